/*
 * Drives the entry screen of a BASV1013 form through the hooks it overrides from BaseEntryLogic.
 * It keeps the three key values hin_cd, sir_cd and row_no, labels the screen by reference mode,
 * locks the key fields and sets the buttons by mode and login authority. The base class decides
 * when each begin hook, the save check and updateCustom run, and this class fills them in. In
 * remove mode updateCustom copies the keys to session-local storage and runs the doDelete script.
 * If that succeeds, it recomputes the per-unit cost fields with KoTin_Logic.
 */
using System;
using System.Data;		//ADO.NETの名前空間

namespace torrelio
{
	/// <summary>
	/// [BASV1013](数量管理先更新)
	/// </summary>
    public class BASV1013Logic : BaseEntryLogic
    {
        /// <summary>
        /// このクラスの処理対象であるフォーム。
        /// </summary>
        private BASV1013 saveForm = null;

        /// <summary>
        /// Entry画面に特化したフィールドの状態を保持する
        /// </summary>
        private String[] state = new String[3];


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV1013Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
            // The cast throws InvalidCastException if the form passed in is not a BASV1013, so
            // this logic can only be built for that form.
            this.saveForm = (BASV1013) _thisForm;
        }

        /// <summary>
        /// 画面の初期化処理
        /// 継承クラスから呼び出される
        /// </summary>
        public void init()
        {
            // Keys are kept only for a new entry, and they are set before base.init() runs; index
            // 0 holds hin_cd, 1 sir_cd and 2 row_no, and for other entries every element stays
            // null.
            if (this.saveForm.isNew)
            {
                this.state[0] = this.getNullString(this.saveForm.initValues["hin_cd"]);
                this.state[1] = this.getNullString(this.saveForm.initValues["sir_cd"]);
                this.state[2] = this.getNullString(this.saveForm.initValues["row_no"]);
            }
            base.init();
        }

        /// <summary>
        /// 画面の表示初期化
        /// </summary>
        private void settingForm(bool isUpdated)
        {
            if (this.saveForm.isNew)
            {
            }

            // Locks all three key fields; in the shown code settingForm is reached only from
            // beginEntryUpd, so this happens when an update begins.
            this.setFieldEnabled("hin_cd", false);
            this.setFieldEnabled("sir_cd", false);
            this.setFieldEnabled("row_no", false);

            // 入力検査のハンドラをセットする
            this.checkFormEvent("hin_cd");
            // Only hin_cd and sir_cd get input-check handlers; row_no is locked too but gets none.
            this.checkFormEvent("sir_cd");

            // 削除ボタン
            this.setFieldVisible("btnSF10",!(this.saveForm.isNew));
            // The delete button is shown only for an existing record, while the calculation button
            // is always shown.
            this.setFieldVisible("btn_Calc", true);
            // 権限情報取得
            SessionUtil util = new SessionUtil();
            // Authority is read from the session each time the form is set up; the value "0"
            // disables the register, delete, update and inquiry buttons, and any other value
            // leaves them as set above.
            string login_auth = util.getString("login_auth");
            // ユーザー権限が「0」の場合(駐在以外)
            if (login_auth.Equals("0"))
            {
                setFieldEnabled("btnF01", false);       // 登録ボタン
                setFieldEnabled("btnSF10", false);      // 削除ボタン
                setFieldEnabled("btnF09", false);       // 更新ボタン
                setFieldEnabled("btnF10", false);       // 照会ボタン
            }
        }


        protected override String registMsgId { get {
            // Remove mode uses message id HMSVCOMN_13; every other mode, including add, update and
            // reference, uses HMSVCOMN_07.
            if (this.saveForm.refMode == EntryInf.REFMODE.REMOVE)
            {
                return "HMSVCOMN_13";
            }
            else {
                return "HMSVCOMN_07";
            }

        } }

        /// <summary>
        /// 新規登録時の初期化処理
        /// </summary>
        protected override void beginEntryNew()
        {
            // Each key field and its session-local copy are cleared together, so a new entry
            // starts without an old key in either place.
            this.setFieldString("hin_cd", "");
            this.setSessionLocalString("hin_cd", "");
            this.setFieldString("sir_cd", "");
            this.setSessionLocalString("sir_cd", "");
            this.setFieldString("row_no", "");
            this.setSessionLocalString("row_no", "");
        }

