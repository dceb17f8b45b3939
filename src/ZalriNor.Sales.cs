/*
 * Reads and writes rows of the sales table through DbAdapter, one adapter per call, each built
 * from concatenated SQL text. Add returns the new row's identity, and Get maps one row into a
 * SalesInfo. List returns the rows visible to GlobalVariableInfo.UserID, with a per-row
 * allow_modify flag. Delete also removes the matching recent-document entry. Each update method
 * changes only its own columns.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Data.Common;

namespace ObveTra
{
    [Serializable]
    public sealed class Sales
    {
        public Sales()
        {
        }

        /// <summary>
        /// Stamps the row with the current GlobalVariableInfo.UserID, so the record starts owned by
        /// that user rather than shared.
        /// </summary>
        public int Add(SalesInfo pInfo)
        {
            CommonFunction objCommonFunction = new CommonFunction();

            string strSQL;
            DbAdapter objDbAdapter;

            SqlCeDataReader objReader;
            int intReturn;

            strSQL = "INSERT INTO sales(" +
                "name,phone,email,user_id) VALUES('" +
                objCommonFunction.HandleSingleQuote(pInfo.SalesName) + "','" +
                objCommonFunction.HandleSingleQuote(pInfo.Phone) + "','" +
                objCommonFunction.HandleSingleQuote(pInfo.Email) + "'," +
                GlobalVariableInfo.UserID.ToString() +
                ")";

            objDbAdapter  = new DbAdapter() ;

            objDbAdapter.ExecuteNonQuery(strSQL);

            objDbAdapter = new DbAdapter() ;

            // Runs in a second statement after the insert and reads the last identity value to
            // return as the new sales_id.
            strSQL = "SELECT @@IDENTITY as sales_id";

            objReader = objDbAdapter.GetDataReader(strSQL);

            objReader.Read();

            // The identity comes back through the reader as an object, so it is turned into a
            // string and then parsed by GetInteger.
            intReturn = objCommonFunction.GetInteger(objReader["sales_id"].ToString());

            objDbAdapter.Dispose();

            return intReturn;
        }

        /// <summary>
        /// Deletes the sales row first and then, separately, the recent-document entry keyed by
        /// "Sales" and the same ID.
        /// </summary>
        public void Delete(int pSalesID)
        {

            string strSQL;

            strSQL = "DELETE FROM sales WHERE sales_id=" + pSalesID.ToString();

            DbAdapter objDbAdapter = new DbAdapter() ;

            objDbAdapter.ExecuteNonQuery(strSQL);

            objDbAdapter.Dispose();

            RecentDocument objRecentDocument = new RecentDocument();

            objRecentDocument.Delete("Sales", pSalesID);

        }
        public SalesInfo Get(int pSalesID)
        {
            CommonFunction objCommonFunction = new CommonFunction();

            string strSQL;
            DbAdapter objDbAdapter;
            SqlCeDataReader objReader;
            // A default SalesInfo is prepared up front, so an unknown ID returns this empty object
            // instead of null.
            SalesInfo objSalesInfo= new SalesInfo();

            strSQL = "SELECT sales.* " +
                "FROM sales " +
                "WHERE sales_id=" + pSalesID.ToString() ;

            objDbAdapter = new DbAdapter();

            objReader = objDbAdapter.GetDataReader(strSQL);

            if (objReader.Read()){

                // Both date columns are cast directly to DateTime, so a NULL value in either
                // column makes this line throw. signature_url is not read here.
                objSalesInfo = new SalesInfo(objCommonFunction.GetInteger(objReader["sales_id"].ToString()),
                    objReader["name"].ToString(),
                    objReader["phone"].ToString(),
                    objReader["email"].ToString(),
                    objReader["user_id"].ToString(),
                    objReader["photo_url"].ToString(),
                    (DateTime)objReader["created_date"],
                    (DateTime)objReader["modified_date"]);

            }

            objDbAdapter.Dispose();

            return objSalesInfo;
        }

        /// <summary>
        /// Builds the visible-row query, optionally narrows it by a search term, then wraps it to
        /// attach the permission flag and sort by name.
        /// </summary>
        public DataSet List(string pSearchText, string pColumnName)
        {
            CommonFunction objCommonFunction = new CommonFunction();

            string strSQL;
            DbAdapter objDbAdapter;

            // Joining c to the current user with (a.user_id=0 OR a.user_id=c.user_id) keeps only
            // shared rows (user_id 0) and rows owned by that user. For example, with UserID 5,
            // rows owned by user 7 drop out. created_by shows 'Shared' for rows owned by user 0.
            strSQL = "SELECT a.sales_id,name,phone,email," +
                "(CASE WHEN a.user_id=0 THEN 'Shared' ELSE b.user_name END) as created_by," +
                "c.user_id as current_user_id " +
                "FROM sales a INNER JOIN [user] b ON a.user_id=b.user_id " +
                "INNER JOIN [user] c ON (a.user_id=0 OR a.user_id=c.user_id) AND c.user_id=" +
                GlobalVariableInfo.UserID.ToString();

            // A blank or whitespace-only search adds no filter, but a null search text would throw
            // on Trim.
            if (pSearchText.Trim() != "")
            {
                switch (pColumnName)
                {
                    case "All":
                        // These clauses extend the ON condition of the inner join with c, which
                        // removes non-matching rows just as a WHERE clause would.
                        strSQL = strSQL +
                            " AND (name LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%' " +
                            " OR phone LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%' " +
                            " OR email LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%') " ;
                        break;

                    default:
                        // Only these three names can become a column in the SQL. Any other column
                        // name silently drops the filter and returns the unfiltered list.
                        if (pColumnName == "name" || pColumnName == "phone" || pColumnName == "email")
                        {
                            strSQL = strSQL + " AND " + pColumnName +
                                " LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%' " ;
                        }
                        break;

                }
            }

            // allow_modify is 1 only when a mapping row of type 11 for the current user has grade
            // 4. A missing mapping row yields NULL, which the CASE turns into 0.
            strSQL = "SELECT list.*,(CASE WHEN b.inv_doc_user_grade=4 THEN 1 ELSE 0 END) as allow_modify " +
                "FROM (" +
                strSQL +
                ") as list " +
                "LEFT OUTER JOIN invoice_doc_user_mapping b ON list.sales_id=b.inv_doc_id AND inv_doc_user_type=11 AND b.user_id=list.current_user_id " +
                "ORDER BY list.name";

            objDbAdapter = new DbAdapter();

            DataSet objDataSet = objDbAdapter.GetDataSet(strSQL);

            objDbAdapter.Dispose();

            return objDataSet;

        }

        /// <summary>
        /// Rewrites only name, phone and email. Ownership (user_id), photo and signature keep their
        /// stored values.
        /// </summary>
        public void Update(SalesInfo pInfo)
        {
            CommonFunction objCommonFunction = new CommonFunction();

            string strSQL;

            strSQL = "UPDATE sales " +
                "SET name='" + objCommonFunction.HandleSingleQuote(pInfo.SalesName) + "'" +
                ",phone='" + objCommonFunction.HandleSingleQuote(pInfo.Phone) + "'" +
                ",email='" + objCommonFunction.HandleSingleQuote(pInfo.Email) + "'" +
                "  WHERE sales_id=" + pInfo.SalesID.ToString();

            DbAdapter objDbAdapter = new DbAdapter();

            objDbAdapter.ExecuteNonQuery(strSQL);

            objDbAdapter.Dispose();
        }
 
        /// <summary>
        /// Writes only photo_url, so a photo can change without touching the contact fields.
        /// </summary>
        public void UpdatePhoto(SalesInfo pInfo)
        {
            CommonFunction objCommonFunction = new CommonFunction();

            string strSQL;

            strSQL = "UPDATE sales " +
                "SET photo_url='" + objCommonFunction.HandleSingleQuote(pInfo.PhotoURL) + "'" +
                "  WHERE sales_id=" + pInfo.SalesID.ToString();

            DbAdapter objDbAdapter = new DbAdapter();

            objDbAdapter.ExecuteNonQuery(strSQL);

            objDbAdapter.Dispose();
        }

        /// <summary>
        /// Writes only signature_url, a column that Get does not read back into SalesInfo.
        /// </summary>
        public void UpdateSignature(SalesInfo pInfo)
        {
            CommonFunction objCommonFunction = new CommonFunction();

            string strSQL;

            strSQL = "UPDATE sales " +
                "SET signature_url='" + objCommonFunction.HandleSingleQuote(pInfo.SignatureURL) + "'" +
                "  WHERE sales_id=" + pInfo.SalesID.ToString();

            DbAdapter objDbAdapter = new DbAdapter();

            objDbAdapter.ExecuteNonQuery(strSQL);

            objDbAdapter.Dispose();
        }

    }
}
