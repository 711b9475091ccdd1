/*
 * Runs the main MDI window of a billing application. Its menu strip either opens child forms
 * inside the window or writes an HTML summary report and shows it in a browser. Most form-opening
 * handlers follow one pattern. They scan Application.OpenForms for a form with a given Name and
 * focus it if found. Otherwise they create the child, set MdiParent to this, keep it in a field
 * and call Show. Report handlers build a SQL query filtered by a document code and have
 * CommonMethods (ReportMethods for stock) create and fill an HTML file. They then start
 * IEXPLORE.EXE on that file in the Reports folder under the working directory.
 * InitializeComponent, called from the constructor, builds the menu tree and hooks every Click and
 * the Load event, so it must run before any handler can fire.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;


namespace Billing
{
    /// <summary>
    /// IsMdiContainer is set to true in InitializeComponent. That is why every child given
    /// MdiParent = this is drawn inside this window's client area and appears in MdiChildren.
    /// </summary>
    public class MDIBranero : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created with the components container, so Dispose releases it through components.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip;
        /// <summary>
        /// Holds the non-control components made in InitializeComponent, here only the ToolTip.
        /// Dispose releases it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
 
        /// <summary>
        /// Read and incremented only by ShowNewForm. Because the increment comes after the read,
        /// the first window is titled "Window 0", the next "Window 1", and so on.
        /// </summary>
        private int childFormNumber = 0;
        /// <summary>
        /// Set to the same Billing instance as bill whenever either invoice handler creates one.
        /// </summary>
        private Billing mychild = null;
        /// <summary>
        /// Set to true by newEstimationToolStripMenuItem_Click and not cleared anywhere in this
        /// class. After the first Estimation opened through that handler, the handler creates no
        /// more. The other handlers declare a local of the same name, which hides this field, so
        /// they neither read nor change it.
        /// </summary>
        private bool openform = false;
        /// <summary>
        /// Stays null until a Billing form is created. menuTaxInvoice_Click overwrites it with each
        /// new Billing. Once it is set, newInvoiceToolStripMenuItem_Click's null check skips
        /// creation whether or not that form is still open.
        /// </summary>
        private Billing bill = null;
        /// <summary>
        /// From here down, each field receives the newest child of its type when a handler creates
        /// one. The single-instance checks look at Application.OpenForms by Name, not at these
        /// fields.
        /// </summary>
        private welcome info = null;
        private Estimation estchild = null;
        private ProductInfo Rprint = null;
        private AboutUs aboutchild = null;
        UserRole achild = null;
        /// <summary>
        /// Two handlers assign this and then set it up. myservice is then pointed at the same
        /// instance, so both fields refer to one frmserviceIn.
        /// </summary>
        private frmserviceIn serviceInvoice = null;
        private frmserviceIn myservice = null;
        private frmINReport periodic = null;
        EstimationPReport pchild = null;
        frmPurchaseOrder poChild = null;
        frmEditBill EdChildBill = null;
        frmEditPO chPO = null;
        SerViceInPeriodic serChild = null;
        frmEditSerInvoice edSeInvoiceC = null;
        frmReport repchild = null;
        frmItemMaster itemchild = null;
        frmPOReport chPeriodic = null;
        frmCustomerMaster CCustomerChild = null;
        frmCustINReport CINReport = null;
        frmINItemReport ItemINReport = null;
        frmCustWisePO CustPOReport = null;
        frmItemPOReport  ItemPO = null;

        /// <summary>
        /// Creates the menus and wires their events. Until InitializeComponent returns, neither the
        /// menu fields nor the Load handler exist.
        /// </summary>
        public MDIBranero()
        {
            InitializeComponent();
            
        }
        /// <summary>
        /// Each call opens a new, empty MDI child titled from the counter. Two calls produce
        /// "Window 0" and then "Window 1".
        /// </summary>
        private void ShowNewForm(object sender, EventArgs e)
        {
            Form childForm = new Form();
            childForm.MdiParent = this;
            // Post-increment: the title uses the current value, then the counter moves on for the
            // next window.
            childForm.Text = "Window " + childFormNumber++;
            childForm.Show();
        }

        /// <summary>
        /// Shows a modal open-file dialog that starts in the user's Personal (Documents) folder.
        /// </summary>
        private void OpenFile(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // The filter is pairs of "label|pattern" joined by '|'. That gives two choices: text
            // files first, which is the default, then all files.
            openFileDialog.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
            // Passing this as owner keeps the dialog modal to the main window. A name is read only
            // when the user confirms with OK.
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = openFileDialog.FileName;
            }
        }

        /// <summary>
        /// Mirrors OpenFile with a save dialog that uses the same starting folder and the same
        /// two-entry filter.
        /// </summary>
        private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            saveFileDialog.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = saveFileDialog.FileName;
            }
        }

        /// <summary>
        /// Closing the MDI parent also closes each MDI child, and each child gets its own closing
        /// events first.
        /// </summary>
        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// These four handlers pass a layout to LayoutMdi, which moves only the MDI children.
        /// ArrangeIcons affects only minimized children, lining up their icons.
        /// </summary>
        private void CascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);

        }

        private void TileVerticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void TileHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void ArrangeIconsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.ArrangeIcons);
        }

        /// <summary>
        /// MdiChildren returns a new array. Closing children inside the loop therefore does not
        /// disturb the enumeration.
        /// </summary>
        private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in MdiChildren)
            {
                childForm.Close();
            }
        }

        /// <summary>
        /// Uses the bill field as its guard instead of scanning OpenForms. Once bill is set by this
        /// handler or by menuTaxInvoice_Click, it opens nothing.
        /// </summary>
        private void newInvoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (bill == null)
            {
                bill = new Billing();
                bill.MdiParent = this;
                mychild = bill;
                bill.Show();
            }
        }

        /// <summary>
        /// Hooked to this.Load in InitializeComponent. A welcome child appears as soon as the main
        /// window loads, before any menu is used.
        /// </summary>
        private void MDIBranero_Load(object sender, EventArgs e)
        {
            welcome welcomeForm = new welcome();
            welcomeForm.MdiParent = this;
            info = welcomeForm;
            welcomeForm.Show();
        }

        /// <summary>
        /// Guarded by the openform field rather than by a scan of OpenForms. See that field for why
        /// it fires only once.
        /// </summary>
        private void newEstimationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!openform)
            {
                Estimation estimate = new Estimation();
                estimate.MdiParent = this;
                estchild = estimate;
                estimate.Show();
                openform = true;
            }
        }

        /// <summary>
        /// Has no single-instance check, so each call opens another AboutUs.
        /// aboutUsToolStripMenuItem_Click is the checked variant.
        /// </summary>
        private void aToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutUs about = new AboutUs();
            about.MdiParent = this;
            aboutchild = about;
            about.Show();
        }

        /// <summary>
        /// Opens an EstimationPReport without checking for an open one. The checked variants are
        /// EstimationReport_Click and EstimationMenuItem_Click.
        /// </summary>
        private void dateWiseEstimationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EstimationPReport estimatepr = new EstimationPReport();
            estimatepr.MdiParent = this;
            pchild = estimatepr;
            estimatepr.Show();
        }

        /// <summary>
        /// Produces a report of sales documents (code 'IN') in three steps. CreateHtml prepares a
        /// file named after szFileName, and WriteHtml fills it with GenerateMISReport's output. The
        /// browser is then started on Reports/&lt;szFileName&gt;.html, so the name must be the same
        /// in all three places. Here it yields Reports/SummaryWise.html.
        /// </summary>
        private void summaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string szFileName = "SummaryWise";
            // The inner join returns one row per item line, repeating the document header on each.
            // A document with three items gives three rows. Documents with no item rows are left
            // out. Rows sort by szDocNo descending first. dtDocDate only orders rows that share a
            // document number.
            string query = " SELECT tblDocMain.szDocNo, format(tblDocMain.dtDocDate,'dd/MMM/yyyy') As Qdate, tblDocMain.szDocumentStatus, tblDocMain.szDocPartyName, tblDocMain.szDocDescription,   tblDocumentItems.szItemCode, tblDocumentItems.szItemName, tblDocumentItems.szItemDescription, tblDocumentItems.iItemRate,  tblDocumentItems.iItemQuantity ,tblDocumentItems.szItemunit,tblDocumentItems.iDefaultUnitConversionUnitFactor FROM (tblDocMain INNER JOIN  tblDocumentItems ON tblDocMain.iDocSrNo = tblDocumentItems.iDocSrNo)  WHERE szDocCode='IN'  Order by szDocNo DESC,dtDocDate ASC";
            CommonMethods commonMethods = new CommonMethods();
            commonMethods.CreateHtml(szFileName);
            string ReportName = "Sales Summary Report";
            // The third argument is passed to GenerateMISReport as "Wise". It is the same value
            // used by most summary handlers in this class.
            commonMethods.WriteHtml(szFileName, commonMethods.GenerateMISReport(query, ReportName, "Wise"));
            // GetCurrentDirectory returns the process working directory, which is not necessarily
            // the executable's folder. The report path follows wherever that directory points when
            // the click happens.
            string curdir = Directory.GetCurrentDirectory() + "/Reports";
            // Internet Explorer is started by name, so IEXPLORE.EXE must resolve on the machine.
            // The path is passed in quotes, so a folder with spaces stays one argument.
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + curdir + "/" + szFileName + ".html\"");
        }

        private void taxReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Checks whether a form named "ProductInfo" is open before creating one. The match is on
        /// Form.Name, not on the type. It holds only while the child's Name equals this string
        /// exactly.
        /// </summary>
        private void reprintInvoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // OpenForms lists every open form of the application. It includes this parent and any
            // form that is not an MDI child.
            FormCollection fc = Application.OpenForms;
            // This local hides the openform field, so the check starts fresh on each click and
            // leaves the field unchanged.
            bool openform = false;
            // The loop does not stop at the first match. If two forms have the name, each gets
            // Focus and the last one checked keeps it.
            foreach (Form frm in fc)
            {
                if (frm.Name == "ProductInfo")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            // A new child is created only when no match was found. Repeated clicks therefore keep
            // a single instance open.
            if (!openform)
            {
                ProductInfo print = new ProductInfo();
                print.MdiParent = this;
                Rprint = print;
                print.Show();
            }
        }

        /// <summary>
        /// Opens the same form, with the same Name check, as EstimationMenuItem_Click.
        /// </summary>
        private void EstimationReport_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;
            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "EstimationPReport")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                EstimationPReport pr = new EstimationPReport();
                pr.MdiParent = this;
                pchild = pr;
                pr.Show();
            }
        }

        /// <summary>
        /// Uses an OpenForms check, so it works independently of the openform field that
        /// newEstimationToolStripMenuItem_Click relies on.
        /// </summary>
        private void estimationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;
            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "Estimation")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                Estimation childform = new Estimation();
                childform.MdiParent = this;
                estchild = childform;
                childform.Show();
            }
            
        }

        /// <summary>
        /// This is the checked counterpart of aToolStripMenuItem_Click. It focuses an open
        /// "AboutUs" instead of opening another.
        /// </summary>
        private void aboutUsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "AboutUs")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                AboutUs about = new AboutUs();
                about.MdiParent = this;
                aboutchild = about;
                about.Show();
            }
        }

        /// <summary>
        /// Opens or focuses the form whose Name is "UserRole".
        /// </summary>
        private void adminToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "UserRole")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                UserRole userRole = new UserRole();
                userRole.MdiParent = this;
                achild = userRole;
                userRole.Show();
            }
            
        }

        /// <summary>
        /// Does what ExitToolsStripMenuItem_Click does: it closes this window and, with it, all MDI
        /// children.
        /// </summary>
        private void Logout_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Creates a Billing form and overwrites both bill and mychild. After this runs,
        /// newInvoiceToolStripMenuItem_Click finds bill set and does nothing.
        /// </summary>
        private void menuTaxInvoice_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

             bool openform = false;
             foreach (Form frm in fc)
             {
                 if (frm.Name == "Billing")
                 {
                     frm.Focus();
                     openform = true;
                 }
             }
             if (!openform)
             {
                 bill = new Billing();
                 bill.MdiParent = this;
                 mychild = bill;
                 bill.Show();
             }
         }

        /// <summary>
        /// Its check and effect are the same as newServiceInvoiceMenu_Click's. Both fill
        /// serviceInvoice and myservice with the same new form.
        /// </summary>
        private void menuitemServiceInvoice_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "frmserviceIn")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                serviceInvoice = new frmserviceIn();
                serviceInvoice.MdiParent = this;
                myservice = serviceInvoice;
                serviceInvoice.Show();
            }
        }

        /// <summary>
        /// Same check and effect as EstimationReport_Click.
        /// </summary>
        private void EstimationMenuItem_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "EstimationPReport")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                EstimationPReport pr = new EstimationPReport();
                pr.MdiParent = this;
                pchild = pr;
                pr.Show();
            }
        }

        /// <summary>
        /// Same steps as summaryToolStripMenuItem_Click for estimation documents (code 'ES'). The
        /// query adds tblDocMain.szDocCode as a thirteenth column after the twelve of that handler.
        /// The output is Reports/EstimationSummary.html.
        /// </summary>
        private void estmatimmenuSummaryReport_Click(object sender, EventArgs e)
        {
            string szFileName = "EstimationSummary";
            string query = " SELECT tblDocMain.szDocNo, format(tblDocMain.dtDocDate,'dd/MMM/yyyy') As Qdate, tblDocMain.szDocumentStatus, tblDocMain.szDocPartyName, tblDocMain.szDocDescription,   tblDocumentItems.szItemCode, tblDocumentItems.szItemName, tblDocumentItems.szItemDescription, tblDocumentItems.iItemRate,  tblDocumentItems.iItemQuantity ,tblDocumentItems.szItemunit,tblDocumentItems.iDefaultUnitConversionUnitFactor,tblDocMain.szDocCode FROM (tblDocMain INNER JOIN  tblDocumentItems ON tblDocMain.iDocSrNo = tblDocumentItems.iDocSrNo)  WHERE szDocCode='ES'  Order by szDocNo DESC,dtDocDate ASC";
            CommonMethods commonMethods = new CommonMethods();
            commonMethods.CreateHtml(szFileName);
            string  ReportName = "Estimation Summary Report";
            commonMethods.WriteHtml(szFileName, commonMethods.GenerateMISReport(query, ReportName, "Wise"));
            string curdir = Directory.GetCurrentDirectory() + "/Reports";
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + curdir + "/" + szFileName + ".html\"");
        }

        /// <summary>
        /// Opens or focuses the form named "frmPurchaseOrder".
        /// </summary>
        private void POMenuItemnew_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "frmPurchaseOrder")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                frmPurchaseOrder po = new frmPurchaseOrder();
                po.MdiParent = this;
                poChild = po;
                po.Show();
            }
        }

        /// <summary>
        /// Opens or focuses the form named "frmEditBill".
        /// </summary>
        private void editTaxInvoice_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "frmEditBill")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                frmEditBill childForm = new frmEditBill();
                childForm.MdiParent = this;
                EdChildBill = childForm;
                childForm.Show();
            }
        }

        /// <summary>
        /// Opens or focuses the form named "frmEditPO".
        /// </summary>
        private void POMenuItemEdit_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "frmEditPO")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                frmEditPO childForm = new frmEditPO();
                childForm.MdiParent = this;
                chPO = childForm;
                childForm.Show();
            }
        }

        /// <summary>
        /// Builds the stock report through ReportMethods.GenerateStockReport instead of
        /// CommonMethods. CommonMethods is still used to create and write the file.
        /// </summary>
        private void allStockReportmenu_Click(object sender, EventArgs e)
        {
            // Every row starts with the constant text 'Main Store'. Expr1 is stock on hand times
            // cost price: 4 in stock at 12.5 gives 50. Rows come from mst_Item alone, sorted by
            // material name in ascending order.
            string strQuery = "SELECT     'Main Store', mst_Item.szmaterial, mst_Item.iinstock, mst_Item.szpurchasingUOM, mst_Item.dcostprice, mst_Item.iinstock * mst_Item.dcostprice AS Expr1  FROM    mst_Item  order by  mst_Item.szmaterial ASC";
            string szFileName = "StockReport";
            ReportMethods reportMethods = new ReportMethods();
            CommonMethods commonMethods = new CommonMethods();
            commonMethods.CreateHtml(szFileName);
            // ReportName and ReportHeader hold the same text. Both are passed so the generator can
            // use each where it needs it.
            string ReportName = "Stock Summary Report";
            string ReportHeader = "Stock Summary Report";
            commonMethods.WriteHtml(szFileName, reportMethods.GenerateStockReport(strQuery, ReportName, ReportHeader));
            string curdir = Directory.GetCurrentDirectory() + "/Reports";
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + curdir + "/" + szFileName + ".html\"");
        }

        private void menuItemStockVal_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same check and effect as ServiceInvoicePeriodicReport_Click.
        /// </summary>
        private void menuitemServiceReport_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "SerViceInPeriodic")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                SerViceInPeriodic childForm = new SerViceInPeriodic();
                childForm.MdiParent = this;
                serChild = childForm;
                childForm.Show();
            }
        }

        /// <summary>
        /// Same query, file name and title as ServiceInSummaryReport_Click, with code 'SI' rows.
        /// Both write Reports/ServiceSummary.html, so running either replaces the other's output.
        /// </summary>
        private void MenuitemServiceSummeryReport_Click(object sender, EventArgs e)
        {
            string szFileName = "ServiceSummary";
            string query = " SELECT tblDocMain.szDocNo, format(tblDocMain.dtDocDate,'dd/MMM/yyyy') As Qdate, tblDocMain.szDocumentStatus, tblDocMain.szDocPartyName, tblDocMain.szDocDescription,   tblDocumentItems.szItemCode, tblDocumentItems.szItemName, tblDocumentItems.szItemDescription, tblDocumentItems.iItemRate,  tblDocumentItems.iItemQuantity ,tblDocumentItems.szItemunit,tblDocumentItems.iDefaultUnitConversionUnitFactor,tblDocMain.szDocCode FROM (tblDocMain INNER JOIN  tblDocumentItems ON tblDocMain.iDocSrNo = tblDocumentItems.iDocSrNo)  WHERE szDocCode='SI'  Order by szDocNo DESC,dtDocDate ASC";
            CommonMethods commonMethods = new CommonMethods();
            commonMethods.CreateHtml(szFileName);
            string ReportName = "Service Invoice Summary Report";
            commonMethods.WriteHtml(szFileName, commonMethods.GenerateMISReport(query, ReportName, "Wise"));
            string curdir = Directory.GetCurrentDirectory() + "/Reports";
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + curdir + "/" + szFileName + ".html\"");
        }

        /// <summary>
        /// Same check and effect as editServiceInvoiceMenu_Click.
        /// </summary>
        private void menuitemEditSerInvoice_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "frmEditSerInvoice")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                frmEditSerInvoice childForm = new frmEditSerInvoice();
                childForm.MdiParent = this;
                edSeInvoiceC = childForm;
                childForm.Show();
            }
        }

        private void StockItemWiseReport_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The ReportMIs item is created with Visible set to false. Its click runs only after
        /// something makes the item visible.
        /// </summary>
        private void ReportMIs_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "frmReport")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                frmReport childForm = new frmReport();
                childForm.MdiParent = this;
                repchild = childForm;
                childForm.Show();
            }
        }

        /// <summary>
        /// Master is a top-level item without a drop-down. Its Click opens frmItemMaster directly,
        /// or focuses it if already open.
        /// </summary>
        private void MasterMenu_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "frmItemMaster")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                frmItemMaster childForm = new frmItemMaster();
                childForm.MdiParent = this;
                itemchild = childForm;
                childForm.Show();
            }

        }

        private void menuitemPurchaseSummaryReport_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Same rows as summaryToolStripMenuItem_Click, sales code 'IN', plus the szDocCode column.
        /// Output goes to Reports/SalesSummary.html, so the two handlers do not overwrite each
        /// other.
        /// </summary>
        private void invoicesumReport_Click(object sender, EventArgs e)
        {
            string szFileName = "SalesSummary";
            string query = " SELECT tblDocMain.szDocNo, format(tblDocMain.dtDocDate,'dd/MMM/yyyy') As Qdate, tblDocMain.szDocumentStatus, tblDocMain.szDocPartyName, tblDocMain.szDocDescription,   tblDocumentItems.szItemCode, tblDocumentItems.szItemName, tblDocumentItems.szItemDescription, tblDocumentItems.iItemRate,  tblDocumentItems.iItemQuantity ,tblDocumentItems.szItemunit,tblDocumentItems.iDefaultUnitConversionUnitFactor,tblDocMain.szDocCode FROM (tblDocMain INNER JOIN  tblDocumentItems ON tblDocMain.iDocSrNo = tblDocumentItems.iDocSrNo)  WHERE szDocCode='IN'  Order by szDocNo DESC,dtDocDate ASC";
            CommonMethods commonMethods = new CommonMethods();
            commonMethods.CreateHtml(szFileName);
            string ReportName = "Sales Summary Report";
            commonMethods.WriteHtml(szFileName, commonMethods.GenerateMISReport(query,ReportName ,"Wise") );
            string curdir = Directory.GetCurrentDirectory() + "/Reports";
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + curdir + "/" + szFileName + ".html\"");
        }

        /// <summary>
        /// Opens or focuses the form named "frmINReport".
        /// </summary>
        private void PeriodicInvoiceReportitem_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "frmINReport")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                frmINReport childForm = new frmINReport();
                childForm.MdiParent = this;
                periodic = childForm;
                childForm.Show();
            }
             
        }

        /// <summary>
        /// Summary of purchase documents (code 'PO'). Unlike the other summary handlers, it passes
        /// its own Header text to GenerateMISReport instead of "Wise". Output goes to
        /// Reports/PurchaseBillSummary.html.
        /// </summary>
        private void PurchaseOrderSummaryMenu_Click(object sender, EventArgs e)
        {
            string szFileName = "PurchaseBillSummary";
            string query = " SELECT tblDocMain.szDocNo, format(tblDocMain.dtDocDate,'dd/MMM/yyyy') As Qdate, tblDocMain.szDocumentStatus, tblDocMain.szDocPartyName, tblDocMain.szDocDescription,   tblDocumentItems.szItemCode, tblDocumentItems.szItemName, tblDocumentItems.szItemDescription, tblDocumentItems.iItemRate,  tblDocumentItems.iItemQuantity ,tblDocumentItems.szItemunit,tblDocumentItems.iDefaultUnitConversionUnitFactor,tblDocMain.szDocCode FROM (tblDocMain INNER JOIN  tblDocumentItems ON tblDocMain.iDocSrNo = tblDocumentItems.iDocSrNo)  WHERE szDocCode='PO'  Order by szDocNo DESC,dtDocDate ASC";
            CommonMethods commonMethods = new CommonMethods();
            commonMethods.CreateHtml(szFileName);
            string ReportName = "Purchase Bill Summary Report";
            string Header = "Purchase Bill Summary Report";
            commonMethods.WriteHtml(szFileName, commonMethods.GenerateMISReport(query, ReportName, Header));
            string curdir = Directory.GetCurrentDirectory() + "/Reports";
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + curdir + "/" + szFileName + ".html\"");
        }

        /// <summary>
        /// Opens or focuses the form named "frmPOReport".
        /// </summary>
        private void PeriodicPOReport_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "frmPOReport")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                frmPOReport childForm = new frmPOReport();
                childForm.MdiParent = this;
                chPeriodic = childForm;
                childForm.Show();
            }
        }

        /// <summary>
        /// This handler is the one the New Service Invoice menu item calls. It checks for
        /// "frmserviceIn" and stores the new form in both service fields.
        /// </summary>
        private void newServiceInvoiceMenu_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "frmserviceIn")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                serviceInvoice = new frmserviceIn();
                serviceInvoice.MdiParent = this;
                myservice = serviceInvoice;
                serviceInvoice.Show();
            }
        }

        /// <summary>
        /// This handler is the one the Edit Service Invoice menu item calls. It checks for
        /// "frmEditSerInvoice".
        /// </summary>
        private void editServiceInvoiceMenu_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "frmEditSerInvoice")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                frmEditSerInvoice childForm = new frmEditSerInvoice();
                childForm.MdiParent = this;
                edSeInvoiceC = childForm;
                childForm.Show();
            }
        }

        /// <summary>
        /// This handler is the one the Service Invoice Summary menu item calls. It writes
        /// Reports/ServiceSummary.html from code 'SI' rows.
        /// </summary>
        private void ServiceInSummaryReport_Click(object sender, EventArgs e)
        {
            string szFileName = "ServiceSummary";
            string query = " SELECT tblDocMain.szDocNo, format(tblDocMain.dtDocDate,'dd/MMM/yyyy') As Qdate, tblDocMain.szDocumentStatus, tblDocMain.szDocPartyName, tblDocMain.szDocDescription,   tblDocumentItems.szItemCode, tblDocumentItems.szItemName, tblDocumentItems.szItemDescription, tblDocumentItems.iItemRate,  tblDocumentItems.iItemQuantity ,tblDocumentItems.szItemunit,tblDocumentItems.iDefaultUnitConversionUnitFactor,tblDocMain.szDocCode FROM (tblDocMain INNER JOIN  tblDocumentItems ON tblDocMain.iDocSrNo = tblDocumentItems.iDocSrNo)  WHERE szDocCode='SI'  Order by szDocNo DESC,dtDocDate ASC";
            CommonMethods commonMethods = new CommonMethods();
            commonMethods.CreateHtml(szFileName);
            string ReportName = "Service Invoice Summary Report";
            commonMethods.WriteHtml(szFileName, commonMethods.GenerateMISReport(query, ReportName, "Wise"));
            string curdir = Directory.GetCurrentDirectory() + "/Reports";
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + curdir + "/" + szFileName + ".html\"");
        }

        /// <summary>
        /// This handler is the one the Service Invoice Periodic Report item calls. It checks for
        /// "SerViceInPeriodic".
        /// </summary>
        private void ServiceInvoicePeriodicReport_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "SerViceInPeriodic")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                SerViceInPeriodic childForm = new SerViceInPeriodic();
                childForm.MdiParent = this;
                serChild = childForm;
                childForm.Show();
            }
        }

        /// <summary>
        /// Wired to the top-level Customer item. It opens or focuses frmCustomerMaster.
        /// </summary>
        private void toolPartyMenuItem_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "frmCustomerMaster")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                frmCustomerMaster childForm = new frmCustomerMaster();
                childForm.MdiParent = this;
                CCustomerChild = childForm;
                childForm.Show();
            }
        }

        /// <summary>
        /// Opens or focuses the form named "frmCustINReport".
        /// </summary>
        private void toolCustomerWiseINReport_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "frmCustINReport")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                frmCustINReport childForm = new frmCustINReport();
                childForm.MdiParent = this;
                CINReport = childForm;
                childForm.Show();
            }
        }

        /// <summary>
        /// Opens or focuses the form named "frmINItemReport".
        /// </summary>
        private void toolItemWiseINReport_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "frmINItemReport")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                frmINItemReport childForm = new frmINItemReport();
                childForm.MdiParent = this;
                ItemINReport = childForm;
                childForm.Show();
            }
        }

        /// <summary>
        /// Wired to the Supplier Wise PO Report item. It opens or focuses frmCustWisePO.
        /// </summary>
        private void toolCustWisePOReport_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "frmCustWisePO")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                frmCustWisePO childForm = new frmCustWisePO();
                childForm.MdiParent = this;
                CustPOReport = childForm;
                childForm.Show();
            }
        }

        /// <summary>
        /// Opens or focuses the form named "frmItemPOReport".
        /// </summary>
        private void toolItemWisePOReport_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;

            bool openform = false;
            foreach (Form frm in fc)
            {
                if (frm.Name == "frmItemPOReport")
                {
                    frm.Focus();
                    openform = true;
                }
            }
            if (!openform)
            {
                frmItemPOReport childForm = new frmItemPOReport();
                childForm.MdiParent = this;
                ItemPO = childForm;
                childForm.Show();
            }
        }

        /// <summary>
        /// Takes the same sales rows as the invoice summary, code 'IN', but runs them through
        /// GenerateVATReport with "Vat" as the third argument. Output goes to Reports/Sales.html.
        /// </summary>
        private void menuSalesTaxReport_Click(object sender, EventArgs e)
        {
            
            string szFileName = "Sales";
            string query = " SELECT tblDocMain.szDocNo, format(tblDocMain.dtDocDate,'dd/MMM/yyyy') As Qdate, tblDocMain.szDocumentStatus, tblDocMain.szDocPartyName, tblDocMain.szDocDescription,   tblDocumentItems.szItemCode, tblDocumentItems.szItemName, tblDocumentItems.szItemDescription, tblDocumentItems.iItemRate,  tblDocumentItems.iItemQuantity ,tblDocumentItems.szItemunit,tblDocumentItems.iDefaultUnitConversionUnitFactor,tblDocMain.szDocCode FROM (tblDocMain INNER JOIN  tblDocumentItems ON tblDocMain.iDocSrNo = tblDocumentItems.iDocSrNo)  WHERE szDocCode='IN'  Order by szDocNo DESC,dtDocDate ASC";
            CommonMethods commonMethods = new CommonMethods();
            commonMethods.CreateHtml(szFileName);
            string ReportName = "Invoice  Wise VAT Report";
            commonMethods.WriteHtml(szFileName, commonMethods.GenerateVATReport(query, ReportName, "Vat"));
            string curdir = Directory.GetCurrentDirectory() + "/Reports";
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + curdir + "/" + szFileName + ".html\"");
        }

        /// <summary>
        /// Purchase counterpart of menuSalesTaxReport_Click. It uses code 'PO' rows with
        /// GenerateVATReport and writes Reports/PurchaseTax.html.
        /// </summary>
        private void menuPurchaseTaxReport_Click(object sender, EventArgs e)
        {
            
            string szFileName = "PurchaseTax";
            string query = " SELECT tblDocMain.szDocNo, format(tblDocMain.dtDocDate,'dd/MMM/yyyy') As Qdate, tblDocMain.szDocumentStatus, tblDocMain.szDocPartyName, tblDocMain.szDocDescription,   tblDocumentItems.szItemCode, tblDocumentItems.szItemName, tblDocumentItems.szItemDescription, tblDocumentItems.iItemRate,  tblDocumentItems.iItemQuantity ,tblDocumentItems.szItemunit,tblDocumentItems.iDefaultUnitConversionUnitFactor,tblDocMain.szDocCode FROM (tblDocMain INNER JOIN  tblDocumentItems ON tblDocMain.iDocSrNo = tblDocumentItems.iDocSrNo)  WHERE szDocCode='PO'  Order by szDocNo DESC,dtDocDate ASC";
            CommonMethods commonMethods = new CommonMethods();
            commonMethods.CreateHtml(szFileName);
            string ReportName = "Purchase  Wise VAT Report";
            commonMethods.WriteHtml(szFileName, commonMethods.GenerateVATReport(query, ReportName, "Vat"));
            string curdir = Directory.GetCurrentDirectory() + "/Reports";
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + curdir + "/" + szFileName + ".html\"");
        }

        #region "Window Defining Region"
        /// <summary>
        /// Created in InitializeComponent and added to this form's Controls. The base Form
        /// therefore disposes them along with the window.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        /// <summary>
        /// The only item in the status strip. It shows fixed text set in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel CopyRight;
        private System.Windows.Forms.ToolStripMenuItem Taxreport;

        private System.Windows.Forms.ToolStripMenuItem reprintInvoiceMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aboutUsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adminToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Logout;
        #endregion
        /// <summary>
        /// The menu items below are created and hooked in InitializeComponent. A handler in this
        /// class is reached from the menu only if its item's Click is hooked there.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem MenuPurchaseOrder;
        private System.Windows.Forms.ToolStripMenuItem POMenuItemnew;
        private System.Windows.Forms.ToolStripMenuItem POMenuItemEdit;
        private System.Windows.Forms.ToolStripMenuItem ReportMIs;
        private System.Windows.Forms.ToolStripMenuItem MasterMenu;
        private System.Windows.Forms.ToolStripMenuItem invoiceMainMenu;
        private System.Windows.Forms.ToolStripMenuItem menuitemPurchaseReport;
        private System.Windows.Forms.ToolStripMenuItem invoicesumReport;
        private System.Windows.Forms.ToolStripMenuItem PeriodicInvoiceReportitem;
        private System.Windows.Forms.ToolStripMenuItem PurchaseOrderSummaryMenu;
        private System.Windows.Forms.ToolStripMenuItem PeriodicPOReport;
        private System.Windows.Forms.ToolStripMenuItem invoiceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuTaxInvoice;
        private System.Windows.Forms.ToolStripMenuItem editTaxInvoice;
        private System.Windows.Forms.ToolStripMenuItem toolPartyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolCustomerWiseINReport;
        private System.Windows.Forms.ToolStripMenuItem toolItemWiseINReport;
        private System.Windows.Forms.ToolStripMenuItem toolINSummaryReport;
        private System.Windows.Forms.ToolStripMenuItem toolCustWisePOReport;
        private System.Windows.Forms.ToolStripMenuItem toolItemWisePOReport;
        private System.Windows.Forms.ToolStripMenuItem menuSalesTaxReport;
        private System.Windows.Forms.ToolStripMenuItem menuPurchaseTaxReport;
        private System.Windows.Forms.ToolStripMenuItem estimationMainMenu;
        private System.Windows.Forms.ToolStripMenuItem estimationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EstimationReport;
        private System.Windows.Forms.ToolStripMenuItem estmatimmenuSummaryReport;
        private System.Windows.Forms.ToolStripMenuItem serviceInvoiceMainMenu;
        private System.Windows.Forms.ToolStripMenuItem newServiceInvoiceMenu;
        private System.Windows.Forms.ToolStripMenuItem editServiceInvoiceMenu;
        private System.Windows.Forms.ToolStripMenuItem ServiceInvoicePeriodicReport;
        private System.Windows.Forms.ToolStripMenuItem ServiceInSummaryReport;
        private System.Windows.Forms.ToolStripMenuItem stockReportMainMenu;
        private System.Windows.Forms.ToolStripMenuItem allStockReportmenu;

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true only for an explicit Dispose. Only then is components
            // released, which also disposes the ToolTip.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Always called, so the base Form still disposes its controls, including both strips.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates all menu items first, then suspends layout on both strips and the form while
        /// each item is configured. It adds the status strip and then the menu strip to Controls
        /// and resumes layout at the end. The top bar receives fifteen items in the order listed in
        /// AddRange. toolINSummaryReport and ReportMIs are created hidden, and toolINSummaryReport
        /// has no Click hooked. IsMdiContainer and the Load handler are also set here, which is why
        /// the constructor must call this first.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDIBranero));
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.invoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTaxInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.editTaxInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceMainMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.invoicesumReport = new System.Windows.Forms.ToolStripMenuItem();
            this.PeriodicInvoiceReportitem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolCustomerWiseINReport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolItemWiseINReport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolINSummaryReport = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuPurchaseOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.POMenuItemnew = new System.Windows.Forms.ToolStripMenuItem();
            this.POMenuItemEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuitemPurchaseReport = new System.Windows.Forms.ToolStripMenuItem();
            this.PurchaseOrderSummaryMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.PeriodicPOReport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolCustWisePOReport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolItemWisePOReport = new System.Windows.Forms.ToolStripMenuItem();
            this.estimationMainMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.estimationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EstimationReport = new System.Windows.Forms.ToolStripMenuItem();
            this.estmatimmenuSummaryReport = new System.Windows.Forms.ToolStripMenuItem();
            this.serviceInvoiceMainMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.newServiceInvoiceMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.editServiceInvoiceMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.ServiceInvoicePeriodicReport = new System.Windows.Forms.ToolStripMenuItem();
            this.ServiceInSummaryReport = new System.Windows.Forms.ToolStripMenuItem();
            this.stockReportMainMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.allStockReportmenu = new System.Windows.Forms.ToolStripMenuItem();
            this.MasterMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolPartyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Taxreport = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSalesTaxReport = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPurchaseTaxReport = new System.Windows.Forms.ToolStripMenuItem();
            this.ReportMIs = new System.Windows.Forms.ToolStripMenuItem();
            this.reprintInvoiceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adminToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutUsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Logout = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.CopyRight = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(16, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.invoiceToolStripMenuItem,
            this.invoiceMainMenu,
            this.MenuPurchaseOrder,
            this.menuitemPurchaseReport,
            this.estimationMainMenu,
            this.serviceInvoiceMainMenu,
            this.stockReportMainMenu,
            this.MasterMenu,
            this.toolPartyMenuItem,
            this.Taxreport,
            this.ReportMIs,
            this.reprintInvoiceMenuItem,
            this.adminToolStripMenuItem,
            this.helpToolStripMenuItem1,
            this.Logout});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(992, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // invoiceToolStripMenuItem
            // 
            this.invoiceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuTaxInvoice,
            this.editTaxInvoice});
            this.invoiceToolStripMenuItem.Name = "invoiceToolStripMenuItem";
            this.invoiceToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.invoiceToolStripMenuItem.Text = "Invoice";
            // 
            // menuTaxInvoice
            // 
            this.menuTaxInvoice.Name = "menuTaxInvoice";
            this.menuTaxInvoice.Size = new System.Drawing.Size(166, 22);
            this.menuTaxInvoice.Text = " New Tax Invoice";
            this.menuTaxInvoice.Click += new System.EventHandler(this.menuTaxInvoice_Click);
            // 
            // editTaxInvoice
            // 
            this.editTaxInvoice.Name = "editTaxInvoice";
            this.editTaxInvoice.Size = new System.Drawing.Size(166, 22);
            this.editTaxInvoice.Text = "Edit Tax Invoice";
            this.editTaxInvoice.Click += new System.EventHandler(this.editTaxInvoice_Click);
            // 
            // invoiceMainMenu
            // 
            this.invoiceMainMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.invoicesumReport,
            this.PeriodicInvoiceReportitem,
            this.toolCustomerWiseINReport,
            this.toolItemWiseINReport,
            this.toolINSummaryReport});
            this.invoiceMainMenu.Name = "invoiceMainMenu";
            this.invoiceMainMenu.Size = new System.Drawing.Size(101, 20);
            this.invoiceMainMenu.Text = "Invoice  Report";
            // 
            // invoicesumReport
            // 
            this.invoicesumReport.Name = "invoicesumReport";
            this.invoicesumReport.Size = new System.Drawing.Size(238, 22);
            this.invoicesumReport.Text = "Invoice Summary Report";
            this.invoicesumReport.Click += new System.EventHandler(this.invoicesumReport_Click);
            // 
            // PeriodicInvoiceReportitem
            // 
            this.PeriodicInvoiceReportitem.Name = "PeriodicInvoiceReportitem";
            this.PeriodicInvoiceReportitem.Size = new System.Drawing.Size(238, 22);
            this.PeriodicInvoiceReportitem.Text = "Periodic Invoice Report";
            this.PeriodicInvoiceReportitem.Click += new System.EventHandler(this.PeriodicInvoiceReportitem_Click);
            // 
            // toolCustomerWiseINReport
            // 
            this.toolCustomerWiseINReport.Name = "toolCustomerWiseINReport";
            this.toolCustomerWiseINReport.Size = new System.Drawing.Size(238, 22);
            this.toolCustomerWiseINReport.Text = "Customer Wise Invoice Report";
            this.toolCustomerWiseINReport.Click += new System.EventHandler(this.toolCustomerWiseINReport_Click);
            // 
            // toolItemWiseINReport
            // 
            this.toolItemWiseINReport.Name = "toolItemWiseINReport";
            this.toolItemWiseINReport.Size = new System.Drawing.Size(238, 22);
            this.toolItemWiseINReport.Text = "Item Wise Invoice Report";
            this.toolItemWiseINReport.Click += new System.EventHandler(this.toolItemWiseINReport_Click);
            // 
            // toolINSummaryReport
            // 
            this.toolINSummaryReport.Name = "toolINSummaryReport";
            this.toolINSummaryReport.Size = new System.Drawing.Size(238, 22);
            this.toolINSummaryReport.Text = "Invoice Summary Report";
            this.toolINSummaryReport.Visible = false;
            // 
            // MenuPurchaseOrder
            // 
            this.MenuPurchaseOrder.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.POMenuItemnew,
            this.POMenuItemEdit});
            this.MenuPurchaseOrder.Name = "MenuPurchaseOrder";
            this.MenuPurchaseOrder.Size = new System.Drawing.Size(88, 20);
            this.MenuPurchaseOrder.Text = "Purchase Bill";
            // 
            // POMenuItemnew
            // 
            this.POMenuItemnew.Name = "POMenuItemnew";
            this.POMenuItemnew.Size = new System.Drawing.Size(170, 22);
            this.POMenuItemnew.Text = "New Purchase Bill";
            this.POMenuItemnew.Click += new System.EventHandler(this.POMenuItemnew_Click);
            // 
            // POMenuItemEdit
            // 
            this.POMenuItemEdit.Name = "POMenuItemEdit";
            this.POMenuItemEdit.Size = new System.Drawing.Size(170, 22);
            this.POMenuItemEdit.Text = "Edit Purchase Bill";
            this.POMenuItemEdit.Click += new System.EventHandler(this.POMenuItemEdit_Click);
            // 
            // menuitemPurchaseReport
            // 
            this.menuitemPurchaseReport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PurchaseOrderSummaryMenu,
            this.PeriodicPOReport,
            this.toolCustWisePOReport,
            this.toolItemWisePOReport});
            this.menuitemPurchaseReport.Name = "menuitemPurchaseReport";
            this.menuitemPurchaseReport.Size = new System.Drawing.Size(127, 20);
            this.menuitemPurchaseReport.Text = "Purchase Bill Report";
            this.menuitemPurchaseReport.Click += new System.EventHandler(this.menuitemPurchaseSummaryReport_Click);
            // 
            // PurchaseOrderSummaryMenu
            // 
            this.PurchaseOrderSummaryMenu.Name = "PurchaseOrderSummaryMenu";
            this.PurchaseOrderSummaryMenu.Size = new System.Drawing.Size(234, 22);
            this.PurchaseOrderSummaryMenu.Text = "Purchase Bill Summary Report";
            this.PurchaseOrderSummaryMenu.Click += new System.EventHandler(this.PurchaseOrderSummaryMenu_Click);
            // 
            // PeriodicPOReport
            // 
            this.PeriodicPOReport.Name = "PeriodicPOReport";
            this.PeriodicPOReport.Size = new System.Drawing.Size(234, 22);
            this.PeriodicPOReport.Text = "Periodic Purchase Bill  Report";
            this.PeriodicPOReport.Click += new System.EventHandler(this.PeriodicPOReport_Click);
            // 
            // toolCustWisePOReport
            // 
            this.toolCustWisePOReport.Name = "toolCustWisePOReport";
            this.toolCustWisePOReport.Size = new System.Drawing.Size(234, 22);
            this.toolCustWisePOReport.Text = "Supplier Wise PO Report";
            this.toolCustWisePOReport.Click += new System.EventHandler(this.toolCustWisePOReport_Click);
            // 
            // toolItemWisePOReport
            // 
            this.toolItemWisePOReport.Name = "toolItemWisePOReport";
            this.toolItemWisePOReport.Size = new System.Drawing.Size(234, 22);
            this.toolItemWisePOReport.Text = "Item Wise PO Report";
            this.toolItemWisePOReport.Click += new System.EventHandler(this.toolItemWisePOReport_Click);
            // 
            // estimationMainMenu
            // 
            this.estimationMainMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.estimationToolStripMenuItem,
            this.EstimationReport,
            this.estmatimmenuSummaryReport});
            this.estimationMainMenu.Name = "estimationMainMenu";
            this.estimationMainMenu.Size = new System.Drawing.Size(74, 20);
            this.estimationMainMenu.Text = "Estimation";
            // 
            // estimationToolStripMenuItem
            // 
            this.estimationToolStripMenuItem.Name = "estimationToolStripMenuItem";
            this.estimationToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.estimationToolStripMenuItem.Text = "New Estimation";
            this.estimationToolStripMenuItem.Click += new System.EventHandler(this.estimationToolStripMenuItem_Click);
            // 
            // EstimationReport
            // 
            this.EstimationReport.Name = "EstimationReport";
            this.EstimationReport.Size = new System.Drawing.Size(230, 22);
            this.EstimationReport.Text = "Estimation Periodic Report";
            this.EstimationReport.Click += new System.EventHandler(this.EstimationReport_Click);
            // 
            // estmatimmenuSummaryReport
            // 
            this.estmatimmenuSummaryReport.Name = "estmatimmenuSummaryReport";
            this.estmatimmenuSummaryReport.Size = new System.Drawing.Size(230, 22);
            this.estmatimmenuSummaryReport.Text = "Estimation Summary Report";
            this.estmatimmenuSummaryReport.Click += new System.EventHandler(this.estmatimmenuSummaryReport_Click);
            // 
            // serviceInvoiceMainMenu
            // 
            this.serviceInvoiceMainMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newServiceInvoiceMenu,
            this.editServiceInvoiceMenu,
            this.ServiceInvoicePeriodicReport,
            this.ServiceInSummaryReport});
            this.serviceInvoiceMainMenu.Name = "serviceInvoiceMainMenu";
            this.serviceInvoiceMainMenu.Size = new System.Drawing.Size(98, 20);
            this.serviceInvoiceMainMenu.Text = "Service Invoice";
            // 
            // newServiceInvoiceMenu
            // 
            this.newServiceInvoiceMenu.Name = "newServiceInvoiceMenu";
            this.newServiceInvoiceMenu.Size = new System.Drawing.Size(260, 22);
            this.newServiceInvoiceMenu.Text = "New Service Invoice";
            this.newServiceInvoiceMenu.Click += new System.EventHandler(this.newServiceInvoiceMenu_Click);
            // 
            // editServiceInvoiceMenu
            // 
            this.editServiceInvoiceMenu.Name = "editServiceInvoiceMenu";
            this.editServiceInvoiceMenu.Size = new System.Drawing.Size(260, 22);
            this.editServiceInvoiceMenu.Text = "Edit Service Invoice";
            this.editServiceInvoiceMenu.Click += new System.EventHandler(this.editServiceInvoiceMenu_Click);
            // 
            // ServiceInvoicePeriodicReport
            // 
            this.ServiceInvoicePeriodicReport.Name = "ServiceInvoicePeriodicReport";
            this.ServiceInvoicePeriodicReport.Size = new System.Drawing.Size(260, 22);
            this.ServiceInvoicePeriodicReport.Text = "Service Invoice Periodic Report";
            this.ServiceInvoicePeriodicReport.Click += new System.EventHandler(this.ServiceInvoicePeriodicReport_Click);
            // 
            // ServiceInSummaryReport
            // 
            this.ServiceInSummaryReport.Name = "ServiceInSummaryReport";
            this.ServiceInSummaryReport.Size = new System.Drawing.Size(260, 22);
            this.ServiceInSummaryReport.Text = "Service Invoice Summary Report";
            this.ServiceInSummaryReport.Click += new System.EventHandler(this.ServiceInSummaryReport_Click);
            // 
            // stockReportMainMenu
            // 
            this.stockReportMainMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allStockReportmenu});
            this.stockReportMainMenu.Name = "stockReportMainMenu";
            this.stockReportMainMenu.Size = new System.Drawing.Size(85, 20);
            this.stockReportMainMenu.Text = "Stock Report";
            // 
            // allStockReportmenu
            // 
            this.allStockReportmenu.Name = "allStockReportmenu";
            this.allStockReportmenu.Size = new System.Drawing.Size(190, 22);
            this.allStockReportmenu.Text = "Stock Summary Report";
            this.allStockReportmenu.Click += new System.EventHandler(this.allStockReportmenu_Click);
            // 
            // MasterMenu
            // 
            this.MasterMenu.Name = "MasterMenu";
            this.MasterMenu.Size = new System.Drawing.Size(57, 20);
            this.MasterMenu.Text = "Master";
            this.MasterMenu.Click += new System.EventHandler(this.MasterMenu_Click);
            // 
            // toolPartyMenuItem
            // 
            this.toolPartyMenuItem.Name = "toolPartyMenuItem";
            this.toolPartyMenuItem.Size = new System.Drawing.Size(70, 20);
            this.toolPartyMenuItem.Text = "Customer";
            this.toolPartyMenuItem.Click += new System.EventHandler(this.toolPartyMenuItem_Click);
            // 
            // Taxreport
            // 
            this.Taxreport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSalesTaxReport,
            this.menuPurchaseTaxReport});
            this.Taxreport.Name = "Taxreport";
            this.Taxreport.Size = new System.Drawing.Size(77, 20);
            this.Taxreport.Text = "Tax Report";
            this.Taxreport.Click += new System.EventHandler(this.taxReportToolStripMenuItem_Click);
            // 
            // menuSalesTaxReport
            // 
            this.menuSalesTaxReport.Name = "menuSalesTaxReport";
            this.menuSalesTaxReport.Size = new System.Drawing.Size(184, 22);
            this.menuSalesTaxReport.Text = "Sales Tax Report";
            this.menuSalesTaxReport.Click += new System.EventHandler(this.menuSalesTaxReport_Click);
            // 
            // menuPurchaseTaxReport
            // 
            this.menuPurchaseTaxReport.Name = "menuPurchaseTaxReport";
            this.menuPurchaseTaxReport.Size = new System.Drawing.Size(184, 22);
            this.menuPurchaseTaxReport.Text = "Purchase Tax Report";
            this.menuPurchaseTaxReport.Click += new System.EventHandler(this.menuPurchaseTaxReport_Click);
            // 
            // ReportMIs
            // 
            this.ReportMIs.Name = "ReportMIs";
            this.ReportMIs.Size = new System.Drawing.Size(55, 20);
            this.ReportMIs.Text = "Report";
            this.ReportMIs.Visible = false;
            this.ReportMIs.Click += new System.EventHandler(this.ReportMIs_Click);
            // 
            // reprintInvoiceMenuItem
            // 
            this.reprintInvoiceMenuItem.Name = "reprintInvoiceMenuItem";
            this.reprintInvoiceMenuItem.Size = new System.Drawing.Size(58, 20);
            this.reprintInvoiceMenuItem.Text = "Reprint";
            this.reprintInvoiceMenuItem.Click += new System.EventHandler(this.reprintInvoiceToolStripMenuItem_Click);
            // 
            // adminToolStripMenuItem
            // 
            this.adminToolStripMenuItem.Name = "adminToolStripMenuItem";
            this.adminToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.adminToolStripMenuItem.Text = "Admin";
            this.adminToolStripMenuItem.Click += new System.EventHandler(this.adminToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutUsToolStripMenuItem});
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem1.Text = "Help";
            // 
            // aboutUsToolStripMenuItem
            // 
            this.aboutUsToolStripMenuItem.Name = "aboutUsToolStripMenuItem";
            this.aboutUsToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.aboutUsToolStripMenuItem.Text = "About Us";
            this.aboutUsToolStripMenuItem.Click += new System.EventHandler(this.aboutUsToolStripMenuItem_Click);
            // 
            // Logout
            // 
            this.Logout.Name = "Logout";
            this.Logout.Size = new System.Drawing.Size(58, 20);
            this.Logout.Text = "Logout";
            this.Logout.Click += new System.EventHandler(this.Logout_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CopyRight});
            this.statusStrip1.Location = new System.Drawing.Point(0, 734);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(992, 22);
            this.statusStrip1.TabIndex = 6;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // CopyRight
            // 
            this.CopyRight.Name = "CopyRight";
            this.CopyRight.Size = new System.Drawing.Size(169, 17);
            this.CopyRight.Text = "Billing Software By Branero Pune";
            // 
            // MDIBranero
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 756);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "MDIBranero";
            this.Text = "Billing Management Software";
            this.Load += new System.EventHandler(this.MDIBranero_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
