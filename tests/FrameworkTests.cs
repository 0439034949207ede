using System;
using System.Collections;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>The framework rules the jobs rest on.</summary>
    public class FrameworkTests
    {
        /// <summary>":name" binds from the look-up ("" as NULL), while "::" casts, quoted text
        /// and "{name}" fragments are left to their own rules.</summary>
        [Fact]
        public void ParametersBindByName()
        {
            Ui.run(delegate
            {
                Hashtable values = new Hashtable();
                values["a"] = "12";
                values["b"] = "";
                values["lim"] = " limit 1";
                ArrayList rows = DbUtil.query(
                    "select :a::int + 1 as n, cast(:b as varchar) is null as b_null, 'x:y' as q from generate_series(1, 3) {lim}",
                    delegate(String n) { return values[n]; });
                Assert.Single(rows);
                Hashtable row = (Hashtable)rows[0];
                Assert.Equal("13", row["n"]);
                Assert.Equal("1", row["b_null"]);
                Assert.Equal("x:y", row["q"]);
            });
        }

        /// <summary>Closing with unsaved user changes asks first; Cancel keeps the screen. What
        /// the user only looks at is no change: a cell edit that changes nothing, a search
        /// screen's condition (and the display class its load sets).</summary>
        [Fact]
        public void ClosingAsksBeforeChangesAreLost()
        {
            Ui.run(delegate
            {
                Form f = Ui.open<Form>("BASV1011");
                Ui.type(f, "hin_nm", "未保存");
                Ui.messages.Clear();
                Ui.answers.Enqueue(DialogResult.Cancel);
                Ui.press(f, "btnF12");
                Assert.Equal(new[] { "HMSVCOMN_04" }, Ui.messages.ToArray());
                Assert.True(f.Visible);
                Ui.press(f, "btnF12");
                Assert.False(f.Visible);

                Db.exec("insert into m_hin (hin_cd, hin_nm, hin_rnm, tok_dsp_kbn, dhin_cd) values ('Z901', '非表示品', '非', '1', null), ('Z902', '表示品', '表', '0', 'Z901')");
                Form children = Ui.open<Form>("BASV1017", new Hashtable { { "dhin_cd", "Z901" } });
                BaseGrid g = (BaseGrid)Ui.find(children, "grdList");
                g.Focus();
                g.CurrentCell = g.Rows[0].Cells["hin_rnm"];
                g.BeginEdit(true);
                Ui.pump();
                g.EndEdit();
                // The empty new row entered and left (Mono gives it up) is no change either.
                Ui.click(children, "grdList", g.NewRowIndex, "hin_nm");
                Ui.click(children, "grdList", g.NewRowIndex, "hin_cd");
                Ui.messages.Clear();
                Ui.press(children, "btnF12");
                Assert.Empty(Ui.messages);
                Assert.False(children.Visible);

                Form designation = Ui.open<Form>("BASV1018", new Hashtable { { "hin_cd", "Z901" } });
                Ui.type(designation, "hin_cd", "Z902");
                Assert.True(((RadioButton)Ui.find(designation, "rdo_disp")).Checked);
                Assert.Empty(Ui.messages);
                designation.Close();

                // A code typed into the new row, and nothing else, is a change: F12 asks, F1 saves it.
                children = Ui.open<Form>("BASV1017", new Hashtable { { "dhin_cd", "Z901" } });
                g = (BaseGrid)Ui.find(children, "grdList");
                Ui.click(children, "grdList", g.NewRowIndex, "hin_cd");
                Ui.keys("Z905");
                Ui.key("Tab");
                Ui.answers.Enqueue(DialogResult.Cancel);
                Ui.press(children, "btnF12");
                Assert.Equal(new[] { "HMSVCOMN_04" }, Ui.messages.ToArray());
                Ui.press(children, "btnF01");
                Assert.Equal("Z901", Db.scalar("select dhin_cd from m_hin where hin_cd = 'Z905'"));
                children.Close();

                // The product search's choice replaces unsaved changes only when the user agrees.
                Form product = Ui.open<Form>("BASV1010");
                Ui.press(product, "btnF09");
                Ui.type(product, "hin_cd", "Z901");
                Ui.type(product, "hin_nm", "未保存");
                BASV1016Tests.choose("BASV8010", "Z902");
                Ui.answers.Enqueue(DialogResult.Cancel);
                Ui.messages.Clear();
                Ui.click(Ui.find(product, "hin_cd"));
                Ui.key("F4");
                Assert.Equal(new[] { "HMSVCOMN_04" }, Ui.messages.ToArray());
                Assert.Equal("未保存", Ui.find(product, "hin_nm").Text);
                product.Close();
            });
        }

        /// <summary>A typed code shows its code-master name; the list button puts the chosen
        /// code and its name in.</summary>
        [Fact]
        public void CodeFieldsShowTheirNames()
        {
            Ui.run(delegate
            {
                Form f = Ui.open<Form>("BASV1012");
                String code = (String)((DictionaryEntry)CodeUtil.getList("14")[1]).Key;
                Ui.type(f, "cat_cd", code);
                Assert.Equal(CodeUtil.getName("14", code), Ui.find(f, "dcat_nm").Text);
                Ui.dialogs.Enqueue(delegate(Form d)
                {
                    ((CodeListDialog)d).list.SelectedIndex = 0;
                    d.DialogResult = DialogResult.OK;
                });
                Ui.press(f, "codeListButton4");
                String first = (String)((DictionaryEntry)CodeUtil.getList("14")[0]).Key;
                Assert.Equal(first, Ui.find(f, "cat_cd").Text);
                Assert.Equal(CodeUtil.getName("14", first), Ui.find(f, "dcat_nm").Text);
                f.Close();
            });
        }

        /// <summary>A function key presses the visible button of its name; Shift picks the SF one.
        /// F4 in a field with a look-up opens the look-up, an F4 button shown or not.</summary>
        [Fact]
        public void FunctionKeysPressTheirButtons()
        {
            Ui.run(delegate
            {
                Form f = Ui.open<Form>("BASV1011");
                Ui.click(Ui.find(f, "hin_nm"));
                Ui.key("F4");
                Assert.Equal("修正", Ui.find(f, "mode_disp").Text);
                Ui.key("shift+F4");
                Assert.Equal("削除", Ui.find(f, "mode_disp").Text);
                f.Close();

                Db.exec("insert into m_hin (hin_cd, hin_nm) values ('Z903', '添付なし')");
                Form product = Ui.open<Form>("BASV1010");
                Ui.press(product, "btnF09");
                Ui.type(product, "hin_cd", "Z903");
                Assert.True(Ui.find(product, "btnF04").Visible);
                String seen = null;
                Ui.dialogs.Enqueue(delegate(Form d) { seen = d.Name; d.Close(); });
                Ui.click(Ui.find(product, "sir_cd"));
                Ui.key("F4");
                Assert.Equal("BASV8030", seen);
                product.Close();
            });
        }
    }
}
