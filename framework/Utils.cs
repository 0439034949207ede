/*
 * Static helpers shared by the screens: the signed-in session, settings, code-master lookups,
 * rights checks, screen creation by name, image and report files, and the modal message and
 * code-list dialogs. Each database helper hands DbUtil.query its SQL and a delegate that receives
 * a named parameter such as "code_kbn" and returns its value. SessionUtil's static table is the
 * one piece of shared state. signIn fills it, and AuthUtil reads login_id from it, so rights
 * checks find rows only after a successful sign-in. MessageUtil reads a message's text and kind
 * and MessageDialog shows it, while CodeListDialog lists what CodeUtil.getList returns.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>The signed-in user's session (login_id, login_name, login_auth, s_id).</summary>
    public class SessionUtil
    {
        /// <summary>
        /// One table for the whole process, shared by every SessionUtil instance and the static
        /// methods; its keys are the names signIn copies in.
        /// </summary>
        private static Hashtable global = new Hashtable();

        /// <summary>
        /// Reads the same static table as getGlobal; an instance carries no state of its own.
        /// </summary>
        public String getString(String key)
        {
            return getGlobal(key);
        }

        public static String getGlobal(String key)
        {
            // A missing key reads as "", the same as a stored empty value; has tells the two
            // apart.
            return global.ContainsKey(key) ? Convert.ToString(global[key]) : "";
        }

        public static Boolean has(String key)
        {
            return global.ContainsKey(key);
        }

        public static void setGlobal(String key, String value)
        {
            global[key] = value;
        }

        /// <summary>Signs the user in: the session from the user's row, a new session id.</summary>
        public static Boolean signIn(String loginId)
        {
            // Cleared first, so a failed sign-in leaves none of the previous user's values behind.
            global.Clear();
            // The query that finds the user also takes the next value of the s_id_seq sequence, so
            // each successful sign-in gets a new session id; the delegate returns loginId for
            // every parameter name.
            ArrayList rows = DbUtil.query("select tan_cd, tan_nm, login_auth, nextval('s_id_seq') as s_id from m_tanto where tan_cd = :login_id and del_flg = 0",
                delegate(String n) { return loginId; });
            // No row with this code and del_flg 0 fails the sign-in and leaves the session empty.
            if (rows.Count == 0) return false;
            Hashtable row = (Hashtable)rows[0];
            global["login_id"] = row["tan_cd"];
            global["login_name"] = row["tan_nm"];
            global["login_auth"] = row["login_auth"];
            global["s_id"] = row["s_id"];
            return true;
        }
    }

    /// <summary>The program's settings (appSettings of its config file).</summary>
    public class ConfigUtil
    {
        public static String getAppConfig(String key)
        {
            // A missing key gives "" rather than null.
            return ConfigurationManager.AppSettings[key] ?? "";
        }
    }

    /// <summary>The code master (m_code): names, values and lists of a code kind.</summary>
    public class CodeUtil
    {
        /// <summary>The code's row, or null.</summary>
        public static Hashtable getObject(String kbn, String code)
        {
            // The delegate answers "code_kbn" with kbn and any other parameter name with code.
            ArrayList rows = DbUtil.query("select * from m_code where code_kbn = :code_kbn and code = :code and del_flg = 0",
                delegate(String n) { return n == "code_kbn" ? kbn : code; });
            // When several rows match, the first one the query returns is used.
            return rows.Count == 0 ? null : (Hashtable)rows[0];
        }

        public static String getName(String kbn, String code)
        {
            return getValue(kbn, code, "name");
        }

        public static String getValue(String kbn, String code, String column)
        {
            Hashtable row = getObject(kbn, code);
            // No row gives "", so a caller cannot tell a missing code from an empty value.
            return row == null ? "" : DbUtil.getDbString(row[column]);
        }

        /// <summary>Code and name of every code of the kind ("m_tanto": the users), in order.</summary>
        public static ArrayList getList(String kbn)
        {
            // The kind "m_tanto" reads the user table instead of m_code, aliasing its columns to
            // code and name so both queries fill the list the same way.
            String sql = "m_tanto".Equals(kbn)
                ? "select tan_cd as code, tan_nm as name from m_tanto where del_flg = 0 order by tan_cd"
                : "select code, name from m_code where code_kbn = :code_kbn and del_flg = 0 order by sort_no, code";
            ArrayList list = new ArrayList();
            // The delegate returns kbn for any parameter name; the user query has no parameters,
            // so it is not used there.
            foreach (Hashtable row in DbUtil.query(sql, delegate(String n) { return kbn; }))
            {
                // Each entry holds the code as Key and the name as Value, in the query's order.
                list.Add(new DictionaryEntry(row["code"], row["name"]));
            }
            return list;
        }
    }

    /// <summary>The user's rights (m_auth).</summary>
    public class AuthUtil
    {
        public static Boolean checkAuth(String procId)
        {
            // True when at least one m_auth row links the session's login_id to procId; without a
            // sign-in, login_id reads as "".
            return DbUtil.query("select 1 from m_auth where tan_cd = :login_id and proc_id = :proc_id",
                delegate(String n) { return n == "proc_id" ? procId : SessionUtil.getGlobal("login_id"); }).Count > 0;
        }
    }

    /// <summary>Creates a screen of another assembly by its id.</summary>
    public class AssemblyUtil
    {
        public static object createInstance(String assemblyName)
        {
            // The assembly name doubles as the class name.
            return createInstance(assemblyName, assemblyName);
        }

        public static object createInstance(String assemblyName, String className)
        {
            // Assembly.Load throws when no assembly of that name can be found.
            Assembly asm = Assembly.Load(assemblyName);
            // The type is looked up in the torrelio namespace with case-sensitive matching;
            // CreateInstance returns null when no such type exists.
            return asm.CreateInstance("torrelio." + className, false);
        }
    }

    /// <summary>Screen helpers.</summary>
    public class SystemUtil
    {
        /// <summary>Titles a field from the kind 99 setting's koumoku1, when it has one.</summary>
        public static void setFieldTitle(BaseSimpleLogic logic, String fieldId, String code)
        {
            // Reads koumoku1 of the code row under kind "99"; an empty or missing value leaves the
            // field's current text unchanged.
            String title = CodeUtil.getValue("99", code, "koumoku1");
            if (!String.IsNullOrEmpty(title)) logic.setFieldString(fieldId, title);
        }
    }

    /// <summary>The program's colours.</summary>
    public class GlobalInf
    {
        public static Color getSystemColor(String name)
        {
            // The name goes straight to Color.FromName.
            return Color.FromName(name);
        }
    }

    /// <summary>Image files.</summary>
    public class ImageUtil
    {
        /// <summary>Writes a stored image (one leading byte, then hex pairs) to the file.</summary>
        public static Boolean outputImageFile(String fileName, object stamp)
        {
            // A stamp that is not a byte array becomes null here.
            byte[] hex = stamp as byte[];
            if (File.Exists(fileName))
            {
                // The attribute is reset so that a read-only file can also be deleted; the old
                // file is removed even when stamp turns out to be empty, so a call without an
                // image leaves no file.
                File.SetAttributes(fileName, FileAttributes.Normal);
                File.Delete(fileName);
            }
            if (hex == null || hex.Length < 1) return false;
            // The first byte is skipped and each two following bytes make one output byte: 5 bytes
            // give (5-1)/2 = 2 output bytes, read from positions 1-2 and 3-4; with 4 bytes,
            // (4-1)/2 = 1 and the last byte is dropped.
            byte[] data = new byte[(hex.Length - 1) / 2];
            for (int i = 0; i < data.Length; i++)
            {
                // Each pair is read as ASCII text and parsed as base 16; a pair that is not two
                // hex digits throws FormatException.
                data[i] = Convert.ToByte(Encoding.ASCII.GetString(hex, 1 + i * 2, 2), 16);
            }
            File.WriteAllBytes(fileName, data);
            return true;
        }
    }

    /// <summary>Stand-in for the report renderer, which is not part of this module: runs the
    /// report's SQL (sql/REPORT.xml, id "report", parameters :p1 .. :pN in the order given)
    /// and writes its rows as a CSV file beside the requested file name (the last parameter).</summary>
    public class ReportCaller
    {
        public static Boolean outputReport(String reportId, Boolean isPreview, ArrayList paramValues, Boolean silent)
        {
            // Without "report" SQL or without parameters, false is returned and nothing is
            // written.
            ScreenDef def = ScreenDef.load(reportId);
            if (!def.hasSql("report") || paramValues.Count == 0) return false;
            // The last parameter is the output path, and it is also the value of the
            // highest-numbered parameter if the SQL names it.
            String fileName = Convert.ToString(paramValues[paramValues.Count - 1]);
            if (String.IsNullOrEmpty(fileName)) return false;
            ArrayList rows = DbUtil.query(def.getSql("report"), delegate(String n)
            {
                int i;
                // Only "p" followed by a number in range gets a value: with three parameters, "p2"
                // maps to paramValues[1], while "p0", "p4" or any other name get null.
                return n.StartsWith("p") && int.TryParse(n.Substring(1), out i) && i >= 1 && i <= paramValues.Count
                    ? paramValues[i - 1] : null;
            });
            StringBuilder sb = new StringBuilder();
            ArrayList cols = new ArrayList();
            if (rows.Count > 0)
            {
                // Columns come from the first row's keys, sorted by name, so the order is
                // alphabetical and not the SELECT order; with no rows there is no header and the
                // file is empty.
                cols.AddRange(((Hashtable)rows[0]).Keys);
                cols.Sort();
                // Header names are written as they are, without quotes.
                sb.AppendLine(String.Join(",", (String[])cols.ToArray(typeof(String))));
            }
            foreach (Hashtable row in rows)
            {
                ArrayList vals = new ArrayList();
                // Every value is quoted with its inner quotes doubled, so a"b is written as
                // "a""b"; a key missing from a row is written as "".
                foreach (String c in cols) vals.Add("\"" + Convert.ToString(row[c]).Replace("\"", "\"\"") + "\"");
                sb.AppendLine(String.Join(",", (String[])vals.ToArray(typeof(String))));
            }
            String dir = Path.GetDirectoryName(Path.GetFullPath(fileName));
            // Creates the target folder when it does not exist yet.
            Directory.CreateDirectory(dir);
            // The extension is replaced, so "r.pdf" becomes "r.csv"; an existing file is
            // overwritten and the text is written as UTF-8.
            File.WriteAllText(Path.ChangeExtension(fileName, ".csv"), sb.ToString(), Encoding.UTF8);
            return true;
        }
    }

    /// <summary>Messages (m_message): kind I/W/E show OK, Q asks OK/Cancel, Y asks Yes/No.</summary>
    public class MessageUtil
    {
        public static DialogResult showMessage(String msgId)
        {
            return showMessage(msgId, new String[0]);
        }

        public static DialogResult showMessage(String msgId, String[] args)
        {
            // Defaults for an id with no row: the id itself as the text, shown as kind E.
            String kind = "E";
            String text = msgId;
            try
            {
                ArrayList rows = DbUtil.query("select msg_kind, msg_text from m_message where msg_id = :msg_id",
                    delegate(String n) { return msgId; });
                if (rows.Count > 0)
                {
                    kind = Convert.ToString(((Hashtable)rows[0])["msg_kind"]);
                    // msg_text is a String.Format pattern filled from args, so {0} takes args[0].
                    text = String.Format(Convert.ToString(((Hashtable)rows[0])["msg_text"]), (object[])args);
                }
            }
            catch (Exception ex)
            {
                // A failed query or format still shows a box with the id, the args and the
                // exception message; a kind already read from the row is kept.
                text = msgId + " " + String.Join(" ", args ?? new String[0]) + "\n" + ex.Message;
            }
            // Q gives OK/Cancel, Y gives Yes/No, and every other kind a single OK.
            MessageBoxButtons buttons = kind == "Q" ? MessageBoxButtons.OKCancel
                : kind == "Y" ? MessageBoxButtons.YesNo : MessageBoxButtons.OK;
            // Any kind other than Q, Y, W or E, including I, gets the Information icon.
            MessageBoxIcon icon = kind == "Q" || kind == "Y" ? MessageBoxIcon.Question
                : kind == "W" ? MessageBoxIcon.Warning : kind == "E" ? MessageBoxIcon.Error : MessageBoxIcon.Information;
            return MessageDialog.show(msgId, text, buttons, icon);
        }
    }

    /// <summary>The message box of the program: a small dialog named after the message id.</summary>
    public class MessageDialog : Form
    {
        public String msgId;

        public static DialogResult show(String msgId, String text, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // The dialog is disposed once ShowDialog returns.
            using (MessageDialog d = new MessageDialog())
            {
                d.msgId = msgId;
                d.Name = "MessageDialog";
                d.Text = msgId;
                d.FormBorderStyle = FormBorderStyle.FixedDialog;
                d.StartPosition = FormStartPosition.CenterScreen;
                d.ClientSize = new Size(420, 130);
                d.MinimizeBox = d.MaximizeBox = false;
                Label l = new Label();
                l.Text = text;
                l.Name = "lblMessage";
                l.SetBounds(12, 12, 396, 70);
                d.Controls.Add(l);
                DialogResult[] results = buttons == MessageBoxButtons.OKCancel ? new DialogResult[] { DialogResult.OK, DialogResult.Cancel }
                    : buttons == MessageBoxButtons.YesNo ? new DialogResult[] { DialogResult.Yes, DialogResult.No }
                    : new DialogResult[] { DialogResult.OK };
                // Buttons are 80 wide on a 90 pitch and end at the right edge: two buttons start
                // at 420 - 180 = 240 and sit at 240 and 330.
                int x = 420 - 90 * results.Length;
                foreach (DialogResult r in results)
                {
                    Button b = new Button();
                    b.Name = "btn" + r;
                    // A click closes the modal dialog with that button's DialogResult.
                    b.Text = r == DialogResult.OK ? "OK" : r == DialogResult.Cancel ? "キャンセル" : r == DialogResult.Yes ? "はい" : "いいえ";
                    b.DialogResult = r;
                    b.SetBounds(x, 92, 80, 26);
                    x += 90;
                    d.Controls.Add(b);
                    // The first button answers the Enter key.
                    if (d.AcceptButton == null) d.AcceptButton = b;
                }
                // The label was added first, so the last control is the last button: Esc gives
                // Cancel or No, and with a single button, OK.
                d.CancelButton = (Button)d.Controls[d.Controls.Count - 1];
                return d.ShowDialog();
            }
        }
    }

    /// <summary>The list a CodeListButton opens: the codes of a kind; returns the chosen code.</summary>
    public class CodeListDialog : Form
    {
        public ListBox list = new ListBox();

        public static String choose(String kbn)
        {
            using (CodeListDialog d = new CodeListDialog())
            {
                d.Name = "CodeListDialog";
                // The window title is the name stored for kbn under kind "00".
                d.Text = CodeUtil.getName("00", kbn);
                d.StartPosition = FormStartPosition.CenterScreen;
                d.ClientSize = new Size(300, 300);
                d.list.Dock = DockStyle.Fill;
                d.list.Name = "list";
                foreach (DictionaryEntry de in CodeUtil.getList(kbn))
                {
                    d.list.Items.Add(de.Key + " : " + de.Value);
                }
                d.Controls.Add(d.list);
                // Setting DialogResult closes the modal form; a double-click or Enter without a
                // selection does nothing.
                d.list.DoubleClick += delegate { if (d.list.SelectedIndex >= 0) d.DialogResult = DialogResult.OK; };
                d.list.KeyDown += delegate(object s, KeyEventArgs e) { if (e.KeyCode == Keys.Enter && d.list.SelectedIndex >= 0) d.DialogResult = DialogResult.OK; };
                // Closing the dialog any other way returns null.
                if (d.ShowDialog() != DialogResult.OK) return null;
                String item = (String)d.list.SelectedItem;
                // The code is the text before the first " : ", so "01 : Red" yields "01".
                return item.Substring(0, item.IndexOf(" : "));
            }
        }
    }
}
