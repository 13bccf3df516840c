namespace MMCControl
{
    partial class MyForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_mmc = new MMCControl.Controls.MMC();
            this.SuspendLayout();
            // 
            // m_mmc
            // 
            this.m_mmc.AutoSize = true;
            this.m_mmc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_mmc.Location = new System.Drawing.Point(0, 0);
            this.m_mmc.Name = "m_mmc";
            this.m_mmc.Size = new System.Drawing.Size(679, 324);
            this.m_mmc.TabIndex = 0;
            // 
            // MyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(679, 324);
            this.Controls.Add(this.m_mmc);
            this.Name = "MyForm";
            this.Text = "MyForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MMCControl.Controls.MMC m_mmc;
    }
}
