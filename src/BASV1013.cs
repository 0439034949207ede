/*
 * Handles a form's events by handing each one to a logic object that the constructor builds and
 * then keeps for the form's lifetime. Every handler wraps its call in try/catch and passes any
 * exception to parseError, so no exception leaves an event handler. The delete and register
 * handlers call end only after their main step returns normally.
 */
using System;
using System.Windows.Forms;

namespace torrelio {
    /// <summary>
    /// 工賃登録
    /// </summary>
    public partial class BASV1013 : BaseEntryForm {

        private BASV1013Logic logic;

        /// <summary>
        /// INPUTFormTemplate
        /// </summary>
        public BASV1013() {
            InitializeComponent();
            // Runs after InitializeComponent, so every designer control already exists when the
            // form is passed to the logic object.
            logic = new BASV1013Logic(this);
        }

        public bool isNew = false;

        /// <summary>
        /// 画面ロードイベント
        /// </summary>
        private void BASV1013_Load(object sender, EventArgs e) {
            try {
                logic.init();
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// <summary>
        /// 新規作成モードクリックイベント
        /// </summary>
        private void btnNewcreate_Click(object sender, EventArgs e) {
            try {
                logic.modeRef(EntryInf.REFMODE.modeNew);
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// <summary>
        /// 変更モードクリックイベント
        /// </summary>
        private void btnUpdata_Click(object sender, EventArgs e) {
            try {
                logic.modeRef(EntryInf.REFMODE.modeUpd);
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// <summary>
        /// 削除モードクリックイベント
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e) {
            try {
                // If delete throws, control jumps to parseError and end is skipped, so the form
                // stays open.
                logic.delete(true, false);
                logic.end();
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// <summary>
        /// 終了クリックイベント
        /// </summary>
        private void btnF12_Click(object sender, EventArgs e) {
            try {
                logic.end();
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// <summary>
        /// 登録実行クリックイベント
        /// </summary>
        private void btnF01_Click(object sender, EventArgs e) {
            try {
                // As with delete, end runs only when regist returns without throwing.
                logic.regist(false, true, false);
                logic.end();
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// <summary>
        /// 子画面から戻ってきた時に呼ばれます
        /// </summary>
        private void BASV1013_ItemSearch(object sender, ItemSearchEventArgs e) {
            // searchItem is called through the BaseSimpleLogic type, and a failed cast would also
            // end up in parseError.
            try {
                ((BaseSimpleLogic)logic).searchItem(e.ObjectId, e.SearchId);
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// <summary>
        /// 子画面を呼ぶ時に呼ばれます
        /// </summary>
        private void BASV1013_Dispatch(object sender, DispatchEventArgs e) {
            try {
                logic.dispatch(e.paramAry);
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// <summary>
        /// 計算ボタンを押した時の処理
        /// </summary>
        private void btn_Calc_Click(object sender, EventArgs e)
        {
            try
            {

                // btn_Calc is created with Visible set to false, so this runs only once that
                // button is shown.
                logic.KoTin_Logic();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
    }
}
