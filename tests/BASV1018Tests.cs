/*
 * Tests the customer designation screen, opened with a product code passed under "hin_cd". Two
 * helpers locate a customer row by tok_cd, skipping the grid's new row, and read its check box as
 * "1" or "0". Each test seeds its own products, customers and m_tok_hin links, opens the screen
 * and asserts both the messages raised and the saved rows. The tests cover a save and reload of
 * ticks and display class, an unknown typed code followed by the product search, and a refused
 * save by a user without full authority.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>BASV1018 customer designation (job 17).</summary>
    public class BASV1018Tests
    {
        /// <summary>
        /// Fails the test and names the code when no row matches; the null return after Assert.Fail
        /// is never reached.
        /// </summary>
        private static DataGridViewRow customer(Form f, String tokCd)
        {
            BaseGrid g = (BaseGrid)Ui.find(f, "grdList");
            foreach (DataGridViewRow r in g.Rows)
            {
                if (!r.IsNewRow && g.getCellString(r.Cells["tok_cd"].Value) == tokCd) return r;
            }
            Assert.Fail("no customer " + tokCd);
            return null;
        }

        private static String ticked(Form f, String tokCd)
        {
            return ((BaseGrid)Ui.find(f, "grdList")).getCellString(customer(f, tokCd).Cells["checkbox"].Value);
        }

        private static Form open(String hinCd)
        {
            return Ui.open<Form>("BASV1018", new Hashtable { { "hin_cd", hinCd } });
        }

        /// <summary>Job 17, opened as BASV1010 F6 opens it: the customers with their ticks, F7 / F6
        /// tick and untick all, F1 replaces the designations by the ticked rows only and saves the
        /// display class; opening again shows what was saved.</summary>
        [Fact]
        public void DesignateCustomersAndDisplayClass()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm, hin_rnm) values ('J18H1', '指定品', '指定')");
                Db.exec("insert into m_tok (tok_cd, tok_nm, del_flg) values ('J18T1', '得意先1', 0), ('J18T2', '得意先2', 0), "
                    + "('J18T3', '得意先3', 0), ('J18T9', '取引停止', 1)");
                Db.exec("insert into m_tok_hin (tok_cd, hin_cd) values ('J18T2', 'J18H1'), ('J18T9', 'J18H1')");

                Ui.messages.Clear();
                Form f = open("J18H1");
                Assert.Empty(Ui.messages);
                Assert.Equal("指定品", Ui.find(f, "hin_nm").Text);
                Assert.Equal("指定", Ui.find(f, "hin_rnm").Text);
                Assert.True(((RadioButton)Ui.find(f, "rdo_disp")).Checked);
                // J18T9 has del_flg 1, so it is not listed even though it is designated for the
                // product.
                Assert.DoesNotContain("J18T9", Ui.column(f, "grdList", "tok_cd"));
                Assert.Equal(new[] { "0", "1", "0" }, new[] { ticked(f, "J18T1"), ticked(f, "J18T2"), ticked(f, "J18T3") });
                Assert.False(((BaseGrid)Ui.find(f, "grdList")).AllowUserToAddRows);

                Ui.press(f, "btnF07");
                Assert.DoesNotContain("0", Ui.column(f, "grdList", "checkbox"));
                Ui.press(f, "btnF06");
                Assert.DoesNotContain("1", Ui.column(f, "grdList", "checkbox"));
                // F6 has just cleared every tick, so only J18T1 and J18T3 end up ticked.
                customer(f, "J18T1").Cells["checkbox"].Value = true;
                customer(f, "J18T3").Cells["checkbox"].Value = true;
                ((RadioButton)Ui.find(f, "rdo_hidden")).PerformClick();
                // Pumping lets the radio button's click events run before F1 reads the display
                // class.
                Ui.pump();

                Ui.press(f, "btnF01");
                Assert.Empty(Ui.messages);
                // J18T2, listed and unticked, loses its designation; J18T9, never listed, keeps it
                // alongside the two ticked customers.
                Assert.Equal("J18T1,J18T3,J18T9", Db.scalar("select string_agg(tok_cd, ',' order by tok_cd) from m_tok_hin where hin_cd = 'J18H1'"));
                // Choosing rdo_hidden saves tok_dsp_kbn as 1.
                Assert.Equal("1", Db.scalar("select tok_dsp_kbn from m_hin where hin_cd = 'J18H1'"));
                Ui.press(f, "btnF12");
                Assert.Empty(Ui.messages);
                // F12 closes the screen with no message, so the form is no longer visible.
                Assert.False(f.Visible);

                f = open("J18H1");
                Assert.Equal(new[] { "1", "0", "1" }, new[] { ticked(f, "J18T1"), ticked(f, "J18T2"), ticked(f, "J18T3") });
                Assert.True(((RadioButton)Ui.find(f, "rdo_hidden")).Checked);
                f.Close();
            });
        }

        /// <summary>An unknown code typed shows WAR_0016 and F1 saves nothing for it; the look-up
        /// button opens the product search and loads the chosen product, asking first since the
        /// tick made for the unknown code would be lost.</summary>
        [Fact]
        public void UnknownCodeAndProductLookUp()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm) values ('J18L1', '検索元'), ('J18L2', '検索先')");
                Db.exec("insert into m_tok (tok_cd, tok_nm) values ('J18U1', '得意先U1')");
                Db.exec("insert into m_tok_hin (tok_cd, hin_cd) values ('J18U1', 'J18L2')");
                Form f = open("J18L1");
                // J18U1 is designated only for J18L2, so it starts unticked for J18L1.
                Assert.Equal("0", ticked(f, "J18U1"));

                Ui.messages.Clear();
                Ui.type(f, "hin_cd", "J18NONE");
                Assert.Equal(new[] { "WAR_0016" }, Ui.messages.ToArray());
                // The warning comes once and the product name is cleared, since no product
                // matches.
                Assert.Equal("", Ui.find(f, "hin_nm").Text);
                Ui.find(f, "grdList").Focus();
                customer(f, "J18U1").Cells["checkbox"].Value = true;
                Ui.messages.Clear();
                Ui.press(f, "btnF01");
                Assert.Equal(new[] { "WAR_0016" }, Ui.messages.ToArray());
                // F1 repeats the warning and writes no designation for the unknown code.
                Assert.Equal("0", Db.scalar("select count(*) from m_tok_hin where hin_cd = 'J18NONE'"));

                // The handler answers the product search by keying J18L2, searching and selecting
                // the first row found.
                Ui.dialogs.Enqueue(delegate(Form search)
                {
                    Assert.Equal("BASV8010", search.Name);
                    BaseForm sf = (BaseForm)search;
                    sf.getControl("key").Text = "J18L2";
                    BaseSearchLogic logic = (BaseSearchLogic)sf.logic;
                    logic.search(false);
                    logic.select(0);
                });
                Ui.messages.Clear();
                Ui.press(f, "btn_hin_cd");
                // The only message is the question asked before loading, because the tick set for
                // the unknown code would be lost; the load then goes ahead.
                Assert.Equal(new[] { "HMSVCOMN_04" }, Ui.messages.ToArray());
                Assert.Equal("J18L2", Ui.find(f, "hin_cd").Text);
                Assert.Equal("検索先", Ui.find(f, "hin_nm").Text);
                // After loading J18L2 the grid shows its saved designation, so J18U1 is now
                // ticked.
                Assert.Equal("1", ticked(f, "J18U1"));
                f.Close();
            });
        }

        /// <summary>A user without full authority (login_auth 0) is refused at F1 (HMSVCOMN_06).</summary>
        [Fact]
        public void GeneralUserCannotSave()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm) values ('J18G1', '権限')");
                Db.exec("insert into m_tok (tok_cd, tok_nm) values ('J18G9', '得意先G')");
                // Signing in as user0 puts the session at login_auth 0; the finally block restores
                // admin so later tests run with full authority even if an assertion fails.
                SessionUtil.signIn("user0");
                try
                {
                    Form f = open("J18G1");
                    customer(f, "J18G9").Cells["checkbox"].Value = true;
                    Ui.messages.Clear();
                    Ui.press(f, "btnF01");
                    Assert.Equal(new[] { "HMSVCOMN_06" }, Ui.messages.ToArray());
                    // The refused save writes no designation for the ticked customer.
                    Assert.Equal("0", Db.scalar("select count(*) from m_tok_hin where hin_cd = 'J18G1'"));
                    f.Close();
                }
                finally
                {
                    SessionUtil.signIn("admin");
                }
            });
        }
    }
}
