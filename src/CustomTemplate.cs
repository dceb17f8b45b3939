/*
 * Stores per-user custom page templates in the SQL Server Compact table CustomTemplate, building
 * each statement as a literal SQL string and running it through a new DbAdapter that is disposed
 * afterwards. The current user comes from GlobalVariableInfo.UserID, which Add writes into both
 * Url and UsState. Check filters on Url and List filters on UsState, so each sees only that user's
 * rows. Add inserts just the name and type and returns the new ID, after which Create or Update
 * fill in the layout columns for that ID. Get reads one row back into a CustomTemplateInfo.
 */
using System;
using System.Data.SqlServerCe;
using System.Data;





namespace ObveTra
{
    /// <summary>
    /// 自定义模板
    /// </summary>
	[Serializable]
    public sealed class CustomTemplate
	{
        public CustomTemplate()
		{
		}

        #region 自定义模板方法

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="pInfo"></param>
        /// <returns></returns>
        public int Add(CustomTemplateInfo pInfo)
        {
            CommonFunction tmpCommonFunction = new CommonFunction();
            string tmpSQL;
            DbAdapter tmpDbAdapter;
            SqlCeDataReader tmpSqlDataReader;
            int tmpResult;

            // Only FileName, Type, Url and UsState are set here, so FilePath, PageSize and the
            // custom size stay unset until Create or Update runs with the returned ID. Url gets
            // the user ID as quoted text and UsState gets the same ID as a bare number.
            tmpSQL = "INSERT INTO CustomTemplate(FileName,Type,Url,UsState)  VALUES(" +
                "'" + tmpCommonFunction.HandleSingleQuote(pInfo.FileName) + "'," + 
                "'" + tmpCommonFunction.HandleSingleQuote(pInfo.Type) +"'," +
                "'" + GlobalVariableInfo.UserID.ToString() + "'," + GlobalVariableInfo.UserID.ToString() +
                ")";

            tmpDbAdapter = new DbAdapter();
            tmpDbAdapter.ExecuteNonQuery(tmpSQL);

            // A second statement, run on a new DbAdapter, asks for @@IDENTITY to obtain the key
            // the insert produced.
            tmpSQL = "select @@IDENTITY from CustomTemplate ";
            tmpDbAdapter = new DbAdapter();

            tmpSqlDataReader = tmpDbAdapter.GetDataReader(tmpSQL);
            tmpSqlDataReader.Read();
            // The selected expression has no column name, so its value is read under the name
            // Column1 and converted to an int by GetInteger.
            tmpResult = tmpCommonFunction.GetInteger(tmpSqlDataReader["Column1"].ToString());

            tmpDbAdapter.Dispose();
            return tmpResult;
        }


        /// <summary>
        /// 检查是否已经存在该模板
        /// </summary>
        /// <param name="pFileName"></param>
        /// <returns></returns>
        public bool Check(string pFileName)
        {
            CommonFunction tmpCommonFunction = new CommonFunction();
            bool tmpFlag = false;
            string tmpSQL;
            DbAdapter tmpDbAdapter;
            SqlCeDataReader tmpSqlDataReader;
            CustomTemplateInfo tmpCustomTemplateInfo;


            // Matching uses the exact FileName and Url holding the current user ID as text, which
            // is the value Add stored there.
            tmpSQL = "SELECT * FROM CustomTemplate WHERE FileName=" +
                "'" + tmpCommonFunction.HandleSingleQuote(pFileName) + "'" +
                " AND Url=" +
                "'" + GlobalVariableInfo.UserID.ToString() + "'" +
                "";

            tmpDbAdapter = new DbAdapter();
            tmpSqlDataReader = tmpDbAdapter.GetDataReader(tmpSQL);
            tmpCustomTemplateInfo = new CustomTemplateInfo();
            // Any matching row means the name is taken, so the result is false. With no row the
            // result is true; for example, a user's first template named A gives true.
            if (tmpSqlDataReader.Read())
            {
                tmpFlag = false;
            }
            else
            {
                tmpFlag = true;
            }
            tmpDbAdapter.Dispose();
            return tmpFlag;
        }


        /// <summary>
        /// 创建
        /// </summary>
        /// <param name="pInfo"></param>
        /// <returns></returns>
        public void Create(CustomTemplateInfo pInfo)
        {
            CommonFunction tmpCommonFunction = new CommonFunction();
            string tmpSQL;
            DbAdapter tmpDbAdapter;

            // Create differs from Update only in also writing FilePath. CustomWidth and
            // CustomHeight are ints written as quoted text. PageSize has its quotes doubled
            // inline, and a null PageSize is stored as an empty string. The row is chosen by
            // CustomTemplateID, and if no row has that ID nothing changes.
            tmpSQL = "UPDATE CustomTemplate SET  FileName=" +
                "'" + tmpCommonFunction.HandleSingleQuote(pInfo.FileName) + "'," +
                "FilePath=" +
                "'" + tmpCommonFunction.HandleSingleQuote(pInfo.FilePath) + "'," +
                "PageSize=" +
                "'" + (pInfo.PageSize ?? "").Replace("'", "''") + "'," +
                "CustomWidth=" +
                "'" + tmpCommonFunction.HandleSingleQuote(pInfo.CustomWidth.ToString()) + "'," +
                "CustomHeight=" +
                "'" + pInfo.CustomHeight.ToString()  + "'" +
                " WHERE CustomTemplateID=" + pInfo.CustomTemplateID.ToString();


            tmpDbAdapter = new DbAdapter();
            tmpDbAdapter.ExecuteNonQuery(tmpSQL);
            tmpDbAdapter.Dispose();
        }


        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="pCustomTemplateID"></param>
        /// <returns></returns>
        public void Delete(int pCustomTemplateID)
        {
            string tmpSQL;
            DbAdapter tmpDbAdapter;

            // The ID alone selects the row, so an ID with no row deletes nothing.
            tmpSQL = "DELETE FROM CustomTemplate WHERE CustomTemplateID=" + pCustomTemplateID.ToString();

            tmpDbAdapter=new DbAdapter();
            tmpDbAdapter.ExecuteNonQuery(tmpSQL);
            tmpDbAdapter.Dispose();
        }




