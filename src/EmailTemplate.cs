/*
 * Stores and reads per-company e-mail templates in the EmailTemplate table through DbAdapter,
 * building each SQL statement as a string. Add and DeleteAll take the company ID as an argument,
 * while Get filters on GlobalVariableInfo.CompanyID, so reads only see the global company.
 */
namespace ObveTra
{
    using System;
    using System.Data.Common;
    using System.Data.SqlServerCe;

    [Serializable]
    public sealed class EmailTemplate
    {
        public EmailTemplate()
        {
        }

        public void Add(EmailTemplateInfo pInfo, int pCompanyID)
        {
            CommonFunction function = new CommonFunction();
            // Each text value passes through HandleSingleQuote before going inside single quotes;
            // To is bracketed because TO is an SQL keyword, and MIMEType is written as the literal
            // HTML for every row.
            string sqlText = "INSERT INTO EmailTemplate(ModuleName, [To], CC, Subject, Content, CompanyID, MIMEType) VALUES('" + function.HandleSingleQuote(pInfo.ModuleName) + "'" + ",'" + function.HandleSingleQuote(pInfo.To) + "'" + ",'" + function.HandleSingleQuote(pInfo.CC) + "'" + ",'" + function.HandleSingleQuote(pInfo.Subject) + "'" + ",'" + function.HandleSingleQuote(pInfo.Content) + "'" + "," + pCompanyID.ToString() + ", 'HTML'" + ")";
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(sqlText);
            adapter.Dispose();
        }

        public void DeleteAll(int pCompanyID)
        {
            string sqlText = "DELETE FROM EmailTemplate WHERE CompanyID=" + pCompanyID.ToString();
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(sqlText);
            adapter.Dispose();
        }

        public EmailTemplateInfo Get(string pModuleName)
        {
            string sqlText = "SELECT ModuleName, [To], CC, Subject, Content FROM EmailTemplate WHERE ModuleName='" + new CommonFunction().HandleSingleQuote(pModuleName) + "' AND CompanyID=" + GlobalVariableInfo.CompanyID.ToString();
            DbAdapter adapter = new DbAdapter();
            SqlCeDataReader reader = adapter.GetDataReader(sqlText);
            // With no matching row this empty EmailTemplateInfo is returned; with several, each
            // loop pass replaces info, so the last row read wins.
            EmailTemplateInfo info = new EmailTemplateInfo();
            while (reader.Read())
            {
                info = new EmailTemplateInfo(reader["ModuleName"].ToString(), reader["To"].ToString(), reader["CC"].ToString(), reader["Subject"].ToString(), reader["Content"].ToString());
            }
            adapter.Dispose();
            return info;
        }
    }
}
