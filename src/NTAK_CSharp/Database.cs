/*
 * Runs SQL text against the SQL Server database named by Beallitasok.SQLString, and each call
 * opens and closes its own connection. UpDate runs a non-query inside a transaction. Feltolt fills
 * a DataTable from a query, and FeltoltSP does the same for a stored procedure call. Failures are
 * logged through Naplo.KiirHiba and reported through the shared static Beallitasok.hiba flag.
 * Success clears that flag and a caught failure sets it, so callers should read it right after the
 * call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace NTAK_CSharp
{
    class Database
    {
        /// <summary>
        /// The commit happens only after ExecuteNonQuery returns, so a statement that fails partway
        /// leaves nothing applied.
        /// </summary>
        public static void UpDate(string par)
        {
            SqlConnection tabCSQL = new SqlConnection(Beallitasok.SQLString);
            SqlCommand SQLCmd = new SqlCommand(par, tabCSQL);
            SqlTransaction objSQLtransaction = null;
            objSQLtransaction = null;

            try
            {
                tabCSQL.Open();
                // BeginTransaction needs an open connection, so Open must come first.
                objSQLtransaction = tabCSQL.BeginTransaction();
                // SqlCommand throws InvalidOperationException if the connection has a pending
                // transaction that the command does not carry.
                SQLCmd.Transaction = objSQLtransaction;
                SQLCmd.ExecuteNonQuery();
                objSQLtransaction.Commit();
                tabCSQL.Close();
                // This line is reached only after the commit succeeds.
                Beallitasok.hiba = false;

            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                Naplo.KiirHiba(ex.ToString());
                // The transaction is null if Open or BeginTransaction failed, so rollback is only
                // attempted once it exists. After a deadlock or a severe error the server has already
                // ended it and Rollback throws; that is swallowed so the error is still flagged.
                if (objSQLtransaction != null)
                {
                    try
                    {
                        objSQLtransaction.Rollback();
                    }
                    catch (Exception)
                    {
                    }
                }
                Beallitasok.hiba = true;
            }
            catch (Exception ex)
            {
                // Failures other than SqlException are logged and shown to the user in a message
                // box. This branch does not change Beallitasok.hiba.
                Naplo.KiirHiba(ex.ToString());
                if (objSQLtransaction != null)
                    objSQLtransaction.Rollback();
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Calling Close again after the Close in try has no effect. On the failure paths,
                // this block is what releases the connection.
                if (tabCSQL != null)
                {
                    tabCSQL.Close();
                    tabCSQL.Dispose();
                }
                if (SQLCmd != null)
                    SQLCmd.Dispose();
            }
        } //UpDate

        /// <summary>
        /// Fills dt from the query in par, using SQLCmd as the adapter's select command. Fill opens
        /// and closes nothing itself here because the connection is already open.
        /// </summary>
        public static void Feltolt(string par, DataTable dt)
        {
            SqlConnection tabCSQL = new SqlConnection(Beallitasok.SQLString);
            SqlCommand SQLCmd = new SqlCommand(par, tabCSQL);
            SqlDataAdapter sda = new SqlDataAdapter(SQLCmd);
            SqlTransaction objSQLtransaction = null;
            objSQLtransaction = null;

            try
            {
                tabCSQL.Open();
                // Allows queries to run for up to 300 seconds instead of the default 30.
                SQLCmd.CommandTimeout = 300;
                SQLCmd.Transaction = objSQLtransaction;
                // Fill adds the result rows to dt and creates the columns if the table has none.
                sda.Fill(dt);
                tabCSQL.Close();
                Beallitasok.hiba = false;
            }
            catch (Exception ex)
            {
                Naplo.KiirHiba(ex.ToString());
                Beallitasok.hiba = true;
            }
            finally
            {
                if (tabCSQL != null)
                {
                    tabCSQL.Close();
                    tabCSQL.Dispose();
                }

                if (sda != null)
                {
                    sda.Dispose();
                }

                if (SQLCmd != null)
                {
                    SQLCmd.Dispose();
                }

                if (dt != null)
                {
                    dt.Dispose();
                }
            }
        } //Feltolt

        /// <summary>
        /// Works like Feltolt, but uses the default command timeout.
        /// </summary>
        public static void FeltoltSP(string SP, DataTable dt)
        {
            // Anything after the name is passed through unchanged, so arguments can ride along;
            // for example "MyProc 5" becomes "Execute MyProc 5".
            String par = "Execute " + SP;
            SqlConnection tabCSQL = new SqlConnection(Beallitasok.SQLString);
            SqlCommand SQLCmd = new SqlCommand(par, tabCSQL);
            SqlDataAdapter sda = new SqlDataAdapter(SQLCmd);
            try
            {
                tabCSQL.Open();
                sda.Fill(dt);
                tabCSQL.Close();
                Beallitasok.hiba = false;

            }
            catch (Exception ex)
            {
                Naplo.KiirHiba(ex.ToString());
                Beallitasok.hiba = true;
            }
            finally
            {
                if (tabCSQL != null)
                {
                    tabCSQL.Close();
                    tabCSQL.Dispose();
                }

                if (sda != null)
                {
                    sda.Dispose();
                }

                if (SQLCmd != null)
                {
                    SQLCmd.Dispose();
                }

                if (dt != null)
                {
                    dt.Dispose();
                }
            }
        }
    }
}
