using Template.Engine.Security;
using Xunit;

namespace Template.Tests
{
    public class CoderTests
    {
        /// <summary>
        /// Encode gives the XOR'd Base64 with '|' for '+', and Decode gives the text back.
        /// </summary>
        [Theory]
        [InlineData("Hola mundo", "ZkFCTw5DW0BKQQ==")]
        [InlineData("año ñandú", "T|2fQQ7tn09ASu2U")]
        public void Encode_y_Decode(string texto, string codificado)
        {
            Assert.Equal(codificado, Coder.Encode(texto));
            Assert.Equal(texto, Coder.Decode(codificado));
        }

        [Fact]
        public void Base64Encode_y_Base64Decode()
        {
            Assert.Equal("YcOxbyB+", Coder.Base64Encode("año ~"));
            Assert.Equal("año ~", Coder.Base64Decode("YcOxbyB+"));
        }

        /// <summary>
        /// A null input or text that isn't Base64 gives "" instead of throwing.
        /// </summary>
        [Fact]
        public void Errores_dan_cadena_vacia()
        {
            Assert.Equal("", Coder.Encode(null));
            Assert.Equal("", Coder.Decode("%%"));
        }
    }
}
