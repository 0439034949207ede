/*
 * Implements a spec-sheet maintenance screen built on RegistMainteForm. The form only lays out
 * controls and forwards events to the BASV1016Logic instance created in its constructor. That
 * instance is cast to BASV1016Logic for screen-specific work (dispatch, report, folder, image and
 * copy actions) or to BaseSimpleLogic for shared grid and search work. Every handler wraps its
 * call in try/catch and passes any exception to parseError, so an error in the logic layer is
 * handled by the form base instead of reaching the event loop. Row deletion picks its target grid
 * from the id of the last focused field, and closing the form releases the loaded images through
 * clearImage.
 */
#region 使用する名前空間

using System;
using System.Windows.Forms;
#endregion

namespace torrelio
{
    /// <summary>
    /// BASV1016 の概要の説明です。
    /// </summary>
    public class BASV1016 : RegistMainteForm
    {
        #region コントロールの手動追加と宣言、定義
        /// <summary>
        /// Product code field whose SearchId "hin_cd" is what BASV1016_ItemSearch receives.
        /// btn_hin_cd links to it, and its name is the field id passed for image slot "1".
        /// </summary>
        private BaseTextBox hin_cd;
        private BaseLabel baseLabel20;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private BaseButton btnF02;
        private System.Windows.Forms.GroupBox grpReportj;
        /// <summary>
        /// Report-type combo box inside grpReportj, filled from code kind "62". It is internal, not
        /// private, so code outside this form can read it.
        /// </summary>
        internal BaseComboBox report_kind;
        /// <summary>
        /// One of the four grids that SF6 row deletion can target. Its RowEnter event feeds the row
        /// index to selectFolder.
        /// </summary>
        private BaseGrid grdList_c;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private BaseLabel baseLabel12;
        private BaseTextBox hin_nm;
        /// <summary>
        /// The SF6 row-delete button. It acts only on the grid that last held focus.
        /// </summary>
        protected BaseButton btnSF06;
        private System.Windows.Forms.TabControl tab_hosoku;
        private System.Windows.Forms.TabPage tab_zairyo;
        private BaseLabel baseLabel1;
        private BaseLabel baseLabel2;
        private BaseLabel baseLabel4;
        private BaseLabel baseLabel5;
        private BaseTextBox htanka;
        private BaseLabel baseLabel6;
        private BaseTextBox tanka;
        /// <summary>
        /// Code field for code kind "06". It shows its name in brand_nm and is opened from
        /// btn_mst_kbn.
        /// </summary>
        private BaseTextBox brand_cd;
        private BaseTextBox brand_nm;
        private CodeListButton btn_mst_kbn;
        private MultilineText biko1;
        private System.Windows.Forms.TabPage tab_temp;
        private BaseLabel brandLabel;
        private BaseLabel baseLabel10;
        private BaseLabel baseLabel11;
        private BaseLabel baseLabel17;
        private BaseGrid grdList_p;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        /// <summary>
        /// Row-count label that both grdList_tok and grdList_p name as their CountObject, so the
        /// two grids report into the same label.
        /// </summary>
        private BaseLabel baseLabel18;
        private BaseLabel baseLabel13;
        private BaseLabel baseLabel14;
        private BaseLabel baseLabel15;
        private BaseLabel baseLabel7;
        private BaseLabel baseLabel8;
        private BaseGrid grdList_k;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private BaseLabel baseLabel9;
        private BaseLabel baseLabel3;
        private BaseLabel baseLabel16;
        private BaseGrid grdList;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddoutou_kbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dkbn_naiyo;
        /// <summary>
        /// Row-count label for grdList. It starts hidden with the value "0".
        /// </summary>
        private BaseLabel lbl_listCount;
        private BaseGrid grdList_tok;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private BaseLabel baseLabel19;
        private MultilineText biko2;
        /// <summary>
        /// Material grid in which a deleted row is also flagged through its hide_flg column.
        /// DeleteInsertMode and EditOnEnter are enabled here.
        /// </summary>
        private BaseGrid grdList_z2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private BaseGrid grdList_z1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.TabPage tab_rnm;
        /// <summary>
        /// Hidden code field for code kind "14". Its name shows in baseTextBox2, and it sits almost
        /// on top of brand_cd.
        /// </summary>
        private BaseTextBox dcat_cd;
        private BaseTextBox baseTextBox2;
        private CodeListButton codeListButton1;
        private BaseLabel baseLabel21;
        private CodeListButton codeListButton2;
        private BaseTextBox cat_cd;
        private BaseTextBox cat_nm;
        private BaseLabel baseLabel22;
        private BaseTextBox color_nm;
        private BaseLabel baseLabel23;
        private BaseTextBox stanka;
        private SearchButton btn_hin_cd;
        /// <summary>
        /// Check box labelled as turning off stock management for the item.
        /// </summary>
        private BaseCheckBox non_stock_flg;
        private BaseButton btnImage;
        private BaseTextBox temp_dir;
        private BaseTextBox temp_filename1;
        private BaseTextBox file_name1;
        private System.Windows.Forms.PictureBox picImage1;
        /// <summary>
        /// Hidden product-code field whose name is passed as the field id for image slot "2".
        /// </summary>
        private BaseTextBox hin_cd_sub;
        private BaseButton btnImageSub;
        private BaseTextBox temp_filename2;
        private BaseTextBox file_name2;
        private System.Windows.Forms.PictureBox picImage2;
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion VS Designer

        /// <summary>
        /// BASV1016 コンストラクタ
        /// </summary>
        public BASV1016()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            // The logic object is built after InitializeComponent, so it receives a form whose
            // controls already exist. Every handler casts this.logic, so it must stay a
            // BASV1016Logic.
            this.logic = new BASV1016Logic(this);
        }

        /// <summary>
        /// ディスパッチ関連 メソッドをオーバーロードして起動画面に戻ります
        /// </summary>
        /// パラメータ
        /// <param name="sender"></param>
        /// パラメータ
        /// <param name="e"></param>
        private void BASV1016_Dispatch(object sender, DispatchEventArgs e)
        {
            // Passes the dispatch parameter array straight to the logic layer.
            try
            {
                ((BASV1016Logic)this.logic).dispatch(e.paramAry);
            }
            catch (System.Exception ex)
            {
                // Any failure in dispatch is reported through the base form instead of
                // propagating.
                parseError(ex);
            }
        }

        /// <summary>
        /// 帳票作成ボタン押下イベント処理
        /// </summary>
        /// パラメータ
        /// <param name="sender"></param>
        /// パラメータ
        /// <param name="e"></param>
        private void btnF02_Click(object sender, System.EventArgs e)
        {
            // Report creation goes through the logic layer.
            try
            {
                // 引数 true を指定すると、入力チェックが無い
                ((BASV1016Logic)this.logic).report(true);
            }
            catch (System.Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 行削除ボタン押下イベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSF06_Click(object sender, System.EventArgs e)
        {
            // All four grid branches share this one catch.
            try
            {
                // Id of the last focused field. Each if below compares it with one grid name. The
                // names are distinct, so at most one branch runs, and an unmatched id deletes
                // nothing.
                string a_fld_id = base.getLastObject();
                // 【明細部】
                if ("grdList_c".Equals(a_fld_id))
                {
                    // 選択行削除
                    ((BaseSimpleLogic)this.logic).deleteSelectedRow("grdList_c", true);

                    // フォーカスを移動
                    base.focusObject("grdList_c");
                    ((BaseSimpleLogic)this.logic).setChangeFlg(true);
                }
                // This branch is the same sequence as for grdList_c: delete the selected row,
                // refocus the grid, then set the change flag.
                if ("grdList_tok".Equals(a_fld_id))
                {
                    // 選択行削除
                    ((BaseSimpleLogic)this.logic).deleteSelectedRow("grdList_tok", true);

                    // フォーカスを移動
                    base.focusObject("grdList_tok");
                    ((BaseSimpleLogic)this.logic).setChangeFlg(true);
                }
                // This branch follows the same pattern for the first material grid.
                if ("grdList_z1".Equals(a_fld_id))
                {
                    // 選択行削除
                    ((BaseSimpleLogic)this.logic).deleteSelectedRow("grdList_z1", true);

                    // フォーカスを移動
                    base.focusObject("grdList_z1");
                    ((BaseSimpleLogic)this.logic).setChangeFlg(true);
                }
                // This grid adds a marking step after the delete.
                if ("grdList_z2".Equals(a_fld_id))
                {
                    // The row index is read before the delete, while CurrentRow still points at
                    // the selected row. With no current row this throws, and the catch routes the
                    // error to parseError.
                    int index = grdList_z2.CurrentRow.Index;
                    // 選択行削除
                    if (((BaseSimpleLogic)this.logic).deleteSelectedRow("grdList_z2", true))
                    {
                        // Runs only when deleteSelectedRow returns true. It writes "2" into
                        // hide_flg of the row at the saved index. For example, deleting row 3 sets
                        // grdList_z2["hide_flg", 3] to "2".
                        grdList_z2["hide_flg", index].Value = "2";
                    }
                    // フォーカスを移動
                    base.focusObject("grdList_z2");
                    ((BaseSimpleLogic)this.logic).setChangeFlg(true);
                }

            }
            catch (System.Exception ex)
            {
                // The delete, focus move and change flag are all inside the try block. If one of
                // them fails, the ones after it do not run.
                parseError(ex);
            }
        }

        /// <summary>
        /// grdList_tok_ItemSearch
        /// </summary>
        /// パラメータ
        /// <param name="sender"></param>
        /// パラメータ
        /// <param name="e"></param>
        private void grdList_tok_ItemSearch(object sender, GridItemSearchEventArgs e)
        {
            // After the shared lookup, focusTok returns focus to the customer grid. The z1 and z2
            // search handlers do not do this.
            try
            {
                // 処理概要：グリッドの検索ボタンを押下した場合、検索画面呼び出し

                // 親クラスの同名メソッドを呼び出し
                ((BaseSimpleLogic)this.logic).searchGridItem(e.FieldId, e.ColId, e.SearchId, e.EventId);

                // フォーカスを移動
                ((BASV1016Logic)this.logic).focusTok();
            }
            catch (System.Exception ex)
            {
                // Search errors go to the same error routine as the other handlers.
                parseError(ex);
            }
        }
        /// <summary>
        /// 複写 イベントハンドラ
        /// </summary>
        /// パラメータ
        /// <param name="sender"></param>
        /// パラメータ
        /// <param name="e"></param>
        private void btnCopy_Click(object sender, System.EventArgs e)
        {
            // The copy button from the base form is wired to do_wdelete on the logic layer.
            try
            {
                ((BASV1016Logic)this.logic).do_wdelete();
            }
            catch (System.Exception ex)
            {
                // Failures in the copy action are reported through parseError.
                parseError(ex);
            }
        }

        /// <summary>
        /// フォルダパス格納
        /// </summary>
        /// パラメータ
        /// <param name="sender"></param>
        /// パラメータ
        /// <param name="e"></param>
        private void grdList_c_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Runs each time a row of grdList_c gains focus, passing that row's index to
            // selectFolder.
            try
            {
                ((BASV1016Logic)this.logic).selectFolder(e.RowIndex);
            }
            catch (System.Exception ex)
            {
                // Errors from folder selection are reported without leaving the row-enter event.
                parseError(ex);
            }
        }
        /// <summary>
        /// BASV1016_ItemSearch
        /// </summary>
        /// パラメータ
        /// <param name="sender"></param>
        /// パラメータ
        /// <param name="e"></param>
        private void BASV1016_ItemSearch(object sender, ItemSearchEventArgs e)
        {
            // Handles form-level lookups. It passes the control id and its SearchId, such as
            // "hin_cd" for the product code.
            try
            {
                ((BaseSimpleLogic)this.logic).searchItem(e.ObjectId, e.SearchId);
            }
            catch (System.Exception ex)
            {
                // A failed lookup is reported, not thrown.
                parseError(ex);
            }
        }

        /// <summary>
        /// grdList_z1_ItemSearch
        /// </summary>
        /// パラメータ
        /// <param name="sender"></param>
        /// パラメータ
        /// <param name="e"></param>
        private void grdList_z1_ItemSearch(object sender, GridItemSearchEventArgs e)
        {
            // This handler is the same lookup as grdList_tok_ItemSearch but without the focus
            // step.
            try
            {
                // 処理概要：グリッドの検索ボタンを押下した場合、検索画面呼び出し

                // 親クラスの同名メソッドを呼び出し
                ((BaseSimpleLogic)this.logic).searchGridItem(e.FieldId, e.ColId, e.SearchId, e.EventId);

            }
            catch (System.Exception ex)
            {
                // Errors in this lookup go to parseError.
                parseError(ex);
            }
        }

        /// <summary>
        /// grdList_z2_ItemSearch
        /// </summary>
        /// パラメータ
        /// <param name="sender"></param>
        /// パラメータ
        /// <param name="e"></param>
        private void grdList_z2_ItemSearch(object sender, GridItemSearchEventArgs e)
        {
            // This handler is the same lookup for the second material grid, also without the focus
            // step.
            try
            {
                // 処理概要：グリッドの検索ボタンを押下した場合、検索画面呼び出し

                // 親クラスの同名メソッドを呼び出し
                ((BaseSimpleLogic)this.logic).searchGridItem(e.FieldId, e.ColId, e.SearchId, e.EventId);

            }
            catch (System.Exception ex)
            {
                // Errors in this lookup go to parseError.
                parseError(ex);
            }
        }
        /// <summary>
        /// インサートボタン押下イベント処理
        /// </summary>
        /// パラメータ
        /// <param name="sender"></param>
        /// パラメータ
        /// <param name="e"></param>
        private void btnF01_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// 仕様書画像ボタン押下イベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImage_Click(object sender, EventArgs e)
        {
            // Registers the image for slot "1", keyed by the hin_cd field.
            try
            {
                ((BASV1016Logic)this.logic).editImage("hin_cd","1");
            }
            catch (System.Exception ex)
            {
                // Image registration errors are reported through parseError.
                parseError(ex);
            }
        }

        /// <summary>
        /// Calls clearImage when the form closes so the logic layer can release its image state.
        /// </summary>
        private void BASV1016_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Even a failure here is reported through parseError rather than thrown during close.
            try
            {
                ((BASV1016Logic)this.logic).clearImage();
            }
            catch (System.Exception ex)
            {
                // Errors in clearing images during close go to parseError.
                parseError(ex);
            }
        }

