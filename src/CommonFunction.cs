/*
 * Shared helpers for a DevExpress WinForms business application: parsing and formatting text,
 * filling lookup editors, encrypting strings, choosing print templates, opening one detail form
 * per record, upgrading the SQL Server Compact schema and seeding a new company's defaults. The
 * lookup fillers build a two-column Value/Text table, hide Value and then select an item; the
 * template fillers select through SetComboBoxValue. ErrorLog builds a machine identifier through
 * GetUUID, which falls back to GetCpuHardDiskKey, GetServicePack and GetSystemArchetecture. The
 * template resolvers try the document first, then its customer, and then check the custom template
 * file on disk. Apart from vReportRoundNumberAmount the class holds no state, so separate
 * instances behave alike.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraEditors.Controls;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.IO;
using System.Security.Cryptography;
using DevExpress.XtraBars.Ribbon;
using System.Drawing.Printing;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlServerCe;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using FAXCOMLib;
using DevExpress.XtraEditors.Repository;
using System.Management;
using System.Net;
using ICSharpCode.SharpZipLib.Zip;

namespace ObveTra
{
    /// <summary>
    /// Instances carry only the rounding field. Every other member works from its arguments, from
    /// the database through the data classes, or from the machine environment, so a fresh instance
    /// can be created wherever a helper is needed.
    /// </summary>
    public class CommonFunction
    {
        public CommonFunction()
        {
        
        }

        /// <summary>
        /// Accepts any text that decimal.Parse reads under the current culture, so the allowed
        /// decimal and group separators follow the user's regional settings. Blank or
        /// whitespace-only text is rejected before parsing. A lone "-" is replaced by "0.", which
        /// parses as zero, so a minus sign on its own counts as valid.
        /// </summary>
        public bool IsCurrency(string val)
        {
            // A null argument throws on Trim and lands in the catch, just like a parse failure or
            // an overflow, and so yields false.
            try
            {
                if (val.Trim() == "")
                    return false;

                if (val.Trim() == "-")
                    val = "0.";

                // The parsed value is discarded; only whether Parse throws matters. The default
                // number style allows surrounding white space, group separators and a leading
                // sign, so " 1,250.50 " passes under a culture that uses those separators.
                decimal valdec = decimal.Parse(val);

                return true;
            }
            catch (System.Exception )
            {
                return false; 
            }
        }

        /// <summary>
        /// Uses the current culture and allows surrounding white space. Null, blank text, text with
        /// a decimal part such as "3.0" and values outside the Int32 range all return false instead
        /// of throwing.
        /// </summary>
        public bool IsInteger(string val)
        {
            int valint; 
            return int.TryParse(val, out valint);
        }

        /// <summary>
        /// Builds year-month-day text with the month and day padded to two digits, independent of
        /// the current culture. The year is not padded, so a year below 1000 gives fewer than four
        /// digits. Month 3 and day 5 become "03" and "05", joined with hyphens after the year.
        /// </summary>
        public string FormatDate(DateTime pDate)
        {
            
            int lYear = pDate.Year; 
            int lMonth = pDate.Month; 
            int lDay = pDate.Day;

            string lDate = lYear.ToString(); 
            string lDate1 = (lMonth < 10) ? "0" + lMonth.ToString() : lMonth.ToString(); 
            string lDate2 = (lDay < 10) ? "0" + lDay.ToString() : lDay.ToString();

            string lsMyDate; 
            lsMyDate = lDate + "-" + lDate1 + "-" + lDate2; 

            return lsMyDate; 

        }

        /// <summary>
        /// Uses the same layout as FormatDate, followed by a space and the 24-hour time as HH:mm.
        /// Seconds and fractions are dropped, so 14:07:59 gives "14:07".
        /// </summary>
        public string FormatDateTime(DateTime pDate)
        {
            int lYear = pDate.Year;
            int lMonth = pDate.Month;
            int lDay = pDate.Day;
            int lHour = pDate.Hour;
            int lMinute = pDate.Minute;

            string lDate = lYear.ToString();
            string lDate1 = (lMonth < 10) ? "0" + lMonth.ToString() : lMonth.ToString();
            string lDate2 = (lDay < 10) ? "0" + lDay.ToString() : lDay.ToString();
            string lDate3 = (lHour < 10) ? "0" + lHour.ToString() : lHour.ToString();
            string lDate4 = (lMinute < 10) ? "0" + lMinute.ToString() : lMinute.ToString();

            string l;
            l = lDate + "-" + lDate1 + "-" + lDate2 + " "+ lDate3 + ":" +lDate4;

            return l;

        }

        /// <summary>
        /// Writes the value with the invariant culture: a '.' decimal point, no group separators
        /// and the decimal's own scale. So 1234.5m gives "1234.5", and 1.50m keeps its trailing
        /// zero as "1.50". This makes the text usable inside SQL statements whatever the user's
        /// regional settings are.
        /// </summary>
        public string FormatNumber(decimal pValue)
        {
            string lsValue;

            lsValue = pValue.ToString(NumberFormatInfo.InvariantInfo);

            return lsValue;
        }

        /// <summary>
        /// Maps 1 to 12 onto English month names without consulting any culture. Any other number,
        /// including 0 and 13, returns an empty string.
        /// </summary>
        public string GetMonthName(int pMonth)
        {
            string sMonthName = "";
            switch (pMonth)
            {
                case (1):
                    sMonthName = "January"; 
                    break; 
                case(2):
                    sMonthName = "February";
                    break; 
                case(3):
                    sMonthName = "March";
                    break;
                case(4):
                    sMonthName = "April";
                    break;
                case(5):
                    sMonthName = "May";
                    break;
                case(6):
                    sMonthName = "June";
                    break;
                case(7):
                    sMonthName = "July";
                    break;
                case(8): 
                    sMonthName = "August";
                    break;
                case(9): 
                    sMonthName = "September";
                    break;
                case(10): 
                    sMonthName = "October";
                    break;
                case(11): 
                    sMonthName = "November";
                    break;
                case(12): 
                    sMonthName = "December";
                    break;
            }
            return sMonthName; 
        }

        /// <summary>
        /// Three-letter counterpart of GetMonthName with the same range rule: values outside 1 to
        /// 12 give an empty string.
        /// </summary>
        public string GetMonthNameShort(int pMonth)
        {
            string sMonthName = "";
            switch (pMonth)
            {
                case (1):
                    sMonthName = "Jan";
                    break;
                case (2):
                    sMonthName = "Feb";
                    break;
                case (3):
                    sMonthName = "Mar";
                    break;
                case (4):
                    sMonthName = "Apr";
                    break;
                case (5):
                    sMonthName = "May";
                    break;
                case (6):
                    sMonthName = "Jun";
                    break;
                case (7):
                    sMonthName = "Jul";
                    break;
                case (8):
                    sMonthName = "Aug";
                    break;
                case (9):
                    sMonthName = "Sep";
                    break;
                case (10):
                    sMonthName = "Oct";
                    break;
                case (11):
                    sMonthName = "Nov";
                    break;
                case (12):
                    sMonthName = "Dec";
                    break;
            } 
            return sMonthName; 
        }

        /// <summary>Decimals shown for amounts ("n" + this).</summary>
        public int vReportRoundNumberAmount = 2;

        /// <summary>The separator that follows a label caption, repeated pCount times.</summary>
        public string Separator(int pCount)
        {
            // A count of 3 gives ":::" and a count of 0 gives an empty string. A negative count
            // makes the string constructor throw ArgumentOutOfRangeException.
            return new string(':', pCount);
        }

        /// <summary>
        /// Doubles every apostrophe so the value can sit inside a single-quoted SQL literal, so
        /// it's becomes it''s. A null value throws, because Replace is called on it.
        /// </summary>
        public string HandleSingleQuote(string pValue)
        {
            return pValue.Replace("'", "''"); 
        }

        /// <summary>
        /// Builds a fresh Value/Text table and binds it to the editor, replacing any earlier data
        /// source. Optional rows come first in a fixed order: the "0" empty row, then the "-1"
        /// add-new row, then one row per record of the data set, with both fields converted to
        /// strings. The selection is "0" when the empty row exists. Otherwise it is the first
        /// record's value, even when the add-new row was added. Example: no empty row, add-new on
        /// and records with IDs 5 and 9 give rows -1, 5, 9 with 5 selected.
        /// </summary>
        public void PopulateComboBox(LookUpEdit pComboBox, DataSet pDataSet, string pTextField, string pValueField, bool pEmptyOption, bool pAddNewOption)
        {
            // Stays "" when the data set has no rows; with pEmptyOption off, the editor is then
            // given "" as its value.
            string lFirstID = ""; 
            int lRecordCount = 0;

            // create datatable
            System.Data.DataTable lNewTable = new System.Data.DataTable();
            System.Data.DataColumn lValueColumn = lNewTable.Columns.Add("Value"); 
            System.Data.DataColumn lTextColumn = lNewTable.Columns.Add("Text");

            // The current culture read here is replaced on the next line, so the captions always
            // come from the en-GB resources, whatever the user's settings are.
            CultureInfo lCurrentCulture = CultureInfo.CurrentCulture;
            lCurrentCulture = CultureInfo.CreateSpecificCulture("en-gb");

            // Captions come from the CaptionString resources embedded in this assembly. A missing
            // key gives null, which concatenates into the bare caption "<>".
            ResourceManager lResourceManager = new ResourceManager("ObveTra.CaptionString",
                Assembly.GetExecutingAssembly());

            if (pEmptyOption)
            {
                // populate the value
                DataRow lNewRow = lNewTable.NewRow(); 
                lNewRow["Value"] = "0"; 
                lNewRow["Text"] = "<" + lResourceManager.GetString("EMPTY", lCurrentCulture) + ">";
                lNewTable.Rows.Add(lNewRow); 
            }


            if (pAddNewOption)
            {
                // populate the value
                DataRow lNewRow = lNewTable.NewRow(); 
                lNewRow["Value"] = "-1";
                lNewRow["Text"] = "<" + lResourceManager.GetString("ADD_NEW", lCurrentCulture) + ">"; 
                lNewTable.Rows.Add(lNewRow); 

            }



            // Only the first table of the data set is read. pValueField and pTextField must name
            // columns in that table, or the row indexer throws.
            foreach (System.Data.DataRow lDataRow in pDataSet.Tables[0].Rows)
            {
                // The counter only serves to capture the first record's value for the default
                // selection.
                if (lRecordCount == 0)
                {
                    lFirstID = lDataRow[pValueField].ToString(); 
                }
                
                // populate the value
                DataRow lNewRow = lNewTable.NewRow(); 
                lNewRow["Value"] = lDataRow[pValueField].ToString(); 
                lNewRow["Text"] = lDataRow[pTextField].ToString();
                lNewTable.Rows.Add(lNewRow); 

                lRecordCount++; 
            }

            pComboBox.Properties.DataSource = lNewTable;
            // PopulateColumns creates one lookup column per table column, in table order, so index
            // 0 is Value. Hiding it leaves only Text visible in the drop-down, while Value stays
            // the bound key.
            pComboBox.Properties.PopulateColumns();
            pComboBox.Properties.Columns[0].Visible = false;
            pComboBox.Properties.DisplayMember = "Text";
            pComboBox.Properties.ValueMember = "Value";

            // EditValue is set as a string because the Value column is a string column. Callers
            // comparing it must use text such as "0", not the number 0.
            if (pEmptyOption)
                pComboBox.EditValue = "0";
            else
                pComboBox.EditValue = lFirstID;


        }

        /// <summary>
        /// Works like PopulateComboBox, except that the caller supplies the empty row's caption in
        /// pEmptyString and there is no add-new row and no resource lookup. The empty row still has
        /// the value "0" and is selected when present. Otherwise the first record's value is
        /// selected, or "" for an empty data set.
        /// </summary>
        public void PopulateComboBox2(LookUpEdit pComboBox, DataSet pDataSet, string pTextField, string pValueField, bool pEmptyOption, string pEmptyString)
        {
            string lFirstID = "";
            int lRecordCount = 0;

            // create datatable
            System.Data.DataTable lNewTable = new System.Data.DataTable();
            System.Data.DataColumn lValueColumn = lNewTable.Columns.Add("Value");
            System.Data.DataColumn lTextColumn = lNewTable.Columns.Add("Text");

            if (pEmptyOption)
            {
                // populate the value
                DataRow lNewRow = lNewTable.NewRow();
                lNewRow["Value"] = "0";
                lNewRow["Text"] = pEmptyString;
                lNewTable.Rows.Add(lNewRow);
            }


            foreach (System.Data.DataRow lDataRow in pDataSet.Tables[0].Rows)
            {
                if (lRecordCount == 0)
                {
                    lFirstID = lDataRow[pValueField].ToString();
                }

                // populate the value
                DataRow lNewRow = lNewTable.NewRow();
                lNewRow["Value"] = lDataRow[pValueField].ToString();
                lNewRow["Text"] = lDataRow[pTextField].ToString();
                lNewTable.Rows.Add(lNewRow);

                lRecordCount++;
            }

            pComboBox.Properties.DataSource = lNewTable;
            pComboBox.Properties.PopulateColumns();
            pComboBox.Properties.Columns[0].Visible = false;
            pComboBox.Properties.DisplayMember = "Text";
            pComboBox.Properties.ValueMember = "Value";

            if (pEmptyOption)
                pComboBox.EditValue = "0";
            else
                pComboBox.EditValue = lFirstID;


        }

        /// <summary>
        /// Lists the built-in templates before the custom ones. Negative values mark the built-in
        /// templates, matching the resolvers below, which treat only positive IDs as custom
        /// template records. Complete-invoice templates take the values -8 to -14 and are numbered
        /// 1 to 7 by a separate counter. Delivery-note templates take -1 to -7 and use the loop
        /// index as their number. The default selection, -2, is the second delivery-note template.
        /// </summary>
        public void PopulateComboBoxTemplate(LookUpEdit pComboBox, System.Data.DataTable pDataTable, bool pIncludeCusomizedTemplate)
        {

            // create datatable
            System.Data.DataTable lNewTable = new System.Data.DataTable();
            System.Data.DataColumn lValueColumn = lNewTable.Columns.Add("Value");
            System.Data.DataColumn lTextColumn = lNewTable.Columns.Add("Text");

            CultureInfo lCurrentCulture = CultureInfo.CurrentCulture;
            lCurrentCulture = CultureInfo.CreateSpecificCulture("en-gb");

            ResourceManager lResourceManager = new ResourceManager("ObveTra.CaptionString",
                Assembly.GetExecutingAssembly());


            string strCompleteInvoice = lResourceManager.GetString("COMPLETE_TEMPLATE", lCurrentCulture);
            string strDeliveryNote = lResourceManager.GetString("DELIVERY_NOTE", lCurrentCulture);

            int lRunningNo = 1; 

            // build in invoice template
            for (int i = 8; i <= 14; i++)
            {
                // populate the value
                DataRow lNewRow = lNewTable.NewRow();
                // Trace: i = 8 gives the value "-8" with caption number 1, and i = 14 gives "-14"
                // with caption number 7.
                lNewRow["Value"] = (-i).ToString();
                lNewRow["Text"] = strCompleteInvoice + " " + lRunningNo.ToString();
                lNewTable.Rows.Add(lNewRow);

                lRunningNo++; 
            }

            // build in delivery note template
            for (int i = 1; i <= 7; i++)
            {
                // populate the value
                DataRow lNewRow = lNewTable.NewRow();
                // Here the caption number is the loop index itself, so the value "-3" is captioned
                // with number 3.
                lNewRow["Value"] = (-i).ToString();
                lNewRow["Text"] = strDeliveryNote + " " + i.ToString();
                lNewTable.Rows.Add(lNewRow);
            }

            // populate all the customized template
            if (pIncludeCusomizedTemplate)
            {
                // pDataTable is read only when custom templates are requested, so it may be null
                // otherwise. When it is read, it needs CustomTemplateID and Name columns, as in
                // the table DataTableCheckFileExist returns.
                foreach (System.Data.DataRow lDataRow in pDataTable.Rows)
                {
                    // populate the value
                    DataRow lNewRow = lNewTable.NewRow();
                    lNewRow["Value"] = lDataRow["CustomTemplateID"].ToString();

                    lNewRow["Text"] = lDataRow["Name"].ToString();
                    lNewTable.Rows.Add(lNewRow);
                }
            }

            pComboBox.Properties.DataSource = lNewTable;
            pComboBox.Properties.PopulateColumns();
            pComboBox.Properties.Columns[0].Visible = false;
            pComboBox.Properties.DisplayMember = "Text";
            pComboBox.Properties.ValueMember = "Value";

            // SetComboBoxValue would keep the editor's previous item if "-2" were missing; here
            // the built-in rows always include it.
            SetComboBoxValue(pComboBox, "-2"); 
        }

        /// <summary>
        /// Same layout as PopulateComboBoxTemplate, except that the seven rows -1 to -7 are
        /// captioned from the STATEMENT resource instead of DELIVERY_NOTE. -2 is again the default
        /// selection, which here is the second statement template.
        /// </summary>
        public void PopulateComboBoxTemplateStatement(LookUpEdit pComboBox, System.Data.DataTable pDataTable, bool pIncludeCusomizedTemplate)
        {

            // create datatable
            System.Data.DataTable lNewTable = new System.Data.DataTable();
            System.Data.DataColumn lValueColumn = lNewTable.Columns.Add("Value");
            System.Data.DataColumn lTextColumn = lNewTable.Columns.Add("Text");

            CultureInfo lCurrentCulture = CultureInfo.CurrentCulture;
            lCurrentCulture = CultureInfo.CreateSpecificCulture("en-gb");

            ResourceManager lResourceManager = new ResourceManager("ObveTra.CaptionString",
                Assembly.GetExecutingAssembly());


            string strCompleteInvoice = lResourceManager.GetString("COMPLETE_TEMPLATE", lCurrentCulture);
            string strDeliveryNote = lResourceManager.GetString("STATEMENT", lCurrentCulture);
            int lRunningNo = 1;

            // build in invoice template
            for (int i = 8; i <= 14; i++)
            {
                // populate the value
                DataRow lNewRow = lNewTable.NewRow();
                lNewRow["Value"] = (-i).ToString();
                lNewRow["Text"] = strCompleteInvoice + " " + lRunningNo.ToString();
                lNewTable.Rows.Add(lNewRow);

                lRunningNo++;
            }

            // build in statement template
            for (int i = 1; i <= 7; i++)
            {
                // populate the value
                DataRow lNewRow = lNewTable.NewRow();
                lNewRow["Value"] = (-i).ToString();
                lNewRow["Text"] = strDeliveryNote + " " + i.ToString();
                lNewTable.Rows.Add(lNewRow);
            }

            // populate all the customized template
            if (pIncludeCusomizedTemplate)
            {
                foreach (System.Data.DataRow lDataRow in pDataTable.Rows)
                {
                    // populate the value
                    DataRow lNewRow = lNewTable.NewRow();
                    lNewRow["Value"] = lDataRow["CustomTemplateID"].ToString();
                    lNewRow["Text"] = lDataRow["Name"].ToString();
                    lNewTable.Rows.Add(lNewRow);
                }
            }

            pComboBox.Properties.DataSource = lNewTable;
            pComboBox.Properties.PopulateColumns();
            pComboBox.Properties.Columns[0].Visible = false;
            pComboBox.Properties.DisplayMember = "Text";
            pComboBox.Properties.ValueMember = "Value";

            SetComboBoxValue(pComboBox, "-2");
        }
    
        /// <summary>
        /// Fills a grid lookup repository with seven export captions in a fixed order: PDF, XLS,
        /// RTF, TEXT, IMAGE, HTML and MHT. The single Value column is both displayed and stored, so
        /// the cell holds the caption itself, which is the input GetExportType and GetFilterType
        /// take.
        /// </summary>
        public void PopulateExportTypeRepository(RepositoryItemLookUpEdit pOption)
        {
            // create datatable
            System.Data.DataTable lNewTable = new System.Data.DataTable();
            System.Data.DataColumn lValueColumn = lNewTable.Columns.Add("Value");
            DataRow lNewRow = lNewTable.NewRow();
            lNewRow["Value"] = CaptionString.EXPORT_TO_PDF;
            lNewTable.Rows.Add(lNewRow);
            lNewRow = lNewTable.NewRow();
            lNewRow["Value"] = CaptionString.EXPORT_TO_XLS;
            lNewTable.Rows.Add(lNewRow);
            lNewRow = lNewTable.NewRow();
            lNewRow["Value"] = CaptionString.EXPORT_TO_RTF;
            lNewTable.Rows.Add(lNewRow);
            lNewRow = lNewTable.NewRow();
            lNewRow["Value"] = CaptionString.EXPORT_TO_TEXT;
            lNewTable.Rows.Add(lNewRow);
            lNewRow = lNewTable.NewRow();
            lNewRow["Value"] = CaptionString.EXPORT_TO_IMAGE;
            lNewTable.Rows.Add(lNewRow);
            lNewRow = lNewTable.NewRow();
            lNewRow["Value"] = CaptionString.EXPORT_TO_HTML;
            lNewTable.Rows.Add(lNewRow);
            lNewRow = lNewTable.NewRow();
            lNewRow["Value"] = CaptionString.EXPORT_TO_MHT;
            lNewTable.Rows.Add(lNewRow);


            // PopulateColumns runs after the data source is set, so it can create a column for
            // Value. DisplayMember and ValueMember both point at that one column.
            pOption.DataSource = lNewTable;
            pOption.PopulateColumns();
            pOption.DisplayMember = "Value";
            pOption.ValueMember = "Value"; 
        }

        /// <summary>
        /// Turns an export caption into a file extension. For the general captions it removes the
        /// CaptionString.EXPORT_TO_ text and lower-cases the rest, so a caption made of that prefix
        /// followed by PDF yields "pdf". MHT and PPT map to fixed strings instead, and any other
        /// value yields an empty string.
        /// </summary>
        public string GetExportType(string pOptionValue)
        {
            string lOption = ""; 
            switch (pOptionValue)
            {
                case CaptionString.EXPORT_TO_PDF:
                case CaptionString.EXPORT_TO_XLS:
                case CaptionString.EXPORT_TO_RTF:
                case CaptionString.EXPORT_TO_TEXT:
                case CaptionString.EXPORT_TO_IMAGE:
                case CaptionString.EXPORT_TO_HTML:
                case CaptionString.EXPORT_TO_CHM:
                    lOption = pOptionValue.Replace(CaptionString.EXPORT_TO_, "").ToLower(); 
                    break; 
                case CaptionString.EXPORT_TO_MHT: 
                    lOption = "mht"; 
                    break; 
                case CaptionString.EXPORT_TO_PPT:
                    lOption = "pptx";
                    break; 
            }
            return lOption; 
        }

        /// <summary>
        /// Builds a file dialog filter of the form "SUFFIX|*.suffix;SUFFIX Files|All Files |*.*"
        /// for the general captions and MHT. PPT returns a plain name instead. Unknown values
        /// give "".
        /// </summary>
        public string GetFilterType(string pOptionValue)
        {
            // Example: for a caption made of the EXPORT_TO_ prefix followed by PDF, the suffix is
            // "PDF" and lOption2 is "pdf", giving "PDF|*.pdf;PDF Files|All Files |*.*". CHM is not
            // listed here, although GetExportType accepts it.
            string lOption = "";
            string lOption2; 
            switch (pOptionValue)
            {
                case CaptionString.EXPORT_TO_PDF:
                case CaptionString.EXPORT_TO_XLS:
                case CaptionString.EXPORT_TO_RTF:
                case CaptionString.EXPORT_TO_TEXT:
                case CaptionString.EXPORT_TO_IMAGE:
                case CaptionString.EXPORT_TO_HTML:
                case CaptionString.EXPORT_TO_MHT:
                    lOption2 = pOptionValue.Replace(CaptionString.EXPORT_TO_, "").ToLower();
                    lOption = pOptionValue.Replace(CaptionString.EXPORT_TO_, "")
                        + '|' + "*." + lOption2 + ";" + pOptionValue.Replace(CaptionString.EXPORT_TO_, "").ToUpper() + " Files"
                        + '|' + "All Files"+ " " +"|" + "*.*"; 
                    break;
                case CaptionString.EXPORT_TO_PPT:
                    lOption = "PowerPoint"; 
                    break;
            }
            return lOption;
        }

        /// <summary>
        /// Sets the editor's value. When no row of its data source matches (ItemIndex -1), it puts
        /// back the item that was selected before the call. An unknown value therefore leaves the
        /// previous selection in place instead of clearing the editor. If nothing was selected
        /// before, the editor stays empty.
        /// </summary>
        public void SetComboBoxValue(LookUpEdit pComboBox, string pValue)
        {
            int pIndex = pComboBox.ItemIndex;
            pComboBox.EditValue = pValue;
            
            if (pComboBox.ItemIndex == -1)
            {
                pComboBox.ItemIndex = pIndex;
            }


        }

        public void SetComboBoxValue(RepositoryItemLookUpEdit pComboBox, string pValue)
        {
        }

        /// <summary>
        /// Derives a key from the pass phrase, salt, hash algorithm name and iteration count with
        /// PasswordDeriveBytes. It then encrypts the UTF-8 bytes of plainText with Rijndael in CBC
        /// mode and returns the result as Base64. keySize is in bits, so 256 asks for 32 key bytes.
        /// Decrypt reverses this only when given the same pass phrase, salt, hash name, iteration
        /// count, initVector and keySize.
        /// </summary>
        public string Encrypt(string plainText,
                             string passPhrase,
                             string saltValue,
                             string hashAlgorithm,
                             int passwordIterations,
                             string initVector,
                             int keySize)
        {
            // Convert strings into byte arrays.
            byte[] initVectorBytes = Encoding.ASCII.GetBytes(initVector);
            // Salt and IV are encoded as ASCII, so non-ASCII characters become '?' bytes. With the
            // default 128-bit block, initVector must give exactly 16 bytes, or CreateEncryptor
            // throws.
            byte[]  saltValueBytes = Encoding.ASCII.GetBytes(saltValue);
            // Convert our plaintext into a byte array.
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);

            // Create password from the salt value and hash algorithm.
            PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);
            // Create a symmetric key from the password.
            byte[] keyBytes = password.GetBytes(keySize / 8);
            // Create a RijndaelManaged object.
            RijndaelManaged symmetricKey = new RijndaelManaged();
            // Set the cipher mode.
            symmetricKey.Mode = CipherMode.CBC;
            // Create an encryptor.
            ICryptoTransform encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes);
            // Create a memory stream object. 
            MemoryStream memoryStream = new MemoryStream();
            // Create a stream.
            CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);

            // Write encrypted byte data.
            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
            // Complete the encryption process.
            cryptoStream.FlushFinalBlock();
            // Get encrypted plain text.
            byte[] cipherTextBytes = memoryStream.ToArray();
            // Close both streams.
            memoryStream.Close();
            // The ciphertext was copied out with ToArray after FlushFinalBlock wrote the padded
            // last block, so closing the streams here loses nothing. With the default PKCS7
            // padding, the output is a whole number of 16-byte blocks. A 5-byte plaintext becomes
            // 16 bytes, which is 24 Base64 characters, and a 16-byte plaintext becomes 32 bytes.
            cryptoStream.Close();
            // Convert encrypted data into a base64-encoded string.
            string cipherText = Convert.ToBase64String(cipherTextBytes);

            // Return encrypted string.
            return cipherText;
        }

        /// <summary>
        /// Reverses Encrypt: Base64 to bytes, the same PasswordDeriveBytes key derivation and a
        /// Rijndael CBC decryptor, with the result read back as UTF-8. Every failure is caught and
        /// returned as an empty string, including malformed Base64, a wrong key or IV and bad
        /// padding. Callers therefore cannot tell a failure from an encrypted empty string.
        /// </summary>
        public string Decrypt(string cipherText,
                             string passPhrase,
                             string saltValue,
                             string hashAlgorithm,
                             int passwordIterations,
                             string initVector,
                             int keySize)
        {
            try
            {

                // Convert strings into byte arrays.
                // Let us assume that strings only contain ASCII codes.
                // If strings include Unicode characters, use Unicode, UTF7, or UTF8
                // encoding.
                byte[] initVectorBytes = Encoding.ASCII.GetBytes(initVector);
                // A different salt or pass phrase gives a different key, which normally shows up
                // as a padding error and therefore as an empty result.
                byte[] saltValueBytes = Encoding.ASCII.GetBytes(saltValue);
                // Convert our ciphertext into a byte array.
                byte[] cipherTextBytes = Convert.FromBase64String(cipherText);

                // First, we must create a password, from which the key will be 
                // derived. This password will be generated from the specified 
                // passphrase and salt value. The password will be created using
                // the specified hash algorithm. Password creation can be done in
                // several iterations.
                PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);

                // Use the password to generate pseudo-random bytes for the encryption
                // key. Specify the size of the key in bytes (instead of bits).
                byte[] keyBytes = password.GetBytes(keySize / 8);

                // Create a decryptor 
                RijndaelManaged symmetricKey = new RijndaelManaged();

                // It is reasonable to set encryption mode to Cipher Block Chaining
                // (CBC). Use default options for other symmetric key parameters.
                symmetricKey.Mode = CipherMode.CBC;

                // Generate decryptor from the existing key bytes and initialization 
                // vector. Key size will be defined based on the number of the key 
                // bytes.
                ICryptoTransform Decryptor = symmetricKey.CreateDecryptor(keyBytes, initVectorBytes);

                // Define memory stream which will be used to hold encrypted data.
                MemoryStream memoryStream = new MemoryStream(cipherTextBytes);

                // Define crypto stream which will be used to read decrypted data.
                CryptoStream cryptoStream = new CryptoStream(memoryStream, Decryptor, CryptoStreamMode.Read);


                // Since at this point we don't know what the size of decrypted data
                // will be, allocate the buffer long enough to hold ciphertext;
                // plaintext is never longer than ciphertext.
                byte[] plainTextBytes = new byte[cipherTextBytes.Length];


                // Start decrypting.
                int decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);

                // Close both streams.
                memoryStream.Close();
                // The text conversion below is bounded by decryptedByteCount, not by the buffer
                // length. The buffer was sized to the ciphertext, and removing the padding makes
                // the plaintext shorter.
                cryptoStream.Close();


                // Convert decrypted data into a string. 
                // Let us assume that the original plaintext string was UTF8-encoded.
                string plainText = Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);

                // Return decrypted string.   
                return plainText;
            }
            catch
            {
                return ""; 
            }

        }

        /// <summary>
        /// Reports an error to a remote web service, but only when
        /// GlobalVariableInfo.SendErrorEmail is set; otherwise it does nothing. Each report carries
        /// the description, the form and function names, the stack trace, a machine identifier from
        /// GetUUID, the current company's email address and the program version. Every exception
        /// raised while gathering or sending is swallowed, so logging cannot interrupt the caller.
        /// SortDataTable relies on this inside its own catch.
        /// </summary>
        public void ErrorLog(string pErrorDescription, string pStackTrace, string pFormName, string pFunctionName)
        {
            try
            {

                if (GlobalVariableInfo.SendErrorEmail)
                {
                    CompanyInfo lCompanyInfo;

                    // The company record is looked up by GlobalVariableInfo.CompanyID so the
                    // report can include that company's email address.
                    lCompanyInfo = new Company().Get(GlobalVariableInfo.CompanyID);

                    string pHardDisk = GetUUID();

                    // Turning off Expect100Continue makes requests send their body at once,
                    // without first waiting for a 100-Continue reply. This is a process-wide
                    // setting, so it also affects later HTTP requests.
                    System.Net.ServicePointManager.Expect100Continue = false;
                    WebRefError.Error lError = new WebRefError.Error();
                    lError.Add4(pErrorDescription, pFormName, pFunctionName, pHardDisk, lCompanyInfo.Email, GlobalVariableInfo.strVersion.ToString(), pStackTrace);
                }
            }
            catch
            {
               
            }
        }

        /// <summary>
        /// Builds an identifier of the form "&lt;id&gt; &lt;bits&gt;BitOS". The id comes from the
        /// WMI UUID of Win32_ComputerSystemProduct, with separator characters removed and leading
        /// zero runs cut, plus either "/serial" or the service-pack text. If WMI yields nothing,
        /// GetCpuHardDiskKey's operating-system description is used instead. The bit count comes
        /// from OSArchitecture when that can be read, otherwise from GetSystemArchetecture.
        /// </summary>
        private string GetUUID()
        {
            // Request software UDID from WMI
            ManagementObjectSearcher mbs = new ManagementObjectSearcher("Select UUID from Win32_ComputerSystemProduct");
            string uuidString = ""; // store UUID value 
            int procArchInt = 0; // store architecture type (32bit or 64)
            // Any WMI failure is swallowed here, leaving uuidString empty and procArchInt at 0, so
            // the fallbacks after the loop take over.
            try
            {
                // If several objects are returned, each one overwrites uuidString, so the last
                // object with a UUID wins.
                foreach (ManagementObject mo in mbs.Get())
                {
                    {
                        object propValue = mo.GetPropertyValue("UUID");
                        if (propValue != null)
                        {
                            String compUUId = propValue.ToString();
                            // Removes -, &, :, #, comma and underscore, so a hyphenated UUID of 36
                            // characters becomes 32 characters.
                            uuidString = System.Text.RegularExpressions.Regex.Replace(compUUId, @"(-|&|:|#|,|_)", "");
                            // Cuts leading zeros in two fixed steps. A value starting with "00"
                            // loses its first 9 characters, and if what remains starts with "0",
                            // it loses 7 more. A 32-character value can thus shrink to 23 and then
                            // to 16 characters.
                            if (uuidString.StartsWith("00"))
                                uuidString = uuidString.Substring(9);
                            if (uuidString.Trim().StartsWith("0"))
                                uuidString = uuidString.Trim().Substring(7);
                            uuidString = uuidString.Trim();
                            // Extra detail is appended only when some UUID text is left after
                            // trimming. An empty result skips straight to the architecture check
                            // and later to the operating-system fallback.
                            if (!String.IsNullOrEmpty(uuidString))
                            {
                                object propValue2=null;
                                try
                                {
                                    // The WMI query selected only UUID, so reading SerialNumber
                                    // can throw ManagementException. In that case, and for a null
                                    // or "0" serial, the service-pack text is appended instead.
                                    propValue2=mo.GetPropertyValue("SerialNumber");
                                    if (propValue2 != null && propValue2.ToString() != "0")
                                    {
                                        // Example: a trimmed UUID X with serial 123 becomes
                                        // "X/123".
                                        uuidString = uuidString + "/" + propValue2.ToString();
                                    }
                                    else
                                    {
                                        uuidString += GetServicePack();
                                    }
                                }
                                catch(System.Exception)
                                {
                                    uuidString += GetServicePack();
                                }
                            }
                            object propValue1 = null;
                            try
                            {
                                // OSArchitecture is read the same way. A failure leaves
                                // procArchInt at 0, so GetSystemArchetecture decides later.
                                propValue1 = mo.GetPropertyValue("OSArchitecture");
                                if (propValue1 != null)
                                {
                                     // Any text containing "64", such as "64-bit", gives 64;
                                     // everything else gives 32.
                                     string ar = propValue1.ToString();
                                     // Check 32 Bit or 64-Bit
                                     procArchInt = ar.Contains("64") ? 64 : 32;
                                }
                            }
                            catch (System.Exception)
                            {
                               
                            }
                        }
                    }
                }
            }
            catch (System.Exception)
            {
            }

            // Only a completely empty id falls back to the operating-system description. That
            // description can itself be empty for versions GetCpuHardDiskKey does not list.
            if (uuidString == "")
            {
                uuidString = GetCpuHardDiskKey();
            }
            if (procArchInt == 0)
            {
                procArchInt = GetSystemArchetecture();
            }
            // Example: the id "X/123" with 64 bits gives "X/123 64BitOS". An empty id gives "
            // 32BitOS" or " 64BitOS", with a leading space.
            return uuidString + " " + procArchInt.ToString() + "BitOS";
        }

        /// <summary>
        /// Describes the running operating system from Environment.OSVersion, first by platform and
        /// then by version numbers, and appends GetServicePack's text. Versions outside the listed
        /// cases give an empty string. Under NT, major version 6 with any minor version other than
        /// 0 is reported as Windows 7. Major versions above 6 fall through to an empty result.
        /// </summary>
        private string GetCpuHardDiskKey()
        {
             System.OperatingSystem  osVersion = System.Environment.OSVersion;
             System.Version osVersionNo = osVersion.Version;
            string securityKey="";
            if (osVersion.Platform == PlatformID.Win32Windows)
            {
                switch (osVersionNo.Minor)
                {
                    case (0):
                        securityKey = "Windows 95";
                        break;
                    case (10):
                        if (osVersionNo.Revision.ToString() == "2222A")
                        {
                            securityKey = "Windows 98 Second Edition";
                        }
                        else
                        {
                            securityKey = "Windows 98";
                        }
                        break;
                    case (90):
                        securityKey = "Windows Me";
                        break;
                }
            }
            else
                if (osVersion.Platform == PlatformID.Win32NT)
                {
                    switch (osVersionNo.Major)
                    {
                        case (3):
                            securityKey = "Windows NT 3.51"; 
                            break;
                        case (4):
                            securityKey = "Windows NT 4.0";
                            break;
                        case (5):
                            if (osVersionNo.Minor == 0)
                            {
                                securityKey = "Windows 2000";
                            }
                            else
                            {
                                securityKey = "Windows XP";
                            }
                            break;
                        case (6):
                            if (osVersionNo.Minor == 0)
                            {
                                securityKey = "Windows Vista";
                            }
                            else
                            {
                                securityKey = "Windows 7"; 
                            }

                            break;
                    }
                }
            
            // The service pack is added only to a recognised version, so an unrecognised system
            // returns exactly "".
            if (securityKey != "")
            {
                securityKey += GetServicePack();
            }
            return securityKey;
        }

        /// <summary>
        /// Returns the service-pack text from Environment.OSVersion with one leading space, ready
        /// to append to another string. Null, empty and single-space values give "".
        /// </summary>
        private string GetServicePack()
        {
            string lData = Environment.OSVersion.ServicePack;
            if (lData != null)
            {
                if (lData.ToString() != "" && lData.ToString() != " ")
                    return " " + lData.ToString();
            }
            return ""; 
        }

        /// <summary>
        /// Returns 32 when PROCESSOR_ARCHITEW6432 is unset or empty; only a non-empty value can
        /// produce 64.
        /// </summary>
        private int GetSystemArchetecture()
        {
            string envVal = Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432");
            if (!String.IsNullOrEmpty(envVal))
            {
                if (String.Compare(envVal, 0, "amd", 0, 3, true) != 0)
                {
                    return  64;
                }
            }
            return 32; 
        }
  
        /// <summary>
        /// Searches the MDI children of pParent for a form whose Name equals pFormName, focuses it
        /// if found and reports whether one exists, so callers open a new form only on false. If
        /// several forms match, the last one in MdiChildren order is focused. Each MDI child must
        /// be an XtraForm, or the cast throws InvalidCastException.
        /// </summary>
        public bool CheckChildFormOpenned(Form pParent, string pFormName)
        {

            bool lFlagOpenned = false; 
            Form lOpenningForm = null; 

            foreach (Form lForm in pParent.MdiChildren)
            {
                XtraForm lXtraForm; 
                lXtraForm = (XtraForm) lForm;
                if (lXtraForm.Name == pFormName)
                {
                    lFlagOpenned = true;
                    lOpenningForm = lXtraForm; 
                }
            }

            if (lFlagOpenned)
            {
                // The result of Focus is ignored; the method reports only that the form exists,
                // not that focusing succeeded.
                bool lTempBool = lOpenningForm.Focus();
            }

            return lFlagOpenned; 

        }


        /// <summary>
        /// Same search as CheckChildFormOpenned, but it compares the window caption and does no
        /// cast, so any Form type is accepted. The comparison is exact and case-sensitive, so a
        /// caption changed after opening no longer matches.
        /// </summary>
        public bool CheckChildFormOpennedByText(Form pParent, string pFormText)
        {

            bool lFlagOpenned = false;
            Form lOpenningForm = null;

            foreach (Form lForm in pParent.MdiChildren)
            {
                if (lForm.Text == pFormText)
                {
                    lFlagOpenned = true;
                    lOpenningForm = lForm;
                }
            }

            if (lFlagOpenned)
            {
                bool lTempBool = lOpenningForm.Focus();
            }

            return lFlagOpenned;

        }

        /// <summary>
        /// Filters a custom-template table down to the rows whose FilePath names an existing file,
        /// copying ten fields by column name into a new table. The source must have all ten
        /// columns, or the indexer throws. Columns added by name alone are string columns, so
        /// copied values such as numeric IDs or sizes are stored as text in the result.
        /// </summary>
        public System.Data.DataTable DataTableCheckFileExist(System.Data.DataTable pOrigDataTable)
        {
            System.Data.DataTable myDataTable = new System.Data.DataTable();

            myDataTable.Columns.Add("CustomTemplateID");
            System.Data.DataColumn lFilePathColumn = myDataTable.Columns.Add("FilePath");
            System.Data.DataColumn lNameColumn = myDataTable.Columns.Add("Name");
            System.Data.DataColumn lTypeColumn = myDataTable.Columns.Add("Type");
            System.Data.DataColumn lReportWidthColumn = myDataTable.Columns.Add("ReportWidth");
            myDataTable.Columns.Add("ReportHeight");
            myDataTable.Columns.Add("ReportUnit");
            System.Data.DataColumn lMarginColumn = myDataTable.Columns.Add("Margin");
            myDataTable.Columns.Add("PageSize");
            System.Data.DataColumn lSetDefaultColumn = myDataTable.Columns.Add("SetDefault");

            foreach (DataRow lRow in pOrigDataTable.Rows)
            {
                string lFilePath = lRow["FilePath"].ToString();

                // File.Exists returns false for empty or invalid paths and for files the process
                // cannot access, so such rows are dropped rather than raising an error.
                if (System.IO.File.Exists(lFilePath))
                {
                    DataRow lNewRow = myDataTable.NewRow();
                    lNewRow["CustomTemplateID"] = lRow["CustomTemplateID"];
                    lNewRow["FilePath"] = lRow["FilePath"];
                    lNewRow["Name"] = lRow["Name"];
                    lNewRow["Type"] = lRow["Type"];
                    lNewRow["ReportWidth"] = lRow["ReportWidth"];
                    lNewRow["ReportHeight"] = lRow["ReportHeight"];
                    lNewRow["ReportUnit"] = lRow["ReportUnit"];
                    lNewRow["Margin"] = lRow["Margin"];
                    lNewRow["PageSize"] = lRow["PageSize"];
                    lNewRow["SetDefault"] = lRow["SetDefault"];
                    myDataTable.Rows.Add(lNewRow);
                }

            }
            return myDataTable;
        }

        /// <summary>
        /// Returns the text from the last dot onward, dot included, so "C:\img\logo.png" gives
        /// ".png".
        /// </summary>
        public string GetFileExtension(string pLogoLocation)
        {
            int pos = pLogoLocation.LastIndexOf("."); 
            string lExtension = ""; 
            if (pos == 0)
            {
                lExtension = ""; 
            }
            else
            {
                lExtension = pLogoLocation.Substring(pos);
            }

            return lExtension; 

        }

        /// <summary>
        /// Takes the part after the last backslash, then drops the leading backslash and the
        /// extension. Trace for "C:\img\logo.png": the last backslash is at index 6, giving
        /// "\logo.png". Its last dot is at 5, and Substring(1, 4) gives "logo". Only backslashes
        /// count as separators here.
        /// </summary>
        public string GetFileName(string pLogoLocation)
        {
            int pos = pLogoLocation.LastIndexOf(@"\");
            string lExtension = "";
            if (pos == 0)
            {
                lExtension = "";
            }
            else
            {
                lExtension = pLogoLocation.Substring(pos);
            }

            pos = lExtension.LastIndexOf("."); 
            if (pos != 0)
                lExtension = lExtension.Substring(1, pos-1);

            return lExtension;

        }

        /// <summary>
        /// Returns the file name with its extension, taken after the last backslash or slash.
        /// Trace: "C:/docs/a.pdf" has its last '/' at index 7, so Substring(8) gives "a.pdf". With
        /// no separator, LastIndexOfAny gives -1 and Substring(0) returns the whole string.
        /// </summary>
        public string GetFileNameExtension(string pLogoLocation)
        {
            int pos = pLogoLocation.LastIndexOfAny(new char[] { '\\', '/' });
            string lExtension = "";
            if (pos == 0)
            {
                lExtension = "";
            }
            else
            {
                lExtension = pLogoLocation.Substring(pos+1);
            }
             
            return lExtension;

        }

        /// <summary>
        /// Returns everything up to and including the last backslash or slash. Trace:
        /// "C:\docs\a.pdf" has its last separator at index 7, so Substring(0, 8) gives "C:\docs\".
        /// With no separator the position is -1 and the result is empty.
        /// </summary>
        public string GetFolderPath(string pLogoLocation)
        {
            int pos = pLogoLocation.LastIndexOfAny(new char[] { '\\', '/' });
            string lExtension = "";
            if (pos == 0)
            {
                lExtension = "";
            }
            else
            {
                lExtension = pLogoLocation.Substring(0, pos+1);
            }

            return lExtension;

        }

        /// <summary>
        /// Works out which template to print a quotation with. It returns a positive custom
        /// template ID, a negative built-in ID or -1. The quotation's own template wins; if that is
        /// 0 and a customer is set, the customer's quotation template is used. A result of 0
        /// becomes -1, and so does a positive ID whose template file is missing, while negative IDs
        /// pass through unchecked. Example: quotation template 0 and customer template 12 with its
        /// file deleted give -1.
        /// </summary>
        public int GetQuotationTemplateID(int pQuotationID)
        {
            int lTemplateID = 0; 
            Quotation lQuotation = new Quotation(); 
            QuotationInfo lQuotationInfo = lQuotation.Get(pQuotationID); 

            lTemplateID = lQuotationInfo.QuotationTemplateID; 

            // A document value of 0 defers to the customer's template. A CustomerID of 0 skips
            // that lookup and leaves 0.
            if (lTemplateID == 0)
            {
                if (lQuotationInfo.CustomerID != 0)
                {
                    Customer lCustomer = new Customer(); 
                    CustomerInfo lCustomerInfo = lCustomer.Get(lQuotationInfo.CustomerID); 

                    lTemplateID = lCustomerInfo.QuotationTemplateID; 
                }
            }

            if (lTemplateID == 0)
            {
                lTemplateID = -1;
            }
            else
                if (lTemplateID > 0)
                {
                    // Only positive IDs name CustomTemplate records, so only they are looked up
                    // and checked on disk.
                    CustomTemplate lCustomTemplate = new CustomTemplate(); 
                    CustomTemplateInfo lCustomTemplateInfo = lCustomTemplate.Get(lTemplateID); 
                    if (!System.IO.File.Exists (lCustomTemplateInfo.FilePath))
                    {
                        lTemplateID = -1;
                    }
                        
                }

            return lTemplateID; 
        }

        /// <summary>
        /// Same resolution as GetQuotationTemplateID, using the invoice's InvoiceTemplateID and
        /// then the customer's InvoiceTemplateID. Example: invoice template 0 and customer template
        /// -9 give -9, a built-in ID returned without any file check.
        /// </summary>
        public int GetInvoiceTemplateID(int pInvoiceID)
        {
            int lTemplateID = 0;
            Invoice lInvoice = new Invoice();
            InvoiceInfo lInvoiceInfo = lInvoice.Get(pInvoiceID);

            lTemplateID = lInvoiceInfo.InvoiceTemplateID;

            if (lTemplateID == 0)
            {
                if (lInvoiceInfo.CustomerID != 0)
                {
                    Customer lCustomer = new Customer();
                    CustomerInfo lCustomerInfo = lCustomer.Get(lInvoiceInfo.CustomerID);

                    lTemplateID = lCustomerInfo.InvoiceTemplateID;
                }
            }

            if (lTemplateID == 0)
            {
                lTemplateID = -1;
            }
            else
                if (lTemplateID > 0)
                {
                    CustomTemplate lCustomTemplate = new CustomTemplate();
                    CustomTemplateInfo lCustomTemplateInfo = lCustomTemplate.Get(lTemplateID);
                    if (!System.IO.File.Exists(lCustomTemplateInfo.FilePath))
                    {
                        lTemplateID = -1;
                    }

                }

            return lTemplateID;
        }

        /// <summary>
        /// Reads the same invoice record as GetInvoiceTemplateID but uses DeliveryNoteTemplateID at
        /// both levels. The same rules apply: 0 becomes -1, and a positive ID becomes -1 when its
        /// file is missing.
        /// </summary>
        public int GetDeliveryNoteTemplateID(int pInvoiceID)
        {
            int lTemplateID = 0;
            Invoice lInvoice = new Invoice();
            InvoiceInfo lInvoiceInfo = lInvoice.Get(pInvoiceID);

            lTemplateID = lInvoiceInfo.DeliveryNoteTemplateID;

            if (lTemplateID == 0)
            {
                if (lInvoiceInfo.CustomerID != 0)
                {
                    Customer lCustomer = new Customer();
                    CustomerInfo lCustomerInfo = lCustomer.Get(lInvoiceInfo.CustomerID);

                    lTemplateID = lCustomerInfo.DeliveryNoteTemplateID;
                }
            }

            if (lTemplateID == 0)
            {
                lTemplateID = -1;
            }
            else
                if (lTemplateID > 0)
                {
                    CustomTemplate lCustomTemplate = new CustomTemplate();
                    CustomTemplateInfo lCustomTemplateInfo = lCustomTemplate.Get(lTemplateID);
                    if (!System.IO.File.Exists(lCustomTemplateInfo.FilePath))
                    {
                        lTemplateID = -1;
                    }

                }
            return lTemplateID;
        }

        /// <summary>
        /// Credit-note version of the same chain: the credit note's CreditNoteTemplateID, then its
        /// customer's, then -1 for 0 or for a positive ID whose file is missing.
        /// </summary>
        public int GetCreditNoteTemplateID(int pCreditNoteID)
        {
            int lTemplateID = 0;
            CreditNote lCreditNote = new CreditNote();
            CreditNoteInfo lCreditNoteInfo = lCreditNote.Get(pCreditNoteID);

            lTemplateID = lCreditNoteInfo.CreditNoteTemplateID;

            if (lTemplateID == 0)
            {
                if (lCreditNoteInfo.CustomerID != 0)
                {
                    Customer lCustomer = new Customer();
                    CustomerInfo lCustomerInfo = lCustomer.Get(lCreditNoteInfo.CustomerID);

                    lTemplateID = lCustomerInfo.CreditNoteTemplateID;
                }
            }

            if (lTemplateID == 0)
            {
                lTemplateID = -1;
            }
            else
                if (lTemplateID > 0)
                {
                    CustomTemplate lCustomTemplate = new CustomTemplate();
                    CustomTemplateInfo lCustomTemplateInfo = lCustomTemplate.Get(lTemplateID);
                    if (!System.IO.File.Exists(lCustomTemplateInfo.FilePath))
                    {
                        lTemplateID = -1;
                    }

                }
            return lTemplateID;
        }

        /// <summary>
        /// Unlike the other resolvers, this reads only the customer's StatementTemplateID and
        /// returns it unchanged. 0 stays 0, and a positive ID is not checked against the disk.
        /// CheckTemplateFileExists can apply that check afterwards.
        /// </summary>
        public int GetStatementTemplateID(int pCustomerID)
        {
            int lTemplateID = 0;

            Customer lCustomer = new Customer(); 
            CustomerInfo lCustomerInfo = lCustomer.Get(pCustomerID);

            lTemplateID = lCustomerInfo.StatementTemplateID;

           
            return lTemplateID;
        }

        /// <summary>
        /// Returns pTemplateID unchanged unless it is positive and its template file is missing, in
        /// which case it returns -1. The template record is loaded before the sign test, so
        /// CustomTemplate.Get is called even for 0 and negative IDs.
        /// </summary>
        public int CheckTemplateFileExists(int pTemplateID)
        {
            int lTemplateID = 0; 
            CustomTemplate lCustomTemplate = new CustomTemplate(); 
            CustomTemplateInfo lCustomTemplateInfo = lCustomTemplate.Get(pTemplateID); 
            if (pTemplateID > 0)
            {
                if (!System.IO.File.Exists(lCustomTemplateInfo.FilePath))
                {
                    lTemplateID = -1;
                }
                else
                {
                    lTemplateID = pTemplateID;
                }
            }
            else
            {
                lTemplateID = pTemplateID;
            }
            return lTemplateID; 
        }

        /// <summary>
        /// Sends a file through the fax service: it connects, creates a document from pFileName,
        /// sets the recipient, number and display name, and sends it. Returns "" on success and the
        /// exception message on any failure, so callers test for an empty string instead of
        /// catching.
        /// </summary>
        public string SendFax(string pDocumentName, 
            string pFileName, 
            string pRecipientName, 
            string pFaxNumber)
        {
            try
            {
                FaxServer objFaxServer = new FaxServerClass();
                // Connect is given the local machine name, so the fax service used is the one on
                // this computer.
                objFaxServer.Connect(Environment.MachineName);
                FaxDoc objFaxDocument = (FaxDoc)objFaxServer.CreateDocument(pFileName);
                objFaxDocument.RecipientName = pRecipientName;
                objFaxDocument.FaxNumber = pFaxNumber;
                objFaxDocument.DisplayName = pDocumentName;
                long lngJobID = objFaxDocument.Send();
                objFaxServer.Disconnect();
                return "";
            }
            catch (System.Exception ex)
            {
                return ex.Message; 
            }
        }

        /// <summary>
        /// Converts text to decimal under the current culture. Blank text, null and anything that
        /// fails to parse or overflows all return 0, so a caller cannot tell "0" from invalid
        /// input. CheckColumnCustomerTotalCreditNote relies on the blank rule, because a SUM over
        /// no rows reads back as an empty string.
        /// </summary>
        public decimal GetDecimal(string lValue)
        {
            try
            {
                decimal lReturnValue;
                if (lValue.Trim() == "")
                {
                    lReturnValue = 0;
                }
                else
                    lReturnValue = decimal.Parse(lValue);

                return lReturnValue;
            }
            catch (System.Exception )
            {
                return 0;
            }

        }


        /// <summary>
        /// Integer version of GetDecimal with the same fallback to 0. Text with a decimal part such
        /// as "12.5" is rejected by int.Parse, so it also returns 0.
        /// </summary>
        public int GetInteger(string lValue)
        {
            try
            {
                int lReturnValue;
                if (lValue.Trim() == "")
                {
                    lReturnValue = 0;
                }
                else
                    lReturnValue = int.Parse(lValue);

                return lReturnValue;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToInt32 rounds to the nearest integer and sends halves to the even neighbour, so
        /// 2.5 gives 2, 3.5 gives 4 and -1.5 gives -2. Values outside the Int32 range throw
        /// OverflowException, which is turned into 0.
        /// </summary>
        public int GetIntegerFromDecimal(decimal lValue)
        {
            try
            {
                int lReturnValue = 0;
                lReturnValue = Convert.ToInt32(lValue);

                return lReturnValue;
            }
            catch (System.Exception )
            {
                return 0;
            }

        }


        /// <summary>
        /// Stores a recent-document entry for a module record and then reloads the ribbon form's
        /// recent-document popup. The entry is saved first so the reload can include it.
        /// </summary>
        public void AddRecentDocument(string pModuleName, int pID, string pDescription, RibbonForm pRibbonForm)
        {
            RecentDocument lRecentDocument = new RecentDocument(); 
            RecentDocumentInfo lRecentDocumentInfo = new RecentDocumentInfo(); 
            lRecentDocumentInfo.ModuleName = pModuleName; 
            lRecentDocumentInfo.ID = pID; 
            lRecentDocumentInfo.Description = pDescription; 

            lRecentDocument.Add(lRecentDocumentInfo);
            pRibbonForm.LoadRecentDocumentPopup();

        }

        /// <summary>
        /// Opens the detail form for record lID of the given module inside pMdiParent, reusing an
        /// open one when possible. Each module and its status variant share one case. The MDI
        /// children are searched by form name, cast to the matching detail type and compared by ID.
        /// A match is focused and the method returns; otherwise a new form is created, given the ID
        /// and parent, and shown. Module names not listed do nothing.
        /// </summary>
        public void OpenFile(string pModuleName, RibbonForm pMdiParent, int lID)
        {
            // The flag and form are declared once for all cases; only one case runs per call, so
            // no value carries over between modules.
            bool lFlagOpenned = false;
            Form lOpenningForm = null;

            switch (pModuleName)
            {
                case (CaptionString.MODULE_QUOTATION):
                case CaptionString.MODULE_QUOTATION_STATUS:
                {
                    foreach (Form lForm in pMdiParent.MdiChildren)
                    {
                        // The name check guards the cast, so a child named fQuotationDetail is
                        // assumed to be of that type. The same pattern repeats for each module.
                        if (lForm.Name == "fQuotationDetail")
                        {
                            fQuotationDetail lQuotationDetail; 
                            lQuotationDetail = (fQuotationDetail) lForm; 
                            if (lQuotationDetail.QuotationID == lID)
                            {
                                lFlagOpenned = true;
                                lOpenningForm = lForm;
                            }
                        }
                    }

                    if (lFlagOpenned)
                    {
                        bool lTempBool = lOpenningForm.Focus();
                        return;
                    }

                    // The ID is set before MdiParent and Show, so it is already in place when the
                    // form first loads.
                    fQuotationDetail lNewQuotationDetail= new fQuotationDetail();
                    lNewQuotationDetail.QuotationID = lID;
                    lNewQuotationDetail.MdiParent = pMdiParent;
                    lNewQuotationDetail.Show();
                    
                    break;
                }
                case (CaptionString.MODULE_INVOICE):
                case CaptionString.MODULE_INVOICE_STATUS:
                {
                    foreach (Form lForm in pMdiParent.MdiChildren)
                    {
                        if (lForm.Name == "fInvoiceDetail")
                        {
                            fInvoiceDetail lInvoiceDetail; 
                            lInvoiceDetail = (fInvoiceDetail) lForm; 
                            if (lInvoiceDetail.InvoiceID == lID)
                            {
                                lFlagOpenned = true;
                                lOpenningForm = lForm;
                            }

                        }
                    }

                    if (lFlagOpenned)
                    {
                        bool lTempBool = lOpenningForm.Focus();
                        return;
                    }

                    fInvoiceDetail lNewInvoiceDetail= new fInvoiceDetail();
                    lNewInvoiceDetail.InvoiceID = lID;
                    lNewInvoiceDetail.MdiParent = pMdiParent;
                    lNewInvoiceDetail.Show();
                    
                    break;
                }
                case (CaptionString.MODULE_CREDIT_NOTE):
                case CaptionString.MODULE_CREDIT_NOTE_STATUS:
                    {
                        foreach (Form lForm in pMdiParent.MdiChildren)
                        {
                            if (lForm.Name == "fCreditNoteDetail")
                            {
                                fCreditNoteDetail lCreditNoteDetail;
                                lCreditNoteDetail = (fCreditNoteDetail)lForm;
                                if (lCreditNoteDetail.CreditNoteID == lID)
                                {
                                    lFlagOpenned = true;
                                    lOpenningForm = lForm;
                                }

                            }
                        }

                        if (lFlagOpenned)
                        {
                            bool lTempBool = lOpenningForm.Focus();
                            return;
                        }

                        fCreditNoteDetail lNewCreditNoteDetail = new fCreditNoteDetail();
                        lNewCreditNoteDetail.CreditNoteID = lID;
                        lNewCreditNoteDetail.MdiParent = pMdiParent;
                        lNewCreditNoteDetail.Show();

                        break;
                    }

                case (CaptionString.MODULE_CUSTOMER):
                case CaptionString.MODULE_CUSTOMER_STATUS:
                {
                    foreach (Form lForm in pMdiParent.MdiChildren)
                    {
                        if (lForm.Name == "fCustomerDetail")
                        {
                            fCustomerDetail lCustomerDetail; 
                            lCustomerDetail = (fCustomerDetail) lForm; 
                            if (lCustomerDetail.CustomerID == lID)
                            {
                                lFlagOpenned = true;
                                lOpenningForm = lForm;
                            }

                        }
                    }

                    if (lFlagOpenned)
                    {
                        bool lTempBool = lOpenningForm.Focus();
                        return;
                    }

                    fCustomerDetail lNewCustomerDetail = new fCustomerDetail();
                    lNewCustomerDetail.CustomerID = lID;
                    lNewCustomerDetail.MdiParent = pMdiParent;
                    lNewCustomerDetail.Show();

                    break;
                }
                case (CaptionString.MODULE_SALES):
                case CaptionString.MODULE_SALES_STATUS:
                    {
                    foreach (Form lForm in pMdiParent.MdiChildren)
                    {
                        if (lForm.Name == "fSalesDetail")
                        {
                            fSalesDetail lSalesDetail;
                            lSalesDetail = (fSalesDetail)lForm;
                            if (lSalesDetail.SalesID == lID)
                            {
                                lFlagOpenned = true;
                                lOpenningForm = lForm;
                            }

                        }
                    }

                    if (lFlagOpenned)
                    {
                        bool lTempBool = lOpenningForm.Focus();
                        return;
                    }

                    fSalesDetail lNewSalesDetail = new fSalesDetail();
                    lNewSalesDetail.SalesID = lID;
                    lNewSalesDetail.MdiParent = pMdiParent;
                    lNewSalesDetail.Show();

                    break;
                }
                case (CaptionString.MODULE_INVENTORY):
                case CaptionString.MODULE_INVENTORY_STATUS:
                    {

                    foreach (Form lForm in pMdiParent.MdiChildren)
                    {
                        if (lForm.Name == "fInventoryDetail")
                        {
                            fInventoryDetail lInventoryDetail;
                            lInventoryDetail = (fInventoryDetail)lForm;
                            if (lInventoryDetail.InventoryID == lID)
                            {
                                lFlagOpenned = true;
                                lOpenningForm = lForm;
                            }

                        }
                    }

                    if (lFlagOpenned)
                    {
                        bool lTempBool = lOpenningForm.Focus();
                        return;
                    }

                    fInventoryDetail lNewInventoryDetail = new fInventoryDetail();
                    lNewInventoryDetail.InventoryID = lID;
                    lNewInventoryDetail.MdiParent = pMdiParent;
                    lNewInventoryDetail.Show();

                    break;
                }
                // The company-settings module and the company status view both open
                // fCompanyDetail, matched on CompanyID.
                case (CaptionString.MODULE_MY_COMPANY_SETTING):
                case CaptionString.MODULE_COMPANY_STATUS:
                {
                    foreach (Form lForm in pMdiParent.MdiChildren)
                    {
                        if (lForm.Name == "fCompanyDetail")
                        {
                            fCompanyDetail lCompanyDetail; 
                            lCompanyDetail = (fCompanyDetail) lForm; 
                            if (lCompanyDetail.CompanyID == lID)
                            {
                                lFlagOpenned = true;
                                lOpenningForm = lForm;
                            }

                        }
                    }

                    if (lFlagOpenned)
                    {
                        bool lTempBool = lOpenningForm.Focus();
                        return;
                    }

                    fCompanyDetail lNewCompanyDetail = new fCompanyDetail();
                    lNewCompanyDetail.CompanyID = lID;
                    lNewCompanyDetail.MdiParent = pMdiParent;
                    lNewCompanyDetail.Show();
                    
                    break;
                }
            }

        }

        /// <summary>
        /// Builds a file path for a report inside a sub-folder next to the executing assembly,
        /// creating the folder when it is absent. The file name is the report's Name, or its type
        /// name when Name is empty, followed by a dot and ext. Example: an assembly in C:\App,
        /// folder "Export", report "Invoice" and ext "pdf" give C:\App\Export\Invoice.pdf.
        /// </summary>
        public string GetReportPath(XtraReport fReport, string ext, string pFolderName)
        {

            Assembly info = Assembly.GetExecutingAssembly();
            string path = fReport.Name;
            // An unnamed report falls back to its class name, so two unnamed reports of one class
            // share a file path.
            if (path.Length == 0) path = fReport.GetType().Name;

            string lfolder = Path.GetDirectoryName(info.Location);
            string location = lfolder + @"\" + pFolderName;

            if (!Directory.Exists(location))
            {
                // CreateDirectory also creates any missing parent folders, so pFolderName may
                // contain nested levels such as "a\b".
                Directory.CreateDirectory(location);
            }

            // A dot is inserted before ext, so pass "pdf" rather than ".pdf", or the name gets two
            // dots.
            return Path.Combine(location, path + "." + ext);
        }

        /// <summary>
        /// Same as GetReportPath, except that the caller supplies the file name. A separator inside
        /// pFileName would place the file in another folder; ReplaceFileCharacter can strip such
        /// characters beforehand.
        /// </summary>
        public string GetReportPath2(string pFileName, string ext, string pFolderName)
        {

            Assembly info = Assembly.GetExecutingAssembly();
            string lfolder = Path.GetDirectoryName(info.Location);
            string location = lfolder + @"\" + pFolderName;

            if (!Directory.Exists(location))
            {
                DirectoryInfo di = Directory.CreateDirectory(location); 
            }

            return Path.Combine(location, pFileName + "." + ext);
        }

        /// <summary>
        /// Joins the non-blank address lines with CRLF, so no empty lines appear. Blankness is
        /// tested on trimmed text, but the kept lines are added untrimmed. Example: "A", "", "B", "
        /// " give "A\r\nB". All four arguments must be non-null, since Trim is called on each.
        /// </summary>
        public string FormatAddress(string pAddress1, string pAddress2, string pAddress3, string pAddress4)
        {
            string lAddress="";

            if (pAddress1.Trim() != "")
                lAddress = pAddress1; 

            if (pAddress2.Trim() != "")
            {
                // lAddress is empty only while no earlier line has been kept, and that decides
                // whether a line break goes before this one.
                if (lAddress == "")
                    lAddress = pAddress2; 
                else
                    lAddress += "\r\n" + pAddress2; 
            }

            if (pAddress3.Trim() != "")
            {
                if (lAddress == "")
                    lAddress = pAddress3; 
                else
                    lAddress += "\r\n" + pAddress3; 
            }

            if (pAddress4.Trim() != "")
            {
                if (lAddress == "")
                    lAddress = pAddress4; 
                else
                    lAddress += "\r\n" + pAddress4; 
            }

            return lAddress; 

        }


        /// <summary>
        /// Seeds a new company in a fixed order: settings, reference-code formats for quotations,
        /// sales and credit notes, default list filters for each module and report, five payment
        /// terms, an inventory category, five email templates and one SMTP server entry. Each
        /// section reuses one info object across several Add calls, so every property that matters
        /// is assigned again before each call. An exception from any Add stops the method there,
        /// and the later sections are not seeded.
        /// </summary>
        public void NewCompanyDefaultData(int pCompanyID)
        {
            Setting lSetting = new Setting(); 
            lSetting.Add(pCompanyID);

            // create ref code
            RefCode lRefCode = new RefCode(); 
            RefCodeInfo lRefCodeInfo = new RefCodeInfo(); 
            // The reference codes get the fixed IDs 1 to 3. Each has a prefix, year and month
            // parts and a 4-digit running number; only the sales code has a second prefix, "No ".
            lRefCodeInfo.RefCodeID = 1; 
            lRefCodeInfo.ModuleName = CaptionString.MODULE_QUOTATION; 
            lRefCodeInfo.HasPrefix = true; 
            lRefCodeInfo.Prefix = "QTN";
            lRefCodeInfo.Prefix2 = ""; 
            lRefCodeInfo.HasYear = true; 
            lRefCodeInfo.HasMonth = true;
            lRefCodeInfo.NumberLength = 4; 
            lRefCode.Add(lRefCodeInfo, pCompanyID); 

            lRefCodeInfo.RefCodeID = 2; 
            lRefCodeInfo.ModuleName = CaptionString.MODULE_SALES; 
            lRefCodeInfo.HasPrefix = true; 
            lRefCodeInfo.Prefix = "SAL";
            lRefCodeInfo.Prefix2 = "No "; 
            lRefCodeInfo.HasYear = true; 
            lRefCodeInfo.HasMonth = true;
            lRefCodeInfo.NumberLength = 4; 
            lRefCode.Add(lRefCodeInfo, pCompanyID); 

            lRefCodeInfo.RefCodeID = 3; 
            lRefCodeInfo.ModuleName = CaptionString.MODULE_CREDIT_NOTE; 
            lRefCodeInfo.HasPrefix = true; 
            lRefCodeInfo.Prefix = "CN";
            lRefCodeInfo.Prefix2 = ""; 
            lRefCodeInfo.HasYear = true; 
            lRefCodeInfo.HasMonth = true; 
            lRefCodeInfo.NumberLength = 4; 
            lRefCode.Add(lRefCodeInfo, pCompanyID); 

            // create filter option

            FilterOption lFilterOption = new FilterOption(); 
            FilterOptionInfo lFilterOptionInfo = new FilterOptionInfo(); 
            // Both values are formatted once, when seeding runs, so every filter below that uses
            // lToday for two options stores the seeding day in both.
            string lToday = DateTime.Now.ToString("yyyy-MM-dd"); 
            string lThisMonth = DateTime.Now.ToString("yyyy-MM"); 

            // List modules and their status views start with option 2 set to "All" and the rest
            // empty. The sales, invoice and credit-note entries further down also set option 3 to
            // "0" and options 4 and 5 to today.
            lFilterOptionInfo.ModuleName = CaptionString.MODULE_INVENTORY;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = "All";
            lFilterOptionInfo.FilterOption3 = "";
            lFilterOptionInfo.FilterOption4 = "";
            lFilterOptionInfo.FilterOption5 = "";
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            lFilterOptionInfo.ModuleName = CaptionString.MODULE_INVENTORY_STATUS;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = "All";
            lFilterOptionInfo.FilterOption3 = "";
            lFilterOptionInfo.FilterOption4 = "";
            lFilterOptionInfo.FilterOption5 = "";
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            lFilterOptionInfo.ModuleName = CaptionString.MODULE_QUOTATION;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = "All";
            lFilterOptionInfo.FilterOption3 = "";
            lFilterOptionInfo.FilterOption4 = "";
            lFilterOptionInfo.FilterOption5 = "";
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            lFilterOptionInfo.ModuleName = CaptionString.MODULE_QUOTATION_STATUS;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = "All";
            lFilterOptionInfo.FilterOption3 = "";
            lFilterOptionInfo.FilterOption4 = "";
            lFilterOptionInfo.FilterOption5 = "";
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            lFilterOptionInfo.ModuleName = CaptionString.MODULE_SALES;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = "All";
            lFilterOptionInfo.FilterOption3 = "0";
            lFilterOptionInfo.FilterOption4 = lToday;
            lFilterOptionInfo.FilterOption5 = lToday;
            // Only the sales list sets options 6, 7, 9 and 10 to "False" and option 8 to "0"; its
            // status view leaves those options empty.
            lFilterOptionInfo.FilterOption6 = "False";
            lFilterOptionInfo.FilterOption7 = "False";
            lFilterOptionInfo.FilterOption8 = "0";
            lFilterOptionInfo.FilterOption9 = "False";
            lFilterOptionInfo.FilterOption10 = "False";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            lFilterOptionInfo.ModuleName = CaptionString.MODULE_SALES_STATUS;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = "All";
            lFilterOptionInfo.FilterOption3 = "0";
            lFilterOptionInfo.FilterOption4 = lToday;
            lFilterOptionInfo.FilterOption5 = lToday;
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);
            
            lFilterOptionInfo.ModuleName = CaptionString.MODULE_INVOICE;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = "All";
            lFilterOptionInfo.FilterOption3 = "0";
            lFilterOptionInfo.FilterOption4 = lToday;
            lFilterOptionInfo.FilterOption5 = lToday;
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            lFilterOptionInfo.ModuleName = CaptionString.MODULE_INVOICE_STATUS;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = "All";
            lFilterOptionInfo.FilterOption3 = "0";
            lFilterOptionInfo.FilterOption4 = lToday;
            lFilterOptionInfo.FilterOption5 = lToday;
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            lFilterOptionInfo.ModuleName = CaptionString.MODULE_CREDIT_NOTE;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = "All";
            lFilterOptionInfo.FilterOption3 = "0";
            lFilterOptionInfo.FilterOption4 = lToday;
            lFilterOptionInfo.FilterOption5 = lToday;
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            lFilterOptionInfo.ModuleName = CaptionString.MODULE_CREDIT_NOTE_STATUS;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = "All";
            lFilterOptionInfo.FilterOption3 = "0";
            lFilterOptionInfo.FilterOption4 = lToday;
            lFilterOptionInfo.FilterOption5 = lToday;
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            lFilterOptionInfo.ModuleName = CaptionString.MODULE_CUSTOMER;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = "All";
            lFilterOptionInfo.FilterOption3 = "";
            lFilterOptionInfo.FilterOption4 = "";
            lFilterOptionInfo.FilterOption5 = "";
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            lFilterOptionInfo.ModuleName = CaptionString.MODULE_CUSTOMER_STATUS;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = "All";
            lFilterOptionInfo.FilterOption3 = "";
            lFilterOptionInfo.FilterOption4 = "";
            lFilterOptionInfo.FilterOption5 = "";
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            lFilterOptionInfo.ModuleName = CaptionString.MODULE_COMPANY;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = "All";
            lFilterOptionInfo.FilterOption3 = "";
            lFilterOptionInfo.FilterOption4 = "";
            lFilterOptionInfo.FilterOption5 = "";
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            lFilterOptionInfo.ModuleName = CaptionString.MODULE_COMPANY_STATUS;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = "All";
            lFilterOptionInfo.FilterOption3 = "";
            lFilterOptionInfo.FilterOption4 = "";
            lFilterOptionInfo.FilterOption5 = "";
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            // The statement filter stores "A", the current year, the current month number without
            // padding (so month 3 is "3") and "0" for option 4.
            lFilterOptionInfo.ModuleName = CaptionString.MODULE_STATEMENT;
            lFilterOptionInfo.FilterOption1 = "A";
            lFilterOptionInfo.FilterOption2 = DateTime.Now.Year.ToString();
            lFilterOptionInfo.FilterOption3 = DateTime.Now.Month.ToString();
            lFilterOptionInfo.FilterOption4 = "0";
            lFilterOptionInfo.FilterOption5 = "";
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            lFilterOptionInfo.ModuleName = CaptionString.MODULE_CUSTOMER_AGING;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = lToday;
            lFilterOptionInfo.FilterOption3 = "";
            lFilterOptionInfo.FilterOption4 = "";
            lFilterOptionInfo.FilterOption5 = "";
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            lFilterOptionInfo.ModuleName = CaptionString.MODULE_DUPLICATE;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = lToday;
            lFilterOptionInfo.FilterOption3 = lToday;
            lFilterOptionInfo.FilterOption4 = "";
            lFilterOptionInfo.FilterOption5 = "";
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            lFilterOptionInfo.ModuleName = CaptionString.MODULE_CUSTOMER_OUTSTANDING;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = "";
            lFilterOptionInfo.FilterOption3 = "";
            lFilterOptionInfo.FilterOption4 = "";
            lFilterOptionInfo.FilterOption5 = "";
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            lFilterOptionInfo.ModuleName = CaptionString.MODULE_USER_ACCESS_REPORT;
            lFilterOptionInfo.FilterOption1 = "";
            lFilterOptionInfo.FilterOption2 = lToday;
            lFilterOptionInfo.FilterOption3 = lToday;
            lFilterOptionInfo.FilterOption4 = "";
            lFilterOptionInfo.FilterOption5 = "";
            lFilterOptionInfo.FilterOption6 = "";
            lFilterOptionInfo.FilterOption7 = "";
            lFilterOptionInfo.FilterOption8 = "";
            lFilterOptionInfo.FilterOption9 = "";
            lFilterOptionInfo.FilterOption10 = "";
            lFilterOption.Add(lFilterOptionInfo, pCompanyID);

            // The report windows and the attachment list read and write their filters under their own names; each row starts empty.
            foreach (string lReportName in new string[] { "SalesList", ModuleConstant.INVOICE, "Report4", "Invoice_Sales_Cus", "REPORT6", CommonModule.GST_Report.ToString(), "frmReport8", Variable.VProSPInvoice2, "SCn", "c73803e27d7737d0136738b03a6bfd3c9", "Report12", "Report14", FormControlName.frmReport5, FilterModuleName.mdlReport.AllTrnList, FileName.mTeamUserReports, "Debtors_Aging", "Attachment" })
                lFilterOption.Add(new FilterOptionInfo { ModuleName = lReportName }, pCompanyID);

            // payment terms 
            PaymentTerms lPaymentTerms = new PaymentTerms(); 
            // Five terms are added in the order 7, 30, 60, 90 and 0 days; the 0-day term is
            // described as payment on receipt.
            PaymentTermsInfo lPaymentTermsInfo = new PaymentTermsInfo();

            lPaymentTermsInfo.Day = 7; 
            lPaymentTermsInfo.Description = "Payment (7 days)";
            int lID = lPaymentTerms.Add(lPaymentTermsInfo, pCompanyID);

            lPaymentTermsInfo.Day = 30; 
            lPaymentTermsInfo.Description = "Payment (30 days)";
            lPaymentTerms.Add(lPaymentTermsInfo, pCompanyID);

            lPaymentTermsInfo.Day = 60; 
            lPaymentTermsInfo.Description = "Payment (60 days)";
            int lID3 = lPaymentTerms.Add(lPaymentTermsInfo, pCompanyID);

            lPaymentTermsInfo.Day = 90; 
            lPaymentTermsInfo.Description = "Payment (90 days)";
            int lID4 = lPaymentTerms.Add(lPaymentTermsInfo, pCompanyID);

            lPaymentTermsInfo.Day = 0; 
            lPaymentTermsInfo.Description = "Payment on Receipt";
            int lID5 = lPaymentTerms.Add(lPaymentTermsInfo, pCompanyID);


            // inventory category 
            InventoryCategory lInventoryCategory = new InventoryCategory(); 
            InventoryCategoryInfo lInventoryCategoryInfo = new InventoryCategoryInfo(); 
            lInventoryCategoryInfo.InventoryCategoryName = "General Goods"; 

            int lInventoryCategoryID = lInventoryCategory.Add(lInventoryCategoryInfo, pCompanyID); 


            // email template 
            EmailTemplate lEmailTemplate = new EmailTemplate(); 
            // Email templates are keyed by module names written here as literals. Each one is
            // filled with the To, CC, subject and content from the matching ReportEnc constants.
            EmailTemplateInfo lEmailTemplateInfo = new EmailTemplateInfo(); 

            lEmailTemplateInfo.ModuleName = "QuotationEmail"; 
            lEmailTemplateInfo.To = ReportEnc.QUOTATION_TO;
            lEmailTemplateInfo.CC = ReportEnc.QUOTATION_CC;
            lEmailTemplateInfo.Subject = ReportEnc.QUOTATION_SUBJECT; 
            lEmailTemplateInfo.Content = ReportEnc.QUOTATION_CONTENT; 

            lEmailTemplate.Add(lEmailTemplateInfo, pCompanyID); 

            lEmailTemplateInfo.ModuleName = "Delivery Order"; 
            lEmailTemplateInfo.To = ReportEnc.SALES_TO;
            lEmailTemplateInfo.CC = ReportEnc.SALES_CC;
            lEmailTemplateInfo.Subject = ReportEnc.SALES_SUBJECT;
            lEmailTemplateInfo.Content = ReportEnc.SALES_CONTENT; 

            lEmailTemplate.Add(lEmailTemplateInfo, pCompanyID); 

            lEmailTemplateInfo.ModuleName = "SI"; 
            lEmailTemplateInfo.To = ReportEnc.INVOICE_TO;
            lEmailTemplateInfo.CC = ReportEnc.INVOICE_CC;
            lEmailTemplateInfo.Subject = ReportEnc.INVOICE_SUBJECT;
            lEmailTemplateInfo.Content = ReportEnc.INVOICE_CONTENT; 

            lEmailTemplate.Add(lEmailTemplateInfo, pCompanyID); 

            lEmailTemplateInfo.ModuleName = "Credit Note"; 
            lEmailTemplateInfo.To = ReportEnc.CREDIT_NOTE_TO;
            lEmailTemplateInfo.CC = ReportEnc.CREDIT_NOTE_CC;
            lEmailTemplateInfo.Subject = ReportEnc.CREDIT_NOTE_SUBJECT;
            lEmailTemplateInfo.Content = ReportEnc.CREDIT_NOTE_CONTENT; 

            lEmailTemplate.Add(lEmailTemplateInfo, pCompanyID); 

            lEmailTemplateInfo.ModuleName = "Statement"; 
            lEmailTemplateInfo.To = ReportEnc.STATEMENT_TO;
            lEmailTemplateInfo.CC = ReportEnc.STATEMENT_CC;
            lEmailTemplateInfo.Subject = ReportEnc.STATEMENT_SUBJECT;
            lEmailTemplateInfo.Content = ReportEnc.STATEMENT_CONTENT; 

            lEmailTemplate.Add(lEmailTemplateInfo, pCompanyID);


            // email server
            EmailServer lEmailServer = new EmailServer(); 
            // The server row has type 1, no host, sender, user or password, port 0 and no
            // authentication, so no outgoing host is configured until these values are changed.
            EmailServerInfo lEmailServerInfo = new EmailServerInfo(); 

            lEmailServerInfo.Type = 1;
            lEmailServerInfo.Provider = "Own Outgoing Server - SMTP"; 
            lEmailServerInfo.SMTPServer = "";
            lEmailServerInfo.EmailFrom = ""; 
            lEmailServerInfo.Port = 0;
            lEmailServerInfo.NeedAuthentication = false; 
            lEmailServerInfo.UserID = "";
            lEmailServerInfo.Password = "";

            lEmailServer.Add(lEmailServerInfo, pCompanyID); 
        }
 

 
        /// <summary>
        /// Removes the characters Windows does not allow in file names: backslash, slash, colon,
        /// asterisk, question mark, angle brackets and pipe. A double quote becomes a space
        /// instead. Example: Inv "A"/1? becomes Inv  A 1, with two spaces.
        /// </summary>
        public string ReplaceFileCharacter(string pFileName)
        {
            string lFileName = pFileName.Replace("\\", "").Replace("/", "").Replace(":", "").Replace("*", "").Replace("?", "")
                .Replace('"', ' ').Replace("<", "").Replace(">", "").Replace("|", ""); 
            return lFileName;     
        }

        /// <summary>
        /// Sorts a table in place. The rows are read in the order given by sort, a DataView-style
        /// expression such as "Name ASC", copied into a clone, and then the original is cleared and
        /// refilled from the clone. Keeping the same DataTable object means existing bindings and
        /// references still see the table. Failures are passed to ErrorLog rather than thrown.
        /// </summary>
        public void SortDataTable(System.Data.DataTable dt, string sort)
        {
            try
            {
                // The values are copied out first because dt.Select returns the table's own rows,
                // which Rows.Clear would remove before they could be re-added.
                System.Data.DataTable dtCopy = dt.Clone();
                int rows_count = dt.Rows.Count;
                DataRow[] drArr = dt.Select(null, sort);
                for (int i = 0; i < rows_count; i++)
                {
                    object[] values = new object[dt.Columns.Count];
                    for (int j = 0; j < dt.Columns.Count; j++)
                        values[j] = drArr[i][j];
                    DataRow dr = dtCopy.NewRow();
                    dr.ItemArray = values;
                    dtCopy.Rows.Add(dr);
                }

                // The rows put back are new rows, so their RowState is Added and any earlier
                // change tracking on dt is lost.
                dt.Rows.Clear();
                //Copy sorted rows from new DataTable to original one
                for (int i = 0; i < dtCopy.Rows.Count; i++)
                {
                    object[] values = new object[dt.Columns.Count];
                    for (int j = 0; j < dt.Columns.Count; j++)
                        values[j] = dtCopy.Rows[i][j];
                    DataRow dr = dt.NewRow();
                    dr.ItemArray = values;
                    dt.Rows.Add(dr);
                }
            }
            catch (System.Exception ex)
            {
                ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SortDataTable");
            }
        }

        /// <summary>
        /// Adds a column to a table if INFORMATION_SCHEMA shows it is missing, so repeating the
        /// call does nothing once the column exists. The type and the default are pasted into the
        /// DDL as given, so a text default needs its own quotes. Example: ("Customer", "Note",
        /// "nvarchar(50)", "''") runs alter table Customer add Note nvarchar(50) default ''.
        /// </summary>
        public void CheckColumn(string pTableName, string pColumnName, string pType, string pDefaultValue)
        {
            string lSQL;
            int lFlagExist;
            DbAdapter lDbAdapter;
            SqlCeDataReader lSqlCeDataReader;

            lSQL = "select count(*) cnt from INFORMATION_SCHEMA.COLUMNS where TABLE_NAME = '" + pTableName + "' and COLUMN_NAME = '" + pColumnName + "'";

            lDbAdapter = new DbAdapter();
            lSqlCeDataReader = lDbAdapter.GetDataReader(lSQL);
            lSqlCeDataReader.Read();
            lFlagExist = (int) lSqlCeDataReader["cnt"];

            if (lFlagExist == 0)
            {
                lSQL = "alter table " + pTableName + " add " + pColumnName + " " + pType + " default " + pDefaultValue;

                lDbAdapter = new DbAdapter();
                lDbAdapter.ExecuteNonQuery(lSQL); 
            }

            lDbAdapter.Dispose();
        }

        /// <summary>
        /// Adds the column as CheckColumn does. Only when the column has just been added, it fills
        /// it for every customer with the sum of TotalPayable over that customer's credit notes of
        /// type Customer. Because this fill runs only on the first add, later calls leave the
        /// stored totals untouched.
        /// </summary>
        public void CheckColumnCustomerTotalCreditNote(string pTableName, string pColumnName, string pType, string pDefaultValue)
        {
            string lSQL;
            int lFlagExist;
            DbAdapter lDbAdapter;
            SqlCeDataReader lSqlCeDataReader;

            lSQL = "select count(*) cnt from INFORMATION_SCHEMA.COLUMNS where TABLE_NAME = '" + pTableName + "' and COLUMN_NAME = '" + pColumnName + "'";

            lDbAdapter = new DbAdapter();
            lSqlCeDataReader = lDbAdapter.GetDataReader(lSQL); 
            lSqlCeDataReader.Read();
            lFlagExist = (int) lSqlCeDataReader["cnt"];

            // The first reader is closed and its adapter disposed here, before the ALTER changes
            // the table.
            if (!lSqlCeDataReader.IsClosed)
            {
                lSqlCeDataReader.Close();
            }
            lDbAdapter.Dispose(); 

            if (lFlagExist == 0)
            {
                lSQL = "alter table " + pTableName + " add " + pColumnName + " " + pType + " default " + pDefaultValue;

                lDbAdapter = new DbAdapter();
                lDbAdapter.ExecuteNonQuery(lSQL);

                Customer lCustomer = new Customer(); 
                // Each row of the list is used only for its CustomerID, which is pasted into both
                // the sum query and the update.
                DataSet lDataSet = lCustomer.ListAllCompany(); 
                foreach (DataRow lRow in lDataSet.Tables[0].Rows)
                {
                    // calculate total credit note
                    lSQL = "select sum(convert(float,TotalPayable)) lValue  from CreditNote where TotalPayable  <> '' and Type = 'Customer' and CustomerID = " + lRow["CustomerID"].ToString(); 

                    // TotalPayable is stored as text, so empty values are excluded and the rest
                    // are converted to float before summing. A customer with no matching rows gets
                    // NULL, which reads as "" and which GetDecimal turns into 0.
                    using (DbAdapter lDbAdapter2 = new DbAdapter())
                    {
                        SqlCeDataReader lSqlCeDataReader2 = lDbAdapter2.GetDataReader(lSQL);
                        lSqlCeDataReader2.Read();

                        decimal lTotal = GetDecimal(lSqlCeDataReader2["lValue"].ToString());  

                        // FormatNumber uses the invariant culture, so 12.5 is always written as
                        // "12.5" in this SQL.
                        lSQL = "update customer set " + pColumnName + " = " + FormatNumber(lTotal) + " where CustomerID = " + lRow["CustomerID"].ToString();

                        using (DbAdapter lDbAdapter3 = new DbAdapter())
                        {
                            lDbAdapter3.ExecuteNonQuery(lSQL);
                        }
                    }
                }
            }

            lDbAdapter.Dispose(); 
        }

        /// <summary>
        /// Widens an nvarchar column only when its current maximum length equals pOldLength, so a
        /// second call finds no match and does nothing. Example: old "50" and new "100" alter the
        /// column to nvarchar(100), and a column already at 100 is left alone. Both lengths are
        /// inserted into the SQL as text.
        /// </summary>
        public void CheckColumnLength(string pTableName, string pColumnName, string pOldLength, string pNewLength)
        {
            string lSQL;
            int lFlagExist;
            DbAdapter lDbAdapter;
            SqlCeDataReader lSqlCeDataReader;

            lSQL = "select count(*) cnt from INFORMATION_SCHEMA.COLUMNS where TABLE_NAME = '" + pTableName + "' and COLUMN_NAME = '" + pColumnName + "' and CHARACTER_MAXIMUM_LENGTH = " + pOldLength;

            lDbAdapter = new DbAdapter();
            lSqlCeDataReader = lDbAdapter.GetDataReader(lSQL);
            lSqlCeDataReader.Read();
            lFlagExist = (int) lSqlCeDataReader["cnt"];

            if (lFlagExist != 0)
            {
                lSQL = "alter table " + pTableName + " Alter column " + pColumnName + " nvarchar(" + pNewLength + ")";

                lDbAdapter = new DbAdapter();
                lDbAdapter.ExecuteNonQuery(lSQL); 
            }

            lDbAdapter.Dispose();
        }

        /// <summary>
        /// Runs one statement that returns no rows. The using block disposes the adapter even when
        /// the statement throws, and the exception then reaches the caller.
        /// </summary>
        public void CheckData(string pSQL)
        {
            string lSQL; 
            lSQL = pSQL; 

                using (DbAdapter lDbAdapter = new DbAdapter())
                {
                    lDbAdapter.ExecuteNonQuery(lSQL); 
                }
        }

        /// <summary>
        /// Maps a page-size name to PaperKind by exact, case-sensitive match. Unknown names and
        /// null fall back to Letter, as does "Letter" itself.
        /// </summary>
        public PaperKind GetPaperKind(string pPageSize)
        {
            PaperKind lPaperKind=PaperKind.Letter; 

            switch (pPageSize) 
            {
                 case ("A3"):
                    lPaperKind = PaperKind.A3; 
                    break; 
                case ("A4"):
                    lPaperKind = PaperKind.A4; 
                    break; 
                case ("A5"):
                    lPaperKind = PaperKind.A5; 
                    break; 
                case ("A6"):
                    lPaperKind = PaperKind.A6; 
                    break; 
                case ("Custom"):
                    lPaperKind = PaperKind.Custom; 
                    break; 
                case ("Number10Envelope"):
                    lPaperKind = PaperKind.Number10Envelope; 
                    break; 
                case ("C5Envelope"):
                    lPaperKind = PaperKind.C5Envelope; 
                    break; 
                case ("DLEnvelope"):
                    lPaperKind = PaperKind.DLEnvelope; 
                    break; 
                case ("MonarchEnvelope"):
                    lPaperKind = PaperKind.MonarchEnvelope; 
                    break; 
                case ("Executive"):
                    lPaperKind = PaperKind.Executive; 
                    break; 
                case ("JapaneseDoublePostcard"):
                    lPaperKind = PaperKind.JapaneseDoublePostcard; 
                    break; 
                case ("JapanesePostcard"):
                    lPaperKind = PaperKind.JapanesePostcard; 
                    break; 
                case ("Legal"):
                    lPaperKind = PaperKind.Legal; 
                    break; 
                case ("Letter"):
                    lPaperKind = PaperKind.Letter; 
                    break; 
            }
            return lPaperKind;  
        }

        /// <summary>
        /// Builds 48 half-hour rows from "00:00" to "23:30", with identical Value and Text, for use
        /// as a lookup source. Each value can be passed straight to GenerateDateTimeValue.
        /// </summary>
        public DataTable GenerateTimeDataTable()
        {
            DataTable lDataTable = new DataTable(); 
            System.Data.DataColumn lTimeColumn = lDataTable.Columns.Add("Value"); 
            System.Data.DataColumn lTextColumn = lDataTable.Columns.Add("Text"); 

            DataRow lRow=null; 

            string lHour = "";

            for (int i = 0; i <= 23; i++)
            {
                // Hours below 10 get a leading zero, so i = 9 gives "09:00" and "09:30".
                lHour = (i < 10) ? "0" + i.ToString() : i.ToString(); 

                lRow = lDataTable.NewRow();
                lRow["Value"] = lHour + ":00";  
                lRow["Text"] = lHour+":00"; 
                lDataTable.Rows.Add(lRow); 

                lRow = lDataTable.NewRow();
                lRow["Value"] = lHour + ":30";  
                lRow["Text"] = lHour + ":30"; 
                lDataTable.Rows.Add(lRow);
            }
            return lDataTable;
        }

        /// <summary>
        /// Combines the date part of pDate with an "H:mm" or "HH:mm" time, with seconds set to 0;
        /// pDate's own time of day is discarded. "09:30" gives hour 9 and minute 30. Text without a
        /// colon makes s[1] throw IndexOutOfRangeException. Hours above 23 or minutes above 59 make
        /// the DateTime constructor throw ArgumentOutOfRangeException. The result's Kind is
        /// Unspecified, whatever pDate's Kind was.
        /// </summary>
        public DateTime GenerateDateTimeValue(DateTime pDate, string pTime)
        {
            string[] s = pTime.Split(':');

            return new DateTime(pDate.Year, pDate.Month, pDate.Day, int.Parse(s[0]), int.Parse(s[1]), 0); 
        }
    }
}
