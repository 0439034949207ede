/*
 * Tests BASV1014, a tick matrix of product classes against the size variants of a representative
 * product. It is opened with a Hashtable carrying hin_cd, as BASV1010's F7 opens it. The seed data
 * gives J14P three variants with sort keys 1 to 3, two classes with class_id 1 and one with
 * class_id 2. It also gives two saved links for J14B, one of them to J14Q-X, which is not a
 * variant. The test ticks and unticks cells, saves with F1, and checks both the stored links and
 * the ticks shown afterwards.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>BASV1014 product-class matrix (job 14).</summary>
    public class BASV1014Tests
    {
        private static DataGridViewRow classRow(BaseGrid g, String hinClass)
        {
            foreach (DataGridViewRow r in g.Rows)
            {
                // Skips the grid's new-row line and matches on hin_class; Assert.Fail throws, so
                // the null return is never reached.
                if (!r.IsNewRow && g.getCellString(r.Cells["hin_class"].Value) == hinClass) return r;
            }
            Assert.Fail("no class " + hinClass);
            return null;
        }

        /// <summary>Job 14, opened as BASV1010 F7 opens it: the columns are the products under the
        /// representative code, the rows the classes with their saved ticks; F1 saves the changed
        /// rows' ticks in one go and shows them again.</summary>
        [Fact]
        public void TickClassesAndSave()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm, dhin_cd, size_cd, sort_key) values "
                    + "('J14P', '代表', null, null, null), ('J14P-S', '代表 S', 'J14P', 'S', '1'), "
                    + "('J14P-M', '代表 M', 'J14P', 'M', '2'), ('J14P-L', '代表 L', 'J14P', 'L', '3')");
                Db.exec("insert into m_hin_class (hin_class, class_id, class_nm, sort_no) values "
                    + "('J14A', '1', '通常', 1), ('J14B', '1', '大口', 2), ('J14X', '2', '別グループ', 3)");
                Db.exec("insert into t_hin_class (hin_cd, hin_class, c_hin_cd) values "
                    + "('J14P', 'J14B', 'J14P-L'), ('J14P', 'J14B', 'J14Q-X')");

                Form f = Ui.open<Form>("BASV1014", new Hashtable { { "hin_cd", "J14P" } });
                BaseGrid g = (BaseGrid)Ui.find(f, "grdList");
                // The passed hin_cd fills a read-only field, so the representative product cannot
                // be changed on this screen.
                Assert.True(((TextBox)Ui.find(f, "hin_cd")).ReadOnly);
                Assert.Equal("J14P", Ui.find(f, "hin_cd").Text);
                // Columns chk01 to chk03 take the variants' size codes in sort_key order. chk04 is
                // hidden because J14P has only three variants.
                Assert.Equal(new[] { "S", "M", "L" }, new[] { g.Columns["chk01"].HeaderText, g.Columns["chk02"].HeaderText, g.Columns["chk03"].HeaderText });
                Assert.True(g.Columns["chk03"].Visible);
                Assert.False(g.Columns["chk04"].Visible);
                // J14X, the only class with class_id 2, is not listed, and the grid offers no new
                // row for adding classes.
                Assert.DoesNotContain("J14X", Ui.column(f, "grdList", "hin_class"));
                Assert.False(g.AllowUserToAddRows);
                // The saved J14B link to J14P-L shows as a tick under L, the third column; J14A
                // has no tick there.
                Assert.Equal("1", g.getCellString(classRow(g, "J14B").Cells["chk03"].Value));
                Assert.Equal("0", g.getCellString(classRow(g, "J14A").Cells["chk03"].Value));

                classRow(g, "J14A").Cells["chk01"].Value = true;
                classRow(g, "J14A").Cells["chk02"].Value = true;
                classRow(g, "J14B").Cells["chk03"].Value = false;
                classRow(g, "J14B").Cells["chk02"].Value = true;
                Ui.messages.Clear();
                Ui.press(f, "btnF01");
                Assert.Equal(new[] { "HMSVCOMN_07", "HMSVCOMN_01" }, Ui.messages.ToArray());
                // After F1, J14A gains S and M, and J14B loses L and gains M. J14B's link to
                // J14Q-X, which has no column, is kept.
                Assert.Equal("J14A:J14P-M,J14A:J14P-S,J14B:J14P-M,J14B:J14Q-X", Db.scalar(
                    "select string_agg(hin_class || ':' || c_hin_cd, ',' order by hin_class, c_hin_cd) from t_hin_class where hin_cd = 'J14P'"));
                // The save also stamps upd_id on the representative product's m_hin row with the
                // signed-in user.
                Assert.Equal("admin", Db.scalar("select upd_id from m_hin where hin_cd = 'J14P'"));
                // The ticks shown after the save match what was stored: J14A's S column is ticked
                // and J14B's L column is cleared.
                Assert.Equal("1", g.getCellString(classRow(g, "J14A").Cells["chk01"].Value));
                Assert.Equal("0", g.getCellString(classRow(g, "J14B").Cells["chk03"].Value));

                Ui.messages.Clear();
                Ui.press(f, "btnF12");
                // F12 shows no message here, since the changes were saved by the F1 above.
                Assert.Empty(Ui.messages);
                Assert.False(f.Visible);
            });
        }
    }
}
