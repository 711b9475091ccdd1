namespace Billing
{
    partial class Billing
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
            this.lblDocNo = new System.Windows.Forms.Label();
            this.txtInvoiceNo = new System.Windows.Forms.TextBox();
            this.lblDate = new System.Windows.Forms.Label();
            this.dtpInvoiceDate = new System.Windows.Forms.DateTimePicker();
            this.lblPartyName = new System.Windows.Forms.Label();
            this.txtCustName = new System.Windows.Forms.TextBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.lblPONo = new System.Windows.Forms.Label();
            this.txtPONo = new System.Windows.Forms.TextBox();
            this.lblPODate = new System.Windows.Forms.Label();
            this.dtpPODate = new System.Windows.Forms.DateTimePicker();
            this.dgvItems = new System.Windows.Forms.DataGridView();
            this.colItemCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblVAT = new System.Windows.Forms.Label();
            this.txtVAT = new System.Windows.Forms.TextBox();
            this.lblDiscount = new System.Windows.Forms.Label();
            this.txtDiscount = new System.Windows.Forms.TextBox();
            this.pnlPurchaseCharges = new System.Windows.Forms.Panel();
            this.lblFreight = new System.Windows.Forms.Label();
            this.txtFreight = new System.Windows.Forms.TextBox();
            this.lblLabour = new System.Windows.Forms.Label();
            this.txtLabour = new System.Windows.Forms.TextBox();
            this.lblRemark = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.lblSubTotalText = new System.Windows.Forms.Label();
            this.lblSubTotal = new System.Windows.Forms.Label();
            this.lblDiscountTotalText = new System.Windows.Forms.Label();
            this.lblDiscountTotal = new System.Windows.Forms.Label();
            this.lblVATTotalText = new System.Windows.Forms.Label();
            this.lblVATTotal = new System.Windows.Forms.Label();
            this.lblFreightTotalText = new System.Windows.Forms.Label();
            this.lblFreightTotal = new System.Windows.Forms.Label();
            this.lblLabourTotalText = new System.Windows.Forms.Label();
            this.lblLabourTotal = new System.Windows.Forms.Label();
            this.lblGrandTotalText = new System.Windows.Forms.Label();
            this.lblGrandTotal = new System.Windows.Forms.Label();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).BeginInit();
            this.pnlPurchaseCharges.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDocNo
            // 
            this.lblDocNo.AutoSize = true;
            this.lblDocNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocNo.Location = new System.Drawing.Point(20, 23);
            this.lblDocNo.Name = "lblDocNo";
            this.lblDocNo.Text = "Document No";
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.Location = new System.Drawing.Point(140, 20);
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.Size = new System.Drawing.Size(150, 20);
            this.txtInvoiceNo.TabIndex = 0;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(330, 23);
            this.lblDate.Name = "lblDate";
            this.lblDate.Text = "Date";
            // 
            // dtpInvoiceDate
            // 
            this.dtpInvoiceDate.CustomFormat = "dd/MMM/yyyy";
            this.dtpInvoiceDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInvoiceDate.Location = new System.Drawing.Point(420, 20);
            this.dtpInvoiceDate.Name = "dtpInvoiceDate";
            this.dtpInvoiceDate.Size = new System.Drawing.Size(150, 20);
            this.dtpInvoiceDate.TabIndex = 1;
            // 
            // lblPartyName
            // 
            this.lblPartyName.AutoSize = true;
            this.lblPartyName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartyName.Location = new System.Drawing.Point(20, 53);
            this.lblPartyName.Name = "lblPartyName";
            this.lblPartyName.Text = "Party Name";
            // 
            // txtCustName
            // 
            this.txtCustName.Location = new System.Drawing.Point(140, 50);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(430, 20);
            this.txtCustName.TabIndex = 2;
            this.txtCustName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtCustName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Location = new System.Drawing.Point(20, 83);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Text = "Address";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(140, 80);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(430, 20);
            this.txtAddress.TabIndex = 3;
            // 
            // lblCity
            // 
            this.lblCity.AutoSize = true;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(20, 113);
            this.lblCity.Name = "lblCity";
            this.lblCity.Text = "City";
            // 
            // txtCity
            // 
            this.txtCity.Location = new System.Drawing.Point(140, 110);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(150, 20);
            this.txtCity.TabIndex = 4;
            // 
            // lblPONo
            // 
            this.lblPONo.AutoSize = true;
            this.lblPONo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPONo.Location = new System.Drawing.Point(20, 143);
            this.lblPONo.Name = "lblPONo";
            this.lblPONo.Text = "PO No / Ref";
            // 
            // txtPONo
            // 
            this.txtPONo.Location = new System.Drawing.Point(140, 140);
            this.txtPONo.Name = "txtPONo";
            this.txtPONo.Size = new System.Drawing.Size(150, 20);
            this.txtPONo.TabIndex = 5;
            // 
            // lblPODate
            // 
            this.lblPODate.AutoSize = true;
            this.lblPODate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPODate.Location = new System.Drawing.Point(330, 143);
            this.lblPODate.Name = "lblPODate";
            this.lblPODate.Text = "PO Date";
            // 
            // dtpPODate
            // 
            this.dtpPODate.CustomFormat = "dd/MMM/yyyy";
            this.dtpPODate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPODate.Location = new System.Drawing.Point(420, 140);
            this.dtpPODate.Name = "dtpPODate";
            this.dtpPODate.Size = new System.Drawing.Size(150, 20);
            this.dtpPODate.TabIndex = 6;
            // 
            // dgvItems
            // 
            this.dgvItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colItemCode,
            this.colDescription,
            this.colQty,
            this.colUnit,
            this.colRate,
            this.colAmount});
            this.dgvItems.AllowUserToAddRows = false;
            this.dgvItems.BackgroundColor = System.Drawing.Color.White;
            this.dgvItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItems.Location = new System.Drawing.Point(20, 175);
            this.dgvItems.Name = "dgvItems";
            this.dgvItems.Size = new System.Drawing.Size(950, 220);
            this.dgvItems.TabIndex = 7;
            this.dgvItems.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvItems_CellEndEdit);
            this.dgvItems.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvItems_EditingControlShowing);
            // 
            // colItemCode
            // 
            this.colItemCode.HeaderText = "Item Code";
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.Width = 110;
            // 
            // colDescription
            // 
            this.colDescription.HeaderText = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Width = 330;
            // 
            // colQty
            // 
            this.colQty.HeaderText = "Quantity";
            this.colQty.Name = "colQty";
            this.colQty.Width = 90;
            this.colQty.ValueType = typeof(int);
            // 
            // colUnit
            // 
            this.colUnit.HeaderText = "Unit";
            this.colUnit.Name = "colUnit";
            this.colUnit.Width = 90;
            // 
            // colRate
            // 
            this.colRate.HeaderText = "Rate";
            this.colRate.Name = "colRate";
            this.colRate.Width = 110;
            this.colRate.ValueType = typeof(double);
            // 
            // colAmount
            // 
            this.colAmount.HeaderText = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Width = 130;
            this.colAmount.ReadOnly = true;
            // 
            // lblVAT
            // 
            this.lblVAT.AutoSize = true;
            this.lblVAT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAT.Location = new System.Drawing.Point(20, 413);
            this.lblVAT.Name = "lblVAT";
            this.lblVAT.Text = "VAT %";
            // 
            // txtVAT
            // 
            this.txtVAT.Location = new System.Drawing.Point(140, 410);
            this.txtVAT.Name = "txtVAT";
            this.txtVAT.Size = new System.Drawing.Size(80, 20);
            this.txtVAT.TabIndex = 8;
            // 
            // lblDiscount
            // 
            this.lblDiscount.AutoSize = true;
            this.lblDiscount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiscount.Location = new System.Drawing.Point(250, 413);
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.Text = "Discount %";
            // 
            // txtDiscount
            // 
            this.txtDiscount.Location = new System.Drawing.Point(360, 410);
            this.txtDiscount.Name = "txtDiscount";
            this.txtDiscount.Size = new System.Drawing.Size(80, 20);
            this.txtDiscount.TabIndex = 9;
            // 
            // pnlPurchaseCharges
            // 
            this.pnlPurchaseCharges.Controls.Add(this.lblFreight);
            this.pnlPurchaseCharges.Controls.Add(this.txtFreight);
            this.pnlPurchaseCharges.Controls.Add(this.lblLabour);
            this.pnlPurchaseCharges.Controls.Add(this.txtLabour);
            this.pnlPurchaseCharges.Location = new System.Drawing.Point(15, 435);
            this.pnlPurchaseCharges.Name = "pnlPurchaseCharges";
            this.pnlPurchaseCharges.Size = new System.Drawing.Size(440, 30);
            this.pnlPurchaseCharges.TabIndex = 10;
            // 
            // lblFreight
            // 
            this.lblFreight.AutoSize = true;
            this.lblFreight.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreight.Location = new System.Drawing.Point(5, 8);
            this.lblFreight.Name = "lblFreight";
            this.lblFreight.Text = "Freight";
            // 
            // txtFreight
            // 
            this.txtFreight.Location = new System.Drawing.Point(125, 5);
            this.txtFreight.Name = "txtFreight";
            this.txtFreight.Size = new System.Drawing.Size(80, 20);
            this.txtFreight.TabIndex = 0;
            // 
            // lblLabour
            // 
            this.lblLabour.AutoSize = true;
            this.lblLabour.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabour.Location = new System.Drawing.Point(235, 8);
            this.lblLabour.Name = "lblLabour";
            this.lblLabour.Text = "Labour";
            // 
            // txtLabour
            // 
            this.txtLabour.Location = new System.Drawing.Point(345, 5);
            this.txtLabour.Name = "txtLabour";
            this.txtLabour.Size = new System.Drawing.Size(80, 20);
            this.txtLabour.TabIndex = 1;
            // 
            // lblRemark
            // 
            this.lblRemark.AutoSize = true;
            this.lblRemark.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRemark.Location = new System.Drawing.Point(20, 473);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Text = "Remark";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(140, 470);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(430, 20);
            this.txtRemark.TabIndex = 11;
            // 
            // lblSubTotalText
            // 
            this.lblSubTotalText.AutoSize = true;
            this.lblSubTotalText.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTotalText.Location = new System.Drawing.Point(640, 413);
            this.lblSubTotalText.Name = "lblSubTotalText";
            this.lblSubTotalText.Text = "Sub Total";
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTotal.Location = new System.Drawing.Point(800, 413);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(120, 16);
            this.lblSubTotal.Text = "0.00";
            this.lblSubTotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDiscountTotalText
            // 
            this.lblDiscountTotalText.AutoSize = true;
            this.lblDiscountTotalText.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiscountTotalText.Location = new System.Drawing.Point(640, 438);
            this.lblDiscountTotalText.Name = "lblDiscountTotalText";
            this.lblDiscountTotalText.Text = "Discount";
            // 
            // lblDiscountTotal
            // 
            this.lblDiscountTotal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiscountTotal.Location = new System.Drawing.Point(800, 438);
            this.lblDiscountTotal.Name = "lblDiscountTotal";
            this.lblDiscountTotal.Size = new System.Drawing.Size(120, 16);
            this.lblDiscountTotal.Text = "0.00";
            this.lblDiscountTotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVATTotalText
            // 
            this.lblVATTotalText.AutoSize = true;
            this.lblVATTotalText.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATTotalText.Location = new System.Drawing.Point(640, 463);
            this.lblVATTotalText.Name = "lblVATTotalText";
            this.lblVATTotalText.Text = "VAT";
            // 
            // lblVATTotal
            // 
            this.lblVATTotal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATTotal.Location = new System.Drawing.Point(800, 463);
            this.lblVATTotal.Name = "lblVATTotal";
            this.lblVATTotal.Size = new System.Drawing.Size(120, 16);
            this.lblVATTotal.Text = "0.00";
            this.lblVATTotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblFreightTotalText
            // 
            this.lblFreightTotalText.AutoSize = true;
            this.lblFreightTotalText.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreightTotalText.Location = new System.Drawing.Point(640, 488);
            this.lblFreightTotalText.Name = "lblFreightTotalText";
            this.lblFreightTotalText.Text = "Freight";
            // 
            // lblFreightTotal
            // 
            this.lblFreightTotal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreightTotal.Location = new System.Drawing.Point(800, 488);
            this.lblFreightTotal.Name = "lblFreightTotal";
            this.lblFreightTotal.Size = new System.Drawing.Size(120, 16);
            this.lblFreightTotal.Text = "0.00";
            this.lblFreightTotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblLabourTotalText
            // 
            this.lblLabourTotalText.AutoSize = true;
            this.lblLabourTotalText.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabourTotalText.Location = new System.Drawing.Point(640, 513);
            this.lblLabourTotalText.Name = "lblLabourTotalText";
            this.lblLabourTotalText.Text = "Labour";
            // 
            // lblLabourTotal
            // 
            this.lblLabourTotal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabourTotal.Location = new System.Drawing.Point(800, 513);
            this.lblLabourTotal.Name = "lblLabourTotal";
            this.lblLabourTotal.Size = new System.Drawing.Size(120, 16);
            this.lblLabourTotal.Text = "0.00";
            this.lblLabourTotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGrandTotalText
            // 
            this.lblGrandTotalText.AutoSize = true;
            this.lblGrandTotalText.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrandTotalText.Location = new System.Drawing.Point(640, 538);
            this.lblGrandTotalText.Name = "lblGrandTotalText";
            this.lblGrandTotalText.Text = "Grand Total";
            // 
            // lblGrandTotal
            // 
            this.lblGrandTotal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrandTotal.Location = new System.Drawing.Point(800, 538);
            this.lblGrandTotal.Name = "lblGrandTotal";
            this.lblGrandTotal.Size = new System.Drawing.Size(120, 16);
            this.lblGrandTotal.Text = "0.00";
            this.lblGrandTotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblMessage
            // 
            this.lblMessage.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.ForeColor = System.Drawing.Color.Maroon;
            this.lblMessage.Location = new System.Drawing.Point(20, 555);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(600, 20);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(140, 590);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 25);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(260, 590);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 25);
            this.btnPrint.TabIndex = 13;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(380, 590);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 25);
            this.btnClose.TabIndex = 14;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Billing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(992, 640);
            this.Controls.Add(this.lblDocNo);
            this.Controls.Add(this.txtInvoiceNo);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.dtpInvoiceDate);
            this.Controls.Add(this.lblPartyName);
            this.Controls.Add(this.txtCustName);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.lblPONo);
            this.Controls.Add(this.txtPONo);
            this.Controls.Add(this.lblPODate);
            this.Controls.Add(this.dtpPODate);
            this.Controls.Add(this.dgvItems);
            this.Controls.Add(this.lblVAT);
            this.Controls.Add(this.txtVAT);
            this.Controls.Add(this.lblDiscount);
            this.Controls.Add(this.txtDiscount);
            this.Controls.Add(this.pnlPurchaseCharges);
            this.Controls.Add(this.lblRemark);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.lblSubTotalText);
            this.Controls.Add(this.lblSubTotal);
            this.Controls.Add(this.lblDiscountTotalText);
            this.Controls.Add(this.lblDiscountTotal);
            this.Controls.Add(this.lblVATTotalText);
            this.Controls.Add(this.lblVATTotal);
            this.Controls.Add(this.lblFreightTotalText);
            this.Controls.Add(this.lblFreightTotal);
            this.Controls.Add(this.lblLabourTotalText);
            this.Controls.Add(this.lblLabourTotal);
            this.Controls.Add(this.lblGrandTotalText);
            this.Controls.Add(this.lblGrandTotal);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnClose);
            this.Name = "Billing";
            this.Text = "Billing Management Software-Tax Invoice";
            this.Load += new System.EventHandler(this.Billing_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).EndInit();
            this.pnlPurchaseCharges.ResumeLayout(false);
            this.pnlPurchaseCharges.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.Label lblDocNo;
        protected System.Windows.Forms.TextBox txtInvoiceNo;
        protected System.Windows.Forms.Label lblDate;
        protected System.Windows.Forms.DateTimePicker dtpInvoiceDate;
        protected System.Windows.Forms.Label lblPartyName;
        protected System.Windows.Forms.TextBox txtCustName;
        protected System.Windows.Forms.Label lblAddress;
        protected System.Windows.Forms.TextBox txtAddress;
        protected System.Windows.Forms.Label lblCity;
        protected System.Windows.Forms.TextBox txtCity;
        protected System.Windows.Forms.Label lblPONo;
        protected System.Windows.Forms.TextBox txtPONo;
        protected System.Windows.Forms.Label lblPODate;
        protected System.Windows.Forms.DateTimePicker dtpPODate;
        protected System.Windows.Forms.DataGridView dgvItems;
        protected System.Windows.Forms.DataGridViewTextBoxColumn colItemCode;
        protected System.Windows.Forms.DataGridViewTextBoxColumn colDescription;
        protected System.Windows.Forms.DataGridViewTextBoxColumn colQty;
        protected System.Windows.Forms.DataGridViewTextBoxColumn colUnit;
        protected System.Windows.Forms.DataGridViewTextBoxColumn colRate;
        protected System.Windows.Forms.DataGridViewTextBoxColumn colAmount;
        protected System.Windows.Forms.Label lblVAT;
        protected System.Windows.Forms.TextBox txtVAT;
        protected System.Windows.Forms.Label lblDiscount;
        protected System.Windows.Forms.TextBox txtDiscount;
        protected System.Windows.Forms.Panel pnlPurchaseCharges;
        protected System.Windows.Forms.Label lblFreight;
        protected System.Windows.Forms.TextBox txtFreight;
        protected System.Windows.Forms.Label lblLabour;
        protected System.Windows.Forms.TextBox txtLabour;
        protected System.Windows.Forms.Label lblRemark;
        protected System.Windows.Forms.TextBox txtRemark;
        protected System.Windows.Forms.Label lblSubTotalText;
        protected System.Windows.Forms.Label lblSubTotal;
        protected System.Windows.Forms.Label lblDiscountTotalText;
        protected System.Windows.Forms.Label lblDiscountTotal;
        protected System.Windows.Forms.Label lblVATTotalText;
        protected System.Windows.Forms.Label lblVATTotal;
        protected System.Windows.Forms.Label lblFreightTotalText;
        protected System.Windows.Forms.Label lblFreightTotal;
        protected System.Windows.Forms.Label lblLabourTotalText;
        protected System.Windows.Forms.Label lblLabourTotal;
        protected System.Windows.Forms.Label lblGrandTotalText;
        protected System.Windows.Forms.Label lblGrandTotal;
        protected System.Windows.Forms.Label lblMessage;
        protected System.Windows.Forms.Button btnSave;
        protected System.Windows.Forms.Button btnPrint;
        protected System.Windows.Forms.Button btnClose;
    }
}
