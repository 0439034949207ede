/*
 * Checks that an entered item code exists, then reads or saves a display flag for it. Values pass
 * between form fields and session-local strings that named scripts read and fill. The chkHin
 * script must leave chk_hin non-empty before getDisp or the updates run. With initial values,
 * loading fires the "get_hin" event, searches, then shows the stored flag.
 */
using System;
using System.Windows.Forms;
namespace torrelio
{
    public class BASV1018Logic : SearchStdLogic
    {
        BASV1018 saveForm = null;
        public BASV1018Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
            this.saveForm = (BASV1018)_thisForm;
        }

        /// <summary>
        /// Only the "hin_cd" field gets a lookup form, created by the name "BASV8010"; any other id
        /// yields null.
        /// </summary>
        protected override ISearchForm getSearchForm(string procId)
        {
            if ("hin_cd".Equals(procId))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8010");
            }
            return null;
        }

        protected override void initCustom()
        {
            //値の取得ボタン押したら
            if (saveForm.initValues != null)
            {
                checkFormEvent("get_hin");
                search();
            }
            saveForm.isLoad = false;
            BaseGrid grid = new BaseGrid();
            grid.ColumnHeadersVisible = false;
            if (saveForm.initValues != null)
            {
                setHinDisp();
            }
        }
        public void dispatch(string[] paramAry)
        {
            // The command name is read from index 1, so an array with fewer than two elements
            // throws.
            if ("set_hin_disp".Equals(paramAry[1]))
            {
                //品番変えたかチェック
                setHinDisp();
            }
        }
        protected override void beginSearch()
        {

        }

        protected override void beginSelect()
        {
        }

        public bool existKbn(bool isMsg)
        {
            // The field value is put in session so the existKengen script can use it; any returned
            // row counts as existing.
            setSessionLocalString("auth_kbn", getFieldString("auth_kbn"));
            bool exist = selectScriptList("existKengen").Count > 0;
            if (!exist && isMsg)
            {
                MessageUtil.showMessage("HMSVCOMN_06", new String[] { "権限" });
            }
            return exist;
        }

        public void regist()
        {
            string hinCd = getFieldString("hin_cd");
            setSessionLocalString("hin_cd", hinCd);
            selectScript("chkHin");
            String chk_hin = getSessionString("chk_hin");
            // An empty chk_hin after chkHin means the item code was not found.
            if (string.IsNullOrEmpty(chk_hin))
            {
                //ないことを表すメッセージを出す。
                MessageUtil.showMessage("WAR_0016", new String[] { "品番（" + hinCd + "）" });
                focusField("hin_cd");
            }
            else
            {
                // Clearing chk_hin keeps this result from carrying over into a later check of
                // another code.
                setSessionLocalString("chk_hin", "");
                setSessionLocalString("login_id",getSessionString("login_id"));

                //ログイン者IDといれ
                registChecked("updateRecord");
                String rdo = getFieldString("rdo_disp");
                setSessionLocalString("hin_cd", getFieldString("hin_cd"));
                // The radio value is inverted into the stored flag: rdo_disp "1" is saved as
                // tok_dsp_kbn "0", and any other value is saved as "1".
                if ("1".Equals(getFieldString("rdo_disp")))
                {
                    setSessionLocalString("tok_dsp_kbn", "0");
                }
                else
                {
                    setSessionLocalString("tok_dsp_kbn", "1");
                }
                updateScriptCommit("updateDisp");

            }

        }

        protected override bool updateBeforeChecked()
        {
            return updateScriptCommit("updateBeforeChecked");
        }

        protected override void registCustom()
        {
            // regist runs after this commit, whatever it returns.
            updateBeforeChecked();
            regist();
        }

        public void setHinDisp()
        {
            string hinCd = getFieldString("hin_cd");
            setSessionLocalString("hin_cd", hinCd);
            selectScript("chkHin");
            String chk_hin = getSessionString("chk_hin");
            if (string.IsNullOrEmpty(chk_hin))
            {
                //ないことを表すメッセージを出す。
                MessageUtil.showMessage("WAR_0016", new String[] { "品番（" + hinCd + "）" });
                focusField("hin_cd");
            }
            else
            {
                setSessionLocalString("chk_hin", "");
                selectScript("getDisp");
                // This reverses the mapping used when saving: a stored "1" selects rdo_hidden, and
                // any other value selects rdo_disp.
                if ("1".Equals(getSessionString("tok_dsp_kbn")))
                {
                    setFieldString("rdo_hidden", "1");
                }
                else
                {
                    setFieldString("rdo_disp", "1");
                }

                // The search runs only after the radio has been set from the stored flag.
                search();
            }
        }

    }



}
