/*
 * Tests BASV1012, a grid over m_hin: typed conditions filter the rows, SF5 adds a row, SF6 removes
 * the current row, F1 saves and F5 searches again. Small helpers fetch the grid, find a visible
 * row by product code, make a row current and read the hin_cd column. Row lookup skips hidden
 * rows, so a saved row that SF6 removed cannot be reached before F1. The tests cover filtering
 * with name look-ups, saving added, ticked and removed rows, the prompt F5 shows when rows are
 * unsaved, and a saved row's code becoming read-only.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>BASV1012 frequently-ordered products (job 12) and the search path's rules.</summary>
    public class BASV1012Tests
    {
        private static BaseGrid grid(Form f)
        {
            return (BaseGrid)Ui.find(f, "grdList");
        }

        /// <summary>The visible row whose product code is the code ("" for a new row).</summary>
        private static DataGridViewRow row(Form f, String hinCd)
        {
            BaseGrid g = grid(f);
            foreach (DataGridViewRow r in g.Rows)
            {
                // Hidden rows and the grid's own new-row line are skipped, so a saved row that SF6
                // hid is never found and an added row is matched by "".
                if (r.Visible && !r.IsNewRow && g.getCellString(r.Cells["hin_cd"].Value) == hinCd) return r;
            }
            // Assert.Fail throws, so the return after it is never reached.
            Assert.Fail("no row " + hinCd);
            return null;
        }

        /// <summary>Clicks the row, as a user does before SF6.</summary>
        private static void choose(Form f, String hinCd)
        {
            // The current cell is put on hin_nm rather than hin_cd, and Ui.pump is called so the
            // change is processed before the next button press.
            grid(f).CurrentCell = row(f, hinCd).Cells["hin_nm"];
            Ui.pump();
        }

        private static String[] codes(Form f)
        {
            return Ui.column(f, "grdList", "hin_cd").ToArray();
        }

        /// <summary>Job 12: search by 品目区分 / 商品分類 / maker / code / name with the code names shown,
        /// add a row, tick a row's mark, delete a row; F1 saves and the rows are read back.</summary>
        [Fact]
        public void SearchAddDeleteAndSave()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm, cat_cd, brand_cd) values "
                    + "('J12A1', '頻度A1', '10', '1'), ('J12A2', '頻度A2', '10', '2'), "
                    + "('J12B1', '頻度B1', '20', '1'), ('J12S1', 'スケッチ品', '90', '1')");
                Form f = Ui.open<Form>("BASV1012");
                // The screen opens with an empty grid. The code, cat_cd, hin_sts and brand_cd
                // fields refilter as they are typed, but hin_nm below only takes effect on F5.
                Assert.Empty(codes(f));
                Ui.type(f, "hin_cd", "J12");
                Assert.Equal(new[] { "J12A1", "J12A2", "J12B1", "J12S1" }, codes(f));
                // The typed cat_cd is not compared as text with m_hin.cat_cd: "1" keeps only
                // J12S1, whose cat_cd is 90, and "0" keeps the three items with cat_cd 10 and 20.
                Ui.type(f, "cat_cd", "1");
                Assert.Equal("スケッチ", Ui.find(f, "dcat_nm").Text);
                Assert.Equal(new[] { "J12S1" }, codes(f));
                Ui.type(f, "cat_cd", "0");
                Assert.Equal(new[] { "J12A1", "J12A2", "J12B1" }, codes(f));
                // hin_sts "10" then keeps the two items with cat_cd 10. The conditions combine,
                // and each one narrows the previous result.
                Ui.type(f, "hin_sts", "10");
                Assert.Equal("製品", Ui.find(f, "hin_sts_nm").Text);
                Assert.Equal(new[] { "J12A1", "J12A2" }, codes(f));
                // brand_cd "1" keeps J12A1 of those two; clearing brand_cd before the name search
                // widens the set again.
                Ui.type(f, "brand_cd", "1");
                Assert.Equal("自社ブランド", Ui.find(f, "brand_nm").Text);
                Assert.Equal(new[] { "J12A1" }, codes(f));
                Ui.type(f, "brand_cd", "");
                Ui.type(f, "hin_nm", "A2");
                // hin_nm "A2" applies only on F5. After it is cleared, a second F5 returns both
                // cat_cd 10 items.
                Ui.press(f, "btnF05");
                Assert.Equal(new[] { "J12A2" }, codes(f));
                Ui.type(f, "hin_nm", "");
                Ui.press(f, "btnF05");
                Assert.Equal(new[] { "J12A1", "J12A2" }, codes(f));
                // The first row's cat_nm shows the same 製品 name as hin_sts_nm, and lbl_listCount
                // counts the two rows.
                Assert.Equal("製品", Ui.column(f, "grdList", "cat_nm")[0]);
                Assert.Equal("2", Ui.find(f, "lbl_listCount").Text);

                Ui.press(f, "btnSF05");
                // The row found by "" is the one SF5 added; the cell values are assigned directly
                // instead of being typed.
                DataGridViewRow added = row(f, "");
                added.Cells["hin_cd"].Value = "J12A3";
                added.Cells["hin_nm"].Value = "追加品";
                // J12A1's hindo_flg is ticked and J12A2 is chosen for SF6. J12A2 is a saved row,
                // so SF6 only hides it, leaving J12A3 and then J12A1 visible.
                row(f, "J12A1").Cells["hindo_flg"].Value = true;
                choose(f, "J12A2");
                Ui.press(f, "btnSF06");
                Assert.Equal(new[] { "J12A3", "J12A1" }, codes(f));

                Ui.messages.Clear();
                Ui.press(f, "btnF01");
                // F1 must show exactly these two message codes, in this order.
                Assert.Equal(new[] { "HMSVCOMN_07", "HMSVCOMN_14" }, Ui.messages.ToArray());
                // The added row is stored with cat_cd 10 and both flags 0, although only its code
                // and name were set in the grid. The removed J12A2 becomes del_flg '1'.
                Assert.Equal("追加品|10|0|0", Db.scalar("select hin_nm || '|' || cat_cd || '|' || hindo_flg || '|' || del_flg from m_hin where hin_cd = 'J12A3'"));
                Assert.Equal("1|0", Db.scalar("select hindo_flg || '|' || del_flg from m_hin where hin_cd = 'J12A1'"));
                Assert.Equal("1", Db.scalar("select del_flg from m_hin where hin_cd = 'J12A2'"));

                Ui.messages.Clear();
                // F5 after the save asks nothing. The list comes back as J12A1, J12A3, with
                // J12A1's tick read back as "1".
                Ui.press(f, "btnF05");
                Assert.Empty(Ui.messages);
                Assert.Equal(new[] { "J12A1", "J12A3" }, codes(f));
                Assert.Equal("1", Ui.column(f, "grdList", "hindo_flg")[0]);
                // The test checks that F12 leaves the form not visible, instead of calling Close.
                Ui.press(f, "btnF12");
                Assert.False(f.Visible);
            });
        }

        /// <summary>SF6 on a saved row hides it until F1 marks the product deleted; SF6 on an
        /// unsaved row just removes it. After the save, F5 searches by the typed conditions again
        /// (not by the deleted row's code the save put into the session).</summary>
        [Fact]
        public void DeletedSavedRowIsHiddenUntilSaveUnsavedRowJustGoes()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm) values ('Q12D1', '削除1'), ('Q12D2', '削除2')");
                Form f = Ui.open<Form>("BASV1012");
                Ui.type(f, "hin_cd", "Q12D");
                Ui.press(f, "btnSF05");
                // Two saved rows plus the SF5 row give a count of 3, so the count includes an
                // unsaved added row.
                Assert.Equal("3", Ui.find(f, "lbl_listCount").Text);
                int rows = grid(f).Rows.Count;
                // Removing the empty added row takes it out of Rows, so the row count falls by
                // one.
                choose(f, "");
                Ui.press(f, "btnSF06");
                Assert.Equal(rows - 1, grid(f).Rows.Count);

                choose(f, "Q12D1");
                // Removing the saved Q12D1 only hides it: the count drops to 1, but del_flg stays
                // '0' until F1.
                Ui.press(f, "btnSF06");
                Assert.Equal(new[] { "Q12D2" }, codes(f));
                Assert.Equal("1", Ui.find(f, "lbl_listCount").Text);
                Assert.Equal("0", Db.scalar("select del_flg from m_hin where hin_cd = 'Q12D1'"));

                Ui.messages.Clear();
                Ui.press(f, "btnF01");
                Assert.DoesNotContain("HMSVCOMN_99", Ui.messages);
                Assert.Equal("1", Db.scalar("select del_flg from m_hin where hin_cd = 'Q12D1'"));
                // No row with a null or empty code may be written, which shows that the removed
                // empty row was not saved.
                Assert.Equal("0", Db.scalar("select count(*) from m_hin where hin_cd is null or hin_cd = ''"));

                Ui.messages.Clear();
                // F5 must search by the typed "Q12D" again, so Q12D2 alone comes back and no
                // prompt is shown.
                Ui.press(f, "btnF05");
                Assert.Empty(Ui.messages);
                Assert.Equal(new[] { "Q12D2" }, codes(f));
                f.Close();
            });
        }

        /// <summary>With an unsaved row, F5 asks first: Cancel keeps the rows, OK searches again
        /// and the row is not saved.</summary>
        [Fact]
        public void SearchAsksBeforeChangesAreLost()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm) values ('Q12C1', '確認1')");
                Form f = Ui.open<Form>("BASV1012");
                Ui.type(f, "hin_cd", "Q12C");
                Ui.press(f, "btnSF05");
                row(f, "").Cells["hin_cd"].Value = "Q12C9";

                Ui.messages.Clear();
                // The queued Cancel answers the HMSVCOMN_04 prompt that F5 raises because of the
                // unsaved Q12C9 row, and the rows are kept.
                Ui.answers.Enqueue(DialogResult.Cancel);
                Ui.press(f, "btnF05");
                Assert.Equal(new[] { "HMSVCOMN_04" }, Ui.messages.ToArray());
                Assert.Contains("Q12C9", codes(f));

                Ui.messages.Clear();
                // With no answer queued, the search goes ahead as in the OK case. Q12C9 is dropped
                // from the grid and never reaches m_hin.
                Ui.press(f, "btnF05");
                Assert.Equal(new[] { "HMSVCOMN_04" }, Ui.messages.ToArray());
                Assert.Equal(new[] { "Q12C1" }, codes(f));
                Assert.Null(Db.scalar("select hin_cd from m_hin where hin_cd = 'Q12C9'"));
                f.Close();
            });
        }

        /// <summary>After F1 the added row counts as saved: its code cannot be edited any more, a
        /// second F1 updates it instead of adding it again.</summary>
        [Fact]
        public void SavedRowsKeepTheirKeyAndSaveOnce()
        {
            Ui.run(delegate
            {
                Form f = Ui.open<Form>("BASV1012");
                Ui.type(f, "hin_cd", "Q12E");
                Ui.press(f, "btnSF05");
                DataGridViewRow added = row(f, "");
                grid(f).CurrentCell = added.Cells["hin_cd"];
                // BeginEdit(false) returning true shows that an added row's code can be edited;
                // CancelEdit and EndEdit leave the cell unchanged before the value is set
                // directly.
                Assert.True(grid(f).BeginEdit(false));
                grid(f).CancelEdit();
                grid(f).EndEdit();
                added.Cells["hin_cd"].Value = "Q12E1";
                added.Cells["hin_nm"].Value = "一回目";
                Ui.press(f, "btnF01");
                Assert.Equal("一回目", Db.scalar("select hin_nm from m_hin where hin_cd = 'Q12E1'"));

                grid(f).CurrentCell = row(f, "Q12E1").Cells["hin_cd"];
                // After F1 the same code cell refuses to enter edit mode, while its hin_nm cell
                // still accepts edits.
                Assert.False(grid(f).BeginEdit(false));
                grid(f).CurrentCell = row(f, "Q12E1").Cells["hin_nm"];
                Assert.True(grid(f).BeginEdit(false));
                grid(f).CancelEdit();
                grid(f).EndEdit();

                row(f, "Q12E1").Cells["hin_nm"].Value = "二回目";
                Ui.messages.Clear();
                // The second F1 must update Q12E1 rather than insert it again: HMSVCOMN_99 must
                // not appear and the name reads back as 二回目.
                Ui.press(f, "btnF01");
                Assert.DoesNotContain("HMSVCOMN_99", Ui.messages);
                Assert.Equal("二回目", Db.scalar("select hin_nm from m_hin where hin_cd = 'Q12E1'"));
                f.Close();
            });
        }
    }
}
