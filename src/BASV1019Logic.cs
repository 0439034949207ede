/*
 * Holds the screen logic for BASV1019 on top of SearchStdLogic. The constructor keeps the form
 * cast to BASV1019 in saveForm, so overrides can reach members such as IsSelected; passing any
 * other BaseSearchForm throws InvalidCastException. The search and select hooks are empty.
 * initCustom writes today's date into the processing-date field. registCustom marks the form
 * selected, clears the change flag and ends.
 */
using System;
using System.Windows.Forms;

using torrelio;

namespace torrelio
{
    /// <summary>
    /// 仕入単価変更履歴画面画面のロジック的処理を集めたクラス
    /// </summary>
    public class BASV1019Logic : SearchStdLogic
    {
        #region メンバ/プロパティー
        /// <summary>修正前の画面インスタンス</summary>
        protected new BASV1019 saveForm = null;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// 仕入単価変更履歴画面Logicのコンストラクタ
        /// </summary>
        public BASV1019Logic(BaseSearchForm _thisForm)
            : base(_thisForm)
        {
            // クラスで使用する各入力画面インスタンスの保存
            this.saveForm = (BASV1019)_thisForm;
        }
        #endregion

        #region 検索処理の定義

        /// <summary>
        /// 検索前の処理を定義します。
        /// </summary>
        protected override void beginSearch()
        {
        }
        #endregion

        #region 選択処理の定義
        /// <summary>
        /// 選択前の処理を定義します。
        /// </summary>
        protected override void beginSelect()
        {
        }
        #endregion

        #region 初期化処理

        /// <summary>
        /// カスタム初期化処理
        /// </summary>
        protected override void initCustom()
        {
            // 処理日に現在日時をセットする
            DateTime dt = DateTime.Now;
            // Gives eight digits, year then two-digit month and day, with no separators, taken
            // from local time.
            string dtStr = dt.ToString("yyyyMMdd");

            // The key is the Name string of the date text box on the form, so it must match that
            // control's name.
            this.setFieldString("syori_ymd", dtStr);
        }
        #endregion

        #region モーダル終了処理

        /// <summary>キャンセル処理前処理</summary>
        protected override void registCustom()
        {
            // Sets the selected flag on the stored form before it ends, so the flag is set when
            // end runs.
            saveForm.IsSelected = true;
            // Cleared before end() so the form closes with its change flag false.
            this.setChangeFlg(false);
            this.end();
        }

        #endregion

        #region 登録時共通項目

        //別画面戻り
        /// <summary>
        /// 検索クラスから復帰時の処理
        /// </summary>
        /// <param name="paramAry">復帰パラメータ [0]:選択フラグ</param>
        public void dispatch(string[] paramAry)
        {
        }
        #endregion
    }
}
