/*
 * Builds HTML stock reports as strings from a SQL query that the caller supplies.
 * GenerateStockReport and ItemReorderLevelStock both first call CalculateStockTotalRecord, which
 * resets and refills the static fields noOfRecords, itemTotal and amountTotal from that query. The
 * report header then prints those totals beside company details fetched through
 * adpComp.SelectComp. The query is run a second time through CM.FillDataTable to print one table
 * row per record. GenerateStockReport also runs two more lookups per row, for description, cost
 * price and parameters. Because the totals are static, every instance shares them, and they hold
 * the values from the most recent CalculateStockTotalRecord call.
 */
using System;
using System.Text;
using System.Data;

namespace Billing
{
    /// <summary>
    /// Each report method returns a complete HTML page as one string, or null when anything inside
    /// its try block throws.
    /// </summary>
    class ReportMethods
    {
        /// <summary>
        /// Every query in this class goes through CM.FillDataTable, which is given the SQL text and
        /// a table name.
        /// </summary>
        CommonMethods CM = new CommonMethods();
        System.Data.DataTable DT = new System.Data.DataTable();
        Branero.ERP.Construction.ParameterDefinationLayer.clsCompAdmin clsa = new Branero.ERP.Construction.ParameterDefinationLayer.clsCompAdmin();
        /// <summary>
        /// SelectComp is called at the start of each report to get the company name, logo, address,
        /// phone, email and web site for the header block.
        /// </summary>
        Branero.ERP.Construction.BusinessLogicLayer.adapterComAdmin adpComp = new Branero.ERP.Construction.BusinessLogicLayer.adapterComAdmin();

        /// <summary>
        /// These totals are static, so one call to CalculateStockTotalRecord from any instance
        /// overwrites them for all instances. A report's header is correct only if nothing else
        /// recalculates them between that call and the header being appended.
        /// </summary>
        static double amountTotal = 0;
        static int noOfRecords = 0;
        static double itemTotal = 0;
        static double amount = 0;


        public void Report()
        {
            string theQuery = "SELECT  'Main Store', mst_Item.szmaterial, mst_Item.iinstock, mst_Item.szpurchasingUOM, mst_Item.dcostprice, mst_Item.iinstock * mst_Item.dcostprice AS Expr1 " +
                              "FROM    mst_Item ";



        }

