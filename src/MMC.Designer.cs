namespace MMCControl.Controls
{
    partial class MMC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_tlpCollection = new System.Windows.Forms.TableLayoutPanel();
            this.m_tvCollection = new System.Windows.Forms.TreeView();
            this.m_pCollection = new System.Windows.Forms.Panel();
            this.m_tlpCollection.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_tlpCollection
            // 
            this.m_tlpCollection.ColumnCount = 2;
            this.m_tlpCollection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.m_tlpCollection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.m_tlpCollection.Controls.Add(this.m_tvCollection, 0, 0);
            this.m_tlpCollection.Controls.Add(this.m_pCollection, 1, 0);
            this.m_tlpCollection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_tlpCollection.Location = new System.Drawing.Point(0, 0);
            this.m_tlpCollection.Name = "m_tlpCollection";
            this.m_tlpCollection.RowCount = 1;
            this.m_tlpCollection.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_tlpCollection.Size = new System.Drawing.Size(437, 279);
            this.m_tlpCollection.TabIndex = 0;
            // 
            // m_tvCollection
            // 
            this.m_tvCollection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_tvCollection.Location = new System.Drawing.Point(3, 3);
            this.m_tvCollection.Name = "m_tvCollection";
            this.m_tvCollection.Size = new System.Drawing.Size(146, 273);
            this.m_tvCollection.TabIndex = 0;
            // 
            // m_pCollection
            // 
            this.m_pCollection.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_pCollection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_pCollection.Location = new System.Drawing.Point(155, 3);
            this.m_pCollection.Name = "m_pCollection";
            this.m_pCollection.Size = new System.Drawing.Size(279, 273);
            this.m_pCollection.TabIndex = 1;
            // 
            // MMC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_tlpCollection);
            this.Name = "MMC";
            this.Size = new System.Drawing.Size(437, 279);
            this.m_tlpCollection.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel m_tlpCollection;
        private System.Windows.Forms.TreeView m_tvCollection;
        private System.Windows.Forms.Panel m_pCollection;
    }
}
