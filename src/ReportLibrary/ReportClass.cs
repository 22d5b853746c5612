/*
 * Prints a DataTable as a grid of equal-width columns through a PrintDocument, page by page, with
 * an optional logo, a title, page numbers and a totals row. Each property setter writes its
 * backing field and a mirrored working field, and InitializeFields copies the defaults into those
 * working fields when the object is built. PrintReport handles the document's PrintPage event and
 * runs once per page. PageCount, ReportRowCount and TotCol keep its place and running totals
 * between calls. It sets HasMorePages until the last row is printed and then resets that state for
 * the next run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Drawing.Imaging;

namespace ReportLibrary
{
public class ReportClass
{
    #region Member Fields

    #region Printer Settings

    /// <summary>
    /// Public handle on the document being printed; the constructor points it at the same object as
    /// ReportPrintDocument.
    /// </summary>
    public PrintDocument MyDoc = new PrintDocument();
    /// <summary>
    /// Working copy of ReportSource; it starts as an empty table with no columns.
    /// </summary>
    DataTable dt = new DataTable();

    

    private bool bIsLandscape;

    #endregion


    #region Logo Settings

    private bool bReportHasLogo;
    private int iReportLogoHeight;
    private int iReportLogoWidth;

    #endregion

    #region Title Settings

    private bool bReportHasTitle;
    private bool bReportTitleFirstPageOnly;
    private int iReportTitleHeight;

    #endregion

    /// <summary>
    /// Both persist across PrintPage calls: the number of pages printed so far and the index of the
    /// next data row to print; both return to 0 when the last page is done.
    /// </summary>
    private int PageCount = 0;
    private int ReportRowCount = 0;

    private Font fntReportTitleFont;
    private Font fntReportHeaderFont;
    private Font fntReportBodyFont;

    private Brush brReportTitleFontColor;
    private Brush brReportHeaderBackgroundColor;
    private Brush brReportHeaderFontColor;

    private bool bReportHideGrid;

    private StringAlignment saReportHeaderCellAlignment;
    private StringAlignment saReportTitleAlignment;
    private StringAlignment saReportNumericAlignment;

    private bool bReportShowTotals;

    private int iTableWidth;

    private string sReportTitle;

    /// <summary>
    /// Running total per column for the whole report, reallocated on the first page; -1 marks a
    /// column that met a non-numeric cell and will show no total.
    /// </summary>
    decimal[] TotCol = new decimal[0];

    private Image imReportLogo;

    /// <summary>
    /// PrintReport overwrites these with measured heights, so the set values serve only as starting
    /// points and fallbacks.
    /// </summary>
    int iHeaderRowHeight;
    int iRowHeight;
    #endregion


    #region Constructors

    /// Initializes a new instance of the ReportClass class.
    public ReportClass()
    {
        #region Printer Settings

        //Attach Print Document
        MyDoc = ReportPrintDocument;
        // PrintReport stays subscribed to this document; assigning ReportPrintDocument later
        // replaces only the backing field, not MyDoc or this subscription.
        MyDoc.PrintPage += new PrintPageEventHandler(PrintReport);

        #endregion
        // Copies the property defaults into the working fields that PrintReport reads.
        InitializeFields();
    }
    #endregion


    #region Properties

    #region Printer Settings

    public PrintDocument ReportPrintDocument
    {
        get
        {
            return _ReportPrintDocument;
        }
        set
        {
            _ReportPrintDocument = value;
        }
    }
    public bool IsLandscape
    {
        get
        {
            return _IsLandscape;
        }
        set
        {
            _IsLandscape = value;
            // The setter also applies the value to MyDoc's default page settings, so the
            // orientation is in place before printing starts.
            MyDoc.DefaultPageSettings.Landscape = value;
            bIsLandscape = value;
        }
    }
    public DataTable ReportSource
    {
        get
        {
            return _ReportSource;
        }
        set
        {
            _ReportSource = value;
            dt = value;
        }
    }
    /// <summary>
    /// 0, the default, or a width larger than the margin area means the full margin width is used;
    /// PrintReport stores the adjusted value back in iTableWidth.
    /// </summary>
    public int TableWidth
    {
        get
        {
            return _TableWidth;
        }
        set
        {
            _TableWidth = value;
            iTableWidth = _TableWidth;
        }
    }
    public int RowHeight
    {
        get
        {
            return _RowHeight;
        }
        set
        {
            _RowHeight = value;
            iRowHeight = _RowHeight;
        }
    }
    public int HeaderRowHeight
    {
        get
        {
            return _HeaderRowHeight;
        }
        set
        {
            _HeaderRowHeight = value;
            iHeaderRowHeight = _HeaderRowHeight;
        }
    }
    public int TitleHeight
    {
        get
        {
            return _TitleHeight;
        }
        set
        {
            _TitleHeight = value;
            iReportTitleHeight = _TitleHeight;
        }
    }
    /// <summary>
    /// PrintReport caps the drawn logo height at TitleHeight; for example, the defaults 75 and 40
    /// give a logo 40 pixels high.
    /// </summary>
    public int LogoHeight
    {
        get
        {
            return _LogoHeight;
        }
        set
        {
            _LogoHeight = value;
            iReportLogoHeight = _LogoHeight;
        }
    }
    public int LogoWidth
    {
        get
        {
            return _LogoWidth;
        }
        set
        {
            _LogoWidth = value;
            iReportLogoWidth = _LogoWidth;
        }
    }
    public StringAlignment NumericAlignment
    {
        get
        {
            return _NumericAlignment;
        }
        set
        {
            _NumericAlignment = value;
            saReportNumericAlignment = _NumericAlignment;
        }
    }
    public StringAlignment TitleAlignment
    {
        get
        {
            return _TitleAlignment;
        }
        set
        {
            _TitleAlignment = value;
            saReportTitleAlignment = _TitleAlignment;
        }
    }
    public StringAlignment HeaderCellAlignment
    {
        get
        {
            return _HeaderCellAlignment;
        }
        set
        {
            _HeaderCellAlignment = value;
            saReportHeaderCellAlignment = _HeaderCellAlignment;
        }
    }
    public Brush TitleFontColor
    {
        get
        {
            return _TitleFontColor;
        }
        set
        {
            _TitleFontColor = value;
            brReportTitleFontColor = _TitleFontColor;
        }
    }
    public Brush HeaderFontColor
    {
        get
        {
            return _HeaderFontColor;
        }
        set
        {
            _HeaderFontColor = value;
            brReportHeaderFontColor = _HeaderFontColor;
        }
    }
    public Brush HeaderBackgroundColor
    {
        get
        {
            return _HeaderBackgroundColor;
        }
        set
        {
            _HeaderBackgroundColor = value;
            brReportHeaderBackgroundColor = _HeaderBackgroundColor;
        }
    }
    public Font TitleFont
    {
        get
        {
            return _TitleFont;
        }
        set
        {
            _TitleFont = value;
            fntReportTitleFont = _TitleFont;
        }
    }
    public Font HeaderFont
    {
        get
        {
            return _HeaderFont;
        }
        set
        {
            _HeaderFont = value;
            fntReportHeaderFont = _HeaderFont;
        }
    }
    public Font BodyFont
    {
        get
        {
            return _BodyFont;
        }
        set
        {
            _BodyFont = value;
            fntReportBodyFont = _BodyFont;
        }
    }
    public bool HideGrid
    {
        get
        {
            return _HideGrid;
        }
        set
        {
            _HideGrid = value;
            bReportHideGrid = _HideGrid;
        }
    }
    public bool HasTitle
    {
        get
        {
            return _HasTitle;
        }
        set
        {
            _HasTitle = value;
            bReportHasTitle = _HasTitle;
        }
    }
    public bool ReportTitleFirstPageOnly
    {
        get
        {
            return _ReportTitleFirstPageOnly;
        }
        set
        {
            _ReportTitleFirstPageOnly = value;
            bReportTitleFirstPageOnly = _ReportTitleFirstPageOnly;
        }
    }
    public string ReportTitle
    {
        get
        {
            return _ReportTitle;
        }
        set
        {
            _ReportTitle = value;
            sReportTitle = _ReportTitle;
        }
    }
    public Image ReportLogo
    {
        get
        {
            return _ReportLogo;
        }
        set
        {
            _ReportLogo = value;
            imReportLogo = _ReportLogo;
        }
    }
    public bool ReportHasLogo
    {
        get
        {
            return _ReportHasLogo;
        }
        set
        {
            _ReportHasLogo = value;
            bReportHasLogo = _ReportHasLogo;
        }
    }
    /// <summary>
    /// Totals are summed only for columns whose every cell parses as a decimal.
    /// </summary>
    public bool ReportShowTotals
    {
        get
        {
            return _ReportShowTotals;
        }
        set
        {
            _ReportShowTotals = value;
            bReportShowTotals = _ReportShowTotals;
        }
    }
    #endregion


    #endregion


    #region Fields

    #region Printer Settings

    private PrintDocument _ReportPrintDocument = new PrintDocument();
    private bool _IsLandscape = false;
    private int _TableWidth = 0;
    private int _RowHeight = 20;
    private int _HeaderRowHeight = 30;
    private int _TitleHeight = 40;
    private int _LogoHeight = 75;
    private int _LogoWidth = 150;
    private StringAlignment _NumericAlignment = StringAlignment.Near;
    private StringAlignment _TitleAlignment = StringAlignment.Center;
    private StringAlignment _HeaderCellAlignment = StringAlignment.Near;
    private Brush _TitleFontColor = Brushes.Black;
    private Brush _HeaderFontColor = Brushes.Black;
    private Brush _HeaderBackgroundColor = Brushes.White;
    private Font _TitleFont = new Font("Arial", 12, FontStyle.Bold);
    private Font _HeaderFont = new Font("Arial", 9, FontStyle.Bold);
    private Font _BodyFont = new Font("Arial", 8, FontStyle.Regular);
    /// <summary>
    /// Grid lines are off by default, but header cells are still filled with HeaderBackgroundColor.
    /// </summary>
    private bool _HideGrid = true;
    private bool _HasTitle = false;
    private bool _ReportTitleFirstPageOnly = true;
    private string _ReportTitle = "";
    private bool _ReportHasLogo = false;
    private bool _ReportShowTotals = false;
    private DataTable _ReportSource;
    private Image _ReportLogo;


    #endregion
    #endregion

    private void InitializeFields()
    {
        bIsLandscape = IsLandscape;
        bReportHasLogo = ReportHasLogo;
        bReportHasTitle = HasTitle;
        bReportTitleFirstPageOnly = ReportTitleFirstPageOnly;
        iReportLogoHeight = LogoHeight;
        iReportLogoWidth = LogoWidth;
        iReportTitleHeight = TitleHeight;
        fntReportTitleFont = TitleFont;
        fntReportHeaderFont = HeaderFont;
        fntReportBodyFont = BodyFont;
        brReportTitleFontColor = TitleFontColor;
        brReportHeaderBackgroundColor = HeaderBackgroundColor;
        brReportHeaderFontColor = HeaderFontColor;
        bReportHideGrid = HideGrid;
        saReportHeaderCellAlignment = HeaderCellAlignment;
        saReportTitleAlignment = TitleAlignment;
        saReportNumericAlignment = NumericAlignment;
        bReportShowTotals = ReportShowTotals;
        iTableWidth = TableWidth;
        sReportTitle = ReportTitle;
        imReportLogo = ReportLogo;
        iHeaderRowHeight = HeaderRowHeight;
        iRowHeight = RowHeight;
    }

    #region Helpers

    private void ReDim(ref decimal[] arr, int length)
    {
        decimal[] d = new decimal[length];
        if (length > arr.Length)
        {
            Array.Copy(arr, 0, d, 0, arr.Length);
            arr = d;
        }
        else
        {
            Array.Copy(arr, 0, d, 0, length);
            arr = d;
        }
    }
    /// <summary>
    /// Uses decimal.Parse under the current culture, and any exception, including one from a null
    /// or empty string, yields false; "12.5" gives true, while "" and "abc" give false.
    /// </summary>
    public bool IsNumeric(string s)
    {
        try
        {
            var x = decimal.Parse(s);
        }
        catch
        {
            return false;
        }
        return true;
    }
    /// <summary>
    /// Measures each value's text with the given font, wrapped to colWidth, and returns the tallest
    /// height plus 2 pixels of padding. If any measurement throws, defaultValue is used instead,
    /// still plus 2.
    /// </summary>
    private float GetRowHeight(object[] sArray, Font fntReportBodyFont, int colWidth, int defaultValue, PrintPageEventArgs e)
    {
        int i = 0;
        float iMax = 0f;
        float iCalc = 0f;
        try
        {
            while (i <= sArray.GetUpperBound(0))
            {
                iCalc = e.Graphics.MeasureString(sArray[i].ToString(), fntReportBodyFont, colWidth).Height;
                iMax = Math.Max(iMax, iCalc);
                i++;
            }
        }
        catch
        {
            iMax = defaultValue;
        }
        return iMax + 2;
    }
    #endregion

    #region Print Report

    public void PrintReport(object sender, PrintPageEventArgs e)
    {
        try
        {
            int iColCount = dt.Columns.Count;
            int iRowCount = dt.Rows.Count;
            // Counts one cell per data value plus one header row; e.g. 4 columns and 10 rows give
            // 44, and cells gets a further 4 slots for the totals row.
            int iCellCount = (iColCount * iRowCount) + iColCount;

            // Totals are reset only on the first page, so they accumulate across the whole report.
            if (PageCount == 0)
            {
                TotCol = new decimal[iColCount];
            }
            if (iTableWidth == 0 || iTableWidth > e.MarginBounds.Width)
            {
                iTableWidth = e.MarginBounds.Width;
            }
            // Integer division gives equal column widths and drops the remainder, e.g. 650 / 4 =
            // 162 with 2 pixels unused; a table with no columns throws DivideByZeroException here,
            // which the catch rethrows.
            int cWidth = Convert.ToInt32(iTableWidth / iColCount);

            //Pen for printing
            Pen p = new Pen(Color.Black);

            //Collect cells for total row at end of report
            RectangleF[] cells = new RectangleF[iCellCount + iColCount];

            //Placeholders for each graphics rectangle
            RectangleF rf = new RectangleF();
            RectangleF rf1 = new RectangleF();


            //cursor position left
            int x = e.MarginBounds.Left;

            // The logo and title start 35 pixels above the top margin.
            int yy = e.MarginBounds.Top - 35;

            StringFormat sf = new StringFormat();
            int r = 0;
            // h indexes cells for the whole page: header cells take 0 up to the column count minus
            // 1, and data and totals cells continue from there.
            int h = 0;
            if (bReportHasLogo)
            {
                // Once ReportHasLogo is true a logo is required, and a missing image aborts the
                // page with an exception.
                if (imReportLogo == null)
                {
                    throw new Exception("Report logo image not found.");
                }
                iReportLogoHeight = LogoHeight;
                if (iReportLogoHeight > TitleHeight)
                {
                    iReportLogoHeight = TitleHeight;
                }

                rf1 = new RectangleF(x, yy, iReportLogoWidth, iReportLogoHeight);
                e.Graphics.DrawImage(imReportLogo, rf1);
            }
            else
            {
                // With no logo its size counts as zero, so the title starts at the left margin and
                // only the title height moves the header down.
                iReportLogoWidth = 0;
                iReportLogoHeight = 0;
            }
            //Print Title (if specified)
            if (bReportHasTitle && (PageCount == 0 || !bReportTitleFirstPageOnly))
            {
                // The title is drawn on every page, or only on the first when
                // ReportTitleFirstPageOnly is set.
                sf.LineAlignment = saReportTitleAlignment;
                sf.Alignment = saReportTitleAlignment;

                rf = new RectangleF(x + iReportLogoWidth, yy, e.MarginBounds.Width - LogoWidth, TitleHeight);
                e.Graphics.DrawString(sReportTitle, fntReportTitleFont, brReportTitleFontColor, rf, sf);
            }
            else
            {
                // On pages without a title its height is dropped, so the header row starts higher;
                // iReportTitleHeight stays 0 until TitleHeight is set again when the report ends.
                iReportTitleHeight = 0;
            }


            sf.LineAlignment = saReportHeaderCellAlignment;
            sf.Alignment = saReportHeaderCellAlignment;

            //move cursor for header row
            yy += Math.Max(iReportLogoHeight, iReportTitleHeight) + 25;


            // By here yy has moved down by the taller of logo and title plus 25, e.g. Top - 35 +
            // 40 + 25 = Top + 30 with the default title. The header height is then measured from
            // each column's ToString text in the header font at the column width.
            object[] sArray = new object[iColCount];
            dt.Columns.CopyTo(sArray, 0);
            iHeaderRowHeight = Convert.ToInt32(GetRowHeight(sArray, fntReportHeaderFont, cWidth, iHeaderRowHeight, e));

            // Each header cell is filled even when the grid is hidden, so HeaderBackgroundColor
            // always shows.
            foreach (DataColumn col in dt.Columns)
            {
                Rectangle hrect = new Rectangle(x, yy, cWidth, iHeaderRowHeight);
                e.Graphics.FillRectangle(brReportHeaderBackgroundColor, hrect);
                if (!bReportHideGrid)
                {
                    e.Graphics.DrawRectangle(p, hrect);
                }
                e.Graphics.DrawString(col.ToString(), fntReportHeaderFont, brReportHeaderFontColor, hrect, sf);
                x += cWidth;
                h++;
            }

            //move cursor for first data row
            x = e.MarginBounds.Left;
            yy += iHeaderRowHeight;

            //draw data rows
            for (int Loop = e.MarginBounds.Top; Loop <= e.MarginBounds.Bottom; Loop = yy)
            {
                // The loop goes on while the top of the next row is at or above the bottom margin,
                // so the last row on a page may extend past it; cRow is the column index within
                // the current row.
                int cRow = 0;

                //Final row has summary totals
                if (ReportRowCount == dt.Rows.Count)
                {
                    // This branch is reached on the pass after the last data row has been printed.
                    if (bReportShowTotals)
                    {
                        foreach (DataColumn col in dt.Columns)
                        {
                            cells[h] = new RectangleF(x, yy, cWidth, iRowHeight);
                            if (!HideGrid)
                            {
                                e.Graphics.DrawRectangle(p, x, yy, cWidth, iRowHeight);
                            }
                            // The first column always shows the word Total instead of its sum.
                            if (cRow == 0)
                            {
                                ///First cell shows 'Total' text
                                sf.LineAlignment = StringAlignment.Near;
                                sf.Alignment = StringAlignment.Near;

                                e.Graphics.DrawString("Total", fntReportHeaderFont, Brushes.Black, cells[h], sf);
                            }
                            else
                            {
                                //Other cells show calculated values
                                if (TotCol[cRow] != -1)
                                {
                                    // Columns marked -1 are left blank.
                                    sf.LineAlignment = StringAlignment.Near;
                                    sf.Alignment = saReportNumericAlignment;
                                    e.Graphics.DrawString(TotCol[cRow].ToString(), fntReportHeaderFont, Brushes.Black, cells[h], sf);
                                }
                            }
                            x += cWidth;
                            cRow++;
                            h++;
                        }
                    }

                    //Exit loop, all rows printed
                    e.HasMorePages = false;
                    // Resetting the row index lets the same object print the report again.
                    ReportRowCount = 0;

                    break;
                }

                //Print data rows
                DataRow dr = dt.Rows[ReportRowCount];

                //Calculate row height according to text heights in each cell
                iRowHeight = Convert.ToInt32(GetRowHeight(dr.ItemArray, fntReportBodyFont, cWidth, iRowHeight, e));

                ///print each cell
                foreach (DataColumn col in dt.Columns)
                {
                    // Row height is measured per row from its cell texts, so wrapped text gets
                    // more space; the value left in iRowHeight is also the height of the totals
                    // row.
                    cells[h] = new RectangleF(x, yy, cWidth, iRowHeight);
                    if (!bReportHideGrid)
                    {
                        e.Graphics.DrawRectangle(p, x, yy, cWidth, iRowHeight);
                    }

                    // Numeric cells are aligned by NumericAlignment and added to the column total
                    // unless the column is already marked -1.
                    if (IsNumeric(dr.ItemArray[cRow].ToString()))
                    {
                        sf.LineAlignment = StringAlignment.Near;
                        sf.Alignment = saReportNumericAlignment;

                        if (TotCol[cRow] != -1)
                        {
                            TotCol[cRow] += Convert.ToDecimal(dr.ItemArray[cRow]);
                        }
                    }
                    else
                    {
                        sf.LineAlignment = StringAlignment.Near;
                        sf.Alignment = StringAlignment.Near;

                        // One non-numeric cell, including a null value whose text is empty, stops
                        // the column's total for the rest of the report; the values "10", "abc",
                        // "5" leave it at -1.
                        TotCol[cRow] = -1;
                    }

                    e.Graphics.DrawString(dr.ItemArray[cRow].ToString(), fntReportBodyFont, Brushes.Black, cells[h], sf);

                    x += cWidth;
                    cRow++;
                    h++;
                }
                x = e.MarginBounds.Left;
                yy += iRowHeight;
                Loop = yy;
                r++;
                // ReportRowCount carries across pages, so the next PrintPage call resumes at this
                // row.
                ReportRowCount++;

                //Check if more pages needed
                if (ReportRowCount < dt.Rows.Count)
                {
                    // Once set, HasMorePages stays true for the rest of this page, which asks for
                    // another PrintPage call.
                    e.HasMorePages = true;
                }
            }
            PageCount++;
            // Reapplies IsLandscape to the document's default page settings on every page.
            ReportPrintDocument.DefaultPageSettings.Landscape = IsLandscape;

            //Print Page Number
            e.Graphics.DrawString(PageCount.ToString(), fntReportHeaderFont, brReportHeaderFontColor, Convert.ToInt32(Math.Round(Convert.ToDouble(e.PageBounds.Width / 2))), (e.MarginBounds.Bottom + 30));
            
            // The page number is drawn with its left edge at half the page width, 30 pixels below
            // the bottom margin. After that, a finished report resets PageCount and sets
            // TitleHeight back to 40, which through its setter also restores iReportTitleHeight; a
            // custom TitleHeight is replaced by 40.
            if (!e.HasMorePages)
            {
                PageCount = 0;
                TitleHeight = 40;
            }
        }
        catch
        {
            // Rethrows unchanged, and the finally block still disposes the page's Graphics.
            throw;
        }
        finally
        {
            e.Graphics.Dispose();
        }
    }

    #endregion

}
}
