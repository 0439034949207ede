/*
 * Backs the product image form: on start it records the system temp folder, reads the product's
 * stored image and writes it there, then displays that copy. Choosing a file copies it over to the
 * temp folder and displays the copy, and saving reads the copy's bytes back and replaces the
 * product's image row in one committed script. The temporary path travels through the hidden
 * temp_filename field, so viewImage and saveImage both depend on an earlier step having set it.
 */
using System;

using torrelio;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

namespace torrelio
{
    /// <summary>
    /// 商品画像登録ロジッククラスです。
    /// </summary>
    public class BASV101ALogic : SearchStdLogic
    {
        /// <summary>
        /// Typed reference to the form, needed for getControl lookups of picImage.
        /// </summary>
        protected BASV101A saveForm = null;
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="_thisForm">Formクラス</param>
        public BASV101ALogic(BaseSearchForm _thisForm) : base(_thisForm)
        {
            // Throws InvalidCastException if any form other than BASV101A is passed.
            this.saveForm = (BASV101A)_thisForm;
        }

        /// <summary>
        /// 検索処理開始時に各サブクラスから呼ばれます。
        /// </summary>
		protected override void beginSearch()
        {
        }
        /// <summary>
        ///  選択処理開始時に各サブクラスから呼ばれます。
        /// </summary>
		protected override void beginSelect()
        {
        }
        /// <summary>
        /// 商品画像情報初期化
        /// </summary>
        protected override void initCustom()
        {
            string tempFolder = System.IO.Path.GetTempPath();
            if (!System.IO.Directory.Exists(tempFolder)) {
                System.IO.Directory.CreateDirectory(tempFolder);
            }
            // GetTempPath ends with a directory separator, so later steps build paths by plain
            // concatenation, e.g. temp folder plus "a.png".
            setFieldString("temp_dir", tempFolder);

            // The product code is copied into session here; saveImage later reads it back from
            // session, not from the field.
            setSessionLocalString("hin_cd", getFieldString("hin_cd"));
            checkFormEvent("hin");
            
            ArrayList alist = selectScriptList("getImage");
            // Only the first returned row is used; with no rows the file fields keep their values
            // and nothing is displayed.
            if (alist.Count > 0) {
                Hashtable data = (Hashtable)alist[0];
                setFieldString("file_name", data["file_name"].ToString());
                string tempFile = getFieldString("temp_dir") + getFieldString("file_name");

                object obj = data["file_image"];
                // Whatever outputImageFile returns, the path is recorded and displayed next.
                if (ImageUtil.outputImageFile(tempFile, obj)) {
                }

                setFieldString("temp_filename", tempFile);
                viewImage();
            }
        }
        /// <summary>
        /// 登録時のカスタム処理です。
        /// </summary>
        protected override void registCustom()
        {
            thisForm.IsSelected = true;
            setChangeFlg(false);
            end();
        }
        /// <summary>
        /// Dispatchイベントの受け取り処理
        /// </summary>
        /// <param name="paramAry">パラメータ配列</param>
        public void dispatch(string[] paramAry)
        {
        }

        /// <summary>
        /// ファイルを選択するダイアログボックスを開きます。
        /// </summary>
        private string getOpenFileDialog()
        {
            OpenFileDialog fd = new OpenFileDialog();

            fd.Filter = "画像ファイル|*.bmp;*.jpg;*.png;*.tif|全てのファイル(*.*)|*.*";
            fd.Title = "ファイルを選択してください。";

            if (fd.ShowDialog() == DialogResult.OK) {
                return fd.FileName;
            } else {
                // A cancelled dialog yields an empty string, which selectImageFile treats as doing
                // nothing.
                return "";
            }
        }

        public void selectImageFile()
        {
            string fileName = getOpenFileDialog();
            if (String.IsNullOrEmpty(fileName)) {
            } else {
                setFieldString("image_file", fileName);
                setFieldString("file_name", Path.GetFileName(fileName));
                string tempFile = getFieldString("temp_dir") + getFieldString("file_name");
                // The current image is disposed before the copy because Image.FromFile holds the
                // temp file open, and choosing a file of the same name would overwrite that file.
                clearImage();
                File.Copy(fileName, tempFile, true);
                setFieldString("temp_filename", tempFile);
                viewImage();
            }
        }

        public void clearImage()
        {
            PictureBox objImage = (PictureBox)saveForm.getControl("picImage");
            if (objImage.Image != null) {
                objImage.Image.Dispose();
                objImage.Image = null;
            }
        }

        private void viewImage()
        {
            PictureBox objImage = (PictureBox)saveForm.getControl("picImage");

            objImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // The loaded image keeps its file open until disposed, which is why clearImage runs
            // before overwriting and on close.
            objImage.Image = Image.FromFile(getFieldString("temp_filename"));
        }

        public void saveImage()
        {
            string tempFile = getFieldString("temp_filename");
            // Sharing read and write lets the read proceed even if other handles have the file
            // open.
            FileStream fs = new FileStream(tempFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

            byte[] bytes = new byte[fs.Length];
            fs.Read(bytes, 0, bytes.Length);
            fs.Close();
            fs.Dispose();
            fs = null;

            string hin_cd = getSessionString("hin_cd");

            // Deleting then inserting row_no 0 keeps one image row per product; both statements go
            // in one script.
            string script = "delete from t_hin_atch where hin_cd = '" + sqlString(hin_cd) + "' and row_no = 0;";

            script += "insert into t_hin_atch (hin_cd, row_no, file_name, file_image, del_flg, cre_id, cre_time, upd_id, upd_time) "
                 + "values('" + sqlString(hin_cd) + "', 0, '" + sqlString(getFieldString("file_name")) + "', :docs, 0, '"+ sqlString(getSessionString("login_id")) + "', now(), '" + sqlString(getSessionString("login_id")) + "', now());";

            Hashtable map = new Hashtable();
            // The file bytes are bound to the :docs placeholder instead of being written into the
            // text.
            map.Add(":docs", bytes);
            // On failure the change flag stays set and the form stays open.
            if (!executeCommit(script, map)) {
                return;
            }

            setChangeFlg(false);
            end();
        }
    }
}
