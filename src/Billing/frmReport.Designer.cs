namespace Billing
{
    partial class frmReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.btnPartyReport = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnPartyReport
            // 
            this.btnPartyReport.Location = new System.Drawing.Point(40, 40);
            this.btnPartyReport.Name = "btnPartyReport";
            this.btnPartyReport.Size = new System.Drawing.Size(140, 25);
            this.btnPartyReport.TabIndex = 0;
            this.btnPartyReport.Text = "Party Report";
            this.btnPartyReport.UseVisualStyleBackColor = true;
            this.btnPartyReport.Click += new System.EventHandler(this.btnPartyReport_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(200, 40);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 25);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(360, 110);
            this.Controls.Add(this.btnPartyReport);
            this.Controls.Add(this.btnClose);
            this.Name = "frmReport";
            this.Text = "Billing Management Software-Party Report";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnPartyReport;
        private System.Windows.Forms.Button btnClose;
    }
}
