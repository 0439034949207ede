using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>Control settings shared by the framework's input controls.</summary>
    public class BaseProp
    {
        /// <summary>Which colours a field keeps when it is locked.</summary>
        [Flags]
        public enum KEEP_BACK_COLOR
        {
            NONE = 0,
            KEEP_BACK_COLOR = 1,
            KEEP_FORE_COLOR = 2
        }
    }

    /// <summary>Control helpers; TextKinds names the input kind of a field.</summary>
    public class ControlUtil
    {
        public enum TextKinds
        {
            ALL, ALPHA, Alpha, AlphaNumeric, AlphabetNumber, An, Char, Code, CodeKbn, Comma, Date,
            EISU, HALF_CHAR_AND_SYMBOL, HAlphaNum, HNum, HanDecimal3Numeric, HanToZenAlphabetNumberJp,
            Hiragana, Int, Integer, JAPANESE, KANA, KANJI, Kana, KanaAlphaNumeric, KanaNumeric,
            KanaOrKana, MONEY, Mark, MixAllExt, MonetaryUnsigned6, Money, NONE, NUMBER, NoInput, None,
            Normal, Num, Number, Numeric, OTHER, QUANTITY, Qty, Related, Text, Varchar, ZenKigo,
            Zenkaku, その他, カタカナ, カナ許容, ボタン, 数値, 数値カンマ, 数値短縮不可, 数値許容, 漢字,
            漢字ひらカナ, 通常, 金額
        }
    }

    /// <summary>Label; Value is its text.</summary>
    public class BaseLabel : Label
    {
        public String GroupId { get; set; }
        public Boolean IsDynamic { get; set; }
        public String Prefix { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }
        public int MaxLength { get; set; }
        public String Value { get { return Text; } set { Text = value; } }

        /// <summary>Mono draws no text in a label lower than a line of it, and the designers'
        /// Japanese fonts are drawn here with a taller substitute: the label is kept that high.</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, Math.Max(height, TextRenderer.MeasureText("国", Font).Height), specified);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            Height = Height;
        }
    }

    /// <summary>Input field: a code field (CodeKbn) shows its name in NameObject, a field with a
    /// SearchId opens its look-up with F4 or a double click.</summary>
    public class BaseTextBox : TextBox
    {
        public Boolean AlignManualMode { get; set; }
        public Boolean AlwaysValidateMode { get; set; }
        public Boolean AutoDefaultMode { get; set; }
        public Boolean AutoForwardMode { get; set; }
        public Boolean BackColorKeepFlg { get; set; }
        public Boolean ByteMode { get; set; }
        public Control ChildObject { get; set; }
        public String ChildValue { get; set; }
        public Boolean CodeHintMode { get; set; }
        public String CodeKbn { get; set; }
        public Hashtable CodeFieldsMap { get; set; }
        public Boolean CustomInputCheck { get; set; }
        public String DefaultValue { get; set; }
        public Boolean EnterKeyFlg { get; set; }
        public Boolean EnterValidateMode { get; set; }
        public Boolean ExceptChanged { get; set; }
        public String FieldTitle { get; set; }
        public String GroupId { get; set; }
        public Boolean ImeManualMode { get; set; }
        public Boolean IsDynamic { get; set; }
        public BaseProp.KEEP_BACK_COLOR KeepBackColor { get; set; }
        public Boolean LockReadOnlyMode { get; set; }
        public int MaxValue { get; set; }
        public int MinValue { get; set; }
        public Control NameObject { get; set; }
        public Control ParentCode { get; set; }
        public Boolean ParentConnectMode { get; set; }
        public String Prefix { get; set; }
        public String SearchId { get; set; }
        public Boolean SearchMode { get; set; }
        public Boolean StaticMode { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }
        public Boolean ToUpper { get; set; }
        public String Value { get { return Text; } set { Text = value; } }

        public BaseTextBox()
        {
            DefaultValue = "";
            ChildValue = "";
            CodeKbn = "";
            SearchId = "";
            GroupId = "";
            MaxValue = int.MaxValue;
            MinValue = int.MinValue;
        }

        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
            if (ToUpper)
            {
                Text = Text.ToUpper();
            }
            showCodeName();
        }

        /// <summary>Puts the code master name of the typed code into NameObject.</summary>
        public void showCodeName()
        {
            if (String.IsNullOrEmpty(CodeKbn) || NameObject == null)
            {
                return;
            }
            NameObject.Text = String.IsNullOrEmpty(Text) ? "" : CodeUtil.getName(CodeKbn, Text);
        }

        /// <summary>F4 opens the look-up before the form's F4 button sees the key.</summary>
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F4 && !String.IsNullOrEmpty(SearchId))
            {
                BaseForm.raiseItemSearch(this, Name, SearchId);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (!String.IsNullOrEmpty(SearchId) && !ReadOnly)
            {
                BaseForm.raiseItemSearch(this, Name, SearchId);
            }
        }
    }

    /// <summary>Multi-line input field.</summary>
    public class MultilineText : BaseTextBox
    {
        public MultilineText()
        {
            Multiline = true;
        }
    }

    /// <summary>Button; GroupId joins it to a field group.</summary>
    public class BaseButton : Button
    {
        public String GroupId { get; set; }
        public Boolean NoCheckFlg { get; set; }
    }

    /// <summary>Lists the codes of its kind (CodeKbn, else LinkObject's) and puts the chosen
    /// one into LinkObject.</summary>
    public class CodeListButton : BaseButton
    {
        public String CodeKbn { get; set; }
        public Control LinkObject { get; set; }
        public Control ParentCode { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            String kbn = CodeKbn;
            BaseTextBox link = LinkObject as BaseTextBox;
            if (String.IsNullOrEmpty(kbn) && link != null)
            {
                kbn = link.CodeKbn;
            }
            if (String.IsNullOrEmpty(kbn) || LinkObject == null)
            {
                return;
            }
            String code = CodeListDialog.choose(kbn);
            if (code != null)
            {
                LinkObject.Text = code;
                if (link != null)
                {
                    link.showCodeName();
                }
                BaseForm.raiseFieldChanged(LinkObject);
                LinkObject.Focus();
            }
        }
    }

    /// <summary>Raises the form's ItemSearch for LinkObject.</summary>
    public class SearchButton : BaseButton
    {
        public Control LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (LinkObject == null)
            {
                return;
            }
            BaseTextBox link = LinkObject as BaseTextBox;
            BaseForm.raiseItemSearch(this, LinkObject.Name,
                link != null && !String.IsNullOrEmpty(link.SearchId) ? link.SearchId : LinkObject.Name);
        }
    }

    /// <summary>Opens a month calendar and writes the chosen date (yyyy/MM/dd) into LinkControl.</summary>
    public class CalendarButton : BaseButton
    {
        public Control LinkControl { get; set; }
        public Control LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Control target = LinkControl ?? LinkObject;
            if (target == null)
            {
                return;
            }
            using (Form dlg = new Form())
            {
                MonthCalendar cal = new MonthCalendar();
                cal.MaxSelectionCount = 1;
                DateTime current;
                if (DateTime.TryParse(target.Text, out current))
                {
                    cal.SetDate(current);
                }
                dlg.FormBorderStyle = FormBorderStyle.FixedDialog;
                dlg.StartPosition = FormStartPosition.CenterParent;
                dlg.ClientSize = new Size(cal.Width, cal.Height);
                dlg.Controls.Add(cal);
                cal.DateSelected += delegate { dlg.DialogResult = DialogResult.OK; };
                if (dlg.ShowDialog(FindForm()) == DialogResult.OK)
                {
                    target.Text = cal.SelectionStart.ToString("yyyy/MM/dd");
                    BaseForm.raiseFieldChanged(target);
                }
            }
        }
    }

    /// <summary>Check box; the framework reads it as "1" / "0".</summary>
    public class BaseCheckBox : CheckBox
    {
        public Boolean BackColorKeepFlg { get; set; }
        public String GroupId { get; set; }
        public BaseProp.KEEP_BACK_COLOR KeepBackColor { get; set; }
    }

    /// <summary>Combo box listing the codes of CodeKbn (a code master kind, or m_tanto for the
    /// users); Value is the chosen code.</summary>
    public class BaseComboBox : ComboBox
    {
        public Boolean BackColorKeepFlg { get; set; }
        public Boolean ChangeEventMode { get; set; }
        public Boolean CodeHintMode { get; set; }
        public String CodeKbn { get; set; }
        public Boolean ExceptChanged { get; set; }
        public String GroupId { get; set; }
        public Boolean IsDynamic { get; set; }
        public BaseProp.KEEP_BACK_COLOR KeepBackColor { get; set; }
        public Control NameObject { get; set; }
        public Control ParentCode { get; set; }
        public String SearchId { get; set; }
        public Boolean SearchMode { get; set; }
        public Boolean StaticMode { get; set; }
        public Boolean StrictMode { get; set; }

        private String pending = "";

        /// <summary>The code of the chosen item.</summary>
        public String Value
        {
            get
            {
                CodeItem item = SelectedItem as CodeItem;
                return item != null ? item.code : (Items.Count == 0 ? pending : "");
            }
            set
            {
                pending = value ?? "";
                SelectedIndex = -1;
                foreach (CodeItem item in Items)
                {
                    if (item.code == pending)
                    {
                        SelectedItem = item;
                    }
                }
            }
        }

        /// <summary>Fills the list from the code master (or the user table) and selects the
        /// value set before.</summary>
        public void loadItems()
        {
            String value = pending;
            Items.Clear();
            DropDownStyle = ComboBoxStyle.DropDownList;
            DrawMode = DrawMode.OwnerDrawFixed;
            ItemHeight = Math.Max(ItemHeight, TextRenderer.MeasureText("国", Font).Height);
            foreach (DictionaryEntry de in CodeUtil.getList(CodeKbn))
            {
                Items.Add(new CodeItem((String)de.Key, (String)de.Value));
            }
            Value = value;
        }

        /// <summary>Mono draws no item text in a box lower than a line of it, and the designers'
        /// Japanese fonts are drawn here with a taller substitute: the items are drawn here, in
        /// items a line high and in the box as high as it is.</summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0) TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.VerticalCenter);
            base.OnDrawItem(e);
        }

        private class CodeItem
        {
            public String code;
            public String name;
            public CodeItem(String code, String name) { this.code = code; this.name = name; }
            public override String ToString() { return name; }
        }
    }
}