        /// <summary>
        /// 获得
        /// </summary>
        /// <param name="pCustomTemplateID"></param>
        /// <returns></returns>
        public CustomTemplateInfo Get(int pCustomTemplateID)
        {
            CommonFunction tmpCommonFunction = new CommonFunction();
            string tmpSQL;
            DbAdapter tmpDbAdapter;
            SqlCeDataReader tmpSqlDataReader;
            CustomTemplateInfo tmpCustomTemplateInfo;


            tmpSQL = "SELECT *  FROM CustomTemplate WHERE CustomTemplateID=" + pCustomTemplateID.ToString();

            tmpDbAdapter = new DbAdapter();
            tmpSqlDataReader = tmpDbAdapter.GetDataReader(tmpSQL);
            tmpCustomTemplateInfo = new CustomTemplateInfo();

            // If no row has this ID, the default-constructed CustomTemplateInfo from above is
            // returned instead of null, so callers cannot detect absence with a null check.
            if (tmpSqlDataReader.Read())
            {
                // A NULL LastLoginDateTime leaves DateTime.MinValue. CreateDateTime is cast
                // directly, so a NULL there would throw InvalidCastException.
                DateTime tmpLastLoginDateTime = new DateTime();
                if (tmpSqlDataReader["LastLoginDateTime"] != System.DBNull.Value)
                    tmpLastLoginDateTime = (DateTime)tmpSqlDataReader["LastLoginDateTime"];

                // The arguments must keep the constructor's order: ID, FilePath, FileName, Type,
                // PageSize, width, height, created, last login. The integer columns pass through
                // their string form and GetInteger.
                tmpCustomTemplateInfo = new CustomTemplateInfo(
                    tmpCommonFunction.GetInteger(tmpSqlDataReader["CustomTemplateID"].ToString()),
                    tmpSqlDataReader["FilePath"].ToString(),
                    tmpSqlDataReader["FileName"].ToString(),
                    tmpSqlDataReader["Type"].ToString(),
                    tmpSqlDataReader["PageSize"].ToString(),
                    tmpCommonFunction.GetInteger(tmpSqlDataReader["CustomWidth"].ToString()),
                    tmpCommonFunction.GetInteger(tmpSqlDataReader["CustomHeight"].ToString()),
                    (DateTime)tmpSqlDataReader["CreateDateTime"],
                    tmpLastLoginDateTime
                    );
            }
            tmpDbAdapter.Dispose();
            return tmpCustomTemplateInfo;
        }

        /// <summary>
        /// 按dataSet返回模板的名称
        /// </summary>
        /// <param name="pType"></param>
        /// <returns></returns>
        public DataSet List(string pType)
        {
            CommonFunction tmpCommonFunction = new CommonFunction();
            string tmpSQL;
            DbAdapter tmpDbAdapter;
            DataSet tmpDataSet;

            // Returns only the current user's templates of the given type, sorted by name. A null
            // type becomes '' and so matches only rows whose Type is empty. Quotes are doubled, so
            // O'X is sent as 'O''X'.
            tmpSQL = "SELECT * FROM CustomTemplate WHERE Type='" + (pType ?? "").Replace("'", "''") + "' AND UsState=" + GlobalVariableInfo.UserID.ToString() + "  ORDER BY FileName ASC";

            tmpDbAdapter = new DbAdapter();
            tmpDataSet = tmpDbAdapter.GetDataSet(tmpSQL);

            tmpDbAdapter.Dispose();
            return tmpDataSet;
        }

        
        /// <summary>
        /// Same statement as Create except that FilePath is left unchanged, which suits edits where
        /// the file location stays. The row is chosen by CustomTemplateID.
        /// </summary>
        public void Update(CustomTemplateInfo pInfo)
        {
            CommonFunction tmpCommonFunction = new CommonFunction();
            string tmpSQL;
            DbAdapter tmpDbAdapter;

            tmpSQL = "UPDATE CustomTemplate SET  FileName=" +
                "'" + tmpCommonFunction.HandleSingleQuote(pInfo.FileName) + "'," +
                "PageSize=" +
                "'" + (pInfo.PageSize ?? "").Replace("'", "''") + "'," +
                "CustomWidth=" +
                "'" + tmpCommonFunction.HandleSingleQuote(pInfo.CustomWidth.ToString()) + "'," +
                "CustomHeight=" +
                "'" + pInfo.CustomHeight.ToString() + "'" +
                " WHERE CustomTemplateID=" + pInfo.CustomTemplateID.ToString();


            tmpDbAdapter = new DbAdapter();
            tmpDbAdapter.ExecuteNonQuery(tmpSQL);
            tmpDbAdapter.Dispose();

        }


        #endregion 自定义模板方法

    }
}
