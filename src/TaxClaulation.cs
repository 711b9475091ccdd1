/*
 * Works out excise duty, cesses, discount, VAT and CST for a document and keeps the rates,
 * descriptions and amounts in properties for later reading. Item rows come from
 * Billing.DocumentReport.DocItems and per-item tax rows from DocItemTax, both as DataTables read
 * by column position. CalculateTax sums the item line amounts and passes that total to
 * CalculateTaxAmountTODoc, which applies the first item's tax rows to the whole total.
 * TaxCalCulationOmCom instead taxes each item with its own rows, sums the results and adds freight
 * and labour notes. All three write the same shared properties, so the last one run sets what a
 * caller reads, and every exception is caught and dropped.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Branero;

public class TaxClaulation
{
    /// <summary>
    /// Computed money amounts; the matching rates and descriptions are kept in the separate fields
    /// below.
    /// </summary>
    private double _PF;
    private double _CET;
    private double _CST;
    private double _VAT;
    private double _EC;
    private double _IN;
    private double _HCE;
    private double _Discount;
    private double _Amount;
    private double _Freight;
    private string _FreightDesc;
    private double _LabourCharge;
    private string _LabourChargeDesc;
    private string pandf;
    /// <summary>
    /// Public field that PandFPercentage also reads and writes; the tax methods assign it directly.
    /// </summary>
    public double pandfPercent;
    private string _cetdesc;
    private double _cetPercentage;
    private string _ecDesc;
    private double _ecPer;
    private string _hcfDescription;
    private double _hcfPer;
    private string _vat;
    private double _vatPerce;
    private string _cstDescriptio;
    private double _cstPer;
    private string _inDesc;
    /// <summary>
    /// Public field behind INPer, so it can be changed without going through the property.
    /// </summary>
    public double _inPer;
    private double _taxSubTotal;
    private double _granTotal;

    private string _StDescription;
    private double _ST;
    private double _stper;
    private string _DisDescription;
    private double _DisPer;
    private int _IdocsrNo;
    private int _IdocItemSrNo;
    private string _charecode;
    private string _Charetype;
    private double _ChargeAmountPer;
    private string _ChargeDescription;
    private string _szChargeAction;
    private string _szChargeOn;
    private double _iChargeOnAmount;

    private Billing.CommonMethods cm = new Billing.CommonMethods();
    public TaxClaulation()
    { }
    #region property
    public string DisDescription
    {
        get { return _DisDescription; }
        set { _DisDescription = value; }
    }
    public double DisPer
    {
        get { return _DisPer; }
        set { _DisPer = value; }
    }
    public string Chargecode
    {
        get { return _charecode; }
        set { _charecode = value; }
    }

    public string Charetype
    {
        get { return _Charetype; }
        set { _Charetype = value; }
    }

    public string ChargeDescription
    {
        get { return _ChargeDescription; }
        set { _ChargeDescription = value; }
    }

    public string ChargeAction
    {
        get { return _szChargeAction; }
        set { _szChargeAction = value; }
    }

    public string ChargeOn
    {
        get { return _szChargeOn; }
        set { _szChargeOn = value; }
    }

    public double ChargeAmountper
    {
        get { return _ChargeAmountPer; }
        set { _ChargeAmountPer = value; }
    }

    public double ChargeOnAmount
    {
        get { return _iChargeOnAmount; }
        set { _iChargeOnAmount = value; }
    }

    /// <summary>
    /// After a tax method runs, this is the taxed subtotal plus VAT and CST, rounded to two places.
    /// TaxCalCulationOmCom also adds freight and labour.
    /// </summary>
    public double GrandTotal
    {
        get { return _granTotal; }
        set { _granTotal = value; }
    }
    /// <summary>
    /// The amount after duty, cesses and discount, before VAT and CST are added.
    /// </summary>
    public double TaxSubTotal
    {
        get { return _taxSubTotal; }
        set { _taxSubTotal = value; }
    }

    public string CETDesc
    {
        get { return _cetdesc; }
        set { _cetdesc = value; }
    }

    /// <summary>
    /// Rates are held as percentages read from the tax rows, so 10 means 10%, and each is divided
    /// by 100 where it is used.
    /// </summary>
    public double CETPER
    {
        get { return _cetPercentage; }
        set { _cetPercentage = value; }
    }
    public double INPer
    {
        get { return _inPer; }
        set { _inPer = value; }
    }
    public string INDes
    {
        get { return _inDesc; }
        set { _inDesc = value; }
    }

    public double EcPerc
    {
        get { return _ecPer; }
        set { _ecPer = value; }
    }
    public string ECDesc
    {
        get { return _ecDesc; }
        set { _ecDesc = value; }
    }

    public string HECDescription
    {
        get { return _hcfDescription; }
        set { _hcfDescription = value; }
    }
    public double HigherEccpercentage
    {
        get { return _hcfPer; }
        set { _hcfPer = value; }
    }

    public double VatPercentage
    {
        get { return _vatPerce; }
        set { _vatPerce = value; }
    }
    public string VATDescription
    {
        get { return _vat; }
        set { _vat = value; }
    }

    public string CSTDESC
    {
        get { return _cstDescriptio; }
        set { _cstDescriptio = value; }
    }
    public double CSTPercentage
    {
        get { return _cstPer; }
        set { _cstPer = value; }
    }

    public string PandF
    {
        get { return pandf; }
        set { pandf = value; }
    }

    public double PandFPercentage
    {
        get { return pandfPercent; }
        set { pandfPercent = value; }
    }

    public int IDocSrNo
    {
        get { return _IdocsrNo; }
        set { _IdocsrNo = value; }
    }

    public int IdocItemSrNo
    {
        get { return _IdocItemSrNo; }
        set { _IdocItemSrNo = value; }
    }

    /// <summary>
    /// Reused: CalculateTax leaves the last item's net line amount here. The tax methods then
    /// overwrite it with the discount amount, rounded to a whole number.
    /// </summary>
    public double Discount
    {
        get { return _Discount; }
        set { _Discount = value; }
    }

    /// <summary>
    /// Running total of item line amounts, written by CalculateTax after each row.
    /// </summary>
    public double Amount
    {
        get { return _Amount; }
        set { _Amount = value; }
    }

    /// <summary>
    /// The tax methods only set this to 0, when a P&amp;amp;F row is seen; no packing amount is
    /// computed.
    /// </summary>
    public double PackingandForwarding
    {
        get { return _PF; }
        set { _PF = value; }
    }

    public double Central_Exicess_Duty
    {
        get { return _CET; }
        set { _CET = value; }
    }

    public double Centarl_Sales_Tax
    {
        get { return _CST; }
        set { _CST = value; }
    }

    public double VAT
    {
        get { return _VAT; }
        set { _VAT = value; }
    }

    public double Education_Cess
    {
        get { return _EC; }
        set { _EC = value; }
    }

    public double Higher_Education_Cess
    {
        get { return _HCE; }
        set { _HCE = value; }
    }

    public double Insurance
    {
        get { return _IN; }
        set { _IN = value; }
    }
    public string StDescription
    { get { return _StDescription; } set { _StDescription = value; } }

    public double ServiceTax
    { get { return _ST; } set { _ST = value; } }

    public double stper
    { get { return _stper; } set { _stper = value; } }

    /// <summary>
    /// Set by TaxCalCulationOmCom from the document's freight note, or 0 when there is none.
    /// </summary>
    public double Freight
    {
        get { return _Freight; }
        set { _Freight = value; }
    }
    public string FreightDesc
    {
        get { return _FreightDesc; }
        set { _FreightDesc = value; }
    }

    public double LabourCharge
    {
        get { return _LabourCharge; }
        set { _LabourCharge = value; }
    }

    public string LabourDesc
    {
        get { return _LabourChargeDesc; }
        set { _LabourChargeDesc = value; }
    }


    #endregion


    #region CalculateTax
    /// <summary>
    /// Sums qty × rate for each item, less the column 8 amount when that is positive, and stores
    /// the running total in Amount. It then passes the total to CalculateTaxAmountTODoc. With no
    /// item rows nothing is computed and the properties keep their earlier values.
    /// </summary>
    public void CalculateTax(int IdocSrNo)
    {
        try
        {
            double DisAmount = 0;
            double Amount = 0;
            double Qty = 0;
            double Rate = 0;
            double DiscAmount = 0;
            double TotalAmount = 0;

            Billing.DocumentReport dr = new Billing.DocumentReport();
            DataTable dt = dr.DocItems(IdocSrNo);
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr1 in dt.Rows)
                {
                    // Items are read by position: column 6 is quantity and column 9 is rate. A
                    // non-numeric value throws, and the catch below drops the whole calculation.
                    Qty = Convert.ToDouble(dr1[6].ToString());
                    Rate = Convert.ToDouble(dr1[9].ToString());
                    DisAmount = Qty * Rate;
                    // A positive column 8 value is subtracted from the line, e.g. 10 × 50 = 500
                    // less 100 gives 400; zero or a negative value leaves 500.
                    if (Convert.ToDouble(dr1[8].ToString()) > 0)
                    {
                        DiscAmount = DisAmount - Convert.ToDouble(dr1[8].ToString());
                        DisAmount = DiscAmount;
                    }
                    Discount = DisAmount;
                    // Both branches add the same value, because Discount was just set to
                    // DisAmount.
                    if (DiscAmount > 0)
                    {
                        Amount = Discount;
                        TotalAmount = Amount + TotalAmount;
                        this.Amount = TotalAmount;
                    }
                    else
                    {
                        Amount = DisAmount;
                        TotalAmount = Amount + TotalAmount;
                        this.Amount = TotalAmount;
                    }
                }
                // Runs only when at least one item exists, after every line has been added.
                CalculateTaxAmountTODoc(TotalAmount, IdocSrNo);
            }
            else
            { }
        }
        catch (Exception ex)
        { }
    }

    #endregion
    #region CalculateTax Amount With DocumentRefrence

    /// <summary>
    /// Applies the tax rows of the document's first item to totalAmount in order: duty and cesses
    /// first, then discount, then VAT and CST on the discounted figure. Each rate, description and
    /// amount is written to the properties.
    /// </summary>
    public void CalculateTaxAmountTODoc(double totalAmount, int docno)
    {

        try
        {
            int ItemSrNo = 0;

            Billing.DocumentReport dr = new Billing.DocumentReport();
            DataTable dt = dr.DocItems(docno);
            if (dt.Rows.Count > 0)
            {

                // Column 14 holds the item serial number; only the first row's is used, and it
                // stays 0 if the document has no items.
                ItemSrNo = Convert.ToInt32(dt.Rows[0][14].ToString());
            }
            // In the tax rows, column 0 is the code, column 2 the rate in percent and column 3 the
            // description.
            DataTable ddt = dr.DocItemTax(docno, ItemSrNo);
            double cet = 0d;
            double cst = 0d;
            double hec = 0d;
            double ec = 0d;
            double vat = 0d;
            double disc = 0d;
            // A failure while reading rates or computing is swallowed here, leaving the properties
            // only partly updated.
            try
            {

                if (ddt.Rows.Count > 0)
                {
                    foreach (DataRow dr1 in ddt.Rows)
                    {

                        // Codes not listed are ignored, and if a code repeats, the last row's rate
                        // wins. Rates never set stay 0, so that tax adds nothing.
                        switch (dr1[0].ToString())
                        {
                            case "CET":
                                cet = Convert.ToDouble(dr1[2].ToString());
                                CETPER = cet;
                                CETDesc = dr1[3].ToString();
                                break;

                            case "EC":
                                ec = Convert.ToDouble(dr1[2].ToString());
                                ECDesc = dr1[3].ToString();
                                EcPerc = ec;
                                break;

                            case "HEC":
                                hec = Convert.ToDouble(dr1[2].ToString());

                                HECDescription = dr1[3].ToString();
                                HigherEccpercentage = hec;
                                break;

                            case "CST":
                                cst = Convert.ToDouble(dr1[2].ToString());
                                CSTDESC = dr1[3].ToString();
                                CSTPercentage = cst;
                                break;

                            case "VAT":
                                vat = Convert.ToDouble(dr1[2].ToString());
                                VATDescription = dr1[3].ToString();
                                VatPercentage = vat;
                                break;
                            // The code is matched as the literal text "P&amp;F". For this code and
                            // for IN, only the description is recorded, and the amount and rate
                            // are set to 0.
                            case "P&amp;F":
                                PackingandForwarding = 0d;
                                pandfPercent = PackingandForwarding;
                                PandF = dr1[3].ToString();
                                break;

                            case "IN":
                                Insurance = 0d;
                                INPer = Insurance;
                                INDes = dr1[3].ToString();
                                break;
                            // This discount rate is applied after the duty and cesses, not to the
                            // bare amount.
                            case "DIS":
                                disc = Convert.ToDouble(dr1[2].ToString());
                                DisPer = Convert.ToDouble(dr1[2].ToString());
                                DisDescription = dr1[3].ToString();
                                break;
                        }
                    }
                }

                // Worked example: total 1000, CET 10, EC 2, HEC 1, DIS 5, VAT 4, CST 0 gives duty
                // 100, EC 2, HEC 1, subtotal 1103, discount 55, net 1048, VAT 41.92 and grand
                // total 1089.92.
                Central_Exicess_Duty = Math.Round(totalAmount * (cet / 100), 2);
                // Both cesses are percentages of the duty amount, not of the item total.
                Education_Cess = Math.Round(Central_Exicess_Duty * (ec / 100), 2);
                Higher_Education_Cess = Math.Round(Central_Exicess_Duty * (hec / 100), 2);
                TaxSubTotal = Math.Round(totalAmount + Central_Exicess_Duty + Education_Cess + Higher_Education_Cess, 2);
                // Rounded to whole units with Math.Round's default banker's rounding, so 55.5
                // becomes 56 but 54.5 becomes 54.
                Discount = Math.Round(TaxSubTotal * (disc / 100), 0);
                TaxSubTotal = TaxSubTotal - Discount;
                // VAT and CST both use the discounted subtotal, and each is rounded to two places
                // before the grand total is summed.
                VAT = Math.Round(TaxSubTotal * (vat / 100), 2);
                Centarl_Sales_Tax = Math.Round(TaxSubTotal * (cst / 100), 2);
                GrandTotal = Math.Round(TaxSubTotal + VAT + Centarl_Sales_Tax, 2);
            }
            catch (Exception exp)
            {

            }


        }
        catch (Exception exp)
        {

        }

        finally
        {

        }
    }
    #endregion

    /// <summary>
    /// Taxes each item with its own tax rows and sums duty, cesses, discount, VAT and CST across
    /// items. It then adds freight and labour charges from the document notes to form GrandTotal.
    /// Unlike CalculateTax, it does not subtract the column 8 amount from a line.
    /// </summary>
    public void TaxCalCulationOmCom(int IdocSrNo)
    {
        try
        {
            int ItemSrNo = 0;
            double Rate = 0;
            double amount = 0;
            double qty = 0;
            Billing.DocumentReport dr = new Billing.DocumentReport();
            // With no items the loop is skipped and the totals stay 0, so only freight and labour
            // can make GrandTotal nonzero.
            DataTable dt = dr.DocItems(IdocSrNo);
            double TotalCetCal = 0;
            double TotalCstCal = 0;
            double TotalEdCal = 0;
            double TotalHcCal = 0;
            double TotalDisc = 0;
            double TotalVat = 0;
            double GrandTotals = 0;
            double labour = 0;
            double freight = 0;

            // Any failure in here, such as a non-numeric column, is caught and ignored, leaving
            // the properties as far as the loop got.
            try
            {
                foreach (DataRow dr1 in dt.Rows)
                {
                    ItemSrNo = Convert.ToInt32(dr1[14].ToString());
                    qty = Convert.ToDouble(dr1[6].ToString());
                    Rate = Convert.ToDouble(dr1[9].ToString());
                    amount = qty * Rate;
                    // One query per item, using that item's serial number from column 14.
                    DataTable ddt = dr.DocItemTax(IdocSrNo, ItemSrNo);
                    // Declared inside the loop, so rates reset to 0 for each item, and an item
                    // without tax rows gets no duty, discount or tax.
                    double cet = 0d;
                    double cst = 0d;
                    double hec = 0d;
                    double ec = 0d;
                    double vat = 0d;
                    double disc = 0d;

                    if (ddt.Rows.Count > 0)
                    {
                        foreach (DataRow dr2 in ddt.Rows)
                        {

                            // Rate and description properties are overwritten per item, so
                            // afterwards each holds the value from the last item that had that
                            // code.
                            switch (dr2[0].ToString())
                            {
                                case "CET":
                                    cet = Convert.ToDouble(dr2[2].ToString());
                                    CETPER = cet;
                                    CETDesc = dr2[3].ToString();
                                    break;

                                case "EC":
                                    ec = Convert.ToDouble(dr2[2].ToString());
                                    ECDesc = dr2[3].ToString();
                                    EcPerc = ec;
                                    break;

                                case "HEC":
                                    hec = Convert.ToDouble(dr2[2].ToString());
                                    HECDescription = dr2[3].ToString();
                                    HigherEccpercentage = hec;
                                    break;
                                case "CST":
                                    cst = Convert.ToDouble(dr2[2].ToString());
                                    CSTDESC = dr2[3].ToString();
                                    CSTPercentage = cst;
                                    break;

                                case "VAT":
                                    vat = Convert.ToDouble(dr2[2].ToString());
                                    VATDescription = dr2[3].ToString();
                                    VatPercentage = vat;
                                    break;
                                case "P&amp;F":
                                    PackingandForwarding = 0d;
                                    pandfPercent = PackingandForwarding;
                                    PandF = dr2[3].ToString();
                                    break;
                                case "IN":
                                    Insurance = 0d;
                                    INPer = Insurance;
                                    INDes = dr2[3].ToString();
                                    break;
                                case "DIS":
                                    disc = Convert.ToDouble(dr2[2].ToString());
                                    DisPer = Convert.ToDouble(dr2[2].ToString());
                                    DisDescription = dr2[3].ToString();
                                    break;
                            }

                        }
                    }

                    // This line's duty and cesses, the cesses worked from this line's duty.
                    Central_Exicess_Duty = Math.Round(amount * (cet / 100), 2);
                    Education_Cess = Math.Round(Central_Exicess_Duty * (ec / 100), 2);
                    Higher_Education_Cess = Math.Round(Central_Exicess_Duty * (hec / 100), 2);
                    TotalCetCal = TotalCetCal + Central_Exicess_Duty;
                    TotalEdCal = TotalEdCal + Education_Cess;
                    TotalHcCal = TotalHcCal + Higher_Education_Cess;
                    TaxSubTotal = Math.Round(amount + Central_Exicess_Duty + Education_Cess + Higher_Education_Cess, 2);
                    // The discount is rounded to whole units per line before being summed, so the
                    // total can differ from rounding the document-level sum.
                    Discount = Math.Round(TaxSubTotal * (disc / 100), 0);
                    TotalDisc = TotalDisc + Math.Round(TaxSubTotal * (disc / 100), 0);
                    TaxSubTotal = TaxSubTotal - Discount;
                    // VAT and CST are rounded per line and then summed. At this point TaxSubTotal
                    // is this line's discounted amount.
                    TotalVat = TotalVat + Math.Round(TaxSubTotal * (vat / 100), 2);
                    TotalCstCal = TotalCstCal + Math.Round(TaxSubTotal * (cst / 100), 2);
                    // Accumulates the discounted line subtotals, before VAT and CST; after the
                    // loop this becomes TaxSubTotal.
                    GrandTotals = GrandTotals + TaxSubTotal;

                }
                // Freight and labour come from document notes filtered by type. The same object is
                // reused with only NotesType changed, so the document number set here carries over
                // to the second query.
                Billing.DocNotesPL dnotesPL = new Billing.DocNotesPL();
                dnotesPL.NotesType = "Freight Charge";
                dnotesPL.Idocsrno = IdocSrNo;
                DataTable documentnotesDT = dnotesPL.SELECT(dnotesPL);
                if (documentnotesDT.Rows.Count > 0)
                {
                    // Only the first matching note is used, read from its first column. Without
                    // one the charge stays 0 and FreightDesc keeps whatever it held before.
                    freight = Convert.ToDouble(documentnotesDT.Rows[0][0]);
                    FreightDesc = "Freight Charge";
                }

                dnotesPL.NotesType = "Labour Charge";
                documentnotesDT = dnotesPL.SELECT(dnotesPL);
                if (documentnotesDT.Rows.Count > 0)
                {
                    labour = Convert.ToDouble(documentnotesDT.Rows[0][0]);
                    LabourDesc = "Labour Charge";
                }
                // The document totals replace the last item's per-line values that the loop left
                // in these properties.
                Central_Exicess_Duty = TotalCetCal;
                Education_Cess = TotalEdCal;
                Higher_Education_Cess = TotalHcCal;
                TaxSubTotal = GrandTotals;
                Discount = TotalDisc;
                VAT = TotalVat;
                Centarl_Sales_Tax = TotalCstCal;
                Freight = freight;

                LabourCharge = labour;
                // E.g. subtotal 1048, VAT 41.92, CST 0, labour 200 and freight 50 give 1339.92.
                GrandTotal = Math.Round(TaxSubTotal + VAT + Centarl_Sales_Tax + labour + freight, 2);
            }
            catch (Exception exp)
            {
            }
        }
        catch (Exception exp)
        {
        }
        finally
        {

        }
    }

}