        /// <summary>
        /// 新規登録以外の初期化処理
        /// </summary>
        protected override void beginEntryNone()
        {
            // Only ADD calls modeNew before its label is set; a mode not named here leaves
            // mode_disp unchanged, and in every case focus then moves to hin_cd.
            switch (this.saveForm.refMode)
            {
                case EntryInf.REFMODE.ADD ://新規
                    //新規モードにする
                    modeNew();//入力項目（制御可能なフィールド）のクリア、 入力項目へカーソルセットを行います。
                    this.setFieldString("mode_disp", "新規");
                    break;
                case EntryInf.REFMODE.UPDATE:
                    //修正モードにする
                    this.setFieldString("mode_disp", "修正");
                    break;
                case EntryInf.REFMODE.REMOVE://削除
                    //削除モードにする
                    this.setFieldString("mode_disp", "削除");
                    break;
                case EntryInf.REFMODE.REFERENCES://照会
                    //照会モードにする
                    this.setFieldString("mode_disp", "参照");
                    break;
            }
            this.focusField("hin_cd");
        }

        /// <summary>
        /// 修正時の初期化処理
        /// </summary>
        protected override void beginEntryUpd()
        {
            // Grid add mode is switched off before settingForm(true) locks the keys and sets the
            // buttons.
            setGridAddMode(false);
            settingForm(true);
        }

        /// <summary>
        /// 登録処理実行前に用いる入力検査。
        /// </summary>
        /// <returns>エラーがあったら false</returns>
        protected override Boolean checkPrepareSave()
        {
            return true;
        }

        protected override ISearchForm getSearchForm(String procId)
        {
            if ("hin_cd".Equals(procId))
            {
            }
            else
            {
                return null;
            }

            return null;
        }

        // 引数分岐　Dispatcher
        public void dispatch(string[] paramAry)
        {

        }

        /// <summary>
        ///  登録処理実行後に必要な追加登録処理
        /// </summary>
        /// <returns>エラーがあったら false</returns>
        protected override Boolean updateCustom()
        {
            // Only remove mode does extra work here, and every other mode returns true at once;
            // the key values are copied into session-local storage before doDelete runs, and a
            // failed script returns false with no recalculation.
            if(this.saveForm.refMode ==  EntryInf.REFMODE.REMOVE)
            {
                setSessionLocalString("hin_cd", getFieldString("hin_cd"));
                setSessionLocalString("sir_cd", getFieldString("sir_cd"));
                setSessionLocalString("row_no", getFieldString("row_no"));
                if (!this.updateScript("doDelete"))
                {
                    return false;
                }
                // Recalculation runs only after a successful delete and writes the derived amounts
                // back into the screen fields.
                this.KoTin_Logic();
            }
            return true;
        }

