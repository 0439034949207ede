using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace torrelio
{
    /// <summary>A screen's definition file, sql/SCREEN.xml beside the program: key fields
    /// (&lt;key field=""/&gt;), named SQL (&lt;sql id=""&gt;), grids (&lt;grid id=""&gt; with
    /// &lt;select&gt;, &lt;insert&gt;, &lt;update&gt;, &lt;delete&gt; and &lt;col name="" header="" width=""
    /// kind="text|check|image" readonly="" hidden="" search="" from=""/&gt;) and events (&lt;event id=""
    /// field="" grid="" col="" script="" verb=""/&gt;): a field's event runs when the field
    /// is validated with a changed value, a grid's when a cell of col changes or is double
    /// clicked (on="dblclick") or after it was searched (on="search"); the script's row goes
    /// into the session and the same-named fields, the grid named by search="" is searched, then
    /// the verb is raised as Dispatch.</summary>
    public class ScreenDef
    {
        private XmlElement root;
        /// <summary>The key fields' values last validated, by field.</summary>
        private Hashtable lastKeys = new Hashtable();
        public String[] keys = new String[0];

        public static ScreenDef load(String screenId)
        {
            ScreenDef d = new ScreenDef();
            String path = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sql"), screenId + ".xml");
            XmlDocument doc = new XmlDocument();
            if (File.Exists(path))
            {
                doc.Load(path);
            }
            else
            {
                doc.LoadXml("<screen/>");
            }
            d.root = doc.DocumentElement;
            ArrayList k = new ArrayList();
            foreach (XmlElement e in d.root.SelectNodes("key")) k.Add(e.GetAttribute("field"));
            d.keys = (String[])k.ToArray(typeof(String));
            return d;
        }

        public Boolean hasSql(String id)
        {
            return root.SelectSingleNode("sql[@id='" + id + "']") != null;
        }

        public String getSql(String id)
        {
            XmlNode n = root.SelectSingleNode("sql[@id='" + id + "']");
            if (n == null) throw new InvalidOperationException("SQL " + id + " is not defined for this screen");
            return n.InnerText;
        }

        /// <summary>An attribute of the named SQL; "" when it has none.</summary>
        public String getSqlAttribute(String id, String name)
        {
            XmlElement e = (XmlElement)root.SelectSingleNode("sql[@id='" + id + "']");
            return e == null ? "" : e.GetAttribute(name);
        }

        private XmlElement grid(String id)
        {
            return (XmlElement)root.SelectSingleNode("grid[@id='" + id + "']");
        }

        public String[] gridIds()
        {
            ArrayList ids = new ArrayList();
            foreach (XmlElement e in root.SelectNodes("grid")) ids.Add(e.GetAttribute("id"));
            return (String[])ids.ToArray(typeof(String));
        }

        public Boolean hasGridSql(String id)
        {
            return grid(id) != null && grid(id).SelectSingleNode("select") != null;
        }

        public String getGridSql(String id)
        {
            if (!hasGridSql(id)) throw new InvalidOperationException("grid " + id + " has no select");
            return grid(id).SelectSingleNode("select").InnerText;
        }

        /// <summary>The grid's columns filled from a look-up's chosen row under another name
        /// (&lt;col from=""/&gt;): column name to the chosen value's name.</summary>
        public Hashtable searchFrom(String id)
        {
            Hashtable map = new Hashtable();
            XmlElement g = grid(id);
            if (g == null) return map;
            foreach (XmlElement c in g.SelectNodes("col[@from]")) map[c.GetAttribute("name")] = c.GetAttribute("from");
            return map;
        }

        public Boolean hasGridSave(String id)
        {
            XmlElement g = grid(id);
            return g != null && (g.SelectSingleNode("insert") != null || g.SelectSingleNode("update") != null);
        }

        /// <summary>Replaces the designer's placeholder columns with the defined ones, and
        /// adds the row-state columns the grid names.</summary>
        public void buildColumns(BaseGrid g)
        {
            XmlElement ge = grid(g.Name);
            if (ge == null)
            {
                g.columnsDefined = true;
                return;
            }
            g.AutoGenerateColumns = false;
            g.CurrentCell = null;
            g.Columns.Clear();
            // The designers' Japanese fonts are drawn with a taller substitute here; a row lower
            // than that shows no text, so the rows are made tall enough for it.
            Font font = g.RowTemplate.DefaultCellStyle.Font ?? g.DefaultCellStyle.Font ?? g.Font;
            g.RowTemplate.Height = Math.Max(g.RowTemplate.Height, font.Height * 3 / 2 + 2);
            foreach (XmlElement c in ge.SelectNodes("col"))
            {
                String kind = c.GetAttribute("kind");
                DataGridViewColumn col = kind == "check" ? new DataGridViewCheckBoxColumn()
                    : kind == "image" ? (DataGridViewColumn)new DataGridViewImageColumn()
                    : new DataGridViewTextBoxColumn();
                col.Name = c.GetAttribute("name");
                col.DataPropertyName = col.Name;
                col.HeaderText = c.GetAttribute("header");
                int w;
                if (int.TryParse(c.GetAttribute("width"), out w)) col.Width = w;
                col.ReadOnly = "true".Equals(c.GetAttribute("readonly"));
                col.Visible = !"true".Equals(c.GetAttribute("hidden"));
                if (c.HasAttribute("search")) g.searchIds[col.Name] = c.GetAttribute("search");
                g.Columns.Add(col);
            }
            foreach (String flag in new String[] { g.RecFlgId, g.ChgFlgId })
            {
                if (!String.IsNullOrEmpty(flag) && !g.Columns.Contains(flag))
                {
                    DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
                    col.Name = flag;
                    col.Visible = false;
                    g.Columns.Add(col);
                }
            }
            g.columnsDefined = true;
        }

        /// <summary>Saves the grid's rows with its scripts; each row's cells are bound first.</summary>
        public void saveGrid(BaseSimpleLogic logic, BaseGrid g)
        {
            XmlElement ge = grid(g.Name);
            if (ge == null || !hasGridSave(g.Name)) return;
            XmlNode ins = ge.SelectSingleNode("insert"), upd = ge.SelectSingleNode("update"), del = ge.SelectSingleNode("delete");
            // New rows take the next number of the grid's sequence column (SeqFlgId).
            Boolean seq = !String.IsNullOrEmpty(g.SeqFlgId) && g.Columns.Contains(g.SeqFlgId);
            decimal next = 0, n;
            foreach (DataGridViewRow row in g.Rows)
            {
                if (seq && !row.IsNewRow && decimal.TryParse(g.getCellString(row.Cells[g.SeqFlgId].Value), out n) && n > next) next = n;
            }
            foreach (DataGridViewRow row in g.Rows)
            {
                if (seq && !row.IsNewRow && row.Visible && g.getCellString(row.Cells[g.SeqFlgId].Value) == "")
                {
                    next++;
                    row.Cells[g.SeqFlgId].Value = next.ToString();
                }
            }
            foreach (DataGridViewRow row in g.Rows)
            {
                if (row.IsNewRow) continue;
                Boolean saved = g.Columns.Contains(g.RecFlgId) && "1".Equals(g.getCellString(row.Cells[g.RecFlgId].Value));
                Boolean changed = g.Columns.Contains(g.ChgFlgId) && "1".Equals(g.getCellString(row.Cells[g.ChgFlgId].Value));
                Func<String, object> values = logic.rowLookup(row);
                if (!row.Visible)
                {
                    if (saved && del != null) DbUtil.execute(del.InnerText, values);
                }
                else if (!saved)
                {
                    if (ins != null && changed) DbUtil.execute(ins.InnerText, values);
                }
                else if (changed && upd != null)
                {
                    DbUtil.execute(upd.InnerText, values);
                }
            }
        }

        /// <summary>Hooks the key fields and the field and grid events of the screen.</summary>
        public void hookEvents(BaseSimpleLogic logic, BaseForm form)
        {
            Hashtable last = lastKeys;
            foreach (String key in keys)
            {
                Control c = form.getControl(key);
                if (c == null) continue;
                String name = key;
                // A key handed in by the caller was put in before: it is no change of the user's.
                last[name] = c.Text;
                c.Validated += delegate
                {
                    if (Equals(last[name], c.Text)) return;
                    last[name] = c.Text;
                    if (c.Text == "") return;
                    try
                    {
                        if (!form.raiseKeyValidated(name)) logic.keyValidated(name);
                    }
                    catch (Exception ex)
                    {
                        form.parseError(ex);
                    }
                };
                c.TextChanged += delegate { if (!c.Focused) last[name] = c.Text; };
            }
            foreach (XmlElement e in root.SelectNodes("event"))
            {
                String id = e.GetAttribute("id");
                if (e.HasAttribute("field"))
                {
                    Control c = form.getControl(e.GetAttribute("field"));
                    if (c == null) continue;
                    Object before = null;
                    c.Enter += delegate { before = c.Text; };
                    EventHandler h = delegate
                    {
                        if (c is TextBoxBase && Equals(before, c.Text)) return;
                        before = c.Text;
                        try { runEvent(logic, form, id); }
                        catch (Exception ex) { form.parseError(ex); }
                    };
                    if (c is TextBoxBase) c.Validated += h;
                    else if (c is RadioButton) ((RadioButton)c).CheckedChanged += delegate { if (((RadioButton)c).Checked) h(c, EventArgs.Empty); };
                    else if (c is CheckBox) ((CheckBox)c).CheckedChanged += h;
                    else c.TextChanged += h;
                }
                else if (e.HasAttribute("grid"))
                {
                    BaseGrid g = form.getControl(e.GetAttribute("grid")) as BaseGrid;
                    if (g == null) continue;
                    String col = e.GetAttribute("col");
                    DataGridViewCellEventHandler h = delegate(object s, DataGridViewCellEventArgs ev)
                    {
                        if (ev.RowIndex < 0 || ev.ColumnIndex < 0) return;
                        if (col != "" && g.Columns[ev.ColumnIndex].Name != col) return;
                        MethodInvoker run = delegate
                        {
                            try { runEvent(logic, form, id); }
                            catch (Exception ex) { form.parseError(ex); }
                        };
                        if (g.Rows[ev.RowIndex].IsNewRow && form.IsHandleCreated) g.runAfterNewRowEdit(form, ev.RowIndex, ev.ColumnIndex, run);
                        else run();
                    };
                    if ("dblclick".Equals(e.GetAttribute("on"))) g.CellDoubleClick += h;
                    else if (!"search".Equals(e.GetAttribute("on"))) g.CellEndEdit += delegate(object s, DataGridViewCellEventArgs ev) { if (g.editChanged) h(s, ev); };
                }
            }
        }

        /// <summary>A grid's on="search" events run after it was searched.</summary>
        public void gridSearched(BaseSimpleLogic logic, BaseForm form, String gridId)
        {
            foreach (XmlElement e in root.SelectNodes("event[@grid='" + gridId + "' and @on='search']"))
            {
                runEvent(logic, form, e.GetAttribute("id"));
            }
        }

        /// <summary>A field changed by a look-up runs its field events; a key field is first
        /// validated as a typed one is (the screen loads the chosen key).</summary>
        public void fieldValidated(BaseSimpleLogic logic, BaseForm form, String fieldId)
        {
            Control key = Array.IndexOf(keys, fieldId) >= 0 ? form.getControl(fieldId) : null;
            if (key != null)
            {
                lastKeys[fieldId] = key.Text;
                if (key.Text != "" && !form.raiseKeyValidated(fieldId)) logic.keyValidated(fieldId);
            }
            foreach (XmlElement e in root.SelectNodes("event[@field='" + fieldId + "']"))
            {
                runEvent(logic, form, e.GetAttribute("id"));
            }
        }

        /// <summary>Runs the event: its script's row into the session and the fields, its grid
        /// search, then its verb as Dispatch.</summary>
        public void runEvent(BaseSimpleLogic logic, BaseForm form, String id)
        {
            XmlElement e = (XmlElement)root.SelectSingleNode("event[@id='" + id + "']");
            if (e == null) return;
            String script = e.GetAttribute("script");
            if (script != "")
            {
                String field = e.GetAttribute("field");
                ArrayList rows = DbUtil.query(getSql(script), delegate(String n)
                {
                    return n == field ? logic.getFieldString(n) : logic.lookup(n);
                });
                if (rows.Count > 0)
                {
                    foreach (DictionaryEntry de in (Hashtable)rows[0])
                    {
                        String name = Convert.ToString(de.Key);
                        logic.setSessionLocalString(name, Convert.ToString(de.Value));
                        if (form.getControl(name) != null) logic.setFieldString(name, Convert.ToString(de.Value));
                    }
                }
            }
            if (e.GetAttribute("search") != "")
            {
                logic.searchGrid(e.GetAttribute("search"), true);
            }
            if (e.GetAttribute("verb") != "")
            {
                form.raiseDispatch(e.GetAttribute("verb"), e.HasAttribute("field") ? e.GetAttribute("field") : e.GetAttribute("grid"));
            }
        }
    }
}