        /// <summary>
        /// Query must return at least six columns: store location, item code, quantity, purchasing
        /// UOM, cost price, and an amount in column 5 that is used only for the totals. Title goes
        /// into the page title and header into the bold caption. Both are inserted as given.
        /// </summary>
        public string GenerateStockReport(string Query, string Title, string header)
        {
            // This call sits outside the try block, so an exception from SelectComp reaches the
            // caller instead of producing a null return.
            Branero.ERP.Construction.ParameterDefinationLayer.clsCompAdmin clsa = adpComp.SelectComp();

            System.Text.StringBuilder output = new System.Text.StringBuilder();

            string strqueryDetail = "";
            try
            {
                // This must run before the summary row is appended, because that row reads the
                // static fields this call fills. The count is taken from noOfRecords, not from the
                // local value.
                int recordCount = CalculateStockTotalRecord(Query);

                output.Append("<html>");
                output.Append("<head>");
                output.Append("<meta http-equiv='Content-Type' content='text/html; charset=windows-1252'>");
                output.Append("<title>" + Title + "</title>");
                output.Append("</head>");
                output.Append("<body>");
                output.Append("<table border='0' cellpadding='0' cellspacing='0' width='100%' >");
                output.Append("<tr>");
                output.Append("<td align='left' height='8' width='33%' >");
                output.Append("<font face='Deutsch Gothic' size='1'><b>" + clsa.ComName + "</b></font></td>");
                output.Append("<td align='left' height='8' width='33%' >");
                output.Append("<font face='Verdana'>&nbsp;</font></td>");
                // The rowspan of 5 keeps the logo cell beside the five rows of company details
                // that follow.
                output.Append("<td valign='middle' align='center' height='40' rowspan='5' >");
                output.Append("<font face='Verdana' size='1'>");
                output.Append("<img border='0' src='" + clsa.ComLogo + "' ></font></td>");
                output.Append("</tr>");
                output.Append("<tr>");
                output.Append("<td valign='middle' align='left' height='8' >");
                output.Append("<font face='Dreamspeak' size='1'>" + clsa.Address1 + "</font></td>");
                output.Append("<td valign='middle' align='left' height='8' >");
                output.Append("<font face='Dreamspeak' size='1'>Tel.:+91 0" + clsa.PhNumber + "</font></td>");
                output.Append("</tr>");
                output.Append("<tr>");
                output.Append("<td valign='middle' align='left' height='8' >");
                output.Append("<font face='Dreamspeak' size='1'>" + clsa.Address2 + "&nbsp;" + clsa.Address3 + "</font></td>");
                output.Append("<td valign='middle' align='left' height='8' >");
                output.Append("<font face='Dreamspeak' size='1'>Email :" + clsa.EmailID + "</font></td>");
                output.Append("</tr>");
                output.Append("<tr>");
                output.Append("<td valign='middle' align='left' height='8' >");
                output.Append("<font face='Dreamspeak' size='1'>" + clsa.City + "-" + clsa.PinCode + "</font></td>");
                output.Append("<td valign='middle' align='left' height='8' >");
                output.Append("<font face='Dreamspeak' size='1'>Web Site: " + clsa.WebSite + "</font></td>");
                output.Append("</tr>");
                output.Append("<tr>");
                output.Append("<td valign='middle' align='left' height='8' >");
                output.Append("<font face='Verdana' size='1'></font></td>");
                output.Append("<td valign='middle' align='left' height='8' >");
                output.Append("<font face='Verdana' size='1'></font></td>");
                output.Append("</tr>");
                output.Append("<hr noshade color='#C0C0C0' size='4'>");
                output.Append("<tr>");
                output.Append("<td valign='middle' align='center'  height='40' colspan='3'>");
                output.Append("<hr noshade color='#808080' size='1'>");

                output.Append("<b>");
                output.Append("<font face='Verdana' size='2'>" + header + "</font></b>");
                output.Append("</br>");

                output.Append("<hr noshade color='#808080' size='1'>");
                output.Append("</td>");
                output.Append("</tr>");
                output.Append("<font face='Verdana' size='1'>&nbsp;</td></font><tr>");
                output.Append("<td valign='middle' height='20' width='33%'>");
                // The summary row prints the static totals. itemTotal uses default double
                // formatting, and amountTotal is rounded to two decimals, so 1234.5 prints as
                // "1234.50". strqueryDetail is always empty at this point, so only a space comes
                // before the amount.
                output.Append("<font face='Verdana' size='1'><b>Total Records Found&nbsp;&nbsp;:&nbsp;" + noOfRecords + "</b></font></td>");
                output.Append("<td valign='middle' height='20' width='33%'>");
                output.Append("<b>");
                output.Append("<font face='Verdana' size='1'>Total Quantity &nbsp;:&nbsp;" + itemTotal + "</font></b></td>");
                output.Append("<td valign='middle' height='20' width='33%'>");
                output.Append("<b>");
                output.Append("<font face='Verdana' size='1'>Sub Total :&nbsp;&nbsp;" + strqueryDetail + " " + string.Format("{0:F2}", amountTotal) + "</font></b></td>");
                output.Append("</tr>");
                output.Append("</table>");
                // noOfRecords decides between the detail table and the "Records Not Found" box. It
                // is set before the totals loop in CalculateStockTotalRecord, so a row whose
                // quantity or amount fails to convert still leaves it above zero, and the table is
                // built.
                if (noOfRecords > 0)
                {
                    output.Append("<table border='1' cellpadding='0' cellspacing='0' width='100%' style='border-collapse: collapse;' bordercolor='#111111'>");
                    output.Append("<tr height='20' >");
                    output.Append("<td valign='middle' align='center' height ='20' >");
                    output.Append("<b><font size='1' face='Verdana' >Sr.No</font></b><b>");
                    output.Append("<font size='1' face='Verdana'></font></b></td>");
                    output.Append("<td valign='middle' align='center'><b><font face='Verdana' size='1'>");
                    output.Append("Store Location</font></b></td>");
                    output.Append("<td valign='middle' align='center'><b><font face='Verdana' size='1'>");
                    output.Append("Item Code</font></b></td>");
                    output.Append("<td valign='middle' align='center'>");
                    output.Append("<b><font face='Verdana'   size='1'>Description</font></b></td>");
                    output.Append("<td valign='middle' align='center'>");
                    output.Append("<b><font face='Verdana' size='1'>Stock Qty</font></b></td>");
                    output.Append("<td valign='middle' align='center'>");
                    output.Append("<b><font face='Verdana' size='1'>UOM</font></b></td>");
                    output.Append("<td valign='middle' align='center'>");
                    output.Append("<b><font face='Verdana' size='1'>Price</font></b></td>");
                    output.Append("<td valign='middle' align='center'>");
                    output.Append("<b><font face='Verdana' size='1'>Amount</font>&nbsp;<font face='Rupee Foradian' size='1'>(<b>`</b>)</font></b></td>");
                    output.Append("</tr>");

                    int cnt = 1;
                    // Query runs a second time here. The printed rows come from this run, while
                    // the header counts come from the first run in CalculateStockTotalRecord.
                    DataTable DT = CM.FillDataTable(Query, "stock");
                    foreach (DataRow row in DT.Rows)
                    {
                        // The quantity comes from column 2, and an empty value counts as 0.
                        // Otherwise the text is parsed with the current culture. Non-numeric text
                        // throws, and the method then returns null for the whole report.
                        double itemQty = row[2] == DBNull.Value ? 0 : Convert.ToDouble(row[2].ToString());

                        output.Append("<tr bordercolor='#C0C0C0'>");
                        output.Append("<td align='center'>");
                        output.Append("<font face='Verdana' size='1'>" + cnt + "</font></td>");
                        // Column 0 fills the store location cell and column 1 the item code cell.
                        // Column 3 is printed later as the UOM.
                        output.Append("<td style='padding-left: 10'><font face='Verdana' size='1'>" + row[0].ToString() + "</font></td>");
                        output.Append("<td style='padding-left: 10; padding-right: 10'><font face='Verdana' size='1'>" + row[1].ToString() + "</font></td>");
                        output.Append("<td valign='middle' size='1' style='padding-left: 10; padding-right: 10'>");

                        // Single quotes are doubled so the code can sit inside the quoted SQL
                        // literal; for example O'R becomes O''R. The same escaped code is used for
                        // both the item lookup and the parameter lookup.
                        string itemCode = row[1].ToString().Replace("'", "''");
                        string qry = " SELECT     szmaterial, szdescription,dcostprice " +
                                     " FROM     mst_Item " +
                                     " WHERE     (szmaterial = '" + itemCode + "')";

                        // Only the first matching row of mst_Item is read. Any further rows with
                        // the same material code are ignored.
                        DataTable dt = CM.FillDataTable(qry, "ABC");
                        string desc = "";
                        double Price = 0;
                        // When no item matches the code, or its cost price is empty, Price stays
                        // 0, so that row's amount prints as 0.00.
                        if (dt.Rows.Count > 0)
                        {
                            desc = dt.Rows[0][1].ToString();
                            // Column 2 of the lookup is dcostprice. It is the price shown in the
                            // Price cell and used for this row's amount, in place of any price
                            // column in Query.
                            Price = dt.Rows[0][2] == DBNull.Value ? 0 : Convert.ToDouble(dt.Rows[0][2]);
                        }
                        // parm collects the item's parameters as one bracketed suffix that is
                        // added to the description. It stays empty when the item has no parameter
                        // rows.
                        string parm = "";
                        // Any exception from the parameter lookup is swallowed. When the query
                        // itself fails, parm stays empty and the row is printed with its
                        // description alone.
                        try
                        {
                            string parameter = " SELECT     szparametercode, iparametervalue, szunit, szresourcecode  FROM         tran_ResourcesVsParameter " +
                                               " WHERE     (szresourcecode ='" + itemCode + "')";
                            DataTable dtParameter = CM.FillDataTable(parameter, "ABC");
                            if (dtParameter.Rows.Count > 0)
                            {
                                parm += "(";
                                foreach (DataRow para in dtParameter.Rows)
                                {
                                    // Entries are joined with no separator. For example, rows (L,
                                    // 5, m) and (W, 2, m) give "(" then "L-5/m" then "W-2/m" then
                                    // ")", which is "(L-5/mW-2/m)".
                                    parm = parm + para[0].ToString() + "-" + para[1].ToString() + "/" + para[2].ToString();
                                }
                                parm += ")";
                            }
                        }
                        catch (Exception) { }

                        // The description and parameter suffix share one cell with no space
                        // between them, so a description "Plate" with the example above prints as
                        // "Plate(L-5/mW-2/m)".
                        output.Append("<font face='Verdana' size='1'>" + desc + parm + "</font></td>");
                        output.Append("<td valign='middle' align='right' >");
                        // The quantity prints with default double formatting, so 12.5 shows as
                        // "12.5" and 12 as "12".
                        output.Append("<font face='Verdana'style='padding-right: 5' size='1'>" + itemQty + "</font></td>");
                        output.Append("<td valign='middle' align='right' size='2'>");
                        output.Append("<font face='Verdana' size='1'>" + row[3].ToString() + "</font></td>");
                        output.Append("<td valign='middle' align='right'>");
                        // Price and amount are both rounded to two decimals for display. A
                        // quantity of 12.5 at a price of 40 gives "40.00" and "500.00".
                        output.Append("<font face='Verdana'style='padding-right: 5;padding-left: 5' size='1'>" + string.Format("{0:F2}", Price) + "</font></td>");
                        output.Append("<td valign='middle' align='right' size='2'>");
                        output.Append("<font face='Verdana' style='padding-right: 5'size='1'>" + string.Format("{0:F2}", (itemQty * Price)) + "</font></td>");
                        output.Append("</tr>");

                        cnt++;
                        amount = Convert.ToDouble(string.Format("{0:F2}", (itemQty * Price)));
                    }

                    // The footer row spans the first seven columns with the label and puts the
                    // total under the eighth, Amount.
                    output.Append("<tr>");
                    output.Append("<td valign='middle' colspan='7' height='20' align='right'>");
                    output.Append("<font face='Verdana'style='padding-right: 10' size='1'>&nbsp;&nbsp;<b>Sub Total</b> </font></td>");
                    output.Append("<td valign='middle' colspan='1' align ='right' height='20' size='1'>");
                    // The Sub Total prints amountTotal, the sum of Query's column 5 from
                    // CalculateStockTotalRecord. It is not a sum of the amounts computed in the
                    // loop above from the mst_Item price, so the two agree only when column 5
                    // equals quantity times that same cost price.
                    output.Append("<font face='Verdana'style='padding-right: 5;padding-left: 5' align='right' size='1' ><font face='Rupee Foradian'><b>`</b></font>&nbsp;" + string.Format("{0:F2}", amountTotal) + "</font></td>");
                    output.Append("</tr>");
                    output.Append("</table>");
                }
                else
                {
                    // This branch runs when CalculateStockTotalRecord found no rows or failed
                    // before setting noOfRecords. A single red message replaces the detail table.
                    output.Append("<table border='1' width='100%'>");
                    output.Append("<tr>");
                    output.Append("<td>");
                    output.Append("<p align='center'><b><font face='Verdana' color='#FF0000'>Records Not ");
                    output.Append("Found !!!</font></b></td>");
                    output.Append("</tr>");
                    output.Append("</table>");
                }
                // These closing tags are appended in both branches, after either the detail table
                // or the message.
                output.Append("</table>");
                output.Append("</td>");
                output.Append("</tr>");
                output.Append("</table>");
                output.Append("</table>");
                // The footer credit line is appended last, after every report table.
                output.Append("<table  cellpadding=0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber3'>");
                output.Append("<tr>");
                output.Append("<td width='100%' align='center'><i>");
                output.Append("<font face='Verdana' size='1' color='#808000'>( Billing Software by Branero <a href='www.branero.example'>www.branero.example</a>)</font></i></td>");
                output.Append("</tr>");
                output.Append("</table>");

                return output.ToString();
            }
            catch (Exception ex)
            { return null; }
        }