        public void KoTin_Logic()
        {
            //'----------------------------------------------------
            //  画面上で計算し直すべき項目の計算（初回ロード時用）
            //  とりあえずいつでも計算できる項目をここで計算
            //'----------------------------------------------------
            //'----------------------　製　品　-------------------------
            //''<MULTIPLY> 製品のめっき単価 樹脂原価*製品メッキ目付Ａ÷（取数×１０００×１０）
            decimal torisu;
            // A blank or unparsable field leaves TryParse at 0, so every input below counts as
            // zero when empty; a torisu of zero gives per-unit amounts of zero.
            decimal.TryParse(getFieldString("torisu"), out torisu);
            decimal jushi_genka;
            decimal.TryParse(getFieldString("jushi_genka"), out jushi_genka);
            decimal jushi_genka_2;
            decimal.TryParse(getFieldString("jushi_genka_2"), out jushi_genka_2);
            decimal product_metuke;
            decimal.TryParse(getFieldString("product_metuke"), out product_metuke);
            decimal product_metuke_2;
            decimal.TryParse(getFieldString("product_metuke_2"), out product_metuke_2);
            decimal liner_metuke;
            decimal.TryParse(getFieldString("liner_metuke"), out liner_metuke);
            decimal liner_metuke_2;
            decimal.TryParse(getFieldString("liner_metuke_2"), out liner_metuke_2);
            decimal seikei_kotin = 0;
            decimal liner_metuke10;
            // Example: resin cost 500, liner weight 20, torisu 2 gives 500*20/(2*1000*10) = 0.5.
            liner_metuke10 = torisu == 0 ? 0 : jushi_genka * liner_metuke / (torisu * 1000 * 10);

            //''<MULTIPLY> 製品のめっき単価(リワーク製品) 樹脂原価（リワーク）*製品メッキ目付Ａ（リワーク）÷（取数×１０００×１０）
            decimal liner_metuke10_2;
            // Rework form of the liner amount, with the same divisor and the _2 resin cost and
            // liner weight.
            liner_metuke10_2 = torisu == 0 ? 0 : jushi_genka_2 * liner_metuke_2 / (torisu * 1000 * 10);
            //''<MULTIPLY> 製品の原料単価 樹脂原価×製品メッキ目付Ａ÷（取数×１０００）
            decimal genryo_gaku;
            // Divides by torisu*1000 rather than *10000 and uses the product weight, not the liner
            // weight. Example: resin cost 500, product weight 15, torisu 2 gives 500*15/(2*1000) =
            // 3.75.
            genryo_gaku = torisu == 0 ? 0 : jushi_genka * product_metuke / (torisu * 1000);
            //''<MULTIPLY> 製品の原料単価(リワーク) 樹脂原価（リワーク）×製品メッキ目付Ｂ（リワーク）÷（取数×１０００）
            decimal genryo_gaku_2;
            // Rework material amount, with the _2 resin cost and _2 product weight over the same
            // divisor.
            genryo_gaku_2 = torisu == 0 ? 0 : jushi_genka_2 * product_metuke_2 / (torisu * 1000);
            //'----------------------　付　加　-------------------------
            decimal furyo_rate;
            decimal.TryParse(getFieldString("furyo_rate"), out furyo_rate);
            decimal furyo_rate_2;
            decimal.TryParse(getFieldString("furyo_rate_2"), out furyo_rate_2);
            decimal sei_kotei;
            // The cycle field is read into sei_kotei and is used only in the moulding charge
            // below.
            decimal.TryParse(getFieldString("cycle"), out sei_kotei);
            decimal charge_hiyo;
            decimal.TryParse(getFieldString("charge_hiyo"), out charge_hiyo);

            // 60/(60/(cycle*torisu)) reduces to cycle*torisu, so this is the charge divided by
            // cycle times torisu. Example: charge 1200, cycle 30, torisu 2 gives 1200/60 = 20. A
            // cycle or torisu of zero gives zero.
            seikei_kotin = sei_kotei * torisu == 0 ? 0 : charge_hiyo / (60 / (60 / (sei_kotei * torisu)));
            decimal furyo_gaku1;
            // The defect amount rests on the material and moulding costs. Example: (7.5+20) at a
            // rate of 4 gives 27.5*4/100 = 1.1.
            furyo_gaku1 = (genryo_gaku + seikei_kotin) * furyo_rate / 100;
            decimal furyo_gaku2;
            // The rework defect amount takes the rework material amount but the same moulding cost
            // as the first. Example: (3+20) at rate 5 gives 23*5/100 = 1.15.
            furyo_gaku2 = (genryo_gaku_2 + seikei_kotin) * furyo_rate_2 / 100;

            decimal kanri_hiyo;
            decimal konpo_hiyo;
            // Packing and overhead are taken as entered and added to the total without any
            // scaling.
            decimal.TryParse(getFieldString("konpo_hiyo"), out konpo_hiyo);
            decimal.TryParse(getFieldString("kanri_hiyo"), out kanri_hiyo);
            // None of the _2 rework amounts enter this total; they are only displayed. Example:
            // material 3.75, liner 0.5, defect (3.75+20)*4/100 = 0.95, moulding 20, packing 2 and
            // overhead 3 give 30.2.
            decimal genka;
            // The total adds the per-unit material and liner amounts worked out above, the first
            // defect amount, moulding, packing and overhead.
            genka = genryo_gaku + liner_metuke10 + furyo_gaku1 + seikei_kotin + konpo_hiyo + kanri_hiyo;

            // 各画面フィールド設定

            this.setFieldString("liner_metuke10", getNullString(liner_metuke10));
            this.setFieldString("liner_metuke10_2", getNullString(liner_metuke10_2));
            this.setFieldString("genryo_gaku", getNullString(genryo_gaku));
            this.setFieldString("genryo_gaku_2", getNullString(genryo_gaku_2));
            // The first defect amount is stored in the furyo_gaku field, not under its local name
            // furyo_gaku1; every other result goes to the field of the same name.
            this.setFieldString("furyo_gaku", getNullString(furyo_gaku1));
            this.setFieldString("furyo_gaku_2", getNullString(furyo_gaku2));
            this.setFieldString("seikei_kotin", getNullString(seikei_kotin));
            this.setFieldString("genka", getNullString(genka)); 

            return;
        }
    }
}
