/*
 * Database helpers and HTML report builders for a billing program backed by an Access database
 * opened through the Jet OLE DB provider. Each query helper opens its own connection from
 * getDatabaseConnection, runs one statement, closes it, and mostly turns exceptions into sentinels
 * such as 0, -1, null or false. The invoice, receipt and report builders read rows this way and
 * concatenate HTML into a StringBuilder. InvoiceFormat passes state through static fields: it sets
 * DocCode, DocDetails turns it into titles, and both persist between calls. CreateHtml empties a
 * file under a Reports folder that WriteHtml then appends to.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text;
using Branero.ERP.Construction.BusinessLogicLayer;
using Branero.ERP.Construction.ParameterDefinationLayer;

namespace Billing
{
    /// <summary>
    /// Holds no per-instance data, so callers can create a new CommonMethods wherever they need
    /// one. The five static label fields below are shared by every instance, so two InvoiceFormat
    /// calls, one after the other or on different threads, see each other's DocCode and titles.
    /// </summary>
    internal class CommonMethods
    {
        /// <summary>
        /// Type code of the document InvoiceFormat loaded last, copied from tblDocMain.szDocCode.
        /// DocDetails switches on it, and the recognized codes are IN, ES, PO and SI. It is not
        /// reset between calls, so a lookup that finds no document leaves the previous code in
        /// force. NewTorrito and BraneroInvoice declare a local of the same name that hides this
        /// field, so they do not change it.
        /// </summary>
        private static string DocCode;
        /// <summary>
        /// Heading text placed in the bold title cell of each copy in InvoiceFormat, with ' Demo
        /// Copy' added after it. Only DocDetails sets it, and it stays null until DocDetails meets
        /// a recognized code; concatenating a null string inserts nothing.
        /// </summary>
        private static string DocTitle;
        /// <summary>
        /// Text of the HTML title element in InvoiceFormat output; set by DocDetails and kept
        /// across calls like DocTitle.
        /// </summary>
        private static string PageTitle;
        /// <summary>
        /// Label placed before the document number in the number/date row of both copies, for
        /// example 'Invoice No.' for code IN.
        /// </summary>
        private static string DocumentNoString;
        /// <summary>
        /// Label placed before the formatted document date in the same row, for example 'Estimation
        /// Date' for code ES.
        /// </summary>
        private static string DocumentDateString;
        /// <summary>
        /// Creates a new, unopened OleDbConnection on each call, so callers open and close it
        /// themselves and no connection object is shared between methods. ADO.NET replaces
        /// |DataDirectory| in the connection string with the application domain's DataDirectory
        /// setting, which by default is the application's base directory, so the database file is
        /// looked for there.
        /// </summary>
        public OleDbConnection getDatabaseConnection()
        {
            OleDbConnection objCon = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|/SysDB.mdb;Persist Security Info=True;Jet OLEDB:Database Password=<DB_PASSWORD>");
            return objCon;
        }        
        /// <summary>
        /// Runs one statement given as complete SQL text and returns the affected-row count that
        /// OleDbCommand.ExecuteNonQuery reports. No parameters are bound, so any values must
        /// already be inside the text. Because every exception is caught and mapped to 0, a result
        /// of 0 can mean either that no row matched or that the statement failed, and the caller
        /// cannot tell which from the return value alone.
        /// </summary>
        public int ExecuteNonQuery(string query)
        {
            // Switching on the constant 'Access' selects the case below on every call.
            switch ("Access")
            {
                case "Access":
                    try
                    {
                        OleDbConnection con = getDatabaseConnection();
                        OleDbCommand cmd = new OleDbCommand();
                        cmd.Connection = con;
                        cmd.CommandText = query;
                        // getDatabaseConnection hands back a closed connection, so this Open runs
                        // every time.
                        if (con.State == ConnectionState.Closed)
                            con.Open();
                        // The count is kept in val so the connection can be closed before
                        // returning it.
                        int val = cmd.ExecuteNonQuery();

                        if (con.State == ConnectionState.Open)
                            con.Close();
                        return val;
                    }
                    catch (Exception ex)
                    {
                        // Bad SQL, a missing or locked database file and constraint violations all
                        // end here and reach the caller only as 0.
                        return 0;
                    }

            }
            return 0;

        }
        /// <summary>
        /// Formats a number with exactly two digits after the decimal point and no group
        /// separators, using the current culture's decimal separator: 7.5 gives '7.50' and 1234
        /// gives '1234.00'. InvoiceFormat uses it for rates, VAT percents, line amounts and totals,
        /// and the MIS and VAT reports use it for the discount cells.
        /// </summary>
        public string RemoveDecimal(double StrVal)
        {
            if (string.Empty != Convert.ToString(StrVal))
                return String.Format("{0:0.00}", StrVal);
            else
                return "0";
        }
        public string RemoveDecimal(string StrVal)
        {
            if (string.Empty != StrVal)
                return String.Format("{0:0.00}", Convert.ToDouble(StrVal));
            else
                return "0";
        }
        /// <summary>
        /// Returns the highest iDocSrNo in tblDocMain, or -1 when it cannot. An aggregate query
        /// returns one row even on an empty table, so the Rows.Count test passes. The cell then
        /// holds DBNull, whose ToString is empty, and Convert.ToInt32 of an empty string throws
        /// FormatException, which the catch turns into -1. A failed query makes FillDataTable
        /// return null, so reading Rows throws NullReferenceException, which also ends at -1.
        /// </summary>
        public int GETDocSrNo()
        {
            try
            {
                string query = "SELECT     max(iDocSrNo) FROM  tblDocMain ";
                // The two-argument call binds to the unparameterized FillDataTable overload; 'ABC'
                // only names the DataSet.
                DataTable dt = FillDataTable(query, "ABC");
                if (dt.Rows.Count > 0)
                {
                    // Going through ToString means a DBNull cell becomes an empty string that
                    // fails to parse, and the failure goes to the catch.
                    return Convert.ToInt32(dt.Rows[0][0].ToString());
                }
                else
                {
                    return -1;
                }
            }
            catch (Exception ex)
            {
                // -1 reports both an empty table and any database or conversion error.
                return -1;
            }
        }
        /// <summary>
        /// Looks up the serial of the document whose szDocNo equals idocno, passing the number as
        /// the single OLE DB positional parameter. If several documents share the number, the first
        /// row is used, and with no ORDER BY the database decides which row that is. Returns -1
        /// when none match or any step throws.
        /// </summary>
        public int GETDocSrNo(string idocno)
        {
            try
            {
                string query = "SELECT     iDocSrNo FROM  tblDocMain where szDocNo=?";
                // idocno binds to the one '?' in the query; a null idocno is sent as DBNull, which
                // matches no row, so the result is -1.
                DataTable dt = FillDataTable(query, "ABC", idocno);
                if (dt.Rows.Count > 0)
                {
                    return Convert.ToInt32(dt.Rows[0][0].ToString());
                }
                else
                {
                    return -1;
                }
            }
            catch (Exception ex)
            {
                return -1;
            }
        }
        /// <summary>
        /// Returns the largest iDocItemSrNo among items of any document with this szDocNo, found
        /// through a subquery on tblDocMain. When the document has no items, or the number matches
        /// no document, MAX yields DBNull and the failed conversion is reported as -1, the same
        /// value returned for database errors. Because the subquery uses IN, documents that share a
        /// number pool their items before the maximum is taken.
        /// </summary>
        public int GetItemSrNo(string idocno)
        {
            try
            {
                string query = "SELECT     MAX(iDocItemSrNo) FROM  tblDocumentItems where  iDocSrNo in (select iDocSrNo from tblDocMain where szDocNo=?)";
                DataTable dt = FillDataTable(query, "ABC", idocno);
                if (dt.Rows.Count > 0)
                {
                    // A numeric MAX comes back as a number, and ToString followed by
                    // Convert.ToInt32 turns it into an int under the current culture; a result too
                    // large for Int32 throws OverflowException and ends at -1.
                    return Convert.ToInt32(dt.Rows[0][0].ToString());
                }
                else
                {
                    return -1;
                }
            }
            catch (Exception ex)
            {
                return -1;
            }
        }
        /// <summary>
        /// Runs a SELECT with no parameters and returns its first result table, or null for an
        /// empty query string or any exception. tblname names the DataSet, not the table:
        /// DbDataAdapter.Fill(DataSet) names the table 'Table', so callers read results by index or
        /// column name. Calls with only two arguments bind here rather than to the params overload,
        /// because C# prefers a candidate that needs no expanded params array.
        /// </summary>
        public DataTable FillDataTable(string query, string tblname)
        {
            switch ("Access")
            {
                case "Access":
                    // Only the empty string is rejected here; a null query passes this test, then
                    // fails inside the try and also yields null.
                    if (query == "")
                    {
                        return null;
                    }
                    else
                    {
                        try
                        {
                            OleDbConnection objCon = getDatabaseConnection();
                            if (objCon.State == ConnectionState.Closed)
                                objCon.Open();
                            // DbDataAdapter.Fill leaves a connection open if it was already open
                            // before the call, so the connection opened above has to be closed
                            // explicitly below.
                            OleDbDataAdapter dap = new OleDbDataAdapter(query, objCon);
                            DataSet ds = new DataSet(tblname);
                            dap.Fill(ds);
                            if (objCon.State == ConnectionState.Open)
                                objCon.Close();
                            // Fill adds one table per result set, and only the first is returned.
                            return ds.Tables[0];
                        }
                        catch (Exception ex)
                        {
                            // A null return reaches callers that read Rows at once; whether that
                            // becomes a default value or an exception depends on whether the
                            // caller has its own try block.
                            return null;
                        }
                    }

            }
            return null;
        }
        /// <summary>
        /// Parameterized FillDataTable: each element of values is bound, in order, to the next '?'
        /// in query. OLE DB parameters are positional, and the '?' name given to AddWithValue plays
        /// no part in matching, so the number and order of values must match the placeholders. In
        /// CkeckLogin, for example, loginID fills the first '?' and password the second. Returns
        /// the first table, or null for an empty query or any exception.
        /// </summary>
        public DataTable FillDataTable(string query, string tblname, params object[] values)
        {
            if (query == "")
            {
                return null;
            }
            try
            {
                // Like the other helpers, this takes a fresh connection per call and closes it
                // before returning on success.
                OleDbConnection objCon = getDatabaseConnection();
                OleDbCommand cmd = new OleDbCommand(query, objCon);
                foreach (object value in values)
                    cmd.Parameters.AddWithValue("?", value ?? DBNull.Value);
                if (objCon.State == ConnectionState.Closed)
                    objCon.Open();
                // Building the adapter from the command lets it reuse the open connection and the
                // bound parameters.
                OleDbDataAdapter dap = new OleDbDataAdapter(cmd);
                DataSet ds = new DataSet(tblname);
                dap.Fill(ds);
                if (objCon.State == ConnectionState.Open)
                    objCon.Close();
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                // Bad SQL, a parameter count that does not match the placeholders, and connection
                // errors all come back as null.
                return null;
            }
        }
        /// <summary>
        /// Makes sure a Reports folder exists under the process's current working directory and
        /// leaves an empty &lt;HtmlFileName&gt;.html in it, truncating any existing file of that
        /// name. Returns 1 on success and -1 on any exception, such as characters in HtmlFileName
        /// that are not valid in a path. Call it before WriteHtml: WriteHtml appends and does not
        /// create the folder, so without this call old content stays in the file and a missing
        /// folder makes WriteHtml fail.
        /// </summary>
        public int CreateHtml(string HtmlFileName)
        {
            try
            {
                // GetCurrentDirectory is the working directory the process runs in, which need not
                // be the executable's folder. The path mixes '/' and '\\' separators, and Windows
                // accepts both.
                string PathName = Directory.GetCurrentDirectory() + "/Reports";
                // Only a missing folder is created; the existing-folder branch does nothing.
                if (Directory.Exists(PathName))
                {

                }
                else
                    Directory.CreateDirectory(PathName);
                // File name is HtmlFileName plus '.html', so callers pass the name without an
                // extension.
                FileInfo f = new FileInfo(PathName + "\\" + HtmlFileName + ".html");
                FileStream fs;
                // Truncate keeps the existing file and sets its length to zero, while Create makes
                // a new one; either way the file is empty once the stream closes.
                if (f.Exists)
                {
                    fs = new FileStream(PathName + "\\" + HtmlFileName + ".html", FileMode.Truncate);
                }
                else
                {
                    fs = new FileStream(PathName + "\\" + HtmlFileName + ".html", FileMode.Create);
                }
                // Only the emptied file is needed, so the stream is closed at once to release the
                // handle before WriteHtml opens the same path.
                fs.Close();
                return 1;
            }
            catch (Exception ex)
            {
                return -1;
            }
        }
        /// <summary>
        /// Appends StrToWrite to Reports/&lt;HtmlFileName&gt;.html under the current working
        /// directory, creating the file if it is missing but not the folder. Returns 1 on success,
        /// or -1 on any exception, such as a missing Reports folder or a file locked by another
        /// process. Repeated calls add their text in call order, so a page can be written in
        /// several pieces.
        /// </summary>
        public int WriteHtml(string HtmlFileName, string StrToWrite)
        {
            try
            {
                string PathName = Directory.GetCurrentDirectory() + "/Reports";
                // FileMode.Append opens for writing only and places the position at the end of any
                // existing content.
                FileStream fs = new FileStream(PathName + "\\" + HtmlFileName + ".html", FileMode.Append);
                // StreamWriter(Stream) writes UTF-8 without a byte-order mark, and disposing the
                // writer also closes fs, so the file is released when this block ends.
                using (StreamWriter objSw = new StreamWriter(fs))
                {
                    objSw.Write(StrToWrite);
                    objSw.Flush();
                }
                return 1;
            }
            catch (Exception ex)
            {
                // Any I/O failure, including a missing Reports folder, is reported only as -1.
                return -1;
            }
        }
        /// <summary>
        /// Returns iChargeAmount from the first tblDocItemCharges row with the given charge code
        /// and item serial, or 0 when there is none or anything fails. The filter uses only the
        /// item serial, not the document, so it depends on iDocItemSrNo identifying one item row.
        /// </summary>
        public double GetAmount(int ItemSr, string ChargeCode)
        {
            double Amount = 0;
            try
            {
                // ChargeCode is bound to the single '?', while ItemSr, an int, is written into the
                // text; C# renders an int as plain digits with a leading minus when negative, so
                // the text stays numeric.
                string query = "SELECT    iChargeAmount FROM  tblDocItemCharges where  szChargeCode=? AND iDocItemSrNo=" + ItemSr;
                DataTable dt = FillDataTable(query, "ABC", ChargeCode);
                if (dt.Rows.Count > 0)
                {
                    // Only the first matching row is read, so a second charge with the same code
                    // on the item is ignored.
                    Amount = Convert.ToDouble(dt.Rows[0][0].ToString());
                }
            }
            catch (Exception ex)
            {
                // The parse is the last step, so Amount is still 0 here whenever an exception
                // occurs.
                return Amount;
            }
            return Amount;


        }
        /// <summary>
        /// Builds 'yyyy/MM/dd H:m:s' from the local clock. Month and day are padded to two digits
        /// but hour, minute and second are not, so 9 hours, 5 minutes and 7 seconds appear as
        /// '9:5:7' while month 3 appears as '03'. The slashes and colons are literal characters and
        /// do not change with culture.
        /// </summary>
        public string getTodaysDateTime()
        {
            // DateTime.Now is read separately for each of the six parts.
            string dtNow = System.DateTime.Now.Year + "/" + System.DateTime.Now.Month.ToString().PadLeft(2, '0') +
                             "/" + System.DateTime.Now.Day.ToString().PadLeft(2, '0') +
                             " " + System.DateTime.Now.Hour + ":" + System.DateTime.Now.Minute + ":" + System.DateTime.Now.Second;
            return dtNow;
        }
        /// <summary>
        /// Formats the current local date as four-digit year, two-digit month and two-digit day. In
        /// a .NET custom format '/' stands for the current culture's date separator, so a culture
        /// whose separator is '-' or '.' prints that character instead. getTodaysDateTime builds
        /// its slashes by concatenation, so its output does not change this way.
        /// </summary>
        public string getTodaysDate()
        {
            DateTime d1 = System.DateTime.Now;
            return String.Format("{0:yyyy/MM/dd}", d1);
        }
        /// <summary>
        /// Fills the four static label fields from the static DocCode. Only IN, ES, PO and SI are
        /// recognized; any other code, including null, matches no case and leaves the labels as the
        /// last matching call set them, or null if no call has matched yet. InvoiceFormat assigns
        /// DocCode first and calls this afterwards, and reversing those steps would label the page
        /// after the previous document.
        /// </summary>
        public void DocDetails()
        {
            switch (DocCode)
            {
                case "IN":
                    // The trailing space stays in the title; the heading cell adds ' Demo Copy'
                    // after it.
                    DocTitle = "TAX INVOICE ";
                    PageTitle = "Invoice";
                    DocumentDateString = "Invoice Date";
                    DocumentNoString = "Invoice No.";
                    break;
                case "ES":
                    DocTitle = "Estimation";
                    PageTitle = "Estimation";
                    DocumentDateString = "Estimation Date";
                    DocumentNoString = "Estimation No.";
                    break;
                case "PO":
                    DocTitle = "Purchase Bill";
                    PageTitle = "Purchase Bill";
                    DocumentDateString = "Purchase Bill Date";
                    DocumentNoString = "Purchase Bill No.";
                    break;
                case "SI":
                    DocTitle = "Service Invoice";
                    PageTitle = "Service Invoice";
                    DocumentDateString = "Service Invoice Date";
                    DocumentNoString = "Service Invoice No.";
                    break;

            }

        }
        /// <summary>
        /// Builds one HTML page holding two copies of a document: an 'Original Copy' and, after a
        /// forced page break, a 'Supplier Copy'. Each copy has a letterhead, the party address from
        /// tblDocAddress, number and date, a 'PO NO' reference from tblDocRef, an item table padded
        /// by EmptyRowTable, a remark, fixed notes and declaration, and a totals block. Items come
        /// from DocumentReport.DocItems and totals from a TaxClaulation object. Returns null if any
        /// step inside the try throws.
        /// </summary>
        public StringBuilder InvoiceFormat(string DocNo)
        {
            // Created outside the try, so an exception from this constructor propagates to the
            // caller instead of producing null.
            IndianRupeetoWord IW = new IndianRupeetoWord();
            try
            {
            // Only CompanyMotto from the returned company record appears in this layout; the
            // company name and contact lines further down are fixed text.
            adapterComAdmin objCompAdp = new adapterComAdmin();
            clsCompAdmin objCompField = objCompAdp.SelectComp();
            DocumentReport DR = new DocumentReport();
            StringBuilder strRetFormat = new StringBuilder();
            TaxClaulation TC = new TaxClaulation();
            // Stays 0 when no tblDocMain row has this number, and the item, address, reference and
            // notes queries then run with iDocSrNo 0.
            int DocSrNo = 0;

            // Looks up the internal serial and type code for the printed number; if the number is
            // duplicated, only the first row is used.
            DataTable dt = FillDataTable("select iDocSrNo,szDocCode from tblDocMain where szDocNo=?", "Tbl", DocNo);
            // The null check keeps a failed lookup from throwing here; the page is still built,
            // with serial 0.
            if (dt != null && dt.Rows.Count > 0)
            {
                DocSrNo = Convert.ToInt32(dt.Rows[0][0]);
                // Writes the static DocCode that DocDetails and the later ES and PO checks read.
                // When the number is not found this line is skipped and DocCode keeps the previous
                // document's value, so the titles and reference labels follow that older type.
                DocCode = dt.Rows[0][1].ToString();
            }
            // dtData is read by column position further down: 1, 2 and 3 are joined into the
            // description, 6 is the quantity, 9 the rate and 15 the VAT percent. Reordering the
            // columns DocItems returns shifts every item cell in both copies.
            DataTable dtData = DR.DocItems(DocSrNo);
            // Every TC value this method prints (GrandTotal, Discount, DisDescription, VAT,
            // TaxSubTotal, Freight and LabourCharge) is read after this call, so the call has to
            // stay ahead of the page body.
            TC.TaxCalCulationOmCom(DocSrNo);

            // Has to follow the DocCode assignment above; it turns the code into the title and
            // label strings used by both copies.
            DocDetails();

            // The page is one string built by successive Append calls, so the order of the calls
            // is the order of the markup.
            strRetFormat.Append("<html>");
            strRetFormat.Append("<head>");
            strRetFormat.Append("<meta http-equiv='Content-Language' content='en-us'>");
            strRetFormat.Append("<meta name='GENERATOR' content='Microsoft FrontPage 5.0'>");
            strRetFormat.Append("<meta name='ProgId' content='FrontPage.Editor.Document'>");
            strRetFormat.Append("<meta http-equiv='Content-Type' content='text/html; charset=windows-1252'>");
            strRetFormat.Append("<title>" + PageTitle + "</title>");

            // Print rules: thead repeats on each printed page, rows are kept whole across page
            // breaks, and the pagebreak class starts the second copy on a new page.
            strRetFormat.Append("<style type='text/css' media='print,screen'>");
            strRetFormat.Append(" thead{display:table-header-group;}");
            strRetFormat.Append(" tbody{display:table-row-group;}");
            strRetFormat.Append("tr{page-break-inside: avoid;page-break-after:auto; }");
            strRetFormat.Append(".pagebreak{ page-break-before: always;}");
            strRetFormat.Append("</style>");
            strRetFormat.Append("</head>");

            // The first copy starts here; its outer bordered table holds the letterhead, address,
            // reference, item and totals sections as rows.
            strRetFormat.Append("<body><div><div>");
            strRetFormat.Append("<table width='100%' style='font-family: Verdana; font-size: 8pt'><tr><td width='20%'></td><td width='20%'align='center'><i>&nbsp;</i></td><td align='right' width='20%'> Original Copy</td></tr></table>");
            strRetFormat.Append("<table border='1' cellpadding='0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber1'>");
            strRetFormat.Append("  <tr>");
            strRetFormat.Append("<td width='100%' style='padding-left: 2; padding-top: 2; padding-bottom: 2'>");
            strRetFormat.Append(" <table border='0' cellpadding='0' cellspacing='0' width='100%' id='AutoNumber1'> <tr>");
            strRetFormat.Append("    <td width='20%'>&nbsp;");
            strRetFormat.Append("    </td>");
            strRetFormat.Append("    <td width='60%' valign='top' style='font-family: Verdana; font-size: 12pt; font-weight: bold' align='center'>");
            // DocTitle comes from DocDetails; after an unrecognized code it is still null or holds
            // the previous type's title.
            strRetFormat.Append(" " + DocTitle + " Demo Copy</td>");
            strRetFormat.Append("<td width='20%'style='padding-left: 2; padding-top: 10'><img alt=''src='CompanyLogo.jpg' width='169' hight='100' /> </td>");
            strRetFormat.Append("  </tr></table>");
            strRetFormat.Append("  <tr>");
            strRetFormat.Append("    <td width='100%' colspan='4'>");
            strRetFormat.Append("    <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber5'>");
            strRetFormat.Append("      <tr>");
            strRetFormat.Append("        <td width='50%'>");
            strRetFormat.Append("        <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt; padding-left: 2; padding-top: 2; padding-bottom: 2' bordercolor='#111111' width='120%' id='AutoNumber6'>");

            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%'style='padding-left: 2'></td>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%'style='padding-left: 2; font-family: Deutsch Gothic; font-size: 11pt'><b>DEMO COMPANY \t</b></td>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%'style='padding-left: 2; font-family: Dreamspeak'>" + objCompField.CompanyMotto);
            strRetFormat.Append("            </td>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("            <td width='100%'style='padding-left: 2; font-family: Dreamspeak'>Block B 12,Sample Plaza,</td>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%'style='padding-left: 2;font-family: Dreamspeak'>Sample Street,Sample City-400001</td>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%'style='padding-left: 2;font-family: Dreamspeak'>Phone:000-0000000 , Cell: 0000000000</td>");
            strRetFormat.Append("          <tr>  <td width='100%'style='padding-left: 2;font-family: Dreamspeak''> Email: info@billingvendor.example</td></tr>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("        </table>");
            strRetFormat.Append("        </td>");

            strRetFormat.Append("        <td width='50%' style='padding-left: 10'valign='top'>");
            // Party name, first address line and city for this document. DocSrNo is an int written
            // into the text, so the unparameterized overload is used. If the query fails, dtb is
            // null, reading Rows throws, and the whole method returns null.
            DataTable dtb = FillDataTable("select szDocumentPartyName,szDocumentPartyAdd1,szDocumentPartyCity from tblDocAddress where iDocSrNo=" + DocSrNo, "Add");
            // With an address row the block is headed 'Supplier' and shows name, address line and
            // city from the first row; without one a 'To,' block with four blank lines keeps the
            // section's height.
            if (dtb.Rows.Count > 0)
            {
                strRetFormat.Append("<table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt; padding-top: 2; padding-bottom: 2' bordercolor='#111111' width='100%' id='AutoNumber7'>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='100%' style='padding-left: 20; padding-top: 2; padding-bottom: 2'>Supplier</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                // Column 0 is szDocumentPartyName, printed in bold italics.
                strRetFormat.Append("<td width='100%' style='padding-left: 20;font-family: Verdana; font-size: 9pt'><b> <i>" + dtb.Rows[0][0].ToString() + "<i><b></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='100%'style='padding-left: 20'>" + dtb.Rows[0][1].ToString() + "</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='100%'style='padding-left: 20'>" + dtb.Rows[0][2].ToString() + "</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='100%'style='padding-left: 20'>&nbsp;  &nbsp; &nbsp; </td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("</table>");
            }
            else
            {
                strRetFormat.Append("        <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt; padding-top: 2; padding-bottom: 2' bordercolor='#111111' width='100%' id='AutoNumber7'>");
                strRetFormat.Append("          <tr>");
                strRetFormat.Append("            <td width='100%' style='padding-left: 2; padding-top: 2; padding-bottom: 2'>To,</td>");
                strRetFormat.Append("          </tr>");
                strRetFormat.Append("          <tr>");
                strRetFormat.Append("            <td width='100%'>&nbsp;</td>");
                strRetFormat.Append("          </tr>");
                strRetFormat.Append("          <tr>");
                strRetFormat.Append("            <td width='100%'>&nbsp;</td>");
                strRetFormat.Append("          </tr>");
                strRetFormat.Append("          <tr>");
                strRetFormat.Append("            <td width='100%'>&nbsp;</td>");
                strRetFormat.Append("          </tr>");
                strRetFormat.Append("          <tr>");
                strRetFormat.Append("            <td width='100%'>&nbsp;</td>");
                strRetFormat.Append("          </tr>");
                strRetFormat.Append("        </table>");
                strRetFormat.Append("        </td>");
                strRetFormat.Append("      </tr>");
                strRetFormat.Append("    </table>");

            }
            strRetFormat.Append("    </td>");
            strRetFormat.Append("  </tr>");

            strRetFormat.Append("  <tr>");
            // Number/date row on the left and order reference on the right, each in its own nested
            // table.
            strRetFormat.Append("    <td width='100%' colspan='3'style='border-top-width: 1; border-top-style: solid'>");
            strRetFormat.Append("    <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt; padding-left: 2; padding-top: 2; padding-bottom: 2' bordercolor='#111111' width='100%' id='AutoNumber8'>");
            strRetFormat.Append("      <tr>");
            strRetFormat.Append("        <td width='50%' style='border-left-width: 1;  border-right-width: 1; border-top-width: 1; border-bottom-width: 1; padding-top:10; padding-bottom:10'>");
            strRetFormat.Append("        <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt' bordercolor='#111111' width='100%' id='AutoNumber10'>");
            strRetFormat.Append("          <tr>");
            string Date = "";
            // Access's format() turns the date into text inside the SQL, in day, abbreviated month
            // name and year order, so no .NET date formatting is applied. The query is
            // parameterized on the printed number rather than on DocSrNo.
            DataTable dtDocDate = FillDataTable("select   format(dtDocDate, 'DD/MMM/YYYY') AS Expr1 ,dtDocDate from tblDocMain Where szDocNo=?", "as", DocNo);
            // With no date row the four number and date cells are left out and this row stays
            // empty.
            if (dtDocDate.Rows.Count > 0)
            {
                Date = dtDocDate.Rows[0][0].ToString();
                strRetFormat.Append("            <td width='25%' style='padding-left: 2; padding-top: 2'>" + DocumentNoString + " </td>");
                strRetFormat.Append("            <td width='25%' style='padding-left: 2; padding-top: 2'>" + DocNo + "</td>");
                strRetFormat.Append("            <td width='25%' style='padding-left: 2; padding-top: 2'> " + DocumentDateString + "</td>");
                strRetFormat.Append("            <td width='25%' style='padding-left: 2; padding-top: 2'>" + Date + "</td>");
            }

            strRetFormat.Append("          </tr>");
            strRetFormat.Append("        </table>");
            // Only references of type 'PO NO' are read and only the first is shown; column 0 is
            // the formatted reference date and column 1 the reference number. A null result throws
            // when Rows is read below, and the method returns null.
            string sq = "select format(dtRefDate, 'DD/MMM/YYYY') AS Expr1,szReferenceNo from tblDocRef where szrefType='PO NO'and (iDocSrNo=" + DocSrNo + ")";
            DataTable dtPO = FillDataTable(sq, "PDate");


            strRetFormat.Append("       </td>");
            strRetFormat.Append("        <td width='50%'style=' border-left-width: 1; border-right-width: 1; border-top-width: 1; border-bottom-width: 1'>");

            strRetFormat.Append("        <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt' bordercolor='#111111' width='100%' id='AutoNumber10'>");
            strRetFormat.Append("          <tr>");
            // In this copy every code except ES gets the 'Purchase Order No' and 'Dated' labels,
            // and ES gets 'Your Ref' and 'Ref Date'. The second copy uses a test that also gives
            // PO the 'Your Ref' labels, so a PO document shows the same reference under different
            // labels in the two copies.
            if (DocCode != "ES")
            {
                // With no reference row both cells are written as non-breaking spaces so the row
                // keeps two columns.
                if (dtPO.Rows.Count > 0)
                    strRetFormat.Append("            <td width='50%' style='padding-left: 5; padding-top: 2'>Purchase Order No :" + dtPO.Rows[0][1].ToString() + "</td>");
                else
                    strRetFormat.Append("            <td width='50%'>&nbsp;</td>");
                if (dtPO.Rows.Count > 0)
                {
                    strRetFormat.Append("            <td width='50%'> Dated :" + dtPO.Rows[0][0].ToString() + "</td>");
                }
                else
                    strRetFormat.Append("            <td width='50%'>&nbsp;</td>");
            }
            else
            {
                if (dtPO.Rows.Count > 0)
                    strRetFormat.Append("            <td width='50%' style='padding-left: 5; padding-top: 2'>Your Ref  :" + dtPO.Rows[0][1].ToString() + "</td>");
                else
                    strRetFormat.Append("            <td width='50%'>&nbsp;</td>");
                if (dtPO.Rows.Count > 0)
                {
                    strRetFormat.Append("            <td width='50%'>Ref Date :" + dtPO.Rows[0][0].ToString() + "</td>");
                }
                else
                    strRetFormat.Append("            <td width='50%'>&nbsp;</td>");
            }


            strRetFormat.Append("          </tr>");
            strRetFormat.Append("        </table>");
            strRetFormat.Append("</td>");
            strRetFormat.Append("      </tr>");
            strRetFormat.Append("    </table>");
            strRetFormat.Append("    </td>");
            strRetFormat.Append("  </tr>");

            strRetFormat.Append("    </table>");
            strRetFormat.Append("    </td>");
            strRetFormat.Append("  </tr>");

            strRetFormat.Append("  <tr >");
            strRetFormat.Append("    <td width='100%' colspan='3'>");
            strRetFormat.Append("    <table  border='0' cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt' bordercolor='#111111' width='100%' id='AutoNumber16'>");
            // Kept in thead so the print rules repeat this header row on each printed page when
            // the item list is long.
            strRetFormat.Append("<thead>");
            strRetFormat.Append("      <tr>");
            strRetFormat.Append("        <th width='7%' style='padding-left: 2; padding-top: 2; padding-bottom: 2; border-left-width:1; border-right-style:solid; border-right-width:1; border-top-width:1; border-bottom-style:solid; border-bottom-width:1' align='center'>");
            strRetFormat.Append("        <b>Sr.No</b></th>");
            strRetFormat.Append("        <th width='50%' style='padding-left: 2; padding-top: 2; padding-bottom: 2; border-left-width:1; border-right-style:solid; border-right-width:1; border-top-width:1; border-bottom-style:solid; border-bottom-width:1' align='center'>");
            strRetFormat.Append("        <b> Item Description </b></th>");
            strRetFormat.Append("        <th width='10%' style='padding-left: 2; padding-top: 2; padding-bottom: 2; border-left-width:1; border-right-style:solid; border-right-width:1; border-top-width:1; border-bottom-style:solid; border-bottom-width:1' align='center'>");
            strRetFormat.Append("        <b>Quantity</b></th>");
            strRetFormat.Append("        <th width='10%' style='padding-left: 2; padding-top: 2; padding-bottom: 2; border-left-width:1; border-right-style:solid; border-right-width:1; border-top-width:1; border-bottom-style:solid; border-bottom-width:1' align='center'>");
            strRetFormat.Append("        <b>Rate</b>&nbsp;(&nbsp;<font face='Rupee Foradian'><b>`</b></font>&nbsp;)</th>");
            strRetFormat.Append("        <th width='10%' style='padding-left: 2; padding-top: 2; padding-bottom: 2; border-left-width:1; border-right-style:solid; border-right-width:1; border-top-width:1; border-bottom-style:solid; border-bottom-width:1' align='center'>");
            strRetFormat.Append("        <b>VAT %</b></th>");
            strRetFormat.Append("        <th width='10%' style='padding-left: 2; padding-top: 2; padding-bottom: 2; border-left-width:1; border-top-width:1; border-bottom-style:solid; border-bottom-width:1;border-right-width:1' align='center'>");
            strRetFormat.Append("        <b>Amount</b>&nbsp;(&nbsp;<font face='Rupee Foradian'><b>`</b></font>&nbsp;)</th>");
            strRetFormat.Append("      </tr>");
            strRetFormat.Append("</thead>");

            // Printed row numbers start at 1 and do not depend on the item serials stored in the
            // database.
            int SrNo = 1;
            // With no items both the tbody and the padding rows are skipped, so the table shows
            // only its header.
            if (dtData.Rows.Count > 0)
            {
                strRetFormat.Append("<tbody>");
                strRetFormat.Append("<tr height='20px'>");
                for (int i = 0; i < dtData.Rows.Count; i++)
                {
                    strRetFormat.Append("<td width='7%' height='20px' align='center'style='padding-top: 4; padding-bottom: 4; border-left-width:1;border-right-width:1;border-right-style:solid; border-top-width:1;  border-bottom-width:1; border-right-style:solid'   >");
                    strRetFormat.Append(SrNo + "</td>");
                    // Description joins columns 1, 2 and 3 with non-breaking spaces, so an empty
                    // part still leaves its space.
                    strRetFormat.Append("<td width='60%' height='20px' style='padding-top: 4;padding-left: 10; padding-bottom: 4;padding-right: 10; border-left-width:1; border-right-width:1; border-top-width:1; border-bottom-width:1'> " + dtData.Rows[i][1].ToString() + "&nbsp;" + dtData.Rows[i][2].ToString() + "&nbsp;" + dtData.Rows[i][3].ToString() + "</td>");
                    strRetFormat.Append("<td width='10%' height='20px'align='right'style='padding-top: 4;padding-right: 10;padding-bottom: 4; border-left-width:1; border-right-width:1; border-top-width:1; border-bottom-width:1'   >");
                    // Quantity is printed as the database returns it, without two-decimal
                    // formatting.
                    strRetFormat.Append(dtData.Rows[i][6].ToString() + "</td>");
                    strRetFormat.Append("<td width='10%' height='20px'style='padding-left: 10; padding-right: 10;border-right-width:1; border-bottom-width:1' align='right'   >");
                    strRetFormat.Append(" " + RemoveDecimal(Convert.ToDouble(dtData.Rows[i][9].ToString())) + "</td>");

                    strRetFormat.Append("<td width='10%' height='20px'style='padding-left: 10; padding-right: 10;border-right-width:1; border-bottom-width:1' align='right'   >");
                    // Column 15 appears as the VAT percent with two decimals, so 12.5 becomes
                    // 12.50.
                    strRetFormat.Append(" " + RemoveDecimal(Convert.ToDouble(dtData.Rows[i][15].ToString())) + "</td>");
                    // Line amount is rate times quantity with no discount or tax: rate 250 and
                    // quantity 4 give 1000.00. The product is computed again in the Total Amount
                    // loop below rather than stored.
                    strRetFormat.Append("<td width='10%'height='20px' style='padding-top: 4;padding-right: 10;padding-bottom: 4; border-left-width:1; border-right-width:1; border-top-width:1;border-bottom-width:1' align='right'>" + RemoveDecimal(Convert.ToDouble(dtData.Rows[i][9].ToString()) * Convert.ToDouble(dtData.Rows[i][6].ToString())) + "</td>");
                    strRetFormat.Append("</tr>");
                    SrNo++;

                }

                // Adds blank rows until the table holds 16 rows, so short documents keep a fixed
                // table height; with more than 16 items nothing is added.
                strRetFormat.Append(EmptyRowTable(dtData.Rows.Count));
                strRetFormat.Append("</tbody>");
            }

            strRetFormat.Append("    </table>");
            strRetFormat.Append("    </td>");
            strRetFormat.Append("  </tr>");


            strRetFormat.Append("  <tr >");
            strRetFormat.Append("    <td width='100%' colspan='3'>");
            strRetFormat.Append("    <table cellpadding='1' cellspacing='0' style='border-collapse: collapse;page-break-inside: avoid' bordercolor='#111111' width='100%' id='AutoNumber17'>");
            strRetFormat.Append("      <tr>");
            strRetFormat.Append("        <td width='62%' valign='middle' rowspan='2'>");
            strRetFormat.Append("        <table  cellpadding='0' cellspacing='0' border='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt; padding-left: 2; padding-top: 2; padding-bottom: 2' bordercolor='#111111' width='100%'hight='300' id='AutoNumber21'>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%' height='30' style='font-family: Verdana; font-size: 8pt; border-left-width:1; border-right-width:1; border-top-width:1;  border-bottom-width:1; border-right-style:solid;padding-left:5' valign='top'>");
            strRetFormat.Append("            Rupees in Words :");
            // Words are produced from TC.GrandTotal, the same figure as the Grand Total cell, not
            // from the item sum below.
            strRetFormat.Append(IW.changeCurrencyToWords(TC.GrandTotal) + "</td>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%' style='padding-top: 4; padding-bottom: 4; border-left-width:1; border-right-width:1; border-top-width:1; border-bottom-width:1; border-right-style:solid'>");
            strRetFormat.Append("            <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt; padding-left: 2; padding-top: 2; padding-bottom: 2' bordercolor='#111111' width='100%' id='AutoNumber23'>");
            strRetFormat.Append("              <tr>");

            // Reads only notes of type 'Remark' and prints the first; when there is none the label
            // is printed with nothing after it. A failed query leaves dtNotes null, and reading
            // Rows then throws and returns null from the method.
            DataTable dtNotes = FillDataTable("select szNotesDescription from tblDocNotes where iDocSrNo=" + DocSrNo + " AND szDocumentNotesType='Remark'", "Notes");
            if (dtNotes.Rows.Count > 0)
                strRetFormat.Append("               <tr> <td width='100%' height='30' valign='top' style='border-left-width: 1; border-right-width: 1;border-bottom-width:1; border-top-width: 1;padding left:5'>Remark : " + dtNotes.Rows[0][0].ToString() + "</td></tr>");
            else
                strRetFormat.Append("               <tr> <td width='100%' height='30' valign='top' style='border-left-width: 1; border-right-width: 1;border-bottom-width:1; border-top-width: 1;padding left:5'>Remark : </td></tr>");
            strRetFormat.Append("               <tr> <td width='100%' height='30' valign='top' style='border-left-width: 1; border-right-width: 1;border-bottom-width:1;border-bottom-style: solid; border-top-width: 1;font-family: Verdana; font-size: 8pt;padding left:5'> <b>Note <b>");
            // The terms list is fixed text, the same for every document code.
            strRetFormat.Append("<ol><li>  Goods once sold will not be taken back.</li>");
            strRetFormat.Append("<li>  Delivery charges on actuals.</li>");
            strRetFormat.Append("<li>  No gurantee for Physical damage & Burn.</li>");
            strRetFormat.Append("<li>  E. & O. E.</li>");
            strRetFormat.Append("<li>   Subject to Pune Jurisdiction.</li>");
            strRetFormat.Append("<li>  Payment to favor DEMO COMPANY</li> </ol>");
            strRetFormat.Append("VAT TIN 11111111V w.e.f.12/01/2012");
            strRetFormat.Append("   </td></tr>");

            strRetFormat.Append("               <tr> <td>");
            strRetFormat.Append("<table cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt; padding-left: 2; padding-top: 2; padding-bottom: 2'bordercolor='#111111'width='100%'><tr></table>");



            strRetFormat.Append("               <tr> <td width='100%' height='30' valign='top' align='justify' style='border-left-width: 1;border-bottom-width: 1;border-right-width: 1;border-top-width: 1;padding left:5;font-family: Verdana; font-size: 8pt'>");
            // The declaration is fixed text printed for every document code, including estimates
            // and purchase bills.
            strRetFormat.Append("<b>Declaration :</b>I/WE hereby certify that my/our registration certicate under \t");
            strRetFormat.Append(" the Maharashtra Value Added Tax Act, 2002 is in force on ");
            strRetFormat.Append(" the date on which the sale of the goods specified in this tax ");
            strRetFormat.Append(" invoice is made by me/us and that the transaction of the sale \t");
            strRetFormat.Append(" covered by this tax invoice has been effected by me/us \t\t");
            strRetFormat.Append(" and it shall be accounted for in the turnover of sales while\t\t");
            strRetFormat.Append(" fileing of return and due tax, if any , payable on the sale \t");
            strRetFormat.Append(" has been paid or shall be paid. ");

            strRetFormat.Append("</td></tr>");

            strRetFormat.Append("            </table>");


            strRetFormat.Append("            </td>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%' hight='50' style='border-left-width: 1; border-right-style: solid; border-right-width: 1; border-top-width: 1; border-bottom-width: 1'>");
            strRetFormat.Append("            </td>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          </table>");
            strRetFormat.Append("        </td>");
            // Right-hand totals column: item total, optional discount, sub total, VAT, freight and
            // labour rows, then the grand total.
            strRetFormat.Append("        <td width='38%' valign='top'>");
            strRetFormat.Append("        <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family:Verdana; font-size:8pt' bordercolor='#111111' width='100%' id='AutoNumber18'>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='53%' style='border-left-width: 1; border-right-style: solid; border-right-width: 1; border-top-width: 1; border-bottom-style: solid; border-bottom-width: 1; padding-right: 10; padding-top: 5; padding-bottom: 5'align='right' >Total Amount</td>");
            // Adds up rate times quantity over every row of dtData, repeating the per-row
            // arithmetic of the table. Two items, 250 x 4 and 99.5 x 2, give 1000 + 199 = 1199,
            // shown as 1199.00. Discount, VAT, freight and labour are not included; they appear as
            // separate rows and inside TC.GrandTotal.
            int i1 = 0;
            double total = 0;
            if (dtData.Rows.Count > 0)
                while (i1 < dtData.Rows.Count)
                {
                    total += Convert.ToDouble(dtData.Rows[i1][9].ToString()) * Convert.ToDouble(dtData.Rows[i1][6].ToString());

                    i1++;
                }
            strRetFormat.Append("            <td width='47%' align='right' style='border-top-width: 1;padding-right: 10; border-bottom-style: solid; border-bottom-width: 1'>" + RemoveDecimal(total) + "</td>");

            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%' colspan='2'>");
            strRetFormat.Append("<table  cellpadding='0' cellspacing='0' style='border-collapse: collapse;font-family: Verdana; font-size: 8pt' bordercolor='#111111' width='100%' id='AutoNumber19'>");
            strRetFormat.Append("<tr>");
            // In this first copy the discount row is always written: TC.DisDescription followed by
            // a colon, and TC.Discount, when the discount is non-zero; otherwise two blank cells,
            // so the block keeps its height. TC.Discount goes in with default double formatting,
            // so 50 prints as 50, not 50.00.
            if (TC.Discount != 0)
            {
                strRetFormat.Append("<td width='50%' style='padding-left: 20; padding-top: 5;font-family: Verdana; font-size: 8pt; padding-bottom: 5' align='right'>" + TC.DisDescription + ":</td>");
                strRetFormat.Append("<td width='50%' style='padding-right: 10; padding-top: 5;font-family: Verdana; font-size: 8pt; padding-bottom: 5' align='right'>" + TC.Discount + "</td>");
            }
            else
            {
                strRetFormat.Append("<td width='50%' style='padding-left: 20; padding-top: 5;font-family: Verdana; font-size: 8pt; padding-bottom: 5' align='right'>&nbsp;</td>");
                strRetFormat.Append("<td width='50%' style='padding-right: 10; padding-top: 5;font-family: Verdana; font-size: 8pt; padding-bottom: 5' align='right'>&nbsp;</td>");

            }
            strRetFormat.Append("</tr>");
            strRetFormat.Append("<tr>");


            // Sub Total from TC.TaxSubTotal appears when either a discount or VAT applies;
            // otherwise a blank row stands in its place in this copy.
            if (TC.Discount != 0 || TC.VAT != 0)
            {

                strRetFormat.Append("<td width='50%' style='padding-left: 20; font-family: Verdana; font-size: 8pt;padding-top: 5; padding-bottom: 5' align='right'> Sub Total :</td>");
                strRetFormat.Append("<td width='50%' style='padding-right: 10;font-family: Verdana; font-size: 8pt;padding-top: 5; padding-bottom: 5' align='right'>" + RemoveDecimal(TC.TaxSubTotal) + " </td>");
            }
            else 
            {
                strRetFormat.Append("<td width='50%' style='padding-left: 20; padding-top: 5;font-family: Verdana; font-size: 8pt; padding-bottom: 5' align='right'>&nbsp;</td>");
                strRetFormat.Append("<td width='50%' style='padding-right: 10; padding-top: 5;font-family: Verdana; font-size: 8pt; padding-bottom: 5' align='right'>&nbsp;</td>");
            }
            strRetFormat.Append("</tr>");
            // Total VAT is listed only when non-zero and is printed without RemoveDecimal, so it
            // shows as many decimals as the double's default string has.
            if (TC.VAT != 0)
            {
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='50%' style='padding-left: 20;font-family: Verdana; font-size: 8pt; padding-top: 5; padding-bottom: 5' align='right'>Total VAT :</td>");
                strRetFormat.Append("<td width='50%' style='padding-right: 10;font-family: Verdana; font-size: 8pt; padding-top: 5; padding-bottom: 5' align='right'>" + TC.VAT + "</td>");
                strRetFormat.Append("</tr>");
            }
                // Freight and labour rows apply only to code PO, and each one appears only when
                // its amount is non-zero.
                if (DocCode == "PO")
                {
                    if (TC.Freight != 0)
                    {
                        strRetFormat.Append("<tr>");
                        strRetFormat.Append("<td width='50%' style='padding-left: 20; padding-top: 5;font-family: Verdana; font-size: 8pt; padding-bottom: 5' align='right'>Freight :</td>");
                        strRetFormat.Append("<td width='50%' style='padding-right: 10; padding-top: 5;font-family: Verdana; font-size: 8pt; padding-bottom: 5' align='right'>" + RemoveDecimal(TC.Freight) + "</td>");
                        strRetFormat.Append("</tr>");
                    }
                    if (TC.LabourCharge != 0)
                    {
                        strRetFormat.Append("<tr>");
                        strRetFormat.Append("<td width='50%' style='padding-left: 20; padding-top: 5;font-family: Verdana; font-size: 8pt; padding-bottom: 5' align='right'>Labour :</td>");
                        strRetFormat.Append("<td width='50%' style='padding-right: 10; padding-top: 5;font-family: Verdana; font-size: 8pt; padding-bottom: 5' align='right'>" + RemoveDecimal(TC.LabourCharge) + "</td>");
                        strRetFormat.Append("</tr>");
                    }

                }
            // The Grand Total shown is TC's figure, not the item sum above, so the two cells can
            // differ.
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td width='50%' style='padding-left: 20;font-family: Verdana; font-size: 8pt; padding-top: 5; padding-bottom: 5' align='right'> Grand Total :</td>");
            strRetFormat.Append("<td width='50%' style='padding-right: 10;font-family: Verdana; font-size: 8pt; padding-top: 5; padding-bottom: 5' align='right'>" + RemoveDecimal(TC.GrandTotal) + "</td>");
            strRetFormat.Append("</tr>");

            strRetFormat.Append("</table>");
            strRetFormat.Append("            </td>");
            strRetFormat.Append("          </tr>");

            strRetFormat.Append("        </table>");
            strRetFormat.Append("        </td>");
            strRetFormat.Append("      </tr>");
            strRetFormat.Append("      <tr>");
            strRetFormat.Append("        <td width='38%'>");
            strRetFormat.Append("        <div align='center'>");
            strRetFormat.Append("          <center>");
            strRetFormat.Append("          <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt' bordercolor='#111111' width='100%' id='AutoNumber20'>");
            strRetFormat.Append("            <tr>");
            // Signature block under the totals, in the cell that the rowspan on the left-hand
            // notes cell leaves free.
            strRetFormat.Append("              <td width='100%' align='center' style='border-left-width: 1; border-right-width: 1; border-top-style: solid; border-top-width: 1;border-bottom-width: 1'>For DEMO COMPANY ");
            strRetFormat.Append("              </b></td>");
            strRetFormat.Append("            </tr>");
            strRetFormat.Append("            <tr>");
            strRetFormat.Append("              <td width='100%' height='85' style='border-right-width: 1'></td>");
            strRetFormat.Append("            </tr>");
            strRetFormat.Append("            <tr>");
            strRetFormat.Append("              <td width='100%' align='center' style='border-right-width: 1; border-bottom-width: 1'><b>Authorised Signatory</b></td>");
            strRetFormat.Append("            </tr>");
            strRetFormat.Append("          </table>");
            strRetFormat.Append("          </center>");
            strRetFormat.Append("        </div>");
            strRetFormat.Append("        </td>");
            strRetFormat.Append("      </tr>");
            strRetFormat.Append("    </table>");
            strRetFormat.Append("    </td>");
            strRetFormat.Append("  </tr>");
            // Closes the first copy's tables; the small table after it is this copy's footer
            // credit line.
            strRetFormat.Append("  </table></table></div>");





            strRetFormat.Append("   <table cellpadding='0'' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber3'>");
            strRetFormat.Append("  <tr>");
            strRetFormat.Append("    <td width='100%' align='center' style='padding-left: 2; font-family: Verdana; font-size: 10pt'><i>");
            strRetFormat.Append("    <font color='#808000'><b></font></i></td>");
            strRetFormat.Append("  </tr>");
            strRetFormat.Append("  <tr>");
            strRetFormat.Append("    <td width='100%' align='center'style='padding-left: 2; font-family: Verdana; font-size: 10pt'><i>");
            strRetFormat.Append("    <font color='#808000'><b> ");
            strRetFormat.Append("     </font></i><font face='Verdana' ></font></b></td>");
            strRetFormat.Append("  </tr>");
            strRetFormat.Append("  <tr>");
            strRetFormat.Append("    <td width='100%' align='center'style='padding-right: 2; font-family: Verdana; font-size: 6pt'><i>");
            strRetFormat.Append("    <font color='#808000'>( Billing Software By Branero-");
            strRetFormat.Append("    <a href='http://www.billingvendor.example'>www.billingvendor.example</a>)</font></i></td>");
            strRetFormat.Append("  </tr>");
            strRetFormat.Append("</table>");
            strRetFormat.Append("</div>");



            // The pagebreak class carries page-break-before: always, so the second copy starts on
            // a new printed page. From here to the end of the body the first copy is repeated with
            // 'Supplier Copy' in the corner. The address, date, reference and notes queries run
            // again, while dtData and TC from the single load at the top are reused.
            strRetFormat.Append("<div class='pagebreak'><div>");
            strRetFormat.Append("<table width='100%' style='font-family: Verdana; font-size: 8pt'><tr><td width='20%'></td><td width='20%'align='center'><i>&nbsp;<i/></td><td align='right' width='20%'> Supplier Copy</td></tr></table>");
            strRetFormat.Append("<table width='100%' ><tr><td align='right' width='100%'> </td></tr></table>");
            strRetFormat.Append("<table border='1' cellpadding='0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber1'>");
            strRetFormat.Append("  <tr>");
            strRetFormat.Append("<td width='100%' style='padding-left: 2; padding-top: 2; padding-bottom: 2'> <table border='0' cellpadding='0' cellspacing='0' width='100%' id='AutoNumber1'> <tr>");
            strRetFormat.Append("    <td width='20%'>");
            strRetFormat.Append("    </td>");
            strRetFormat.Append("    <td width='80%' valign='top' style='font-family: Verdana; font-size: 12pt; font-weight: bold' align='center'>");
            // Same DocTitle from DocDetails as in the first copy.
            strRetFormat.Append("  " + DocTitle + " Demo Copy</td>");
            strRetFormat.Append("<td width='20%'style='padding-left: 2; padding-top: 10'><img alt=''src='CompanyLogo.jpg' width='169' hight='100' /> </td>");
            strRetFormat.Append("  </tr></table>");
            strRetFormat.Append("  <tr>");
            strRetFormat.Append("    <td width='100%' colspan='4'>");
            strRetFormat.Append("    <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber5'>");
            strRetFormat.Append("      <tr>");
            strRetFormat.Append("        <td width='50%'>");
            strRetFormat.Append("        <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt; padding-left: 2; padding-top: 2; padding-bottom: 2' bordercolor='#111111' width='120%' id='AutoNumber6'>");

            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%'style='padding-left: 2'></td>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%'style='padding-left: 2; font-family: Deutsch Gothic; font-size: 11pt'><b>DEMO COMPANY\t</b></td>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%'style='padding-left: 2; font-family: Dreamspeak'>" + objCompField.CompanyMotto);
            strRetFormat.Append("            </td>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("            <td width='100%'style='padding-left: 2; font-family: Dreamspeak'>Block B 12,Sample Plaza,</td>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%'style='padding-left: 2;font-family: Dreamspeak'>Sample Street,Sample City-400002</td>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%'style='padding-left: 2;font-family: Dreamspeak'>Phone:000-0000000 ,Cell: 0000000000</td>");
            strRetFormat.Append("          <tr>  <td width='100%'style='padding-left: 2;font-family: Dreamspeak''> Email: info@billingvendor.example</td></tr>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("        </table>");
            strRetFormat.Append("        </td>");

            strRetFormat.Append("        <td width='50%' style='padding-left: 10'valign='top'>");
            // Same address query as in the first copy, run again rather than reusing dtb; a null
            // result again sends the method to its catch.
            DataTable dt1 = FillDataTable("select szDocumentPartyName,szDocumentPartyAdd1,szDocumentPartyCity from tblDocAddress where iDocSrNo=" + DocSrNo, "Add");
            if (dt1.Rows.Count > 0)
            {
                strRetFormat.Append("<table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt; padding-top: 2; padding-bottom: 2' bordercolor='#111111' width='100%' id='AutoNumber7'>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='100%' style='padding-left: 20; padding-top: 2; padding-bottom: 2'>Supplier</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='100%' style='padding-left: 20;font-family: Verdana; font-size: 9pt'><b><i>" + dt1.Rows[0][0].ToString() + "<i><b></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='100%'style='padding-left: 20'>" + dt1.Rows[0][1].ToString() + "</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='100%'style='padding-left: 20'>" + dt1.Rows[0][2].ToString() + "</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='100%'style='padding-left: 20'>&nbsp;  &nbsp; &nbsp; </td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("</table>");
            }
            else
            {
                strRetFormat.Append("        <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt; padding-top: 2; padding-bottom: 2' bordercolor='#111111' width='100%' id='AutoNumber7'>");
                strRetFormat.Append("          <tr>");
                strRetFormat.Append("            <td width='100%' style='padding-left: 2; padding-top: 2; padding-bottom: 2'>To,</td>");
                strRetFormat.Append("          </tr>");
                strRetFormat.Append("          <tr>");
                strRetFormat.Append("            <td width='100%'>&nbsp;</td>");
                strRetFormat.Append("          </tr>");
                strRetFormat.Append("          <tr>");
                strRetFormat.Append("            <td width='100%'>&nbsp;</td>");
                strRetFormat.Append("          </tr>");
                strRetFormat.Append("          <tr>");
                strRetFormat.Append("            <td width='100%'>&nbsp;</td>");
                strRetFormat.Append("          </tr>");
                strRetFormat.Append("          <tr>");
                strRetFormat.Append("            <td width='100%'>&nbsp;</td>");
                strRetFormat.Append("          </tr>");
                strRetFormat.Append("        </table>");
                strRetFormat.Append("        </td>");
                strRetFormat.Append("      </tr>");
                strRetFormat.Append("    </table>");
            }
            strRetFormat.Append("    </td>");
            strRetFormat.Append("  </tr>");

            strRetFormat.Append("  <tr>");
            strRetFormat.Append("    <td width='100%' colspan='3'style='border-top-width: 1; border-top-style: solid'>");
            strRetFormat.Append("    <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt; padding-left: 2; padding-top: 2; padding-bottom: 2' bordercolor='#111111' width='100%' id='AutoNumber8'>");
            strRetFormat.Append("      <tr>");
            strRetFormat.Append("        <td width='50%' style='border-left-width: 1;  border-right-width: 1; border-top-width: 1; border-bottom-width: 1; padding-top:10; padding-bottom:10'>");
            strRetFormat.Append("        <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt' bordercolor='#111111' width='100%' id='AutoNumber10'>");
            strRetFormat.Append("          <tr>");
            string Date1 = "";
            // Same parameterized date query as in the first copy, repeated for this copy.
            DataTable dtDocDate1 = FillDataTable("select   format(dtDocDate, 'DD/MMM/YYYY') AS Expr1 ,dtDocDate from tblDocMain Where szDocNo=?", "as", DocNo);
            if (dtDocDate1.Rows.Count > 0)
            {
                Date1 = dtDocDate1.Rows[0][0].ToString();
                strRetFormat.Append("            <td width='25%' style='padding-left: 2; padding-top: 2'>" + DocumentNoString + " </td>");
                strRetFormat.Append("            <td width='25%' style='padding-left: 2; padding-top: 2'>" + DocNo + "</td>");
                strRetFormat.Append("            <td width='25%' style='padding-left: 2; padding-top: 2'> " + DocumentDateString + "</td>");
                strRetFormat.Append("            <td width='25%' style='padding-left: 2; padding-top: 2'>" + Date1 + "</td>");
            }

            strRetFormat.Append("          </tr>");
            strRetFormat.Append("        </table>");
            // Same 'PO NO' reference query as in the first copy, with only its first row used.
            string sqq = "select format(dtRefDate, 'DD/MMM/YYYY') AS Expr1,szReferenceNo from tblDocRef where szrefType='PO NO'and (iDocSrNo=" + DocSrNo + ")";
            DataTable dtPO1 = FillDataTable(sqq, "PDate");


            strRetFormat.Append("       </td>");
            strRetFormat.Append("        <td width='50%'style=' border-left-width: 1; border-right-width: 1; border-top-width: 1; border-bottom-width: 1'>");

            strRetFormat.Append("        <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt' bordercolor='#111111' width='100%' id='AutoNumber10'>");
            strRetFormat.Append("          <tr>");
            // Here both ES and PO get the 'Your Ref' and 'Ref Date' labels, and every other code
            // gets 'Purchase Order No' and 'Dated'.
            if (DocCode != "ES" && DocCode != "PO")
            {
                if (dtPO1.Rows.Count > 0)
                    strRetFormat.Append("            <td width='50%' style='padding-left: 5; padding-top: 2'>Purchase Order No :" + dtPO1.Rows[0][1].ToString() + "</td>");
                else
                    strRetFormat.Append("            <td width='50%'>&nbsp;</td>");
                if (dtPO1.Rows.Count > 0)
                {
                    strRetFormat.Append("            <td width='50%'> Dated :" + dtPO1.Rows[0][0].ToString() + "</td>");
                }
                else
                    strRetFormat.Append("            <td width='50%'>&nbsp;</td>");
            }
            else
            {
                if (dtPO1.Rows.Count > 0)
                    strRetFormat.Append("            <td width='50%' style='padding-left: 5; padding-top: 2'>Your Ref  :" + dtPO1.Rows[0][1].ToString() + "</td>");
                else
                    strRetFormat.Append("            <td width='50%'>&nbsp;</td>");
                if (dtPO1.Rows.Count > 0)
                {
                    strRetFormat.Append("            <td width='50%'>Ref Date :" + dtPO1.Rows[0][0].ToString() + "</td>");
                }
                else
                    strRetFormat.Append("            <td width='50%'>&nbsp;</td>");
            }


            strRetFormat.Append("          </tr>");
            strRetFormat.Append("        </table>");
            strRetFormat.Append("</td>");
            strRetFormat.Append("      </tr>");
            strRetFormat.Append("    </table>");
            strRetFormat.Append("    </td>");
            strRetFormat.Append("  </tr>");

            strRetFormat.Append("    </table>");
            strRetFormat.Append("    </td>");
            strRetFormat.Append("  </tr>");

            strRetFormat.Append("  <tr width='60px'>");
            strRetFormat.Append("    <td width='100%' colspan='3'>");
            strRetFormat.Append("    <table  border='0' cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt' bordercolor='#111111' width='100%' id='AutoNumber16'>");
            strRetFormat.Append("<thead>");
            strRetFormat.Append("      <tr>");
            strRetFormat.Append("        <th width='7%' style='padding-left: 2; padding-top: 2; padding-bottom: 2; border-left-width:1; border-right-style:solid; border-right-width:1; border-top-width:1; border-bottom-style:solid; border-bottom-width:1' align='center'>");
            strRetFormat.Append("        <b>Sr.No</b></th>");
            strRetFormat.Append("        <th width='60%' style='padding-left: 2; padding-top: 2; padding-bottom: 2; border-left-width:1; border-right-style:solid; border-right-width:1; border-top-width:1; border-bottom-style:solid; border-bottom-width:1' align='center'>");
            strRetFormat.Append("        <b> Item Description </b></th>");
            strRetFormat.Append("        <th width='10%' style='padding-left: 2; padding-top: 2; padding-bottom: 2; border-left-width:1; border-right-style:solid; border-right-width:1; border-top-width:1; border-bottom-style:solid; border-bottom-width:1' align='center'>");
            strRetFormat.Append("        <b>Quantity</b></th>");
            strRetFormat.Append("        <th width='10%' style='padding-left: 2; padding-top: 2; padding-bottom: 2; border-left-width:1; border-right-style:solid; border-right-width:1; border-top-width:1; border-bottom-style:solid; border-bottom-width:1' align='center'>");
            strRetFormat.Append("        <b>Rate</b>&nbsp;(&nbsp;<font face='Rupee Foradian'><b>`</b></font>&nbsp;)</th>");
            strRetFormat.Append("        <th width='10%' style='padding-left: 2; padding-top: 2; padding-bottom: 2; border-left-width:1; border-right-style:solid; border-right-width:1; border-top-width:1; border-bottom-style:solid; border-bottom-width:1' align='center'>");
            strRetFormat.Append("        <b>VAT %</b></th>");
            strRetFormat.Append("        <th width='10%' style='padding-left: 2; padding-top: 2; padding-bottom: 2; border-left-width:1; border-top-width:1; border-bottom-style:solid; border-bottom-width:1;border-right-width:1' align='center'>");
            strRetFormat.Append("        <b>Amount</b>&nbsp;(&nbsp;<font face='Rupee Foradian'><b>`</b></font>&nbsp;)</th>");
            strRetFormat.Append("      </tr>");
            strRetFormat.Append("</thead>");

            // Row numbering starts again at 1 for the second item table.
            SrNo = 1;
            if (dtData.Rows.Count > 0)
            {
                strRetFormat.Append("<tbody>");
                strRetFormat.Append("<tr height='20px'>");
                // Same column positions and formatting as the first copy's item loop: 1 to 3
                // description, 6 quantity, 9 rate, 15 VAT percent.
                for (int i = 0; i < dtData.Rows.Count; i++)
                {
                    strRetFormat.Append("<td width='7%' height='20px' align='center'style='padding-top: 4; padding-bottom: 4; border-left-width:1;border-right-width:1;border-right-style:solid; border-top-width:1;  border-bottom-width:1; border-right-style:solid'   >");
                    strRetFormat.Append(SrNo + "</td>");
                    strRetFormat.Append("<td width='60%' height='20px' style='padding-top: 4;padding-left: 10; padding-bottom: 4;padding-right: 10; border-left-width:1; border-right-width:1; border-top-width:1; border-bottom-width:1'> " + dtData.Rows[i][1].ToString() + "&nbsp;" + dtData.Rows[i][2].ToString() + "&nbsp;" + dtData.Rows[i][3].ToString() + "</td>");
                    strRetFormat.Append("<td width='10%' height='20px'align='right'style='padding-top: 4;padding-right: 10;padding-bottom: 4; border-left-width:1; border-right-width:1; border-top-width:1; border-bottom-width:1'   >");
                    strRetFormat.Append(dtData.Rows[i][6].ToString() + "</td>");
                    strRetFormat.Append("<td width='10%' height='20px'style='padding-left: 10; padding-right: 10;border-right-width:1; border-bottom-width:1' align='right'   >");
                    strRetFormat.Append(" " + RemoveDecimal(Convert.ToDouble(dtData.Rows[i][9].ToString())) + "</td>");

                    strRetFormat.Append("<td width='10%' height='20px'style='padding-left: 10; padding-right: 10;border-right-width:1; border-bottom-width:1' align='right'   >");
                    strRetFormat.Append(" " + RemoveDecimal(Convert.ToDouble(dtData.Rows[i][15].ToString())) + "</td>");
                    strRetFormat.Append("<td width='10%'height='20px' style='padding-top: 4;padding-right: 10;padding-bottom: 4; border-left-width:1; border-right-width:1; border-top-width:1;border-bottom-width:1' align='right'>" + RemoveDecimal(Convert.ToDouble(dtData.Rows[i][9].ToString()) * Convert.ToDouble(dtData.Rows[i][6].ToString())) + "</td>");
                    strRetFormat.Append("</tr>");
                    SrNo++;

                }

                // Same padding to 16 rows as in the first copy.
                strRetFormat.Append(EmptyRowTable(dtData.Rows.Count));
                strRetFormat.Append("</tbody>");
            }

            strRetFormat.Append("    </table>");
            strRetFormat.Append("    </td>");
            strRetFormat.Append("  </tr>");


            strRetFormat.Append("  <tr >");
            strRetFormat.Append("    <td width='100%' colspan='3'>");
            strRetFormat.Append("    <table cellpadding='1' cellspacing='0' style='border-collapse: collapse;page-break-inside: avoid' bordercolor='#111111' width='100%' id='AutoNumber17'>");
            strRetFormat.Append("      <tr>");
            strRetFormat.Append("        <td width='62%' valign='middle' rowspan='2'>");
            strRetFormat.Append("        <table  cellpadding='0' cellspacing='0' border='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt; padding-left: 2; padding-top: 2; padding-bottom: 2' bordercolor='#111111' width='100%'hight='300' id='AutoNumber21'>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%' height='30' style='font-family: Verdana; font-size: 8pt; border-left-width:1; border-right-width:1; border-top-width:1;  border-bottom-width:1; border-right-style:solid;padding-left:5' valign='top'>");
            strRetFormat.Append("            Rupees in Words :");
            strRetFormat.Append(IW.changeCurrencyToWords(TC.GrandTotal) + "</td>");

            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%' style='padding-top: 4; padding-bottom: 4; border-left-width:1; border-right-width:1; border-top-width:1; border-bottom-width:1; border-right-style:solid'>");
            strRetFormat.Append("            <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt; padding-left: 2; padding-top: 2; padding-bottom: 2' bordercolor='#111111' width='100%' id='AutoNumber23'>");
            strRetFormat.Append("              <tr>");

            // Remark query repeated for this copy; only the first 'Remark' note is printed.
            DataTable dtNotes1 = FillDataTable("select szNotesDescription from tblDocNotes where iDocSrNo=" + DocSrNo + " AND szDocumentNotesType='Remark'", "Notes");
            if (dtNotes1.Rows.Count > 0)
                strRetFormat.Append("               <tr> <td width='100%' height='30' valign='top' style='border-left-width: 1; border-right-width: 1;border-bottom-width:1; border-top-width: 1;padding left:5'>Remark : " + dtNotes1.Rows[0][0].ToString() + "</td></tr>");
            else
                strRetFormat.Append("               <tr> <td width='100%' height='30' valign='top' style='border-left-width: 1; border-right-width: 1;border-bottom-width:1; border-top-width: 1;padding left:5'>Remark : </td></tr>");
            strRetFormat.Append("               <tr> <td width='100%' height='30' valign='top' style='border-left-width: 1; border-right-width: 1;border-bottom-width:1;font-family: Verdana; font-size: 8pt;border-bottom-style: solid; border-top-width: 1;padding left:5'> <b>Note <b>");
            strRetFormat.Append("<ol><li>  Goods once sold will not be taken back.</li>");
            strRetFormat.Append("<li>  Delivery charges on actuals.</li>");
            strRetFormat.Append("<li> No gurantee for Physical damage & Burn.</li>");
            strRetFormat.Append("<li>  E. & O. E.</li>");
            strRetFormat.Append("<li>   Subject to Pune Jurisdiction.</li>");
            strRetFormat.Append("<li>  Payment to favor DEMO COMPANY</li> </ol>");
            strRetFormat.Append("VAT TIN 1111111 w.e.f 1/1/2012    ");
            strRetFormat.Append("   </td></tr>");

            strRetFormat.Append("               <tr> <td>");
            strRetFormat.Append("<table cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt; padding-left: 2; padding-top: 2; padding-bottom: 2'bordercolor='#111111'width='100%'><tr></table>");


            strRetFormat.Append("               <tr> <td width='100%' height='30' valign='top' align='justify' style='border-left-width: 1;border-bottom-width: 1;border-right-width: 1;font-family: Verdana; font-size: 8pt;border-top-width: 1;padding left:5'>");
            strRetFormat.Append("<b>Declaration :</b>I/WE hereby certify that my/our registration certicate under \t");
            strRetFormat.Append(" the Maharashtra Value Added Tax Act, 2002 is in force on ");
            strRetFormat.Append(" the date on which the sale of the goods specified in this tax ");
            strRetFormat.Append(" invoice is made by me/us and that the transaction of the sale \t");
            strRetFormat.Append(" covered by this tax invoice has been effected by me/us \t\t");
            strRetFormat.Append(" and it shall be accounted for in the turnover of sales while\t\t");
            strRetFormat.Append(" fileing of return and due tax, if any , payable on the sale \t");
            strRetFormat.Append(" has been paid or shall be paid. ");

            strRetFormat.Append("</td></tr>");

            strRetFormat.Append("            </table>");


            strRetFormat.Append("            </td>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%' hight='50' style='border-left-width: 1; border-right-style: solid; border-right-width: 1; border-top-width: 1; border-bottom-width: 1'>");
            strRetFormat.Append("            </td>");
            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          </table>");
            strRetFormat.Append("        </td>");
            strRetFormat.Append("        <td width='38%' valign='top'>");
            strRetFormat.Append("        <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family:Verdana; font-size:8pt' bordercolor='#111111' width='100%' id='AutoNumber18'>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='53%' style='border-left-width: 1; border-right-style: solid; border-right-width: 1; border-top-width: 1; border-bottom-style: solid; border-bottom-width: 1; padding-right: 10; padding-top: 5; padding-bottom: 5'align='right' >Total Amount</td>");
            // Same item total as in the first copy, summed again into separate variables.
            int i11 = 0;
            double total1 = 0;
            if (dtData.Rows.Count > 0)
                while (i11 < dtData.Rows.Count)
                {
                    total1 += Convert.ToDouble(dtData.Rows[i11][9].ToString()) * Convert.ToDouble(dtData.Rows[i11][6].ToString());

                    i11++;
                }
            strRetFormat.Append("            <td width='47%' align='right' style='border-top-width: 1;padding-right: 10; border-bottom-style: solid; border-bottom-width: 1'>" + RemoveDecimal(total1) + "</td>");

            strRetFormat.Append("          </tr>");
            strRetFormat.Append("          <tr>");
            strRetFormat.Append("            <td width='100%' colspan='2'>");
            strRetFormat.Append("<table  cellpadding='0' cellspacing='0' style='border-collapse: collapse;font-family: Verdana; font-size: 8pt' bordercolor='#111111' width='100%' id='AutoNumber19'>");
            // Unlike the first copy, the discount row is left out entirely when TC.Discount is
            // zero, and the description has no trailing colon.
            if (TC.Discount != 0)
            {
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='50%' style='padding-left: 20; padding-top: 5;font-family: Verdana; font-size: 8pt; padding-bottom: 5' align='right'>" + TC.DisDescription + "</td>");
                strRetFormat.Append("<td width='50%' style='padding-right: 10; padding-top: 5;font-family: Verdana; font-size: 8pt; padding-bottom: 5' align='right'>" + TC.Discount + "</td>");
                strRetFormat.Append("</tr>");
            }

            // The Sub Total row is also left out, not blanked, when neither discount nor VAT
            // applies, so this copy's totals block can be shorter than the first.
            if (TC.Discount != 0 || TC.VAT != 0)
            {
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='50%' style='padding-left: 20; font-family: Verdana; font-size: 8pt;padding-top: 5; padding-bottom: 5' align='right'> Sub Total :</td>");
                strRetFormat.Append("<td width='50%' style='padding-right: 10;font-family: Verdana; font-size: 8pt;padding-top: 5; padding-bottom: 5' align='right'>" + RemoveDecimal(TC.TaxSubTotal) + " </td>");
                strRetFormat.Append("</tr>");
            }

            if (TC.VAT != 0)
            {
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='50%' style='padding-left: 20;font-family: Verdana; font-size: 8pt; padding-top: 5; padding-bottom: 5' align='right'>Total VAT :</td>");
                strRetFormat.Append("<td width='50%' style='padding-right: 10;font-family: Verdana; font-size: 8pt; padding-top: 5; padding-bottom: 5' align='right'>" + TC.VAT + "</td>");
                strRetFormat.Append("</tr>");
            }
            // Freight and labour follow the same PO-only, non-zero rule as in the first copy.
            if (DocCode == "PO")
            {
                if (TC.Freight != 0)
                {
                    strRetFormat.Append("<tr>");
                    strRetFormat.Append("<td width='50%' style='padding-left: 20; padding-top: 5;font-family: Verdana; font-size: 8pt; padding-bottom: 5' align='right'>Freight :</td>");
                    strRetFormat.Append("<td width='50%' style='padding-right: 10; padding-top: 5;font-family: Verdana; font-size: 8pt; padding-bottom: 5' align='right'>" + RemoveDecimal(TC.Freight) + "</td>");
                    strRetFormat.Append("</tr>");
                }
                if (TC.LabourCharge != 0)
                {
                    strRetFormat.Append("<tr>");
                    strRetFormat.Append("<td width='50%' style='padding-left: 20; padding-top: 5;font-family: Verdana; font-size: 8pt; padding-bottom: 5' align='right'>Labour :</td>");
                    strRetFormat.Append("<td width='50%' style='padding-right: 10; padding-top: 5;font-family: Verdana; font-size: 8pt; padding-bottom: 5' align='right'>" + RemoveDecimal(TC.LabourCharge) + "</td>");
                    strRetFormat.Append("</tr>");
                }

            }
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td width='50%' style='padding-left: 20;font-family: Verdana; font-size: 8pt; padding-top: 5; padding-bottom: 5' align='right'> Grand Total :</td>");
            // Grand Total again comes from TC and matches the first copy's figure and the amount
            // in words.
            strRetFormat.Append("<td width='50%' style='padding-right: 10;font-family: Verdana; font-size: 8pt; padding-top: 5; padding-bottom: 5' align='right'>" + RemoveDecimal(TC.GrandTotal) + "</td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("</table>");
            strRetFormat.Append("            </td>");
            strRetFormat.Append("          </tr>");

            strRetFormat.Append("        </table>");
            strRetFormat.Append("        </td>");
            strRetFormat.Append("      </tr>");
            strRetFormat.Append("      <tr>");
            strRetFormat.Append("        <td width='38%'>");
            strRetFormat.Append("        <div align='center'>");
            strRetFormat.Append("          <center>");
            strRetFormat.Append("          <table  cellpadding='0' cellspacing='0' style='border-collapse: collapse; font-family: Verdana; font-size: 8pt' bordercolor='#111111' width='100%' id='AutoNumber20'>");
            strRetFormat.Append("            <tr>");
            strRetFormat.Append("              <td width='100%' align='center' style='border-left-width: 1; border-right-width: 1; border-top-style: solid; border-top-width: 1;border-bottom-width: 1'>For DEMO COMPANY ");
            strRetFormat.Append("              </b></td>");
            strRetFormat.Append("            </tr>");
            strRetFormat.Append("            <tr>");
            strRetFormat.Append("              <td width='100%' height='85' style='border-right-width: 1'></td>");
            strRetFormat.Append("            </tr>");
            strRetFormat.Append("            <tr>");
            strRetFormat.Append("              <td width='100%' align='center' style='border-right-width: 1; border-bottom-width: 1'><b>Authorised Signatory</b></td>");
            strRetFormat.Append("            </tr>");
            strRetFormat.Append("          </table>");
            strRetFormat.Append("          </center>");
            strRetFormat.Append("        </div>");
            strRetFormat.Append("        </td>");
            strRetFormat.Append("      </tr>");
            strRetFormat.Append("    </table>");
            strRetFormat.Append("    </td>");
            strRetFormat.Append("  </tr>");
            strRetFormat.Append("  </table></table></div>");





            strRetFormat.Append("   <table cellpadding='0'' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber3'>");
            strRetFormat.Append("  <tr>");
            strRetFormat.Append("    <td width='100%' align='center' style='padding-left: 2; font-family: Verdana; font-size: 10pt'><i>");
            strRetFormat.Append("    <font color='#808000'><b></font></i></td>");
            strRetFormat.Append("  </tr>");
            strRetFormat.Append("  <tr>");
            strRetFormat.Append("    <td width='100%' align='center'style='padding-left: 2; font-family: Verdana; font-size: 10pt'><i>");
            strRetFormat.Append("    <font color='#808000'><b> ");
            strRetFormat.Append("     </font></i><font face='Verdana' ></font></b></td>");
            strRetFormat.Append("  </tr>");
            strRetFormat.Append("  <tr>");
            strRetFormat.Append("    <td width='100%' align='center'style='padding-right: 2; font-family: Verdana; font-size: 6pt'><i>");
            strRetFormat.Append("    <font color='#808000'>( Billing Software By Branero-");
            strRetFormat.Append("    <a href='http://www.billingvendor.example'>www.billingvendor.example</a>)</font></i></td>");
            strRetFormat.Append("  </tr>");
            strRetFormat.Append("</table>");
            strRetFormat.Append("</div>");


            strRetFormat.Append("</body>");

            strRetFormat.Append("</html>");
            return strRetFormat;
            }
            catch (Exception ex)
            {
                // Any exception from a lookup, a null table or a number conversion throws away the
                // partly built page, so callers get null rather than a partial invoice.
                return null;
            }
        }
        /// <summary>
        /// Builds a narrow receipt page, 220 pixels wide, for one document: a shop header, number,
        /// date, party name and print time, a line per item with quantity, rate and amount, item
        /// and quantity counts, total, discount and net total, then fixed tax lines and terms.
        /// Unlike InvoiceFormat it reads item columns by name and leaves the static label fields
        /// alone. Returns null if building the body throws.
        /// </summary>
        public StringBuilder NewTorrito(string DocNo)
        {
            StringBuilder strRetFormat = new StringBuilder();
            DocumentReport DR = new DocumentReport();
            TaxClaulation TC = new TaxClaulation();
            // This local hides the static DocCode, so the lookup below does not change the value
            // InvoiceFormat and DocDetails share.
            string DocCode = "";
            string PartyName = "";
            string date = "";
            int DocSrNo = 0;
            // The header lookup has its own try that swallows errors: on failure or no match
            // DocSrNo stays 0, party name and date stay empty, and the receipt is still built from
            // what DocItems returns for serial 0.
            try
            {
                // Party name and the formatted date are read back by column name, the date through
                // the alias Exp1.
                DataTable dt = FillDataTable("select iDocSrNo,szDocCode,szDocPartyName,format(dtDocDate,'dd/MMM/yyyy') As Exp1 from tblDocMain where szDocNo=?", "Tbl", DocNo);
                if (dt != null && dt.Rows.Count > 0)
                {
                    DocSrNo = Convert.ToInt32(dt.Rows[0][0]);
                    DocCode = dt.Rows[0][1].ToString();
                    PartyName = dt.Rows[0]["szDocPartyName"].ToString();
                    date = dt.Rows[0]["Exp1"].ToString();
                }
            }
            catch (Exception ex)
            {
            }
            try
            {
                DataTable dtData = DR.DocItems(DocSrNo);
                // TC.Discount is read only after this call, when the discount and net total rows
                // are written.
                TC.TaxCalCulationOmCom(DocSrNo);
                strRetFormat.Append("<html>");
                strRetFormat.Append("<head>");
                strRetFormat.Append("<title>Bill</title>");
                strRetFormat.Append("<style type='text/css' media='print,screen'>");
                strRetFormat.Append("  body ");
                strRetFormat.Append("{");
                strRetFormat.Append("margin:0;");
                strRetFormat.Append("padding:0;}");
                strRetFormat.Append(" thead{display:table-header-group;}");
                strRetFormat.Append(".ReportFooter {     position :absolute;     writing-mode:lr-tb;     filter:flipv fliph;}");
                strRetFormat.Append(" tbody{display:table-row-group;}");
                strRetFormat.Append("tr{page-break-inside: avoid;page-break-after:auto; }");
                strRetFormat.Append("thead { display: table-header-group; }");
                strRetFormat.Append("   tfoot { display: table-footer-group; }");
                strRetFormat.Append(".pagebreak{ page-break-after: always;}");
                strRetFormat.Append("</style>");
                strRetFormat.Append("</head>");
                strRetFormat.Append("<body>");
                // table-layout:fixed keeps the 220px width, so columns do not widen to fit long
                // item names.
                strRetFormat.Append("<table width='220px'valign='top' border='0' cellspacing='0' cellpadding='0'style='font-family: Times New Roman; font-size: 7pt;table-layout:fixed'>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<thead>");
                strRetFormat.Append("<th valign='top'> <table width='100%' border='0' cellspacing='0' cellpadding='0'style='font-family: Times New Roman; font-size: 7pt'>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td><table width='100%' border='0' cellspacing='0' cellpadding='0'style='font-family: Times New Roman; font-size: 7pt'>");
                strRetFormat.Append("<thead>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <th colspan='4'height='30'align='center'style='font-family: Times New Roman; font-size: 14pt'>");
                strRetFormat.Append("<hr noshade='noshade' color='#C0C0C0' size='1'>");
                strRetFormat.Append("<div ><b>SAMPLE STORE</b></div>");
                strRetFormat.Append("<hr noshade='noshade' color='#C0C0C0' size='1'>");
                strRetFormat.Append("</th>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("</thead>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td colspan='4'height='20'align='center'style='padding-right:10px;font-family: Times New Roman; font-size: 8pt' >Main Road,Sample Town-38</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td colspan='4'height='20'align='center'style='padding-right:10px;font-family: Times New Roman; font-size: 8pt' >PH:- 000-1111111</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td colspan='4'height='20'align='center'style='padding-right:10px;font-family: Times New Roman; font-size: 8pt' >CASH INVOICE</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td colspan='4'height='20'align='center'style='padding-right:10px' ><hr noshade='noshade' color='#C0C0C0' size='1'>");
                strRetFormat.Append("</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td width='15%'height='20'nowrap='nowrap'style='font-family: Times New Roman; font-size:8pt'>Invoice No:</td>");
                strRetFormat.Append(" <td width='40%'height='20'style='font-family: Times New Roman; font-size: 8pt'>" + DocNo + "</td>");
                strRetFormat.Append(" <td width='20%'height='20'style='font-family: Times New Roman; font-size: 8pt'>Date:</div></td>");
                strRetFormat.Append(" <td width='25%'height='20'style='padding-left:5px;font-family: Times New Roman; font-size: 8pt'>" + date + "</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td width='15%' height='20'style='font-family: Times New Roman; font-size: 8pt'>Name:</td>");
                strRetFormat.Append(" <td width='40%'height='15'style='font-family: Times New Roman; font-size: 8pt'>" + PartyName + "</td>");
                strRetFormat.Append(" <td width='20%'height='20'style='font-family: Times New Roman; font-size: 8pt'>Time:</td>");
                // Time shown is when the receipt is built, taken from CurrentTime, not a stored
                // document time; it starts with the space that CurrentTime's format adds.
                strRetFormat.Append(" <td width='25%'height='20'style='padding-left:5px;font-family: Times New Roman; font-size: 8pt'>" + CurrentTime() + "</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append(" </table></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td><table width='220px' border='0' cellspacing='0' cellpadding='0'style='font-family: Times New Roman; font-size: 8pt'>");
                strRetFormat.Append("<thead>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <th height='15'style=' border-top-style: solid; border-top-width: 1; border-bottom-width: 1; border-bottom-style:solid;padding-left:5px'>Sr No</th>");
                strRetFormat.Append(" <th height='15'style=' border-top-style: solid; border-top-width: 1; border-bottom-width: 1; border-bottom-style:solid;padding-left:5px'>Particulars</th>");
                strRetFormat.Append(" <th height='15'style=' border-top-style: solid; border-top-width: 1; border-bottom-width: 1; border-bottom-style:solid;padding-left:5px'>Qty</th>");
                strRetFormat.Append(" <th height='15'style=' border-top-style: solid; border-top-width: 1; border-bottom-width: 1; border-bottom-style:solid;padding-left:5px'>Rate</th>");
                strRetFormat.Append(" <th height='15'style=' border-top-style: solid; border-top-width: 1; border-bottom-width: 1; border-bottom-style:solid;padding-left:5px'>Amount</th>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("</thead>");
                strRetFormat.Append("<tbody>");
                int SrNo = 1;
                double total = 0;
                Double dTotalAmount = 0.0;
                int Totalqty = 0;
                // Item columns are addressed by name, so DocItems must return iItemQuantity,
                // iItemRate and szItemName; a missing column makes the DataRow indexer throw
                // ArgumentException, and the method returns null.
                foreach (DataRow dr in dtData.Rows)
                {
                    dTotalAmount = 0.0;
                    // Line amount is quantity times rate rounded to two places with Math.Round's
                    // default to-even rule: 3 x 19.99 gives 59.97. The running total adds these
                    // rounded amounts, so it matches the sum of the printed lines.
                    dTotalAmount = Math.Round(Convert.ToDouble(dr["iItemQuantity"].ToString()) * Convert.ToDouble(dr["iItemRate"].ToString()), 2);
                    strRetFormat.Append("<tr>");
                    strRetFormat.Append(" <td align='right'style='padding-right:10px'>" + SrNo + "</td>");
                    strRetFormat.Append(" <td style='padding-left:5px'>" + dr["szItemName"].ToString() + "</td>");
                    // Quantity and rate are printed exactly as the database returns them, while
                    // the amount is formatted.
                    strRetFormat.Append(" <td align='right'style='padding-right:10px'>" + dr["iItemQuantity"].ToString() + "</td>");
                    strRetFormat.Append(" <td align='right'style='padding-right:10px'>" + dr["iItemRate"].ToString() + "</td>");
                    // '{0:F}' without a precision uses the culture's NumberDecimalDigits, two in
                    // most cultures, and the culture's decimal separator.
                    strRetFormat.Append(" <td align='right'style='padding-right:10px'>" + String.Format("{0:F}", dTotalAmount) + "</td>");
                    strRetFormat.Append("</tr>");
                    total = total + dTotalAmount;
                    // Quantities are converted with Convert.ToInt16, so a fractional quantity such
                    // as '1.5' throws FormatException and one above 32767 throws
                    // OverflowException; either ends the method with null. Totalqty itself is an
                    // int.
                    Totalqty = Totalqty + Convert.ToInt16(dr["iItemQuantity"].ToString());
                    SrNo++;
                }
                strRetFormat.Append("</tbody>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td height='25' colspan='3'style='border-color:#C0C0C0;border-top-style: solid; border-top-width: 1'>");
                strRetFormat.Append("<table border='0' cellspacing='0' cellpadding='0'style='font-family: Times New Roman; font-size: 8pt'>");
                strRetFormat.Append("<tr>");
                // Items is the number of item rows and Qty the summed whole quantities: two rows
                // with quantities 3 and 1 print Items:2 and Qty:4.
                strRetFormat.Append(" <td height='25' width='50px'>Items:" + dtData.Rows.Count + "</td>");
                strRetFormat.Append(" <td height='25'style='padding-left:3px'>Qty:" + Totalqty + "</td>"); strRetFormat.Append("<tr></table>");
                strRetFormat.Append("</td>");
                strRetFormat.Append(" <td height=25' align='right' style='border-color:#C0C0C0; border-top-style: solid; border-top-width: 1; border-bottom-width: 1; border-bottom-style:solid;padding-right:5px;font-family: Times New Roman; font-size: 8pt'><b>Total</b></td>");
                strRetFormat.Append(" <td  height='25'align='right'style='border-color:#C0C0C0; border-top-style: solid; border-top-width: 1; border-bottom-width: 1; border-bottom-style:solid;padding-right:10px;font-family: Times New Roman; font-size: 8pt'><b>" + String.Format("{0:F}", total) + "</b></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td height='25'>&nbsp;</td>");
                strRetFormat.Append(" <td height='25'>&nbsp;</td>");
                strRetFormat.Append(" <td height='25'>&nbsp;</td>");
                strRetFormat.Append(" <td height='25' align='right' style='border-color:#C0C0C0; border-top-style: solid; border-top-width: 1; border-bottom-width:1;border-bottom-style:solid;padding-right:5px;font-family: Times New Roman; font-size: 8pt'><b>Discount</b></td>");
                // Discount is printed straight from TC, formatted with {0:F} like the other money
                // cells.
                strRetFormat.Append(" <td  height='25'align='right'style='border-color:#C0C0C0; border-top-style: solid; border-top-width: 1; border-bottom-width:1;border-bottom-style:solid; padding-right:10px;font-family: Times New Roman; font-size: 8pt'><b>" + String.Format("{0:F}", TC.Discount) + "</b></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td height='25'>&nbsp;</td>");
                strRetFormat.Append(" <td height='25'>&nbsp;</td>");
                strRetFormat.Append(" <td height=25' align='right' colspan='2' style='border-top-width: 1; border-bottom-width: 1;padding-right:5px;font-family: Times New Roman; font-size: 8pt'><b>Grand Total</b></td>");
                // Net total is the rounded line total minus TC.Discount, so 1199.00 less 50 prints
                // 1149.00. No VAT or other TC charge is added in this layout.
                strRetFormat.Append(" <td  height='25'align='right'style='border-top-style: solid; border-top-width: 1; border-bottom-width: 1;padding-right:10px;font-family: Times New Roman; font-size: 8pt'><b>" + String.Format("{0:F}", (total - TC.Discount)) + "</b></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td height='3' colspan='5'>");
                strRetFormat.Append("<hr noshade='noshade' color='#C0C0C0' size='1'>");
                strRetFormat.Append(" </td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td colspan='5'style='padding-left:5px;font-family: Times New Roman; font-size: 8pt'>VAT TIN:00000000000V</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td colspan='5'style='padding-left:5px;font-family: Times New Roman; font-size: 8pt'>CST TIN:00000000000C</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append(" </table></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td>&nbsp;</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td height='20'style='padding-right:5px'><div align='right'>&nbsp;</div></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td height='20'style='padding-right:5px;font-family: Times New Roman; font-size: 8pt'><div align='right'><b>For DEMO COMPANY</b></div></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td style='font-family: Times New Roman; font-size: 8pt'>");
                strRetFormat.Append("<ul> ");
                strRetFormat.Append(" <li>Goods once sold will not be taken back.</li>");
                strRetFormat.Append(" <li>Alteration Charges extra & on Customer's responsibility only.</li>");
                strRetFormat.Append(" <li><b>Exchange Time:</b> 1 PM to 3 PM Only.</li>");
                strRetFormat.Append(" <li>No Exchange on Saturday & Sunday.</li>");
                strRetFormat.Append(" <li><b>Monday Closed.</b></li>");
                strRetFormat.Append(" </ul>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td><table width='220px'><tr>");
                strRetFormat.Append(" <td style='padding-left:10px;font-family: Times New Roman; font-size: 8pt'width='80%'>Thanks.Please visit again.</td>");
                strRetFormat.Append("<td align='right'style='padding-right:5px;font-family: Times New Roman; font-size: 14pt'width='20%'>G</td></tr>");
                strRetFormat.Append(" </table>");
                strRetFormat.Append("</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("</table>");
                strRetFormat.Append("   </td>");
                strRetFormat.Append(" </th>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td ></td>");
                strRetFormat.Append("</th>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("</table>");
                strRetFormat.Append("<table width='220px' border='0' cellspacing='0' cellpadding='0'style='font-family: Times New Roman; font-size:4pt;table-layout:fixed'>");
                strRetFormat.Append("<tr><td align='center'>");
                strRetFormat.Append("    <font color='#C0C0C0'>( Billing Software By- ");
                strRetFormat.Append("    www.billingvendor.example)</font></i></td>");
                strRetFormat.Append("  </tr>");
                strRetFormat.Append("</table>");
                strRetFormat.Append("</body>");
                strRetFormat.Append("</html>");
                return strRetFormat;
            }
            catch (Exception ex)
            {
                // Failures while building the body return null; errors in the header lookup were
                // already absorbed above.
                return null;
            }
        }
        /// <summary>
        /// Same receipt layout, queries and arithmetic as NewTorrito. Only the fixed heading, the
        /// contact line, the tax-registration lines and the footer credit text differ, and the
        /// right-hand cell of the closing line is empty. A change to the calculation has to be made
        /// in both methods to keep the two receipts in step.
        /// </summary>
        public StringBuilder BraneroInvoice(string DocNo)
        {
            StringBuilder strRetFormat = new StringBuilder();
            DocumentReport DR = new DocumentReport();
            TaxClaulation TC = new TaxClaulation();
            // This local hides the static DocCode, so this method leaves the shared field as it
            // was.
            string DocCode = "";
            string PartyName = "";
            string date = "";
            int DocSrNo = 0;
            // As in NewTorrito, lookup errors are swallowed, so the body falls back to serial 0
            // and empty party name and date.
            try
            {
                DataTable dt = FillDataTable("select iDocSrNo,szDocCode,szDocPartyName,format(dtDocDate,'dd/MMM/yyyy') As Exp1 from tblDocMain where szDocNo=?", "Tbl", DocNo);
                if (dt != null && dt.Rows.Count > 0)
                {
                    DocSrNo = Convert.ToInt32(dt.Rows[0][0]);
                    DocCode = dt.Rows[0][1].ToString();
                    PartyName = dt.Rows[0]["szDocPartyName"].ToString();
                    date = dt.Rows[0]["Exp1"].ToString();
                }
            }
            catch (Exception ex)
            {
            }
            try
            {
                DataTable dtData = DR.DocItems(DocSrNo);
                // TC.Discount is read only after this call, in the discount and net total rows.
                TC.TaxCalCulationOmCom(DocSrNo);
                strRetFormat.Append("<html>");
                strRetFormat.Append("<head>");
                strRetFormat.Append("<title>Bill</title>");
                strRetFormat.Append("<style type='text/css' media='print,screen'>");
                strRetFormat.Append("  body ");
                strRetFormat.Append("{");
                strRetFormat.Append("margin:0;");
                strRetFormat.Append("padding:0;}");
                strRetFormat.Append(" thead{display:table-header-group;}");
                strRetFormat.Append(".ReportFooter {     position :absolute;     writing-mode:lr-tb;     filter:flipv fliph;}");
                strRetFormat.Append(" tbody{display:table-row-group;}");
                strRetFormat.Append("tr{page-break-inside: avoid;page-break-after:auto; }");
                strRetFormat.Append("thead { display: table-header-group; }");
                strRetFormat.Append("   tfoot { display: table-footer-group; }");
                strRetFormat.Append(".pagebreak{ page-break-after: always;}");
                strRetFormat.Append("</style>");
                strRetFormat.Append("</head>");
                strRetFormat.Append("<body>");
                strRetFormat.Append("<table width='220px'valign='top' border='0' cellspacing='0' cellpadding='0'style='font-family: Times New Roman; font-size: 7pt;table-layout:fixed'>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<thead>");
                strRetFormat.Append("<th valign='top'> <table width='100%' border='0' cellspacing='0' cellpadding='0'style='font-family: Times New Roman; font-size: 7pt'>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td><table width='100%' border='0' cellspacing='0' cellpadding='0'style='font-family: Times New Roman; font-size: 7pt'>");
                strRetFormat.Append("<thead>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <th colspan='4'height='30'align='center'style='font-family: Times New Roman; font-size: 14pt'>");
                strRetFormat.Append("<hr noshade='noshade' color='#C0C0C0' size='1'>");
                strRetFormat.Append("<div ><b>DEMO COMPANY </b></div>");
                strRetFormat.Append("<hr noshade='noshade' color='#C0C0C0' size='1'>");
                strRetFormat.Append("</th>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("</thead>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td colspan='4'height='20'align='center'style='padding-right:10px;font-family: Times New Roman; font-size: 8pt' >Block B 12,Sample Plaza,Sample Street-400002</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td colspan='4'height='20'align='center'style='padding-right:10px;font-family: Times New Roman; font-size: 8pt' >PH:- 000-0000000</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td colspan='4'height='20'align='center'style='padding-right:10px;font-family: Times New Roman; font-size: 8pt' >CASH INVOICE</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td colspan='4'height='20'align='center'style='padding-right:10px' ><hr noshade='noshade' color='#C0C0C0' size='1'>");
                strRetFormat.Append("</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td width='15%'height='20'nowrap='nowrap'style='font-family: Times New Roman; font-size:8pt'>Invoice No:</td>");
                strRetFormat.Append(" <td width='40%'height='20'style='font-family: Times New Roman; font-size: 8pt'>" + DocNo + "</td>");
                strRetFormat.Append(" <td width='20%'height='20'style='font-family: Times New Roman; font-size: 8pt'>Date:</div></td>");
                strRetFormat.Append(" <td width='25%'height='20'style='padding-left:5px;font-family: Times New Roman; font-size: 8pt'>" + date + "</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td width='15%' height='20'style='font-family: Times New Roman; font-size: 8pt'>Name:</td>");
                strRetFormat.Append(" <td width='40%'height='15'style='font-family: Times New Roman; font-size: 8pt'>" + PartyName + "</td>");
                strRetFormat.Append(" <td width='20%'height='20'style='font-family: Times New Roman; font-size: 8pt'>Time:</td>");
                strRetFormat.Append(" <td width='25%'height='20'style='padding-left:5px;font-family: Times New Roman; font-size: 8pt'>" + CurrentTime() + "</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append(" </table></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td><table width='220px' border='0' cellspacing='0' cellpadding='0'style='font-family: Times New Roman; font-size: 8pt'>");
                strRetFormat.Append("<thead>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <th height='15'style=' border-top-style: solid; border-top-width: 1; border-bottom-width: 1; border-bottom-style:solid;padding-left:5px'>Sr No</th>");
                strRetFormat.Append(" <th height='15'style=' border-top-style: solid; border-top-width: 1; border-bottom-width: 1; border-bottom-style:solid;padding-left:5px'>Particulars</th>");
                strRetFormat.Append(" <th height='15'style=' border-top-style: solid; border-top-width: 1; border-bottom-width: 1; border-bottom-style:solid;padding-left:5px'>Qty</th>");
                strRetFormat.Append(" <th height='15'style=' border-top-style: solid; border-top-width: 1; border-bottom-width: 1; border-bottom-style:solid;padding-left:5px'>Rate</th>");
                strRetFormat.Append(" <th height='15'style=' border-top-style: solid; border-top-width: 1; border-bottom-width: 1; border-bottom-style:solid;padding-left:5px'>Amount</th>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("</thead>");
                strRetFormat.Append("<tbody>");
                int SrNo = 1;
                double total = 0;
                Double dTotalAmount = 0.0;
                int Totalqty = 0;
                // Line amounts, the running total and the Int16 quantity sum behave as in
                // NewTorrito, including the to-even rounding and the FormatException on fractional
                // quantities.
                foreach (DataRow dr in dtData.Rows)
                {
                    dTotalAmount = 0.0;
                    dTotalAmount = Math.Round(Convert.ToDouble(dr["iItemQuantity"].ToString()) * Convert.ToDouble(dr["iItemRate"].ToString()), 2);
                    strRetFormat.Append("<tr>");
                    strRetFormat.Append(" <td align='right'style='padding-right:10px'>" + SrNo + "</td>");
                    strRetFormat.Append(" <td style='padding-left:5px'>" + dr["szItemName"].ToString() + "</td>");
                    strRetFormat.Append(" <td align='right'style='padding-right:10px'>" + dr["iItemQuantity"].ToString() + "</td>");
                    strRetFormat.Append(" <td align='right'style='padding-right:10px'>" + dr["iItemRate"].ToString() + "</td>");
                    // Amount uses the culture's default decimals through {0:F}, as in NewTorrito.
                    strRetFormat.Append(" <td align='right'style='padding-right:10px'>" + String.Format("{0:F}", dTotalAmount) + "</td>");
                    strRetFormat.Append("</tr>");
                    total = total + dTotalAmount;
                    Totalqty = Totalqty + Convert.ToInt16(dr["iItemQuantity"].ToString());
                    SrNo++;
                }
                strRetFormat.Append("</tbody>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td height='25' colspan='3'style='border-color:#C0C0C0;border-top-style: solid; border-top-width: 1'>");
                strRetFormat.Append("<table border='0' cellspacing='0' cellpadding='0'style='font-family: Times New Roman; font-size: 8pt'>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td height='25' width='50px'>Items:" + dtData.Rows.Count + "</td>");
                strRetFormat.Append(" <td height='25'style='padding-left:3px'>Qty:" + Totalqty + "</td>"); strRetFormat.Append("<tr></table>");
                strRetFormat.Append("</td>");
                strRetFormat.Append(" <td height=25' align='right' style='border-color:#C0C0C0; border-top-style: solid; border-top-width: 1; border-bottom-width: 1; border-bottom-style:solid;padding-right:5px;font-family: Times New Roman; font-size: 8pt'><b>Total</b></td>");
                strRetFormat.Append(" <td  height='25'align='right'style='border-color:#C0C0C0; border-top-style: solid; border-top-width: 1; border-bottom-width: 1; border-bottom-style:solid;padding-right:10px;font-family: Times New Roman; font-size: 8pt'><b>" + String.Format("{0:F}", total) + "</b></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td height='25'>&nbsp;</td>");
                strRetFormat.Append(" <td height='25'>&nbsp;</td>");
                strRetFormat.Append(" <td height='25'>&nbsp;</td>");
                strRetFormat.Append(" <td height='25' align='right' style='border-color:#C0C0C0; border-top-style: solid; border-top-width: 1; border-bottom-width:1;border-bottom-style:solid;padding-right:5px;font-family: Times New Roman; font-size: 8pt'><b>Discount</b></td>");
                strRetFormat.Append(" <td  height='25'align='right'style='border-color:#C0C0C0; border-top-style: solid; border-top-width: 1; border-bottom-width:1;border-bottom-style:solid; padding-right:10px;font-family: Times New Roman; font-size: 8pt'><b>" + String.Format("{0:F}", TC.Discount) + "</b></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td height='25'>&nbsp;</td>");
                strRetFormat.Append(" <td height='25'>&nbsp;</td>");
                strRetFormat.Append(" <td height=25' align='right' colspan='2' style='border-top-width: 1; border-bottom-width: 1;padding-right:5px;font-family: Times New Roman; font-size: 8pt'><b>Grand Total</b></td>");
                // Net total is again the item total minus TC.Discount, with no VAT added.
                strRetFormat.Append(" <td  height='25'align='right'style='border-top-style: solid; border-top-width: 1; border-bottom-width: 1;padding-right:10px;font-family: Times New Roman; font-size: 8pt'><b>" + String.Format("{0:F}", (total - TC.Discount)) + "</b></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td height='3' colspan='5'>");
                strRetFormat.Append("<hr noshade='noshade' color='#C0C0C0' size='1'>");
                strRetFormat.Append(" </td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td colspan='5'style='padding-left:5px;font-family: Times New Roman; font-size: 8pt'>VAT TIN:1111111V w.e.f 1/01/2012</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td colspan='5'style='padding-left:5px;font-family: Times New Roman; font-size: 8pt'>CST TIN: 1111111C w.e.f 1/01/2012</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append(" </table></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td>&nbsp;</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td height='20'style='padding-right:5px'><div align='right'>&nbsp;</div></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td height='20'style='padding-right:5px;font-family: Times New Roman; font-size: 8pt'><div align='right'><b>For DEMO COMPANY</b></div></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append(" <td style='font-family: Times New Roman; font-size: 8pt'>");
                strRetFormat.Append("<ul> ");
                strRetFormat.Append(" <li>Goods once sold will not be taken back.</li>");
                strRetFormat.Append(" <li>Alteration Charges extra & on Customer's responsibility only.</li>");
                strRetFormat.Append(" <li><b>Exchange Time:</b> 1 PM to 3 PM Only.</li>");
                strRetFormat.Append(" <li>No Exchange on Saturday & Sunday.</li>");
                strRetFormat.Append(" <li><b>Monday Closed.</b></li>");
                strRetFormat.Append(" </ul>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td><table width='220px'><tr>");
                strRetFormat.Append(" <td style='padding-left:10px;font-family: Times New Roman; font-size: 8pt'width='80%'>Thanks.Please visit again.</td>");
                strRetFormat.Append("<td align='right'style='padding-right:5px;font-family: Times New Roman; font-size: 14pt'width='20%'></td></tr>");
                strRetFormat.Append(" </table>");
                strRetFormat.Append("</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("</table>");
                strRetFormat.Append("   </td>");
                strRetFormat.Append(" </th>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td ></td>");
                strRetFormat.Append("</th>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("</table>");
                strRetFormat.Append("<table width='220px' border='0' cellspacing='0' cellpadding='0'style='font-family: Times New Roman; font-size:4pt;table-layout:fixed'>");
                strRetFormat.Append("<tr><td align='center'>");
                strRetFormat.Append("    <font color='#C0C0C0'>( Bill Demo Version Software By- ");
                strRetFormat.Append("    www.billingvendor.example)</font></i></td>");
                strRetFormat.Append("  </tr>");
                strRetFormat.Append("</table>");
                strRetFormat.Append("</body>");
                strRetFormat.Append("</html>");
                return strRetFormat;
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        /// <summary>
        /// Returns markup for blank filler rows that bring an item table up to 16 rows: norow 5
        /// gives 11 rows, 16 gives none, and anything above 16 gives an empty string. A negative
        /// norow passes the test and yields more than 16 rows, for example -2 gives 18. Each filler
        /// row has five cells of fixed 20px height holding non-breaking spaces.
        /// </summary>
        public string EmptyRowTable(int norow)
        {
            int n = 0;
            StringBuilder strReturn = new StringBuilder();
            if (norow <= 16)
            {
                // n is the number of rows still missing, counted down once per appended row.
                n = 16 - norow;
                while (n > 0)
                {
                    strReturn.Append("<tr height='20px'>");
                    strReturn.Append("<td width='7%' height='20px' align='center'style='padding-top: 4; padding-bottom: 4; border-left-width:1; border-right-width:1; border-top-width:1;  border-bottom-width:1; border-right-style:solid'   >  </td>");
                    strReturn.Append("<td width='60%' height='20px'style='padding-top: 4;padding-left: 10; padding-bottom: 4;padding-right: 10; border-left-width:1; border-right-width:1; border-top-width:1; border-bottom-width:1; '> &nbsp;</td>");
                    strReturn.Append("<td width='10%' height='20px'align='center'style='padding-top: 4; padding-bottom: 4; border-left-width:1; border-right-width:1; border-top-width:1; border-bottom-width:1;'   >");
                    strReturn.Append("&nbsp;</td>");
                    strReturn.Append("<td width='5%' height='20px'style='padding-top: 4;padding-left: 10; padding-right: 10;padding-bottom: 4; border-left-width:1; border-right-width:1; border-top-width:1;  border-bottom-width:1' align='center'   >");
                    strReturn.Append("&nbsp;</td>");
                    strReturn.Append("<td width='10%' height='20px'style='padding-left: 10; padding-right: 10;border-right-width:1; border-bottom-width:1;  align='right'   >");
                    strReturn.Append("&nbsp;</td>");
                    strReturn.Append("</tr>");
                    n--;
                }
            }
            return strReturn.ToString();
        }

        /// <summary>
        /// Removes every '(', '/', '.', ')' and '-' from Text and keeps all other characters in
        /// their order, so 'IN/12-3.(4)' becomes 'IN1234'. Spaces, underscores and other
        /// punctuation are kept. An empty string returns an empty string; a null Text throws
        /// NullReferenceException when Length is read, and the catch turns that into null.
        /// </summary>
        public string RemoveSpecialCharacterindocnumber(string Text)
        {
            try
            {
                string ActualText = Text;
                string OutcomeDetails = "";
                int MaxLen = ActualText.Length;
                int charLoopPos = 0;
                string Chk = "";
                for (charLoopPos = 0; charLoopPos < MaxLen; charLoopPos++)
                {
                    // Each character is taken as a one-character string so it can be compared with
                    // the string literals.
                    Chk = ActualText.Substring(charLoopPos, 1);
                    if (Chk == "(" || Chk == "/" || Chk == "." || Chk == ")" || Chk == "-")
                    {
                        // A removed character is replaced by the empty string, so the append below
                        // adds nothing for it.
                        Chk = "";
                    }

                    OutcomeDetails = OutcomeDetails + Chk;
                }
                return OutcomeDetails;
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        /// <summary>
        /// Returns true when the pair matches the administrator login ID and password held in the
        /// application settings, or when mst_Users has a row with that login ID and password whose
        /// CStatus is true. The settings comparison uses C# string equality, which is ordinal and
        /// case-sensitive. Any exception, including a failed query that leaves dt null, returns
        /// false.
        /// </summary>
        public bool CkeckLogin(string loginID, string password)
        {
            try
            {
                // The settings check runs first and needs no database, so that login succeeds even
                // when mst_Users is empty or cannot be read.
                if (loginID == Properties.Settings.Default.AdminLoginId && password == Properties.Settings.Default.AdminPassword)
                    return true;
                // Concatenating the bool true gives the text 'True', so the condition reads
                // CStatus = True, which Jet SQL treats as the boolean constant and so matches only
                // active users. The login ID and password fill the two '?' placeholders in that
                // order.
                string CkechLoginQuery = "SELECT [szname],[CStatus],[szrole] FROM [mst_Users] WHERE [szloginid]=? AND [szpassword]=? AND (CStatus = " + true + ")";
                DataTable dt = FillDataTable(CkechLoginQuery, "ChkUsr", loginID, password);
                // Any number of matching rows counts as success; duplicate users are not checked
                // for.
                if (dt.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Returns szrole from the first mst_Users row with this login ID, or null when no row
        /// matches or the query fails. It does not filter on CStatus, so a deactivated user still
        /// gets a role back. The settings administrator accepted by CkeckLogin gets null here
        /// unless mst_Users also holds a row with that ID.
        /// </summary>
        public string CheckUserRole(string loginID)
        {
            try
            {
                string CheckRoleQuery = "SELECT [szrole] FROM [mst_Users] WHERE [szloginid]=?";
                DataTable dt = FillDataTable(CheckRoleQuery, "ChkUsr", loginID);
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
                else
                    return null;
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        /// <summary>
        /// Runs the caller's query Q without parameters and writes each result row as a line of an
        /// estimation summary: number, date, buyer, description, quantity, rate, discount amount
        /// and line total, followed by a grand total and a record count. Q must return at least ten
        /// columns in the positions read below. Errors while reading rows are swallowed, so a
        /// failure leaves the rows written so far, with totals covering only those.
        /// </summary>
        public string GenerateEstimationMISReport(string Q, string header, string title)
        {
            double GrandTotal = 0;
            adapterComAdmin objCompAdp = new adapterComAdmin();
            // Company name, address parts, phone, e-mail, state, web site, country and logo path
            // in the header all come from this record.
            clsCompAdmin objCompField = objCompAdp.SelectComp();
            StringBuilder strRetFormat = new StringBuilder();
            strRetFormat.Append("<html>");
            strRetFormat.Append("<head>");
            strRetFormat.Append("<title>Summary Report</title></head>");
            strRetFormat.Append("<table border='0' cellpadding='0' cellspacing='0' width='100%' >");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td align='left' height='8' width='33%' >");
            strRetFormat.Append("<font face='Verdana' size='1'><b>" + objCompField.ComName + "</b></font></td>");
            strRetFormat.Append("<td align='left' height='8' width='33%' >");
            strRetFormat.Append("<font face='Verdana'>&nbsp;</font></td>");
            // Logo cell spans the five header rows on the right; its src is ComLogo as stored, so
            // a relative path resolves against the folder of the saved HTML file.
            strRetFormat.Append("<td valign='middle' align='center'  rowspan='5' >");
            strRetFormat.Append("<font face='Verdana' size='1'>");
            strRetFormat.Append("<img border='0' src='" + objCompField.ComLogo + "' width='169' height='100'></font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.Address1 + "," + objCompField.Address2 + "</font></td>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>Tel.:+ " + objCompField.PhNumber + "</font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.Address3 + objCompField.City + "-" + objCompField.PinCode + "</font></td>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.EmailID + "</font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.State + "</font></td>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.WebSite + "</font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.Country + "</font></td>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'></font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("</table>");
            strRetFormat.Append("<table cellpadding='0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%'>");
            strRetFormat.Append("  <tr>");
            // header is the caller's heading text, placed in the title bar above the grid.
            strRetFormat.Append("    <td width='100%' align='center' style='border-left-width: 1; border-right-width: 1;border-top-width: 1; border-bottom-width: 1' height='30'><font face='Verdana' size='2'>&nbsp;" + header + "</font></td>");
            strRetFormat.Append("  </tr>");
            strRetFormat.Append("</table>");

            strRetFormat.Append("<table cellpadding='0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber1'>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td width='100%'>");
            strRetFormat.Append("<table border='1' cellpadding='0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber2'>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td width='5%' align='center'><b><font face='Verdana' size='1'>Estimation NO</font></b></td>");
            strRetFormat.Append("<td width='10%' align='center'><b><font face='Verdana' size='1'>Estimation Date</font></b></td>");
            strRetFormat.Append("<td width='15%' align='center'><b><font face='Verdana' size='1'>Buyer ");
            strRetFormat.Append("Name</font></b></td>");
            strRetFormat.Append("<td width='50%' align='center'><b><font face='Verdana' size='1'>Item ");
            strRetFormat.Append("Description</font></b></td>");
            strRetFormat.Append("<td width='6%' align='center'><b><font face='Verdana' size='1'>Item Qty.</font></b></td>");
            strRetFormat.Append("<td width='8%' align='center'><b><font face='Verdana' size='1'>Item Rate</font></b></td>");
            strRetFormat.Append("<td width=8% align=center><b><Font face='Verdana' size='1'> Discount</b></td>");
            strRetFormat.Append("<td width=8% align=center><b><Font face='Verdana' size='1'> Total</b></td>");
            strRetFormat.Append("</tr>");
            // i counts rows written in full; a row that throws midway stops the loop and is not
            // counted, although its first cells are already in the output.
            int i = 0;
            try
            {
                // Q runs as given. If FillDataTable returns null, reading Rows throws inside this
                // try, which leaves an empty grid with a Grand Total of 0.00 and a count of 0.
                DataTable dt = FillDataTable(Q, "ABC");
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        strRetFormat.Append("<tr>");
                        // Columns by position: 0 document number, 1 date, 3 buyer, 6 description,
                        // 9 quantity and 8 rate. Column 0 is also passed to GetDiscount as the
                        // document number.
                        strRetFormat.Append("<td width='8%'><font face='Verdana' size='1'>" + dr[0].ToString() + "</font></td>");
                        strRetFormat.Append("<td width='8%'><font face='Verdana' size='1'>" + dr[1].ToString() + "</font></td>");
                        strRetFormat.Append("<td width='11%'><font face='Verdana' size='1'> " + dr[3].ToString() + "</font></td>");
                        strRetFormat.Append("<td width='17%'><font face='Verdana' size='1'>" + dr[6].ToString() + "</font></td>");
                        strRetFormat.Append("<td width='6%' align='right'style=padding-right:5' ><font face='Verdana' size='1'>" + dr[9].ToString() + " </font></td>");
                        // Rate is shown with 'F2', two decimals in the culture's format; a
                        // non-numeric or DBNull rate throws here and ends the loop.
                        strRetFormat.Append("<td width='8%' align='right'style=padding-right:5'><font face='Verdana' size='1'>" + String.Format("{0:F2}", Convert.ToDouble(dr[8].ToString())) + "</font></td>");
                        double dPrice = Convert.ToDouble(dr[8].ToString());
                        double dQuantity = Convert.ToDouble(dr[9].ToString());
                        double dTotal = 0;
                        double dDiscount = 0;
                        // GetDiscount returns the DIS charge stored for the whole document, and
                        // this code treats it as a percent of the row's price times quantity. It
                        // is queried up to three times per row, each a separate database round
                        // trip.
                        if (GetDiscount(dr[0].ToString()) > 0)
                        {
                            // Discount is rounded to whole units with Math.Round's default to-even
                            // rule before it is subtracted: rate 120, quantity 5 and 10 percent
                            // give 600 - 60 = 540, while an unrounded discount of 2.5 becomes 2
                            // and 3.5 becomes 4.
                            dTotal = (dPrice * dQuantity) - Math.Round(dPrice * dQuantity * (GetDiscount(dr[0].ToString()) / 100), 0);
                            dDiscount = Math.Round(dPrice * dQuantity * (GetDiscount(dr[0].ToString()) / 100), 0);
                        }
                        else
                        {
                            // Without a positive discount the line total is the plain product and
                            // the discount cell shows 0.00.
                            dTotal = dPrice * dQuantity;
                        }
                        strRetFormat.Append("<td width=8% align='right'style=padding-right:5'><Font face='Verdana' size='1'>" + RemoveDecimal(dDiscount) + "</td>");
                        // Grand total adds up the discounted line totals, not the gross products.
                        GrandTotal = GrandTotal + dTotal;
                        strRetFormat.Append("<td width=8% align='right'style=padding-right:5'><Font face='Verdana' size='1'>" + String.Format("{0:F2}", dTotal) + "</td>");

                        strRetFormat.Append("</tr>");
                        i++;
                    }
                }
            }
            catch (Exception ex)
            {
            }

            strRetFormat.Append("<tr>");
            // Label spans the first seven columns so the amount lines up under the eighth, Total,
            // column.
            strRetFormat.Append("<td width='93%' colspan='7' align='right'style=padding-right:5'><Font face='Verdana' size='1'><b>Grand Total</b></font></td>");
            strRetFormat.Append("<td width='7%' align='right'style=padding-right:5'><Font face='Verdana' size='1'><b>" + String.Format("{0:F2}", GrandTotal) + "</b></font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("<tr>");
            // Record count is i, the rows completed before any error, not the number of rows the
            // query returned.
            strRetFormat.Append("<td width='93%' colspan='6' align='center'><Font face='Verdana' size='1'><b>Total Number of Record-</b>" + i + "</font></td>");
            strRetFormat.Append("<td width='7%' align='right'><Font face='Verdana' size='1'><b></b></font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("<br>");
            strRetFormat.Append("<br>");
            strRetFormat.Append("</table>");
            strRetFormat.Append("</td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("</table>");
            strRetFormat.Append("</table>");
            strRetFormat.Append("<table  cellpadding=0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber3'>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td width='100%' align='center'><i>");
            strRetFormat.Append("<font face='Verdana' size='1' color='#808000'>( Billing Software by Branero- <a href='www.billingvendor.example'>www.billingvendor.example</a>)</font></i></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("</table>");
            strRetFormat.Append("</body>");
            strRetFormat.Append("</html>");
            return strRetFormat.ToString();
        }
        /// <summary>
        /// Returns iChargeAmount of a DIS charge for the document with this szDocNo, or 0 when
        /// there is none. With no ORDER BY, several DIS rows give whichever one the database
        /// returns first. Nothing here catches exceptions: a failed query leaves dt null and throws
        /// NullReferenceException, and a DBNull amount throws InvalidCastException, both passed on
        /// to the caller.
        /// </summary>
        public double GetDiscount(string DocNo)
        {
            double ret = 0;
            string Q = "select iChargeAmount from tblDocItemCharges where szChargeCode='DIS' AND iDocSrNo in (select iDocSrNo from tblDocMain where szDocNo=?)";
            // The query text is also passed as the DataSet name, which does not affect the
            // returned table.
            DataTable dt = FillDataTable(Q, Q, DocNo);
            if (dt.Rows.Count > 0)
                ret = Convert.ToDouble(dt.Rows[0][0]);

            return ret;
        }

        /// <summary>
        /// Same lookup as GetDiscount for the charge code VAT: the first matching amount, 0 when
        /// there is none, and exceptions passed on to the caller. The VAT report treats the value
        /// as a percent.
        /// </summary>
        public double GetVAT(string DocNo)
        {
            double ret = 0;
            string Q = "select iChargeAmount from tblDocItemCharges where szChargeCode='VAT' AND iDocSrNo in (select iDocSrNo from tblDocMain where szDocNo=?)";
            DataTable dt = FillDataTable(Q, Q, DocNo);
            if (dt.Rows.Count > 0)
                ret = Convert.ToDouble(dt.Rows[0][0]);

            return ret;
        }
        /// <summary>
        /// Writes a VAT report from the caller's query Q. Each row shows document number, date,
        /// buyer, description, quantity, rate, discount, net total, VAT percent and VAT amount,
        /// followed by grand totals of net amount and VAT and a record count. Columns are read by
        /// the same positions as in GenerateEstimationMISReport. When Q returns no rows a 'Records
        /// Not Found' table replaces the grid.
        /// </summary>
        public string GenerateVATReport(string Q, string header, string title)
        {
            double GrandTotal = 0;
            adapterComAdmin objCompAdp = new adapterComAdmin();
            clsCompAdmin objCompField = objCompAdp.SelectComp();
            StringBuilder strRetFormat = new StringBuilder();
            // The query runs before and outside any try, so when FillDataTable returns null the
            // Rows check below throws NullReferenceException out of this method instead of
            // producing a page.
            DataTable dtx = FillDataTable(Q, "ABC");
            strRetFormat.Append("<html>");
            strRetFormat.Append("<head>");
            strRetFormat.Append("<title>Vat Report</title></head>");
            strRetFormat.Append("<table border='0' cellpadding='0' cellspacing='0' width='100%' >");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td align='left' height='8' width='33%' >");
            strRetFormat.Append("<font face='Verdana' size='1'><b>" + objCompField.ComName + "</b></font></td>");
            strRetFormat.Append("<td align='left' height='8' width='33%' >");
            strRetFormat.Append("<font face='Verdana'>&nbsp;</font></td>");
            strRetFormat.Append("<td valign='middle' align='center'  rowspan='5' >");
            strRetFormat.Append("<font face='Verdana' size='1'>");
            strRetFormat.Append("<img border='0' src='" + objCompField.ComLogo + "' width='169' height='100'></font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.Address1 + "," + objCompField.Address2 + "</font></td>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>Tel.:+ " + objCompField.PhNumber + "</font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.Address3 + objCompField.City + "-" + objCompField.PinCode + "</font></td>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.EmailID + "</font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.State + "</font></td>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.WebSite + "</font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.Country + "</font></td>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'></font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("</table>");
            strRetFormat.Append("<hr noshade='noshade' color='#C0C0C0' size='1'>");
            strRetFormat.Append("<table cellpadding='0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%'>");
            strRetFormat.Append("  <tr>");
            strRetFormat.Append("    <td width='100%' align='center' style='border-left-width: 1; border-right-width: 1; border-top-width: 1;  border-bottom-width: 1' height='30'><font face='Verdana' size='2'>&nbsp;" + header + "</font></td>");
            strRetFormat.Append("  </tr>");
            strRetFormat.Append("</table>");
            strRetFormat.Append("<hr noshade='noshade' color='#C0C0C0' size='1'>");
            // Grid and totals are written only when the query returned rows.
            if (dtx.Rows.Count > 0)
            {
                strRetFormat.Append("<table cellpadding='0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber1'>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='100%'>");
                strRetFormat.Append("<table border='1' cellpadding='0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber2'>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='5%' align='center'><b><font face='Verdana' size='1'>Invoice NO</font></b></td>");
                strRetFormat.Append("<td width='10%' align='center'><b><font face='Verdana' size='1'>Invoice Date</font></b></td>");
                strRetFormat.Append("<td width='15%' align='center'><b><font face='Verdana' size='1'>Buyer ");
                strRetFormat.Append("Name</font></b></td>");
                strRetFormat.Append("<td width='30%' align='center'><b><font face='Verdana' size='1'>Item ");
                strRetFormat.Append("Description</font></b></td>");
                strRetFormat.Append("<td width='8%' align='center'><b><font face='Verdana' size='1'>Item Qty. ");
                strRetFormat.Append("</font></b></td>");
                strRetFormat.Append("<td width='8%' align='center'><b><font face='Verdana' size='1'>Item Rate ");
                strRetFormat.Append("</font></b></td>");
                strRetFormat.Append("<td width='6%' align='center'><b><font face='Verdana' size='1'>Discount</font></b></td>");
                strRetFormat.Append("<td width='8%' align='center'><b><font face='Verdana' size='1'>Total</font></b></td>");
                strRetFormat.Append("<td width=12% align=center><b><Font face='Verdana' size='1'>VAT % </b></td>");
                strRetFormat.Append("<td width=15% align=center><b><Font face='Verdana' size='1'>VAT Amount</b></td>");
                strRetFormat.Append("</tr>");
                // GrandVat adds up the VAT amounts and GrandTotal the VAT-exclusive line totals; i
                // counts rows written in full.
                double GrandVat = 0;
                int i = 0;
                try
                {
                    foreach (DataRow dr in dtx.Rows)
                    {
                        strRetFormat.Append("<tr>");
                        strRetFormat.Append("<td width='8%'style=padding-left:5'><font face='Verdana' size='1'>" + dr[0].ToString() + "</font></td>");
                        strRetFormat.Append("<td width='8%'style=padding-left:5'><font face='Verdana' size='1'>" + dr[1].ToString() + "</font></td>");
                        strRetFormat.Append("<td width='11%'style=padding-left:5'><font face='Verdana' size='1'> " + dr[3].ToString() + "</font></td>");

                        strRetFormat.Append("<td width='30%'style=padding-left:5'><font face='Verdana' size='1'>" + dr[6].ToString() + "</font></td>");
                        strRetFormat.Append("<td width='8%'align='right'style=padding-right:5'><font face='Verdana' size='1'>" + dr[9].ToString() + "</font></td>");

                        strRetFormat.Append("<td width='8%'align='right'style=padding-right:5'><font face='Verdana' size='1'>" + String.Format("{0:F2}", Convert.ToDouble(dr[8].ToString())) + "</font></td>");
                        double dPrice = Convert.ToDouble(dr[8].ToString());
                        double dQuantity = Convert.ToDouble(dr[9].ToString());
                        double dTotal = 0;
                        double dDiscount = 0;
                        // Discount follows the same whole-unit, to-even rounded percent rule as in
                        // the estimation report.
                        if (GetDiscount(dr[0].ToString()) > 0)
                        {
                            dTotal = (dPrice * dQuantity) - Math.Round(dPrice * dQuantity * (GetDiscount(dr[0].ToString()) / 100), 0);
                            dDiscount = Math.Round(dPrice * dQuantity * (GetDiscount(dr[0].ToString()) / 100), 0);
                        }
                        else
                        {
                            dTotal = dPrice * dQuantity;
                        }

                        double dVatAmount = 0;
                        // With a stored VAT rate the VAT is added on top and the discounted total
                        // stays exclusive: a total of 1000 at rate 5 gives VAT 50 and a total of
                        // 1000. GetVAT is queried up to three times for the row.
                        if (GetVAT(dr[0].ToString()) != 0)
                        {
                            dVatAmount = dTotal * (GetVAT(dr[0].ToString()) / 100);
                        }
                        else
                        {
                            // With no stored rate the line total is split as though it already
                            // contained a 1.125 factor: 1125 gives a net of 1125 / 1.125 = 1000
                            // and VAT of 125, and the net figure replaces dTotal for the grand
                            // total. The VAT % cell then shows 0.
                            dVatAmount = dTotal - (dTotal / 1.125);
                            dTotal = dTotal - dVatAmount;
                        }
                        GrandVat = GrandVat + dVatAmount;
                        strRetFormat.Append("<td width='6%' align='right'style=padding-right:5' ><font face='Verdana' size='1'>" + RemoveDecimal(dDiscount) + " </font></td>");
                        strRetFormat.Append("<td width='8%' align='right'style=padding-right:5'><font face='Verdana' size='1'>" + String.Format("{0:F2}", dTotal) + "</font></td>");
                        // VAT percent is GetVAT's raw double with default formatting, such as 5 or
                        // 12.5, not two-decimal text.
                        strRetFormat.Append("<td width=12% align='right'style=padding-right:5'><Font face='Verdana' size='1'>" + GetVAT(dr[0].ToString()) + "</td>");
                        GrandTotal = GrandTotal + dTotal;
                        strRetFormat.Append("<td width=15% align='right'style=padding-right:5'><Font face='Verdana' size='1'>" + String.Format("{0:F2}", dVatAmount) + "</td>");
                        strRetFormat.Append("</tr>");
                        i++;
                    }
                }
                catch (Exception ex)
                {
                }

                // Footer row has ten columns: a label spanning seven, the net grand total, a
                // second label and the VAT grand total.
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='80%' colspan='7' align='right'style=padding-right:5'><Font face='Verdana' size='1'><b>Grand Total</b></font></td>");
                strRetFormat.Append("<td width='7%' align='right'style=padding-right:5'><Font face='Verdana' size='1'><b>" + String.Format("{0:F2}", GrandTotal) + "</b></font></td>");
                strRetFormat.Append("<td width='7%' align='right'style=padding-right:5'><Font face='Verdana' size='1'><b>VAT Grand Total</b></font></td>");
                strRetFormat.Append("<td width='7%' align='right'style=padding-right:5'><Font face='Verdana' size='1'><b>" + String.Format("{0:F2}", GrandVat) + "</b></font></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                // Record count spans all ten columns and counts only rows written before any error
                // in the loop.
                strRetFormat.Append("<td width='93%' colspan='10' align='center'><Font face='Verdana' size='1'><b>Total Number of Record-</b>" + i + "</font></td>");
                strRetFormat.Append("<td width='7%' align='right'><Font face='Verdana' size='1'><b></b></font></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<br>");
                strRetFormat.Append("<br>");
                strRetFormat.Append("</table>");
                strRetFormat.Append("</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("</table>");
            }
            else
            {
                // An empty result gets a single red notice in place of the grid and totals.
                strRetFormat.Append("<table border='1' width='100%'>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td>");
                strRetFormat.Append("<p align='center'><b><font face='Verdana' color='#FF0000'>Records Not ");
                strRetFormat.Append("Found !!!</font></b></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("</table>");
            }
            strRetFormat.Append("<table  cellpadding=0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber3'>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td width='100%' align='center'><i>");
            strRetFormat.Append("<font face='Verdana' size='1' color='#808000'>( Billing Software by Branero- <a href='www.billingvendor.example'>www.billingvendor.example</a>)</font></i></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("</table>");
            strRetFormat.Append("</body>");
            strRetFormat.Append("</html>");
            return strRetFormat.ToString();
        }
        /// <summary>
        /// General summary report over the caller's query Q, whose '?' placeholders are filled from
        /// values in order. It writes the same eight columns and discount arithmetic as
        /// GenerateEstimationMISReport, but takes its column titles from the document code in
        /// column 12 of the first result row, and shows 'Records Not Found' when the query returns
        /// nothing. FillDataTable runs outside any try, so a failed query returning null makes the
        /// Rows check throw out of this method.
        /// </summary>
        public string GenerateMISReport(string Q, string header, string title, params object[] values)
        {
            double GrandTotal = 0;
            adapterComAdmin objCompAdp = new adapterComAdmin();
            clsCompAdmin objCompField = objCompAdp.SelectComp();
            StringBuilder strRetFormat = new StringBuilder();
            // values is passed on as the params array itself, so its elements, not the array as
            // one object, become the parameters.
            DataTable dtx = FillDataTable(Q, "ABC", values);
            // Defaults used when the query returns no rows or the first row's code is none of IN,
            // PO, ES or SI.
            string InvoceTextAccdoc = "Document No.";
            string DateTextAccdoc = "Date";
            string PartyTextAccdoc = "Buyer Name";
            if (dtx.Rows.Count > 0)
            {
                // Only the first row's code sets the titles, so a result that mixes document types
                // is labelled after its first row. IN and PO set all three titles, with PO naming
                // the party 'Supplier Name'. ES and SI change only the number and date titles and
                // keep 'Buyer Name'. Q therefore needs at least thirteen columns whenever it
                // returns rows.
                switch (dtx.Rows[0][12].ToString())
                {
                    case "IN":
                        InvoceTextAccdoc = "Invoice No";
                        DateTextAccdoc = "Invoice Date";
                        PartyTextAccdoc = "Buyer Name";
                        break;
                    case "PO":
                        InvoceTextAccdoc = "Purchase Bill No";
                        DateTextAccdoc = "Purchase Bill Date";
                        PartyTextAccdoc = "Supplier Name";
                        break;
                    case "ES":
                        InvoceTextAccdoc = "Estimation No";
                        DateTextAccdoc = "Estimation Date";
                        break;
                    case "SI":
                        DateTextAccdoc = "Service Invoice Date";
                        InvoceTextAccdoc = "Service Invoice No";
                        break;
                }
            }
            strRetFormat.Append("<html>");
            strRetFormat.Append("<head>");
            strRetFormat.Append("<title>Summary Report</title></head>");
            strRetFormat.Append("<table border='0' cellpadding='0' cellspacing='0' width='100%' style='font-family: Verdana; font-size: 8pt'>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td align='left' height='8' width='33%' >");
            strRetFormat.Append("<font face='Verdana' size='1'><b>" + objCompField.ComName + "</b></font></td>");
            strRetFormat.Append("<td align='left' height='8' width='33%' >");
            strRetFormat.Append("<font face='Verdana'>&nbsp;</font></td>");
            strRetFormat.Append("<td valign='middle' align='center'  rowspan='5' >");
            strRetFormat.Append("<font face='Verdana' size='1'>");
            strRetFormat.Append("<img border='0' src='" + objCompField.ComLogo + "' width='169' height='100'></font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.Address1 + "," + objCompField.Address2 + "</font></td>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>Tel.:+ " + objCompField.PhNumber + "</font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.Address3 + objCompField.City + "-" + objCompField.PinCode + "</font></td>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.EmailID + "</font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.State + "</font></td>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.WebSite + "</font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'>" + objCompField.Country + "</font></td>");
            strRetFormat.Append("<td valign='middle' align='left' height='8' >");
            strRetFormat.Append("<font face='Verdana' size='1'></font></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("</table>");
            strRetFormat.Append("<hr noshade='noshade' color='#C0C0C0' size='1'>");
            strRetFormat.Append("<table cellpadding='0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%'>");
            strRetFormat.Append("  <tr>");
            strRetFormat.Append("    <td width='100%' align='center' style='border-left-width: 1; border-right-width: 1;  border-top-width: 1;  border-bottom-width: 1' height='30'><font face='Verdana' size='2'>&nbsp;" + header + "</font></td>");
            strRetFormat.Append("  </tr>");
            strRetFormat.Append("</table>");
            strRetFormat.Append("<hr noshade='noshade' color='#C0C0C0' size='1'>");
            if (dtx.Rows.Count > 0)
            {
                strRetFormat.Append("<table cellpadding='0' cellspacing='0' style='border-collapse: collapse;font-family: Verdana; font-size: 8pt' bordercolor='#111111' width='100%' id='AutoNumber1'>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='100%'>");
                strRetFormat.Append("<table border='1' cellpadding='0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber2'>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='5%' align='center'><b><font face='Verdana' size='1'>" + InvoceTextAccdoc + "</font></b></td>");
                strRetFormat.Append("<td width='10%' align='center'><b><font face='Verdana' size='1'>" + DateTextAccdoc + "</font></b></td>");
                strRetFormat.Append("<td width='15%' align='center'><b><font face='Verdana' size='1'>" + PartyTextAccdoc);
                strRetFormat.Append("</font></b></td>");
                strRetFormat.Append("<td width='50%' align='center'><b><font face='Verdana' size='1'>Item ");
                strRetFormat.Append("Description</font></b></td>");
                strRetFormat.Append("<td width='6%' align='center'><b><font face='Verdana' size='1'>Item Qty.</font></b></td>");
                strRetFormat.Append("<td width='8%' align='center'><b><font face='Verdana' size='1'>Item Rate</font></b></td>");
                strRetFormat.Append("<td width=8% align=center><b><Font face='Verdana' size='1'> Discount</b></td>");
                strRetFormat.Append("<td width=8% align=center><b><Font face='Verdana' size='1'> Total</b></td>");
                strRetFormat.Append("</tr>");
                // i counts rows written in full, as in the estimation report.
                int i = 0;
                try
                {
                    if (dtx.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dtx.Rows)
                        {
                            strRetFormat.Append("<tr>");
                            // Column positions match GenerateEstimationMISReport: 0 number, 1
                            // date, 3 party, 6 description, 9 quantity, 8 rate.
                            strRetFormat.Append("<td width='8%'style=padding-left:5'><font face='Verdana' size='1'>" + dr[0].ToString() + "</font></td>");
                            strRetFormat.Append("<td width='8%'style=padding-left:5'><font face='Verdana' size='1'>" + dr[1].ToString() + "</font></td>");
                            strRetFormat.Append("<td width='11%'style=padding-left:5'><font face='Verdana' size='1'> " + dr[3].ToString() + "</font></td>");
                            strRetFormat.Append("<td width='17%'style=padding-left:5'><font face='Verdana' size='1'>" + dr[6].ToString() + "</font></td>");
                            strRetFormat.Append("<td width='6%' align='right'style=padding-right:5' ><font face='Verdana' size='1'>" + dr[9].ToString() + " </font></td>");
                            strRetFormat.Append("<td width='8%' align='right'style=padding-right:5'><font face='Verdana' size='1'>" + String.Format("{0:F2}", Convert.ToDouble(dr[8].ToString())) + "</font></td>");
                            double dPrice = Convert.ToDouble(dr[8].ToString());
                            double dQuantity = Convert.ToDouble(dr[9].ToString());
                            double dTotal = 0;
                            double dDiscount = 0;
                            // Discount arithmetic matches GenerateEstimationMISReport: a
                            // whole-unit rounded percent of price times quantity, taken from the
                            // document's DIS charge.
                            if (GetDiscount(dr[0].ToString()) > 0)
                            {
                                dTotal = (dPrice * dQuantity) - Math.Round(dPrice * dQuantity * (GetDiscount(dr[0].ToString()) / 100), 0);
                                dDiscount = Math.Round(dPrice * dQuantity * (GetDiscount(dr[0].ToString()) / 100), 0);
                            }
                            else
                            {
                                dTotal = dPrice * dQuantity;
                            }
                            strRetFormat.Append("<td width=8% align='right'style=padding-right:5'><Font face='Verdana' size='1'>" + RemoveDecimal(dDiscount) + "</td>");
                            // Grand total adds up the discounted line totals.
                            GrandTotal = GrandTotal + dTotal;
                            strRetFormat.Append("<td width=8% align='right'style=padding-right:5'><Font face='Verdana' size='1'>" + String.Format("{0:F2}", dTotal) + "</td>");
                            strRetFormat.Append("</tr>");
                            i++;
                        }
                    }
                }
                catch (Exception ex)
                {
                }

                strRetFormat.Append("<tr>");
                // Label spans seven columns and the amount fills the eighth, matching the
                // eight-column header.
                strRetFormat.Append("<td width='93%' colspan='7' align='right'style=padding-right:5'><Font face='Verdana' size='1'><b>Grand Total</b></font></td>");
                strRetFormat.Append("<td width='7%' align='right'style=padding-right:5'><Font face='Verdana' size='1'><b>" + String.Format("{0:F2}", GrandTotal) + "</b></font></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td width='93%' colspan='6' align='center'><Font face='Verdana' size='1'><b>Total Number of Record-</b>" + i + "</font></td>");
                strRetFormat.Append("<td width='7%' align='right'><Font face='Verdana' size='1'><b></b></font></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("<br>");
                strRetFormat.Append("<br>");
                strRetFormat.Append("</table>");
                strRetFormat.Append("</td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("</table>");
            }
            else
            {
                strRetFormat.Append("<table border='1' width='100%'>");
                strRetFormat.Append("<tr>");
                strRetFormat.Append("<td>");
                strRetFormat.Append("<p align='center'><b><font face='Verdana' color='#FF0000'>Records Not ");
                strRetFormat.Append("Found !!!</font></b></td>");
                strRetFormat.Append("</tr>");
                strRetFormat.Append("</table>");
            }
            strRetFormat.Append("<table  cellpadding=0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber3'>");
            strRetFormat.Append("<tr>");
            strRetFormat.Append("<td width='100%' align='center'><i>");
            strRetFormat.Append("<font face='Verdana' size='1' color='#808000'>( Billing Software by Branero- <a href='www.billingvendor.example'>www.billingvendor.example</a>)</font></i></td>");
            strRetFormat.Append("</tr>");
            strRetFormat.Append("</table>");
            strRetFormat.Append("</body>");
            strRetFormat.Append("</html>");
            return strRetFormat.ToString();
        }
        /// <summary>
        /// Returns the local time of day in 24-hour form with a leading space, because the space
        /// inside '{0: HH:mm:ss}' is part of the custom format: 2:05:09 PM becomes ' 14:05:09'. In
        /// a custom format ':' is the culture's time separator, so some cultures print a different
        /// character between the parts.
        /// </summary>
        public string CurrentTime()
        {
            return String.Format("{0: HH:mm:ss}", DateTime.Now);
        }
    }
}
