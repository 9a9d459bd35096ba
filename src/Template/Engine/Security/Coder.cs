using System;

namespace Template.Engine.Security
{

	/// <summary>
	/// Paired text helpers. Decode reverses Encode only while Xor keeps the same value.
	/// </summary>
	public class Coder
	{
		/// <summary>
		/// XOR is an Exclusive OR bitwise operation. It is used to perform bit arithmetic.
		/// </summary>
		public static int Xor = 0x2E;

		/// <summary>
		/// Encode and cript a to base64 string
		/// </summary>
		public static string Encode(string String_)
		{
			// A null input or any conversion failure yields an empty string instead of throwing.
			try
			{
				byte[] btyArray_ = System.Text.Encoding.UTF8.GetBytes(String_);
				for (int i = 0; i < btyArray_.Length; i++)
				{
					// A byte XOR 0x2E stays within 0-255, so ToByte cannot overflow.
					btyArray_[i] = System.Convert.ToByte(Xor ^ btyArray_[i]);
				}
				return System.Convert.ToBase64String(btyArray_).Replace("+", "|");
			}
			catch (System.Exception)
			{
				return "";
			}
		}

		/// <summary>
		/// Decode and decript a base64 string
		/// </summary>
		public static string Decode(string String_)
		{
			try
			{
				// Restores the '+' characters that Encode swapped for '|' before Base64 decoding.
				byte[] btyArray_ = System.Convert.FromBase64String(String_.Replace("|", "+"));
				for (int i = 0; i < btyArray_.Length; i++)
				{
					btyArray_[i] = System.Convert.ToByte(Xor ^ btyArray_[i]);
				}
				return System.Text.Encoding.UTF8.GetString(btyArray_);
			}
			catch (System.Exception)
			{
				return "";
			}
		}

		/// <summary>
		/// Plain Base64 with no XOR or '|' swap, so its output is not Decode-compatible.
		/// </summary>
		public static string Base64Encode(string Cadena)
		{
			byte[] Bytes = System.Text.Encoding.UTF8.GetBytes(Cadena);
			return System.Convert.ToBase64String(Bytes);
		}

		public static string Base64Decode(string Cadena)
		{
			byte[] data_ = System.Convert.FromBase64String(Cadena);
			return System.Text.Encoding.UTF8.GetString(data_);
		}
	}
}
