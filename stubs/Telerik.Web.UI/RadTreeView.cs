// Stand-in for Telerik's RadTreeView, which no registry serves: only what the site uses.
namespace Telerik.Web.UI
{
    #region
    using System;
    using System.Collections.Generic;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    #endregion

    /// <summary>
    /// Renders its nodes as nested lists of links; a click posts back the node's place in the
    /// tree and raises NodeClick with that node.
    /// </summary>
    [ParseChildren(true)]
    public class RadTreeView : WebControl, IPostBackEventHandler
    {
        public event EventHandler<RadTreeNodeEventArgs> NodeClick;

        public List<RadTreeNode> Nodes { get; } = new List<RadTreeNode>();

        public void RaisePostBackEvent(string eventArgument)
        {
            RadTreeNode node = null;
            List<RadTreeNode> nodes = Nodes;
            foreach (string index in eventArgument.Split('_'))
            {
                node = nodes[int.Parse(index)];
                nodes = node.Nodes;
            }
            NodeClick?.Invoke(this, new RadTreeNodeEventArgs { Node = node });
        }

        protected override void RenderContents(HtmlTextWriter writer) => Render(writer, Nodes, "");

        private void Render(HtmlTextWriter writer, List<RadTreeNode> nodes, string place)
        {
            writer.Write("<ul>");
            for (int i = 0; i < nodes.Count; i++)
            {
                string link = Page.ClientScript.GetPostBackClientHyperlink(this, place + i);
                writer.Write("<li><a href=\"{0}\">{1}</a>", link, nodes[i].Text);
                Render(writer, nodes[i].Nodes, place + i + "_");
                writer.Write("</li>");
            }
            writer.Write("</ul>");
        }
    }

    /// <summary>
    /// One node of the tree, with its children.
    /// </summary>
    [ParseChildren(true)]
    public class RadTreeNode
    {
        public string Text { get; set; }

        public int TabIndex { get; set; }

        public List<RadTreeNode> Nodes { get; } = new List<RadTreeNode>();
    }

    /// <summary>
    /// The node that was clicked.
    /// </summary>
    public class RadTreeNodeEventArgs : EventArgs
    {
        public RadTreeNode Node { get; set; }
    }
}
