using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>BASV1016 specification sheet (job 15) and the rules it rests on.</summary>
    public class BASV1016Tests
    {
        internal static BaseGrid grid(Form f, String name)
        {
            return (BaseGrid)Ui.find(f, name);
        }

        /// <summary>Edits a cell as the user does: the cell becomes current, is edited and left,
        /// so the grid's end-edit events run.</summary>
        internal static void edit(Form f, String name, int row, String col, object value)
        {
            BaseGrid g = grid(f, name);
            g.Focus();
            Ui.pump();
            g.CurrentCell = g.Rows[row].Cells[col];
            if (g.Columns[col] is DataGridViewCheckBoxColumn)
            {
                // A click ticks a check box cell at once; the edit ends when the cell is left.
                g.CurrentCell.Value = value;
                typeof(DataGridView).GetMethod("OnCellEndEdit", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(g, new object[] { new DataGridViewCellEventArgs(g.Columns[col].Index, row) });
            }
            else
            {
                g.BeginEdit(true);
                g.EditingControl.Text = Convert.ToString(value);
                g.NotifyCurrentCellDirty(true);
                g.EndEdit();
            }
            Ui.pump();
        }

        internal static String cell(Form f, String name, int row, String col)
        {
            BaseGrid g = grid(f, name);
            return g.getCellString(g.Rows[row].Cells[col].Value);
        }

        /// <summary>The product's rows of m_hin_siyo_TABLE, their columns joined.</summary>
        internal static String sheet(String table, String cols, String hinCd)
        {
            return Db.scalar("select string_agg(concat_ws(':', seq_no, " + cols + "), ',' order by seq_no) from m_hin_siyo_" + table
                + " where hin_cd = '" + hinCd + "'");
        }

        /// <summary>Answers the next search stand-in by choosing the row found for the key.</summary>
        internal static void choose(String screenId, String key)
        {
            Ui.dialogs.Enqueue(delegate(Form search)
            {
                Assert.Equal(screenId, search.Name);
                BaseForm sf = (BaseForm)search;
                sf.getControl("key").Text = key;
                BaseSearchLogic logic = (BaseSearchLogic)sf.logic;
                logic.search(false);
                logic.select(0);
            });
        }

        /// <summary>Ui.type, for a field outside the split container that was active: under Mono the
        /// first Focus() there only takes the focus out of the container.</summary>
        internal static void type(Form f, String name, String value)
        {
            Ui.find(f, name).Focus();
            Ui.pump();
            Ui.type(f, name, value);
        }

        /// <summary>The screen is active again after a dialog closed (Xvfb has no window manager).</summary>
        internal static void back(Form f)
        {
            f.Activate();
            Ui.pump();
        }

        /// <summary>Job 15, from the start on a new sheet: header, sizes, processes, prices, a colour
        /// typed into the colour grid (its material rows take it), materials and customers through
        /// the searches (keys and clicks as a user gives them); F1 saves the sheet through the
        /// stored procedure into the product tables and reloads it; F2 writes the report; loading
        /// the code (F9 and the product search) fills header and grids; copy (btnCopy) saves the
        /// rows under a new code, and refuses a code that exists.</summary>
        [Fact]
        public void SheetNewSaveLoadCopyReport()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm) values ('J15M1', '表生地'), ('J15M2', '黒ボタン')");
                Db.exec("insert into m_tok (tok_cd, tok_nm) values ('J15T1', '仕様得意先')");
                Ui.messages.Clear();
                Form f = Ui.open<Form>("BASV1016");
                Ui.type(f, "hin_cd", "J15A");
                Ui.type(f, "hin_nm", "春シャツ");
                Ui.type(f, "htanka", "1,200");
                Ui.type(f, "tanka", "1500");
                Ui.type(f, "stanka", "800");
                Ui.type(f, "brand_cd", "1");
                Ui.type(f, "dcat_cd", "1");
                Ui.type(f, "biko1", "綿100%");
                ((CheckBox)Ui.find(f, "non_stock_flg")).Checked = true;
                edit(f, "grdList", 2, "select_flg", true);
                edit(f, "grdList", 4, "select_flg", true);
                edit(f, "grdList_k", 2, "select_flg", true);
                edit(f, "grdList_p", 0, "price", "700");

                // A colour typed into the colour grid's new row; Tab goes on to its name.
                Ui.click(f, "grdList_c", 0, "color_cd");
                Ui.click(f, "grdList_c", 0, "color_cd");
                Ui.keys("BK");
                Ui.key("Tab");
                Ui.keys("BLACK");
                Ui.key("Tab");
                Assert.Equal("BK:BLACK", cell(f, "grdList_c", 0, "color_cd") + ":" + cell(f, "grdList_c", 0, "color_nm"));
                Assert.Equal(new[] { "BK", "BK", "BK", "BK", "BK" }, Ui.column(f, "grdList_z2", "color_cd").ToArray());

                // Materials through the product search: a double click on a 材料 cell, F4 on another.
                choose("BASV8010", "J15M1");
                Ui.click(f, "grdList_z1", 0, "chin_cd");
                Ui.click(f, "grdList_z1", 0, "chin_cd", true);
                back(f);
                Assert.Equal("J15M1", cell(f, "grdList_z1", 0, "chin_cd"));
                Assert.Equal("表生地", cell(f, "grdList_z1", 0, "chin_nm"));
                edit(f, "grdList_z1", 0, "su", "2");
                choose("BASV8010", "J15M2");
                Ui.click(f, "grdList_z2", 0, "chin_cd");
                Ui.key("F4");
                back(f);
                Assert.Equal("黒ボタン", cell(f, "grdList_z2", 0, "chin_nm"));
                edit(f, "grdList_z2", 0, "set_su", "6");

                // The new sheet's empty customer rows: the customer search fills one.
                Assert.Equal(5, Ui.column(f, "grdList_tok", "tok_cd").Count);
                choose("BASV8020", "J15T1");
                Ui.click(f, "grdList_tok", 0, "tok_cd", true);
                back(f);
                Assert.Equal("仕様得意先", cell(f, "grdList_tok", 0, "tok_nm"));
                Assert.Empty(Ui.messages);

                // F1 with the focus in a grid cell.
                Ui.click(f, "grdList_z2", 0, "set_su");
                Ui.key("F1");
                Assert.Equal(new[] { "HMSVCOMN_07", "HMSVCOMN_14" }, Ui.messages.ToArray());
                Assert.Equal("春シャツ|1200|1500|800|1|90|1|綿100%|0",
                    Db.scalar("select hin_nm || '|' || htanka || '|' || tanka || '|' || stanka || '|' || brand_cd || '|' || cat_cd || '|' "
                        + "|| non_stock_flg || '|' || biko1 || '|' || del_flg from m_hin where hin_cd = 'J15A'"));
                Assert.Equal("1", Db.scalar("select dcat_cd from m_hin where hin_cd = 'J15A'"));
                Assert.Equal("22.00,23.00", Db.scalar("select string_agg(hin_size, ',' order by seq_no) from m_hin_siyo_size where hin_cd = 'J15A' and select_flg = 1"));
                Assert.Equal("11", Db.scalar("select count(*) from m_hin_siyo_size where hin_cd = 'J15A'"));
                Assert.Equal("10,20,30,50", Db.scalar("select string_agg(koutei_cd, ',' order by seq_no) from m_hin_siyo_koutei where hin_cd = 'J15A' and select_flg = 1"));
                Assert.Equal("1:700,2:,3:", Db.scalar("select string_agg(price_cd || ':' || coalesce(price::text, ''), ',' order by seq_no) from m_hin_siyo_price where hin_cd = 'J15A'"));
                Assert.Equal("BK:BLACK", Db.scalar("select string_agg(color_cd || ':' || color_nm, ',') from m_hin_siyo_color where hin_cd = 'J15A'"));
                Assert.Equal("J15T1", Db.scalar("select string_agg(tok_cd, ',') from m_hin_siyo_tok where hin_cd = 'J15A'"));
                Assert.Equal("1:J15A::J15M1:2,2:J15A BK:BK:J15M2:6",
                    Db.scalar("select string_agg(zairyo_kbn || ':' || sub_cd || ':' || coalesce(color_cd, '') || ':' || chin_cd || ':' || su, ',' order by zairyo_kbn, seq_no) "
                        + "from m_hin_siyo_zairyo where hin_cd = 'J15A'"));
                Assert.Equal("修正", Ui.find(f, "mode_disp").Text);
                Assert.Equal("J15A", Ui.find(f, "hin_cd").Text);
                Assert.True(((TextBox)Ui.find(f, "hin_cd")).ReadOnly);

                // F2: the report kind 仕様書 writes the sheet's rows beside the file name.
                ((BaseComboBox)Ui.find(f, "report_kind")).Value = "2";
                String csv = System.IO.Path.GetFullPath("out/SIYOSYO_" + DateTime.Today.ToString("yyyy-MM-dd") + "__.csv");
                if (System.IO.File.Exists(csv)) System.IO.File.Delete(csv);
                Ui.messages.Clear();
                Ui.press(f, "btnF02");
                Assert.Equal(new[] { "HMSVCOMN_11" }, Ui.messages.ToArray());
                String report = System.IO.File.ReadAllText(csv);
                Assert.Contains("\"J15A BK\"", report);
                Assert.Contains("\"仕様得意先\"", report);
                Assert.Contains("\"22.00\"", report);

                // Load: a new sheet, then update mode and the product search on hin_cd.
                Ui.press(f, "btnF03");
                Assert.Equal("", Ui.find(f, "hin_cd").Text);
                Assert.Empty(Ui.column(f, "grdList_c", "color_cd"));
                Ui.press(f, "btnF09");
                choose("BASV8010", "J15A");
                Ui.messages.Clear();
                Ui.press(f, "btn_hin_cd");
                back(f);
                Assert.Empty(Ui.messages);
                Assert.Equal("J15A", Ui.find(f, "hin_cd").Text);
                Assert.Equal("春シャツ", Ui.find(f, "hin_nm").Text);
                Assert.Equal("1200", Ui.find(f, "htanka").Text);
                Assert.Equal("自社ブランド", Ui.find(f, "brand_nm").Text);
                Assert.Equal("スケッチ", Ui.find(f, "baseTextBox2").Text);
                Assert.True(((CheckBox)Ui.find(f, "non_stock_flg")).Checked);
                Assert.Equal(new[] { "BK" }, Ui.column(f, "grdList_c", "color_cd").ToArray());
                Assert.Equal("J15T1", Ui.column(f, "grdList_tok", "tok_cd")[0]);
                Assert.Equal("J15M1", Ui.column(f, "grdList_z1", "chin_cd")[0]);
                Assert.Equal("J15M2", Ui.column(f, "grdList_z2", "chin_cd")[0]);
                Assert.Equal("700", Ui.column(f, "grdList_p", "price")[0]);
                Assert.Equal("1", Ui.column(f, "grdList", "select_flg")[2]);

                // Copy: the loaded rows under a new code; the source stays as it was.
                Ui.press(f, "btnCopy");
                Assert.Equal("複写", Ui.find(f, "mode_disp").Text);
                type(f, "hin_cd", "J15B");
                Assert.Equal("J15B", Ui.column(f, "grdList_z1", "hin_cd")[0]);
                Ui.type(f, "hin_nm", "春シャツ複写");
                Ui.messages.Clear();
                Ui.press(f, "btnF01");
                Assert.Equal(new[] { "HMSVCOMN_07", "HMSVCOMN_14" }, Ui.messages.ToArray());
                Assert.Equal("春シャツ複写|1200", Db.scalar("select hin_nm || '|' || htanka from m_hin where hin_cd = 'J15B'"));
                Assert.Equal("春シャツ", Db.scalar("select hin_nm from m_hin where hin_cd = 'J15A'"));
                foreach (String[] t in new[] { new[] { "size", "hin_size, select_flg" }, new[] { "koutei", "koutei_cd, select_flg" },
                    new[] { "price", "price_cd, price" }, new[] { "tok", "tok_cd" }, new[] { "color", "color_cd, color_nm" } })
                {
                    Assert.Equal(sheet(t[0], t[1], "J15A"), sheet(t[0], t[1], "J15B"));
                }
                Assert.Equal("1:J15B::J15M1:2,2:J15B BK:BK:J15M2:6",
                    Db.scalar("select string_agg(zairyo_kbn || ':' || sub_cd || ':' || coalesce(color_cd, '') || ':' || chin_cd || ':' || su, ',' order by zairyo_kbn, seq_no) "
                        + "from m_hin_siyo_zairyo where hin_cd = 'J15B'"));

                // A copy under a code that exists is refused.
                Ui.press(f, "btnCopy");
                type(f, "hin_cd", "J15A");
                Ui.messages.Clear();
                Ui.press(f, "btnF01");
                Assert.Equal(new[] { "HMSVCOMN_07", "HMSVCOMN_99" }, Ui.messages.ToArray());
                Assert.Equal("春シャツ", Db.scalar("select hin_nm from m_hin where hin_cd = 'J15A'"));
                f.Close();
            });
        }

        /// <summary>A saved sheet: colours BK (seq 1) and WH (seq 2); product material HINM1; colour
        /// materials BK HINM1 x1, BK HINM2 x2, WH HINM1 x3; customers HINT1, HINT2.</summary>
        private static void seed(String hin)
        {
            Db.exec("insert into m_hin (hin_cd, hin_nm, cat_cd) values ('" + hin + "', 'ルール品', '90'), ('" + hin + "M1', '材料1', '30'), ('" + hin + "M2', '材料2', '30')");
            Db.exec("insert into m_tok (tok_cd, tok_nm) values ('" + hin + "T1', '得意先1'), ('" + hin + "T2', '得意先2')");
            Db.exec("insert into m_hin_siyo_color (hin_cd, seq_no, color_cd, color_nm) values ('" + hin + "', 1, 'BK', 'ブラック'), ('" + hin + "', 2, 'WH', 'ホワイト')");
            Db.exec("insert into m_hin_siyo_tok (hin_cd, seq_no, tok_cd) values ('" + hin + "', 1, '" + hin + "T1'), ('" + hin + "', 2, '" + hin + "T2')");
            Db.exec("insert into m_hin_siyo_zairyo (hin_cd, zairyo_kbn, seq_no, sub_cd, color_cd, chin_cd, su) values "
                + "('" + hin + "', '1', 1, '" + hin + "', null, '" + hin + "M1', 1), "
                + "('" + hin + "', '2', 1, '" + hin + " BK', 'BK', '" + hin + "M1', 1), "
                + "('" + hin + "', '2', 2, '" + hin + " BK', 'BK', '" + hin + "M2', 2), "
                + "('" + hin + "', '2', 3, '" + hin + " WH', 'WH', '" + hin + "M1', 3)");
        }

        /// <summary>Opens BASV1016 and loads the code in update mode (F9, code typed).</summary>
        private static Form load(String hin)
        {
            Form f = Ui.open<Form>("BASV1016");
            Ui.press(f, "btnF09");
            type(f, "hin_cd", hin);
            Assert.Equal("修正", Ui.find(f, "mode_disp").Text);
            return f;
        }

        /// <summary>Every row of grdList_z2, hidden ones too: colour:material:quantity, "-" when hidden.</summary>
        private static List<String> z2(Form f)
        {
            List<String> rows = new List<String>();
            BaseGrid g = grid(f, "grdList_z2");
            foreach (DataGridViewRow r in g.Rows)
            {
                rows.Add(g.getCellString(r.Cells["color_cd"].Value) + ":" + g.getCellString(r.Cells["chin_cd"].Value) + ":"
                    + g.getCellString(r.Cells["set_su"].Value) + (r.Visible ? "" : "-"));
            }
            return rows;
        }

        private static int z2Row(Form f, String colorAndChin)
        {
            List<String> rows = z2(f);
            for (int i = 0; i < rows.Count; i++)
            {
                if (rows[i].TrimEnd('-').StartsWith(colorAndChin + ":")) return i;
            }
            Assert.Fail("no material row " + colorAndChin);
            return -1;
        }

        private static String savedColourMaterials(String hin)
        {
            return Db.scalar("select string_agg(sub_cd || ':' || color_cd || ':' || chin_cd || ':' || su, ',' order by seq_no) "
                + "from m_hin_siyo_zairyo where hin_cd = '" + hin + "' and zairyo_kbn = '2'");
        }

        /// <summary>Rule: a colour code changed in the colour grid (chgColor) moves every material
        /// row of the earlier code to the new one, the other colours' rows stay; F1 saves them under
        /// the new colour variant code.</summary>
        [Fact]
        public void ColourChangeCarriesToMaterialRows()
        {
            Ui.run(delegate
            {
                seed("J15R1");
                Ui.messages.Clear();
                Form f = load("J15R1");
                Assert.Equal(new[] { "BK:J15R1M1:1", "BK:J15R1M2:2", "BK::", "BK::", "BK::", "WH:J15R1M1:3-", "WH::-", "WH::-", "WH::-",
                    "::-", "::-", "::-", "::-", "::-" }, z2(f).ToArray());
                edit(f, "grdList_c", 0, "color_cd", "NV");
                Assert.Equal(new[] { "NV:J15R1M1:1", "NV:J15R1M2:2", "NV::", "NV::", "NV::", "WH:J15R1M1:3-", "WH::-", "WH::-", "WH::-",
                    "::-", "::-", "::-", "::-", "::-" }, z2(f).ToArray());
                Assert.Equal("ブラック", Ui.find(f, "color_nm").Text);
                // The same colour edited again moves the rows on from the code of the first edit.
                edit(f, "grdList_c", 0, "color_cd", "GR");
                Assert.Equal(new[] { "GR", "GR", "GR", "GR", "GR" }, z2(f).GetRange(0, 5).ConvertAll(r => r.Split(':')[0]).ToArray());
                edit(f, "grdList_c", 0, "color_cd", "NV");
                Ui.press(f, "btnF01");
                Assert.Equal(new[] { "HMSVCOMN_07", "HMSVCOMN_14" }, Ui.messages.ToArray());
                Assert.Equal("1:NV,2:WH", sheet("color", "color_cd", "J15R1"));
                Assert.Equal("J15R1 NV:NV:J15R1M1:1,J15R1 NV:NV:J15R1M2:2,J15R1 WH:WH:J15R1M1:3", savedColourMaterials("J15R1"));
                f.Close();
            });
        }

        /// <summary>Rule: at F1 the material rows hidden by the colour filter are saved, a row without
        /// colour or quantity is hidden and not saved, a row deleted with SF6 stays hidden and is
        /// deleted; a 削 cell left unticked deletes nothing.</summary>
        [Fact]
        public void HiddenRowsSave()
        {
            Ui.run(delegate
            {
                seed("J15R2");
                Ui.messages.Clear();
                Form f = load("J15R2");
                // SF6 on the focused material row BK J15R2M2 (shown: the first colour is chosen).
                edit(f, "grdList_z2", z2Row(f, "BK:J15R2M2"), "set_su", "2");
                Ui.press(f, "btnSF06");
                Assert.Equal("BK:J15R2M2:2-", z2(f)[1]);
                Assert.Equal("2", cell(f, "grdList_z2", 1, "hide_flg"));
                // The 削 cell passed with Tab is no tick (a row ticked is kept out of the filter).
                Ui.click(f, "grdList_z2", 0, "set_su");
                Ui.key("Tab Tab");
                // The colour WH chosen: its rows are shown, BK's hidden.
                Ui.click(f, "grdList_c", 1, "color_cd");
                Assert.Equal("J15R2 WH", Ui.find(f, "hin_cd_sub").Text);
                Assert.Equal(new[] { "WH", "WH", "WH", "WH" }, Ui.column(f, "grdList_z2", "color_cd").ToArray());
                // A WH material without a quantity.
                edit(f, "grdList_z2", 6, "chin_cd", "J15R2M2");
                Assert.Equal("WH:J15R2M2:", z2(f)[6]);
                Ui.press(f, "btnF01");
                Assert.Equal(new[] { "HMSVCOMN_07", "HMSVCOMN_14" }, Ui.messages.ToArray());
                Assert.Equal("J15R2 BK:BK:J15R2M1:1,J15R2 WH:WH:J15R2M1:3", savedColourMaterials("J15R2"));
                f.Close();
            });
        }

        /// <summary>The colour grid's Dispatch verbs and SF6: typing the code shows the first colour's
        /// materials (selectFolder) and locks the required processes (setting_list); a material row
        /// ticked deleted (delete_row) is not saved; SF6 deletes the focused customer, material and
        /// colour rows; a double click on a material row's colour gives it the chosen colour
        /// (setColor); a double click on a colour or customer name focuses its code and presses F3
        /// (search_color, search_tok), which here starts a new sheet.</summary>
        [Fact]
        public void ColourGridVerbsAndRowDelete()
        {
            Ui.run(delegate
            {
                seed("J15R3");
                Ui.messages.Clear();
                Form f = load("J15R3");
                Assert.Equal("J15R3 BK", Ui.find(f, "hin_cd_sub").Text);
                Assert.Equal("ブラック", Ui.find(f, "color_nm").Text);
                Assert.Equal(new[] { "BK", "BK", "BK", "BK", "BK" }, Ui.column(f, "grdList_z2", "color_cd").ToArray());
                BaseGrid k = grid(f, "grdList_k");
                Assert.Equal(new[] { true, true, false, false, true, false },
                    new[] { 0, 1, 2, 3, 4, 5 }.Select(i => k.Rows[i].Cells["select_flg"].ReadOnly).ToArray());

                Ui.click(f, "grdList_z2", 0, "set_su");
                Ui.key("Tab");
                Ui.key("space");
                Ui.key("Tab");
                Assert.Equal("2", cell(f, "grdList_z2", 0, "hide_flg"));
                Ui.click(f, "grdList_tok", 1, "tok_cd");
                Ui.key("shift+F6");
                Assert.Equal(new[] { "J15R3T1", "", "", "", "", "" }, Ui.column(f, "grdList_tok", "tok_cd").ToArray());
                edit(f, "grdList_z1", 0, "su", "1");
                Ui.press(f, "btnSF06");
                Assert.DoesNotContain("J15R3M1", Ui.column(f, "grdList_z1", "chin_cd"));
                edit(f, "grdList_c", 1, "color_nm", "ホワイト");
                Ui.press(f, "btnSF06");
                Assert.Equal(new[] { "BK" }, Ui.column(f, "grdList_c", "color_cd").ToArray());
                Assert.Empty(Ui.messages);
                Ui.press(f, "btnF01");
                Assert.Equal(new[] { "HMSVCOMN_07", "HMSVCOMN_14" }, Ui.messages.ToArray());
                Assert.Equal("1:J15R3T1", sheet("tok", "tok_cd", "J15R3"));
                Assert.Equal("0", Db.scalar("select count(*) from m_hin_siyo_zairyo where hin_cd = 'J15R3' and zairyo_kbn = '1'"));
                Assert.Equal("1:BK", sheet("color", "color_cd", "J15R3"));
                Assert.Equal("J15R3 BK:BK:J15R3M2:2,J15R3 WH:WH:J15R3M1:3", savedColourMaterials("J15R3"));

                // The reload shows the first colour's materials again; a material row's colour
                // typed over is given back the colour chosen (BK) by a double click.
                Assert.Equal(0, grid(f, "grdList_c").CurrentRow.Index);
                Assert.Equal("J15R3 BK", Ui.find(f, "hin_cd_sub").Text);
                Assert.Equal(new[] { "BK", "BK", "BK", "BK" }, Ui.column(f, "grdList_z2", "color_cd").ToArray());
                int bk = z2Row(f, "BK:J15R3M2");
                edit(f, "grdList_z2", bk, "color_cd", "XX");
                Ui.click(f, "grdList_z2", bk, "color_cd", true);
                Assert.Equal("BK:J15R3M2:2", z2(f)[bk]);

                // search_color / search_tok: focus to the code, then F3 (new sheet, asking first
                // when there are changes).
                Ui.messages.Clear();
                Ui.answers.Enqueue(DialogResult.Cancel);
                Ui.click(f, "grdList_c", 0, "color_nm", true);
                Ui.answers.Clear();
                Assert.Equal(new[] { "HMSVCOMN_04" }, Ui.messages.ToArray());
                Assert.Equal("J15R3", Ui.find(f, "hin_cd").Text);
                Assert.Equal("color_cd", grid(f, "grdList_c").CurrentCell.OwningColumn.Name);
                Ui.press(f, "btnF01");
                Ui.messages.Clear();
                Ui.click(f, "grdList_tok", 0, "tok_nm", true);
                Assert.Empty(Ui.messages);
                Assert.Equal("新規", Ui.find(f, "mode_disp").Text);
                Assert.Equal("", Ui.find(f, "hin_cd").Text);
                f.Close();
            });
        }

        /// <summary>The start's window: fields, grids with their defined columns and the footer;
        /// a new sheet's work tables hold the default rows the grids show.</summary>
        [Fact]
        public void OpenShowsNewSheet()
        {
            Ui.run(delegate
            {
                Ui.messages.Clear();
                Form f = Ui.open<Form>("BASV1016");
                Assert.Empty(Ui.messages);
                Assert.Equal("新規", Ui.find(f, "mode_disp").Text);
                foreach (String b in new[] { "btnF01", "btnF02", "btnF03", "btnSF06", "btnF09", "btnF10", "btnSF10", "btnF12", "btnCopy" })
                {
                    Assert.True(Ui.find(f, b).Visible, b);
                }
                Assert.Equal(11, Ui.column(f, "grdList", "hin_size").Count);
                Assert.Equal("21.00", cell(f, "grdList", 0, "hin_size"));
                Assert.Equal(new[] { "裁断", "縫製", "刺繍", "プリント", "検品", "包装" }, Ui.column(f, "grdList_k", "koutei_nm").ToArray());
                Assert.Equal(new[] { "1", "1", "0", "0", "1", "0" }, Ui.column(f, "grdList_k", "select_flg").ToArray());
                Assert.Equal(3, Ui.column(f, "grdList_p", "price_nm").Count);
                Assert.Equal(5, Ui.column(f, "grdList_z1", "chin_cd").Count);
                Assert.Equal(5, Ui.column(f, "grdList_z2", "chin_cd").Count);
                Assert.Equal(5, Ui.column(f, "grdList_tok", "tok_cd").Count);
                Assert.Empty(Ui.column(f, "grdList_c", "color_cd"));
                Assert.Equal("90", Ui.find(f, "cat_cd").Text);
                String sid = SessionUtil.getGlobal("s_id");
                Assert.Equal("11", Db.scalar("select count(*) from w_basv1016_size where s_id = " + sid));
                Assert.Equal("10", Db.scalar("select count(*) from w_basv1016_zairyo where s_id = " + sid));
                f.Close();
            });
        }
    }
}