        /// <summary>
        /// This report uses the same header and footer as GenerateStockReport but prints columns
        /// from Query directly, with no per-row lookups. Query needs at least nine columns: 0
        /// location, 1 code, 2 quantity, 3 description, 4 UOM, 7 reorder level and 8 reorder
        /// quantity. Because CalculateStockTotalRecord runs on it first, columns 2 and 5 must also
        /// be empty or numeric.
        /// </summary>
        public string ItemReorderLevelStock(string Query, string Title, string header)
        {
            // As in GenerateStockReport, this call is outside the try block, so its exceptions are
            // not turned into a null return.
            Branero.ERP.Construction.ParameterDefinationLayer.clsCompAdmin clsa = adpComp.SelectComp();

            System.Text.StringBuilder output = new System.Text.StringBuilder();

            try
            {
                // The totals are computed the same way here, but only noOfRecords and itemTotal
                // are printed. The third summary cell is left blank.
                int recordCount = CalculateStockTotalRecord(Query);

                output.Append("<html>");
                output.Append("<head>");
                output.Append("<meta http-equiv='Content-Type' content='text/html; charset=windows-1252'>");
                output.Append("<title>" + Title + "</title>");
                output.Append("</head>");
                output.Append("<body>");
                output.Append("<table border='0' cellpadding='0' cellspacing='0' width='100%' >");
                output.Append("<tr>");
                output.Append("<td align='left' height='8' width='33%' >");
                output.Append("<font face='Deutsch Gothic' size='1'><b>" + clsa.ComName + "</b></font></td>");
                output.Append("<td align='left' height='8' width='33%' >");
                output.Append("<font face='Verdana'>&nbsp;</font></td>");
                output.Append("<td valign='middle' align='center' height='40' rowspan='5' >");
                output.Append("<font face='Verdana' size='1'>");
                output.Append("<img border='0' src='" + clsa.ComLogo + "' ></font></td>");
                output.Append("</tr>");
                output.Append("<tr>");
                output.Append("<td valign='middle' align='left' height='8' >");
                output.Append("<font face='Dreamspeak' size='1'>" + clsa.Address1 + "</font></td>");
                output.Append("<td valign='middle' align='left' height='8' >");
                output.Append("<font face='Dreamspeak' size='1'>Tel.:+91 0" + clsa.PhNumber + "</font></td>");
                output.Append("</tr>");
                output.Append("<tr>");
                output.Append("<td valign='middle' align='left' height='8' >");
                output.Append("<font face='Dreamspeak' size='1'>" + clsa.Address2 + "&nbsp;" + clsa.Address3 + "</font></td>");
                output.Append("<td valign='middle' align='left' height='8' >");
                output.Append("<font face='Dreamspeak' size='1'>Email :" + clsa.EmailID + "</font></td>");
                output.Append("</tr>");
                output.Append("<tr>");
                output.Append("<td valign='middle' align='left' height='8' >");
                output.Append("<font face='Dreamspeak' size='1'>" + clsa.City + "-" + clsa.PinCode + "</font></td>");
                output.Append("<td valign='middle' align='left' height='8' >");
                output.Append("<font face='Dreamspeak' size='1'>Web Site: " + clsa.WebSite + "</font></td>");
                output.Append("</tr>");
                output.Append("<tr>");
                output.Append("<td valign='middle' align='left' height='8' >");
                output.Append("<font face='Verdana' size='1'></font></td>");
                output.Append("<td valign='middle' align='left' height='8' >");
                output.Append("<font face='Verdana' size='1'></font></td>");
                output.Append("</tr>");
                output.Append("<hr noshade color='#C0C0C0' size='4'>");
                output.Append("<tr>");
                output.Append("<td valign='middle' align='center'  height='40' colspan='3'>");
                output.Append("<hr noshade color='#808080' size='1'>");

                output.Append("<b>");
                output.Append("<font face='Verdana' size='2'>" + header + "</font></b>");
                output.Append("</br>");

                output.Append("<hr noshade color='#808080' size='1'>");
                output.Append("</td>");
                output.Append("</tr>");
                output.Append("<font face='Verdana' size='1'>&nbsp;</td></font><tr>");
                output.Append("<td valign='middle' height='20' width='33%'>");
                output.Append("<font face='Verdana' size='1'><b>Total Records Found&nbsp;&nbsp;:&nbsp;" + noOfRecords + "</b></font></td>");
                output.Append("<td valign='middle' height='20' width='33%'>");
                output.Append("<b>");
                output.Append("<font face='Verdana' size='1'>Total Quantity &nbsp;:&nbsp;" + itemTotal + "</font></b></td>");
                output.Append("<td valign='middle' height='20' width='33%'>");
                output.Append("<b>");
                output.Append("<font face='Verdana' size='1'>&nbsp;&nbsp;</font></b></td>");
                output.Append("</tr>");
                output.Append("</table>");
                if (noOfRecords > 0)
                {
                    output.Append("<table border='1' cellpadding='0' cellspacing='0' width='100%' style='border-collapse: collapse;' bordercolor='#111111'>");
                    output.Append("<tr height='20' >");
                    output.Append("<td valign='middle' align='center' height ='20' >");
                    output.Append("<b><font size='1' face='Verdana' >Sr.No</font></b><b>");
                    output.Append("<font size='1' face='Verdana'></font></b></td>");
                    output.Append("<td valign='middle' align='center'><b><font face='Verdana' size='1'>");
                    output.Append("Store Location</font></b></td>");
                    output.Append("<td valign='middle' align='center'><b><font face='Verdana' size='1'>");
                    output.Append("Item Code</font></b></td>");
                    output.Append("<td valign='middle' align='center'>");
                    output.Append("<b><font face='Verdana'   size='1'>Description</font></b></td>");
                    output.Append("<td valign='middle' align='center'>");
                    output.Append("<b><font face='Verdana' size='1'>Stock Qty</font></b></td>");
                    output.Append("<td valign='middle' align='center'>");
                    output.Append("<b><font face='Verdana' size='1'>UOM</font></b></td>");
                    output.Append("<td valign='middle' align='center'>");
                    output.Append("<b><font face='Verdana' size='1'>Reorder Level</font></b></td>");
                    output.Append("<td valign='middle' align='center'>");
                    output.Append("<b><font face='Verdana' size='1'>Reorder Quantity</font>&nbsp;</b></td>");
                    output.Append("</tr>");

                    int cnt = 1;
                    // The printed rows come from this second run of Query, and the header counts
                    // from the first.
                    DataTable DT = CM.FillDataTable(Query, "stock");
                    foreach (DataRow row in DT.Rows)
                    {
                        output.Append("<tr bordercolor='#C0C0C0'>");
                        output.Append("<td align='center'>");
                        output.Append("<font face='Verdana' size='1'>" + cnt + "</font></td>");
                        output.Append("<td style='padding-left: 10'><font face='Verdana' size='1'>" + row[0].ToString() + "</font></td>");
                        output.Append("<td style='padding-left: 10; padding-right: 10'><font face='Verdana' size='1'>" + row[1].ToString() + "</font></td>");
                        output.Append("<td valign='middle' size='1' style='padding-left: 10; padding-right: 10'>");
                        // In this report the description cell shows column 3 of Query as text,
                        // with no mst_Item lookup.
                        output.Append("<font face='Verdana' size='1'>" + row[3].ToString() + "</font></td>");
                        output.Append("<td valign='middle' align='right' >");
                        // Values in this loop are printed with ToString and no number formatting.
                        // An empty database value prints as an empty cell, and no conversion here
                        // can throw.
                        output.Append("<font face='Verdana'style='padding-right: 5' size='1'>" + row[2].ToString() + "</font></td>");
                        output.Append("<td valign='middle' align='right' size='2'>");
                        output.Append("<font face='Verdana' size='1'>" + row[4].ToString() + "</font></td>");
                        output.Append("<td valign='middle' align='right'>");
                        // Columns 7 and 8 fill the Reorder Level and Reorder Quantity cells. A
                        // Query with fewer columns throws on this line, and the method returns
                        // null.
                        output.Append("<font face='Verdana'style='padding-right: 5;padding-left: 5' size='1'>" + row[7].ToString() + "</font></td>");
                        output.Append("<td valign='middle' align='right' size='2'>");
                        output.Append("<font face='Verdana' style='padding-right: 5'size='1'>" + row[8].ToString() + "</font></td>");
                        output.Append("</tr>");

                        cnt++;
                    }

                    // The closing row keeps the eight-column layout (seven spanned plus one) with
                    // both cells empty.
                    output.Append("<tr>");
                    output.Append("<td valign='middle' colspan='7' height='20' align='right'>");
                    output.Append("<font face='Verdana'style='padding-right: 10' size='1'>&nbsp;&nbsp;</td>");
                    output.Append("<td valign='middle' colspan='1' align ='right' height='20' size='1'>");
                    output.Append("<font face='Verdana'style='padding-right: 5;padding-left: 5' align='right' size='1' ></font></td>");
                    output.Append("</tr>");
                    output.Append("</table>");
                }
                else
                {
                    output.Append("<table border='1' width='100%'>");
                    output.Append("<tr>");
                    output.Append("<td>");
                    output.Append("<p align='center'><b><font face='Verdana' color='#FF0000'>Records Not ");
                    output.Append("Found !!!</font></b></td>");
                    output.Append("</tr>");
                    output.Append("</table>");
                }
                output.Append("</table>");
                output.Append("</td>");
                output.Append("</tr>");
                output.Append("</table>");
                output.Append("</table>");
                output.Append("<table  cellpadding=0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber3'>");
                output.Append("<tr>");
                output.Append("<td width='100%' align='center'><i>");
                output.Append("<font face='Verdana' size='1' color='#808000'>( Billing Software by Branero <a href='www.branero.example'>www.branero.example</a>)</font></i></td>");
                output.Append("</tr>");
                output.Append("</table>");

                return output.ToString();
            }
            catch (Exception ex)
            { return null; }
        }

