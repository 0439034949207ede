/*
 * Drives a product search form: on opening it fills fixed header fields and the user's login name,
 * and it searches at once only when the form was opened with initial values. Later searches run
 * when dispatch receives "doSearch". Before saving, each hidden, saved grid row gets a delete-flag
 * update through the "updateDelFlg" script.
 */
using System;


namespace torrelio
{
    /*======================================
     *  【BASV1012】商品検索処理
     *　(発注頻度商品登録) 
    ======================================*/
    public class BASV1012Logic : BaseSearchLogic
    {
        //コンストラクタ
        public BASV1012Logic(BaseSearchForm _thisForm)
            : base(_thisForm)
        {
        }

        /// <summary>
        /// 初期表示
        /// </summary>
        public void init()
        {
            base.init();
            base.setFieldString("mst_kbn1", "14");
            base.setFieldString("mst_kbn2", "05");
            base.setFieldString("mst_kbn3", "06");
            base.setFieldString("login_name", base.getSessionString("login_name"));

            // The search runs right away only when the form was opened with initial values;
            // otherwise it waits for the user.
            if (this.thisForm.initValues != null)
            {
                this.search();
            }
        }

        /// <summary>
        /// 明細データ取得前処理
        /// </summary>
        protected override void beginSearch()
        {
        }

        /// <summary>
        /// 明細選択時イベント
        /// </summary>
        protected override void beginSelect()
        {
            // Selecting a row puts the grid into add mode.
            base.setGridAddMode(true); 
        }

        /// <summary>
        /// 処理振り分け
        /// </summary>
        public void dispatch(string[] paramAry)
        {
            // The action name is read from index 1, so an array with fewer than two items throws.
            // Values other than "doSearch" do nothing.
            if ("doSearch".Equals(paramAry[1]))
            {
                //検索
                base.search();
            }
        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <returns>入力チェック結果</returns>
        public bool checkInput()
        {
            // Always passes.
            return true;
        }

        /// <summary>
        /// 登録前処理
        /// </summary>
        /// <returns></returns>
        protected override bool updateBeforeCustom()
        {
            // The login id is stored as "id_user" for the update scripts that follow.
            base.setSessionLocalString("id_user", base.getSessionString("login_id"));

            //非表示行を考慮して、処理分ける
            BaseGrid grdList = this.thisForm.getControl("grdList") as torrelio.BaseGrid;

            //表示ないものを非表示データとして考慮
            if (grdList != null)
            {
                // Hidden rows count as removed. The blank new-entry row and visible rows are
                // skipped.
                foreach (System.Windows.Forms.DataGridViewRow row in grdList.Rows) 
                {
                    //新規なら飛ばす
                    if (row.IsNewRow)
                        continue;

                    //非表示データ以外は飛ばす
                    if (row.Visible)
                        continue;

                    //削除フラグ立て
                    string strHinCd = (row.Cells["hin_cd"].Value == null ? "" : row.Cells["hin_cd"].Value.ToString());
                    // An empty cell becomes an empty string, and the code is passed through
                    // sqlString before "updateDelFlg" reads it.
                    base.setSessionLocalString("hin_cd", base.sqlString(strHinCd));
                    base.selectScript("updateDelFlg");
                }
            }
            
            
            // Returning true lets the update go on.
            return true;
        }
    }
}
