namespace Billing
{
    partial class frmPOReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOReport));
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnPOClose = new System.Windows.Forms.Button();
            this.btbPoreport = new System.Windows.Forms.Button();
            this.dateTimePOTo = new System.Windows.Forms.DateTimePicker();
            this.dtimePOFrom = new System.Windows.Forms.DateTimePicker();
            this.lblPOFrom = new System.Windows.Forms.Label();
            this.lblPOTo = new System.Windows.Forms.Label();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.panel1.Controls.Add(this.tableLayoutPanel10);
            this.panel1.Location = new System.Drawing.Point(2, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(991, 741);
            this.panel1.TabIndex = 0;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.tableLayoutPanel10.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel10.Controls.Add(this.lblCustomerName, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.panel6, 1, 6);
            this.tableLayoutPanel10.Controls.Add(this.dateTimePOTo, 1, 4);
            this.tableLayoutPanel10.Controls.Add(this.dtimePOFrom, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.lblPOFrom, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.lblPOTo, 0, 4);
            this.tableLayoutPanel10.Controls.Add(this.txtCustomerName, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.lblCity, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.txtCity, 1, 2);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(0, -2);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 7;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(991, 552);
            this.tableLayoutPanel10.TabIndex = 4;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnPOClose);
            this.panel6.Controls.Add(this.btbPoreport);
            this.panel6.Location = new System.Drawing.Point(400, 206);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(321, 43);
            this.panel6.TabIndex = 3;
            // 
            // btnPOClose
            // 
            this.btnPOClose.Location = new System.Drawing.Point(220, 5);
            this.btnPOClose.Name = "btnPOClose";
            this.btnPOClose.Size = new System.Drawing.Size(75, 30);
            this.btnPOClose.TabIndex = 3;
            this.btnPOClose.Text = "Close";
            this.btnPOClose.UseVisualStyleBackColor = true;
            this.btnPOClose.Click += new System.EventHandler(this.btnPOClose_Click);
            // 
            // btbPoreport
            // 
            this.btbPoreport.Location = new System.Drawing.Point(25, 5);
            this.btbPoreport.Name = "btbPoreport";
            this.btbPoreport.Size = new System.Drawing.Size(147, 30);
            this.btbPoreport.TabIndex = 2;
            this.btbPoreport.Text = "Generate Report";
            this.btbPoreport.UseVisualStyleBackColor = true;
            this.btbPoreport.Click += new System.EventHandler(this.btbPoreport_Click);
            // 
            // dateTimePOTo
            // 
            this.dateTimePOTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePOTo.Location = new System.Drawing.Point(400, 138);
            this.dateTimePOTo.Name = "dateTimePOTo";
            this.dateTimePOTo.Size = new System.Drawing.Size(200, 20);
            this.dateTimePOTo.TabIndex = 6;
            // 
            // dtimePOFrom
            // 
            this.dtimePOFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtimePOFrom.Location = new System.Drawing.Point(400, 97);
            this.dtimePOFrom.Name = "dtimePOFrom";
            this.dtimePOFrom.Size = new System.Drawing.Size(200, 20);
            this.dtimePOFrom.TabIndex = 7;
            // 
            // lblPOFrom
            // 
            this.lblPOFrom.AutoSize = true;
            this.lblPOFrom.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPOFrom.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPOFrom.Location = new System.Drawing.Point(4, 94);
            this.lblPOFrom.Name = "lblPOFrom";
            this.lblPOFrom.Size = new System.Drawing.Size(42, 40);
            this.lblPOFrom.TabIndex = 8;
            this.lblPOFrom.Text = "From ";
            this.lblPOFrom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPOTo
            // 
            this.lblPOTo.AutoSize = true;
            this.lblPOTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPOTo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPOTo.Location = new System.Drawing.Point(4, 135);
            this.lblPOTo.Name = "lblPOTo";
            this.lblPOTo.Size = new System.Drawing.Size(22, 31);
            this.lblPOTo.TabIndex = 9;
            this.lblPOTo.Text = "To";
            this.lblPOTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtCustomerName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCustomerName.Location = new System.Drawing.Point(400, 35);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(200, 20);
            this.txtCustomerName.TabIndex = 11;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerName.Location = new System.Drawing.Point(4, 32);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(108, 14);
            this.lblCustomerName.TabIndex = 10;
            this.lblCustomerName.Text = "Customer Name";
            // 
            // lblCity
            // 
            this.lblCity.AutoSize = true;
            this.lblCity.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(4, 63);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(31, 30);
            this.lblCity.TabIndex = 12;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCity
            // 
            this.txtCity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtCity.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCity.Location = new System.Drawing.Point(400, 66);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(100, 20);
            this.txtCity.TabIndex = 13;
            // 
            // frmPOReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 741);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPOReport";
            this.Text = "Billing Management Software PO Report";
            this.Load += new System.EventHandler(this.frmPOReport_Load);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button btnPOClose;
        private System.Windows.Forms.Button btbPoreport;
        private System.Windows.Forms.DateTimePicker dateTimePOTo;
        private System.Windows.Forms.DateTimePicker dtimePOFrom;
        private System.Windows.Forms.Label lblPOFrom;
        private System.Windows.Forms.Label lblPOTo;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.Label lblCustomerName;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.TextBox txtCity;
    }
}
