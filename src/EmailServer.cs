/*
 * Reads and writes a company's mail server configuration in the emailserverSM table. Each method
 * builds a SQL statement by string concatenation, passing text values through HandleSingleQuote
 * and writing booleans as 1 or 0. It then runs the statement on a fresh DbAdapter that it disposes
 * afterwards. Add takes the company ID as an argument, while Get and Update use
 * GlobalVariableInfo.CompanyID, so that shared value must hold the right company before either is
 * called.
 */
using System;
using System.Data.SqlServerCe;

namespace ObveTra
{
    /// <summary>
    /// Summary description for EmailServer.
    /// </summary>
    [Serializable()]
    public sealed class EmailServer
    {
        public EmailServer()
        {
        }

        public void Add(EmailServerInfo pInfo, int pCompanyID)
        {
            CommonFunction cf = new CommonFunction();
            // Text columns are written as N'...' Unicode literals after HandleSingleQuote, while
            // Type, Port and the company ID go in unquoted as numbers.
            string strSQL = "INSERT INTO emailserverSM(CompanyID, Type, SMTPServer, Port, UseSSL, Provider, EmailFrom, NeedAuthentication, UserID, Password) VALUES("
                + pCompanyID.ToString() + ","
                + pInfo.Type + ",N'"
                + cf.HandleSingleQuote(pInfo.SMTPServer) + "',"
                + pInfo.Port + ","
                + ((pInfo.UseSSL) ? "1" : "0") + ",N'"
                + cf.HandleSingleQuote(pInfo.Provider) + "',N'"
                + cf.HandleSingleQuote(pInfo.EmailFrom) + "',"
                + ((pInfo.NeedAuthentication) ? "1" : "0") + ",N'"
                + cf.HandleSingleQuote(pInfo.UserID) + "',N'"
                + cf.HandleSingleQuote(pInfo.Password) + "')";

            DbAdapter dbAdapter = new DbAdapter();
            dbAdapter.ExecuteNonQuery(strSQL);

            dbAdapter.Dispose();
        }

        public EmailServerInfo Get()
        {
            CommonFunction cf = new CommonFunction();
            string strSQL = "SELECT * FROM emailserverSM WHERE CompanyID=" + GlobalVariableInfo.CompanyID.ToString();
            DbAdapter dbAdapter = new DbAdapter();
            SqlCeDataReader reader = dbAdapter.GetDataReader(strSQL);

            EmailServerInfo emailServerInfo = new EmailServerInfo();
            // If several rows match the company, each pass replaces the object, so the last row
            // read wins; if none match, the default-constructed EmailServerInfo is returned.
            while (reader.Read())
            {
                emailServerInfo = new EmailServerInfo(cf.GetInteger(reader["Type"].ToString()),
                    reader["SMTPServer"].ToString(),
                    cf.GetInteger(reader["Port"].ToString()),
                    bool.Parse(reader["UseSSL"].ToString()),
                    reader["Provider"].ToString(),
                    reader["EmailFrom"].ToString(),
                    bool.Parse(reader["NeedAuthentication"].ToString()),
                    reader["UserID"].ToString(),
                    reader["Password"].ToString());
            }

            dbAdapter.Dispose();
            return emailServerInfo;
        }

        public void Update(EmailServerInfo pInfo)
        {
            CommonFunction cf = new CommonFunction();
            // The UPDATE matches only rows for the current company, so it changes nothing when no
            // row exists yet; Add has to create that row first.
            string strSQL = "UPDATE emailserverSM SET "
                + " Type='" + pInfo.Type
                + "', SMTPServer=N'" + cf.HandleSingleQuote(pInfo.SMTPServer)
                + "', Port=" + pInfo.Port.ToString()
                + ", UseSSL='" + ((pInfo.UseSSL) ? "1" : "0")
                + "', Provider=N'" + cf.HandleSingleQuote(pInfo.Provider)
                + "', EmailFrom=N'" + cf.HandleSingleQuote(pInfo.EmailFrom)
                + "', NeedAuthentication='" + ((pInfo.NeedAuthentication) ? "1" : "0")
                + "', UserID=N'" + cf.HandleSingleQuote(pInfo.UserID)
                + "', Password='" + cf.HandleSingleQuote(pInfo.Password)
                + "' WHERE CompanyID=" + GlobalVariableInfo.CompanyID.ToString();

            DbAdapter dbAdapter = new DbAdapter();
            dbAdapter.ExecuteNonQuery(strSQL);

            dbAdapter.Dispose();
        }

    }
}
