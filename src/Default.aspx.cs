/*
 * ASP.NET page class whose load handler is empty, adding no server-side behavior.
 */
namespace Sistema_de_Taller
{
    public class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, System.EventArgs e)
        {

        }
    }
}
