/*
 * Master page whose only behavior is reacting to clicks on mpTree by adding a text label to the
 * mpControls placeholder. The node's TabIndex picks the label text, and Page_Load does nothing.
 */
namespace Sistema_de_Taller
{
    #region
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    #endregion

    public class Sistema_de_Taller : System.Web.UI.MasterPage
    {
        protected ContentPlaceHolder head;
        protected HtmlForm form1;
        protected ScriptManager ScriptManager1;
        protected UpdatePanel UpdatePanel1;
        protected PlaceHolder mpControls;
        protected RadTreeView mpTree;

        protected void Page_Load(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// TabIndex 1 adds "Nuevo Cliente" and 2 adds "Ver Clientes". Any other value adds nothing,
        /// and since a node has one TabIndex, at most one label is added per click.
        /// </summary>
        protected void mpTree_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            if (e.Node.TabIndex == 1)
	        {
                Label label = new Label();
                label.Text = "Nuevo Cliente";
                // Nothing here re-adds this label on a later request, so it shows only in the
                // response to this click.
                mpControls.Controls.Add(label);
	        }
            if (e.Node.TabIndex == 2)
            {
                Label label = new Label();
                label.Text = "Ver Clientes";
                mpControls.Controls.Add(label);
            }
        }
    }
}
