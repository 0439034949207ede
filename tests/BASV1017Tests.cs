/*
 * Tests the child-product screen, which is opened with a parent product code passed in a Hashtable
 * under "dhin_cd". The single test seeds a parent, one child and that child's stored PNG, then
 * works the screen as a user would. It lists the children with thumbnails, adds a row, has a
 * duplicate code refused, saves, replaces the new child's picture through the file chooser and
 * detaches a child. It then opens the designation screen for the current row, and finally checks
 * that closing the form leaves the attachment work table empty.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>BASV1017 child products (job 16).</summary>
    public class BASV1017Tests
    {
        /// <summary>
        /// The parent code travels in the init table under "dhin_cd"; the screen lists the products
        /// whose dhin_cd equals it.
        /// </summary>
        private static Form open(String parent)
        {
            Hashtable init = new Hashtable();
            init.Add("dhin_cd", parent);
            return Ui.open<Form>("BASV1017", init);
        }

        /// <summary>Lists the children with thumbnails, adds a row, saves, deletes a row; a
        /// duplicate code is refused.</summary>
        [Fact]
        public void AddSaveDeleteChildren()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm) values ('P100', '親')");
                Db.exec("insert into m_hin (hin_cd, hin_nm, dhin_cd) values ('C100', '子一', 'P100')");
                // A 4x4 PNG is encoded in memory so the stored attachment has real image bytes to
                // turn into a thumbnail.
                MemoryStream png = new MemoryStream();
                new Bitmap(4, 4).Save(png, System.Drawing.Imaging.ImageFormat.Png);
                Hashtable p = new Hashtable();
                p.Add("img", png.ToArray());
                // The :img parameter is resolved by the delegate, which looks the parameter name
                // up in p and returns the PNG bytes.
                DbUtil.execute("insert into t_hin_atch (hin_cd, row_no, file_name, file_image, del_flg) values ('C100', 0, 'c.png', :img, 0)", delegate(String n) { return p[n]; });

                Form f = open("P100");
                BaseGrid grid = (BaseGrid)Ui.find(f, "grdList");
                Assert.Equal(new[] { "C100" }, Ui.column(f, "grdList", "hin_cd").ToArray());
                // The thumbnail column holds an Image built from the stored bytes, not the raw
                // byte array.
                Assert.IsAssignableFrom<Image>(grid.Rows[0].Cells["w_file_image"].Value);

                Ui.press(f, "btnSF05");
                // IndexOf returns the first row with an empty code, which is the row SF5 has just
                // added.
                DataGridViewRow added = grid.Rows[Ui.column(f, "grdList", "hin_cd").IndexOf("")];
                added.Cells["hin_cd"].Value = "C100";
                Ui.messages.Clear();
                Ui.press(f, "btnF01");
                // C100 is already a child, so saving the added row under that code is refused with
                // this message and the row stays to be renamed.
                Assert.Contains("HMSVCOMN_18", Ui.messages);

                added.Cells["hin_cd"].Value = "C200";
                added.Cells["hin_nm"].Value = "子二";
                Ui.press(f, "btnF01");
                // Saving sets the new child's dhin_cd to the parent given at open.
                Assert.Equal("P100", Db.scalar("select dhin_cd from m_hin where hin_cd = 'C200'"));
                Assert.Equal(new[] { "C100", "C200" }, Ui.column(f, "grdList", "hin_cd").ToArray());

                String file = Path.Combine(Path.GetTempPath(), "child2.png");
                new Bitmap(6, 6).Save(file, System.Drawing.Imaging.ImageFormat.Png);
                // The file chooser's answer is queued before the double click that opens the
                // dialog.
                Ui.chooseFile(file);
                int row2 = Ui.column(f, "grdList", "hin_cd").IndexOf("C200");
                Ui.dblclick(f, "grdList", row2, "w_file_image");
                Assert.Equal("child2.png", grid.Rows[row2].Cells["file_name"].Value);
                Ui.press(f, "btnF01");
                // PostgreSQL's base64 encode breaks lines every 76 characters, so the newlines are
                // removed before the bytes are compared.
                Assert.Equal(Convert.ToBase64String(File.ReadAllBytes(file)),
                    Db.scalar("select encode(file_image, 'base64') from t_hin_atch where hin_cd = 'C200' and row_no = 0").Replace("\n", ""));

                grid.CurrentCell = grid.Rows[0].Cells["hin_cd"];
                Ui.press(f, "btnSF06");
                Ui.press(f, "btnF01");
                // The coalesce yields "" only if the m_hin row still exists, so SF6 followed by F1
                // clears C100's parent link but keeps the product.
                Assert.Equal("", Db.scalar("select coalesce(dhin_cd, '') from m_hin where hin_cd = 'C100'"));
                Assert.Equal(new[] { "C200" }, Ui.column(f, "grdList", "hin_cd").ToArray());
                String opened = null;
                // The queued handler records the opened form's name and its hin_cd field, then
                // closes the form so the test can go on.
                Ui.dialogs.Enqueue(delegate(Form d) { opened = d.Name + ":" + ((BaseForm)d).logic.getFieldString("hin_cd"); d.Close(); });
                grid.CurrentCell = grid.Rows[0].Cells["hin_cd"];
                Ui.press(f, "btnF06");
                Assert.Equal("BASV1018:C200", opened);
                Assert.DoesNotContain("HMSVCOMN_99", Ui.messages);
                f.Close();
                Assert.Equal("0", Db.scalar("select count(*) from w_hin_atch"));
            });
        }
    }
}
