/*
 * Tests BASV1011 product maintenance through its buttons: F3 new, F4 update, SF4 delete, F1 save,
 * F5 search and F6 clear. Each step is checked against the database with Db.scalar and against the
 * hin_cd column of grdList. Product L0011 is seeded beside L001. It stays in the list after L001
 * is loaded and after L001 is deleted, which shows that the list follows the empty search area.
 * The last test signs in as user0, checks that the saving buttons are disabled while F12 stays
 * enabled, and restores admin in finally.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>BASV1011 product list maintenance (job 11).</summary>
    public class BASV1011Tests
    {
        /// <summary>New, duplicate refused, update and delete, each read back from the database;
        /// the list keeps showing what its (empty) search area asks for, not the loaded product's name.</summary>
        [Fact]
        public void NewUpdateDeleteProduct()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm, hin_rnm) values ('L0011', '他', 'ほか')");
                Form f = Ui.open<Form>("BASV1011");
                Ui.press(f, "btnF03");
                Ui.type(f, "hin_cd", "L001");
                Ui.type(f, "hin_nm", "テスト商品");
                Ui.type(f, "hin_rnm", "テスト");
                Ui.type(f, "htanka", "100");
                Ui.type(f, "tanka", "150");
                Ui.press(f, "btnF01");
                // The name and the price are joined with '|' into one scalar, so a single query
                // checks both columns F1 wrote; htanka is typed but not read back.
                Assert.Equal("テスト商品|150", Db.scalar("select hin_nm || '|' || tanka from m_hin where hin_cd = 'L001'"));
                Assert.Contains("L001", Ui.column(f, "grdList", "hin_cd"));

                Ui.messages.Clear();
                // In new mode, typing a code that now exists must raise INF_0005; the messages are
                // cleared first so only this entry's messages count.
                Ui.type(f, "hin_cd", "L001");
                Assert.Contains("INF_0005", Ui.messages);

                Ui.press(f, "btnF04");
                // F4 switches the display to 修正, and typing the code then loads the saved name.
                Assert.Equal("修正", Ui.find(f, "mode_disp").Text);
                Ui.type(f, "hin_cd", "L001");
                Assert.Equal("テスト商品", Ui.find(f, "hin_nm").Text);
                Assert.Contains("L0011", Ui.column(f, "grdList", "hin_cd"));
                Ui.type(f, "hin_nm", "変更後");
                Ui.type(f, "hin_rnm", "リンゴ");
                Ui.press(f, "btnF01");
                Assert.Equal("変更後", Db.scalar("select hin_nm from m_hin where hin_cd = 'L001'"));
                Assert.Contains("L001", Ui.column(f, "grdList", "hin_cd"));

                // SF4 puts the screen into delete mode; the code is typed again to load the
                // product before F1 carries out the delete.
                Ui.press(f, "btnSF04");
                Ui.type(f, "hin_cd", "L001");
                Ui.messages.Clear();
                Ui.press(f, "btnF01");
                Assert.Contains("HMSVCOMN_13", Ui.messages);
                // The delete is logical: the row stays in m_hin with del_flg '1', and the list
                // drops L001 while keeping L0011.
                Assert.Equal("1", Db.scalar("select del_flg from m_hin where hin_cd = 'L001'"));
                Assert.DoesNotContain("L001", Ui.column(f, "grdList", "hin_cd"));
                Assert.Contains("L0011", Ui.column(f, "grdList", "hin_cd"));
                Assert.DoesNotContain("HMSVCOMN_99", Ui.messages);
                f.Close();
            });
        }

        /// <summary>F5 filters the list by code and name, F6 clears the filter fields, and a
        /// double click on a row loads that product.</summary>
        [Fact]
        public void FilterAndLoadFromList()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm, hin_rnm) values ('F100', '甲', 'あか'), ('F200', '乙', 'あお'), ('G300', '丙', 'あか')");
                Form f = Ui.open<Form>("BASV1011");
                Ui.press(f, "btnF04");
                Ui.type(f, "shin_cd", "F");
                Ui.press(f, "btnF05");
                // shin_cd "F" keeps the two codes that start with F. Once it is cleared, shin_rnm
                // "あか" keeps F100 and G300, the two rows with that reading.
                Assert.Equal(new[] { "F100", "F200" }, Ui.column(f, "grdList", "hin_cd").ToArray());
                Ui.type(f, "shin_cd", "");
                Ui.type(f, "shin_rnm", "あか");
                Ui.press(f, "btnF05");
                Assert.Equal(new[] { "F100", "G300" }, Ui.column(f, "grdList", "hin_cd").ToArray());
                Ui.press(f, "btnF06");
                // F6 empties the filter fields; the list itself is not checked here.
                Assert.Equal("", Ui.find(f, "shin_rnm").Text);

                // The row index is looked up by code so the double click does not depend on list
                // order; loading the row also switches the mode to 修正.
                Ui.dblclick(f, "grdList", Ui.column(f, "grdList", "hin_cd").IndexOf("G300"), "hin_cd");
                Assert.Equal("G300", Ui.find(f, "hin_cd").Text);
                Assert.Equal("丙", Ui.find(f, "hin_nm").Text);
                Assert.Equal("修正", Ui.find(f, "mode_disp").Text);
                f.Close();
            });
        }

        /// <summary>A user with login_auth 0 finds F1 to F4 disabled.</summary>
        [Fact]
        public void GeneralUserCannotSave()
        {
            Ui.run(delegate
            {
                SessionUtil.signIn("user0");
                try
                {
                    Form f = Ui.open<Form>("BASV1011");
                    foreach (String b in new[] { "btnF01", "btnF03", "btnF04" })
                    {
                        // Each button name is passed as the assertion message, so a failure names
                        // the button that was enabled.
                        Assert.False(Ui.find(f, b).Enabled, b);
                    }
                    Assert.True(Ui.find(f, "btnF12").Enabled);
                    f.Close();
                }
                finally
                {
                    // Restored in finally so that a failed assertion still leaves later tests
                    // signed in as admin.
                    SessionUtil.signIn("admin");
                }
            });
        }
    }
}
