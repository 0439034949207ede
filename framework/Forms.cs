using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>Entry and reference modes.</summary>
    public class EntryInf
    {
        /// <summary>State of the shown data: none, new entry or update of a loaded row.</summary>
        public enum MODE
        {
            NONE = 0,
            nkEntry = 1, ADD = 1, INSERT = 1,
            upEntry = 2, UPD = 2
        }

        /// <summary>Mode the user chose.</summary>
        public enum REFMODE
        {
            NONE = 0,
            MODE_INSERT = 1, DELETE_NEW = 1, ADD = 1, modeNew = 1,
            MODE_UPDATE = 2, DELETE_UPDATE = 2, UPDATE = 2, modeUpd = 2,
            MODE_DELETE = 3, DELETE_DELETE = 3, REMOVE = 3,
            MODE_COPY = 4,
            REF = 5, REFERENCES = 5
        }
    }

    public interface ISearchForm
    {
        /// <summary>The values handed to the form before it opens.</summary>
        Hashtable initValues { get; set; }
        /// <summary>The chosen row's values, by column name; null when nothing was chosen.</summary>
        Hashtable selectedValues { get; }
    }

    public class DispatchEventArgs : EventArgs
    {
        /// <summary>0: screen id, 1: verb, 2: the field or grid that raised it.</summary>
        public String[] paramAry;
        public DispatchEventArgs(String[] paramAry) { this.paramAry = paramAry; }
    }

    public class ItemSearchEventArgs : EventArgs
    {
        public String ObjectId { get; private set; }
        public String SearchId { get; private set; }
        public ItemSearchEventArgs(String objectId, String searchId) { ObjectId = objectId; SearchId = searchId; }
    }

    public class KeyValidatedEventArgs : EventArgs
    {
        public String FieldId { get; private set; }
        public KeyValidatedEventArgs(String fieldId) { FieldId = fieldId; }
    }

    public class GridItemSearchEventArgs : EventArgs
    {
        public String FieldId { get; private set; }
        public String ColId { get; private set; }
        public String SearchId { get; private set; }
        public String EventId { get; private set; }
        public int RowIndex { get; private set; }
        public GridItemSearchEventArgs(String fieldId, String colId, String searchId, String eventId, int rowIndex)
        {
            FieldId = fieldId; ColId = colId; SearchId = searchId; EventId = eventId; RowIndex = rowIndex;
        }
    }

    public class SelectRowEventArgs : EventArgs
    {
        public int RowIndex { get; private set; }
        public SelectRowEventArgs(int rowIndex) { RowIndex = rowIndex; }
    }

    /// <summary>Base of every screen: holds the logic, the values handed in, and raises the
    /// framework events (ItemSearch, KeyValidated, Dispatch) and the function keys.</summary>
    public class BaseForm : Form
    {
        public delegate void ItemSearchEventHandler(object sender, ItemSearchEventArgs e);
        public delegate void KeyValidatedEventHandler(object sender, KeyValidatedEventArgs e);
        public delegate void DispatchEventHandler(object sender, DispatchEventArgs e);

        public event ItemSearchEventHandler ItemSearch;
        public event KeyValidatedEventHandler KeyValidated;
        public event DispatchEventHandler Dispatch;

        /// <summary>The screen's logic.</summary>
        public BaseSimpleLogic logic;
        /// <summary>Values handed in by the caller, copied into the same-named fields at init.</summary>
        public Hashtable initValues { get; set; }
        public EntryInf.MODE entryMode = EntryInf.MODE.NONE;
        public EntryInf.REFMODE refMode = EntryInf.REFMODE.NONE;
        /// <summary>Set when a row was chosen on a search screen.</summary>
        public Boolean IsSelected = false;
        /// <summary>Designer setting of a screen that keeps changes (BASV1014 asks itself on closing).</summary>
        public Boolean ShowChange { get; set; }

        private String lastObject = "";

        public BaseForm()
        {
            KeyPreview = true;
        }

        /// <summary>The control of that name anywhere in the form, or null.</summary>
        public Control getControl(String name)
        {
            if (String.IsNullOrEmpty(name))
            {
                return null;
            }
            Control[] found = Controls.Find(name, true);
            if (found.Length > 0)
            {
                return found[0];
            }
            // Pages removed from their tab control still belong to the screen.
            foreach (TabPage page in removedPages)
            {
                if (page.Name == name) return page;
                found = page.Controls.Find(name, true);
                if (found.Length > 0) return found[0];
            }
            return null;
        }

        internal ArrayList removedPages = new ArrayList();

        /// <summary>The name of the input control that had the focus last.</summary>
        public String getLastObject()
        {
            return lastObject;
        }

        public void focusObject(String name)
        {
            Control c = getControl(name);
            if (c != null)
            {
                c.Focus();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            hookControls(this);
            base.OnLoad(e);
        }

        private void hookControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is TextBoxBase || c is DataGridView || c is ComboBox || c is CheckBox)
                {
                    c.Enter += delegate(object s, EventArgs ev) { lastObject = ((Control)s).Name; };
                }
                if (c is TabControl)
                {
                    ((TabControl)c).ControlRemoved += delegate(object s, ControlEventArgs ev)
                    {
                        if (ev.Control is TabPage && !removedPages.Contains(ev.Control)) removedPages.Add(ev.Control);
                    };
                }
                hookControls(c);
            }
        }

        /// <summary>Shows an error that a handler caught.</summary>
        public void parseError(Exception ex)
        {
            Cursor = Cursors.Default;
            Console.Error.WriteLine(ex.ToString());
            MessageUtil.showMessage("HMSVCOMN_99", new String[] { ex.Message });
        }

        /// <summary>Raises ItemSearch on the form that holds the control.</summary>
        public static void raiseItemSearch(Control c, String objectId, String searchId)
        {
            BaseForm f = c.FindForm() as BaseForm;
            if (f != null && f.ItemSearch != null)
            {
                f.ItemSearch(f, new ItemSearchEventArgs(objectId, searchId));
            }
            else if (f != null && f.logic != null)
            {
                f.logic.searchItem(objectId, searchId);
            }
        }

        /// <summary>Runs the field events of a field that a button changed.</summary>
        public static void raiseFieldChanged(Control c)
        {
            BaseForm f = c.FindForm() as BaseForm;
            if (f == null || f.logic == null) return;
            try
            {
                f.logic.fieldChanged(c.Name);
            }
            catch (Exception ex)
            {
                f.parseError(ex);
            }
        }

        /// <summary>Raises KeyValidated; true when the screen handles it.</summary>
        public Boolean raiseKeyValidated(String fieldId)
        {
            if (KeyValidated == null)
            {
                return false;
            }
            KeyValidated(this, new KeyValidatedEventArgs(fieldId));
            return true;
        }

        /// <summary>Raises Dispatch with the screen id, the verb and the field.</summary>
        public void raiseDispatch(String verb, String fieldId)
        {
            if (Dispatch != null)
            {
                Dispatch(this, new DispatchEventArgs(new String[] { Name, verb, fieldId }));
            }
        }

        /// <summary>F1-F12 and Shift+F-keys press the button named btnF01 / btnSF01 ..., wherever
        /// the focus is on the screen (a grid's editing cell too).</summary>
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = keyData & Keys.KeyCode;
            if (key >= Keys.F1 && key <= Keys.F12 && (keyData & (Keys.Control | Keys.Alt)) == 0)
            {
                int n = key - Keys.F1 + 1;
                Button b = getControl(((keyData & Keys.Shift) != 0 ? "btnSF" : "btnF") + n.ToString("00")) as Button;
                if (b != null && b.Visible && b.Enabled)
                {
                    b.Focus();
                    b.PerformClick();
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    /// <summary>Entry screen.</summary>
    public class BaseEntryForm : BaseForm
    {
    }

    /// <summary>Search screen; hands the chosen row back.</summary>
    public class BaseSearchForm : BaseForm, ISearchForm
    {
        public Hashtable selectedValues { get; set; }
    }

    /// <summary>Master maintenance screen with the common footer: F1 save, F3 new, F9 update,
    /// F10 reference, SF10 delete, F12 close, and the mode buttons.</summary>
    public class RegistMainteForm : BaseEntryForm
    {
        protected Panel pnlfooter;
        protected BaseButton btnF01;
        protected BaseButton btnF03;
        protected BaseButton btnF09;
        protected BaseButton btnF10;
        protected BaseButton btnSF10;
        protected BaseButton btnF12;
        protected BaseTextBox mode_disp;
        protected BaseButton btnUpdate;
        protected BaseButton btnCreate;
        protected BaseButton btnCopy;

        public RegistMainteForm()
        {
            pnlfooter = new Panel();
            pnlfooter.Name = "pnlfooter";
            pnlfooter.Dock = DockStyle.Bottom;
            pnlfooter.Height = 36;
            btnF01 = footerButton("btnF01", "F1:登録", 0);
            btnF03 = footerButton("btnF03", "F3:新規", 200);
            btnF09 = footerButton("btnF09", "F9:修正", 780);
            btnF10 = footerButton("btnF10", "F10:照会", 880);
            btnSF10 = footerButton("btnSF10", "SF10:削除", 980);
            btnF12 = footerButton("btnF12", "F12:終了", 1080);
            btnF01.Click += delegate { run(delegate { ((RegistMainteLogic)logic).regist(); }); };
            btnF03.Click += delegate { run(delegate { ((RegistMainteLogic)logic).modeRef(EntryInf.REFMODE.MODE_INSERT); }); };
            btnF09.Click += delegate { run(delegate { ((RegistMainteLogic)logic).modeRef(EntryInf.REFMODE.MODE_UPDATE); }); };
            btnF10.Click += delegate { run(delegate { ((RegistMainteLogic)logic).modeRef(EntryInf.REFMODE.REF); }); };
            btnSF10.Click += delegate { run(delegate { ((RegistMainteLogic)logic).delete(true, true); }); };
            btnF12.Click += delegate { run(delegate { ((RegistMainteLogic)logic).end(); }); };

            mode_disp = new BaseTextBox();
            mode_disp.Name = "mode_disp";
            mode_disp.ReadOnly = true;
            mode_disp.StaticMode = true;
            mode_disp.TabStop = false;
            mode_disp.Location = new Point(4, 4);
            mode_disp.Size = new Size(48, 19);
            btnCreate = modeButton("btnCreate", "新規", 56);
            btnUpdate = modeButton("btnUpdate", "修正", 108);
            btnCopy = modeButton("btnCopy", "複写", 160);
            btnCreate.Click += delegate { run(delegate { ((RegistMainteLogic)logic).modeRef(EntryInf.REFMODE.MODE_INSERT); }); };
            btnUpdate.Click += delegate { run(delegate { ((RegistMainteLogic)logic).modeRef(EntryInf.REFMODE.MODE_UPDATE); }); };
            btnCopy.Click += delegate { run(delegate { ((RegistMainteLogic)logic).modeRef(EntryInf.REFMODE.MODE_COPY); }); };
            Controls.Add(pnlfooter);
            Controls.Add(mode_disp);
            Controls.Add(btnCreate);
            Controls.Add(btnUpdate);
            Controls.Add(btnCopy);
        }

        private BaseButton footerButton(String name, String text, int x)
        {
            BaseButton b = new BaseButton();
            b.Name = name;
            b.Text = text;
            b.TabStop = false;
            b.Location = new Point(x, 3);
            b.Size = new Size(100, 30);
            b.BackColor = SystemColors.ControlLight;
            pnlfooter.Controls.Add(b);
            return b;
        }

        private BaseButton modeButton(String name, String text, int x)
        {
            BaseButton b = new BaseButton();
            b.Name = name;
            b.Text = text;
            b.TabStop = false;
            b.Location = new Point(x, 2);
            b.Size = new Size(50, 23);
            return b;
        }

        private void run(MethodInvoker action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            mode_disp.BringToFront();
            btnCreate.BringToFront();
            btnUpdate.BringToFront();
            btnCopy.BringToFront();
            run(delegate { ((RegistMainteLogic)logic).init(); });
        }
    }
}
