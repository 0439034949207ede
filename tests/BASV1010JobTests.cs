/*
 * Drives the product master screen (BASV1010) end to end through the Ui helper, as a user would:
 * it opens the form, presses function-key buttons, types into named controls, answers queued
 * dialogs and reads the results back from the screen and from the database through Db. Each test
 * inserts its own rows under its own product codes and never removes them, so the codes must stay
 * unique across tests that share the database. Ui.messages collects the message ids the screen
 * raises in order, and most tests clear it first and finally check that HMSVCOMN_99 never
 * appeared. Handlers queued in Ui.dialogs run against the next forms the screen opens, in queue
 * order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>BASV1010 product master: jobs 2 to 9 and 18, and the rules they rest on.
    /// Each test types its own products (codes J2.., J3..) into the shared test database.</summary>
    public class BASV1010JobTests
    {
        /// <summary>
        /// Opens the screen, presses F09 and then types an existing code; the tests that use it
        /// then expect mode_disp 修正 with the row's fields, stock figures and lists filled in.
        /// </summary>
        private static Form load(String hinCd)
        {
            Form f = Ui.open<Form>("BASV1010");
            Ui.press(f, "btnF09");
            Ui.type(f, "hin_cd", hinCd);
            return f;
        }

        /// <summary>
        /// Finds a named control and casts it to BaseGrid, so a control of any other type fails
        /// here with an InvalidCastException.
        /// </summary>
        private static BaseGrid grid(Form f, String name)
        {
            return (BaseGrid)Ui.find(f, name);
        }

        /// <summary>A double click on the cell, as the grid raises it.</summary>
        /// <summary>Edits a cell as the user does: current, edited, left.</summary>
        private static void edit(Form f, String name, int row, String col, object value)
        {
            // Makes the same sequence of calls an edit by hand makes, so that the grid's own edit
            // and commit handlers run.
            BaseGrid g = grid(f, name);
            g.Focus();
            // Setting CurrentCell selects the target cell. The grid takes focus first, on the line
            // above.
            g.CurrentCell = g.Rows[row].Cells[col];
            // BeginEdit(true) opens the editing control with its contents selected.
            g.BeginEdit(true);
            // A text cell is edited through its TextBox. Any other cell, such as the check box
            // cell select_flg in Job 9, gets the value through IDataGridViewEditingCell instead.
            if (g.EditingControl is TextBox) g.EditingControl.Text = Convert.ToString(value);
            else ((IDataGridViewEditingCell)g.CurrentCell).EditingCellFormattedValue = value;
            // Marking the cell dirty makes EndEdit commit the new value to the cell rather than
            // drop it.
            g.NotifyCurrentCellDirty(true);
            g.EndEdit();
            // Lets the queued window messages run, so that handlers raised by the commit finish
            // before the test reads the grid.
            Ui.pump();
        }

        private static String text(Form f, String name)
        {
            return Ui.find(f, name).Text;
        }

        /// <summary>
        /// Focuses the radio button before clicking it. PerformClick checks it, and the pump then
        /// lets the list reload before the caller reads the grids.
        /// </summary>
        private static void click(Form f, String radio)
        {
            Ui.find(f, radio).Focus();
            ((RadioButton)Ui.find(f, radio)).PerformClick();
            Ui.pump();
        }

        /// <summary>Job 2: F3, fields typed, F1 saves the row; an auto-numbering category fills the next code.</summary>
        [Fact]
        public void Job2_NewProduct()
        {
            Ui.run(delegate
            {
                // Cleared first because the assertion below compares the whole list of messages,
                // in order.
                Ui.messages.Clear();
                Form f = Ui.open<Form>("BASV1010");
                // F03 starts a new entry; the next lines type each field by its control name.
                Ui.press(f, "btnF03");
                Ui.type(f, "hin_cd", "J2A");
                Ui.type(f, "hin_nm", "新規商品");
                Ui.type(f, "hin_rnm", "新規");
                Ui.type(f, "cat_cd", "20");
                // Typed with a thousands separator, yet the row below expects the stored price
                // 1200.
                Ui.type(f, "tanka", "1,200");
                Ui.type(f, "stanka", "800");
                Ui.type(f, "jan_cd", "4900000028");
                // Saving is expected to raise exactly HMSVCOMN_07 and then HMSVCOMN_14, and then
                // to write del_flg 0.
                Ui.press(f, "btnF01");
                Assert.Equal(new[] { "HMSVCOMN_07", "HMSVCOMN_14" }, Ui.messages.ToArray());
                Assert.Equal("新規商品|新規|20|1200|800|4900000028|0",
                    Db.scalar("select hin_nm||'|'||hin_rnm||'|'||cat_cd||'|'||tanka||'|'||stanka||'|'||jan_cd||'|'||del_flg from m_hin where hin_cd = 'J2A'"));
                // hin-tn-chg: a new product's prices are its first price-history row, asked nothing.
                Assert.Equal("1200|800", Db.scalar("select tanka||'|'||stanka from t_tanka_rireki where hin_cd = 'J2A' and row_no = 1"));
                // After the save the screen stays in new-entry mode and clears the code for the
                // next product.
                Assert.Equal("新規", text(f, "mode_disp"));
                Assert.Equal("", text(f, "hin_cd"));

                // Category 10 numbers its products: the next code after the highest numeric one.
                Db.exec("insert into m_hin (hin_cd, hin_nm, cat_cd) values ('870041', '既存', '10')");
                // With 870041 as the highest all-digit code in category 10, choosing that category
                // fills 870041 + 1 = 870042.
                Ui.type(f, "cat_cd", "10");
                Assert.Equal("870042", text(f, "hin_cd"));
                Ui.type(f, "hin_nm", "自動採番品");
                // A JAN code of 13 digits is typed and saved whole.
                Ui.click(Ui.find(f, "jan_cd"));
                // The 13 digits go in key by key through Ui.keys, after a click on the field,
                // rather than being set as text; the saved jan_cd holds all 13.
                Ui.keys("4900000000281");
                Ui.press(f, "btnF01");
                Assert.Equal("自動採番品|10|4900000000281", Db.scalar("select hin_nm||'|'||cat_cd||'|'||jan_cd from m_hin where hin_cd = '870042'"));
                Assert.DoesNotContain("HMSVCOMN_99", Ui.messages);
                f.Close();
            });
        }

        /// <summary>Job 3: typing the code loads the row, stock figures and lists; the search
        /// button opens the product search and loads the chosen product.</summary>
        [Fact]
        public void Job3_LoadByCodeAndSearch()
        {
            Ui.run(delegate
            {
                Ui.messages.Clear();
                // J3A is in category 20, which the screen names 部材, and J3B in category 30, 原材料.
                // Only J3A gets stock, history and warehouse rows.
                Db.exec("insert into m_hin (hin_cd, hin_nm, tanka, cat_cd) values ('J3A', '読込商品A', 500, '20'), ('J3B', '読込商品B', 700, '30')");
                Db.exec("insert into t_zaiko (hin_cd, now_stock, now_ztanka, jucyu_su, hacyu_su) values ('J3A', 12, 300, 3, 5)");
                Db.exec("insert into t_zaiko_rireki (syori_ymd, den_no, tor_kbn_key, hin_cd, nyuko_su) values (current_date, 'D301', '02', 'J3A', 12)");
                Db.exec("insert into t_zaiko_soko (hin_cd, soko_cd, soko_nm, now_stock) values ('J3A', '01', '本社倉庫', 12)");
                Form f = load("J3A");
                Assert.Equal("修正", text(f, "mode_disp"));
                Assert.Equal("読込商品A", text(f, "hin_nm"));
                Assert.Equal("500", text(f, "tanka"));
                Assert.Equal("部材", text(f, "cat_nm"));
                // The expected suryo 14 equals now_stock minus jucyu_su plus hacyu_su: 12 - 3 + 5.
                Assert.Equal("12|300|3|5|14", String.Join("|", new[] { "now_stock", "now_ztanka", "jucyu_su", "hacyu_su", "suryo" }.Select(n => text(f, n))));
                Assert.Equal(new[] { "D301" }, Ui.column(f, "grdList_rireki", "den_no").ToArray());
                Assert.Equal(new[] { "本社倉庫" }, Ui.column(f, "grdList_stock", "soko_nm").ToArray());

                String seen = null;
                // Runs against the search form that btn_hin_cd opens. Typing into key validates it
                // and reruns the search, and the double click on row 0 hands that row back to the
                // caller.
                Ui.dialogs.Enqueue(delegate(Form s)
                {
                    seen = s.Name;
                    Ui.type(s, "key", "J3B");
                    Ui.dblclick(s, "grdList", 0, "hin_cd");
                });
                Ui.press(f, "btn_hin_cd");
                Assert.Equal("BASV8010", seen);
                // Choosing J3B loads it in full: its name and category name replace J3A's, and
                // with no stock row its now_stock reads 0.
                Assert.Equal("J3B", text(f, "hin_cd"));
                Assert.Equal("読込商品B", text(f, "hin_nm"));
                Assert.Equal("原材料", text(f, "cat_nm"));
                Assert.Equal("0", text(f, "now_stock"));
                // The history list empties, so loading another product replaces the lists rather
                // than adding to them.
                Assert.Empty(Ui.column(f, "grdList_rireki", "den_no"));
                Assert.DoesNotContain("HMSVCOMN_99", Ui.messages);
                f.Close();
            });
        }

        /// <summary>Job 4: F1 in update mode saves; a changed code renames the product and its rows.</summary>
        [Fact]
        public void Job4_UpdateAndRename()
        {
            Ui.run(delegate
            {
                Ui.messages.Clear();
                Db.exec("insert into m_hin (hin_cd, hin_nm, tanka) values ('J4A', '更新前', 100)");
                Db.exec("insert into t_zaiko (hin_cd, now_stock) values ('J4A', 7)");
                Form f = load("J4A");
                Ui.type(f, "hin_nm", "更新後");
                Ui.press(f, "btnF01");
                Assert.Equal("更新後", Db.scalar("select hin_nm from m_hin where hin_cd = 'J4A'"));
                // A plain update keeps the screen in 修正 mode with the same code.
                Assert.Equal("修正", text(f, "mode_disp"));

                Ui.messages.Clear();
                // A code typed into nhin_cd turns the next save into a rename, which adds
                // BASV1010_01 between the two usual messages.
                Ui.type(f, "nhin_cd", "J4B");
                Ui.press(f, "btnF01");
                Assert.Equal(new[] { "HMSVCOMN_07", "BASV1010_01", "HMSVCOMN_14" }, Ui.messages.ToArray());
                // After the rename no J4A row is left, and the name and the t_zaiko stock row (7)
                // are found under J4B.
                Assert.Equal("0", Db.scalar("select count(*) from m_hin where hin_cd = 'J4A'"));
                Assert.Equal("更新後", Db.scalar("select hin_nm from m_hin where hin_cd = 'J4B'"));
                Assert.Equal("7", Db.scalar("select now_stock from t_zaiko where hin_cd = 'J4B'"));
                Assert.Equal("J4B", text(f, "hin_cd"));
                Assert.Equal("7", text(f, "now_stock"));
                f.Close();
            });
        }

        /// <summary>Job 5: copy makes a new product from the loaded one; SF10 deletes it.</summary>
        [Fact]
        public void Job5_CopyAndDelete()
        {
            Ui.run(delegate
            {
                Ui.messages.Clear();
                Db.exec("insert into m_hin (hin_cd, hin_nm, tanka, cat_cd, jan_cd) values ('J5A', '複写元', 300, '20', '4900000035')");
                Form f = load("J5A");
                // Copy keeps every field but the code, which is cleared for a new one, and
                // switches mode_disp to 複写.
                Ui.press(f, "btnCopy");
                Assert.Equal("複写", text(f, "mode_disp"));
                Assert.Equal("", text(f, "hin_cd"));
                Assert.Equal("複写元", text(f, "hin_nm"));
                Ui.type(f, "hin_cd", "J5B");
                Ui.press(f, "btnF01");
                // The copy gets the name, price and category but no jan_cd (coalesce turns its
                // null into the empty last field), and the source row stays undeleted.
                Assert.Equal("複写元|300|20|", Db.scalar("select hin_nm||'|'||tanka||'|'||cat_cd||'|'||coalesce(jan_cd, '') from m_hin where hin_cd = 'J5B'"));
                Assert.Equal("0", Db.scalar("select del_flg from m_hin where hin_cd = 'J5A'"));

                // F09 and the code reload J5A before SF10 deletes it.
                Ui.press(f, "btnF09");
                Ui.type(f, "hin_cd", "J5A");
                Ui.messages.Clear();
                Ui.press(f, "btnSF10");
                Assert.Equal(new[] { "HMSVCOMN_13", "HMSVCOMN_10" }, Ui.messages.ToArray());
                // The delete sets del_flg to 1 and keeps the row.
                Assert.Equal("1", Db.scalar("select del_flg from m_hin where hin_cd = 'J5A'"));
                Ui.type(f, "hin_cd", "J5A");
                // Typing the deleted code again ends with HMSVCOMN_02 instead of loading the row.
                Assert.Equal("HMSVCOMN_02", Ui.messages.Last());
                f.Close();
            });
        }

        /// <summary>Job 6: the stock history with its running stock, filters, date from, row limit;
        /// a double click on the slip number or the partner opens its screen with the key.</summary>
        [Fact]
        public void Job6_StockHistory()
        {
            Ui.run(delegate
            {
                Ui.messages.Clear();
                Db.exec("insert into m_hin (hin_cd, hin_nm) values ('J6', '履歴商品')");
                Db.exec("insert into m_tok (tok_cd, tok_nm) values ('T6', '得意先六')");
                Db.exec("insert into m_sir (sir_cd, sir_nm) values ('S6', '仕入先六')");
                Db.exec("insert into t_zaiko (hin_cd, now_stock) values ('J6', 10)");
                // Dates are relative to today, so the test gives the same result on any day. The
                // 60-day-old row lies outside the default date range, and 04 is an order row.
                Db.exec(@"insert into t_zaiko_rireki (syori_ymd, den_no, tor_kbn_key, tor_cd, hin_cd, nyuko_su, syuko_su) values
                    (current_date - 1, 'U601', '05', 'T6', 'J6', null, 3),
                    (current_date - 2, 'H601', '04', 'T6', 'J6', null, 7),
                    (current_date - 3, 'S601', '02', 'S6', 'J6', 5, null),
                    (current_date - 60, 'S600', '02', 'S6', 'J6', 8, null)");
                Form f = load("J6");
                Assert.Equal(new[] { "U601", "H601", "S601" }, Ui.column(f, "grdList_rireki", "den_no").ToArray());
                // Newest first. The top row shows the current stock 10, U601 adds its out quantity
                // back (10 + 3 = 13), and the order row H601 leaves 13 for S601.
                Assert.Equal(new[] { "10", "13", "13" }, Ui.column(f, "grdList_rireki", "time_stock").ToArray());
                Assert.Equal(new[] { "得意先六", "得意先六", "仕入先六" }, Ui.column(f, "grdList_rireki", "tor_nm").ToArray());

                // rdo_ns_n keeps only the in row S601. rdo_ns_s, two lines down, keeps U601 and
                // H601.
                click(f, "rdo_ns_n");
                Assert.Equal(new[] { "S601" }, Ui.column(f, "grdList_rireki", "den_no").ToArray());
                click(f, "rdo_ns_s");
                Assert.Equal(new[] { "U601", "H601" }, Ui.column(f, "grdList_rireki", "den_no").ToArray());
                click(f, "rdo_ns_all");
                // Moving the date from 90 days back brings S600 in, and its running stock is 13
                // minus S601's in quantity 5, which is 8.
                Ui.type(f, "syori_ymd_fr", DateTime.Today.AddDays(-90).ToString("yyyy/MM/dd"));
                Assert.Equal(new[] { "U601", "H601", "S601", "S600" }, Ui.column(f, "grdList_rireki", "den_no").ToArray());
                Assert.Equal(new[] { "10", "13", "13", "8" }, Ui.column(f, "grdList_rireki", "time_stock").ToArray());

                List<String> opened = new List<String>();
                // One handler for each of the four double clicks below. Each records the opened
                // form's name and its keys label, then closes the form.
                for (int i = 0; i < 4; i++)
                {
                    Ui.dialogs.Enqueue(delegate(Form s) { opened.Add(s.Name + ":" + Ui.find(s, "keys").Text); s.Close(); });
                }
                // Rows 0 and 2 are U601 (kind 05) and S601 (kind 02). Their slip numbers open
                // BASV0210 and BASV0220, and their partners open BASV1020 with tok_cd and BASV1030
                // with sir_cd.
                Ui.dblclick(f, "grdList_rireki", 0, "den_no");
                Ui.dblclick(f, "grdList_rireki", 2, "den_no");
                Ui.dblclick(f, "grdList_rireki", 0, "tor_nm");
                Ui.dblclick(f, "grdList_rireki", 2, "tor_nm");
                Assert.Equal(new[] { "BASV0210:den_no = U601", "BASV0220:den_no = S601", "BASV1020:tok_cd = T6", "BASV1030:sir_cd = S6" }, opened.ToArray());
                f.Close();

                // The row limit (code kind 90 v1010-rcnt) is read when the screen opens.
                Db.exec("update m_code set name = '2' where code_kbn = '90' and code = 'v1010-rcnt'");
                // The limit is read when the screen opens, so the form is reopened after the
                // change and then shows only the two newest rows.
                try
                {
                    f = load("J6");
                    Assert.Equal(new[] { "U601", "H601" }, Ui.column(f, "grdList_rireki", "den_no").ToArray());
                    f.Close();
                }
                finally
                {
                    // Sets the limit to '100' again even when an assertion fails, because other
                    // tests read the same shared m_code row.
                    Db.exec("update m_code set name = '100' where code_kbn = '90' and code = 'v1010-rcnt'");
                }
                Assert.DoesNotContain("HMSVCOMN_99", Ui.messages);
            });
        }

        /// <summary>Job 7: F4 stores the chosen file in t_hin_atch, F5 writes it back to outputPath
        /// and opens it, SF4 deletes it.</summary>
        [Fact]
        public void Job7_Attachment()
        {
            Ui.run(delegate
            {
                Ui.messages.Clear();
                // The content covers all 256 byte values, followed by UTF-8 text, so the hex
                // comparison below checks that every byte survives the round trip.
                byte[] data = Enumerable.Range(0, 256).Select(i => (byte)i).Concat(System.Text.Encoding.UTF8.GetBytes("添付")).ToArray();
                String dir = Path.Combine(Path.GetTempPath(), "basv1010-j7");
                Directory.CreateDirectory(dir);
                String src = Path.Combine(dir, "仕様書.bin");
                File.WriteAllBytes(src, data);
                Db.exec("insert into m_hin (hin_cd, hin_nm) values ('J7', '添付商品')");

                Form f = load("J7");
                // With no attachment, only the store button F04 shows and the write-back button
                // F05 is hidden.
                Assert.True(Ui.find(f, "btnF04").Visible);
                Assert.False(Ui.find(f, "btnF05").Visible);
                String seen = null;
                Ui.dialogs.Enqueue(delegate(Form d)
                {
                    seen = d.GetType().FullName;
                    // Mono's file dialog hangs when Open is pressed while it still reads its folder.
                    for (int i = 0; i < 30; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
                    // The file-name box is the dialog's one ComboBox that is not a DropDownList.
                    // It gets the full path, and the accept button confirms it.
                    ComboBox name = d.Controls.OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList);
                    name.Text = src;
                    ((Button)d.AcceptButton).PerformClick();
                });
                Ui.press(f, "btnF04");
                Assert.Equal("System.Windows.Forms.CommonDialog+DialogForm", seen);
                Assert.Equal("HMSVCOMN_01", Ui.messages.Last());
                // The stored row has row_no 0, the file name without its folder, and content whose
                // hex matches the source bytes.
                Assert.Equal("仕様書.bin|" + BitConverter.ToString(data).Replace("-", "").ToLower(),
                    Db.scalar("select file_name || '|' || encode(file_image, 'hex') from t_hin_atch where hin_cd = 'J7' and row_no = 0"));
                Assert.False(Ui.find(f, "btnF04").Visible);

                String outFile = "out/仕様書.bin";
                // Deleting the output first means the byte comparison can only pass on a file
                // written by F05.
                File.Delete(outFile);
                Ui.press(f, "btnF05");
                Assert.Equal(data, File.ReadAllBytes(outFile));
                // Then Process.Start opens the file: Mono on Linux refuses a document ("Access
                // denied", xdg-open or not), which the screen shows as HMSVCOMN_99.
                Ui.messages.Remove("HMSVCOMN_99");

                // SF04 removes the attachment row and shows F04 again.
                Ui.press(f, "btnSF04");
                Assert.Equal("HMSVCOMN_12", Ui.messages.Last());
                Assert.Equal("0", Db.scalar("select count(*) from t_hin_atch where hin_cd = 'J7'"));
                Assert.True(Ui.find(f, "btnF04").Visible);
                Assert.DoesNotContain("HMSVCOMN_99", Ui.messages);
                f.Close();
            });
        }

        /// <summary>Job 8: F2 prints the product ledger (code kind 62 '1' -> kind 92 BASV1010R):
        /// the stand-in renderer writes its rows beside the file name.</summary>
        [Fact]
        public void Job8_Report()
        {
            Ui.run(delegate
            {
                Ui.messages.Clear();
                Db.exec("insert into m_hin (hin_cd, hin_nm, tanka, cat_cd) values ('J8', '台帳商品', 450, '20')");
                Db.exec("insert into t_zaiko (hin_cd, now_stock) values ('J8', 4)");
                // The file name carries today's date in yyyy-MM-dd. It is deleted first so that
                // only this run's output is read.
                String file = "out/SYOHIN_DAICHO_" + DateTime.Today.ToString("yyyy-MM-dd") + "__.csv";
                File.Delete(file);
                Form f = load("J8");
                // The ledger, kind '1', is the preselected report.
                Assert.Equal("1", ((BaseComboBox)Ui.find(f, "reportj_kind")).Value);
                Ui.press(f, "btnF02");
                Assert.Equal("HMSVCOMN_11", Ui.messages.Last());
                String[] lines = File.ReadAllLines(file);
                // One header line and one data row. The lambda below finds each value by its
                // header name and strips the surrounding quotes.
                Assert.Equal(2, lines.Length);
                String[] cols = lines[0].Split(','), vals = lines[1].Split(',');
                Func<String, String> v = c => vals[Array.IndexOf(cols, c)].Trim('"');
                Assert.Equal("商品台帳|J8|台帳商品|450|部材|4", String.Join("|", new[] { "report_nm", "hin_cd", "hin_nm", "tanka", "cat_nm", "now_stock" }.Select(v)));
                Assert.DoesNotContain("HMSVCOMN_99", Ui.messages);

                // 仕様書 (kind 62 '2'): the product's sheet as saved in BASV1016.
                Db.exec("insert into m_hin_siyo_size (hin_cd, seq_no, hin_size, select_flg) values ('J8', 1, '24.00', 1)");
                Db.exec("insert into m_hin_siyo_color (hin_cd, seq_no, color_cd, color_nm) values ('J8', 1, 'RD', 'RED')");
                ((BaseComboBox)Ui.find(f, "reportj_kind")).Value = "2";
                Ui.press(f, "btnF02");
                String sheet = File.ReadAllText("out/SIYOSYO_" + DateTime.Today.ToString("yyyy-MM-dd") + "__.csv");
                Assert.Contains("\"台帳商品\"", sheet);
                Assert.Contains("\"24.00\"", sheet);
                Assert.Contains("\"RED\"", sheet);
                f.Close();
            });
        }

        /// <summary>Job 9: size rows saved as child products: names per size (product-code mode),
        /// then ticked sizes (size mode) replace them.</summary>
        [Fact]
        public void Job9_SizeChildren()
        {
            Ui.run(delegate
            {
                Ui.messages.Clear();
                Db.exec("insert into m_hin (hin_cd, hin_nm, tanka, cat_cd) values ('J9', 'サイズ親', 900, '20')");
                Form f = load("J9");
                ((TabControl)Ui.find(f, "tab_main")).SelectedTab = (TabPage)Ui.find(f, "tabSize");
                Ui.pump();
                // Eleven size rows, starting 21.00 and then 21.50. Every row gets a name suffix
                // from -01 to -11.
                List<String> sizes = Ui.column(f, "grdList_size", "link_size");
                Assert.Equal(11, sizes.Count);
                Assert.Equal("21.00", sizes[0]);
                for (int i = 0; i < sizes.Count; i++) edit(f, "grdList_size", i, "hin_nm", "-" + (i + 1).ToString("00"));
                Ui.press(f, "btnF01");
                Assert.Equal("11", Db.scalar("select count(*) from m_hin where dhin_cd = 'J9' and hin_cd <> 'J9'"));
                // The child code is the parent code followed by the suffix, and its name is the
                // parent name, a space and the suffix. The price and the parent link dhin_cd come
                // from J9.
                Assert.Equal("サイズ親 -02|900|J9", Db.scalar("select hin_nm||'|'||tanka||'|'||dhin_cd from m_hin where hin_cd = 'J9-02'"));
                Assert.Equal("21.50|1", Db.scalar("select link_size||'|'||size_kbn from m_hin_size where chin_cd = 'J9-02'"));
                // The parent row's dhin_cd also points to itself.
                Assert.Equal("J9", Db.scalar("select dhin_cd from m_hin where hin_cd = 'J9'"));
                Assert.Equal("-02", Ui.column(f, "grdList_size", "hin_nm")[1]);

                // In size mode the ticked rows 0 and 2 (21.00 and 22.00) become the children,
                // named as parent code, space and size. No child with a -NN code is left under J9.
                click(f, "r_size");
                edit(f, "grdList_size", 0, "select_flg", true);
                edit(f, "grdList_size", 2, "select_flg", true);
                Ui.press(f, "btnF01");
                Assert.Equal("J9 21.00,J9 22.00", Db.scalar("select string_agg(hin_cd, ',' order by hin_cd) from m_hin where dhin_cd = 'J9' and hin_cd <> 'J9'"));
                // The child's size_l holds the numeric size, 22 for 22.00 once trim_scale removes
                // the trailing zeros.
                Assert.Equal("22", Db.scalar("select trim_scale(size_l) from m_hin where hin_cd = 'J9 22.00'"));
                // After the save the screen stays in size mode with the same two rows ticked.
                Assert.True(((RadioButton)Ui.find(f, "r_size")).Checked);
                Assert.Equal(new[] { "1", "0", "1" }, Ui.column(f, "grdList_size", "select_flg").Take(3).ToArray());
                Assert.DoesNotContain("HMSVCOMN_99", Ui.messages);
                f.Close();
            });
        }

        /// <summary>Job 18: a changed price opens BASV1019; its date and remark go into the
        /// price-history row.</summary>
        [Fact]
        public void Job18_PriceChangeRemark()
        {
            Ui.run(delegate
            {
                Ui.messages.Clear();
                Db.exec("insert into m_hin (hin_cd, hin_nm, tanka, stanka) values ('J18', '単価商品', 100, 60)");
                Db.exec("insert into t_tanka_rireki (hin_cd, row_no, syori_ymd, tanka, stanka, tan_cd) values ('J18', 1, '2025-01-10', 100, 60, 'admin')");
                Form f = load("J18");
                Ui.type(f, "tanka", "120");
                String shown = null;
                // Runs in BASV1019, which the changed price opens before the save. It checks the
                // shown code, the new and the unchanged prices and today's date as yyyyMMdd, then
                // types a new date and a remark and confirms.
                Ui.dialogs.Enqueue(delegate(Form d)
                {
                    shown = d.Name + ":" + text(d, "hin_cd") + ":" + text(d, "tanka") + ":" + text(d, "stanka") + ":" + text(d, "syori_ymd");
                    Ui.type(d, "syori_ymd", "20250401");
                    // The remark holds single quotes, and the database row and the grid must show
                    // it unchanged.
                    Ui.type(d, "biko1", "仕入先'A'値上げ");
                    Ui.press(d, "btnF01");
                });
                Ui.press(f, "btnF01");
                Assert.Equal("BASV1019:J18:120:60:" + DateTime.Today.ToString("yyyyMMdd"), shown);
                // The new history row is row_no 2, after the existing row 1, and holds the typed
                // date, both prices, the remark and tan_cd admin.
                Assert.Equal("2025-04-01|120|60|仕入先'A'値上げ|admin",
                    Db.scalar("select syori_ymd||'|'||tanka||'|'||stanka||'|'||biko1||'|'||tan_cd from t_tanka_rireki where hin_cd = 'J18' and row_no = 2"));
                Assert.Equal("120", Db.scalar("select tanka from m_hin where hin_cd = 'J18'"));
                // Row 0 of the price grid carries the new remark, so that list shows the newest
                // row first.
                Assert.Equal("仕入先'A'値上げ", Ui.column(f, "grdList_tanka", "biko1")[0]);
                Assert.DoesNotContain("HMSVCOMN_99", Ui.messages);
                f.Close();
            });
        }

        /// <summary>Rule: the next code is the highest all-digit code of the category plus one
        /// (deleted products counted, other categories and other codes not); only in new entry and
        /// only in an auto-numbering category.</summary>
        [Fact]
        public void Rule_AutoNumbering()
        {
            Ui.run(delegate
            {
                // koumoku1 '1' makes T1 and T2 auto-numbering categories, and '0' leaves T0 typed
                // by hand.
                Db.exec("insert into m_code (code_kbn, code, name, koumoku1) values ('05', 'T1', '自動1', '1'), ('05', 'T2', '自動2', '1'), ('05', 'T0', '手動', '0')");
                Db.exec(@"insert into m_hin (hin_cd, hin_nm, cat_cd, del_flg) values
                    ('000123', 'a', 'T1', 0), ('000200', 'b', 'T1', 1), ('ZZ999', 'c', 'T1', 0), ('990000', 'd', 'T0', 0)");
                Form f = Ui.open<Form>("BASV1010");
                Ui.type(f, "cat_cd", "T1");
                // T1's highest all-digit code is the deleted 000200, so the next is 200 + 1. ZZ999
                // and T0's 990000 are ignored, and no leading zeros are added.
                Assert.Equal("201", text(f, "hin_cd"));
                Ui.type(f, "cat_cd", "T2");
                // T2 has no products, so numbering starts at 1.
                Assert.Equal("1", text(f, "hin_cd"));
                Ui.type(f, "hin_cd", "R1");
                Ui.type(f, "cat_cd", "T0");
                // A manual category keeps the code already typed.
                Assert.Equal("R1", text(f, "hin_cd"));

                // Once an existing product is loaded, a change to an auto-numbering category
                // leaves its code alone.
                Ui.press(f, "btnF09");
                Ui.type(f, "hin_cd", "000123");
                Ui.type(f, "cat_cd", "T2");
                Assert.Equal("000123", text(f, "hin_cd"));
                f.Close();
            });
        }

        /// <summary>Rule: a rename to a code that exists (deleted ones too) is refused; cancelling
        /// the confirmation renames nothing.</summary>
        [Fact]
        public void Rule_RenameChecks()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm, del_flg) values ('R2A', '元', 0), ('R2B', '既存', 0), ('R2C', '削除済', 1)");
                Form f = load("R2A");
                // Both a live code and a deleted one are refused: the save stops after BASV1010_02
                // and renames nothing.
                foreach (String taken in new[] { "R2B", "R2C" })
                {
                    Ui.messages.Clear();
                    Ui.type(f, "nhin_cd", taken);
                    Ui.press(f, "btnF01");
                    Assert.Equal(new[] { "HMSVCOMN_07", "BASV1010_02" }, Ui.messages.ToArray());
                }
                Ui.messages.Clear();
                Ui.type(f, "nhin_cd", "R2D");
                // The two queued answers go to the two prompts in turn. OK passes the first, and
                // Cancel on BASV1010_01 stops the rename.
                Ui.answers.Enqueue(DialogResult.OK);
                Ui.answers.Enqueue(DialogResult.Cancel);
                Ui.press(f, "btnF01");
                Assert.Equal(new[] { "HMSVCOMN_07", "BASV1010_01" }, Ui.messages.ToArray());
                // All three rows keep their codes and names, and no R2D exists.
                Assert.Equal("R2A:元|R2B:既存|R2C:削除済", Db.scalar("select string_agg(hin_cd||':'||hin_nm, '|' order by hin_cd) from m_hin where hin_cd like 'R2_'"));
                f.Close();
            });
        }

        /// <summary>Rule: the running stock goes back from the current stock (0 without a stock
        /// row): an out row adds its quantity, an in row subtracts it, order rows (01, 04) change
        /// nothing; a filtered list shows no running stock.</summary>
        [Fact]
        public void Rule_RunningStock()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm) values ('R3', '在庫計算')");
                // There is no t_zaiko row, so the running stock starts from 0. A and B share a
                // date, and the list shows B first.
                Db.exec(@"insert into t_zaiko_rireki (syori_ymd, den_no, tor_kbn_key, hin_cd, nyuko_su, syuko_su) values
                    (current_date, 'A', '05', 'R3', null, 2),
                    (current_date, 'B', '02', 'R3', 5, null),
                    (current_date - 1, 'C', '01', 'R3', 9, null),
                    (current_date - 2, 'D', '06', 'R3', null, 1),
                    (current_date - 3, 'E', '03', 'R3', 4, null)");
                Form f = load("R3");
                Assert.Equal(new[] { "B", "A", "C", "D", "E" }, Ui.column(f, "grdList_rireki", "den_no").ToArray());
                // Traced from the top: B shows 0. A undoes B's in 5 to get -5. C undoes A's out 2
                // to get -3. D stays -3 because C is an order row. E undoes D's out 1 to get -2.
                Assert.Equal(new[] { "0", "-5", "-3", "-3", "-2" }, Ui.column(f, "grdList_rireki", "time_stock").ToArray());
                // With the filter on, the two rows left show an empty running stock.
                click(f, "rdo_ns_s");
                Assert.Equal(new[] { "", "" }, Ui.column(f, "grdList_rireki", "time_stock").ToArray());
                f.Close();
            });
        }
    }
}
