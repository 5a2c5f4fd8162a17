namespace Telvovio.SzrRos.Server {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Npgsql;
    using Telvovio.SzrRos.Interface;

    /// <summary>
    /// The database cache of ROS data: the tables of GRosDataSet, named in lower case, in the
    /// database that the environment variable SZRROS_DB names.
    /// </summary>
    public class GRosCommon : GSzrRosCommon, IGRosCommon {
        /// <summary>Codebook tables and the table whose rows use their codes.</summary>
        private static readonly Dictionary<string, string> Ciselniky = new Dictionary<string, string> {
            { "Szrsprf", "szrsoso" },
            { "Szrsprs", "szrsoso" },
            { "Szrctds", "szrsdas" },
        };

        protected static NpgsqlConnection Pripoj() {
            NpgsqlConnection conn = new NpgsqlConnection(Environment.GetEnvironmentVariable("SZRROS_DB"));
            conn.Open();
            return conn;
        }

        protected static NpgsqlCommand Prikaz(NpgsqlConnection conn, string sql, params object[] hodnoty) {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, conn);
            for (int i = 0; i < hodnoty.Length; i++) {
                cmd.Parameters.AddWithValue("p" + i, hodnoty[i]);
            }
            return cmd;
        }

        /// <summary>
        /// Fills the tables with the cached rows of the IČOs and the codebook rows they use;
        /// with no IČO, with everything cached.
        /// </summary>
        protected static void NactiZDatabaze(GRosDataSet ds, int[] ico) {
            using (NpgsqlConnection conn = Pripoj()) {
                foreach (DataTable table in ds.Tables) {
                    string sql = "SELECT * FROM " + table.TableName.ToLowerInvariant();
                    if (ico.Length > 0 && table.Columns.Contains("ico")) {
                        sql += " WHERE ico = ANY(@p0)";
                    }
                    else if (ico.Length > 0) {
                        string klic = table.PrimaryKey[0].ColumnName;
                        sql += " WHERE " + klic + " IN (SELECT " + klic + " FROM " + Ciselniky[table.TableName] + " WHERE ico = ANY(@p0))";
                    }
                    using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(Prikaz(conn, sql, ico))) {
                        adapter.Fill(table);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the cached rows of the IČOs by the rows of the dataset; codebook and change
        /// rows are inserted or updated by their key.
        /// </summary>
        protected static void UlozDoDatabaze(NpgsqlConnection conn, GRosDataSet ds, int[] ico) {
            using (NpgsqlTransaction tx = conn.BeginTransaction()) {
                foreach (DataTable table in ds.Tables) {
                    string nazev = table.TableName.ToLowerInvariant();
                    if (table.Columns.Contains("ico") && table != ds.Szrszos) {
                        Prikaz(conn, "DELETE FROM " + nazev + " WHERE ico = ANY(@p0)", ico).ExecuteNonQuery();
                    }
                    string[] sloupce = table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
                    string[] klic = table.PrimaryKey.Select(c => c.ColumnName).ToArray();
                    string sql = "INSERT INTO " + nazev + " (" + string.Join(", ", sloupce) + ") VALUES ("
                        + string.Join(", ", sloupce.Select((c, i) => "@p" + i)) + ") ON CONFLICT (" + string.Join(", ", klic) + ") DO UPDATE SET "
                        + string.Join(", ", sloupce.Except(klic).Select(c => c + " = EXCLUDED." + c));
                    foreach (DataRow row in table.Rows) {
                        Prikaz(conn, sql, row.ItemArray).ExecuteNonQuery();
                    }
                }
                tx.Commit();
            }
        }
    }
}
