/*
 * A user control that shows a tree view beside a panel and exposes both, so the hosting form can
 * fill the tree and swap the panel's contents.
 */
using System.Windows.Forms;

namespace MMCControl.Controls
{
    public partial class MMC : UserControl
    {
        #region Properties

        /// <summary>
        /// Setting these replaces only the field; the control already placed in the layout stays on
        /// screen.
        /// </summary>
        public TreeView TreeView { get { return m_tvCollection; } set { m_tvCollection = value; } }
        public Panel Panel { get { return m_pCollection; } set { m_pCollection = value; } }

        #endregion Properties

        public MMC()
        {
            InitializeComponent();

            this.DoubleBuffered = true;
        }
    }
}
