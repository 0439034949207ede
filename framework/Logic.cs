using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>Common logic of every screen: fields by name, the local session, named SQL,
    /// grids, look-ups and the screen's event definitions.</summary>
    public class BaseSimpleLogic
    {
        protected BaseForm thisForm;
        /// <summary>This screen's session values; read before the global session.</summary>
        protected Hashtable localSession = new Hashtable();
        protected ScreenDef def;
        protected Boolean changeFlg = false;
        private Boolean loading = false;

        public BaseSimpleLogic(BaseForm _thisForm)
        {
            thisForm = _thisForm;
            thisForm.logic = this;
            def = ScreenDef.load(_thisForm.GetType().Name);
        }

        #region init

        /// <summary>Clears the fields, builds the grids, copies initValues and hooks the events.</summary>
        public virtual void init()
        {
            loading = true;
            try
            {
                foreach (Control c in allControls(thisForm))
                {
                    BaseGrid grid = c as BaseGrid;
                    if (grid != null)
                    {
                        def.buildColumns(grid);
                        grid.CellValueChanged += delegate { if (!loading && grid.ContainsFocus) changeFlg = true; };
                        // Mono gives up an empty new row the user left as a deleted row: it is no change.
                        grid.UserDeletedRow += delegate(object s, DataGridViewRowEventArgs e) { if (!e.Row.IsNewRow) changeFlg = true; };
                    }
                    BaseComboBox combo = c as BaseComboBox;
                    if (combo != null && !String.IsNullOrEmpty(combo.CodeKbn))
                    {
                        combo.loadItems();
                    }
                    // Only what the user changes counts as a change, not what the logic sets; the
                    // fields of a search screen are its search conditions, its lists what is changed.
                    if (c is TextBoxBase || c is ComboBox || c is CheckBox)
                    {
                        Control field = c;
                        c.TextChanged += delegate { if (!loading && field.Focused && !(this is BaseSearchLogic)) changeFlg = true; };
                        if (c is CheckBox)
                        {
                            ((CheckBox)c).CheckedChanged += delegate { if (!loading && field.Focused) changeFlg = true; };
                        }
                    }
                    if (c is RadioButton)
                    {
                        Control field = c;
                        ((RadioButton)c).CheckedChanged += delegate { if (!loading && field.Focused) changeFlg = true; };
                    }
                }
                clearFields();
                copyInitValues();
                def.hookEvents(this, thisForm);
            }
            finally
            {
                loading = false;
            }
            changeFlg = false;
        }

        /// <summary>Every control under the parent, depth first.</summary>
        public static ArrayList allControls(Control parent)
        {
            ArrayList list = new ArrayList();
            foreach (Control c in parent.Controls)
            {
                list.Add(c);
                list.AddRange(allControls(c));
            }
            BaseForm f = parent as BaseForm;
            if (f != null)
            {
                foreach (TabPage p in f.removedPages)
                {
                    list.Add(p);
                    list.AddRange(allControls(p));
                }
            }
            return list;
        }

        /// <summary>Sets every field that is not static back to its DefaultValue.</summary>
        protected void clearFields()
        {
            Boolean was = loading;
            loading = true;
            foreach (Control c in allControls(thisForm))
            {
                BaseTextBox t = c as BaseTextBox;
                if (t != null && !t.StaticMode)
                {
                    t.Text = t.DefaultValue ?? "";
                }
                BaseComboBox cb = c as BaseComboBox;
                if (cb != null && !cb.StaticMode && !String.IsNullOrEmpty(cb.CodeKbn))
                {
                    cb.Value = "";
                }
                BaseCheckBox k = c as BaseCheckBox;
                if (k != null)
                {
                    k.Checked = false;
                }
                BaseGrid g = c as BaseGrid;
                if (g != null && !g.StaticMode)
                {
                    clearList(g.Name);
                }
            }
            loading = was;
        }

        private void copyInitValues()
        {
            if (thisForm.initValues == null)
            {
                return;
            }
            foreach (DictionaryEntry de in thisForm.initValues)
            {
                String key = getNullString(de.Key);
                setSessionLocalString(key, getNullString(de.Value));
                if (thisForm.getControl(key) != null)
                {
                    setFieldString(key, getNullString(de.Value));
                }
            }
        }

        #endregion

        #region fields

        protected Control findField(String fId)
        {
            return thisForm.getControl(fId);
        }

        /// <summary>The field's value: text, the combo's code, "1"/"0" for a check box or
        /// radio button; "" when no control has the name.</summary>
        public String getFieldString(String fId)
        {
            Control c = findField(fId);
            if (c == null) return "";
            if (c is BaseComboBox) return ((BaseComboBox)c).Value;
            if (c is CheckBox) return ((CheckBox)c).Checked ? "1" : "0";
            if (c is RadioButton) return ((RadioButton)c).Checked ? "1" : "0";
            return c.Text ?? "";
        }

        public void setFieldString(String fId, String value)
        {
            Control c = findField(fId);
            if (c == null) return;
            value = value ?? "";
            if (c is BaseComboBox) ((BaseComboBox)c).Value = value;
            else if (c is CheckBox) ((CheckBox)c).Checked = "1".Equals(value) || "True".Equals(value);
            else if (c is RadioButton) ((RadioButton)c).Checked = "1".Equals(value);
            else c.Text = value;
        }

        public void setFieldEnabled(String fId, Boolean enabled)
        {
            Control c = findField(fId);
            if (c == null) return;
            if (c is TextBoxBase && !(c is MultilineText && !enabled))
            {
                ((TextBoxBase)c).ReadOnly = !enabled;
                c.TabStop = enabled;
                BaseTextBox t = c as BaseTextBox;
                if (t != null && t.KeepBackColor == BaseProp.KEEP_BACK_COLOR.NONE)
                {
                    c.BackColor = enabled ? SystemColors.Window : SystemColors.Control;
                }
            }
            else
            {
                c.Enabled = enabled;
            }
        }

        public void setFieldVisible(String fId, Boolean visible)
        {
            Control c = findField(fId);
            if (c != null) c.Visible = visible;
        }

        /// <summary>Shows or hides every control whose GroupId is the group.</summary>
        public void setGroupVisible(String groupId, Boolean visible)
        {
            foreach (Control c in groupMembers(groupId)) c.Visible = visible;
        }

        public void setGroupEnabled(String groupId, Boolean enabled)
        {
            foreach (Control c in groupMembers(groupId)) setFieldEnabled(c.Name, enabled);
        }

        private ArrayList groupMembers(String groupId)
        {
            ArrayList list = new ArrayList();
            foreach (Control c in allControls(thisForm))
            {
                System.Reflection.PropertyInfo p = c.GetType().GetProperty("GroupId");
                if (p != null && groupId.Equals(p.GetValue(c, null)))
                {
                    list.Add(c);
                }
            }
            return list;
        }

        public void focusField(String fId)
        {
            focusField(fId, false);
        }

        /// <summary>Moves the focus to the field; with select, its text is selected.</summary>
        public void focusField(String fId, Boolean select)
        {
            Control c = findField(fId);
            if (c == null) return;
            TabPage page = c.Parent as TabPage;
            for (Control p = c.Parent; p != null; p = p.Parent)
            {
                if (p is TabPage && p.Parent is TabControl) ((TabControl)p.Parent).SelectedTab = (TabPage)p;
            }
            c.Focus();
            if (select && c is TextBoxBase) ((TextBoxBase)c).SelectAll();
        }

        /// <summary>Copies the session values of those names into the same-named fields.</summary>
        public void copyFieldsBySession(String[] names, Boolean onlySet)
        {
            foreach (String n in names)
            {
                if (onlySet && !localSession.ContainsKey(n)) continue;
                setFieldString(n, getSessionString(n));
            }
        }

        #endregion

        #region session

        public void setSessionLocalString(String key, String value)
        {
            localSession[key] = value ?? "";
        }

        /// <summary>The local value, else the global session's, else "".</summary>
        public String getSessionString(String key)
        {
            if (localSession.ContainsKey(key)) return getNullString(localSession[key]);
            return SessionUtil.getGlobal(key);
        }

        public void setChangeFlg(Boolean flg)
        {
            changeFlg = flg;
        }

        /// <summary>Looks a bind name up: local session, global session, then the field.</summary>
        internal object lookup(String name)
        {
            if (localSession.ContainsKey(name)) return localSession[name];
            if (SessionUtil.has(name)) return SessionUtil.getGlobal(name);
            return getFieldString(name);
        }

        /// <summary>Grid rows' values first, then the usual look-up.</summary>
        internal Func<String, object> rowLookup(DataGridViewRow row)
        {
            return delegate(String name)
            {
                if (row.DataGridView.Columns.Contains(name))
                {
                    return ((BaseGrid)row.DataGridView).getCellString(row.Cells[name].Value);
                }
                return lookup(name);
            };
        }

        #endregion

        #region SQL

        public void beginTran() { DbUtil.beginTran(); }
        public void commitTran() { DbUtil.commitTran(); }
        public void rollbackTran() { DbUtil.rollbackTran(); }

        /// <summary>Runs the named script; the first row's columns go into the local session.</summary>
        public Boolean selectScript(String id)
        {
            ArrayList rows = DbUtil.query(def.getSql(id), lookup);
            if (rows.Count == 0) return false;
            foreach (DictionaryEntry de in (Hashtable)rows[0])
            {
                localSession[de.Key] = de.Value is byte[] ? de.Value : getNullString(de.Value);
            }
            return true;
        }

        /// <summary>Runs the named script and returns its rows.</summary>
        public ArrayList selectScriptList(String id)
        {
            return DbUtil.query(def.getSql(id), lookup);
        }

        /// <summary>Runs the named script inside the current transaction.</summary>
        public Boolean updateScript(String id)
        {
            DbUtil.execute(def.getSql(id), lookup);
            return true;
        }

        /// <summary>Runs the named script in a transaction of its own.</summary>
        public Boolean updateScriptCommit(String id)
        {
            return executeInTran(delegate { DbUtil.execute(def.getSql(id), lookup); });
        }

        /// <summary>Runs the SQL with the given parameters (":name" keys) and commits.</summary>
        public Boolean executeCommit(String sql, Hashtable param)
        {
            return executeInTran(delegate
            {
                DbUtil.execute(sql, delegate(String n)
                {
                    return param.ContainsKey(":" + n) ? param[":" + n] : param[n];
                });
            });
        }

        private Boolean executeInTran(MethodInvoker work)
        {
            Boolean own = !DbUtil.inTran();
            if (own) beginTran();
            try
            {
                work();
                if (own) commitTran();
                return true;
            }
            catch
            {
                if (own) rollbackTran();
                throw;
            }
        }

        /// <summary>The text quoted for SQL.</summary>
        public String sqlString(String value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>"0" for an empty number, otherwise the value.</summary>
        public String sqlNullValue(String value)
        {
            return String.IsNullOrEmpty(value) ? "0" : value;
        }

        public String getNullString(object value)
        {
            if (value == null || value is DBNull) return "";
            if (value is decimal) return ((decimal)value).ToString(CultureInfo.InvariantCulture);
            return value.ToString();
        }

        #endregion

        #region grids

        protected BaseGrid getGrid(String name)
        {
            return thisForm.getControl(name) as BaseGrid;
        }

        public void clearList(String gridId)
        {
            BaseGrid g = getGrid(gridId);
            if (g == null) return;
            if (g.DataSource == null) g.Rows.Clear();
            g.updateCount();
        }

        public void searchGrid(String gridId, Boolean clear)
        {
            searchGrid(gridId, clear, true);
        }

        /// <summary>Runs the grid's script and fills its rows by column name.</summary>
        public void searchGrid(String gridId, Boolean clear, Boolean showCount)
        {
            BaseGrid g = getGrid(gridId);
            if (g == null) return;
            Boolean was = loading;
            loading = true;
            try
            {
                if (clear) g.Rows.Clear();
                foreach (Hashtable row in DbUtil.query(def.getGridSql(gridId), lookup))
                {
                    g.addDataRow(row);
                }
                // A grid that edits on enter may have begun editing a row before its values were
                // filled in: the edit shows them (else it would put the empty text back).
                g.refreshEdit();
                g.updateCount();
            }
            finally
            {
                loading = was;
            }
            def.gridSearched(this, thisForm, gridId);
        }

        public void searchGrids(Boolean clear)
        {
            searchGrids(clear, true);
        }

        /// <summary>Searches every grid that has a script.</summary>
        public void searchGrids(Boolean clear, Boolean showCount)
        {
            foreach (String id in def.gridIds())
            {
                if (def.hasGridSql(id)) searchGrid(id, clear, showCount);
            }
        }

        /// <summary>The selected row's values of the columns, joined by "/".</summary>
        public String getListFieldSelectedValue(String gridId, params String[] cols)
        {
            BaseGrid g = getGrid(gridId);
            if (g == null || g.CurrentRow == null) return "";
            ArrayList vals = new ArrayList();
            foreach (String col in cols)
            {
                vals.Add(g.Columns.Contains(col) ? g.getCellString(g.CurrentRow.Cells[col].Value) : "");
            }
            return String.Join("/", (String[])vals.ToArray(typeof(String)));
        }

        /// <summary>The current row's value of the column.</summary>
        public String getListFieldString(String gridId, String col)
        {
            BaseGrid g = getGrid(gridId);
            if (g == null || g.CurrentRow == null || !g.Columns.Contains(col)) return "";
            return g.getCellString(g.CurrentRow.Cells[col].Value);
        }

        /// <summary>Sets the current row's value of the column and marks the row changed.</summary>
        public void setListFieldString(String gridId, String col, String value)
        {
            BaseGrid g = getGrid(gridId);
            if (g == null || g.CurrentRow == null || g.CurrentRow.IsNewRow || !g.Columns.Contains(col)) return;
            g.CurrentRow.Cells[col].Value = value;
            g.refreshEdit();
            g.markChanged(g.CurrentRow);
        }

        public void setListSelectRow(String gridId, int row, Boolean select)
        {
            BaseGrid g = getGrid(gridId);
            if (g == null || row < 0 || row >= g.RowCount) return;
            g.Rows[row].Selected = select;
            if (select) g.CurrentCell = firstVisibleCell(g, row);
        }

        public void setListFieldFocus(String gridId, int row, String col)
        {
            BaseGrid g = getGrid(gridId);
            if (g == null || row < 0 || row >= g.RowCount) return;
            if (g.Columns.Contains(col) && g.Columns[col].Visible && g.Rows[row].Visible)
            {
                g.CurrentCell = g.Rows[row].Cells[col];
            }
            g.Focus();
        }

        private static DataGridViewCell firstVisibleCell(BaseGrid g, int row)
        {
            foreach (DataGridViewCell c in g.Rows[row].Cells)
            {
                if (c.Visible) return c;
            }
            return null;
        }

        public void setListColVisible(String gridId, String[] cols, Boolean visible, Boolean readOnly)
        {
            BaseGrid g = getGrid(gridId);
            if (g == null) return;
            foreach (String col in cols)
            {
                if (g.Columns.Contains(col)) g.Columns[col].Visible = visible;
            }
        }

        /// <summary>In add mode the editable grids offer a new row at the end.</summary>
        public void setGridAddMode(Boolean addMode)
        {
            foreach (Control c in allControls(thisForm))
            {
                BaseGrid g = c as BaseGrid;
                if (g != null)
                {
                    g.AllowUserToAddRows = addMode && !g.ReadOnly;
                }
            }
        }

        /// <summary>Inserts count empty rows at the current row (or at the end).</summary>
        public void insertRow(String gridId, int count)
        {
            BaseGrid g = getGrid(gridId);
            if (g == null) return;
            int at = g.CurrentRow != null && !g.CurrentRow.IsNewRow ? g.CurrentRow.Index : g.RowCount - (g.AllowUserToAddRows ? 1 : 0);
            for (int i = 0; i < count; i++)
            {
                g.Rows.Insert(at + i, 1);
                g.markChanged(g.Rows[at + i]);
            }
            g.updateCount();
            changeFlg = true;
        }

        public Boolean deleteSelectedRow(String gridId)
        {
            return deleteSelectedRow(gridId, true);
        }

        /// <summary>Removes the current row: an unsaved row goes at once, a saved row is hidden
        /// and deleted at save.</summary>
        public Boolean deleteSelectedRow(String gridId, Boolean confirm)
        {
            BaseGrid g = getGrid(gridId);
            if (g == null || g.CurrentRow == null || g.CurrentRow.IsNewRow) return false;
            g.deleteRow(g.CurrentRow);
            changeFlg = true;
            return true;
        }

        #endregion

        /// <summary>Gives the screen a session id of its own (s_id) for its work tables.</summary>
        public void createSession()
        {
            ArrayList rows = DbUtil.query("select nextval('s_id_seq') as s_id", lookup);
            setSessionLocalString("s_id", getNullString(((Hashtable)rows[0])["s_id"]));
        }

        /// <summary>Puts the screen into input: the fields handed in by the caller are locked,
        /// the lists take new rows.</summary>
        public void setInput()
        {
            if (thisForm.initValues != null)
            {
                foreach (DictionaryEntry de in thisForm.initValues) setFieldEnabled(getNullString(de.Key), false);
            }
            setGridAddMode(true);
        }

        #region look-ups and screens

        /// <summary>The search screen for the field's SearchId; null when it has none.</summary>
        protected virtual ISearchForm getSearchForm(String procId)
        {
            return null;
        }

        /// <summary>Opens the search screen of the field and puts the chosen value into it.</summary>
        public void searchItem(String objectId, String searchId)
        {
            ISearchForm sf = getSearchForm(String.IsNullOrEmpty(searchId) ? objectId : searchId);
            if (sf == null) return;
            Hashtable chosen = openSearch(sf, objectId);
            if (chosen == null) return;
            String value = getNullString(chosen[searchId]);
            if (value == "" && chosen.ContainsKey(objectId)) value = getNullString(chosen[objectId]);
            setFieldString(objectId, value);
            focusField(objectId);
            def.fieldValidated(this, thisForm, objectId);
        }

        /// <summary>Opens the search screen of a grid cell and puts the chosen value into it.</summary>
        public void searchGridItem(String fieldId, String colId, String searchId, String eventId)
        {
            BaseGrid g = getGrid(fieldId);
            ISearchForm sf = getSearchForm(String.IsNullOrEmpty(searchId) ? colId : searchId);
            if (g == null || sf == null || g.CurrentRow == null) return;
            Hashtable chosen = openSearch(sf, colId);
            if (chosen == null) return;
            DataGridViewRow row = g.CurrentRow;
            if (row.IsNewRow)
            {
                g.Rows.Insert(row.Index, 1);
                row = g.Rows[row.Index - 1];
            }
            // Columns with from="" take the chosen values of those names; the other values go to
            // the columns of their own name, but not the search list's row-state columns.
            Hashtable from = def.searchFrom(fieldId);
            foreach (DictionaryEntry de in chosen)
            {
                String col = getNullString(de.Key);
                if (col == g.RecFlgId || col == g.ChgFlgId || from.ContainsValue(col)) continue;
                if (g.Columns.Contains(col)) row.Cells[col].Value = getNullString(de.Value);
            }
            foreach (DictionaryEntry de in from)
            {
                if (chosen.ContainsKey(de.Value)) row.Cells[(String)de.Key].Value = getNullString(chosen[de.Value]);
            }
            // A cell being edited shows the chosen value (its edit would put the old text back).
            g.refreshEdit();
            g.markChanged(row);
            changeFlg = true;
            if (!String.IsNullOrEmpty(eventId)) checkFormEvent(eventId);
        }

        /// <summary>Opens the search screen and loads the chosen key into the key field, asking
        /// first when changes would be lost.</summary>
        protected void searchLoadKey(BaseSearchForm sf, String keyField)
        {
            Hashtable chosen = openSearch(sf, keyField);
            if (chosen == null || !confirmLost()) return;
            setFieldString(keyField, getNullString(chosen[keyField]));
            keyValidated(keyField);
        }

        private Hashtable openSearch(ISearchForm sf, String fieldId)
        {
            Form f = (Form)sf;
            if (sf.initValues == null) sf.initValues = new Hashtable();
            if (!sf.initValues.ContainsKey(fieldId)) sf.initValues[fieldId] = getFieldString(fieldId);
            showModal(f);
            return sf.selectedValues;
        }

        /// <summary>What the key field's validation does when the screen does not handle it.</summary>
        internal virtual void keyValidated(String fieldId)
        {
        }

        /// <summary>Runs the events of a field that a list or calendar button changed.</summary>
        internal void fieldChanged(String fieldId)
        {
            def.fieldValidated(this, thisForm, fieldId);
        }

        /// <summary>Runs the screen's event definition of that id.</summary>
        public void checkFormEvent(String id)
        {
            def.runEvent(this, thisForm, id);
        }

        public void showModal(Form form)
        {
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog(thisForm);
        }

        /// <summary>True when nothing was changed or the user agrees to lose the changes.</summary>
        public Boolean confirmLost()
        {
            if (!changeFlg) return true;
            return MessageUtil.showMessage("HMSVCOMN_04") == DialogResult.OK;
        }

        /// <summary>Closes the screen, asking first when changes would be lost.</summary>
        public void end()
        {
            if (!confirmLost()) return;
            changeFlg = false;
            thisForm.Close();
        }

        public void procF12()
        {
            end();
        }

        public void cursorWait(Control form)
        {
            form.Cursor = Cursors.WaitCursor;
        }

        public void cursorNormal(Control form)
        {
            form.Cursor = Cursors.Default;
        }

        #endregion

        #region helpers

        /// <summary>Today as yyyyMMdd.</summary>
        public String getNowDate()
        {
            return DateTime.Today.ToString("yyyyMMdd");
        }

        /// <summary>The date (yyyyMMdd or yyyy/MM/dd) plus days, as yyyy/MM/dd.</summary>
        public String getAddDate(String date, int days)
        {
            DateTime d;
            if (!DateTime.TryParseExact(date, new String[] { "yyyyMMdd", "yyyy/MM/dd" },
                CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
            {
                return "";
            }
            return d.AddDays(days).ToString("yyyy/MM/dd");
        }

        public Boolean isNumeric(String value)
        {
            decimal d;
            return decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out d);
        }

        #endregion
    }
}
