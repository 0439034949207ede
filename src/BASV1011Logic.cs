/*
 * Runs a product master maintenance screen on top of BaseEntryLogic, working in the delete-new
 * family of reference modes. It sets up the form, switches the display between new, update, delete
 * and reference states, and reloads the list grid named grdList. Picking a grid row copies its
 * hin_cd into the header field, chooses update or delete mode from the current mode_disp text, and
 * reruns the header search. The protected members override BaseEntryLogic's display, search, check
 * and save steps, and the public methods are called from the form. Search conditions typed in
 * shin_cd and shin_rnm reach the grid reload through the session-local keys hin_cd and hin_rnm.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// BASV1011
    /// </summary>
    public class BASV1011Logic : BaseEntryLogic
    {
        /// <summary>
        /// Typed reference to the same form given to the base class; it is used here for
        /// getControl, refMode and entryMode.
        /// </summary>
        private BASV1011 saveForm = null;
        /// <summary>
        /// Grid row index kept between calls: reset to 0 by init, updated by refreshList and
        /// selectList, and used to put focus back after a reload.
        /// </summary>
        private int selectRow = 0;

        #region 初期化

        /// <summary>
        /// インスタンス初期化
        /// </summary>
        /// <param name="_thisForm">フォームオブジェクト</param>
        public BASV1011Logic(BaseEntryForm _thisForm)
            : base(_thisForm)
        {
            // The cast throws InvalidCastException if the form passed in is not a BASV1011.
            this.saveForm = (BASV1011)_thisForm;
        }

        /// <summary>
        /// 初期表示
        /// 初期化処理は必ずオーバライドして記述すること
        /// </summary>
        public void init()
        {
            // The base initialisation runs first; after it the mode is set to DELETE_NEW, login_id
            // is copied from the shared session into the local session, and role-based button
            // rules are applied.
            base.init();
            selectRow = 0;
            base.modeRef(EntryInf.REFMODE.DELETE_NEW);
            base.setSessionLocalString("login_id", base.getSessionString("login_id"));
            settingForm(false);
        }

        #region 画面構成設定

        /// <summary>
        /// 画面構成設定
        /// </summary>
        private void settingForm(bool isUpdated)
        {
            SessionUtil su = new SessionUtil();
            // The role code is read from a new SessionUtil, not from the base class's session
            // helpers.
            String authority = su.getString("login_auth");
            // 一般ユーザ(役職CD=0)の場合はボタンを使用不可
            if (authority.Equals("0"))
            {
                // With role "0" the F01 to F04 buttons are disabled; nothing here enables them
                // again, and other roles keep whatever state the buttons already had.
                base.setFieldEnabled("btnF01", false);
                base.setFieldEnabled("btnF02", false);
                base.setFieldEnabled("btnF03", false);
                base.setFieldEnabled("btnF04", false);
            }
        }

        #endregion

        #region リスト再検索

        /// <summary>
        /// リスト再検索
        /// </summary>
        public void refreshList()
        {
            // The current row is read only when the grid has rows; otherwise the previous
            // selectRow is kept.
            if (((BaseGrid)saveForm.getControl("grdList")).RowCount > 0)
            {
                selectRow = ((BaseGrid)saveForm.getControl("grdList")).CurrentRow.Index;
            }
            base.searchGrid("grdList", true, false);
            // In any mode but 新規 (new), focus returns to the remembered row; for example, if row 3
            // was current before the reload, focus goes to row 3 of the reloaded list.
            if (base.getFieldString("mode_disp") != "新規")
            {
                base.focusField("hin_cd");
                base.setListFieldFocus("grdList", selectRow, "hin_cd");
            }
        }

        #endregion
        #region リスト行選択リンク先

        /// <summary>
        /// リスト行選択リンク先
        /// </summary>
        /// <param name="rowIndex">選択行番号</param>
        public void selectList(int rowIndex)
        {
            selectRow = rowIndex;
            String hin_cd = String.Empty;

            // On an empty grid nothing happens except storing rowIndex in selectRow.
            if (((BaseGrid)saveForm.getControl("grdList")).RowCount > 0)
            {

                base.setListSelectRow("grdList", selectRow, true);

                hin_cd = base.getListFieldSelectedValue("grdList", new string[] { "hin_cd" });

                // If the display already reads 削除 (delete), the selection stays in delete mode;
                // any other label switches to update mode.
                if (base.getFieldString("mode_disp") == "削除")
                {
                    base.modeRef(EntryInf.REFMODE.DELETE_DELETE);
                }
                else
                {
                    base.modeRef(EntryInf.REFMODE.DELETE_UPDATE);
                }
                // The code is written to the header field before search so that the header lookup
                // uses the selected row's value; the session-local hin_cd that search1 and
                // checkPrepare also write is cleared here.
                base.setFieldString("hin_cd", hin_cd);
                base.setSessionLocalString("hin_cd", "");
                base.search();


                base.focusField("hin_cd");
                base.setListFieldFocus("grdList", rowIndex, "hin_cd");
                selectRow = rowIndex;
            }
        }

        #endregion

        #endregion

        #region 登録処理からコールされるメソッド(オーバライド)

        #region 登録確認メッセージID

        /// <summary>
        /// 登録確認メッセージID (通常は、共通の確認メッセージを返す)
        /// </summary>
        protected override string registMsgId
        {
            get
            {
                // The confirmation message id depends only on refMode: delete mode gives
                // HMSVCOMN_13, and every other mode gives HMSVCOMN_07.
                if (saveForm.refMode == EntryInf.REFMODE.DELETE_DELETE)
                {
                    return "HMSVCOMN_13";
                }
                else
                {
                    return "HMSVCOMN_07";
                }
            }
        }

        #endregion

        #region 画面初期表示処理

        /// <summary>
        /// 新規モード再呼出し時の画面表示Beginメソッド
        /// </summary>
        protected override void beginEntryNew()
        {
            // The search conditions are cleared both in the fields and in the session-local keys,
            // so the grid reload at the end runs with empty filters; the condition fields are
            // disabled and F05/F06 hidden.
            base.setFieldString("shin_cd", "");
            base.setSessionLocalString("hin_cd", "");
            base.setFieldString("shin_rnm", "");
            base.setSessionLocalString("hin_rnm", "");
            base.setFieldEnabled("shin_cd", false);
            base.setFieldEnabled("shin_rnm", false);
            base.setFieldVisible("btnF05", false);
            base.setFieldVisible("btnF06", false);
            base.searchGrid("grdList", true, true);
        }

        /// <summary>
        /// モード未設定の場合の画面表示Beginメソッド
        /// </summary>
        protected override void beginEntryNone()
        {
            // The mode_disp label set here is the value that selectList and refreshList read back
            // to decide their behaviour.
            switch (saveForm.refMode)
            {
                //新規登録モード
                case EntryInf.REFMODE.DELETE_NEW:
                    base.modeNew();
                    base.setFieldString("mode_disp", "新規");
                    break;

                //修正登録モード
                case EntryInf.REFMODE.DELETE_UPDATE:
                    base.setFieldString("mode_disp", "修正");
                    // Update and delete modes enable the condition fields, show F05/F06 and focus
                    // shin_cd, the same way in both modes.
                    base.setFieldEnabled("shin_cd", true);
                    base.setFieldEnabled("shin_rnm", true);
                    base.setFieldVisible("btnF05", true);
                    base.setFieldVisible("btnF06", true);
                    base.focusField("shin_cd");
                    break;

                //削除登録モード
                case EntryInf.REFMODE.DELETE_DELETE:
                    base.setFieldString("mode_disp", "削除");
                    base.setFieldEnabled("shin_cd", true);
                    base.setFieldEnabled("shin_rnm", true);
                    base.setFieldVisible("btnF05", true);
                    base.setFieldVisible("btnF06", true);
                    base.focusField("shin_cd");
                    break;

                case EntryInf.REFMODE.REF:
                    base.setFieldString("mode_disp", "参照");
                    break;
            }
            // Grid add mode is turned off whatever the mode, including values not listed in the
            // switch.
            base.setGridAddMode(false);
        }

        #endregion

        #region 画面表示処理

        /// <summary>
        /// 更新Beginメソッド
        /// </summary>
        protected override void beginEntryUpd()
        {
            // グリッドにデータを残す
            base.setGridAddMode(false);
            // Role-based button disabling is applied again after the update display.
            settingForm(true);
        }

        #endregion

        #region 検索処理

        /// <summary>
        /// データ検索処理
        /// </summary>
        /// <returns>true:検索成功, false:検索失敗</returns>
        protected override bool searchRefMode()
        {
            // In UPD entry mode no search is made and false is returned.
            if (saveForm.entryMode == EntryInf.MODE.UPD)
            {
                return false;
            }
            // If the header search fails, focus moves to hin_cd and the grids are not searched.
            if (!base.searchHeader())
            {
                base.focusField("hin_cd");
                return false;
            }
            base.searchGrids(true, true);
            return true;
        }

        #endregion

        #region データチェック処理

        /// <summary>
        /// 更新確認メッセージ後のデータチェック
        /// </summary>
        protected override bool checkPrepareSave()
        {
            // 重複チェック
            if (base.thisForm.entryMode == EntryInf.MODE.ADD)
            {
                // The duplicate check runs only in ADD mode; a duplicate shows INF_0005 with the
                // argument 商品番号 and returns false so the save goes no further.
                if (checkPrepare())
                {
                    MessageUtil.showMessage("INF_0005", new string[] { "商品番号" });
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 重複チェック
        /// </summary>
        /// <returns>true:重複あり false:重複なし</returns>
        public bool checkPrepare()
        {
            //商品番号をセッションに保持
            base.setSessionLocalString("hin_cd", base.getFieldString("hin_cd"));

            // The existhin query runs after the session-local hin_cd is set from the field; any
            // returned row at all counts as a duplicate.
            System.Collections.ArrayList rslList = base.selectScriptList("existhin");
            bool isExist = false;
            if (rslList.Count > 0)
            {
                isExist = true;
            }
            return isExist;
        }

        #endregion

        #region フィールド検索処理

        /// <summary>
        /// フィールド検索フォーム取得(出力項目を自由に変更して返す)
        /// </summary>
        /// <param name="procId">検索種別</param>
        /// <returns>検索フォーム</returns>
        protected override ISearchForm getSearchForm(string procId)
        {
            // Both branches return null, so no search form is supplied for any procId.
            if ("hin_cd".Equals(procId))
            {
                return null;
            }
            return null;
        }

        #endregion
        #region IME変換制御

        public void imeMode(int cIndex, object sender)
        {
            // The new BaseGrid is replaced at once by the cast sender; the cast throws if sender
            // is not a BaseGrid.
            BaseGrid grd = new BaseGrid();
            grd = (BaseGrid)sender;
            switch (cIndex)
            {
                // Columns 7, 8 and 9 get ImeMode.Disable; every other column index gets
                // ImeMode.Off.
                case 7:
                case 8:
                case 9:
                    grd.ImeMode = ImeMode.Disable;
                    break;
                default:
                    //オフ(キー入力に左右されずOFFを保つ)
                    grd.ImeMode = ImeMode.Off;
                    break;
            }
        }

        #endregion
        #region 汎用メソッド実行

        /// <summary>
        /// グリッドからのメソッド呼出し
        /// </summary>
        /// <param name="paramAry"></param>
        public void dispatch(string[] paramAry)
        {
            // paramAry[1] names the method and paramAry[2] is its argument; an array with fewer
            // than two elements throws, and with "zeroPad" it needs three.
            if ("zeroPad".Equals(paramAry[1]))
            {
                zeroPad(paramAry[2]);
            }
        }

        /// <summary>
        /// 更新時の独自処理
        /// </summary>
        /// <returns>true成功 false失敗</returns>
        protected override bool updateCustom()
        {
            if (saveForm.refMode == EntryInf.REFMODE.DELETE_DELETE)
            {
            }

            // True is returned in every mode, so this step never stops the update.
            return true;
        }

        /// <summary>
        /// 項目値の再設定
        /// </summary>
        /// <param name="fId">対象項目名</param>
        public void zeroPad(string fId)
        {
            try
            {
                // Any exception, including a control that is not a BaseTextBox, is caught and
                // ignored, and the field is left as it was.
                BaseTextBox textbox = (BaseTextBox)saveForm.getControl(fId);
                // The field's own value is written back to it through setFieldString.
                base.setFieldString(fId, base.getFieldString(fId));
            }
            catch
            {

            }
        }
        #endregion


        #endregion
        /// <summary>
        /// Trimmed condition values are stored under the session-local keys hin_cd and hin_rnm
        /// before the grid reload; when rows come back, focus goes to the zaisitsu column of the
        /// first row.
        /// </summary>
        public void search1()
        {
            string hinCd = base.getFieldString("shin_cd").Trim();
            base.setSessionLocalString("hin_cd", hinCd);
            string hinName = base.getFieldString("shin_rnm").Trim();
            base.setSessionLocalString("hin_rnm", hinName);
            base.searchGrid("grdList", true, true);

            //グリッドフォーカスの設定
            if (((BaseGrid)saveForm.getControl("grdList")).RowCount > 0)
            {
                base.setListFieldFocus("grdList", 0, "zaisitsu");
            }
        }

        /// <summary>
        /// Only the two condition fields are cleared; the session-local hin_cd and hin_rnm keep
        /// their values until another method rewrites them.
        /// </summary>
        public void s_clear()
        {
            base.setFieldString("shin_cd", "");
            base.setFieldString("shin_rnm", "");
        }


    }
}
