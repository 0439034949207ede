using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace torrelio
{
    /// <summary>Database access: one connection to the configured PostgreSQL database, SQL with
    /// ":name" parameters bound through a look-up, and one transaction at a time.</summary>
    public class DbUtil
    {
        private static NpgsqlConnection conn;
        private static NpgsqlTransaction tran;
        /// <summary>
        /// Quoted literals and "::" casts are matched whole with an empty group 1. This keeps 'a:b'
        /// and col::text from being read as parameters.
        /// </summary>
        private static readonly Regex PARAM = new Regex(@"'[^']*'|::|(?<!:):([A-Za-z_][A-Za-z0-9_]*)");
        private static readonly Regex FRAGMENT = new Regex(@"\{([A-Za-z_][A-Za-z0-9_]*)\}");

        public static NpgsqlConnection getConnection()
        {
            // One connection is shared by the whole program. It is created on first use and
            // reopened whenever it is found not open.
            if (conn == null)
            {
                conn = new NpgsqlConnection(ConfigUtil.getAppConfig("connectionString"));
            }
            if (conn.State != ConnectionState.Open)
            {
                conn.Open();
            }
            return conn;
        }

        public static Boolean inTran()
        {
            return tran != null;
        }

        public static void beginTran()
        {
            // Calling this while a transaction is open does nothing. There is no nesting: one
            // commit or rollback ends it all.
            if (tran == null) tran = getConnection().BeginTransaction();
        }

        public static void commitTran()
        {
            if (tran == null) return;
            // If Commit throws, tran stays set, so the caller can still call rollbackTran.
            tran.Commit();
            tran = null;
        }

        public static void rollbackTran()
        {
            if (tran == null) return;
            // tran is cleared even when Rollback throws, so the next beginTran starts a new
            // transaction.
            try { tran.Rollback(); } finally { tran = null; }
        }

        /// <summary>Builds the command: "{name}" fragments are put in as text, ":name"
        /// parameters are bound from the look-up ("" and null as NULL).</summary>
        private static NpgsqlCommand command(String sql, Func<String, object> lookup)
        {
            // Fragments are put in before parameters are scanned, so a ":name" inside fragment
            // text is bound too.
            sql = FRAGMENT.Replace(sql, delegate(Match m) { return Convert.ToString(lookup(m.Groups[1].Value)); });
            // The command joins the open transaction, if there is one.
            NpgsqlCommand cmd = new NpgsqlCommand(sql, getConnection(), tran);
            foreach (Match m in PARAM.Matches(sql))
            {
                String name = m.Groups[1].Value;
                // A name used several times in the SQL is bound once. Literal and cast matches
                // have no name.
                if (name == "" || cmd.Parameters.Contains(name)) continue;
                object v = lookup(name);
                // The text is sent with no declared type, which leaves the server to resolve it.
                NpgsqlParameter p = new NpgsqlParameter(name, NpgsqlDbType.Unknown);
                if (v is byte[])
                {
                    p.NpgsqlDbType = NpgsqlDbType.Bytea;
                    p.Value = v;
                }
                else
                {
                    String s = v == null ? "" : Convert.ToString(v);
                    // Both "" and null are stored as NULL, so an empty string can never be
                    // written.
                    p.Value = s == "" ? (object)DBNull.Value : s;
                }
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>The rows of the SQL, each a Hashtable of column name to text ("" for NULL);
        /// bytea columns come as ASCII: one leading byte, then the bytes as hex pairs.</summary>
        public static ArrayList query(String sql, Func<String, object> lookup)
        {
            ArrayList rows = new ArrayList();
            using (NpgsqlCommand cmd = command(sql, lookup))
            using (NpgsqlDataReader r = cmd.ExecuteReader())
            {
                do
                {
                    // Result sets with no columns are skipped. Reading stops at the first set that
                    // gave rows, and later sets are ignored.
                    while (r.FieldCount > 0 && r.Read())
                    {
                        Hashtable row = new Hashtable();
                        for (int i = 0; i < r.FieldCount; i++)
                        {
                            row[r.GetName(i)] = toValue(r.GetValue(i));
                        }
                        rows.Add(row);
                    }
                    if (rows.Count > 0) break;
                } while (r.NextResult());
            }
            return rows;
        }

        public static int execute(String sql, Func<String, object> lookup)
        {
            using (NpgsqlCommand cmd = command(sql, lookup))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        private static object toValue(object v)
        {
            if (v == null || v is DBNull) return "";
            if (v is byte[])
            {
                // For example, bytes 1F A0 become the ASCII bytes of "x1fa0". ImageUtil skips that
                // leading byte.
                StringBuilder sb = new StringBuilder("x");
                foreach (byte b in (byte[])v) sb.Append(b.ToString("x2"));
                return Encoding.ASCII.GetBytes(sb.ToString());
            }
            if (v is DateTime)
            {
                DateTime d = (DateTime)v;
                // A value at exactly 00:00:00 loses its time part and shows as a date only.
                return d.TimeOfDay == TimeSpan.Zero ? d.ToString("yyyy/MM/dd") : d.ToString("yyyy/MM/dd HH:mm:ss");
            }
            if (v is Boolean) return (Boolean)v ? "1" : "0";
            // Invariant culture, so decimals always use "." whatever the machine's locale.
            if (v is IFormattable) return ((IFormattable)v).ToString(null, System.Globalization.CultureInfo.InvariantCulture);
            return v.ToString();
        }

        /// <summary>The value as text; "" for null.</summary>
        public static String getDbString(object value)
        {
            return value == null || value is DBNull ? "" : Convert.ToString(value);
        }
    }
}
