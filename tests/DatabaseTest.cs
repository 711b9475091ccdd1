using System;
using System.Diagnostics;
using System.Data;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Billing;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BillingTests
{
    /// <summary>
    /// Each test runs on a fresh copy of the built SysDB.mdb in a temporary folder, which is also
    /// the current directory, so the program's Reports/ folder is written there. Its name has a
    /// space, as an install folder's often has.
    /// </summary>
    public abstract class DatabaseTest : IDisposable
    {
        protected readonly string Folder;
        private readonly string previousDirectory;
        private readonly string previousPath = Environment.GetEnvironmentVariable("PATH");
        internal readonly CommonMethods CM = new CommonMethods();

        protected DatabaseTest()
        {
            Folder = Path.Combine(Path.GetTempPath(), "billing " + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SysDB.mdb"), Path.Combine(Folder, "SysDB.mdb"));
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder);
            previousDirectory = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(Folder);
        }

        public void Dispose()
        {
            foreach (Form form in new FormCollectionSnapshot())
                form.Dispose();
            Directory.SetCurrentDirectory(previousDirectory);
            Environment.SetEnvironmentVariable("PATH", previousPath);
            Directory.Delete(Folder, true);
        }

        /// <summary>
        /// Puts first on PATH a browser that notes each argument it is given, for Opened.
        /// </summary>
        protected void RecordBrowser()
        {
            string browser = Path.Combine(Folder, "IEXPLORE.EXE");
            File.WriteAllText(browser, "#!/bin/sh\nprintf '%s\\n' \"$@\" >> \"" + Path.Combine(Folder, "opened.txt") + "\"\n");
            Process.Start("chmod", "+x \"" + browser + "\"").WaitForExit();
            Environment.SetEnvironmentVariable("PATH", Folder + ":" + previousPath);
        }

        /// <summary>
        /// The arguments the browser was given, once it has been given count of them.
        /// </summary>
        protected string[] Opened(int count)
        {
            string log = Path.Combine(Folder, "opened.txt");
            for (int i = 0; i < 100 && (!File.Exists(log) || File.ReadAllLines(log).Length < count); i++)
                Thread.Sleep(100);
            return File.ReadAllLines(log);
        }

        protected DataTable Rows(string query, params object[] values)
        {
            return CM.FillDataTable(query, "T", values);
        }

        protected string Report(string name)
        {
            return File.ReadAllText(Path.Combine(Folder, "Reports", name + ".html"));
        }

        protected static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        protected static void Type(Control form, string name, string text)
        {
            Find<Control>(form, name).Text = text;
        }

        protected static void Click(Control form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }

        /// <summary>
        /// Saves a document the way the document entry screen does: header, lines, and a VAT and a
        /// DIS charge row per line.
        /// </summary>
        internal static void SaveDocument(string number, string code, string date, string party, double vat, double discount, params object[] lines)
        {
            BraneroBilling billing = new BraneroBilling();
            CommonMethods cm = new CommonMethods();
            BraneroBLPL header = new BraneroBLPL();
            header.InvoiceNo = number;
            header.DocCode = code;
            header.INvoiceDate = date;
            header.CustName = party;
            header.CustAddress = "1 Main Road";
            header.CustCity = "Pune";
            billing.AddDocument(header);
            int docSrNo = cm.GETDocSrNo(number);
            for (int i = 0; i < lines.Length; i += 3)
            {
                DocumentItem item = new DocumentItem();
                item.Item_Code = (string)lines[i];
                item.Item = (string)lines[i];
                item.ItemQty = (int)lines[i + 1];
                item.ItemRate = (double)lines[i + 2];
                item.IdocSrNo = docSrNo;
                billing.AddDocumnetItems(item);
                int itemSrNo = cm.GetItemSrNo(number);
                foreach (string chargeCode in new[] { "VAT", "DIS" })
                {
                    TaxClaulation charge = new TaxClaulation();
                    charge.Chargecode = chargeCode;
                    charge.ChargeAmountper = chargeCode == "VAT" ? vat : discount;
                    charge.ChargeDescription = chargeCode == "VAT" ? "VAT" : "Discount";
                    charge.IDocSrNo = docSrNo;
                    charge.IdocItemSrNo = itemSrNo;
                    billing.AddItemCharge(charge);
                }
            }
        }
    }

    /// <summary>
    /// The open forms, copied so that disposing them does not change the collection being read.
    /// </summary>
    internal class FormCollectionSnapshot : System.Collections.Generic.List<Form>
    {
        public FormCollectionSnapshot()
        {
            foreach (Form form in Application.OpenForms)
                Add(form);
        }
    }
}
