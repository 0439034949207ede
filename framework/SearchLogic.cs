using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>Search and list-maintenance screens: search through the grid scripts, choose a
    /// row, and save the list rows.</summary>
    public class BaseSearchLogic : BaseSimpleLogic
    {
        public BaseSearchLogic(BaseSearchForm _thisForm)
            : base(_thisForm)
        {
        }

        #region hooks

        protected virtual void initCustom() { }
        /// <summary>Called before a search.</summary>
        protected virtual void beginSearch() { }
        /// <summary>Called after a search filled the list.</summary>
        protected virtual void beginSelect() { }
        /// <summary>Called before the grids are searched; false stops the search.</summary>
        protected virtual Boolean prepareSearch() { return true; }
        protected virtual Boolean updateBeforeCustom() { return true; }
        protected virtual Boolean updateBeforeChecked() { return true; }
        protected virtual Boolean updateCustom() { return true; }
        /// <summary>What F1 does; by default the list rows are saved.</summary>
        protected virtual void registCustom()
        {
            registEx(false, true, true);
        }

        #endregion

        /// <summary>A search screen offers no new row until the screen asks for one
        /// (setGridAddMode); a grid column named like a key field is the rows' key.</summary>
        public override void init()
        {
            base.init();
            setGridAddMode(false);
            foreach (String id in def.gridIds())
            {
                BaseGrid g = getGrid(id);
                if (g == null) continue;
                foreach (String key in def.keys)
                {
                    if (g.Columns.Contains(key)) g.keyColumns.Add(key);
                }
            }
            initCustom();
        }

        public void search()
        {
            search(true);
        }

        /// <summary>Searches the grids; with confirm, unsaved changes are asked for first.</summary>
        public void search(Boolean confirm)
        {
            if (confirm && !confirmLost())
            {
                return;
            }
            beginSearch();
            if (!prepareSearch())
            {
                return;
            }
            searchGrids(true);
            beginSelect();
            changeFlg = false;
        }

        /// <summary>The search button: asks before changes are lost, then searches.</summary>
        public void searchEvent()
        {
            search(true);
        }

        public void regist()
        {
            registCustom();
        }

        /// <summary>Saves the list rows: confirmation, then in one transaction
        /// updateBeforeCustom, each grid's row scripts and updateCustom. Afterwards the rows
        /// count as saved, and the values the hooks put into the local session (the row being
        /// deleted, the user) are gone again, so the next search binds the fields.</summary>
        public Boolean registEx(Boolean noCheck, Boolean confirm, Boolean showDone)
        {
            if (confirm && MessageUtil.showMessage("HMSVCOMN_07") != DialogResult.OK)
            {
                return false;
            }
            Hashtable before = (Hashtable)localSession.Clone();
            beginTran();
            try
            {
                if (!updateBeforeCustom())
                {
                    rollbackTran();
                    return false;
                }
                foreach (String id in def.gridIds())
                {
                    BaseGrid g = getGrid(id);
                    if (g != null) def.saveGrid(this, g);
                }
                if (!updateCustom())
                {
                    rollbackTran();
                    return false;
                }
                commitTran();
            }
            catch
            {
                rollbackTran();
                throw;
            }
            finally
            {
                localSession = before;
            }
            foreach (String id in def.gridIds())
            {
                BaseGrid g = getGrid(id);
                if (g != null && def.hasGridSave(id)) g.markSaved();
            }
            changeFlg = false;
            if (showDone)
            {
                MessageUtil.showMessage("HMSVCOMN_14");
            }
            return true;
        }

        /// <summary>Runs the script once for each ticked row of the grid ("checkbox" column),
        /// after updateBeforeChecked, in one transaction; false from the hook saves nothing.</summary>
        public Boolean registChecked(String scriptId)
        {
            beginTran();
            try
            {
                if (!updateBeforeChecked())
                {
                    rollbackTran();
                    return false;
                }
                foreach (Control c in allControls(thisForm))
                {
                    BaseGrid g = c as BaseGrid;
                    if (g == null || !g.Columns.Contains(g.CheckboxId ?? "checkbox")) continue;
                    foreach (DataGridViewRow row in g.Rows)
                    {
                        if (row.IsNewRow || !row.Visible || !g.getCellChecked(row.Cells[g.CheckboxId ?? "checkbox"].Value)) continue;
                        DbUtil.execute(def.getSql(scriptId), rowLookup(row));
                    }
                }
                commitTran();
            }
            catch
            {
                rollbackTran();
                throw;
            }
            changeFlg = false;
            return true;
        }

        /// <summary>Ticks or unticks every row of the lists.</summary>
        public void checkedAll(Boolean check)
        {
            foreach (Control c in allControls(thisForm))
            {
                BaseGrid g = c as BaseGrid;
                if (g == null || !g.Columns.Contains(g.CheckboxId ?? "checkbox")) continue;
                foreach (DataGridViewRow row in g.Rows)
                {
                    if (row.IsNewRow || !row.Visible) continue;
                    row.Cells[g.CheckboxId ?? "checkbox"].Value = check;
                    g.markChanged(row);
                }
            }
            changeFlg = true;
        }

        internal override void keyValidated(String fieldId)
        {
            search();
        }

        /// <summary>Hands the row back to the caller and closes.</summary>
        public void select(int rowIndex)
        {
            BaseGrid g = null;
            foreach (String id in def.gridIds())
            {
                g = getGrid(id);
                if (g != null) break;
            }
            if (g == null || rowIndex < 0 || rowIndex >= g.RowCount || g.Rows[rowIndex].IsNewRow) return;
            Hashtable values = new Hashtable();
            foreach (DataGridViewColumn col in g.Columns)
            {
                values[col.Name] = g.getCellString(g.Rows[rowIndex].Cells[col.Index].Value);
            }
            ((BaseSearchForm)thisForm).selectedValues = values;
            thisForm.IsSelected = true;
            changeFlg = false;
            thisForm.Close();
        }
    }

    /// <summary>The standard search screen.</summary>
    public class SearchStdLogic : BaseSearchLogic
    {
        public SearchStdLogic(BaseSearchForm _thisForm)
            : base(_thisForm)
        {
        }
    }
}
