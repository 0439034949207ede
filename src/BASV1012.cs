/*
 * Wires each event of the 商品マスタ form to one call on a BASV1012Logic instance, which the
 * constructor builds from the form once InitializeComponent has created every control. Each
 * handler makes its single logic call inside try/catch and passes any exception to parseError, so
 * errors go back to the form instead of escaping the event. The F5 button and the KeyValidated
 * event both end in the same logic.search call.
 */
using System;
using System.Windows.Forms;

namespace torrelio {
    /// <summary>
    /// BASV1012 （商品マスタ）
    /// </summary>
    public partial class BASV1012 : BaseSearchForm{

        #region 固有プロパティ
        /// <summary>
        /// Assigned in the constructor and used by every handler below; it is null until then.
        /// </summary>
        BASV1012Logic logic;
        #endregion

        #region イベントハンドラ
        /// <summary>
        /// BASV1012_Load
        /// （Form.Load、当フォームイベント振分用）
        /// </summary>
        private void BASV1012_Load(object sender, EventArgs e) {
            try {
                // Runs on Form.Load, after the constructor has already assigned logic.
                logic.init();

            } catch (Exception err) {
                this.parseError(err);
            }
        }

        /// <summary>
        /// 「F1」登録ボタン
        /// </summary>
        private void btnF01_Click(object sender, System.EventArgs e){
            try {
                logic.regist();
            } catch (Exception err) {
                this.parseError(err);
            }
        }

        /// <summary>
        /// 「F3」検索ボタン
        /// </summary>
        private void btnF03_Click(object sender, EventArgs e) {
            try {
                // The designer sets btnF03 to not visible, but this handler is still attached to
                // its Click event.
                logic.searchEvent();
            } catch (Exception err) {
                this.parseError(err);
            }
        }

        /// <summary>
        /// 「F12」終了ボタンのイベントハンドラ
        /// </summary>
        private void btnF12_Click(object sender, EventArgs e) {
            try {
                logic.end();
            } catch (Exception err) {
                this.parseError(err);
            }
        }

        /// <summary>
        /// フォーム_ItemSearch
        /// （ItemSearchイベント）
        /// </summary>
        private void BASV1012_ItemSearch(object sender, ItemSearchEventArgs e) {
            try {
                // ObjectId and SearchId are taken from the event args and passed on unchanged.
                logic.searchItem(e.ObjectId, e.SearchId);
            } catch (Exception err) {
                this.parseError(err);
            }
        }

        /// <summary>
        /// 「F5」一覧表示ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF04_Click(object sender, EventArgs e) {
            try {
                // The designer attaches this handler to btnF05 (F5:一覧表示), not to an F4 button.
                logic.search();
            }
            catch (Exception err) {
                this.parseError(err);
            }
        }

        /// <summary>
        /// 「SF05」行追加ボタン
        /// </summary>
        private void btnSF05_Click(object sender, EventArgs e) {
            try {
                // The grid is passed by its designer Name "grdList", so renaming that control
                // means changing this string too.
                logic.insertRow("grdList", 1);
            } catch (Exception err) {
                this.parseError(err);
            }
        }

        /// <summary>
        /// 「SF06」行削除ボタン
        /// </summary>
        private void btnSF06_Click(object sender, EventArgs e) {
            try {
                // Uses the same "grdList" name string as the row insert.
                logic.deleteSelectedRow("grdList");
            } catch (Exception err) {
                this.parseError(err);
            }
        }

        //////////////////////////////////////////////////
        // テンキー処理追加
        /// <summary>
        /// フォーム_KeyValidated
        /// （KeyValidatedイベント）
        /// </summary>
        private void BASV1012_KeyValidated(object sender, KeyValidatedEventArgs e) {
            try {
                // Makes the same call as the F5 button.
                logic.search();
            } catch (Exception err) {
                this.parseError(err);
            }
        }

        /// <summary>
        /// フォーム_Dispatch
        /// （Dispatchイベント）
        /// </summary>
        private void BASV1012_Dispatch(object sender, DispatchEventArgs e) {
            try {
                logic.dispatch(e.paramAry);
            } catch (Exception err) {
                this.parseError(err);
            }
        }

        #endregion

        #region コンストラクタ
        /// <summary>
        /// インスタンス生成
        /// </summary>
        public BASV1012() {
            InitializeComponent();
            // Must come after InitializeComponent, because the logic is given this form with its
            // controls already built.
            logic = new BASV1012Logic(this);
        }
        #endregion
    }
}
