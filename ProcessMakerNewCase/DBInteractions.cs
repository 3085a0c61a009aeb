/*
 * Reads every row of the Issued table from a fixed SQL Server database into a new DataTable.
 */
using System.Data;
using System.Data.SqlClient;

namespace ProcessMakerNewCase
{
    public class DBInteractions
    {
        public DataTable Loaddata()
        {
            DataTable dt = new DataTable();
            string connectionString = @"Data Source=db-server.example\SQLINSTANCE;Initial Catalog=Issuetracker;Integrated Security=SSPI";
            using (SqlConnection con = new SqlConnection(connectionString))
            {
                using (SqlCommand cmd = new SqlCommand("select * from Issued", con))
                {

                    using (SqlDataAdapter sda = new SqlDataAdapter(cmd))
                    {

                        // Fill opens and closes the connection itself, so no explicit Open is
                        // needed. Returning inside the using blocks still disposes the adapter,
                        // command and connection.
                        sda.Fill(dt);
                    }
                    return dt;

                }
            }
        }
    }
}
