/*
 * Hosts the sub-part-number registration screen and passes each user action to a BASV1017Logic
 * instance that the constructor creates. Every handler calls one logic method inside try/catch and
 * sends any exception to parseError, so no failure escapes the UI event. On load, init runs and
 * then search fills the grid. A successful F1 registration searches again to refresh the grid, and
 * closing the form deletes the work data. Double-clicking a cell opens image entry only when the
 * cell is in the column named "w_file_image".
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;


namespace torrelio
{
    /// <summary>
    /// 下位品番登録
    /// </summary>
    public partial class BASV1017 : BaseSearchForm
    {

        /// <summary>
        /// ロジック
        /// </summary>
        private BASV1017Logic logic;

        /// <summary>
        /// Required メソッドのサポートに必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV1017()
        {
            // 必須。コンポーネント デザイナでサポートされているメソッドです。
            // この呼び出しを削除しないでください。
            InitializeComponent();

            // The logic is built after InitializeComponent, so it receives a form whose controls
            // already exist. Every handler below uses this field.
            this.logic = new BASV1017Logic(this);

        }

        /// <summary>
        /// ロード処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASV1017_Load(object sender, EventArgs e)
        {
            // init and search have separate try blocks, so an init failure is reported and search
            // is still attempted.
            try
            {
                this.logic.init();
            }
            catch (Exception ex)
            {
                // エラー処理
                base.parseError(ex);
            }

            try
            {
                this.logic.search();
            }
            catch (Exception ex)
            {
                // エラー処理
                base.parseError(ex);
            }
        }

        /// <summary>
        /// F1 登録処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF01_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is searched again only when registEx returns true. On false the grid
                // keeps its current edited rows for correction.
                if (this.logic.registEx(false, true, false))
                {
                    //検索して画面更新
                    this.logic.search();
                }
            }
            catch (Exception ex)
            {
                // エラー処理
                base.parseError(ex);
            }
        }

        private void btnF03_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// F12 終了処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            {
                // Shutdown goes through the logic rather than calling Close here; any failure is
                // reported and the form stays open.
                this.logic.end();
            }
            catch (Exception ex)
            {
                // エラー処理
                base.parseError(ex);
            }
        }

        /// <summary>
        /// Forms項目の検索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASV1017_ItemSearch(object sender, ItemSearchEventArgs e)
        {
            try
            {
                // Form-level item search passes the id of the control that raised it and its
                // search id.
                this.logic.searchItem(e.ObjectId, e.SearchId);
            }
            catch (Exception ex)
            {
                // エラー処理
                base.parseError(ex);
            }
        }

        /// <summary>
        /// F4 検索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF04_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.search();
            }
            catch (Exception ex)
            {
                // エラー処理
                base.parseError(ex);
            }
        }

        /// <summary>
        /// SF5 [行追加]ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSF05_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is identified by the string "grdList", which must match the grid's
                // Name; the second argument asks for one row.
                this.logic.insertRow("grdList", 1);
            }
            catch (Exception ex)
            {
                // エラー処理
                base.parseError(ex);
            }
        }

        /// <summary>
        /// SF6 [行削除]ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSF06_Click(object sender, EventArgs e)
        {
            try
            {
                // This also targets the grid by name; the selection inside it decides which rows
                // go.
                this.logic.deleteSelectedRow("grdList");
            }
            catch (Exception ex)
            {
                // エラー処理
                base.parseError(ex);
            }
        }

        /// <summary>
        /// 確定イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASV1017_KeyValidated(object sender, KeyValidatedEventArgs e)
        {
            try
            {
                // The list is reloaded each time key input is validated, so the grid follows the
                // current key value.
                this.logic.search();
            }
            catch (Exception ex)
            {
                // エラー処理
                this.parseError(ex);
            }

        }

        private void grdList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The match is on the exact column Name, so renaming that column disables image
                // entry. The row index is passed unchanged; DataGridView reports -1 for a
                // double-click on the column header.
                if ("w_file_image".Equals(this.grdList.Columns[e.ColumnIndex].Name))
                {
                    //ダイアロ開けて選択画像でイベント
                    this.logic.doImageEntry(e.RowIndex);
                }

            }
            catch (Exception ex)
            {
                // エラー処理
                base.parseError(ex);
            }
        }

        /// <summary>
        /// Dispatch イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASV1017_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                // The caller's parameter array is passed through untouched; the logic interprets
                // it.
                this.logic.dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                // エラー処理
                base.parseError(ex);
            }
        }

        private void BASV1017_FormClosing(object sender, FormClosingEventArgs e)
        {
            // e.Cancel is never set, so the form still closes even if deleting the work data
            // throws.
            try
            {
                //ワークを削除する
                this.logic.deleteWork();
            }
            catch (Exception ex)
            {
                // エラー処理
                base.parseError(ex);
            }
        }

        private void btnF06_Click(object sender, EventArgs e)
        {
            // Opens the customer settings screen through the logic.
            try
            {
                //得意先設定画面
                this.logic.viewSettingTokui();
            }
            catch (Exception ex)
            {
                // エラー処理
                base.parseError(ex);
            }
        }

        private void btnF03_Click_1(object sender, EventArgs e)
        {
            try
            {
                // The F3 button's Click is wired to this handler, not to btnF03_Click.
                this.logic.searchEvent();
            }
            catch (Exception ex)
            {
                // エラー処理
                base.parseError(ex);
            }
        }

        private void grdList_ItemSearch(object sender, GridItemSearchEventArgs e)
        {
            try
            {
                // The grid's field id, column id, search id and event id are forwarded so the
                // logic can tell which cell started the search.
                this.logic.searchGridItem(e.FieldId, e.ColId, e.SearchId, e.EventId);
            }
            catch (Exception ex)
            {
                // エラー処理
                base.parseError(ex);
            }
        }
    }
}
