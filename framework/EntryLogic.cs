using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>Entry screens: modes, loading by key, saving and deleting through the screen's
    /// header scripts (header, insert, update, delete) and its grids' row scripts.</summary>
    public class BaseEntryLogic : BaseSimpleLogic
    {
        /// <summary>Values a screen keeps between its steps.</summary>
        protected String[] state = new String[10];

        public BaseEntryLogic(BaseEntryForm _thisForm)
            : base(_thisForm)
        {
        }

        #region hooks

        protected virtual void preInitCustom() { }
        protected virtual void initCustom() { }
        /// <summary>Called when a mode is chosen, before a key is loaded.</summary>
        protected virtual void beginEntryNone() { }
        /// <summary>Called when the screen turns to new entry.</summary>
        protected virtual void beginEntryNew() { }
        /// <summary>Called after a row was loaded for update.</summary>
        protected virtual void beginEntryUpd() { }
        protected virtual Boolean checkPrepareSave() { return true; }
        protected virtual Boolean updateBeforeCustom() { return true; }
        protected virtual Boolean updateCustom() { return true; }
        protected virtual Boolean deleteCustom() { return true; }

        /// <summary>The confirmation asked before a save: delete or register.</summary>
        protected virtual String registMsgId
        {
            get
            {
                return thisForm.refMode == EntryInf.REFMODE.MODE_DELETE ? "HMSVCOMN_13" : "HMSVCOMN_07";
            }
        }

        #endregion

        public override void init()
        {
            preInitCustom();
            base.init();
            initCustom();
            startEntry();
        }

        /// <summary>A screen opened with its key fields handed in loads that row for update.</summary>
        protected virtual void startEntry()
        {
            if (thisForm.initValues == null || def.keys.Length == 0) return;
            foreach (String key in def.keys)
            {
                if (String.IsNullOrEmpty(getNullString(thisForm.initValues[key]))) return;
            }
            thisForm.refMode = EntryInf.REFMODE.MODE_UPDATE;
            search();
        }

        #region modes

        /// <summary>Chooses a mode: the screen is cleared and waits for a key (new entry
        /// starts at once through the screen's beginEntryNone or modeNew).</summary>
        public virtual void modeRef(EntryInf.REFMODE mode)
        {
            thisForm.refMode = mode;
            thisForm.entryMode = EntryInf.MODE.NONE;
            clearFields();
            setKeyEnabled(true);
            beginEntryNone();
            changeFlg = false;
        }

        /// <summary>Starts a new entry.</summary>
        public virtual void modeNew()
        {
            thisForm.entryMode = EntryInf.MODE.nkEntry;
            beginEntryNew();
            changeFlg = false;
        }

        protected void setKeyEnabled(Boolean enabled)
        {
            foreach (String key in def.keys)
            {
                setFieldEnabled(key, enabled);
            }
        }

        #endregion

        #region load

        internal override void keyValidated(String fieldId)
        {
            if (thisForm.entryMode != EntryInf.MODE.nkEntry)
            {
                search();
            }
        }

        /// <summary>Loads the row of the key fields.</summary>
        public virtual void search()
        {
            foreach (String key in def.keys)
            {
                if (String.IsNullOrEmpty(getFieldString(key))) return;
            }
            if (!searchRefMode())
            {
                return;
            }
            thisForm.entryMode = EntryInf.MODE.upEntry;
            beginEntryUpd();
            afterLoad();
            changeFlg = false;
        }

        internal virtual void afterLoad() { }

        /// <summary>Loads the header and the grids; false when the key has no row.</summary>
        protected virtual Boolean searchRefMode()
        {
            if (!searchHeader())
            {
                return false;
            }
            searchGrids(true);
            return true;
        }

        /// <summary>Runs the header script with the key fields' values and fills the fields
        /// and the local session from its row (only the fields with session="false", where the
        /// screen keeps values of those names in the session itself); shows HMSVCOMN_02 when
        /// there is none.</summary>
        public Boolean searchHeader()
        {
            Boolean toSession = def.getSqlAttribute("header", "session") != "false";
            ArrayList rows = DbUtil.query(def.getSql("header"), delegate(String name)
            {
                return Array.IndexOf(def.keys, name) >= 0 ? getFieldString(name) : lookup(name);
            });
            if (rows.Count == 0)
            {
                MessageUtil.showMessage("HMSVCOMN_02");
                return false;
            }
            foreach (DictionaryEntry de in (Hashtable)rows[0])
            {
                String name = getNullString(de.Key);
                if (toSession) localSession[name] = getNullString(de.Value);
                if (thisForm.getControl(name) != null)
                {
                    setFieldString(name, getNullString(de.Value));
                }
            }
            return true;
        }

        #endregion

        #region save

        public Boolean regist()
        {
            return regist(false, true, true);
        }

        /// <summary>Saves the screen: asks registMsgId (with confirm), runs checkPrepareSave,
        /// then in one transaction updateBeforeCustom, the insert or update script, the grids'
        /// row scripts and updateCustom; with showDone the completion message follows.</summary>
        public virtual Boolean regist(Boolean noCheck, Boolean confirm, Boolean showDone)
        {
            if (!noCheck && !checkRequired())
            {
                return false;
            }
            if (confirm && MessageUtil.showMessage(registMsgId) != DialogResult.OK)
            {
                return false;
            }
            if (!checkPrepareSave())
            {
                return false;
            }
            beginTran();
            try
            {
                if (!updateBeforeCustom() || !saveHeader() || !saveGrids() || !updateCustom())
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
            changeFlg = false;
            if (showDone)
            {
                MessageUtil.showMessage("HMSVCOMN_14");
            }
            return true;
        }

        /// <summary>Insert in new entry, otherwise update, with the screen's scripts.</summary>
        protected virtual Boolean saveHeader()
        {
            String id = thisForm.entryMode == EntryInf.MODE.nkEntry ? "insert" : "update";
            if (def.hasSql(id))
            {
                DbUtil.execute(def.getSql(id), fieldLookup);
            }
            return true;
        }

        /// <summary>The header scripts save the form's data: a field's value comes before the
        /// session's.</summary>
        protected object fieldLookup(String name)
        {
            return thisForm.getControl(name) != null ? getFieldString(name) : lookup(name);
        }

        /// <summary>Runs each grid's row scripts: delete for removed saved rows, insert for new
        /// rows, update for changed ones.</summary>
        protected virtual Boolean saveGrids()
        {
            foreach (String id in def.gridIds())
            {
                BaseGrid g = getGrid(id);
                if (g != null) def.saveGrid(this, g);
            }
            return true;
        }

        /// <summary>Required fields (Required grids) must not be empty.</summary>
        protected Boolean checkRequired()
        {
            foreach (Control c in allControls(thisForm))
            {
                BaseGrid g = c as BaseGrid;
                if (g != null && g.Required && g.Visible && g.visibleRowCount() == 0 && def.hasGridSave(g.Name))
                {
                    MessageUtil.showMessage("HMSVCOMN_05", new String[] { String.IsNullOrEmpty(g.Title) ? g.Name : g.Title });
                    return false;
                }
            }
            return true;
        }

        /// <summary>Deletes the loaded row after the confirmation (with confirm).</summary>
        public virtual Boolean delete(Boolean confirm, Boolean showDone)
        {
            if (thisForm.entryMode != EntryInf.MODE.upEntry)
            {
                return false;
            }
            if (confirm && MessageUtil.showMessage("HMSVCOMN_13") != DialogResult.OK)
            {
                return false;
            }
            beginTran();
            try
            {
                DbUtil.execute(def.getSql("delete"), fieldLookup);
                if (!deleteCustom())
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
            changeFlg = false;
            if (showDone)
            {
                MessageUtil.showMessage("HMSVCOMN_10");
            }
            return true;
        }

        #endregion
    }

    /// <summary>Master maintenance: the footer's modes, settingForm after each change of mode,
    /// and the save that returns to new entry or reloads.</summary>
    public class RegistMainteLogic : BaseEntryLogic
    {
        public RegistMainteLogic(BaseEntryForm _thisForm)
            : base(_thisForm)
        {
        }

        /// <summary>Shows or locks the screen's parts; isUpdated after a row was loaded.</summary>
        protected virtual void settingForm(Boolean isUpdated) { }
        /// <summary>Called when update mode is chosen, before a key is loaded.</summary>
        protected virtual void settingPreUpdate() { }
        protected virtual Boolean checkPrepareSaveCustom() { return true; }
        protected virtual Boolean isNewContinue() { return true; }
        protected virtual Boolean useStoredProc() { return false; }

        protected override Boolean checkPrepareSave()
        {
            return checkPrepareSaveCustom();
        }

        /// <summary>The screen starts in new entry.</summary>
        protected override void startEntry()
        {
            modeRef(EntryInf.REFMODE.MODE_INSERT);
        }

        private static String modeName(EntryInf.REFMODE mode)
        {
            switch (mode)
            {
                case EntryInf.REFMODE.MODE_INSERT: return "新規";
                case EntryInf.REFMODE.MODE_UPDATE: return "修正";
                case EntryInf.REFMODE.MODE_DELETE: return "削除";
                case EntryInf.REFMODE.MODE_COPY: return "複写";
                default: return "照会";
            }
        }

        /// <summary>New entry starts at once; copy keeps the loaded values as a new entry;
        /// the other modes clear the screen and wait for a key.</summary>
        public override void modeRef(EntryInf.REFMODE mode)
        {
            if (!confirmLost())
            {
                return;
            }
            if (mode == EntryInf.REFMODE.MODE_COPY)
            {
                if (thisForm.entryMode != EntryInf.MODE.upEntry)
                {
                    return;
                }
                thisForm.refMode = mode;
                setFieldString("mode_disp", modeName(mode));
                thisForm.entryMode = EntryInf.MODE.nkEntry;
                setKeyEnabled(true);
                settingForm(false);
                beginEntryNew();
                changeFlg = false;
                return;
            }
            base.modeRef(mode);
            setFieldString("mode_disp", modeName(mode));
            if (mode == EntryInf.REFMODE.MODE_INSERT)
            {
                modeNew();
                settingForm(false);
            }
            else if (mode == EntryInf.REFMODE.MODE_UPDATE)
            {
                settingPreUpdate();
            }
            changeFlg = false;
        }

        internal override void afterLoad()
        {
            setKeyEnabled(false);
            settingForm(true);
        }

        public override Boolean regist(Boolean noCheck, Boolean confirm, Boolean showDone)
        {
            if (thisForm.entryMode == EntryInf.MODE.NONE)
            {
                return false;
            }
            if (thisForm.refMode == EntryInf.REFMODE.MODE_DELETE)
            {
                return delete(true, true);
            }
            if (thisForm.refMode == EntryInf.REFMODE.REF)
            {
                return false;
            }
            Boolean wasNew = thisForm.entryMode == EntryInf.MODE.nkEntry;
            if (!base.regist(noCheck, confirm, showDone))
            {
                return false;
            }
            if (wasNew && isNewContinue())
            {
                base.modeRef(EntryInf.REFMODE.MODE_INSERT);
                thisForm.refMode = EntryInf.REFMODE.MODE_INSERT;
                setFieldString("mode_disp", modeName(EntryInf.REFMODE.MODE_INSERT));
                modeNew();
                settingForm(false);
            }
            else
            {
                thisForm.refMode = EntryInf.REFMODE.MODE_UPDATE;
                setFieldString("mode_disp", modeName(thisForm.refMode));
                search();
            }
            return true;
        }

        /// <summary>With useStoredProc the "regist" script saves the screen from its work tables:
        /// the grids' row scripts write their rows there first, then the script runs.</summary>
        protected override Boolean saveHeader()
        {
            if (useStoredProc() && def.hasSql("regist"))
            {
                base.saveGrids();
                DbUtil.execute(def.getSql("regist"), fieldLookup);
                return true;
            }
            return base.saveHeader();
        }

        /// <summary>With useStoredProc the grids were saved before the "regist" script.</summary>
        protected override Boolean saveGrids()
        {
            return useStoredProc() && def.hasSql("regist") ? true : base.saveGrids();
        }

        public override Boolean delete(Boolean confirm, Boolean showDone)
        {
            if (!base.delete(confirm, showDone))
            {
                return false;
            }
            EntryInf.REFMODE mode = thisForm.refMode;
            base.modeRef(mode);
            setFieldString("mode_disp", modeName(mode));
            if (mode == EntryInf.REFMODE.MODE_INSERT)
            {
                modeNew();
                settingForm(false);
            }
            return true;
        }
    }
}
