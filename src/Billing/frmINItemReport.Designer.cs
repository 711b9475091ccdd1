namespace Billing
{
    partial class frmINItemReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmINItemReport));
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.lblItemCode = new System.Windows.Forms.Label();
            this.lblItemDescription = new System.Windows.Forms.Label();
            this.lblInFrom = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnPOClose = new System.Windows.Forms.Button();
            this.btbPoreport = new System.Windows.Forms.Button();
            this.dateTimePOTo = new System.Windows.Forms.DateTimePicker();
            this.dtimePOFrom = new System.Windows.Forms.DateTimePicker();
            this.txtItemCode = new System.Windows.Forms.TextBox();
            this.lblINTo = new System.Windows.Forms.Label();
            this.txtItemDescription = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel10.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.tableLayoutPanel10.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel10.Controls.Add(this.lblItemCode, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.lblItemDescription, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.lblInFrom, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.panel6, 1, 5);
            this.tableLayoutPanel10.Controls.Add(this.dateTimePOTo, 1, 4);
            this.tableLayoutPanel10.Controls.Add(this.dtimePOFrom, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.txtItemCode, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.lblINTo, 0, 4);
            this.tableLayoutPanel10.Controls.Add(this.txtItemDescription, 1, 2);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(1, 0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 7;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(991, 552);
            this.tableLayoutPanel10.TabIndex = 6;
            // 
            // lblItemCode
            // 
            this.lblItemCode.AutoSize = true;
            this.lblItemCode.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblItemCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemCode.Location = new System.Drawing.Point(4, 32);
            this.lblItemCode.Name = "lblItemCode";
            this.lblItemCode.Size = new System.Drawing.Size(73, 30);
            this.lblItemCode.TabIndex = 10;
            this.lblItemCode.Text = "Item Code";
            this.lblItemCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblItemDescription
            // 
            this.lblItemDescription.AutoSize = true;
            this.lblItemDescription.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblItemDescription.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemDescription.Location = new System.Drawing.Point(4, 63);
            this.lblItemDescription.Name = "lblItemDescription";
            this.lblItemDescription.Size = new System.Drawing.Size(110, 30);
            this.lblItemDescription.TabIndex = 8;
            this.lblItemDescription.Text = "Item Description";
            this.lblItemDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInFrom
            // 
            this.lblInFrom.AutoSize = true;
            this.lblInFrom.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblInFrom.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFrom.Location = new System.Drawing.Point(4, 94);
            this.lblInFrom.Name = "lblInFrom";
            this.lblInFrom.Size = new System.Drawing.Size(38, 40);
            this.lblInFrom.TabIndex = 9;
            this.lblInFrom.Text = "From";
            this.lblInFrom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnPOClose);
            this.panel6.Controls.Add(this.btbPoreport);
            this.panel6.Location = new System.Drawing.Point(400, 172);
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
            // dateTimePOTo
            // 
            this.dateTimePOTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePOTo.Location = new System.Drawing.Point(400, 138);
            this.dateTimePOTo.Name = "dateTimePOTo";
            this.dateTimePOTo.Size = new System.Drawing.Size(200, 20);
            this.dateTimePOTo.TabIndex = 3;
            // 
            // dtimePOFrom
            // 
            this.dtimePOFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtimePOFrom.Location = new System.Drawing.Point(400, 97);
            this.dtimePOFrom.Name = "dtimePOFrom";
            this.dtimePOFrom.Size = new System.Drawing.Size(200, 20);
            this.dtimePOFrom.TabIndex = 2;
            // 
            // txtItemCode
            // 
            this.txtItemCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtItemCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtItemCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItemCode.Location = new System.Drawing.Point(400, 35);
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.Size = new System.Drawing.Size(200, 22);
            this.txtItemCode.TabIndex = 1;
            this.txtItemCode.Leave += new System.EventHandler(this.txtItemCode_Leave);
            // 
            // lblINTo
            // 
            this.lblINTo.AutoSize = true;
            this.lblINTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblINTo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINTo.Location = new System.Drawing.Point(4, 135);
            this.lblINTo.Name = "lblINTo";
            this.lblINTo.Size = new System.Drawing.Size(22, 33);
            this.lblINTo.TabIndex = 11;
            this.lblINTo.Text = "To";
            this.lblINTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtItemDescription
            // 
            this.txtItemDescription.Location = new System.Drawing.Point(400, 66);
            this.txtItemDescription.Name = "txtItemDescription";
            this.txtItemDescription.Size = new System.Drawing.Size(300, 20);
            this.txtItemDescription.TabIndex = 12;
            // 
            // frmINItemReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(992, 741);
            this.Controls.Add(this.tableLayoutPanel10);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmINItemReport";
            this.Text = "Billing Softwate -Item Wise Invoice Report";
            this.Load += new System.EventHandler(this.frmINItemReport_Load);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.TextBox txtItemCode;
        private System.Windows.Forms.Label lblItemCode;
        private System.Windows.Forms.Label lblItemDescription;
        private System.Windows.Forms.Label lblInFrom;
        private System.Windows.Forms.DateTimePicker dtimePOFrom;
        private System.Windows.Forms.DateTimePicker dateTimePOTo;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button btnPOClose;
        private System.Windows.Forms.Button btbPoreport;
        private System.Windows.Forms.Label lblINTo;
        private System.Windows.Forms.TextBox txtItemDescription;
    }
}
