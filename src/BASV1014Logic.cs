/*
 * Turns a list of codes from the "getColList" script into up to 40 checkbox columns, then saves
 * the checked boxes back for each changed grid row. prepareSearch names and shows the columns
 * chk01 to chk40 and fills colTbl, which maps each shown column key to its code. doUpdate reads
 * colTbl, so the columns must be prepared before saving; otherwise colTbl is still null. All
 * writes run in one transaction, and the grid is searched again only after a commit.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 商品規格一覧(BASV1014)
    /// </summary>
    public class BASV1014Logic : SearchStdLogic
    {
        /// <summary>
        /// 列数
        /// </summary>
        private const int L_COL_MAX = 40;

        /// <summary>
        /// 列ヘッダー格納用
        /// </summary>
        private Hashtable colTbl = null;

        public BASV1014Logic(BaseSearchForm _thisForm)
            : base(_thisForm)
        {
        }

        /// <summary>
        /// When hin_cd already has a value on load, it is locked and searched at once.
        /// </summary>
        protected override void initCustom()
        {
            // 代表品番
            if (!string.IsNullOrEmpty(getFieldString("hin_cd")))
            {
                this.setFieldEnabled("hin_cd", false);

                search(false);
            }
        }

        protected override void beginSearch()
        {
        }

        protected override void beginSelect()
        {
        }

        protected override bool prepareSearch()
        {
            var grid = (BaseGrid)thisForm.getControl("grdList");
            ArrayList list = this.selectScriptList("getColList");

            colTbl = new Hashtable();
            int colNm = 0;

            //カラムを見出しを設定　40列までの対応です
            foreach (Hashtable row in list)
            {
                // Codes past the 40th are silently dropped and get no column.
                if (colNm >= L_COL_MAX)
                {
                    break;
                }
                // Builds the two-digit column name: colNm 0 gives "chk01" and colNm 9 gives
                // "chk10".
                string key = "chk" + (1 + colNm).ToString("00");
                string code = DbUtil.getDbString(row["hin_cd"]);
                string name = DbUtil.getDbString(row["col_view"]);
                grid.Columns[key].HeaderText = name;
                grid.Columns[key].Visible = true;
                // Each key goes into colTbl and into the session under the same name. A duplicate
                // key cannot happen, because colNm rises on every pass.
                colTbl.Add(key, code);
                this.setSessionLocalString(key, code);

                colNm++;
            }

            // 残りの列を非表示
            while (colNm < L_COL_MAX)
            {
                // Columns with no code are hidden, and their session keys are cleared. For
                // example, 3 codes leave chk04 to chk40 hidden.
                string key = "chk" + (1 + colNm).ToString("00");
                grid.Columns[key].Visible = false;
                this.setSessionLocalString(key, "");

                colNm++;
            }

            return true;
        }

        protected override void registCustom()
        {
            this.doUpdate();
        }

        /// <summary>
        /// 更新処理
        /// </summary>
        public void doUpdate()
        {
            //更新確認Messege
            if (DialogResult.OK != MessageUtil.showMessage("HMSVCOMN_07"))
                return;

            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

            try
            {
                this.cursorWait(this.thisForm);
                this.beginTran();

                foreach (DataGridViewRow row in grid.Rows)
                {
                    if (!row.Visible)
                    {
                        continue;
                    }

                    if (row.IsNewRow)
                    {
                        continue;
                    }

                    // 変更なしのレコードは登録対象外
                    if (string.Empty.Equals(grid.getCellString(row.Cells["chg_flg"].Value)))
                    {
                        continue;
                    }

                    // 品番区分で削除
                    this.setSessionLocalString("hin_class", grid.getCellString(row.Cells["hin_class"].Value));
                    // Every existing row for this hin_class is deleted before the checked ones are
                    // inserted. This way, a box that was cleared no longer has a row.
                    this.updateScript("deleteHinClass");

                    // This inserts one "insertHinClass" row for each checked column, using that
                    // column's code as c_hin_cd.
                    foreach (DictionaryEntry entry in colTbl)
                    {
                        string chkBox = (string)entry.Key;
                        string cHinCd = (string)entry.Value;

                        // チェック
                        if (!grid.getCellChecked(row.Cells[chkBox].Value))
                        {
                            continue;
                        }

                        // 客先品番を設定
                        this.setSessionLocalString("c_hin_cd", cHinCd);

                        this.updateScript("insertHinClass");
                    }

                    this.updateScript("doUpdate");
                }

                this.commitTran();
            }
            catch (Exception)
            {
                // Any failure rolls back the whole batch and rethrows, so no row stays half-saved.
                this.rollbackTran();
                throw;
            }
            finally
            {
                this.cursorNormal(this.thisForm);
            }

            // The grid is reloaded and the change flag is cleared only after a successful commit.
            this.search(false);
            this.setChangeFlg(false);
            MessageUtil.showMessage("HMSVCOMN_01");
        }
    }
}
