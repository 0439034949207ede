/*
 * Drives an entry screen whose category code is fixed at "90". It loads header, size, price and
 * material grids through named scripts, tints size rows by size text, and shows two images: one
 * for the header code and one for the code plus a chosen color. Form actions arrive as text
 * commands through dispatch, which routes them to color filtering, color renaming, code copying,
 * search jumps and delete flags. Rows in grdList_z2 carry a hide_flg state: 0 shown, 1 hidden by
 * the color filter, 2 set by the delete_row command; updateBeforeCustom reads this state before a
 * save. The session key old_cd links copy_list, do_wdelete and settingForm by holding a previous
 * code, so that copied row keys can be rewritten to the new one.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;


namespace torrelio
{
    /// <summary>
    /// スケッチ画像確認ロジック
    /// 
    /// スケッチ画像登録画面を表示してアップロードを行う
    /// 画像一覧を下部に表示する
    /// 
    /// </summary>
    public class BASV1016Logic : RegistMainteLogic
    {
        /// <summary>
        /// コンストラクター
        /// </summary>
        /// <param name="_thisForm">画面クラス</param>
        public BASV1016Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        ///////////////////////////////////////////////////////////////
        // BaseLogic共通メソッド
        ///////////////////////////////////////////////////////////////

        /// <summary>
        /// ストアドプロシージャーを使用するかどうか
        /// </summary>
        /// <returns></returns>

        protected override bool useStoredProc()
        {
            // Returning true makes the base logic use stored procedures for this screen.
            return true;
        }

        /// <summary>
        /// 登録時カスタムチェック処理
        /// </summary>
        /// <returns>bool</returns>
        protected override bool updateBeforeCustom()
        {

            // This custom check always returns true, so it never blocks a save; it only reshapes
            // the grdList_z2 rows before they are written.
            BaseGrid grdList_z2 = (BaseGrid)thisForm.getControl("grdList_z2");

            // Each row hidden by the color filter is shown again first, so the filter on screen
            // does not decide what is saved; only the missing-data test below hides rows at this
            // point.
            foreach (DataGridViewRow row in grdList_z2.Rows)
            {
                if (!row.Visible)
                {
                    // 1.Equals compares against a boxed int, so it matches the int 1 that
                    // selectFolder writes; a string "1" in the cell would not match.
                    if (1.Equals(row.Cells["hide_flg"].Value))
                    {
                        row.Visible = true;
                    }
                }
                // The new-row placeholder at the bottom of the grid gets no key text.
                if (!row.IsNewRow)
                {
                    string hincd = "";
                    string colorcd = "";
                    hincd = getFieldString("hin_cd");
                    colorcd = getNullString(row.Cells["color_cd"].Value);
                    // The row key is the header code, a space, then the row's color: header "A100"
                    // and color "BK" give "A100 BK". copy_list later rewrites the header part of
                    // this text by substring replacement.
                    hincd = hincd + " " + colorcd;
                    row.Cells["hin_cd"].Value = hincd;
                    // A row with no color or no set_su value is hidden instead, and this also
                    // covers rows that were restored above but lack those values.
                    if (string.IsNullOrEmpty(colorcd) || string.IsNullOrEmpty(getNullString(row.Cells["set_su"].Value)))
                    {
                        row.Visible = false;
                    }

                }

            }


            return true;
        }

        /// <summary>
        /// 更新前処理
        /// </summary>
        protected override bool checkPrepareSaveCustom()
        {
            // copy_list runs before every save so that grid rows carry the current header code;
            // the check itself never fails.
            copy_list();
            return true;
        }

        /// <summary>
        /// 更新前処理
        /// </summary>
        protected override void settingPreUpdate()
        {
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        protected override void initCustom()
        {
            // スケッチ区分は90固定

            Color riceyellow = GlobalInf.getSystemColor("blue");
            // Colors are looked up by key in GlobalInf; the variable named riceyellow holds the
            // "blue" entry.
            Color gray = GlobalInf.getSystemColor("gray");
            Color red = GlobalInf.getSystemColor("red");
            Color lightgreen = GlobalInf.getSystemColor("lightgreen");
            Color yellow = GlobalInf.getSystemColor("yellow");

            // The tab_rnm page is taken out of the tab control at startup, so this screen never
            // shows it.
            TabControl tab_hosoku = (TabControl)thisForm.getControl("tab_hosoku");
            tab_hosoku.TabPages.Remove((TabPage)thisForm.getControl("tab_rnm"));


            setFieldString("cat_cd", "90");

            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");
            int i = 0;
            // Rows are tinted by exact text match on hin_size, and only the seq_no, select_flg and
            // hin_size cells change. 21.00, 25.00, 25.50 and 26.00 share one color; the half sizes
            // 21.50 to 24.50 are gray; 22.00, 23.00 and 24.00 each get their own color. Any other
            // text, such as "22" or "22.0", stays uncolored. The same table is applied again at
            // the end of settingForm after the grid is reloaded.
            foreach (DataGridViewRow row in grdList.Rows)
            {
                string size_cd = getNullString(row.Cells["hin_size"].Value);
                if (size_cd.Equals("21.00") || size_cd.Equals("25.00") || size_cd.Equals("25.50") || size_cd.Equals("26.00"))
                {
                    grdList.setBackColor(row, "seq_no", riceyellow);
                    grdList.setBackColor(row, "select_flg", riceyellow);
                    grdList.setBackColor(row, "hin_size", riceyellow);
                }
                if (size_cd.Equals("21.50") || size_cd.Equals("22.50") || size_cd.Equals("23.50") || size_cd.Equals("24.50"))
                {
                    grdList.setBackColor(row, "seq_no", gray);
                    grdList.setBackColor(row, "select_flg", gray);
                    grdList.setBackColor(row, "hin_size", gray);
                }
                if (size_cd.Equals("22.00"))
                {
                    grdList.setBackColor(row, "seq_no", yellow);
                    grdList.setBackColor(row, "select_flg", yellow);
                    grdList.setBackColor(row, "hin_size", yellow);
                }
                if (size_cd.Equals("23.00"))
                {
                    grdList.setBackColor(row, "seq_no", red);
                    grdList.setBackColor(row, "select_flg", red);
                    grdList.setBackColor(row, "hin_size", red);
                }
                if (size_cd.Equals("24.00"))
                {
                    grdList.setBackColor(row, "seq_no", lightgreen);
                    grdList.setBackColor(row, "select_flg", lightgreen);
                    grdList.setBackColor(row, "hin_size", lightgreen);
                }

                i++;
            }

        }

        /// <summary>
        /// 画面表示制御
        /// </summary>
        /// <param name="isUpdated"></param>
        protected override void settingForm(bool isUpdated)
        {
            // Initialization runs only on a display that did not follow an update and has no
            // header code. The four init scripts commit first, then the three grids are searched,
            // so the searches see what those scripts wrote.
            if (isUpdated == false && "".Equals(getFieldString("hin_cd")))
            {
                updateScriptCommit("updateInitHeader");
                updateScriptCommit("updateInitSize");
                updateScriptCommit("updateInitKoutei");
                updateScriptCommit("updateInitPrice");
                searchGrid("grdList", false, false);
                searchGrid("grdList_k", false, false);
                searchGrid("grdList_p", false, false);
                // スケッチ区分は90固定
                setFieldString("cat_cd", "90");
            }
            else
            {
                // 複製元の品番
                string hinValue = getSessionString("old_cd");
            }

            ((BaseGrid)thisForm.getControl("grdList")).AllowUserToAddRows = false;
            ((BaseGrid)thisForm.getControl("grdList_k")).AllowUserToAddRows = false;
            ((BaseGrid)thisForm.getControl("grdList_p")).AllowUserToAddRows = false;
            // Either branch then locks the three grids against user-added rows and resets
            // report_kind to "1". report() uses that value to look up its list of report codes.
            setFieldString("report_kind", "1");

            // 工程参照から飛べるように一時テーブルにクリエイト
            setSessionLocalString("hin_cd", getFieldString("hin_cd"));

            // 在庫リストのレコード作成
            updateScriptCommit("updateInitZairyo");

            // The two material grids are searched only after updateInitZairyo has committed, so
            // the order of these calls matters.
            searchGrid("grdList_z2", true, false);
            searchGrid("grdList_z1", true, false);

            // old_cd is cleared once the screen has loaded, so a later copy_list command does
            // nothing until a previous code is stored again.
            setSessionLocalString("old_cd", "");

            Color riceyellow = GlobalInf.getSystemColor("blue");
            Color gray = GlobalInf.getSystemColor("gray");
            Color red = GlobalInf.getSystemColor("red");
            Color lightgreen = GlobalInf.getSystemColor("lightgreen");
            Color yellow = GlobalInf.getSystemColor("yellow");

            // 変更前のカラーコードへ変更
            BaseGrid grdList_c = (BaseGrid)thisForm.getControl("grdList_c");
            // Each color row keeps its loaded code in old_color_cd, so the first chgColor call
            // knows which grdList_z2 rows to rename.
            foreach (DataGridViewRow row in grdList_c.Rows)
            {
                row.Cells["old_color_cd"].Value = row.Cells["color_cd"].Value;
            }

            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");
            int i = 0;
            foreach (DataGridViewRow row in grdList.Rows)
            {
                string size_cd = getNullString(row.Cells["hin_size"].Value);
                if (size_cd.Equals("21.00") || size_cd.Equals("25.00") || size_cd.Equals("25.50") || size_cd.Equals("26.00"))
                {
                    grdList.setBackColor(row, "seq_no", riceyellow);
                    grdList.setBackColor(row, "select_flg", riceyellow);
                    grdList.setBackColor(row, "hin_size", riceyellow);
                }
                if (size_cd.Equals("21.50") || size_cd.Equals("22.50") || size_cd.Equals("23.50") || size_cd.Equals("24.50"))
                {
                    grdList.setBackColor(row, "seq_no", gray);
                    grdList.setBackColor(row, "select_flg", gray);
                    grdList.setBackColor(row, "hin_size", gray);
                }
                if (size_cd.Equals("22.00"))
                {
                    grdList.setBackColor(row, "seq_no", yellow);
                    grdList.setBackColor(row, "select_flg", yellow);
                    grdList.setBackColor(row, "hin_size", yellow);
                }
                if (size_cd.Equals("23.00"))
                {
                    grdList.setBackColor(row, "seq_no", red);
                    grdList.setBackColor(row, "select_flg", red);
                    grdList.setBackColor(row, "hin_size", red);
                }
                if (size_cd.Equals("24.00"))
                {
                    grdList.setBackColor(row, "seq_no", lightgreen);
                    grdList.setBackColor(row, "select_flg", lightgreen);
                    grdList.setBackColor(row, "hin_size", lightgreen);
                }

                i++;
            }
            
            // Both image slots are cleared before reloading. This disposes the previous images and
            // releases their temp files, so showImage can overwrite them.
            clearImage();
            // Slot 1 shows the image for the header code and slot 2 the image for hin_cd_sub, the
            // code plus color built by selectFolder; an empty code leaves its slot blank.
            showImage(getFieldString("hin_cd"), "1");
            showImage(getFieldString("hin_cd_sub"), "2");

        }

        /// <summary>
        /// 更新時リスト表示
        /// </summary>
        public void settingList()
        {
            // Despite its name, the variable here holds grdList_k. Rows whose need_flg is "1" get
            // a read-only select_flg cell; any other value leaves the cell editable.
            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList_k");
            foreach (DataGridViewRow row in grdList.Rows)
            {
                string needFlg = getNullString(row.Cells["need_flg"].Value);
                row.Cells["select_flg"].ReadOnly = "1".Equals(getNullString(row.Cells["need_flg"].Value));
            }
        }

        /// <summary>
        /// 検索画面生成
        /// </summary>
        /// <param name="procId"></param>
        /// <returns></returns>

        protected override ISearchForm getSearchForm(string procId)
        {
            // The first branch applies only when the header code is empty and the screen is not in
            // insert mode. In that case only hin_cd gets a search form, preset with rdo_dhinflg1
            // "1" and dcat_cd "0", and every other id returns null. Otherwise chin_cd and tok_cd
            // each get a form and any other id returns null.
            BaseSearchForm frm;

            // 品番は新規時以外
            if (!(!string.IsNullOrEmpty(getFieldString("hin_cd")) || thisForm.entryMode == EntryInf.MODE.INSERT))
            {


                if ("hin_cd".Equals(procId))
                {
                    Hashtable initValue = new Hashtable();
                    initValue.Add("rdo_dhinflg1", "1");
                    initValue.Add("dcat_cd", "0");  // スケッチ以外
                    frm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
                    frm.initValues = initValue;
                    return frm;
                }
                return null;

            }
            if ("chin_cd".Equals(procId))
            {
                // chin_cd opens the same BASV8010 search as hin_cd, but preset to dcat_cd "1".
                Hashtable initValue = new Hashtable();
                initValue.Add("dcat_cd", "1");   // スケッチ
                frm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
                frm.initValues = initValue;
                return frm;
            }
            if ("tok_cd".Equals(procId))
            {
                frm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8020");
                return frm;
            }
            return null;
        }

        /// <summary>
        /// 他フォームからのパラメータを受取ります
        /// </summary>
        /// <param name="paramAry"></param>
        public void dispatch(string[] paramAry)
        {
            // paramAry[1] selects the command, so the array needs at least two entries;
            // paramAry[0] is not read. Commands match by exact text, and an unknown command does
            // nothing.
            if ("setting_list".Equals(paramAry[1]))
            {
                settingList();
            }
            else if ("selectFolder".Equals(paramAry[1]))
            {
                // The color filter here always uses row 0 of grdList_c, not the current row.
                selectFolder(0);
            }
            else if ("chgColor".Equals(paramAry[1]))
            {
                chgColor();
            }
            else if ("setColor".Equals(paramAry[1]))
            {
                // setColor copies the code from the current color row into grdList_z2; with no
                // current row it returns before touching anything.
                BaseGrid grdList_c = (BaseGrid)thisForm.getControl("grdList_c");

                // カレント行が存在しなければ戻る
                if (grdList_c.CurrentRow == null)
                {
                    return;
                }

                // カラーコードが未入力のときはメッセージ
                if (string.IsNullOrEmpty(getNullString(grdList_c.Rows[grdList_c.CurrentRow.Index].Cells["color_cd"].Value)))
                {
                    MessageUtil.showMessage("BASV1016_01");
                }

                // カラーコード
                setListFieldString("grdList_z2", "color_cd", getNullString(grdList_c.Rows[grdList_c.CurrentRow.Index].Cells["color_cd"].Value));

            }
            else if ("setHinCd".Equals(paramAry[1]))
            {
            }
            else if ("delete_row".Equals(paramAry[1]))
            {
                // delete_row sets hide_flg "2" in grdList_z2. selectFolder skips rows with that
                // flag, so a later color filter does not show them again.
                setListFieldString("grdList_z2", "hide_flg", "2");
            }

            // 色から検索に飛ぶ
            if ("search_color".Equals(paramAry[1]))
            {
                // This second chain is checked separately from the first. Each search command puts
                // focus on the code cell of the row that raised the event, then clicks btnF03.
                BaseGrid grdList_c = (BaseGrid)thisForm.getControl("grdList_c");
                setListFieldFocus("grdList_c", grdList_c.getEventRowNo(), "color_cd");
                ((BaseButton)thisForm.getControl("btnF03")).PerformClick();
            }
            else if ("search_tok".Equals(paramAry[1]))
            {
                BaseGrid grdList_tok = (BaseGrid)thisForm.getControl("grdList_tok");
                setListFieldFocus("grdList_tok", grdList_tok.getEventRowNo(), "tok_cd");
                ((BaseButton)thisForm.getControl("btnF03")).PerformClick();
            }
            else if ("copy_list".Equals(paramAry[1]))
            {
                // copy_list runs from here only in insert mode with a previous code stored. old_cd
                // is then set to the current code, so the next rename replaces the code just
                // written rather than the first one: old "A100" and new "B200" turn "A100 BK" into
                // "B200 BK", and old_cd becomes "B200".
                if (!string.IsNullOrEmpty(getSessionString("old_cd")) && thisForm.entryMode == EntryInf.MODE.INSERT)
                {
                    copy_list();
                    setSessionLocalString("old_cd", getFieldString("hin_cd"));
                }
            }
        }

        /// <summary>
        ///  登録後新規遷移を行うか
        /// </summary>

        protected override bool isNewContinue()
        {
            return false;
        }

        /// <summary>
        /// 帳票印刷
        /// </summary>
        /// <param name="isPreview">プレビュー指定</param>
        public void report(bool isPreview)
        {
            // The report runs only after the user confirms with OK. The cursor is reset in finally
            // on every path, including that early return.
            try
            {
                // 確認メッセージ
                if (!(MessageUtil.showMessage("HMSVCOMN_11") == DialogResult.OK))
                {
                    return;
                }

                // 帳票区分で返却書類の区分を取得する
                string sqlKbn = "62";
                string reportKind = getFieldString("report_kind");
                string sPath = ConfigUtil.getAppConfig("outputPath");


                cursorWait(thisForm);

                // The argument list starts with the session id and the header code. One file name
                // is appended before each report call and removed after it, so every report
                // receives exactly three entries.
                ArrayList addVal = new ArrayList();
                addVal.Add(getSessionString("s_id"));
                addVal.Add(getFieldString("hin_cd"));

                string file_name = "";
                string cd = string.Empty;

                // The code table "62" row for the current report kind holds up to four report
                // codes, in koumoku1 to koumoku4. They are printed in order, and the loop stops at
                // the first empty code or the first report that fails.
                Hashtable kouHsh = CodeUtil.getObject(sqlKbn, reportKind);
                for (int i = 1; i < 5; i++)
                {
                    cd = getNullString(kouHsh["koumoku" + getNullString(i)]);

                    // 帳票区分が取得出来る場合は帳票印刷を行う
                    if (!string.IsNullOrEmpty(cd))
                    {
                        Hashtable t92 = CodeUtil.getObject("92", cd);
                        if (t92 != null)
                        {
                            // The output name joins the configured output path, the code "92"
                            // han_name, the current date with dashes, the customer name and
                            // den_no. Inserting at 6 before 4 keeps the second position valid, so
                            // an eight-character "12345678" becomes "1234-56-78". A code with no
                            // "92" row gets an empty name.
                            file_name = sPath +
                             getNullString(t92["han_name"]) + "_" +
                             getNowDate().Insert(6, "-").Insert(4, "-") + "_" +
                             getFieldString("tok_nm") + "_" +
                             getFieldString("den_no") + ".xlsx";
                        }
                        else
                        {
                            file_name = "";
                        }
                        addVal.Add(file_name);

                        if (!ReportCaller.outputReport(cd, isPreview, addVal, false))
                        {
                            addVal.RemoveAt(addVal.Count - 1);
                            break;
                        }

                        addVal.RemoveAt(addVal.Count - 1);
                    }
                    else
                    {
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions go back to the caller after the finally block restores the cursor.
                throw ex;
            }
            finally
            {
                cursorNormal(thisForm);
            }
        }


        /// <summary>
        /// 次行のTOK_CDを表示
        /// </summary>
        public void focusTok()
        {
            // Moves focus to the tok_cd cell of the row that raised the grid event.
            BaseGrid grdList_tok = (BaseGrid)thisForm.getControl("grdList_tok");
            setListFieldFocus("grdList_tok", grdList_tok.getEventRowNo(), "tok_cd");
        }

        /// <summary>
        /// 添付ファイルドロップ時
        /// </summary>
        /// <param name="e"></param>
        public void doDragDrop(DragEventArgs e)
        {
            // Dropped files are written from the last grid row onward, one row per file. Each is
            // stored at once through doDocument with isDrop true, which skips the file dialog.
            BaseGrid grdList_doc = (BaseGrid)thisForm.getControl("grdList_doc");
            BaseGrid grdList_folder = (BaseGrid)thisForm.getControl("grdList_folder");

            // ドラッグした場合、最終行以降を更新とする
            int rIdx = grdList_doc.RowCount - 1;

            string folderName = "";

            if (string.IsNullOrEmpty(folderName))
            {
                if (grdList_folder.CurrentRow != null)
                {
                    // The folder name comes from the current row of grdList_folder; with no
                    // current row the files are stored with an empty folder name.
                    folderName = getNullString(grdList_folder["folder_name", grdList_folder.CurrentRow.Index].Value);
                }
            }


            // ファイル名を取得する
            string[] names = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            // GetData with FileDrop returns the dropped paths as a string array.
            names = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            for (int i = 0; i < names.Length; i++)
            {

                string strArray = names[i];
                grdList_doc.Rows[rIdx].Cells["file_name"].Value = strArray;
                grdList_doc.Rows[rIdx].Cells["folder_name"].Value = folderName;
                doDocument(rIdx, true);
                rIdx++;
            }

            // Focus then returns to the folder grid.
            focusField("grdList_folder");

        }

        /// <summary>
        /// ファイル選択ポップアップ
        /// </summary>
        /// <returns></returns>

        private string getOpenFileDialog()
        {
            // Returns the chosen path, or an empty string on cancel, which doDocument treats as a
            // reason to stop.
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "全てのファイル(*.*)|*.*";
            ofd.Title = "ファイルを選択してください。";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                return ofd.FileName;
            }
            return "";
        }


        /// <summary>
        /// 添付ファイル登録処理
        /// </summary>
        /// <param name="rIdx"></param>
        /// <param name="isDrop"></param>

        public void doDocument(int rIdx, bool isDrop)
        {
            // A negative row index returns without doing anything.
            if (rIdx < 0)
            {
                return;
            }

            BaseGrid grdList_doc = (BaseGrid)thisForm.getControl("grdList_doc");
            DataGridViewRow row = grdList_doc.Rows[rIdx];

            string file_name = getNullString(row.Cells["file_name"].Value);

            // 品番ごとの最大枝番を取得
            selectScript("maxAtch");
            // The maxAtch script runs first, then the branch number is read from the session key
            // anken_atch_id; a missing or non-numeric value leaves it at 0.
            int anken_atch_id = 0;
            int.TryParse(getSessionString("anken_atch_id"), out anken_atch_id);

            // An empty file cell or a drop means a new file is stored; a row that already names a
            // file is opened instead, in the else branch.
            if (string.IsNullOrEmpty(file_name) | isDrop)
            {
                // Only the manual path shows the file dialog, because a drop has already written
                // the path into the row.
                if (!isDrop)
                {
                    // ファイルの取得
                    file_name = getOpenFileDialog();
                    if (string.IsNullOrEmpty(file_name))
                    {
                        return;
                    }
                }

                // アクセス権のないファイルを選択すると、ファイルが存在しないと例外になるので存在チェック
                FileInfo file = new FileInfo(file_name);
                // A path that does not exist ends the method with no message.
                if (!file.Exists)
                {
                    return;
                }

                if (!string.IsNullOrEmpty(file_name))
                {
                    // IO処理
                    FileStream fs = new FileStream(file_name, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    // The byte array is sized from the stream length and filled with a single
                    // Read.
                    byte[] imgData = new byte[fs.Length];
                    fs.Read(imgData, 0, imgData.Length);
                    fs.Close();


                    // Only the bare file name is kept in the row and saved; the directory part is
                    // dropped.
                    row.Cells["file_name"].Value = Path.GetFileName(file_name);
                    // 画像の登録
                    string sql = "delete from w_basv3010_atch where s_id = " + getSessionString("s_id") + " and row_no = " + rIdx.ToString() + ";";
                    sql = sql + "insert into w_basv3010_atch (s_id, row_no, anken_atch_id, file_name, folder_name, del_flg, cre_id, cre_time, upd_id, upd_time, file_image) " +
                    " values(" + getSessionString("s_id") + ", " + rIdx.ToString() + ", " + rIdx.ToString() + anken_atch_id.ToString() + ", :file_name, :folder_name,'0' , :login_id"
                    + " ,now() , :login_id, now(), :docs);";

                    // Named parameters carry the file bytes, the names and the login id; the same
                    // :login_id fills both the creator and updater columns.
                    Hashtable htValue = new Hashtable();
                    htValue.Add(":docs", imgData);
                    htValue.Add(":file_name", getNullString(row.Cells["file_name"].Value));
                    htValue.Add(":folder_name", getNullString(row.Cells["folder_name"].Value));
                    htValue.Add(":login_id", getSessionString("login_id"));
                    if (!executeCommit(sql, htValue))
                    {
                    }

                    // 添付フォルダソート
                    updateScriptCommit("doc_sort");

                    // After the doc_sort script, focus moves to biko1, the document grid is
                    // reloaded, and focus then returns to that grid.
                    focusField("biko1");
                    searchGrid("grdList_doc", false, false);
                    focusField("grdList_doc");

                }
            }
            else
            {
                // ファイルへ変換する場所
                string fileTempPath = Path.GetTempPath();
                // The file is written to the user temp folder under its own name, so two
                // attachments with the same name reuse one temp path; outputImageFile replaces any
                // older copy.
                SafeCreateDirectory(fileTempPath);
                string outputName = Path.GetFileName(file_name);
                if (string.IsNullOrEmpty(outputName))
                {
                    return;
                }
                string outputFile = fileTempPath + outputName;

                // 変更後の名前で更新しないので
                setSessionLocalString("_row_no", rIdx.ToString());

                // getDocs reads the row chosen by the _row_no session value set just above. Only
                // the first result's file_image is used, and an empty result would make [0] throw.
                object imageFile = ((Hashtable)selectScriptList("getDocs")[0])["file_image"];

                // A successful write is followed by starting a process on the written file. A
                // failed write has already shown its message inside outputImageFile, and nothing
                // is started.
                if (outputImageFile(outputFile, imageFile))
                {

                    System.Diagnostics.ProcessStartInfo pi = new System.Diagnostics.ProcessStartInfo();
                    pi.FileName = outputFile;
                    System.Diagnostics.Process p = System.Diagnostics.Process.Start(pi);
                }
            }
        }

        /// <summary>
        /// 指定したフォルダなかったら作る
        /// </summary>
        /// <param name="path">作りたいフォルダのパス</param>
        /// <returns>作ったフォルダのDirectoryInfoオブジェクト、あるいは作成したフォルダがない場合はnull</returns>
        public static DirectoryInfo SafeCreateDirectory(string path)
        {
            if (Directory.Exists(path))
            {
                return null;
            }
            return Directory.CreateDirectory(path);
        }

        /// <summary>
        /// 添付ファイル出力
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="oStamp"></param>

        private static bool outputImageFile(string fileName, object oStamp)
        {
            try
            {
                // 存在するときは読み取り専用を外して削除
                FileInfo fInfo = new FileInfo(fileName);
                // An existing file is made writable and then deleted, so a stale or read-only copy
                // is replaced.
                if (fInfo.Exists)
                {
                    fInfo.Attributes = fInfo.Attributes & ~FileAttributes.ReadOnly;
                    fInfo.Delete();
                }

                byte[] baFile = (byte[])oStamp;

                // A null input returns false without a message, after any old file has already
                // been removed. A value that is not a byte array throws at the cast and is
                // reported through the catch.
                if (baFile == null)
                {
                    return false;
                }
                // byteに16進数文字列が格納されているので、変換データを格納するbyte配列の初期化
                int iLen = (baFile.Length - 1) / 2;
                // The stored bytes hold ASCII hex text after one leading byte that is skipped.
                // Decoding starts at index 1 and turns each following pair of characters into one
                // byte, so a 5-byte input gives (5 - 1) / 2 = 2 output bytes.
                byte[] convBaFile = new byte[iLen];

                int i = 1;
                int j = 0;
                // 変換する
                while (i < baFile.Length)
                {
                    char[] kigo = new char[2];
                    kigo[0] = Convert.ToChar(baFile[i]);
                    kigo[1] = Convert.ToChar(baFile[(i + 1)]);

                    // The two characters are joined and parsed as base 16, so "4F" becomes 0x4F; a
                    // non-hex character throws and lands in the catch.
                    String strTemp = new System.String(kigo[0], 1) + new System.String(kigo[1], 1);

                    // 変換して配置していく
                    convBaFile[j++] = Convert.ToByte(strTemp, 16); // 16進数で変換(16:16進数)

                    // インクリメント
                    i += 2;
                }
                // WriteAllBytes creates the file, or overwrites it, with the decoded bytes.
                File.WriteAllBytes(fileName, convBaFile);

                return true;
            }
            catch (Exception)
            {
                // ファイルを開いている状態で出力しようとしてるといわれると
                MessageUtil.showMessage("HMSVCOMN_29", new string[] { "既に使用中のファイルです" });
                // Every failure, not only a file in use, is reported with the in-use message
                // HMSVCOMN_29 and returns false.
                return false;
            }
        }

        /// <summary>
        /// 削除
        /// </summary>
        public void do_wdelete()
        {
            // The current code is stored as old_cd before the deleteHead script runs.
            setSessionLocalString("old_cd", getFieldString("hin_cd"));
            updateScriptCommit("deleteHead");

        }

        /// <summary>
        /// フォルダ選択
        /// </summary>
        /// <param name="e">カラーマスターのグリッド行</param>
        public void selectFolder(int e)
        {
            // The filter reads row e of grdList_c, so e must be a valid index whenever the grid
            // has rows. With no color rows, every variable below stays empty.
            string hinschsize = "";

            BaseGrid grdList_c = (BaseGrid)thisForm.getControl("grdList_c");
            BaseGrid grdList_z2 = (BaseGrid)thisForm.getControl("grdList_z2");

            // 品番
            string hinCd = "";

            // カラー
            string colorCd = "";

            // カラー名称
            string colorNm = "";

            if (grdList_c.RowCount > 0)
            {
                hinCd = getFieldString("hin_cd");

                colorCd = getNullString(grdList_c.Rows[e].Cells["color_cd"].Value);
                colorNm = getNullString(grdList_c.Rows[e].Cells["color_nm"].Value);

                // hinCd is overwritten with the color code; from here on it is the filter value
                // compared with each row's color_cd.
                hinCd = colorCd;
                setFieldString("color_nm", colorNm);
                // hin_cd_sub uses the same "code space color" form as the row keys built in
                // updateBeforeCustom, such as "A100 BK".
                hinschsize = getFieldString("hin_cd") + " " + colorCd;
            }

            // Rows flagged 2 by delete_row are left as they are. Other rows are shown with
            // hide_flg 0 when their color matches and hidden with hide_flg 1 when it does not.
            // With an empty filter, only rows with no color stay visible.
            foreach (DataGridViewRow row in grdList_z2.Rows)
            {
                if (row.IsNewRow) continue;

                if ("2".Equals(getNullString(row.Cells["hide_flg"].Value)))
                {
                    continue;
                }

                if (!hinCd.Equals(getNullString(row.Cells["color_cd"].Value)))
                {
                    row.Visible = false;
                    row.Cells["hide_flg"].Value = 1;
                }
                else
                {
                    row.Visible = true;
                    row.Cells["hide_flg"].Value = 0;
                }
            }
            
            setFieldString("hin_cd_sub", hinschsize);

            // 写真のクリア
            clearImageOne("2");

            // Slot 2 is always cleared but reloaded only when a color was picked, so an empty
            // hin_cd_sub leaves it blank.
            if (!string.IsNullOrEmpty(hinschsize))
            {
                showImage(getFieldString("hin_cd_sub"), "2");
            }
        }

        /// <summary>
        /// カラー選択
        /// </summary>

        public void chgColor()
        {
            // 変更前のカラーコード
            string oldColorId = getListFieldString("grdList_c", "old_color_cd");
            // 変更後のカラーコード
            string colorCd = getListFieldString("grdList_c", "color_cd");

            // The color name field follows the current color row, and every grdList_z2 row whose
            // color equals the remembered old code is renamed to the new one. When old_color_cd is
            // empty, the rows with no color are the ones renamed.
            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList_z2");
            setFieldString("color_nm", getListFieldString("grdList_c", "color_nm"));

            foreach (DataGridViewRow row in grdList.Rows)
            {
                if (row.IsNewRow) continue;

                string rowcolorcd = getNullString(row.Cells["color_cd"].Value);
                if (oldColorId.Equals(rowcolorcd))
                {
                    row.Cells["color_cd"].Value = colorCd;
                }
            }
            // Storing the new code as old_color_cd lets a second edit of the same row rename those
            // rows again: BK to NV, then NV to GR, moves them from BK to GR.
            setListFieldString("grdList_c", "old_color_cd", colorCd);
        }

        /// <summary>
        /// 品番が変更になったら、変更前と変更後を置換する
        /// </summary>

        public void copy_list()
        {
            // The header code is written to the session and to every grdList_z1 row, whether or
            // not old_cd is set.
            string newHin_cd = getFieldString("hin_cd");
            setSessionLocalString("hin_cd", newHin_cd);

            BaseGrid grdList_c = (BaseGrid)thisForm.getControl("grdList_z1");
            foreach (DataGridViewRow row in grdList_c.Rows)
            {
                row.Cells["hin_cd"].Value = newHin_cd;
            }

            BaseGrid grdList_size = (BaseGrid)thisForm.getControl("grdList_z2");
            // grdList_z2 keys are rewritten only when a previous code is stored. Replace swaps
            // every occurrence of the old code in a key, so old "A1" and new "B2" turn "A1 A1X"
            // into "B2 B2X".
            if (!string.IsNullOrEmpty(getSessionString("old_cd")))
            {
                foreach (DataGridViewRow row in grdList_size.Rows)
                {
                    if (row.IsNewRow) continue;
                    // 品番変更前の品番をサイズに持っておいて置換
                    row.Cells["hin_cd"].Value = getNullString(row.Cells["hin_cd"].Value).Replace(getSessionString("old_cd"), newHin_cd);
                }
            }
        }

        /// <summary>
        /// 写真
        /// </summary>

        public void editImage(string fieldId, string skind)
        {
            // Opens the BASV1010/BASV101A form modally with the code from the given field. After
            // the form closes, image slot skind is cleared and reloaded so changes made there
            // appear.
            Hashtable initValue = new Hashtable();
            initValue.Add("hin_cd", getFieldString(fieldId));
            BaseSearchForm frm = (BaseSearchForm)AssemblyUtil.createInstance("BASV1010", "BASV101A");
            frm.initValues = initValue;
            showModal(frm);

            clearImageOne(skind);
            showImage(getFieldString(fieldId), skind);
        }

        ///////////////////////////////////////////////////////
        // 図面
        ///////////////////////////////////////////////////////
        /// <summary>
        /// 図面・スケッチをクリアする
        /// </summary>

        public void clearImage()
        {
            // Clears both slots: 1 for the header image and 2 for the color image.
            clearImageOne("1");
            clearImageOne("2");
        }
        ///////////////////////////////////////////////////////
        // 図面
        ///////////////////////////////////////////////////////
        /// <summary>
        /// 図面・スケッチをクリアする
        /// </summary>

        public void clearImageOne(string sKind)
        {
            // The slot text is appended to the control name, so "1" and "2" map to picImage1 and
            // picImage2.
            PictureBox picImage = (PictureBox)thisForm.getControl("picImage" + sKind);
            if (picImage.Image != null)
            {
                // Disposing the image releases the file that Image.FromFile keeps open, which lets
                // showImage overwrite the same temp file later.
                picImage.Image.Dispose();
                picImage.Image = null;
            }
            // ファイル名もクリア
            setFieldString("file_name" + sKind, "");
        }

        /// <summary>
        /// スケッチ画像を表示する
        /// </summary>
        /// <param name="sHinCd"></param>
        /// <param name="sKind"></param>

        private void showImage(string sHinCd, string sKind)
        {
            // An empty code returns before any query and leaves the slot as it was.
            if (string.IsNullOrEmpty(sHinCd))
            {
                return;
            }
            string tmpDir = Path.GetTempPath();
            if (!Directory.Exists(tmpDir))
            {
                Directory.CreateDirectory(tmpDir);
            }

            setFieldString("temp_dir", tmpDir);

            // The getImage script takes its key from the session value image_cd, so that value is
            // set first. Only the first result row is used, and no row leaves the slot empty.
            setSessionLocalString("image_cd", sHinCd);

            ArrayList list = selectScriptList("getImage");

            if (list.Count > 0)
            {
                Hashtable imageData = (Hashtable)list[0];
                setFieldString("file_name" + sKind, imageData["file_name"].ToString());

                // 画像出力
                string filename = getFieldString("temp_dir") + thisForm.Name + "_" + sKind + "_" + Path.GetFileName(getFieldString("file_name" + sKind));
                // The temp file name joins the temp folder, the form name, the slot and the stored
                // file name, so the two slots never share a file.
                object image_file = imageData["file_image"];
                if (ImageUtil.outputImageFile(filename, image_file))
                {
                }
                // viewImage reads the path back from temp_filename plus the slot, so the path must
                // be stored before that call.
                setFieldString("temp_filename" + sKind, filename);
                viewImage(sKind);
            }
        }

        /// <summary>
        /// 画像を表示する
        /// </summary>

        private void viewImage(string sKind)
        {
            PictureBox picImage1 = (PictureBox)thisForm.getControl("picImage" + sKind);
            picImage1.SizeMode = PictureBoxSizeMode.Zoom;
            // Zoom fits the whole image in the box and keeps its aspect ratio; Image.FromFile
            // holds the file open until clearImageOne disposes the image.
            picImage1.Image = Image.FromFile(getFieldString("temp_filename" + sKind));
        }
    }
}
