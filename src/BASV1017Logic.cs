/*
 * Runs a grid screen in which each row links an item code to one attached image file, kept in the
 * w_hin_atch work table. On load it adds an image column to the grid and builds the work data with
 * the "createWorkAtch" script, and searching reloads the rows. A per-row entry action reads a
 * chosen image file and writes it, with the row's fields, into the work table, then searches
 * again. The view action fetches each visible row's stored image through "getDocs", decodes it
 * from hex text into a temp file and shows it in the image column. Scripts get their inputs from
 * session-local strings (dhin_cd, pHinCd, id_user, d_row_no), so each one must be set before its
 * script runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;
using System.IO;


namespace torrelio
{
/**
 * 書類明細入力入力画面制御クラス<br>
 */
    public class BASV1017Logic : SearchStdLogic
    {
        //コンストラクタ
        protected BASV1017 saveForm = null;
        /// <summary>
        /// Only hands the form to the base class; the image column and the work data are set up
        /// later in initCustom.
        /// </summary>
        public BASV1017Logic(BaseSearchForm _thisForm)
            : base(_thisForm)
        {
        }

        // 初期表示
        protected override void initCustom()
        {
            base.createSession();
            // The image column is inserted before any search fills the grid, so imgView can find
            // the "w_file_image" cell in every row.
            createRegistImage();
            base.setFieldString("login_name", base.getSessionString("login_name"));
            // The form's dhin_cd is copied into the session before createWorkAtch runs, so that
            // script sees the current value.
            base.setSessionLocalString("dhin_cd", base.getFieldString("dhin_cd"));
            base.setInput();
            //ワークの作成
            base.updateScriptCommit("createWorkAtch");
        }
    
        /// <summary>
        /// 書類明細グリッド作成
        /// </summary>
        public void createRegistImage()
        {
            // This cast throws if the control is missing or is not a BaseGrid, so the grid must
            // exist before initCustom runs.
            BaseGrid grdList = (BaseGrid)((BaseForm)thisForm).getControl("grdList");
            DataGridViewImageColumn imageColumn = new DataGridViewImageColumn();
            //グリッドの情報をセットする。
            imageColumn.Name = "w_file_image";    // 列名を設定
            imageColumn.HeaderText = "画像";    // ヘッダやヘルプで表示される名前を設定
            imageColumn.ValuesAreIcons = false;            // 実際の値をアイコンとなるかのプロパティを設定
            imageColumn.Image = null;            // 列なるアイコンもとなる画像を設定
            imageColumn.ImageLayout = DataGridViewImageCellLayout.Stretch;            // 画像ファイルを列のサイズに合わせて、大きく変更して表示
            imageColumn.Description = "イメージ";            // 列の説明（ヘッダにカーソル合わせたとき表示される文言）を設定
            imageColumn.Frozen = false;            // 列幅の固定設定
            // Inserting at index 0 makes the image column the leftmost one; the other code refers
            // to it only by its name.
            grdList.Columns.Insert(0, imageColumn);
        }


        /// <summary>
        /// 品番の取得
        /// </summary>
        public bool reset_dhin()
        {
            BaseGrid grdList = thisForm.getControl("grdList") as BaseGrid;
            // Keyed by the raw, untrimmed item code and holding the first row seen with each code.
            // " A" and "A" count as different codes.
            SortedList addCheck = new SortedList();
            string hin_cd_check = string.Empty;
            if (grdList != null)
            {
                foreach (DataGridViewRow dgvRow in grdList.Rows)
                {
                    if (dgvRow.IsNewRow)
                    {
                        continue;
                    }
                    // Rows that are already hidden take no part in the duplicate check, including
                    // rows hidden by an earlier call.
                    if (dgvRow.Visible == false)
                    {
                        continue;
                    }
                    if (string.IsNullOrEmpty(getNullString(dgvRow.Cells["dhin_cd"].Value)))
                    {
                        // Rows with a blank dhin_cd get the form's current dhin_cd before the
                        // update.
                        dgvRow.Cells["dhin_cd"].Value = getFieldString("dhin_cd");
                    }

                    hin_cd_check = getNullString(dgvRow.Cells["hin_cd"].Value);

                    if (string.IsNullOrEmpty(hin_cd_check.Trim()))
                    {
                        // A row whose code is blank or only spaces is hidden, but its code is
                        // still recorded, so a second visible blank row in the same pass counts as
                        // a duplicate.
                        dgvRow.Visible = false;
                    }
                    if (!addCheck.ContainsKey(hin_cd_check))
                    {
                        addCheck.Add(hin_cd_check, dgvRow);
                    }
                    else
                    {
                        // Example: rows with codes A, B, A. The third row hits this branch, the
                        // message is shown, focus moves to that row's hin_cd, and the method
                        // returns false.
                        MessageUtil.showMessage("HMSVCOMN_18");
                        //フォーカス移動
                        base.setListFieldFocus("grdList", dgvRow.Index, "hin_cd");
                        return false;
                    }
                }
            }
            // Also returns true when the grid control is not found.
            return true;
        }

        /// <summary>
        /// 得意先品番設定画面表示
        /// </summary>
        public void showBASV1018()
        {
            BaseSearchForm openShowForm = null;
            // The item code is read from the grid's hin_cd field and passed to the opened form as
            // its initial value.
            string hinCd = base.getListFieldString("grdList", "hin_cd");
            // The form is created by name through AssemblyUtil and opened modally, so this call
            // returns only after that form is closed.
            openShowForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV1010", "BASV1018");
            Hashtable initValues = new Hashtable();
            initValues.Add("hin_cd", hinCd);
            openShowForm.initValues = initValues;
            showModal(openShowForm);
        }
        /// <summary>
        /// 検索ボタン押下時処理
        /// </summary>
        public void search()
        {
            // Sets dhin_cd before getInitCd runs, the same way initCustom does.
            base.setSessionLocalString("dhin_cd", base.getFieldString("dhin_cd"));
            base.selectScript("getInitCd");
            // The label is filled from the session value han_name, which is read after the
            // getInitCd script has run.
            base.setFieldString("lblHanKbnNm", base.getSessionString("han_name"));
            //一覧表示処理
            base.searchGrid("grdList", true, false);
        }

        /// <summary>
        /// 一覧表示処理（検索処理前）
        /// </summary>
        protected override void beginSearch()
        {
        }

        /// <summary>
        /// 一覧表示処理（選択処理後）
        /// </summary>
        protected override void beginSelect()
        {
            //編集モードの設定
            base.setGridAddMode(true);
        }

        /// <summary>
        /// 一覧更新前チェック
        /// </summary>
        protected override bool updateBeforeCustom()
        {
            // The update scripts get the user id from id_user, so it is copied from login_id
            // first.
            base.setSessionLocalString("id_user", base.getSessionString("login_id"));
            // Returns reset_dhin's result, so a duplicate item code makes this check report false.
            return reset_dhin();
        }

        /// <summary>
        /// 一覧更新
        /// </summary>
        protected override bool updateCustom()
        {
            // Reports success whatever the script does.
            base.updateScript("updateOriginal");
            return true;
        }

        /// <summary>
        /// 一覧選択行リストをパラメータとして呼び出す
        /// 引数の変更不可
        /// </summary>
        public void dispatch(string[] paramAry)
        {
            // Only element 1 of the array selects the action. An unknown value does nothing, and
            // an array with fewer than two elements throws. The result of reset_dhin is discarded
            // on this path.
            if ("img_view".Equals(paramAry[1]))
            {
                //画像表示
                imgView();
            }
            else if ("reset_dhin".Equals(paramAry[1]))
            {
                //登録
                reset_dhin();
            }
            else if ("set_tok_hin".Equals(paramAry[1]))
            {
                //得意先品番設定
                showBASV1018();
            }
        }
        /// <summary>
        /// 画像表示
        /// </summary>
        public void imgView()
        {
            BaseGrid grdList = new BaseGrid();
            grdList = thisForm.getControl("grdList") as BaseGrid;
            if (grdList != null)
            {
                foreach (DataGridViewRow dgvRow in grdList.Rows)
                {
                    if (dgvRow.IsNewRow)
                    {
                        continue;
                    }
                    if (dgvRow.Visible == false)
                    {
                        continue;
                    }
                    string hin_cd = getNullString(dgvRow.Cells["hin_cd"].Value);
                    string file_name = getNullString(dgvRow.Cells["file_name"].Value);

                    // Rows with no file name are skipped, so their image cell keeps whatever it
                    // held before.
                    if (string.IsNullOrEmpty(file_name))
                    {
                        continue;
                    }

                    // The cell is cleared before the fetch, so it stays empty if decoding or
                    // writing fails.
                    dgvRow.Cells["w_file_image"].Value = null;

                    string sTmpDir = System.IO.Path.GetTempPath();
                    // Creates the directory only when it is missing.
                    SafeCreateDirectory(sTmpDir);
                    // Path.GetTempPath ends with a directory separator, so plain concatenation
                    // gives a valid path. Rows with the same file name share and overwrite one
                    // temp file.
                    string fileNameFull = sTmpDir + file_name;

                    // pHinCd tells getDocs which item to return.
                    base.setSessionLocalString("pHinCd", hin_cd);

                    // Only the file_image column of the first result row is used. The script must
                    // return at least one row for this indexing to succeed.
                    object oStamp = ((Hashtable)base.selectScriptList("getDocs")[0])["file_image"];
                    if (outputImageFile(fileNameFull, oStamp))
                    {
                        dgvRow.Cells["w_file_image"].Value = CreateImage(fileNameFull);
                    }
                }
            }


        }

        /// <summary>
        /// Imageイメージの作成
        /// </summary>
        /// <param name="filename">ファイル名</param>
        /// <returns>Imageイメージ</returns>
        private Image CreateImage(string filename)
        {
            // Image.FromStream needs its stream for the image's lifetime, so a copy that does not
            // depend on the stream is returned before the stream is closed here.
            FileStream stream = new FileStream(filename, FileMode.Open, FileAccess.Read);
            Image img = Image.FromStream(stream);
            Image copy = new Bitmap(img);
            img.Dispose();
            stream.Close();
            return copy;
        }

        /// <summary>
        /// ByteⅡImage
        /// </summary>
        /// <param name="b"></param>
        /// <returns></returns>
        public static Image ByteArrayToImage(byte[] b)
        {
            // ImageConverter turns a byte array that holds an encoded image file (such as PNG or
            // JPEG) into an Image.
            ImageConverter converter = new ImageConverter();
            Image image = (Image)converter.ConvertFrom(b);
            return image;
        }

        /// <summary>
        /// 書類追加
        /// </summary>
        /// <param name="rIdx"></param>
        public void doImageEntry(int rIdx)
        {
            // Adding a document and replacing one are the same operation, handled by doDocument.
            doDocument(rIdx);
        }

        /// <summary>
        /// 画像ファイル選択
        /// </summary>
        private string getOpenFileDialog()
        {
            // Returns the chosen path, or an empty string on cancel, which doDocument treats as
            // stopping.
            OpenFileDialog DlgFile = new OpenFileDialog();
            // ファイルの種類を設定
            DlgFile.Filter = "画像ファイル|*.bmp;*.gif;*.jpg;*.png;";
            // タイトルを設定
            DlgFile.Title = "登録する画像ファイルを選択してください";
            // ダイアログボックスを表示する
            if (DlgFile.ShowDialog() == DialogResult.OK)
            {
                return DlgFile.FileName;
            }
            return "";
        }

        /// <summary>
        /// 書類明細を開く
        /// </summary>
        /// <param name="rIdx"></param>
        public void doDocument(int rIdx)
        {
            // A negative row index returns at once without touching the grid.
            if (rIdx < 0)
            {
                return;
            }

            BaseGrid grdList = (BaseGrid)base.thisForm.getControl("grdList");

            DataGridViewRow targetRow = grdList.Rows[rIdx];
            string sFileNameOrg = getNullString(targetRow.Cells["file_name"].Value);
            string hin_cd = getNullString(targetRow.Cells["hin_cd"].Value);
            string hin_nm = getNullString(targetRow.Cells["hin_nm"].Value);
            string hin_rnm = getNullString(targetRow.Cells["hin_rnm"].Value);
            string sOgFileName = getNullString(targetRow.Cells["file_image"].Value);
            string sort_key = getNullString(targetRow.Cells["sort_key"].Value);

            string dhin_cd = base.getFieldString("dhin_cd");

            // A row with no item code can still go ahead, but only if the user answers Yes;
            // otherwise focus goes to its hin_cd cell.
            if (string.IsNullOrEmpty(hin_cd))
            {
                DialogResult dlgRes = MessageUtil.showMessage("HMSVCOMN_03", new string[] { "品番" });
                if (dlgRes != DialogResult.Yes)
                {
                    //フォーカス移動
                    base.setListFieldFocus("grdList", rIdx, "hin_cd");
                    return;
                }
            }
            else if (!string.IsNullOrEmpty(sFileNameOrg))
            {
                DialogResult dlgRes = MessageUtil.showMessage("HMSVCOMN_40", new string[] { "登録する画像を変更" });
                if (dlgRes != DialogResult.Yes)
                {
                    return;
                }
            }
            // The value taken from the cell is replaced by the path picked in the dialog.
            sFileNameOrg = getOpenFileDialog();
            if (string.IsNullOrEmpty(sFileNameOrg))
            {
                return;
            }

            FileInfo fi = new FileInfo( sFileNameOrg );
            if (!fi.Exists)
            {
                return;
            }

            if (!string.IsNullOrEmpty(sFileNameOrg))
            {
                // FileShare.ReadWrite lets a file that another program has open still be read.
                FileStream fs = new FileStream(sFileNameOrg, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                // The array is sized from the file length, and the whole file is read into it with
                // one Read call.
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, bytes.Length);
                fs.Close();

                // Only the file name, without its directory, is stored in the cell and then used
                // in the insert.
                targetRow.Cells["file_name"].Value = System.IO.Path.GetFileName(sFileNameOrg);
                // The delete and the insert run as one batch, so each s_id and hin_cd pair keeps a
                // single work row holding the latest image.
                string sql = "delete from w_hin_atch" +
                             " where s_id = " + base.getSessionString("s_id") +
                             " and hin_cd = '" + base.sqlString(hin_cd) + "';";

                // The image bytes go in as the :docs parameter rather than as text in the
                // statement. del_flg starts as '0', and both the creating and the updating user
                // are the login id.
                sql += "insert into w_hin_atch" +
                       " (s_id, hin_cd, hin_nm, hin_rnm, file_name, sort_key, dhin_cd, del_flg, cre_id, cre_time, upd_id, upd_time, file_image)" +
                       " values(" + base.getSessionString("s_id") +
                       ", '" + base.sqlString(hin_cd) + "'" +
                       ", '" + base.sqlString(hin_nm) + "'" +
                       ", '" + base.sqlString(hin_rnm) + "'" +
                       ", '" + base.sqlString(base.getNullString(targetRow.Cells["file_name"].Value)) + "'" +
                       ", '" + base.sqlString(sort_key) + "'" +
                       ", '" + base.sqlString(dhin_cd) + "'" +
                       ", '0'" +
                       ", '" + base.sqlString(base.getSessionString("login_id")) + "'" +
                       ", now()" +
                       ", '" + base.sqlString(base.getSessionString("login_id")) + "'" +
                       ", now()" +
                       ", :docs);";

                Hashtable param = new Hashtable();
                param.Add(":docs", bytes);

                // The commit result is not acted upon; the grid is searched again either way.
                if (!executeCommit(sql, param))
                {
                }

                // Searching again reloads the row so it shows what the work table now holds.
                base.searchGrid("grdList", true, false);
                //フォーカス移動
                base.focusField("grdList");
            }

        }

        //ディレクトリのパス名が存在するかを確認する。必要であればパス名のディレクトリを作成する。
        public static DirectoryInfo SafeCreateDirectory(string path)
        {
            // Returns null when the directory already exists, otherwise the DirectoryInfo of the
            // new directory.
            if (Directory.Exists(path))
            {
                return null;
            }
            return Directory.CreateDirectory(path);
        }


        /// <summary>
        /// b16文字コードのバイナリファイルを変換
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="oStamp"></param>
        /// <returns></returns>
        private static bool outputImageFile(String fileName, object oStamp)
        {
            try
            {
                FileInfo fi = new FileInfo(fileName);
                // The read-only flag of an existing temp file is cleared so that WriteAllBytes can
                // overwrite it.
                if (fi.Exists)
                {
                    //ファイルを書き込み可能な状態にする。
                    fi.Attributes &= ~FileAttributes.ReadOnly;
                    if ((fi.Attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                    {
                        fi.Attributes = FileAttributes.Normal;
                    }
                }

                // A value that is not a byte array throws here, and the catch below handles it.
                byte[] b16 = (byte[])oStamp;
                if (b16 == null)
                {
                    return false;
                }

                //データの取得処理
                int binLength = (b16.Length - 1) / 2;
                byte[] bin = new byte[binLength];
                int offset = 1;
                int binOffset = 0;
                while (offset < b16.Length)
                {
                    char[] buf = new char[2];
                    buf[0] = Convert.ToChar(b16[offset]);
                    buf[1] = Convert.ToChar(b16[offset + 1]);
                    string wk = buf[0].ToString() + buf[1].ToString();
                    // Parses two hex digits as base 16; for example, "4F" becomes 79.
                    bin[binOffset++] = Convert.ToByte(wk, 16);
                    offset += 2;
                }

                //一時ファイルの出力処理
                File.WriteAllBytes(fileName, bin);

                return true;

            }
            catch (Exception ex)
            {
                // Every exception, whether from a bad cast, bad hex or a failed write, shows the
                // same message and returns false, and imgView then leaves the cell empty.
                MessageUtil.showMessage("HMSVCOMN_29", new string[] { "既に使用中のファイルです" });
                return false;
            }

        }

        /// <summary>
        /// ファイル出力（ファイルが何らかの理由でロックされている場合は、ロックが介除されるまで待ちます。）
        /// 本来は排他制御するメソッド(マルチスレッド対応クラスぐらいの話かと思われ)
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="bytes"></param>
        public static void doWriteAllBytes(string fileName, byte[] bytes)
        {
            // There is no retry limit: any exception leads to a 500 ms wait and another try, so
            // the call returns only after a write succeeds.
            bool isOK = false;
            while (!isOK)
            {
                try
                {
                    File.WriteAllBytes(fileName, bytes);
                    isOK = true;
                }
                catch (Exception ex)
                {
                    //ロックされている場合は、ロックが解除されるまで待ちます。
                    System.Threading.Thread.Sleep(500);
                }
            }
        }

        /// <summary>
        /// ワークテーブルから画像を削除
        /// </summary>
        public void deleteWork()
        {
            // Runs the deleteWork script and commits it.
            base.updateScriptCommit("deleteWork");
        }

        /// <summary>
        /// 書類を削除
        /// </summary>
        public void deleteDoc()
        {
            BaseGrid grdList = (BaseGrid)base.thisForm.getControl("grdList");
            // With no current row there is nothing to delete.
            if (grdList.CurrentRow == null)
            {
                return;
            }

            // The index is stored before deleteSelectedRow removes the row, while the row still
            // exists; deleteDocRow can then read it from the session.
            base.setSessionLocalString("d_row_no", grdList.CurrentRow.Index.ToString());

            // The work-table script runs only when the grid row was actually deleted.
            if (base.deleteSelectedRow("grdList", true))
            {
                //削除行の行番号を取得
                int rowNo = grdList.getEventRowNo();
                //ワークの削除
                base.updateScriptCommit("deleteDocRow");
                //フォーカス移動
                base.focusField("grdList");
            }
        }
        /// <summary>
        /// 得意先品番設定ボタン押下時処理
        /// </summary>
        public void viewSettingTokui()
        {
            BaseSearchForm openShowForm = null;

            openShowForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV1010", "BASV1018");
            Hashtable initValues = new Hashtable();
            // Works like showBASV1018, but the item code is taken from the grid's selected value.
            initValues.Add("hin_cd", base.getListFieldSelectedValue("grdList", "hin_cd"));
            openShowForm.initValues = initValues;
            showModal(openShowForm);
        }
    }

}
