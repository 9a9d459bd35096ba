/*
 * Code-behind for the Bancos page: on each page load it reads the ApiWelneZa setting from
 * ValueWebConfig into a local variable.
 */
using EvraVel.App_Start;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace EvraVel.Bancos
{
    public partial class Bancos : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            string Ruta_API;
            Ruta_API = ValueWebConfig.ApiWelneZa;
        }
    }
}
