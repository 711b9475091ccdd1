/*
 * Builds one HTML party report page as a string, with a company letterhead from
 * adapterComAdmin.SelectComp, a caption taken from the caller and a fifteen-column grid filled
 * from the DataTable that Billing.CommonMethods.FillDataTable returns for Q. All markup is
 * collected in the shared StringBuilder field, which GetReport clears first. Database values pass
 * through Html before insertion. Any exception during the build is logged and turns the result
 * into null.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using System.Net;
public class adapterPartyReport
{
    /// <summary>
    /// The StringBuilder is kept per instance and reused by each GetReport call, so the text
    /// returned reflects only the latest call after Clear.
    /// </summary>
    private StringBuilder sb = new StringBuilder();
    public adapterPartyReport()
    {

    }
    /// <summary>
    /// Database and company values are HTML-encoded so characters like &lt; and &amp; show as text.
    /// For example, A&amp;B becomes A&amp;amp;B. Null becomes empty text, and DBNull.Value encodes
    /// to empty text because its ToString is empty.
    /// </summary>
    private static string Html(object value)
    {
        return value == null ? "" : WebUtility.HtmlEncode(value.ToString());
    }
    /// <summary>
    /// This method will give Report
    /// </summary>
    public string GetReport(string Q, string Header)
    {
        // Everything from the company lookup to the row loop runs in this try, so a failed lookup,
        // a failed query or a row with too few columns ends in the catch and not in a half-built
        // page.
        try
        {
            // Without Clear, a second call on the same instance would return the previous report
            // followed by the new one.
            sb.Clear();
            sb.Append("<html>");
            sb.Append("<head>");
            sb.Append("<meta http-equiv='Content-Language' content='en-us'>");
            sb.Append("<meta name='GENERATOR' content='Microsoft FrontPage 5.0'>");
            sb.Append("<meta name='ProgId' content='FrontPage.Editor.Document'>");
            sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=windows-1252'>");
            sb.Append("<title>Party Reports</title>");
            sb.Append("</head>");
            sb.Append("<body>");
            Branero.ERP.Construction.ParameterDefinationLayer.clsCompAdmin clsComp = new Branero.ERP.Construction.ParameterDefinationLayer.clsCompAdmin();
            Branero.ERP.Construction.BusinessLogicLayer.adapterComAdmin abrptUser = new Branero.ERP.Construction.BusinessLogicLayer.adapterComAdmin();
            // The company details come from SelectComp each time the report is built, so the
            // letterhead follows whatever record that call returns.
            clsComp = abrptUser.SelectComp();
            sb.Append("        <meta http-equiv='Content-Language' content='en-us'>");
            sb.Append("<table border='0' cellpadding='0' cellspacing='0' width='100%'>");
            sb.Append("  <tr>");
            sb.Append("    <td align='left' height='8' width='33%'><font face='Verdana' size='1'><b>" + Html(clsComp.ComName));
            sb.Append("    </b></font></td>");
            sb.Append("    <td align='left' height='8' width='33%'><font face='Verdana'>&nbsp;</font></td>");
            sb.Append("    <td valign='middle' align='center' height='40' rowspan='5'>");
            sb.Append("    <font face='Verdana' size='1'>");
            // ComLogo is placed in the img src attribute as encoded text, at a fixed size of 169
            // by 100.
            sb.Append("    <img border='0' src='" + Html(clsComp.ComLogo) + "' width='169' height='100'></font></td>");
            sb.Append("  </tr>");
            sb.Append("  <tr>");
            sb.Append("    <td valign='middle' align='left' height='8'><font face='Verdana' size='1'>" + Html(clsComp.Address1) + "&nbsp;" + Html(clsComp.Address2) + " " );
            sb.Append("    &nbsp;" + Html(clsComp.Address3) + "</font></td>");
            sb.Append("    <td valign='middle' align='left' height='8'><font face='Verdana' size='1'>Tel.:" + Html(clsComp.PhNumber));
            sb.Append("    </font></td>");
            sb.Append("  </tr>");
            sb.Append("  <tr>");
            sb.Append("    <td valign='middle' align='left' height='8'><font face='Verdana' size='1'>" + Html(clsComp.City));
            sb.Append("    </font></td>");
            sb.Append("    <td valign='middle' align='left' height='8'><font face='Verdana' size='1'>Fax: ");
            sb.Append("    +91 0" + Html(clsComp.FaxNumber) + "</font></td>");
            sb.Append("  </tr>");
            sb.Append("  <tr>");
            sb.Append("    <td valign='middle' align='left' height='8'><font face='Verdana' size='1'>" + Html(clsComp.State));
            sb.Append("    </font></td>");
            sb.Append("    <td valign='middle' align='left' height='8'><font face='Verdana' size='1'>Email ");
            sb.Append("    :" + Html(clsComp.EmailID) + "</font></td>");
            sb.Append("  </tr>");
            sb.Append("  <tr>");
            sb.Append("    <td valign='middle' align='left' height='8'><font face='Verdana' size='1'>" + Html(clsComp.Country) + "</font></td>");
            sb.Append("    <td valign='middle' align='left' height='8'><font face='Verdana' size='1'>Web ");
            sb.Append("    Site: " + Html(clsComp.WebSite) + "</font></td>");
            sb.Append("  </tr>");
            sb.Append("  <tr>");
            sb.Append("    <td valign='middle' align='center' height='40' colspan='3'>");
            sb.Append("    <hr noshade color='#808080' size='1'><b><font face='Verdana' size='2'><b> ");
            // Header is appended as given, without Html, so any markup the caller passes is
            // rendered as markup.
            sb.Append("    " + Header + " </font></b><hr noshade color='#808080' size='1'></b>");
            sb.Append("    </td>");
            sb.Append("  </tr>");
            sb.Append("  <font face='Verdana' size='2'>&nbsp;</td></font><tr>");
            sb.Append("    <td valign='middle' height='20' width='33%'><font face='Verdana' size='1'>");
            sb.Append("    <b></b></font></td>");
            sb.Append("    <td valign='middle' height='20' width='33%'><b>");
            sb.Append("    <font face='Verdana' size='1'></font></b></td>");
            sb.Append("    <td valign='middle' height='20' width='33%'><b>");
            sb.Append("    <font face='Verdana' size='1'></font></b></td>");
            sb.Append("  </tr>");
            sb.Append("</table>");

            // These fifteen captions set the grid's column order, and each data row below also
            // writes fifteen cells, so the two stay aligned.
            sb.Append("<table border='1' cellpadding='0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber1'>");
            sb.Append("  <tr>");
            sb.Append("    <td width='6%'><font face='Verdana' size='1'><b>Party Code</b></font></td>");
            sb.Append("    <td width='6%'><font face='Verdana' size='1'><b>Party Name</b></font></td>");
            sb.Append("    <td width='6%'><font face='Verdana' size='1'><b>Contact Person</b></font></td>");
            sb.Append("    <td width='6%'><font face='Verdana' size='1'><b>Address1</b></font></td>");
            sb.Append("    <td width='6%'><font face='Verdana' size='1'><b>Address2</b></font></td>");
            sb.Append("    <td width='7%'><font face='Verdana' size='1'><b>Address3</b></font></td>");
            sb.Append("    <td width='7%'><font face='Verdana' size='1'><b>City</b></font></td>");
            sb.Append("    <td width='7%'><font face='Verdana' size='1'><b>State</b></font></td>");
            sb.Append("    <td width='7%'><font face='Verdana' size='1'><b>PIN</b></font></td>");
            sb.Append("    <td width='7%'><font face='Verdana' size='1'><b>Phone</b></font></td>");
            sb.Append("    <td width='7%'><font face='Verdana' size='1'><b>Mobile</b></font></td>");
            sb.Append("    <td width='7%'><font face='Verdana' size='1'><b>Email</b></font></td>");
            sb.Append("    <td width='7%'><font face='Verdana' size='1'><b>Sales Executive</b></font></td>");
            sb.Append("    <td width='7%'><font face='Verdana' size='1'><b>Our Item Code</b></font></td>");
            sb.Append("    <td width='7%'><font face='Verdana' size='1'><b>Due Date</b></font></td>");
            sb.Append("  </tr>");
            Billing.CommonMethods CM = new Billing.CommonMethods();
            DataTable dt = new DataTable();
            // The DataTable is whatever FillDataTable returns for Q. If it returns null, the Rows
            // access throws and the catch returns null.
            dt = CM.FillDataTable(Q, "ABC");
            // An empty result still produces the header row and the footer, so the page shows the
            // captions and no data rows.
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    sb.Append("  <tr>");
                    sb.Append("    <td width='6%' style='font-family: Verdana; font-size: 8pt'>");
                    // Cells read columns by position, not by name. The query must supply at least
                    // fourteen columns, indexes 0 to 13, or the indexer throws and the report is
                    // null.
                    sb.Append("    <font face='Verdana' size='1'>" + Html(dr[0]) + "</font></td>");
                    sb.Append("    <td width='6%' style='font-family: Verdana; font-size: 8pt'>" + Html(dr[1]) + "</td>");
                    sb.Append("    <td width='6%' style='font-family: Verdana; font-size: 8pt'>" + Html(dr[2]) + "</td>");
                    sb.Append("    <td width='6%' style='font-family: Verdana; font-size: 8pt'><font size='1'>");
                    sb.Append("    " + Html(dr[3]) + "</font></td>");
                    sb.Append("<td width='6%' style='font-family: Verdana; font-size: 8pt'><font size='1'>");
                    sb.Append("    " + Html(dr[4]) + "</font></td>");
                    sb.Append("    <td width='7%' style='font-family: Verdana; font-size: 8pt'><font size='1'>");
                    sb.Append("    " + Html(dr[5]) + "</font></td>");
                    sb.Append("    <td width='7%' style='font-family: Verdana; font-size: 8pt'><font size='1'>");
                    sb.Append("    " + Html(dr[6]) + "</font></td>");
                    sb.Append("    <td width='7%' style='font-family: Verdana; font-size: 8pt'><font size='1'>");
                    // Under the City, State and PIN captions the cells take columns 6, 8 and 7, in
                    // that order. Columns 7 and 8 are swapped relative to their index order.
                    sb.Append("    " + Html(dr[8]) + "</font></td>");
                    sb.Append("    <td width='7%' style='font-family: Verdana; font-size: 8pt'><font size='1'>");
                    sb.Append("    " + Html(dr[7]) + "</font></td>");
                    sb.Append("    <td width='7%' style='font-family: Verdana; font-size: 8pt'><font size='1'>");
                    sb.Append("    " + Html(dr[9]) + "</font></td>");
                    sb.Append("    <td width='7%' style='font-family: Verdana; font-size: 8pt'><font size='1'>");
                    sb.Append("   " + Html(dr[10]) + "</font></td>");
                    sb.Append("    <td width='7%' style='font-family: Verdana; font-size: 8pt'><font size='1'>");
                    sb.Append("    " + Html(dr[11]) + "</font></td>");
                    sb.Append("    <td width='7%' style='font-family: Verdana; font-size: 8pt'><font size='1'>"+ Html(dr[12]) +"</font></td>");
                    sb.Append("    <td width='7%' style='font-family: Verdana; font-size: 8pt'><font size='1'>");
                    // Column 13 falls under the Our Item Code caption.
                    sb.Append("    " + Html(dr[13]) + "</font></td>");
                    // The Due Date cell is written empty for every row, which keeps each row at
                    // fifteen cells.
                    sb.Append("    <td width='7%' style='font-family: Verdana; font-size: 8pt'><font size='1'>");
                    sb.Append("    </font></td>");
                    sb.Append("  </tr>");
                }
            }
            sb.Append("</table>");
            sb.Append("</table>");
            sb.Append("</td>");
            sb.Append("</tr>");
            sb.Append("</table>");

            sb.Append("</table>");
            // After the grid, a centred italic footer line is added in its own single-cell table.
            sb.Append("<table  cellpadding=0' cellspacing='0' style='border-collapse: collapse' bordercolor='#111111' width='100%' id='AutoNumber3'>");
            sb.Append("<tr>");
            sb.Append("<td width='100%' align='center'><i>");
            sb.Append("<font face='Verdana' size='1' color='#808000'>( ERP 2009- <a href='www.erpvendor.example'>www.erpvendor.example</a>)</font></i></td>");
            sb.Append("</tr>");
            sb.Append("</table>");

            sb.Append("</body>");
            sb.Append("</html>");
            // The returned string holds the whole page from the opening html tag to the closing
            // one.
            return sb.ToString();
        }
        catch (Exception ex)
        {
            // Only the exception message is logged. Callers get null, so they must check for it
            // before writing the report out.
            LogManager.WriteErrorLog(ex.Message);
            return null;
        }
    }
}
