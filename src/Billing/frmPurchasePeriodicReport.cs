/*
 * Lets the user pick a start and end date on two calendars and shows purchase orders in that range
 * as an HTML report. Show Report builds a query joining tblDocMain to tblDocumentItems, filtered
 * to szDocCode 'PO', has CommonMethods create the report file and write the generated report into
 * it, then opens that file in Internet Explorer from the Reports folder under the current
 * directory. Close only closes the form; InitializeComponent lays out labels, calendars and
 * buttons and wires both click handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace Billing
{
    public class frmPurchasePeriodicReport : Form
    {
        private System.Windows.Forms.Panel pnlDateWise;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblFromDate;
        private System.Windows.Forms.MonthCalendar MCalenderFrom;
        private System.Windows.Forms.Label lblToDate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button btnDatWise;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.MonthCalendar MCalenderdTo;
        private System.ComponentModel.IContainer components = null;

        public frmPurchasePeriodicReport()
        {
            InitializeComponent();
        }

        private void btnDatWise_Click(object sender, EventArgs e)
        {
            string fileName = "PeriodicPurchaseBillReport";

            // Dates are compared as yyyy/MM/dd text, which sorts like the date, and both ends are
            // inclusive: From 3 Jan and To 5 Jan take all three days, while From later than To
            // matches nothing; only each calendar's SelectionStart is used.
            string selectquery = " SELECT tblDocMain.szDocNo, format(tblDocMain.dtDocDate,'dd/MMM/yyyy') As Qdate, tblDocMain.szDocumentStatus, tblDocMain.szDocPartyName, tblDocMain.szDocDescription,   tblDocumentItems.szItemCode, tblDocumentItems.szItemName, tblDocumentItems.szItemDescription, tblDocumentItems.iItemRate,  tblDocumentItems.iItemQuantity ,tblDocumentItems.szItemunit,tblDocumentItems.iDefaultUnitConversionUnitFactor,tblDocMain.szDocCode FROM (tblDocMain INNER JOIN  tblDocumentItems ON tblDocMain.iDocSrNo = tblDocumentItems.iDocSrNo)  WHERE format(dtDocDate, 'yyyy/MM/dd') >= '" + string.Format("{0:yyyy/MM/dd}", MCalenderFrom.SelectionStart) + "' AND format(dtDocDate, 'yyyy/MM/dd') <= '" + string.Format("{0:yyyy/MM/dd}", MCalenderdTo.SelectionStart) + "'AND szDocCode='PO'  Order by szDocNo DESC,dtDocDate ASC";

            CommonMethods objCM = new CommonMethods();
            // The path opened below is built from this same fileName, so all three uses must
            // change together.
            objCM.CreateHtml(fileName);


            string title = "Periodic Purchase Bill Report from " + string.Format("{0:dd/MMM/yyyy}", MCalenderFrom.SelectionStart) + " To " + string.Format("{0:dd/MMM/yyyy}", MCalenderdTo.SelectionStart);

            objCM.WriteHtml(fileName, objCM.GenerateMISReport(selectquery, title, "Wise"));

            string startupPath = Directory.GetCurrentDirectory() + "/Reports";
            // The quotes keep a path containing spaces as a single argument.
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + startupPath + "/" + fileName + ".html\"");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing is true and it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both calendars sit in the right column of a three-row table, with the two buttons in a
        /// nested table in its bottom row.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPurchasePeriodicReport));
            this.pnlDateWise = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.MCalenderFrom = new System.Windows.Forms.MonthCalendar();
            this.lblToDate = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnDatWise = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.MCalenderdTo = new System.Windows.Forms.MonthCalendar();
            this.pnlDateWise.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDateWise
            // 
            this.pnlDateWise.Controls.Add(this.tableLayoutPanel1);
            this.pnlDateWise.Location = new System.Drawing.Point(25, 1);
            this.pnlDateWise.Name = "pnlDateWise";
            this.pnlDateWise.Size = new System.Drawing.Size(896, 565);
            this.pnlDateWise.TabIndex = 5;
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
            // MCalenderdTo
            // 
            this.MCalenderdTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(229)))), ((int)(((byte)(244)))));
            this.MCalenderdTo.Location = new System.Drawing.Point(359, 252);
            this.MCalenderdTo.Name = "MCalenderdTo";
            this.MCalenderdTo.TabIndex = 5;
            // 
            // frmPurchasePeriodicReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(992, 741);
            this.Controls.Add(this.pnlDateWise);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPurchasePeriodicReport";
            this.Text = "Billing Management Software - Periodic Purchase Bill Report";
            this.pnlDateWise.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
