/*
 * Builds the product master maintenance screen and forwards every user action to a BASV1011Logic
 * instance that the form creates for itself. Each handler wraps its call in try/catch and hands
 * any exception to parseError, so a failure is reported instead of escaping the WinForms event.
 * The F1 handler reads the mode text in mode_disp ("新規", "修正" or "削除") to decide whether to
 * register or delete, then refreshes the list. Mode switches, searches, popup item search, grid
 * selection and dispatch parameters all go to the logic object unchanged.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    public partial class BASV1011 : torrelio.BaseEntryForm
    {
        /// <summary>
        /// Shared by every handler; it is only assigned in the constructor.
        /// </summary>
        BASV1011Logic logic;

        // ******************************
        // コンストラクタ
        // ******************************
        public BASV1011()
        {
            InitializeComponent();
            // Created after InitializeComponent so the controls already exist when this form is
            // handed to the logic object.
            logic = new BASV1011Logic(this);
        }

        // ******************************
        // フォームロード処理
        // ******************************
        private void BASV1011_Load(object sender, EventArgs e)
        {
            try
            {
                // Initialization runs on Load rather than in the constructor, and its errors go
                // through parseError.
                this.logic.init();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // ******************************
        // 新規作成ボタン押下
        // ******************************
        private void btnNewcreate_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.modeRef(EntryInf.REFMODE.MODE_INSERT);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // ******************************
        // 修正ボタン押下
        // ******************************
        private void btnUpdata_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.modeRef(EntryInf.REFMODE.MODE_UPDATE);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // ******************************
        // 削除ボタン押下
        // ******************************
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.modeRef(EntryInf.REFMODE.MODE_DELETE);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // ******************************
        // F12:終了ボタン押下
        // ******************************
        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.end();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // ******************************
        // F1:実行ボタン押下
        // ******************************
        private void btnF01_Click(object sender, EventArgs e)
        {
            try
            {
                // The mode is taken from the displayed text, which the designer sets to "新規". Any
                // other text matches no branch, and only the list refresh below runs.
                if (this.mode_disp.Text == "新規")
                {
                    if (this.logic.regist(false, true, true))
                    {
                        // When registration returns true, the F3 click runs btnF03_Click, which
                        // switches back to insert mode and refreshes the list before the refresh
                        // below runs again.
                        this.btnF03.PerformClick();
                    }
                }
                else if (this.mode_disp.Text == "修正")
                {
                    if (this.logic.regist(false, true, true))
                    {
                        // After a successful update, the record is searched again. Focus returns
                        // to hin_cd whether or not regist succeeded.
                        this.logic.search();
                    }
                    this.logic.focusField("hin_cd");
                }
                else if (this.mode_disp.Text == "削除")
                {
                    //削除処理
                    this.logic.delete(true, false);
                    // The result of delete is not checked. The SF4 click runs btnF02_Click, which
                    // calls modeRef with MODE_DELETE, so the form stays in delete mode for the
                    // next record.
                    this.btnSF04.PerformClick();
                }
                //リストの更新処理
                this.logic.refreshList();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // ******************************
        // SF04:削除ボタン押下
        // ******************************
        private void btnF02_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.modeRef(EntryInf.REFMODE.MODE_DELETE);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // ******************************
        // F3:新規ボタン押下
        // ******************************
        private void btnF03_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.modeRef(EntryInf.REFMODE.MODE_INSERT);
                //リストの更新処理
                this.logic.refreshList();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // ******************************
        // F4:修正ボタン押下
        // ******************************
        private void btnF04_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.modeRef(EntryInf.REFMODE.MODE_UPDATE);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // ******************************
        // 項目間共通のアイテム選択ポップアップ表示発生
        // itemSearchイベントは項目(TextBox等)側で発生します
        // ******************************
        private void BASV1011_ItemSearch(object sender, ItemSearchEventArgs e)
        {
            try
            {
                // ObjectId and SearchId come from the control that raised ItemSearch and are
                // passed through as is.
                this.logic.searchItem(e.ObjectId, e.SearchId);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // ******************************
        // 一覧のセルに移動時IME設定
        // ******************************
        private void grdList_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The column index and the grid itself are passed so the logic can pick the IME
                // setting for the entered cell.
                this.logic.imeMode(e.ColumnIndex, sender);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // ******************************
        // 品番でのキー確定イベント処理
        // ******************************
        private void BASV1011_KeyValidated(object sender, KeyValidatedEventArgs e)
        {
            try
            {
                // In every mode except new, confirming the key loads the record through search.
                if (this.mode_disp.Text != "新規")
                {
                    this.logic.search();
                }
                else
                {
                    //「新規」の場合は、DBからデータを呼び出さない。
                    if (this.logic.checkPrepare())
                    {
                        // When checkPrepare returns true, message INF_0005 is shown with "品番" as
                        // its argument, and focus goes back to hin_cd with the extra true
                        // argument.
                        MessageUtil.showMessage("INF_0005", new String[] { "品番" });
                        this.logic.focusField("hin_cd", true);
                    }
                }
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // ******************************
        // コピーボタン押下
        // ******************************
        private void btnCopy_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.modeRef(EntryInf.REFMODE.MODE_COPY);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        private void grdList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // This runs before the try, so the change flag is cleared even for header
            // double-clicks that return early. An exception here also bypasses parseError.
            this.logic.setChangeFlg(false);
            try
            {
                Int32 rowNumber = e.RowIndex;
                // A header cell double-click gives a RowIndex of -1, which has no data row to
                // select.
                if (rowNumber < 0)
                {
                    return;
                }
                this.logic.selectList(rowNumber);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void kamoku_cd_Leave(object sender, EventArgs e)
        {
        }

        private void BASV1011_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                // The whole parameter array from the Dispatch event goes to the logic object.
                this.logic.dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnF05_Click(object sender, EventArgs e)
        {
            try
            {
                // F5 calls search1, which is a different method from the search used after an
                // update and on key validation.
                this.logic.search1();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnF06_Click(object sender, EventArgs e)
        {
            try
            {
                // F6 delegates clearing to s_clear, and any error goes through parseError like the
                // other buttons.
                this.logic.s_clear();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
    }
}
