/*
 * Checks that the form holds one MMC whose tree starts with two nodes beside an empty panel, and
 * that clicking a node leaves exactly that node's control in the panel.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MMCControl.Controls;
using Xunit;

namespace MMCControl.Tests
{
    public class MyFormTests
    {
        private static MMC FindMMC(MyForm form)
        {
            // Single throws unless exactly one MMC is a direct child of the form.
            return form.Controls.OfType<MMC>().Single();
        }

        private static void Click(TreeView treeView, TreeNode node)
        {
            // OnNodeMouseClick is protected, so reflection invokes it to simulate a left single
            // click.
            typeof(TreeView)
                .GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(treeView, new object[] { new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0) });
        }

        [Fact]
        public void StartShowsTheTreeAndAnEmptyPanel()
        {
            using (var form = new MyForm())
            {
                var mmc = FindMMC(form);
                Assert.Equal(new[] { "First", "Secound" }, mmc.TreeView.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Empty(mmc.Panel.Controls);
            }
        }

        [Fact]
        public void ClickingANodeShowsItsPage()
        {
            using (var form = new MyForm())
            {
                var mmc = FindMMC(form);

                Click(mmc.TreeView, mmc.TreeView.Nodes[1]);
                Assert.IsType<TextBox>(Assert.Single(mmc.Panel.Controls.Cast<Control>()));

                // Clicking back checks that the panel swaps its content rather than adding to it.
                Click(mmc.TreeView, mmc.TreeView.Nodes[0]);
                Assert.IsType<Button>(Assert.Single(mmc.Panel.Controls.Cast<Control>()));
            }
        }
    }
}
