/*
 * Runs SQL against the Jet database file SysDB.mdb in the application's data directory through OLE
 * DB, returning affected-row counts, tables or a single integer. Each call creates and opens its
 * own connection from getDatabaseConnection, so callers share no connection state. Failures are
 * written through LogManager and reported as a sentinel: -1 from the integer methods and null from
 * ExecuteQuery. Only the params overload of ExecuteNonQuery binds values; the other methods run
 * the query text exactly as given.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace Branero.ERP.Construction.DataAccessLayer
{
	/// <summary>
	/// This class represents the Database Adapter to query the different RDBMS and return the result set
	/// </summary>
	public class clsDatabaseAdapter
	{
		public clsDatabaseAdapter()
		{
			
		}
		
		/// <summary>
		/// This function returns the database connection string
		/// </summary>
		/// <returns></returns>
		public string getDatabaseConnection()
		{
            string  strConnectionString;
            // At connect time, |DataDirectory| is replaced with the application's data directory,
            // so the database file is located relative to the deployment rather than by an
            // absolute path.
            strConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|/SysDB.mdb;Persist Security Info=True;Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
            return strConnectionString;
		}
		
		/// <summary>
		/// This function executes non query
		/// </summary>
		/// <param name="query"> The query to be executed</param>
		/// <returns>The number of rows affected</returns>
		public int ExecuteNonQuery(string query)
		{
           
            string strDBType ="Access";
            switch (strDBType)
            {
                case "Access":
                    OleDbConnection conn = new OleDbConnection();
                    try
                    {
                        conn.ConnectionString = getDatabaseConnection();
                        OleDbCommand cmd = new OleDbCommand();
                        cmd.Connection = conn;
                        cmd.CommandText = query;
                        if (conn.State == ConnectionState.Closed)
                            conn.Open();
                        // Gives the rows affected by INSERT, UPDATE or DELETE. For other statement
                        // types OLE DB reports -1.
                        int Value = cmd.ExecuteNonQuery();
                        if (conn.State == ConnectionState.Open)
                            conn.Close();
                        return Value;
                    }
                    catch (Exception ex)
                    {
                        // After logging, control leaves the catch without returning, runs finally
                        // to close the connection, then break, and the method ends at the final
                        // return.
                        LogManager.WriteErrorLog(ex.Message);

                    }
                    finally
                    {
                        if (conn.State == ConnectionState.Open)
                            conn.Close();
                    }
                    break;
                case "SQL":
                    try
                    {
                        SqlConnection con = new SqlConnection();
                        con.ConnectionString = getDatabaseConnection();
                        SqlCommand cmd = new SqlCommand();
                        cmd.CommandText = query;
                        cmd.Connection = con;
                        if (con.State == ConnectionState.Closed)
                            con.Open();               
                        int value = cmd.ExecuteNonQuery();
                        if (con.State == ConnectionState.Open)
                            con.Close();
                        return value;
                    }
                    catch (Exception ex)
                    {
                        LogManager.WriteErrorLog(ex.Message);
                        return -1;
                    }
                   
            }
            // Reached only after a logged failure in the branch above, so -1 here signals an error
            // to the caller.
            return -1;
				
		}

		/// <summary>
		/// This function executes a parameterized non query
		/// </summary>
		/// <param name="query"> The query to be executed, with ? placeholders</param>
		/// <param name="values"> The values for the placeholders, in order</param>
		/// <returns>The number of rows affected</returns>
		public int ExecuteNonQuery(string query, params object[] values)
		{
            OleDbConnection conn = new OleDbConnection(getDatabaseConnection());
            try
            {
                OleDbCommand cmd = new OleDbCommand(query, conn);
                // With params, a call that passes no values gets an empty array; null arrives only
                // when a caller passes null explicitly. In both cases the query runs with no
                // parameters.
                if (values != null)
                {
                    // A null value is sent as an empty string rather than a database NULL. For
                    // example, a null Email2 is stored as ''.
                    foreach (object value in values)
                        cmd.Parameters.AddWithValue("?", value ?? string.Empty);
                }
                if (conn.State == ConnectionState.Closed)
                    conn.Open();
                // The count is read while the connection is still open; finally closes it after
                // the return value has been computed.
                return cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex.Message);
                return -1;
            }
            finally
            {
                if (conn.State == ConnectionState.Open)
                    conn.Close();
            }
		}
		
		/// <summary>
		/// This function executes any SQL query and returns the data table
		/// </summary>
		/// <param name="query">The query to be executed</param>
		/// <returns>The data table containing the array of rows returned</returns>
		public DataTable ExecuteQuery(string query,string tblname)
		{
         
			// An empty string returns null before any connection is created.
			if(query == "")
				return null;
           
            string strDBType = "Access";
            switch (strDBType)
            {
                case "Access":
                    OleDbConnection conn = new OleDbConnection(getDatabaseConnection());

                    try
                    {
                        if (conn.State == ConnectionState.Closed)
                            conn.Open();
                        // The connection is already open here, and Fill leaves a connection in the
                        // state it found it. That is why the explicit Close below is still needed.
                        OleDbDataAdapter adapter = new OleDbDataAdapter(query, conn);
                        DataSet ds = new DataSet(tblname);
                        adapter.Fill(ds);
                        if (conn.State == ConnectionState.Open)
                            conn.Close();
                        // Only the first result table is returned, holding the rows of the first
                        // SELECT in the query.
                        return ds.Tables[0];
                    }
                    catch (Exception ex)
                    {
                        // After logging, execution passes through finally and break to the final
                        // return null.
                        LogManager.WriteErrorLog(ex.Message);
                    }
                    finally
                    {
                        if (conn.State == ConnectionState.Open)
                            conn.Close();
                    }
                    break;
                case "SQL":
                    try
                    {
                        SqlConnection con = new SqlConnection(getDatabaseConnection());
                        if (con.State == ConnectionState.Closed)
                            con.Open();          
                        SqlDataAdapter adapter = new SqlDataAdapter(query, con);
                        DataSet ds = new DataSet(tblname);
                        adapter.Fill(ds);
                        if (con.State == ConnectionState.Open)
                            con.Close();
                        return ds.Tables[0];
                    }
                    catch (Exception ex)
                    {
                        LogManager.WriteErrorLog(ex.Message);
                        return null;
                    }
                   
            }
            return null;			
		}
		
		/// <summary>
		/// This function executes a scalar query
		/// </summary>
		/// <param name="query"> The query to be executed</param>
		/// <returns>The returned value as an integer, or -1 on failure</returns>
		public int GetId(string query)
		{		
            string strDBType = "Access";
            switch (strDBType)
            {
                case "Access":
                    OleDbConnection conn = new OleDbConnection();
                    try
                    {

                        conn.ConnectionString = getDatabaseConnection();
                        OleDbCommand cmd = new OleDbCommand();
                        cmd.Connection = conn;
                        cmd.CommandText = query;
                        if (conn.State == ConnectionState.Closed)
                            conn.Open();
                        int Value = Convert.ToInt32(cmd.ExecuteScalar());
                        if (conn.State == ConnectionState.Open)
                            conn.Close();
                        return Value;
                    }
                    catch (Exception ex)
                    {
                        LogManager.WriteErrorLog(ex.Message);
                    }
                    finally
                    {
                        if (conn.State == ConnectionState.Open)
                            conn.Close();
                    }
                    break;
                case "SQL":
                    try
                    {
                        SqlConnection con = new SqlConnection();
                        con.ConnectionString = getDatabaseConnection();
                        SqlCommand cmd = new SqlCommand();
                        cmd.CommandText = query;
                        cmd.Connection = con;
                        if (con.State == ConnectionState.Closed)
                            con.Open();
                        int Value = Convert.ToInt32(cmd.ExecuteScalar());
                        if (con.State == ConnectionState.Open)
                            con.Close();
                        return Value;
                    }
                    catch (Exception ex)
                    {
                        LogManager.WriteErrorLog(ex.Message);
                        return -1;
                    }
                   
            }
			// Reached after a logged error in the branch above.
			return -1;
		}
	}
}
