/*
 * Puts two nodes into the embedded control's tree, and on each node click replaces the panel's
 * contents with a control picked by which node was clicked.
 */
using System.Windows.Forms;
using MMCControl.Controls;

namespace MMCControl
{
    public partial class MyForm : Form
    {
        private TreeNode m_tnFirst;
        private TreeNode m_tnSecond;
        private MMC MMC
        {
            get { return m_mmc; }
        }

        public MyForm()
        {
            InitializeComponent();

            m_tnFirst = new TreeNode("First");
            m_tnSecond = new TreeNode("Secound");
            MMC.TreeView.Nodes.AddRange(new[] { m_tnFirst, m_tnSecond });
            MMC.TreeView.NodeMouseClick += new TreeNodeMouseClickEventHandler(TreeView_NodeMouseClick);
        }

        private void TreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Clearing first means each click leaves at most one control in the panel.
            MMC.Panel.Controls.Clear();
            // Matching is by reference against the stored nodes, so any other node clicked leaves
            // the panel empty.
            if (e.Node == m_tnFirst) MMC.Panel.Controls.Add(new Button());
            if (e.Node == m_tnSecond) MMC.Panel.Controls.Add(new TextBox());
        }
    }
}