        /// <summary>
        /// 仕様書画像ボタン押下イベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImageSub_Click(object sender, EventArgs e)
        {
            // Same image action as btnImage, but for slot "2" and keyed by the hidden hin_cd_sub
            // field.
            try
            {
                ((BASV1016Logic)this.logic).editImage("hin_cd_sub","2");
            }
            catch (System.Exception ex)
            {
                // Errors in registering the second image go to parseError.
                parseError(ex);
            }
        }
        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hin_cd = new torrelio.BaseTextBox();
            this.baseLabel20 = new torrelio.BaseLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.non_stock_flg = new torrelio.BaseCheckBox();
            this.baseLabel23 = new torrelio.BaseLabel();
            this.stanka = new torrelio.BaseTextBox();
            this.codeListButton2 = new torrelio.CodeListButton();
            this.cat_cd = new torrelio.BaseTextBox();
            this.cat_nm = new torrelio.BaseTextBox();
            this.baseLabel22 = new torrelio.BaseLabel();
            this.baseLabel19 = new torrelio.BaseLabel();
            this.biko2 = new torrelio.MultilineText();
            this.grdList_tok = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baseLabel18 = new torrelio.BaseLabel();
            this.baseLabel7 = new torrelio.BaseLabel();
            this.baseLabel8 = new torrelio.BaseLabel();
            this.grdList_k = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baseLabel9 = new torrelio.BaseLabel();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.baseLabel16 = new torrelio.BaseLabel();
            this.grdList = new torrelio.BaseGrid();
            this.ddoutou_kbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dkbn_naiyo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl_listCount = new torrelio.BaseLabel();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.baseLabel17 = new torrelio.BaseLabel();
            this.grdList_p = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baseLabel13 = new torrelio.BaseLabel();
            this.baseLabel14 = new torrelio.BaseLabel();
            this.baseLabel15 = new torrelio.BaseLabel();
            this.baseLabel10 = new torrelio.BaseLabel();
            this.biko1 = new torrelio.MultilineText();
            this.brand_cd = new torrelio.BaseTextBox();
            this.brand_nm = new torrelio.BaseTextBox();
            this.btn_mst_kbn = new torrelio.CodeListButton();
            this.brandLabel = new torrelio.BaseLabel();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.htanka = new torrelio.BaseTextBox();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.tanka = new torrelio.BaseTextBox();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.grpReportj = new System.Windows.Forms.GroupBox();
            this.report_kind = new torrelio.BaseComboBox();
            this.grdList_c = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dcat_cd = new torrelio.BaseTextBox();
            this.baseTextBox2 = new torrelio.BaseTextBox();
            this.codeListButton1 = new torrelio.CodeListButton();
            this.baseLabel21 = new torrelio.BaseLabel();
            this.tab_hosoku = new System.Windows.Forms.TabControl();
            this.tab_zairyo = new System.Windows.Forms.TabPage();
            this.grdList_z2 = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.color_nm = new torrelio.BaseTextBox();
            this.grdList_z1 = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tab_rnm = new System.Windows.Forms.TabPage();
            this.tab_temp = new System.Windows.Forms.TabPage();
            this.baseLabel12 = new torrelio.BaseLabel();
            this.hin_nm = new torrelio.BaseTextBox();
            this.btnF02 = new torrelio.BaseButton();
            this.btnSF06 = new torrelio.BaseButton();
            this.btn_hin_cd = new torrelio.SearchButton();
            this.btnImage = new torrelio.BaseButton();
            this.temp_dir = new torrelio.BaseTextBox();
            this.temp_filename1 = new torrelio.BaseTextBox();
            this.file_name1 = new torrelio.BaseTextBox();
            this.picImage1 = new System.Windows.Forms.PictureBox();
            this.hin_cd_sub = new torrelio.BaseTextBox();
            this.btnImageSub = new torrelio.BaseButton();
            this.picImage2 = new System.Windows.Forms.PictureBox();
            this.file_name2 = new torrelio.BaseTextBox();
            this.temp_filename2 = new torrelio.BaseTextBox();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_tok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_k)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_p)).BeginInit();
            this.grpReportj.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_c)).BeginInit();
            this.tab_hosoku.SuspendLayout();
            this.tab_zairyo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_z2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_z1)).BeginInit();
            this.tab_temp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImage2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnSF06);
            this.pnlfooter.Controls.Add(this.btnF02);
            this.pnlfooter.Location = new System.Drawing.Point(-2, 610);
            this.pnlfooter.Size = new System.Drawing.Size(1274, 40);
            this.pnlfooter.TabIndex = 1000;
            this.pnlfooter.Controls.SetChildIndex(this.btnF02, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF06, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
            // 
            // btnCopy
            // 
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnF03
            // 
            this.btnF03.Location = new System.Drawing.Point(235, 3);
            // 
            // btnF01
            // 
            this.btnF01.Click += new System.EventHandler(this.btnF01_Click);
            // 
            // btnF12
            // 
            this.btnF12.Location = new System.Drawing.Point(1166, 3);
            // 
            // hin_cd
            // 
            this.hin_cd.AlignManualMode = false;
            this.hin_cd.AlwaysValidateMode = false;
            this.hin_cd.AutoDefaultMode = false;
            this.hin_cd.AutoForwardMode = false;
            this.hin_cd.BackColorKeepFlg = false;
            this.hin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_cd.ByteMode = false;
            this.hin_cd.ChildObject = null;
            this.hin_cd.ChildValue = "";
            this.hin_cd.CodeFieldsMap = null;
            this.hin_cd.CodeHintMode = false;
            this.hin_cd.CodeKbn = "";
            this.hin_cd.CustomInputCheck = false;
            this.hin_cd.DefaultValue = "";
            this.hin_cd.EnterKeyFlg = false;
            this.hin_cd.EnterValidateMode = false;
            this.hin_cd.ExceptChanged = false;
            this.hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_cd.GroupId = "";
            this.hin_cd.ImeManualMode = false;
            this.hin_cd.IsDynamic = false;
            this.hin_cd.KeepBackColor = 0;
            this.hin_cd.Location = new System.Drawing.Point(265, 10);
            this.hin_cd.LockReadOnlyMode = true;
            this.hin_cd.MaxLength = 10;
            this.hin_cd.MaxValue = 2147483647;
            this.hin_cd.MinValue = -2147483648;
            this.hin_cd.Name = "hin_cd";
            this.hin_cd.NameObject = null;
            this.hin_cd.ParentCode = null;
            this.hin_cd.ParentConnectMode = false;
            this.hin_cd.Prefix = "";
            this.hin_cd.SearchId = "hin_cd";
            this.hin_cd.SearchMode = true;
            this.hin_cd.Size = new System.Drawing.Size(49, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 5;
            this.hin_cd.Text = "12345";
            this.hin_cd.TextKind = ControlUtil.TextKinds.HALF_CHAR_AND_SYMBOL;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "12345";
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(225, 15);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(39, 15);
            this.baseLabel20.TabIndex = 2449;
            this.baseLabel20.Text = "品番";
            this.baseLabel20.TextKind = ControlUtil.TextKinds.JAPANESE;
            this.baseLabel20.Value = "品番";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(0, 40);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.hin_cd_sub);
            this.splitContainer1.Panel1.Controls.Add(this.non_stock_flg);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel23);
            this.splitContainer1.Panel1.Controls.Add(this.stanka);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton2);
            this.splitContainer1.Panel1.Controls.Add(this.cat_nm);
            this.splitContainer1.Panel1.Controls.Add(this.cat_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel22);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel19);
            this.splitContainer1.Panel1.Controls.Add(this.biko2);
            this.splitContainer1.Panel1.Controls.Add(this.grdList_tok);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel7);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel8);
            this.splitContainer1.Panel1.Controls.Add(this.grdList_k);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel9);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel16);
            this.splitContainer1.Panel1.Controls.Add(this.grdList);
            this.splitContainer1.Panel1.Controls.Add(this.lbl_listCount);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel11);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel17);
            this.splitContainer1.Panel1.Controls.Add(this.grdList_p);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel18);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel13);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel14);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel15);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel10);
            this.splitContainer1.Panel1.Controls.Add(this.biko1);
            this.splitContainer1.Panel1.Controls.Add(this.brand_cd);
            this.splitContainer1.Panel1.Controls.Add(this.brand_nm);
            this.splitContainer1.Panel1.Controls.Add(this.btn_mst_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.brandLabel);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel5);
            this.splitContainer1.Panel1.Controls.Add(this.htanka);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel6);
            this.splitContainer1.Panel1.Controls.Add(this.tanka);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.grpReportj);
            this.splitContainer1.Panel1.Controls.Add(this.grdList_c);
            this.splitContainer1.Panel1.Controls.Add(this.dcat_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseTextBox2);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel21);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tab_hosoku);
            this.splitContainer1.Size = new System.Drawing.Size(1267, 569);
            this.splitContainer1.SplitterDistance = 869;
            this.splitContainer1.TabIndex = 10;
            // 
            // non_stock_flg
            // 
            this.non_stock_flg.AutoSize = true;
            this.non_stock_flg.BackColorKeepFlg = false;
            this.non_stock_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.non_stock_flg.GroupId = "";
            this.non_stock_flg.KeepBackColor = 0;
            this.non_stock_flg.Location = new System.Drawing.Point(440, 150);
            this.non_stock_flg.Name = "non_stock_flg";
            this.non_stock_flg.Size = new System.Drawing.Size(154, 19);
            this.non_stock_flg.TabIndex = 50;
            this.non_stock_flg.Text = "在庫管理をしない";
            this.non_stock_flg.UseVisualStyleBackColor = false;
            // 
            // baseLabel23
            // 
            this.baseLabel23.AutoSize = true;
            this.baseLabel23.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel23.GroupId = "hin-htan";
            this.baseLabel23.IsDynamic = false;
            this.baseLabel23.Location = new System.Drawing.Point(436, 78);
            this.baseLabel23.MaxLength = 2147483647;
            this.baseLabel23.Name = "baseLabel23";
            this.baseLabel23.Prefix = "";
            this.baseLabel23.Size = new System.Drawing.Size(71, 15);
            this.baseLabel23.TabIndex = 10410;
            this.baseLabel23.Text = "仕入単価";
            this.baseLabel23.TextKind = ControlUtil.TextKinds.JAPANESE;
            this.baseLabel23.Value = "仕入単価";
            // 
            // stanka
            // 
            this.stanka.AlignManualMode = false;
            this.stanka.AlwaysValidateMode = false;
            this.stanka.AutoDefaultMode = false;
            this.stanka.AutoForwardMode = false;
            this.stanka.BackColorKeepFlg = false;
            this.stanka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.stanka.ByteMode = false;
            this.stanka.ChildObject = null;
            this.stanka.ChildValue = "";
            this.stanka.CodeFieldsMap = null;
            this.stanka.CodeHintMode = false;
            this.stanka.CodeKbn = "";
            this.stanka.CustomInputCheck = false;
            this.stanka.DefaultValue = "";
            this.stanka.EnterKeyFlg = false;
            this.stanka.EnterValidateMode = false;
            this.stanka.ExceptChanged = false;
            this.stanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.stanka.GroupId = "hin-htan";
            this.stanka.ImeManualMode = false;
            this.stanka.IsDynamic = false;
            this.stanka.KeepBackColor = 0;
            this.stanka.Location = new System.Drawing.Point(509, 74);
            this.stanka.LockReadOnlyMode = true;
            this.stanka.MaxLength = 10;
            this.stanka.MaxValue = 2147483647;
            this.stanka.MinValue = -2147483648;
            this.stanka.Name = "stanka";
            this.stanka.NameObject = null;
            this.stanka.ParentCode = null;
            this.stanka.ParentConnectMode = false;
            this.stanka.Prefix = "";
            this.stanka.SearchId = "";
            this.stanka.SearchMode = true;
            this.stanka.Size = new System.Drawing.Size(103, 22);
            this.stanka.StaticMode = false;
            this.stanka.TabIndex = 43;
            this.stanka.Text = "1,234.00";
            this.stanka.TextKind = ControlUtil.TextKinds.MONEY;
            this.stanka.ToUpper = false;
            this.stanka.Value = "1234.00";
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "";
            this.codeListButton2.LinkObject = this.cat_cd;
            this.codeListButton2.Location = new System.Drawing.Point(544, 121);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(30, 22);
            this.codeListButton2.TabIndex = 48;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            this.codeListButton2.Visible = false;
            // 
            // cat_cd
            // 
            this.cat_cd.AlignManualMode = false;
            this.cat_cd.AlwaysValidateMode = false;
            this.cat_cd.AutoDefaultMode = false;
            this.cat_cd.AutoForwardMode = false;
            this.cat_cd.BackColorKeepFlg = false;
            this.cat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cat_cd.ByteMode = false;
            this.cat_cd.ChildObject = null;
            this.cat_cd.ChildValue = "";
            this.cat_cd.CodeFieldsMap = null;
            this.cat_cd.CodeHintMode = false;
            this.cat_cd.CodeKbn = "05";
            this.cat_cd.CustomInputCheck = false;
            this.cat_cd.DefaultValue = "";
            this.cat_cd.EnterKeyFlg = false;
            this.cat_cd.EnterValidateMode = false;
            this.cat_cd.ExceptChanged = false;
            this.cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cat_cd.GroupId = "";
            this.cat_cd.ImeManualMode = false;
            this.cat_cd.IsDynamic = false;
            this.cat_cd.KeepBackColor = 0;
            this.cat_cd.Location = new System.Drawing.Point(509, 121);
            this.cat_cd.LockReadOnlyMode = false;
            this.cat_cd.MaxValue = 2147483647;
            this.cat_cd.MinValue = -2147483648;
            this.cat_cd.Name = "cat_cd";
            this.cat_cd.NameObject = this.cat_nm;
            this.cat_cd.ParentCode = null;
            this.cat_cd.ParentConnectMode = false;
            this.cat_cd.Prefix = "";
            this.cat_cd.SearchId = "";
            this.cat_cd.SearchMode = true;
            this.cat_cd.Size = new System.Drawing.Size(35, 22);
            this.cat_cd.StaticMode = false;
            this.cat_cd.TabIndex = 47;
            this.cat_cd.Text = "999";
            this.cat_cd.TextKind = ControlUtil.TextKinds.HALF_CHAR_AND_SYMBOL;
            this.cat_cd.ToUpper = false;
            this.cat_cd.Value = "999";
            this.cat_cd.Visible = false;
            // 
            // cat_nm
            // 
            this.cat_nm.AlignManualMode = false;
            this.cat_nm.AlwaysValidateMode = false;
            this.cat_nm.AutoDefaultMode = false;
            this.cat_nm.AutoForwardMode = false;
            this.cat_nm.BackColorKeepFlg = false;
            this.cat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cat_nm.ByteMode = false;
            this.cat_nm.ChildObject = null;
            this.cat_nm.ChildValue = "";
            this.cat_nm.CodeFieldsMap = null;
            this.cat_nm.CodeHintMode = false;
            this.cat_nm.CodeKbn = "";
            this.cat_nm.CustomInputCheck = false;
            this.cat_nm.DefaultValue = "";
            this.cat_nm.EnterKeyFlg = false;
            this.cat_nm.EnterValidateMode = false;
            this.cat_nm.ExceptChanged = false;
            this.cat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cat_nm.GroupId = "";
            this.cat_nm.ImeManualMode = false;
            this.cat_nm.IsDynamic = false;
            this.cat_nm.KeepBackColor = 0;
            this.cat_nm.Location = new System.Drawing.Point(574, 121);
            this.cat_nm.LockReadOnlyMode = false;
            this.cat_nm.MaxLength = 2147483647;
            this.cat_nm.MaxValue = 2147483647;
            this.cat_nm.MinValue = -2147483648;
            this.cat_nm.Name = "cat_nm";
            this.cat_nm.NameObject = null;
            this.cat_nm.ParentCode = null;
            this.cat_nm.ParentConnectMode = false;
            this.cat_nm.Prefix = "";
            this.cat_nm.ReadOnly = true;
            this.cat_nm.SearchId = "";
            this.cat_nm.SearchMode = true;
            this.cat_nm.Size = new System.Drawing.Size(141, 22);
            this.cat_nm.StaticMode = false;
            this.cat_nm.TabIndex = 10407;
            this.cat_nm.TabStop = false;
            this.cat_nm.TextKind = ControlUtil.TextKinds.ALL;
            this.cat_nm.ToUpper = false;
            this.cat_nm.Value = "";
            this.cat_nm.Visible = false;
            // 
            // baseLabel22
            // 
            this.baseLabel22.AutoSize = true;
            this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel22.GroupId = "";
            this.baseLabel22.IsDynamic = false;
            this.baseLabel22.Location = new System.Drawing.Point(435, 124);
            this.baseLabel22.MaxLength = 2147483647;
            this.baseLabel22.Name = "baseLabel22";
            this.baseLabel22.Prefix = "";
            this.baseLabel22.Size = new System.Drawing.Size(71, 15);
            this.baseLabel22.TabIndex = 10408;
            this.baseLabel22.Text = "商品分類";
            this.baseLabel22.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel22.Value = "商品分類";
            this.baseLabel22.Visible = false;
            // 
            // baseLabel19
            // 
            this.baseLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel19.AutoSize = true;
            this.baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel19.GroupId = "hin-brand";
            this.baseLabel19.IsDynamic = false;
            this.baseLabel19.Location = new System.Drawing.Point(6, 432);
            this.baseLabel19.MaxLength = 2147483647;
            this.baseLabel19.Name = "baseLabel19";
            this.baseLabel19.Prefix = "";
            this.baseLabel19.Size = new System.Drawing.Size(47, 15);
            this.baseLabel19.TabIndex = 10400;
            this.baseLabel19.Text = "備考2";
            this.baseLabel19.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel19.Value = "備考2";
            // 
            // biko2
            // 
            this.biko2.AlignManualMode = false;
            this.biko2.AlwaysValidateMode = false;
            this.biko2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.biko2.AutoDefaultMode = false;
            this.biko2.AutoForwardMode = false;
            this.biko2.BackColorKeepFlg = false;
            this.biko2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko2.ByteMode = false;
            this.biko2.ChildObject = null;
            this.biko2.ChildValue = "";
            this.biko2.CodeFieldsMap = null;
            this.biko2.CodeHintMode = false;
            this.biko2.CodeKbn = "";
            this.biko2.CustomInputCheck = false;
            this.biko2.DefaultValue = "";
            this.biko2.EnterKeyFlg = false;
            this.biko2.EnterValidateMode = false;
            this.biko2.ExceptChanged = false;
            this.biko2.FieldTitle = "備考1";
            this.biko2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko2.GroupId = "";
            this.biko2.ImeManualMode = false;
            this.biko2.IsDynamic = false;
            this.biko2.KeepBackColor = 0;
            this.biko2.Location = new System.Drawing.Point(9, 450);
            this.biko2.LockReadOnlyMode = true;
            this.biko2.MaxLength = 100;
            this.biko2.MaxValue = 2147483647;
            this.biko2.MinValue = -2147483648;
            this.biko2.Multiline = true;
            this.biko2.Name = "biko2";
            this.biko2.NameObject = null;
            this.biko2.ParentCode = null;
            this.biko2.ParentConnectMode = false;
            this.biko2.Prefix = "";
            this.biko2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko2.SearchId = "";
            this.biko2.SearchMode = true;
            this.biko2.Size = new System.Drawing.Size(710, 59);
            this.biko2.StaticMode = false;
            this.biko2.TabIndex = 70;
            this.biko2.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.biko2.TextKind = ControlUtil.TextKinds.HALF_CHAR_AND_SYMBOL;
            this.biko2.ToUpper = false;
            this.biko2.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // grdList_tok
            // 
            this.grdList_tok.AllowBlank = false;
            this.grdList_tok.AllowUserToAddRows = false;
            this.grdList_tok.AllowUserToDeleteRows = false;
            this.grdList_tok.AllowUserToResizeColumns = false;
            this.grdList_tok.AllowUserToResizeRows = false;
            this.grdList_tok.AlwaysEntryMode = false;
            this.grdList_tok.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grdList_tok.AutoNewRow = false;
            this.grdList_tok.CellDirtyHandled = false;
            this.grdList_tok.ChangedEventMode = true;
            this.grdList_tok.CheckboxId = "checkbox";
            this.grdList_tok.ChgFlgId = "chg_flg";
            this.grdList_tok.ColorManualFlg = false;
            this.grdList_tok.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_tok.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_tok.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.grdList_tok.ConfigFormId = "";
            this.grdList_tok.CountObject = this.baseLabel18;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_tok.DefaultCellStyle = dataGridViewCellStyle1;
            this.grdList_tok.DeleteInsertMode = false;
            this.grdList_tok.EditKeepMode = false;
            this.grdList_tok.EnterKeyNormalMode = false;
            this.grdList_tok.FocusReadOnlyMode = false;
            this.grdList_tok.ForwardStrictHelperButton = null;
            this.grdList_tok.ForwardStrictMode = false;
            this.grdList_tok.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_tok.KeyChangeableMode = false;
            this.grdList_tok.KeySeparator = "";
            this.grdList_tok.Location = new System.Drawing.Point(299, 210);
            this.grdList_tok.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_tok.Name = "grdList_tok";
            this.grdList_tok.RecFlgId = "rec_flg";
            this.grdList_tok.RegistManualMode = false;
            this.grdList_tok.Required = false;
            this.grdList_tok.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_tok.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.NullValue = null;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_tok.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdList_tok.RowHeadersVisible = false;
            this.grdList_tok.RowHeadersWidth = 70;
            this.grdList_tok.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_tok.RowTemplate.Height = 24;
            this.grdList_tok.SaveColumnSize = false;
            this.grdList_tok.SeqFlgId = "seq_no";
            this.grdList_tok.ShowRowErrors = false;
            this.grdList_tok.Size = new System.Drawing.Size(420, 127);
            this.grdList_tok.StaticMode = false;
            this.grdList_tok.TabIndex = 54;
            this.grdList_tok.Title = "";
            this.grdList_tok.ItemSearch += new torrelio.BaseGrid.GridItemSearchEventHandler(this.grdList_tok_ItemSearch);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "区分";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 120;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 250;
            // 
            // baseLabel18
            // 
            this.baseLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel18.GroupId = "";
            this.baseLabel18.IsDynamic = false;
            this.baseLabel18.Location = new System.Drawing.Point(209, 193);
            this.baseLabel18.MaxLength = 2147483647;
            this.baseLabel18.Name = "baseLabel18";
            this.baseLabel18.Prefix = "";
            this.baseLabel18.Size = new System.Drawing.Size(79, 19);
            this.baseLabel18.TabIndex = 10387;
            this.baseLabel18.Text = "0";
            this.baseLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.baseLabel18.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel18.Value = "0";
            this.baseLabel18.Visible = false;
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(725, -1);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(39, 15);
            this.baseLabel7.TabIndex = 10397;
            this.baseLabel7.Text = "工程";
            this.baseLabel7.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel7.Value = "工程";
            this.baseLabel7.Visible = false;
            // 
            // baseLabel8
            // 
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(846, -2);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(20, 19);
            this.baseLabel8.TabIndex = 10396;
            this.baseLabel8.Text = "件";
            this.baseLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel8.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel8.Value = "件";
            this.baseLabel8.Visible = false;
            // 
            // grdList_k
            // 
            this.grdList_k.AllowBlank = false;
            this.grdList_k.AllowUserToAddRows = false;
            this.grdList_k.AllowUserToDeleteRows = false;
            this.grdList_k.AllowUserToResizeColumns = false;
            this.grdList_k.AllowUserToResizeRows = false;
            this.grdList_k.AlwaysEntryMode = false;
            this.grdList_k.AutoNewRow = false;
            this.grdList_k.CellDirtyHandled = false;
            this.grdList_k.ChangedEventMode = true;
            this.grdList_k.CheckboxId = "checkbox";
            this.grdList_k.ChgFlgId = "chg_flg";
            this.grdList_k.ColorManualFlg = false;
            this.grdList_k.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_k.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_k.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            this.grdList_k.ConfigFormId = "";
            this.grdList_k.CountObject = this.baseLabel9;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_k.DefaultCellStyle = dataGridViewCellStyle3;
            this.grdList_k.DeleteInsertMode = false;
            this.grdList_k.EditKeepMode = false;
            this.grdList_k.EnterKeyNormalMode = false;
            this.grdList_k.FocusReadOnlyMode = false;
            this.grdList_k.ForwardStrictHelperButton = null;
            this.grdList_k.ForwardStrictMode = false;
            this.grdList_k.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_k.KeyChangeableMode = false;
            this.grdList_k.KeySeparator = "";
            this.grdList_k.Location = new System.Drawing.Point(725, 0);
            this.grdList_k.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_k.Name = "grdList_k";
            this.grdList_k.RecFlgId = "rec_flg";
            this.grdList_k.RegistManualMode = false;
            this.grdList_k.Required = true;
            this.grdList_k.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_k.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.NullValue = null;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_k.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grdList_k.RowHeadersVisible = false;
            this.grdList_k.RowHeadersWidth = 70;
            this.grdList_k.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_k.RowTemplate.Height = 24;
            this.grdList_k.SaveColumnSize = false;
            this.grdList_k.SeqFlgId = "seq_no";
            this.grdList_k.ShowRowErrors = false;
            this.grdList_k.Size = new System.Drawing.Size(138, 265);
            this.grdList_k.StaticMode = false;
            this.grdList_k.TabIndex = 90;
            this.grdList_k.Title = "";
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "区分";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 120;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 250;
            // 
            // baseLabel9
            // 
            this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel9.GroupId = "";
            this.baseLabel9.IsDynamic = false;
            this.baseLabel9.Location = new System.Drawing.Point(766, -2);
            this.baseLabel9.MaxLength = 2147483647;
            this.baseLabel9.Name = "baseLabel9";
            this.baseLabel9.Prefix = "";
            this.baseLabel9.Size = new System.Drawing.Size(79, 19);
            this.baseLabel9.TabIndex = 10395;
            this.baseLabel9.Text = "0";
            this.baseLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.baseLabel9.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel9.Value = "0";
            this.baseLabel9.Visible = false;
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(724, 257);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(55, 15);
            this.baseLabel3.TabIndex = 10393;
            this.baseLabel3.Text = "サイズ";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel3.Value = "サイズ";
            this.baseLabel3.Visible = false;
            // 
            // baseLabel16
            // 
            this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel16.GroupId = "";
            this.baseLabel16.IsDynamic = false;
            this.baseLabel16.Location = new System.Drawing.Point(846, 256);
            this.baseLabel16.MaxLength = 2147483647;
            this.baseLabel16.Name = "baseLabel16";
            this.baseLabel16.Prefix = "";
            this.baseLabel16.Size = new System.Drawing.Size(20, 19);
            this.baseLabel16.TabIndex = 10392;
            this.baseLabel16.Text = "件";
            this.baseLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel16.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel16.Value = "件";
            this.baseLabel16.Visible = false;
            // 
            // grdList
            // 
            this.grdList.AllowBlank = false;
            this.grdList.AllowUserToAddRows = false;
            this.grdList.AllowUserToDeleteRows = false;
            this.grdList.AllowUserToResizeColumns = false;
            this.grdList.AllowUserToResizeRows = false;
            this.grdList.AlwaysEntryMode = false;
            this.grdList.AutoNewRow = false;
            this.grdList.CellDirtyHandled = false;
            this.grdList.ChangedEventMode = true;
            this.grdList.CheckboxId = "checkbox";
            this.grdList.ChgFlgId = "chg_flg";
            this.grdList.ColorManualFlg = false;
            this.grdList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ddoutou_kbn,
            this.dkbn_naiyo});
            this.grdList.ConfigFormId = "";
            this.grdList.CountObject = this.lbl_listCount;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList.DefaultCellStyle = dataGridViewCellStyle5;
            this.grdList.DeleteInsertMode = false;
            this.grdList.EditKeepMode = false;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictHelperButton = null;
            this.grdList.ForwardStrictMode = false;
            this.grdList.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(725, 274);
            this.grdList.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList.Name = "grdList";
            this.grdList.RecFlgId = "rec_flg";
            this.grdList.RegistManualMode = false;
            this.grdList.Required = true;
            this.grdList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.NullValue = null;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.grdList.RowHeadersVisible = false;
            this.grdList.RowHeadersWidth = 70;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 24;
            this.grdList.SaveColumnSize = false;
            this.grdList.SeqFlgId = "seq_no";
            this.grdList.ShowRowErrors = false;
            this.grdList.Size = new System.Drawing.Size(138, 290);
            this.grdList.StaticMode = false;
            this.grdList.TabIndex = 100;
            this.grdList.Title = "";
            // 
            // ddoutou_kbn
            // 
            this.ddoutou_kbn.HeaderText = "区分";
            this.ddoutou_kbn.Name = "ddoutou_kbn";
            this.ddoutou_kbn.Width = 120;
            // 
            // dkbn_naiyo
            // 
            this.dkbn_naiyo.HeaderText = "区分説明";
            this.dkbn_naiyo.Name = "dkbn_naiyo";
            this.dkbn_naiyo.Width = 250;
            // 
            // lbl_listCount
            // 
            this.lbl_listCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount.GroupId = "";
            this.lbl_listCount.IsDynamic = false;
            this.lbl_listCount.Location = new System.Drawing.Point(766, 256);
            this.lbl_listCount.MaxLength = 2147483647;
            this.lbl_listCount.Name = "lbl_listCount";
            this.lbl_listCount.Prefix = "";
            this.lbl_listCount.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount.TabIndex = 10391;
            this.lbl_listCount.Text = "0";
            this.lbl_listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount.TextKind = ControlUtil.TextKinds.ALL;
            this.lbl_listCount.Value = "0";
            this.lbl_listCount.Visible = false;
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(13, 195);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(39, 15);
            this.baseLabel11.TabIndex = 10389;
            this.baseLabel11.Text = "下代";
            this.baseLabel11.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel11.Value = "下代";
            // 
            // baseLabel17
            // 
            this.baseLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(289, 193);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(20, 19);
            this.baseLabel17.TabIndex = 10388;
            this.baseLabel17.Text = "件";
            this.baseLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel17.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel17.Value = "件";
            this.baseLabel17.Visible = false;
            // 
            // grdList_p
            // 
            this.grdList_p.AllowBlank = false;
            this.grdList_p.AllowUserToAddRows = false;
            this.grdList_p.AllowUserToDeleteRows = false;
            this.grdList_p.AllowUserToResizeColumns = false;
            this.grdList_p.AllowUserToResizeRows = false;
            this.grdList_p.AlwaysEntryMode = false;
            this.grdList_p.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grdList_p.AutoNewRow = false;
            this.grdList_p.CellDirtyHandled = false;
            this.grdList_p.ChangedEventMode = true;
            this.grdList_p.CheckboxId = "checkbox";
            this.grdList_p.ChgFlgId = "chg_flg";
            this.grdList_p.ColorManualFlg = false;
            this.grdList_p.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_p.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_p.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8});
            this.grdList_p.ConfigFormId = "";
            this.grdList_p.CountObject = this.baseLabel18;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_p.DefaultCellStyle = dataGridViewCellStyle7;
            this.grdList_p.DeleteInsertMode = false;
            this.grdList_p.EditKeepMode = false;
            this.grdList_p.EnterKeyNormalMode = false;
            this.grdList_p.FocusReadOnlyMode = false;
            this.grdList_p.ForwardStrictHelperButton = null;
            this.grdList_p.ForwardStrictMode = false;
            this.grdList_p.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_p.KeyChangeableMode = false;
            this.grdList_p.KeySeparator = "";
            this.grdList_p.Location = new System.Drawing.Point(6, 213);
            this.grdList_p.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_p.Name = "grdList_p";
            this.grdList_p.RecFlgId = "rec_flg";
            this.grdList_p.RegistManualMode = false;
            this.grdList_p.Required = true;
            this.grdList_p.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_p.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.NullValue = null;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_p.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.grdList_p.RowHeadersVisible = false;
            this.grdList_p.RowHeadersWidth = 70;
            this.grdList_p.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_p.RowTemplate.Height = 24;
            this.grdList_p.SaveColumnSize = false;
            this.grdList_p.SeqFlgId = "seq_no";
            this.grdList_p.ShowRowErrors = false;
            this.grdList_p.Size = new System.Drawing.Size(286, 124);
            this.grdList_p.StaticMode = false;
            this.grdList_p.TabIndex = 52;
            this.grdList_p.Title = "";
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "区分";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Width = 120;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 250;
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(298, 192);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(55, 15);
            this.baseLabel13.TabIndex = 10385;
            this.baseLabel13.Text = "得意先";
            this.baseLabel13.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel13.Value = "得意先";
            // 
            // baseLabel14
            // 
            this.baseLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(693, 191);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(20, 19);
            this.baseLabel14.TabIndex = 10384;
            this.baseLabel14.Text = "件";
            this.baseLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel14.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel14.Value = "件";
            this.baseLabel14.Visible = false;
            // 
            // baseLabel15
            // 
            this.baseLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(613, 191);
            this.baseLabel15.MaxLength = 2147483647;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(79, 19);
            this.baseLabel15.TabIndex = 10383;
            this.baseLabel15.Text = "0";
            this.baseLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.baseLabel15.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel15.Value = "0";
            this.baseLabel15.Visible = false;
            // 
            // baseLabel10
            // 
            this.baseLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel10.AutoSize = true;
            this.baseLabel10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel10.GroupId = "hin-brand";
            this.baseLabel10.IsDynamic = false;
            this.baseLabel10.Location = new System.Drawing.Point(6, 352);
            this.baseLabel10.MaxLength = 2147483647;
            this.baseLabel10.Name = "baseLabel10";
            this.baseLabel10.Prefix = "";
            this.baseLabel10.Size = new System.Drawing.Size(39, 15);
            this.baseLabel10.TabIndex = 10378;
            this.baseLabel10.Text = "備考";
            this.baseLabel10.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel10.Value = "備考";
            // 
            // biko1
            // 
            this.biko1.AlignManualMode = false;
            this.biko1.AlwaysValidateMode = false;
            this.biko1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.biko1.AutoDefaultMode = false;
            this.biko1.AutoForwardMode = false;
            this.biko1.BackColorKeepFlg = false;
            this.biko1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko1.ByteMode = false;
            this.biko1.ChildObject = null;
            this.biko1.ChildValue = "";
            this.biko1.CodeFieldsMap = null;
            this.biko1.CodeHintMode = false;
            this.biko1.CodeKbn = "";
            this.biko1.CustomInputCheck = false;
            this.biko1.DefaultValue = "";
            this.biko1.EnterKeyFlg = false;
            this.biko1.EnterValidateMode = false;
            this.biko1.ExceptChanged = false;
            this.biko1.FieldTitle = "備考1";
            this.biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko1.GroupId = "";
            this.biko1.ImeManualMode = false;
            this.biko1.IsDynamic = false;
            this.biko1.KeepBackColor = 0;
            this.biko1.Location = new System.Drawing.Point(9, 370);
            this.biko1.LockReadOnlyMode = true;
            this.biko1.MaxLength = 100;
            this.biko1.MaxValue = 2147483647;
            this.biko1.MinValue = -2147483648;
            this.biko1.Multiline = true;
            this.biko1.Name = "biko1";
            this.biko1.NameObject = null;
            this.biko1.ParentCode = null;
            this.biko1.ParentConnectMode = false;
            this.biko1.Prefix = "";
            this.biko1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko1.SearchId = "";
            this.biko1.SearchMode = true;
            this.biko1.Size = new System.Drawing.Size(710, 59);
            this.biko1.StaticMode = false;
            this.biko1.TabIndex = 60;
            this.biko1.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.biko1.TextKind = ControlUtil.TextKinds.HALF_CHAR_AND_SYMBOL;
            this.biko1.ToUpper = false;
            this.biko1.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // brand_cd
            // 
            this.brand_cd.AlignManualMode = false;
            this.brand_cd.AlwaysValidateMode = false;
            this.brand_cd.AutoDefaultMode = false;
            this.brand_cd.AutoForwardMode = false;
            this.brand_cd.BackColorKeepFlg = false;
            this.brand_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.brand_cd.ByteMode = false;
            this.brand_cd.ChildObject = null;
            this.brand_cd.ChildValue = "";
            this.brand_cd.CodeFieldsMap = null;
            this.brand_cd.CodeHintMode = false;
            this.brand_cd.CodeKbn = "06";
            this.brand_cd.CustomInputCheck = false;
            this.brand_cd.DefaultValue = "";
            this.brand_cd.EnterKeyFlg = false;
            this.brand_cd.EnterValidateMode = false;
            this.brand_cd.ExceptChanged = false;
            this.brand_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.brand_cd.GroupId = "hin-brand";
            this.brand_cd.ImeManualMode = false;
            this.brand_cd.IsDynamic = false;
            this.brand_cd.KeepBackColor = 0;
            this.brand_cd.Location = new System.Drawing.Point(509, 97);
            this.brand_cd.LockReadOnlyMode = false;
            this.brand_cd.MaxValue = 2147483647;
            this.brand_cd.MinValue = -2147483648;
            this.brand_cd.Name = "brand_cd";
            this.brand_cd.NameObject = this.brand_nm;
            this.brand_cd.ParentCode = null;
            this.brand_cd.ParentConnectMode = false;
            this.brand_cd.Prefix = "";
            this.brand_cd.SearchId = "";
            this.brand_cd.SearchMode = true;
            this.brand_cd.Size = new System.Drawing.Size(35, 22);
            this.brand_cd.StaticMode = false;
            this.brand_cd.TabIndex = 45;
            this.brand_cd.Text = "999";
            this.brand_cd.TextKind = ControlUtil.TextKinds.HALF_CHAR_AND_SYMBOL;
            this.brand_cd.ToUpper = false;
            this.brand_cd.Value = "999";
            // 
            // brand_nm
            // 
            this.brand_nm.AlignManualMode = false;
            this.brand_nm.AlwaysValidateMode = false;
            this.brand_nm.AutoDefaultMode = false;
            this.brand_nm.AutoForwardMode = false;
            this.brand_nm.BackColorKeepFlg = false;
            this.brand_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.brand_nm.ByteMode = false;
            this.brand_nm.ChildObject = null;
            this.brand_nm.ChildValue = "";
            this.brand_nm.CodeFieldsMap = null;
            this.brand_nm.CodeHintMode = false;
            this.brand_nm.CodeKbn = "";
            this.brand_nm.CustomInputCheck = false;
            this.brand_nm.DefaultValue = "";
            this.brand_nm.EnterKeyFlg = false;
            this.brand_nm.EnterValidateMode = false;
            this.brand_nm.ExceptChanged = false;
            this.brand_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.brand_nm.GroupId = "hin-brand";
            this.brand_nm.ImeManualMode = false;
            this.brand_nm.IsDynamic = false;
            this.brand_nm.KeepBackColor = 0;
            this.brand_nm.Location = new System.Drawing.Point(574, 97);
            this.brand_nm.LockReadOnlyMode = false;
            this.brand_nm.MaxLength = 2147483647;
            this.brand_nm.MaxValue = 2147483647;
            this.brand_nm.MinValue = -2147483648;
            this.brand_nm.Name = "brand_nm";
            this.brand_nm.NameObject = null;
            this.brand_nm.ParentCode = null;
            this.brand_nm.ParentConnectMode = false;
            this.brand_nm.Prefix = "";
            this.brand_nm.ReadOnly = true;
            this.brand_nm.SearchId = "";
            this.brand_nm.SearchMode = true;
            this.brand_nm.Size = new System.Drawing.Size(141, 22);
            this.brand_nm.StaticMode = false;
            this.brand_nm.TabIndex = 10372;
            this.brand_nm.TabStop = false;
            this.brand_nm.TextKind = ControlUtil.TextKinds.ALL;
            this.brand_nm.ToUpper = false;
            this.brand_nm.Value = "";
            // 
            // btn_mst_kbn
            // 
            this.btn_mst_kbn.CodeKbn = "";
            this.btn_mst_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_mst_kbn.GroupId = "";
            this.btn_mst_kbn.LinkObject = this.brand_cd;
            this.btn_mst_kbn.Location = new System.Drawing.Point(544, 97);
            this.btn_mst_kbn.Name = "btn_mst_kbn";
            this.btn_mst_kbn.ParentCode = null;
            this.btn_mst_kbn.Size = new System.Drawing.Size(30, 22);
            this.btn_mst_kbn.TabIndex = 46;
            this.btn_mst_kbn.TabStop = false;
            this.btn_mst_kbn.Text = "▼";
            this.btn_mst_kbn.UseVisualStyleBackColor = true;
            // 
            // brandLabel
            // 
            this.brandLabel.AutoSize = true;
            this.brandLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.brandLabel.GroupId = "hin-brand";
            this.brandLabel.IsDynamic = false;
            this.brandLabel.Location = new System.Drawing.Point(435, 99);
            this.brandLabel.MaxLength = 2147483647;
            this.brandLabel.Name = "brandLabel";
            this.brandLabel.Prefix = "";
            this.brandLabel.Size = new System.Drawing.Size(71, 15);
            this.brandLabel.TabIndex = 10373;
            this.brandLabel.Text = "ブランド";
            this.brandLabel.TextKind = ControlUtil.TextKinds.ALL;
            this.brandLabel.Value = "ブランド";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "hin-htan";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(436, 31);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 10368;
            this.baseLabel5.Text = "標準単価";
            this.baseLabel5.TextKind = ControlUtil.TextKinds.JAPANESE;
            this.baseLabel5.Value = "標準単価";
            // 
            // htanka
            // 
            this.htanka.AlignManualMode = false;
            this.htanka.AlwaysValidateMode = false;
            this.htanka.AutoDefaultMode = false;
            this.htanka.AutoForwardMode = false;
            this.htanka.BackColorKeepFlg = false;
            this.htanka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htanka.ByteMode = false;
            this.htanka.ChildObject = null;
            this.htanka.ChildValue = "";
            this.htanka.CodeFieldsMap = null;
            this.htanka.CodeHintMode = false;
            this.htanka.CodeKbn = "";
            this.htanka.CustomInputCheck = false;
            this.htanka.DefaultValue = "";
            this.htanka.EnterKeyFlg = false;
            this.htanka.EnterValidateMode = false;
            this.htanka.ExceptChanged = false;
            this.htanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.htanka.GroupId = "hin-htan";
            this.htanka.ImeManualMode = false;
            this.htanka.IsDynamic = false;
            this.htanka.KeepBackColor = 0;
            this.htanka.Location = new System.Drawing.Point(509, 27);
            this.htanka.LockReadOnlyMode = true;
            this.htanka.MaxLength = 35;
            this.htanka.MaxValue = 2147483647;
            this.htanka.MinValue = -2147483648;
            this.htanka.Name = "htanka";
            this.htanka.NameObject = null;
            this.htanka.ParentCode = null;
            this.htanka.ParentConnectMode = false;
            this.htanka.Prefix = "";
            this.htanka.SearchId = "";
            this.htanka.SearchMode = true;
            this.htanka.Size = new System.Drawing.Size(103, 22);
            this.htanka.StaticMode = false;
            this.htanka.TabIndex = 30;
            this.htanka.Text = "1,234.00";
            this.htanka.TextKind = ControlUtil.TextKinds.MONEY;
            this.htanka.ToUpper = false;
            this.htanka.Value = "1234.00";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "hin-tan";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(436, 55);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(71, 15);
            this.baseLabel6.TabIndex = 10369;
            this.baseLabel6.Text = "販売単価";
            this.baseLabel6.TextKind = ControlUtil.TextKinds.JAPANESE;
            this.baseLabel6.Value = "販売単価";
            // 
            // tanka
            // 
            this.tanka.AlignManualMode = false;
            this.tanka.AlwaysValidateMode = false;
            this.tanka.AutoDefaultMode = false;
            this.tanka.AutoForwardMode = false;
            this.tanka.BackColorKeepFlg = false;
            this.tanka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka.ByteMode = false;
            this.tanka.ChildObject = null;
            this.tanka.ChildValue = "";
            this.tanka.CodeFieldsMap = null;
            this.tanka.CodeHintMode = false;
            this.tanka.CodeKbn = "";
            this.tanka.CustomInputCheck = false;
            this.tanka.DefaultValue = "";
            this.tanka.EnterKeyFlg = false;
            this.tanka.EnterValidateMode = false;
            this.tanka.ExceptChanged = false;
            this.tanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka.GroupId = "hin-tan";
            this.tanka.ImeManualMode = false;
            this.tanka.IsDynamic = false;
            this.tanka.KeepBackColor = 0;
            this.tanka.Location = new System.Drawing.Point(509, 51);
            this.tanka.LockReadOnlyMode = true;
            this.tanka.MaxLength = 10;
            this.tanka.MaxValue = 2147483647;
            this.tanka.MinValue = -2147483648;
            this.tanka.Name = "tanka";
            this.tanka.NameObject = null;
            this.tanka.ParentCode = null;
            this.tanka.ParentConnectMode = false;
            this.tanka.Prefix = "";
            this.tanka.SearchId = "";
            this.tanka.SearchMode = true;
            this.tanka.Size = new System.Drawing.Size(103, 22);
            this.tanka.StaticMode = false;
            this.tanka.TabIndex = 40;
            this.tanka.Text = "1,234.00";
            this.tanka.TextKind = ControlUtil.TextKinds.MONEY;
            this.tanka.ToUpper = false;
            this.tanka.Value = "1234.00";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(9, 13);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(55, 15);
            this.baseLabel1.TabIndex = 10365;
            this.baseLabel1.Text = "カラー";
            this.baseLabel1.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel1.Value = "カラー";
            // 
            // baseLabel2
            // 
            this.baseLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(408, 9);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(20, 19);
            this.baseLabel2.TabIndex = 10364;
            this.baseLabel2.Text = "件";
            this.baseLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel2.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel2.Value = "件";
            this.baseLabel2.Visible = false;
            // 
            // baseLabel4
            // 
            this.baseLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(328, 9);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(79, 19);
            this.baseLabel4.TabIndex = 10363;
            this.baseLabel4.Text = "0";
            this.baseLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.baseLabel4.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel4.Value = "0";
            this.baseLabel4.Visible = false;
            // 
            // grpReportj
            // 
            this.grpReportj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grpReportj.Controls.Add(this.report_kind);
            this.grpReportj.Location = new System.Drawing.Point(8, 520);
            this.grpReportj.Name = "grpReportj";
            this.grpReportj.Size = new System.Drawing.Size(273, 42);
            this.grpReportj.TabIndex = 10349;
            this.grpReportj.TabStop = false;
            this.grpReportj.Text = "帳票種別";
            // 
            // report_kind
            // 
            this.report_kind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.report_kind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.report_kind.BackColorKeepFlg = false;
            this.report_kind.ChangeEventMode = false;
            this.report_kind.CodeHintMode = false;
            this.report_kind.CodeKbn = "62";
            this.report_kind.DropDownWidth = 200;
            this.report_kind.ExceptChanged = false;
            this.report_kind.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.report_kind.FormattingEnabled = true;
            this.report_kind.GroupId = "";
            this.report_kind.ImeMode = System.Windows.Forms.ImeMode.On;
            this.report_kind.IsDynamic = false;
            this.report_kind.KeepBackColor = 0;
            this.report_kind.Location = new System.Drawing.Point(4, 18);
            this.report_kind.Name = "report_kind";
            this.report_kind.NameObject = null;
            this.report_kind.ParentCode = null;
            this.report_kind.SearchId = "";
            this.report_kind.SearchMode = true;
            this.report_kind.Size = new System.Drawing.Size(263, 23);
            this.report_kind.StaticMode = true;
            this.report_kind.StrictMode = false;
            this.report_kind.TabIndex = 800;
            this.report_kind.Value = "";
            // 
            // grdList_c
            // 
            this.grdList_c.AllowBlank = false;
            this.grdList_c.AllowUserToDeleteRows = false;
            this.grdList_c.AllowUserToResizeColumns = false;
            this.grdList_c.AllowUserToResizeRows = false;
            this.grdList_c.AlwaysEntryMode = false;
            this.grdList_c.AutoNewRow = false;
            this.grdList_c.CellDirtyHandled = false;
            this.grdList_c.ChangedEventMode = true;
            this.grdList_c.CheckboxId = "checkbox";
            this.grdList_c.ChgFlgId = "chg_flg";
            this.grdList_c.ColorManualFlg = false;
            this.grdList_c.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_c.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_c.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.grdList_c.ConfigFormId = "";
            this.grdList_c.CountObject = null;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_c.DefaultCellStyle = dataGridViewCellStyle9;
            this.grdList_c.DeleteInsertMode = false;
            this.grdList_c.EditKeepMode = false;
            this.grdList_c.EnterKeyNormalMode = false;
            this.grdList_c.FocusReadOnlyMode = false;
            this.grdList_c.ForwardStrictHelperButton = null;
            this.grdList_c.ForwardStrictMode = false;
            this.grdList_c.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_c.KeyChangeableMode = false;
            this.grdList_c.KeySeparator = "";
            this.grdList_c.Location = new System.Drawing.Point(6, 31);
            this.grdList_c.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_c.Name = "grdList_c";
            this.grdList_c.RecFlgId = "rec_flg";
            this.grdList_c.RegistManualMode = false;
            this.grdList_c.Required = false;
            this.grdList_c.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_c.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.NullValue = null;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_c.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.grdList_c.RowHeadersVisible = false;
            this.grdList_c.RowHeadersWidth = 70;
            this.grdList_c.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_c.RowTemplate.Height = 24;
            this.grdList_c.SaveColumnSize = false;
            this.grdList_c.SeqFlgId = "seq_no";
            this.grdList_c.ShowRowErrors = false;
            this.grdList_c.Size = new System.Drawing.Size(422, 154);
            this.grdList_c.StaticMode = false;
            this.grdList_c.TabIndex = 15;
            this.grdList_c.Title = "";
            this.grdList_c.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdList_c_RowEnter);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "区分";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 120;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // dcat_cd
            // 
            this.dcat_cd.AlignManualMode = false;
            this.dcat_cd.AlwaysValidateMode = false;
            this.dcat_cd.AutoDefaultMode = false;
            this.dcat_cd.AutoForwardMode = false;
            this.dcat_cd.BackColorKeepFlg = false;
            this.dcat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dcat_cd.ByteMode = false;
            this.dcat_cd.ChildObject = null;
            this.dcat_cd.ChildValue = "";
            this.dcat_cd.CodeFieldsMap = null;
            this.dcat_cd.CodeHintMode = false;
            this.dcat_cd.CodeKbn = "14";
            this.dcat_cd.CustomInputCheck = false;
            this.dcat_cd.DefaultValue = "";
            this.dcat_cd.EnterKeyFlg = false;
            this.dcat_cd.EnterValidateMode = false;
            this.dcat_cd.ExceptChanged = false;
            this.dcat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dcat_cd.GroupId = "hin-brand";
            this.dcat_cd.ImeManualMode = false;
            this.dcat_cd.IsDynamic = false;
            this.dcat_cd.KeepBackColor = 0;
            this.dcat_cd.Location = new System.Drawing.Point(509, 98);
            this.dcat_cd.LockReadOnlyMode = false;
            this.dcat_cd.MaxValue = 2147483647;
            this.dcat_cd.MinValue = -2147483648;
            this.dcat_cd.Name = "dcat_cd";
            this.dcat_cd.NameObject = this.baseTextBox2;
            this.dcat_cd.ParentCode = null;
            this.dcat_cd.ParentConnectMode = false;
            this.dcat_cd.Prefix = "";
            this.dcat_cd.SearchId = "";
            this.dcat_cd.SearchMode = true;
            this.dcat_cd.Size = new System.Drawing.Size(35, 22);
            this.dcat_cd.StaticMode = false;
            this.dcat_cd.TabIndex = 10401;
            this.dcat_cd.Text = "999";
            this.dcat_cd.TextKind = ControlUtil.TextKinds.HALF_CHAR_AND_SYMBOL;
            this.dcat_cd.ToUpper = false;
            this.dcat_cd.Value = "999";
            this.dcat_cd.Visible = false;
            // 
            // baseTextBox2
            // 
            this.baseTextBox2.AlignManualMode = false;
            this.baseTextBox2.AlwaysValidateMode = false;
            this.baseTextBox2.AutoDefaultMode = false;
            this.baseTextBox2.AutoForwardMode = false;
            this.baseTextBox2.BackColorKeepFlg = false;
            this.baseTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox2.ByteMode = false;
            this.baseTextBox2.ChildObject = null;
            this.baseTextBox2.ChildValue = "";
            this.baseTextBox2.CodeFieldsMap = null;
            this.baseTextBox2.CodeHintMode = false;
            this.baseTextBox2.CodeKbn = "";
            this.baseTextBox2.CustomInputCheck = false;
            this.baseTextBox2.DefaultValue = "";
            this.baseTextBox2.EnterKeyFlg = false;
            this.baseTextBox2.EnterValidateMode = false;
            this.baseTextBox2.ExceptChanged = false;
            this.baseTextBox2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox2.GroupId = "hin-brand";
            this.baseTextBox2.ImeManualMode = false;
            this.baseTextBox2.IsDynamic = false;
            this.baseTextBox2.KeepBackColor = 0;
            this.baseTextBox2.Location = new System.Drawing.Point(574, 98);
            this.baseTextBox2.LockReadOnlyMode = false;
            this.baseTextBox2.MaxLength = 2147483647;
            this.baseTextBox2.MaxValue = 2147483647;
            this.baseTextBox2.MinValue = -2147483648;
            this.baseTextBox2.Name = "baseTextBox2";
            this.baseTextBox2.NameObject = null;
            this.baseTextBox2.ParentCode = null;
            this.baseTextBox2.ParentConnectMode = false;
            this.baseTextBox2.Prefix = "";
            this.baseTextBox2.ReadOnly = true;
            this.baseTextBox2.SearchId = "";
            this.baseTextBox2.SearchMode = true;
            this.baseTextBox2.Size = new System.Drawing.Size(141, 22);
            this.baseTextBox2.StaticMode = false;
            this.baseTextBox2.TabIndex = 10403;
            this.baseTextBox2.TabStop = false;
            this.baseTextBox2.TextKind = ControlUtil.TextKinds.ALL;
            this.baseTextBox2.ToUpper = false;
            this.baseTextBox2.Value = "";
            this.baseTextBox2.Visible = false;
            // 
            // codeListButton1
            // 
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton1.GroupId = "";
            this.codeListButton1.LinkObject = this.dcat_cd;
            this.codeListButton1.Location = new System.Drawing.Point(544, 98);
            this.codeListButton1.Name = "codeListButton1";
            this.codeListButton1.ParentCode = null;
            this.codeListButton1.Size = new System.Drawing.Size(30, 22);
            this.codeListButton1.TabIndex = 10402;
            this.codeListButton1.TabStop = false;
            this.codeListButton1.Text = "▼";
            this.codeListButton1.UseVisualStyleBackColor = true;
            this.codeListButton1.Visible = false;
            // 
            // baseLabel21
            // 
            this.baseLabel21.AutoSize = true;
            this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel21.GroupId = "hin-brand";
            this.baseLabel21.IsDynamic = false;
            this.baseLabel21.Location = new System.Drawing.Point(435, 100);
            this.baseLabel21.MaxLength = 2147483647;
            this.baseLabel21.Name = "baseLabel21";
            this.baseLabel21.Prefix = "";
            this.baseLabel21.Size = new System.Drawing.Size(55, 15);
            this.baseLabel21.TabIndex = 10404;
            this.baseLabel21.Text = "大分類";
            this.baseLabel21.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel21.Value = "大分類";
            this.baseLabel21.Visible = false;
            // 
            // tab_hosoku
            // 
            this.tab_hosoku.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab_hosoku.Controls.Add(this.tab_zairyo);
            this.tab_hosoku.Controls.Add(this.tab_rnm);
            this.tab_hosoku.Controls.Add(this.tab_temp);
            this.tab_hosoku.Location = new System.Drawing.Point(4, 4);
            this.tab_hosoku.Name = "tab_hosoku";
            this.tab_hosoku.SelectedIndex = 0;
            this.tab_hosoku.Size = new System.Drawing.Size(385, 564);
            this.tab_hosoku.TabIndex = 10357;
            // 
            // tab_zairyo
            // 
            this.tab_zairyo.Controls.Add(this.grdList_z2);
            this.tab_zairyo.Controls.Add(this.color_nm);
            this.tab_zairyo.Controls.Add(this.grdList_z1);
            this.tab_zairyo.Location = new System.Drawing.Point(4, 23);
            this.tab_zairyo.Name = "tab_zairyo";
            this.tab_zairyo.Padding = new System.Windows.Forms.Padding(3);
            this.tab_zairyo.Size = new System.Drawing.Size(377, 537);
            this.tab_zairyo.TabIndex = 0;
            this.tab_zairyo.Text = "使用材料";
            this.tab_zairyo.UseVisualStyleBackColor = true;
            // 
            // grdList_z2
            // 
            this.grdList_z2.AllowBlank = false;
            this.grdList_z2.AllowUserToAddRows = false;
            this.grdList_z2.AllowUserToDeleteRows = false;
            this.grdList_z2.AllowUserToResizeColumns = false;
            this.grdList_z2.AllowUserToResizeRows = false;
            this.grdList_z2.AlwaysEntryMode = false;
            this.grdList_z2.AutoNewRow = false;
            this.grdList_z2.CellDirtyHandled = false;
            this.grdList_z2.ChangedEventMode = true;
            this.grdList_z2.CheckboxId = "checkbox";
            this.grdList_z2.ChgFlgId = "chg_flg";
            this.grdList_z2.ColorManualFlg = false;
            this.grdList_z2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_z2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_z2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12});
            this.grdList_z2.ConfigFormId = "";
            this.grdList_z2.CountObject = null;
            this.grdList_z2.DeleteInsertMode = true;
            this.grdList_z2.EditKeepMode = false;
            this.grdList_z2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList_z2.EnterKeyNormalMode = false;
            this.grdList_z2.FocusReadOnlyMode = false;
            this.grdList_z2.ForwardStrictHelperButton = null;
            this.grdList_z2.ForwardStrictMode = false;
            this.grdList_z2.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_z2.KeyChangeableMode = false;
            this.grdList_z2.KeySeparator = "";
            this.grdList_z2.Location = new System.Drawing.Point(0, 307);
            this.grdList_z2.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_z2.Name = "grdList_z2";
            this.grdList_z2.RecFlgId = "rec_flg";
            this.grdList_z2.RegistManualMode = false;
            this.grdList_z2.Required = false;
            this.grdList_z2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_z2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.NullValue = null;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_z2.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.grdList_z2.RowHeadersVisible = false;
            this.grdList_z2.RowHeadersWidth = 70;
            this.grdList_z2.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_z2.RowTemplate.Height = 24;
            this.grdList_z2.SaveColumnSize = true;
            this.grdList_z2.SeqFlgId = "seq_no";
            this.grdList_z2.ShowRowErrors = false;
            this.grdList_z2.Size = new System.Drawing.Size(375, 230);
            this.grdList_z2.StaticMode = false;
            this.grdList_z2.TabIndex = 10623;
            this.grdList_z2.Title = "";
            this.grdList_z2.ItemSearch += new torrelio.BaseGrid.GridItemSearchEventHandler(this.grdList_z2_ItemSearch);
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = "区分";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 120;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Width = 250;
            // 
            // color_nm
            // 
            this.color_nm.AlignManualMode = false;
            this.color_nm.AlwaysValidateMode = false;
            this.color_nm.AutoDefaultMode = false;
            this.color_nm.AutoForwardMode = false;
            this.color_nm.BackColorKeepFlg = false;
            this.color_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.color_nm.ByteMode = false;
            this.color_nm.ChildObject = null;
            this.color_nm.ChildValue = "";
            this.color_nm.CodeFieldsMap = null;
            this.color_nm.CodeHintMode = false;
            this.color_nm.CodeKbn = "";
            this.color_nm.CustomInputCheck = false;
            this.color_nm.DefaultValue = "";
            this.color_nm.EnterKeyFlg = false;
            this.color_nm.EnterValidateMode = false;
            this.color_nm.ExceptChanged = false;
            this.color_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.color_nm.GroupId = "hin-brand";
            this.color_nm.ImeManualMode = false;
            this.color_nm.IsDynamic = false;
            this.color_nm.KeepBackColor = 0;
            this.color_nm.Location = new System.Drawing.Point(2, 281);
            this.color_nm.LockReadOnlyMode = false;
            this.color_nm.MaxLength = 2147483647;
            this.color_nm.MaxValue = 2147483647;
            this.color_nm.MinValue = -2147483648;
            this.color_nm.Name = "color_nm";
            this.color_nm.NameObject = null;
            this.color_nm.ParentCode = null;
            this.color_nm.ParentConnectMode = false;
            this.color_nm.Prefix = "";
            this.color_nm.ReadOnly = true;
            this.color_nm.SearchId = "";
            this.color_nm.SearchMode = true;
            this.color_nm.Size = new System.Drawing.Size(141, 22);
            this.color_nm.StaticMode = false;
            this.color_nm.TabIndex = 10404;
            this.color_nm.TabStop = false;
            this.color_nm.TextKind = ControlUtil.TextKinds.ALL;
            this.color_nm.ToUpper = false;
            this.color_nm.Value = "";
            // 
            // grdList_z1
            // 
            this.grdList_z1.AllowBlank = false;
            this.grdList_z1.AllowUserToAddRows = false;
            this.grdList_z1.AllowUserToDeleteRows = false;
            this.grdList_z1.AllowUserToResizeColumns = false;
            this.grdList_z1.AllowUserToResizeRows = false;
            this.grdList_z1.AlwaysEntryMode = false;
            this.grdList_z1.AutoNewRow = false;
            this.grdList_z1.CellDirtyHandled = false;
            this.grdList_z1.ChangedEventMode = true;
            this.grdList_z1.CheckboxId = "checkbox";
            this.grdList_z1.ChgFlgId = "chg_flg";
            this.grdList_z1.ColorManualFlg = false;
            this.grdList_z1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_z1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_z1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10});
            this.grdList_z1.ConfigFormId = "";
            this.grdList_z1.CountObject = null;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_z1.DefaultCellStyle = dataGridViewCellStyle12;
            this.grdList_z1.DeleteInsertMode = true;
            this.grdList_z1.EditKeepMode = false;
            this.grdList_z1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList_z1.EnterKeyNormalMode = false;
            this.grdList_z1.FocusReadOnlyMode = false;
            this.grdList_z1.ForwardStrictHelperButton = null;
            this.grdList_z1.ForwardStrictMode = false;
            this.grdList_z1.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_z1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.grdList_z1.KeyChangeableMode = false;
            this.grdList_z1.KeySeparator = "";
            this.grdList_z1.Location = new System.Drawing.Point(0, 0);
            this.grdList_z1.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_z1.Name = "grdList_z1";
            this.grdList_z1.RecFlgId = "rec_flg";
            this.grdList_z1.RegistManualMode = false;
            this.grdList_z1.Required = false;
            this.grdList_z1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_z1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.NullValue = null;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_z1.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.grdList_z1.RowHeadersVisible = false;
            this.grdList_z1.RowHeadersWidth = 70;
            this.grdList_z1.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_z1.RowTemplate.Height = 24;
            this.grdList_z1.SaveColumnSize = true;
            this.grdList_z1.SeqFlgId = "seq_no";
            this.grdList_z1.ShowRowErrors = false;
            this.grdList_z1.Size = new System.Drawing.Size(374, 277);
            this.grdList_z1.StaticMode = false;
            this.grdList_z1.TabIndex = 10622;
            this.grdList_z1.Title = "";
            this.grdList_z1.ItemSearch += new torrelio.BaseGrid.GridItemSearchEventHandler(this.grdList_z1_ItemSearch);
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "区分";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Width = 120;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Width = 250;
            // 
            // tab_rnm
            // 
            this.tab_rnm.Location = new System.Drawing.Point(4, 23);
            this.tab_rnm.Name = "tab_rnm";
            this.tab_rnm.Padding = new System.Windows.Forms.Padding(3);
            this.tab_rnm.Size = new System.Drawing.Size(377, 537);
            this.tab_rnm.TabIndex = 1;
            this.tab_rnm.Text = "名称追記";
            this.tab_rnm.UseVisualStyleBackColor = true;
            // 
            // tab_temp
            // 
            this.tab_temp.Controls.Add(this.temp_filename2);
            this.tab_temp.Controls.Add(this.file_name2);
            this.tab_temp.Controls.Add(this.picImage2);
            this.tab_temp.Controls.Add(this.btnImageSub);
            this.tab_temp.Controls.Add(this.temp_dir);
            this.tab_temp.Controls.Add(this.temp_filename1);
            this.tab_temp.Controls.Add(this.file_name1);
            this.tab_temp.Controls.Add(this.picImage1);
            this.tab_temp.Controls.Add(this.btnImage);
            this.tab_temp.Location = new System.Drawing.Point(4, 23);
            this.tab_temp.Name = "tab_temp";
            this.tab_temp.Size = new System.Drawing.Size(377, 537);
            this.tab_temp.TabIndex = 2;
            this.tab_temp.Text = "画　　像";
            this.tab_temp.UseVisualStyleBackColor = true;
            // 
            // baseLabel12
            // 
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(406, 15);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(127, 15);
            this.baseLabel12.TabIndex = 10355;
            this.baseLabel12.Text = "品名(年度+季節)";
            this.baseLabel12.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel12.Value = "品名(年度+季節)";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
            this.hin_nm.BackColorKeepFlg = false;
            this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_nm.ByteMode = false;
            this.hin_nm.ChildObject = null;
            this.hin_nm.ChildValue = "";
            this.hin_nm.CodeFieldsMap = null;
            this.hin_nm.CodeHintMode = false;
            this.hin_nm.CodeKbn = "";
            this.hin_nm.CustomInputCheck = false;
            this.hin_nm.DefaultValue = "";
            this.hin_nm.EnterKeyFlg = false;
            this.hin_nm.EnterValidateMode = false;
            this.hin_nm.ExceptChanged = false;
            this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_nm.GroupId = "";
            this.hin_nm.ImeManualMode = false;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = 0;
            this.hin_nm.Location = new System.Drawing.Point(536, 10);
            this.hin_nm.LockReadOnlyMode = true;
            this.hin_nm.MaxLength = 12;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.SearchId = "";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(206, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 8;
            this.hin_nm.Text = "12345678,%AA-BB%";
            this.hin_nm.TextKind = ControlUtil.TextKinds.HALF_CHAR_AND_SYMBOL;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "12345678,%AA-BB%";
            // 
            // btnF02
            // 
            this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF02.ForeColor = System.Drawing.Color.Green;
            this.btnF02.GroupId = "1";
            this.btnF02.Location = new System.Drawing.Point(120, 3);
            this.btnF02.Name = "btnF02";
            this.btnF02.NoCheckFlg = false;
            this.btnF02.Size = new System.Drawing.Size(100, 30);
            this.btnF02.TabIndex = 921;
            this.btnF02.TabStop = false;
            this.btnF02.Text = "F2:帳票作成";
            this.btnF02.UseVisualStyleBackColor = false;
            this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
            // 
            // btnSF06
            // 
            this.btnSF06.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF06.GroupId = "1";
            this.btnSF06.Location = new System.Drawing.Point(495, 3);
            this.btnSF06.Name = "btnSF06";
            this.btnSF06.NoCheckFlg = false;
            this.btnSF06.Size = new System.Drawing.Size(90, 30);
            this.btnSF06.TabIndex = 948;
            this.btnSF06.TabStop = false;
            this.btnSF06.Text = "SF6:行削除";
            this.btnSF06.UseVisualStyleBackColor = false;
            this.btnSF06.Click += new System.EventHandler(this.btnSF06_Click);
            // 
            // btn_hin_cd
            // 
            this.btn_hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_hin_cd.GroupId = "";
            this.btn_hin_cd.LinkObject = this.hin_cd;
            this.btn_hin_cd.Location = new System.Drawing.Point(317, 9);
            this.btn_hin_cd.Name = "btn_hin_cd";
            this.btn_hin_cd.Size = new System.Drawing.Size(30, 24);
            this.btn_hin_cd.TabIndex = 10405;
            this.btn_hin_cd.TabStop = false;
            this.btn_hin_cd.Text = "検";
            this.btn_hin_cd.UseVisualStyleBackColor = true;
            // 
            // btnImage
            // 
            this.btnImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnImage.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnImage.ForeColor = System.Drawing.Color.Blue;
            this.btnImage.GroupId = "";
            this.btnImage.Location = new System.Drawing.Point(315, 0);
            this.btnImage.Name = "btnImage";
            this.btnImage.NoCheckFlg = false;
            this.btnImage.Size = new System.Drawing.Size(60, 25);
            this.btnImage.TabIndex = 10318;
            this.btnImage.TabStop = false;
            this.btnImage.Text = "登録";
            this.btnImage.UseVisualStyleBackColor = false;
            this.btnImage.Click += new System.EventHandler(this.btnImage_Click);
            // 
            // temp_dir
            // 
            this.temp_dir.AlignManualMode = false;
            this.temp_dir.AlwaysValidateMode = false;
            this.temp_dir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.temp_dir.AutoDefaultMode = false;
            this.temp_dir.AutoForwardMode = false;
            this.temp_dir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.temp_dir.BackColorKeepFlg = false;
            this.temp_dir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.temp_dir.ByteMode = false;
            this.temp_dir.ChildObject = null;
            this.temp_dir.ChildValue = "";
            this.temp_dir.CodeFieldsMap = null;
            this.temp_dir.CodeHintMode = false;
            this.temp_dir.CodeKbn = "";
            this.temp_dir.CustomInputCheck = false;
            this.temp_dir.DefaultValue = "";
            this.temp_dir.EnterKeyFlg = false;
            this.temp_dir.EnterValidateMode = false;
            this.temp_dir.ExceptChanged = false;
            this.temp_dir.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.temp_dir.GroupId = "";
            this.temp_dir.ImeManualMode = false;
            this.temp_dir.IsDynamic = false;
            this.temp_dir.KeepBackColor = 0;
            this.temp_dir.Location = new System.Drawing.Point(0, 0);
            this.temp_dir.LockReadOnlyMode = true;
            this.temp_dir.MaxLength = 12;
            this.temp_dir.MaxValue = 2147483647;
            this.temp_dir.MinValue = -2147483648;
            this.temp_dir.Name = "temp_dir";
            this.temp_dir.NameObject = null;
            this.temp_dir.ParentCode = null;
            this.temp_dir.ParentConnectMode = false;
            this.temp_dir.Prefix = "";
            this.temp_dir.SearchId = "";
            this.temp_dir.SearchMode = true;
            this.temp_dir.Size = new System.Drawing.Size(25, 22);
            this.temp_dir.StaticMode = false;
            this.temp_dir.TabIndex = 10362;
            this.temp_dir.Text = "12345678,%AA-BB%";
            this.temp_dir.TextKind = ControlUtil.TextKinds.HALF_CHAR_AND_SYMBOL;
            this.temp_dir.ToUpper = false;
            this.temp_dir.Value = "12345678,%AA-BB%";
            this.temp_dir.Visible = false;
            // 
            // temp_filename1
            // 
            this.temp_filename1.AlignManualMode = false;
            this.temp_filename1.AlwaysValidateMode = false;
            this.temp_filename1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.temp_filename1.AutoDefaultMode = false;
            this.temp_filename1.AutoForwardMode = false;
            this.temp_filename1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.temp_filename1.BackColorKeepFlg = false;
            this.temp_filename1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.temp_filename1.ByteMode = false;
            this.temp_filename1.ChildObject = null;
            this.temp_filename1.ChildValue = "";
            this.temp_filename1.CodeFieldsMap = null;
            this.temp_filename1.CodeHintMode = false;
            this.temp_filename1.CodeKbn = "";
            this.temp_filename1.CustomInputCheck = false;
            this.temp_filename1.DefaultValue = "";
            this.temp_filename1.EnterKeyFlg = false;
            this.temp_filename1.EnterValidateMode = false;
            this.temp_filename1.ExceptChanged = false;
            this.temp_filename1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.temp_filename1.GroupId = "";
            this.temp_filename1.ImeManualMode = false;
            this.temp_filename1.IsDynamic = false;
            this.temp_filename1.KeepBackColor = 0;
            this.temp_filename1.Location = new System.Drawing.Point(25, 0);
            this.temp_filename1.LockReadOnlyMode = true;
            this.temp_filename1.MaxLength = 12;
            this.temp_filename1.MaxValue = 2147483647;
            this.temp_filename1.MinValue = -2147483648;
            this.temp_filename1.Name = "temp_filename1";
            this.temp_filename1.NameObject = null;
            this.temp_filename1.ParentCode = null;
            this.temp_filename1.ParentConnectMode = false;
            this.temp_filename1.Prefix = "";
            this.temp_filename1.SearchId = "";
            this.temp_filename1.SearchMode = true;
            this.temp_filename1.Size = new System.Drawing.Size(27, 22);
            this.temp_filename1.StaticMode = false;
            this.temp_filename1.TabIndex = 10361;
            this.temp_filename1.Text = "12345678,%AA-BB%";
            this.temp_filename1.TextKind = ControlUtil.TextKinds.HALF_CHAR_AND_SYMBOL;
            this.temp_filename1.ToUpper = false;
            this.temp_filename1.Value = "12345678,%AA-BB%";
            this.temp_filename1.Visible = false;
            // 
            // file_name1
            // 
            this.file_name1.AlignManualMode = false;
            this.file_name1.AlwaysValidateMode = false;
            this.file_name1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.file_name1.AutoDefaultMode = false;
            this.file_name1.AutoForwardMode = false;
            this.file_name1.BackColorKeepFlg = false;
            this.file_name1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.file_name1.ByteMode = false;
            this.file_name1.ChildObject = null;
            this.file_name1.ChildValue = "";
            this.file_name1.CodeFieldsMap = null;
            this.file_name1.CodeHintMode = false;
            this.file_name1.CodeKbn = "";
            this.file_name1.CustomInputCheck = false;
            this.file_name1.DefaultValue = "";
            this.file_name1.EnterKeyFlg = false;
            this.file_name1.EnterValidateMode = false;
            this.file_name1.ExceptChanged = false;
            this.file_name1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.file_name1.GroupId = "";
            this.file_name1.ImeManualMode = false;
            this.file_name1.IsDynamic = false;
            this.file_name1.KeepBackColor = 0;
            this.file_name1.Location = new System.Drawing.Point(0, 0);
            this.file_name1.LockReadOnlyMode = true;
            this.file_name1.MaxLength = 12;
            this.file_name1.MaxValue = 2147483647;
            this.file_name1.MinValue = -2147483648;
            this.file_name1.Name = "file_name1";
            this.file_name1.NameObject = null;
            this.file_name1.ParentCode = null;
            this.file_name1.ParentConnectMode = false;
            this.file_name1.Prefix = "";
            this.file_name1.ReadOnly = true;
            this.file_name1.SearchId = "";
            this.file_name1.SearchMode = true;
            this.file_name1.Size = new System.Drawing.Size(315, 22);
            this.file_name1.StaticMode = false;
            this.file_name1.TabIndex = 10360;
            this.file_name1.Text = "12345678,%AA-BB%";
            this.file_name1.TextKind = ControlUtil.TextKinds.HALF_CHAR_AND_SYMBOL;
            this.file_name1.ToUpper = false;
            this.file_name1.Value = "12345678,%AA-BB%";
            // 
            // picImage1
            // 
            this.picImage1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picImage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImage1.Location = new System.Drawing.Point(0, 25);
            this.picImage1.Name = "picImage1";
            this.picImage1.Size = new System.Drawing.Size(375, 215);
            this.picImage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picImage1.TabIndex = 10359;
            this.picImage1.TabStop = false;
            // 
            // hin_cd_sub
            // 
            this.hin_cd_sub.AlignManualMode = false;
            this.hin_cd_sub.AlwaysValidateMode = false;
            this.hin_cd_sub.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hin_cd_sub.AutoDefaultMode = false;
            this.hin_cd_sub.AutoForwardMode = false;
            this.hin_cd_sub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hin_cd_sub.BackColorKeepFlg = false;
            this.hin_cd_sub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_cd_sub.ByteMode = false;
            this.hin_cd_sub.ChildObject = null;
            this.hin_cd_sub.ChildValue = "";
            this.hin_cd_sub.CodeFieldsMap = null;
            this.hin_cd_sub.CodeHintMode = false;
            this.hin_cd_sub.CodeKbn = "";
            this.hin_cd_sub.CustomInputCheck = false;
            this.hin_cd_sub.DefaultValue = "";
            this.hin_cd_sub.EnterKeyFlg = false;
            this.hin_cd_sub.EnterValidateMode = false;
            this.hin_cd_sub.ExceptChanged = false;
            this.hin_cd_sub.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_cd_sub.GroupId = "";
            this.hin_cd_sub.ImeManualMode = false;
            this.hin_cd_sub.IsDynamic = false;
            this.hin_cd_sub.KeepBackColor = 0;
            this.hin_cd_sub.Location = new System.Drawing.Point(65, 10);
            this.hin_cd_sub.LockReadOnlyMode = true;
            this.hin_cd_sub.MaxLength = 12;
            this.hin_cd_sub.MaxValue = 2147483647;
            this.hin_cd_sub.MinValue = -2147483648;
            this.hin_cd_sub.Name = "hin_cd_sub";
            this.hin_cd_sub.NameObject = null;
            this.hin_cd_sub.ParentCode = null;
            this.hin_cd_sub.ParentConnectMode = false;
            this.hin_cd_sub.Prefix = "";
            this.hin_cd_sub.SearchId = "";
            this.hin_cd_sub.SearchMode = true;
            this.hin_cd_sub.Size = new System.Drawing.Size(260, 22);
            this.hin_cd_sub.StaticMode = false;
            this.hin_cd_sub.TabIndex = 10411;
            this.hin_cd_sub.Text = "12345678,%AA-BB%";
            this.hin_cd_sub.TextKind = ControlUtil.TextKinds.HALF_CHAR_AND_SYMBOL;
            this.hin_cd_sub.ToUpper = false;
            this.hin_cd_sub.Value = "12345678,%AA-BB%";
            this.hin_cd_sub.Visible = false;
            // 
            // btnImageSub
            // 
            this.btnImageSub.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImageSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnImageSub.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnImageSub.ForeColor = System.Drawing.Color.Blue;
            this.btnImageSub.GroupId = "";
            this.btnImageSub.Location = new System.Drawing.Point(315, 245);
            this.btnImageSub.Name = "btnImageSub";
            this.btnImageSub.NoCheckFlg = false;
            this.btnImageSub.Size = new System.Drawing.Size(60, 25);
            this.btnImageSub.TabIndex = 10363;
            this.btnImageSub.TabStop = false;
            this.btnImageSub.Text = "登録";
            this.btnImageSub.UseVisualStyleBackColor = false;
            this.btnImageSub.Click += new System.EventHandler(this.btnImageSub_Click);
            // 
            // picImage2
            // 
            this.picImage2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picImage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImage2.Location = new System.Drawing.Point(1, 270);
            this.picImage2.Name = "picImage2";
            this.picImage2.Size = new System.Drawing.Size(375, 265);
            this.picImage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picImage2.TabIndex = 10364;
            this.picImage2.TabStop = false;
            // 
            // file_name2
            // 
            this.file_name2.AlignManualMode = false;
            this.file_name2.AlwaysValidateMode = false;
            this.file_name2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.file_name2.AutoDefaultMode = false;
            this.file_name2.AutoForwardMode = false;
            this.file_name2.BackColorKeepFlg = false;
            this.file_name2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.file_name2.ByteMode = false;
            this.file_name2.ChildObject = null;
            this.file_name2.ChildValue = "";
            this.file_name2.CodeFieldsMap = null;
            this.file_name2.CodeHintMode = false;
            this.file_name2.CodeKbn = "";
            this.file_name2.CustomInputCheck = false;
            this.file_name2.DefaultValue = "";
            this.file_name2.EnterKeyFlg = false;
            this.file_name2.EnterValidateMode = false;
            this.file_name2.ExceptChanged = false;
            this.file_name2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.file_name2.GroupId = "";
            this.file_name2.ImeManualMode = false;
            this.file_name2.IsDynamic = false;
            this.file_name2.KeepBackColor = 0;
            this.file_name2.Location = new System.Drawing.Point(0, 245);
            this.file_name2.LockReadOnlyMode = true;
            this.file_name2.MaxLength = 12;
            this.file_name2.MaxValue = 2147483647;
            this.file_name2.MinValue = -2147483648;
            this.file_name2.Name = "file_name2";
            this.file_name2.NameObject = null;
            this.file_name2.ParentCode = null;
            this.file_name2.ParentConnectMode = false;
            this.file_name2.Prefix = "";
            this.file_name2.ReadOnly = true;
            this.file_name2.SearchId = "";
            this.file_name2.SearchMode = true;
            this.file_name2.Size = new System.Drawing.Size(315, 22);
            this.file_name2.StaticMode = false;
            this.file_name2.TabIndex = 10365;
            this.file_name2.Text = "12345678,%AA-BB%";
            this.file_name2.TextKind = ControlUtil.TextKinds.HALF_CHAR_AND_SYMBOL;
            this.file_name2.ToUpper = false;
            this.file_name2.Value = "12345678,%AA-BB%";
            // 
            // temp_filename2
            // 
            this.temp_filename2.AlignManualMode = false;
            this.temp_filename2.AlwaysValidateMode = false;
            this.temp_filename2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.temp_filename2.AutoDefaultMode = false;
            this.temp_filename2.AutoForwardMode = false;
            this.temp_filename2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.temp_filename2.BackColorKeepFlg = false;
            this.temp_filename2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.temp_filename2.ByteMode = false;
            this.temp_filename2.ChildObject = null;
            this.temp_filename2.ChildValue = "";
            this.temp_filename2.CodeFieldsMap = null;
            this.temp_filename2.CodeHintMode = false;
            this.temp_filename2.CodeKbn = "";
            this.temp_filename2.CustomInputCheck = false;
            this.temp_filename2.DefaultValue = "";
            this.temp_filename2.EnterKeyFlg = false;
            this.temp_filename2.EnterValidateMode = false;
            this.temp_filename2.ExceptChanged = false;
            this.temp_filename2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.temp_filename2.GroupId = "";
            this.temp_filename2.ImeManualMode = false;
            this.temp_filename2.IsDynamic = false;
            this.temp_filename2.KeepBackColor = 0;
            this.temp_filename2.Location = new System.Drawing.Point(0, 245);
            this.temp_filename2.LockReadOnlyMode = true;
            this.temp_filename2.MaxLength = 12;
            this.temp_filename2.MaxValue = 2147483647;
            this.temp_filename2.MinValue = -2147483648;
            this.temp_filename2.Name = "temp_filename2";
            this.temp_filename2.NameObject = null;
            this.temp_filename2.ParentCode = null;
            this.temp_filename2.ParentConnectMode = false;
            this.temp_filename2.Prefix = "";
            this.temp_filename2.SearchId = "";
            this.temp_filename2.SearchMode = true;
            this.temp_filename2.Size = new System.Drawing.Size(27, 22);
            this.temp_filename2.StaticMode = false;
            this.temp_filename2.TabIndex = 10366;
            this.temp_filename2.Text = "12345678,%AA-BB%";
            this.temp_filename2.TextKind = ControlUtil.TextKinds.HALF_CHAR_AND_SYMBOL;
            this.temp_filename2.ToUpper = false;
            this.temp_filename2.Value = "12345678,%AA-BB%";
            this.temp_filename2.Visible = false;
            // 
            // BASV1016
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1269, 647);
            this.Controls.Add(this.btn_hin_cd);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.hin_cd);
            this.Controls.Add(this.baseLabel20);
            this.Controls.Add(this.baseLabel12);
            this.Controls.Add(this.hin_nm);
            this.Name = "BASV1016";
            this.Text = "仕様書";
            this.ItemSearch += new torrelio.BaseForm.ItemSearchEventHandler(this.BASV1016_ItemSearch);
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV1016_Dispatch);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BASV1016_FormClosed);
            this.Controls.SetChildIndex(this.hin_nm, 0);
            this.Controls.SetChildIndex(this.baseLabel12, 0);
            this.Controls.SetChildIndex(this.baseLabel20, 0);
            this.Controls.SetChildIndex(this.hin_cd, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.Controls.SetChildIndex(this.mode_disp, 0);
            this.Controls.SetChildIndex(this.btnUpdate, 0);
            this.Controls.SetChildIndex(this.btnCreate, 0);
            this.Controls.SetChildIndex(this.btnCopy, 0);
            this.Controls.SetChildIndex(this.pnlfooter, 0);
            this.Controls.SetChildIndex(this.btn_hin_cd, 0);
            this.pnlfooter.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList_tok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_k)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_p)).EndInit();
            this.grpReportj.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList_c)).EndInit();
            this.tab_hosoku.ResumeLayout(false);
            this.tab_zairyo.ResumeLayout(false);
            this.tab_zairyo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_z2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_z1)).EndInit();
            this.tab_temp.ResumeLayout(false);
            this.tab_temp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImage2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
