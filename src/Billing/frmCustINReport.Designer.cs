namespace Billing
{
    partial class frmCustINReport
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustINReport));
            this.tblLayoutCustINReport = new System.Windows.Forms.TableLayoutPanel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new System.Windows.Forms.Label();
            this.lblPOFrom = new System.Windows.Forms.Label();
            this.lblPOTo = new System.Windows.Forms.Label();
            this.dtimePOFrom = new System.Windows.Forms.DateTimePicker();
            this.dateTimePOTo = new System.Windows.Forms.DateTimePicker();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnPOClose = new System.Windows.Forms.Button();
            this.btbPoreport = new System.Windows.Forms.Button();
            this.tblLayoutCustINReport.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayoutCustINReport
            // 
            this.tblLayoutCustINReport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.tblLayoutCustINReport.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tblLayoutCustINReport.ColumnCount = 2;
            this.tblLayoutCustINReport.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tblLayoutCustINReport.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tblLayoutCustINReport.Controls.Add(this.txtCustomerName, 1, 1);
            this.tblLayoutCustINReport.Controls.Add(this.lblCustomerName, 0, 1);
            this.tblLayoutCustINReport.Controls.Add(this.lblPOFrom, 0, 2);
            this.tblLayoutCustINReport.Controls.Add(this.lblPOTo, 0, 3);
            this.tblLayoutCustINReport.Controls.Add(this.dtimePOFrom, 1, 2);
            this.tblLayoutCustINReport.Controls.Add(this.dateTimePOTo, 1, 3);
            this.tblLayoutCustINReport.Controls.Add(this.panel6, 1, 4);
            this.tblLayoutCustINReport.Location = new System.Drawing.Point(1, 0);
            this.tblLayoutCustINReport.Name = "tblLayoutCustINReport";
            this.tblLayoutCustINReport.RowCount = 7;
            this.tblLayoutCustINReport.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblLayoutCustINReport.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblLayoutCustINReport.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblLayoutCustINReport.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblLayoutCustINReport.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tblLayoutCustINReport.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tblLayoutCustINReport.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.tblLayoutCustINReport.Size = new System.Drawing.Size(991, 552);
            this.tblLayoutCustINReport.TabIndex = 5;
            this.tblLayoutCustINReport.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel10_Paint);
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtCustomerName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCustomerName.Location = new System.Drawing.Point(400, 35);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(200, 20);
            this.txtCustomerName.TabIndex = 1;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCustomerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerName.Location = new System.Drawing.Point(4, 32);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(108, 30);
            this.lblCustomerName.TabIndex = 10;
            this.lblCustomerName.Text = "Customer Name";
            this.lblCustomerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPOFrom
            // 
            this.lblPOFrom.AutoSize = true;
            this.lblPOFrom.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPOFrom.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPOFrom.Location = new System.Drawing.Point(4, 63);
            this.lblPOFrom.Name = "lblPOFrom";
            this.lblPOFrom.Size = new System.Drawing.Size(42, 30);
            this.lblPOFrom.TabIndex = 8;
            this.lblPOFrom.Text = "From ";
            this.lblPOFrom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPOTo
            // 
            this.lblPOTo.AutoSize = true;
            this.lblPOTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPOTo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPOTo.Location = new System.Drawing.Point(4, 94);
            this.lblPOTo.Name = "lblPOTo";
            this.lblPOTo.Size = new System.Drawing.Size(22, 40);
            this.lblPOTo.TabIndex = 9;
            this.lblPOTo.Text = "To";
            this.lblPOTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtimePOFrom
            // 
            this.dtimePOFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtimePOFrom.Location = new System.Drawing.Point(400, 66);
            this.dtimePOFrom.Name = "dtimePOFrom";
            this.dtimePOFrom.Size = new System.Drawing.Size(200, 20);
            this.dtimePOFrom.TabIndex = 2;
            // 
            // dateTimePOTo
            // 
            this.dateTimePOTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePOTo.Location = new System.Drawing.Point(400, 97);
            this.dateTimePOTo.Name = "dateTimePOTo";
            this.dateTimePOTo.Size = new System.Drawing.Size(200, 20);
            this.dateTimePOTo.TabIndex = 3;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnPOClose);
            this.panel6.Controls.Add(this.btbPoreport);
            this.panel6.Location = new System.Drawing.Point(400, 138);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(321, 43);
            this.panel6.TabIndex = 3;
            // 
            // btnPOClose
            // 
            this.btnPOClose.Location = new System.Drawing.Point(220, 5);
            this.btnPOClose.Name = "btnPOClose";
            this.btnPOClose.Size = new System.Drawing.Size(75, 30);
            this.btnPOClose.TabIndex = 5;
            this.btnPOClose.Text = "Close";
            this.btnPOClose.UseVisualStyleBackColor = true;
            this.btnPOClose.Click += new System.EventHandler(this.btnPOClose_Click);
            // 
            // btbPoreport
            // 
            this.btbPoreport.Location = new System.Drawing.Point(25, 5);
            this.btbPoreport.Name = "btbPoreport";
            this.btbPoreport.Size = new System.Drawing.Size(147, 30);
            this.btbPoreport.TabIndex = 4;
            this.btbPoreport.Text = "Generate Report";
            this.btbPoreport.UseVisualStyleBackColor = true;
            this.btbPoreport.Click += new System.EventHandler(this.btbPoreport_Click);
            // 
            // frmCustINReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(992, 741);
            this.Controls.Add(this.tblLayoutCustINReport);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCustINReport";
            this.Text = "Billing and Inventory Software with Barcode -Customer Wise Invoice Report";
            this.Load += new System.EventHandler(this.frmCustINReport_Load);
            this.tblLayoutCustINReport.ResumeLayout(false);
            this.tblLayoutCustINReport.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblLayoutCustINReport;
        private System.Windows.Forms.Label lblCustomerName;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button btnPOClose;
        private System.Windows.Forms.Button btbPoreport;
        private System.Windows.Forms.DateTimePicker dateTimePOTo;
        private System.Windows.Forms.DateTimePicker dtimePOFrom;
        private System.Windows.Forms.Label lblPOFrom;
        private System.Windows.Forms.Label lblPOTo;
        private System.Windows.Forms.TextBox txtCustomerName;
    }
}
