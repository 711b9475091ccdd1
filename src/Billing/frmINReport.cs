/*
 * Lets a user pick a date range on two calendars and, on Show Report, builds a query that joins
 * document headers to their item lines for DocCode. It hands that query and a heading to
 * GenerateReport, saves the returned HTML through CommonMethods, and then opens it in the browser.
 * Subclasses change the report by setting DocCode and ReportName, and they may override
 * GenerateReport. The click handler reads all three at click time.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Billing
{
    /// <summary>
    /// Takes a date range from two calendars, writes the sales invoices in that range to an HTML
    /// report and opens it in Internet Explorer. EstimationPReport and SerViceInPeriodic are this
    /// screen for another document code.
    /// </summary>
    public class frmINReport : Form
    {
        /// <summary>
        /// Compared with szDocCode in the query's WHERE clause.
        /// </summary>
        protected string DocCode = "IN";
        /// <summary>
        /// Used as the heading text and, with spaces removed, as the report file name.
        /// </summary>
        protected string ReportName = "Sales Report";
        private System.Windows.Forms.Panel pnlDateWise;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblFromDate;
        private System.Windows.Forms.MonthCalendar MCalenderFrom;
        private System.Windows.Forms.Label lblToDate;
        private System.Windows.Forms.MonthCalendar MCalenderdTo;
        private System.Windows.Forms.Button btnDatWise;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button btnClose;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmINReport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void frmINReport_Load(object sender, System.EventArgs e)
        {

        }
        private void btnDatWise_Click(object sender, EventArgs e)
        {
            // Example: "Sales Report" gives SalesReport, which is opened below as
            // Reports/SalesReport.html.
            string HtmlInvoiceFile = ReportName.Replace(" ", "");
            // Dates are compared as yyyy/MM/dd text, so text order matches date order, as in
            // 2015/03/09 < 2015/10/01. Only SelectionStart of each calendar is used, and both ends
            // are inclusive. A From date after the To date returns no rows. Only documents with
            // the screen's code are included.
            string QueryString = " SELECT tblDocMain.szDocNo, format(tblDocMain.dtDocDate,'dd/MMM/yyyy') As Qdate, tblDocMain.szDocumentStatus, tblDocMain.szDocPartyName, tblDocMain.szDocDescription,   tblDocumentItems.szItemCode, tblDocumentItems.szItemName, tblDocumentItems.szItemDescription, tblDocumentItems.iItemRate,  tblDocumentItems.iItemQuantity ,tblDocumentItems.szItemunit,tblDocumentItems.iDefaultUnitConversionUnitFactor,tblDocMain.szDocCode FROM (tblDocMain INNER JOIN  tblDocumentItems ON tblDocMain.iDocSrNo = tblDocumentItems.iDocSrNo)  WHERE format(dtDocDate, 'yyyy/MM/dd') >= '" + String.Format("{0:yyyy/MM/dd}", MCalenderFrom.SelectionStart)
                + "' AND format(dtDocDate, 'yyyy/MM/dd') <= '" + String.Format("{0:yyyy/MM/dd}", MCalenderdTo.SelectionStart) 
                +"'AND szDocCode='" + DocCode + "'  Order by szDocNo DESC,dtDocDate ASC";
            
            CommonMethods  commonMethods=new CommonMethods();
            // CreateHtml runs before WriteHtml, and both get the space-free name that the browser
            // path below is also built from.
            commonMethods.CreateHtml(HtmlInvoiceFile);
            // Gives a heading such as "Sales Report from 09/Mar/2015 To 01/Oct/2015".
            string ReportDetails=ReportName + " from "+string.Format("{0:dd/MMM/yyyy}", MCalenderFrom.SelectionStart)+ " To "+
                                   string.Format("{0:dd/MMM/yyyy}", MCalenderdTo.SelectionStart);
            // The HTML comes from the virtual GenerateReport, so a subclass can change the layout
            // without touching this handler.
            commonMethods.WriteHtml(HtmlInvoiceFile, GenerateReport(QueryString, ReportDetails));
            // GetCurrentDirectory is the process working directory at click time, which need not
            // be the program's folder.
            string StrPath = Directory.GetCurrentDirectory() + "/Reports";
            // The whole path is wrapped in quotes so that a folder name with spaces stays one
            // argument.
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + StrPath + "/" + HtmlInvoiceFile + ".html\"");
        }
        /// <summary>
        /// The default layout passes the query and heading to GenerateMISReport along with "Wise"
        /// and returns its HTML text unchanged.
        /// </summary>
        protected virtual string GenerateReport(string query, string header)
        {
            return new CommonMethods().GenerateMISReport(query, header, "Wise");
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null when the designer created container-owned components;
            // base.Dispose runs either way.
            if (disposing && components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmINReport));
            this.pnlDateWise = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.MCalenderFrom = new System.Windows.Forms.MonthCalendar();
            this.lblToDate = new System.Windows.Forms.Label();
            this.MCalenderdTo = new System.Windows.Forms.MonthCalendar();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnDatWise = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.pnlDateWise.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDateWise
            // 
            this.pnlDateWise.Controls.Add(this.tableLayoutPanel1);
            this.pnlDateWise.Location = new System.Drawing.Point(57, 12);
            this.pnlDateWise.Name = "pnlDateWise";
            this.pnlDateWise.Size = new System.Drawing.Size(896, 565);
            this.pnlDateWise.TabIndex = 4;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.38503F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55.61497F));
            this.tableLayoutPanel1.Controls.Add(this.lblFromDate, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.MCalenderFrom, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblToDate, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.MCalenderdTo, 1, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(17, 10);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 51.0574F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 48.9426F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(789, 527);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblFromDate
            // 
            this.lblFromDate.AutoSize = true;
            this.lblFromDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFromDate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFromDate.Location = new System.Drawing.Point(3, 0);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(344, 243);
            this.lblFromDate.TabIndex = 2;
            this.lblFromDate.Text = "Select From Date";
            this.lblFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MCalenderFrom
            // 
            this.MCalenderFrom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(229)))), ((int)(((byte)(244)))));
            this.MCalenderFrom.Location = new System.Drawing.Point(359, 9);
            this.MCalenderFrom.Name = "MCalenderFrom";
            this.MCalenderFrom.TabIndex = 5;
            // 
            // lblToDate
            // 
            this.lblToDate.AutoSize = true;
            this.lblToDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblToDate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToDate.Location = new System.Drawing.Point(3, 243);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(344, 232);
            this.lblToDate.TabIndex = 3;
            this.lblToDate.Text = "Select To Date";
            this.lblToDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MCalenderdTo
            // 
            this.MCalenderdTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(229)))), ((int)(((byte)(244)))));
            this.MCalenderdTo.Location = new System.Drawing.Point(359, 252);
            this.MCalenderdTo.Name = "MCalenderdTo";
            this.MCalenderdTo.TabIndex = 5;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.btnDatWise, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnClose, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(353, 478);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(279, 38);
            this.tableLayoutPanel2.TabIndex = 6;
            // 
            // btnDatWise
            // 
            this.btnDatWise.Location = new System.Drawing.Point(3, 3);
            this.btnDatWise.Name = "btnDatWise";
            this.btnDatWise.Size = new System.Drawing.Size(133, 23);
            this.btnDatWise.TabIndex = 4;
            this.btnDatWise.Text = "Show Report";
            this.btnDatWise.UseVisualStyleBackColor = true;
            this.btnDatWise.Click += new System.EventHandler(this.btnDatWise_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(142, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmINReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(992, 741);
            this.Controls.Add(this.pnlDateWise);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmINReport";
            this.Text = "Billing Management Software-Daily/Weekly/Monthly/Yearly Invoice Report";
            this.Load += new System.EventHandler(this.frmINReport_Load);
            this.pnlDateWise.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
