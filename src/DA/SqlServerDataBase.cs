using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace VIPYINJI.DA
{
    /// <summary>
    /// SQL Server 数据访问：连接串取自 App.config 的 VIPyinji
    /// </summary>
    public class SqlServerDataBase
    {
        private readonly string ConnStr;

        public SqlServerDataBase()
        {
            ConnStr = ConfigurationManager.ConnectionStrings["VIPyinji"].ConnectionString;
        }

        private SqlCommand NewCommand(SqlConnection conn, string sql, SqlParameter[] parameters)
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            if (parameters != null)
            { cmd.Parameters.AddRange(parameters); }
            return cmd;
        }

        /// <summary>
        /// 查询，失败返回 null
        /// </summary>
        public DataSet Select(string sql, SqlParameter[] parameters)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnStr))
                using (SqlDataAdapter da = new SqlDataAdapter(NewCommand(conn, sql, parameters)))
                {
                    DataSet ds = new DataSet();
                    da.Fill(ds);
                    return ds;
                }
            }
            catch (SqlException)
            {
                return null;
            }
        }

        /// <summary>
        /// 执行更新，有记录被更新时返回 true
        /// </summary>
        public bool Update(string sql, SqlParameter[] parameters)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnStr))
                using (SqlCommand cmd = NewCommand(conn, sql, parameters))
                {
                    conn.Open();
                    return cmd.ExecuteNonQuery() > 0;
                }
            }
            catch (SqlException)
            {
                return false;
            }
        }
    }
}
