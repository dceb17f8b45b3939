using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlServerCe;

namespace ObveTra
{
    /// <summary>
    /// Each instance opens its own connection to the encrypted local database when it is
    /// constructed. Dispose must be called to release it.
    /// </summary>
    public class DbAdapter : System.IDisposable
    {
        private SqlCeConnection m_Connection;
        private SqlCeCommand m_Command;

        /// <summary>
        /// Constructor of DbAdapter.
        /// </summary>
        public DbAdapter()
        {
            // The database file is expected in a webdata folder under the application startup
            // directory.
            string sPath = System.Windows.Forms.Application.StartupPath + "\\webdata\\Invoices_Quotations.sdf";
            string sPassword = DbInfo.Password;

            // The password comes from DbInfo. Encrypt Database=True requires the same password
            // that the file was created with.
            string cnnString = string.Format("data source={0};Password={1};Encrypt Database=True", sPath, sPassword);

            m_Connection = new SqlCeConnection(cnnString);
            m_Connection.Open();
        }

        /// <summary>
        /// Execute a sql statement that does not return result set.
        /// </summary>
        /// <param name="pSQL">Sql statement.</param>
        public void ExecuteNonQuery(string pSQL)
        {
            // The connection is closed after the statement runs, so an adapter serves a single
            // ExecuteNonQuery. Any further query needs a new adapter.
            m_Command = new SqlCeCommand(pSQL, m_Connection);
            m_Command.CommandType = System.Data.CommandType.Text;
            int result = m_Command.ExecuteNonQuery();
            this.Close();
        }

        /// <summary>
        /// Execute a sql statement that return result set.
        /// </summary>
        /// <param name="pSQL">Sql statement that will be executed.</param>
        /// <returns>Dataset as a result of the executing.</returns>
        public System.Data.DataSet GetDataSet(string pSQL)
        {
            // The connection stays open after Fill. The caller still has to call Dispose.
            m_Command = new SqlCeCommand(pSQL, m_Connection);
            m_Command.CommandType = System.Data.CommandType.Text;
            SqlCeDataAdapter dsCommand = new SqlCeDataAdapter(m_Command);
            System.Data.DataSet ds = new System.Data.DataSet();
            int iResult = dsCommand.Fill(ds);
            return ds;
        }

        /// <summary>
        /// Execute a sql statemnet that return result set.
        /// </summary>
        /// <param name="pSQL">Sql statement that will be executed.</param>
        /// <returns>SqlCeDataReader as a result of the executing.</returns>
        public SqlCeDataReader GetDataReader(string pSQL)
        {
            // The reader depends on the open connection. Read all values before calling Dispose,
            // because disposing closes the connection under the reader.
            m_Command = new SqlCeCommand(pSQL, m_Connection);
            m_Command.CommandType = System.Data.CommandType.Text;
            return m_Command.ExecuteReader();
        }

        /// <summary>
        /// Release the command and connection of DbAdapter.
        /// </summary>
        public void Dispose()
        {
            // Release the command used.
            if (m_Command != null)
            {
                m_Command.Parameters.Clear();
                m_Command.Dispose();
                m_Command = null;
            }

            // Release the connection used.
            if (m_Connection == null) return;

            // Close and Dispose run only while the connection is still open. The reference is
            // cleared in both cases.
            if (m_Connection.State != System.Data.ConnectionState.Closed)
            {
                m_Connection.Close();
                m_Connection.Dispose();
            }

            m_Connection = null;
        }

        /// <summary>
        /// Closes the connection but keeps the object, so a later Dispose finds it Closed.
        /// </summary>
        private void Close()
        {
            m_Connection.Close();
        }
    }
}