        /// <summary>
        /// Runs Query once and fills the static totals: the row count, the sum of column 2
        /// (quantity) and the sum of column 5 (amount). It returns 1 when rows were found, and -1
        /// when there were none or anything threw.
        /// </summary>
        public int CalculateStockTotalRecord(string Query)
        {
            try
            {
                // The totals are reset first so that values from an earlier report are not carried
                // over. Because the fields are static, this reset also clears what every other
                // instance would read.
                noOfRecords = 0;
                itemTotal = 0;
                amountTotal = 0;

                //calculate sub total for all records
                DataTable dtInvo = CM.FillDataTable(Query, "Report");
                if (dtInvo.Rows.Count > 0)
                {
                    // The count is set before the loop, so it stays correct even when a later row
                    // fails conversion.
                    noOfRecords = dtInvo.Rows.Count;
                    foreach (DataRow dr in dtInvo.Rows)
                    {
                        // An empty quantity or value counts as 0. Otherwise column 2 must be
                        // numeric text; one row that fails conversion throws, the catch returns
                        // -1, and the totals keep whatever had been added before the failing row.
                        itemTotal = itemTotal + (dr[2] == DBNull.Value ? 0 : Convert.ToDouble(dr[2].ToString()));
                        // For two rows with quantities 10 and 5 and amounts 100 and 50, the loop
                        // ends with noOfRecords 2, itemTotal 15 and amountTotal 150.
                        amountTotal = amountTotal + (dr[5] == DBNull.Value ? 0 : Convert.ToDouble(dr[5].ToString()));
                    }
                    return 1;
                }
                // With no rows, all three totals stay 0. The report header then shows zeros, and
                // the "Records Not Found" box is printed.
                return -1;
            }
            catch (Exception ex) { return -1; }
        }
    }
}
