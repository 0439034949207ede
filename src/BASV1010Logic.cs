/*
 * Runs the item master screen. At start-up it reads many code settings and shows or hides groups,
 * tabs and grid columns to match. It then loads the stock, history and size-group grids for the
 * current item, checks and saves item-code changes, size-group child items and price history, and
 * manages file attachments stored per row in the database. Most work goes through the session:
 * field values are copied to session keys, a named script runs through selectScript or
 * updateScript, and its results are read back from the session. Flags set in initCustom and
 * settingForm steer the later save hooks, and the prices stored in settingForm are what
 * updateBeforeCustom compares against.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;

namespace torrelio
{
    /// <summary>
    /// 品目登録のロジッククラス
    /// </summary>
    public class BASV1010Logic : RegistMainteLogic
    {

        // ==============================
        // メンバ変数宣言
        // ==============================

        private Boolean intoReportMode = false;  //帳票モード
        /// <summary>
        /// Set to true by checkPrepareSaveCustom only after the user confirms a new item code.
        /// updateCustom reads it to decide whether to run the rename script. It is reset to false
        /// at the start of each check.
        /// </summary>
        private Boolean changeHinFlg = false;     //品番変更フラグ
        /// <summary>
        /// When this or u_float is true, initCustom shows the tanka_f2 price columns and hides the
        /// plain tanka columns in both history grids.
        /// </summary>
        private Boolean s_float = false;          //仕入れ単価FLT(価格編集隠し機能)
        private Boolean u_float = false;          //売上単価FLT(価格編集隠し機能)

        /// <summary>
        /// Warehouse mode. It relabels the rate fields in initCustom, and in showDen it picks the
        /// slip form by permission instead of by transaction kind.
        /// </summary>
        private Boolean intoSoko = false;          //倉庫モード
        /// <summary>
        /// When true, initCustom replaces the text of the inner_flg check box.
        /// </summary>
        private Boolean intoHaiso = false;         //配送モード

        //---2008/06/13↓↓↓------------------
        private Boolean seisanGrp = false;   //生産グループ使用
        //---2008/06/13↑↑↑------------------

        private Boolean setImageMode = false;   //画像取扱モード
        private BASV1010 oForm = null;         //フォーム型保持用

        /// <summary>
        /// Enables the price-history tab and the price-history recording done in
        /// updateBeforeCustom.
        /// </summary>
        private Boolean tankaRirekiMode = false;  //単価変更履歴
        private Boolean zaikoMode = false;  //在庫履歴
        /// <summary>
        /// The stock tab stays only when this and zaikoMode are both true.
        /// </summary>
        private Boolean location = false;          //拠点間モード

        /// <summary>
        /// Read in preInitCustom because initCustom already uses it to show the hin-daihyo group.
        /// </summary>
        private Boolean hinDaihyo = false;          //品目代表メニュー

        /// <summary>
        /// Guard that makes settingSubListsConfig do its work only once. That method is called from
        /// initCustom, settingPreUpdate and settingForm.
        /// </summary>
        private Boolean initSubLists = false;       //明細検索設定済フラグ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV1010Logic(BaseEntryForm _thisForm)
            : base(_thisForm)
        {
        }

        /// <summary>
        /// 呼出し可能なサーチ画面ハッシュ返却
        /// </summary>
        /// <param name="procId"></param>
        /// <returns></returns>
        protected override ISearchForm getSearchForm(String procId)
        {
            // A search form is opened on the item code only when the screen is not in new-entry
            // mode, because in new-entry mode the code is being created rather than looked up.
            if (!EntryInf.MODE.nkEntry.Equals(thisForm.entryMode))
            {
                // For hin_cd the search result is loaded directly through searchLoadKey, and
                // execution then falls through to return null.
                if ("hin_cd".Equals(procId))
                {
                    searchLoadKey(
                        (BaseSearchForm)AssemblyUtil.createInstance("BASV8010"), "hin_cd");
                }
            }
            // sir_cd is the only key that returns a form instance to the caller. Any other key
            // returns null.
            if ("sir_cd".Equals(procId))
            {
                return (BaseSearchForm)AssemblyUtil.createInstance("BASV8030");
            }
            return null;
        }

        /// <summary>
        /// 画面間コールディスパッチ
        /// </summary>
        /// パラメータ配列(長さ0は自分、長さ1は引数なし、呼出し元、引数を呼出し先に全部渡すのでつらい)<br/>
        ///             0:画面ID<br/>
        ///             1:呼出し元画面ID<br/>
        ///             2:呼出しメソッド<br/>
        ///             3以降:引数<br/>
        public void dispatch(string[] paramAry)
        {
            // The code routes on the second element, paramAry[1], as the method name, so the array
            // must have at least two elements.
            if ("get_new_cd".Equals(paramAry[1]))
            {
                // A new code is generated only while creating an item. An empty result leaves the
                // typed hin_cd as it is.
                if (EntryInf.MODE.nkEntry.Equals(thisForm.entryMode))
                {
                    String newMaxStr = get_new_cd();
                    if (!String.IsNullOrEmpty(newMaxStr))
                    {
                        setFieldString("hin_cd", newMaxStr);
                    }
                }
            }
            else if ("setting_list".Equals(paramAry[1]))
            {
                // Recomputes the running stock figures and colours in the history grid.
                settingList();
            }
            else if ("refresh_rireki".Equals(paramAry[1]))
            {
                // Reloads the history grid with the current radio and date conditions, then
                // recomputes stock.
                refreshRireki();
            }
        }

        /// <summary>
        /// 画面制御
        /// </summary>
        protected override void preInitCustom()
        {
            // Stored in a field rather than applied here, so that initCustom can apply it together
            // with the other group toggles.
            hinDaihyo = "1".Equals(CodeUtil.getName("99", "hin-daihyo"));
        }
        protected override void initCustom()
        {
            // Sets the history date range and row limit before any grid search runs. Later calls
            // do nothing because of initSubLists.
            settingSubListsConfig();

            setFieldString("brandLabel", CodeUtil.getName("00", "06"));

            // Each setting is treated as on only when its code name is exactly "1". Any other
            // value, including empty, means off.
            intoReportMode = "1".Equals(CodeUtil.getName("99", "syomst-rpt"));
            zaikoMode = "1".Equals(CodeUtil.getName("99", "zaiko"));
            location = "1".Equals(CodeUtil.getName("99", "location"));
            setGroupVisible("hin-daihyo", hinDaihyo);
            setGroupVisible("syomst-rpt", intoReportMode);
            setFieldVisible("grpReportj", intoReportMode);
            //2011/08/23
            setFieldVisible("btnF02", intoReportMode);
            setImageMode = "1".Equals(CodeUtil.getName("99", "hin-atch"));

            setGroupVisible("zei-multi", "1".Equals(CodeUtil.getName("99", "zei-multi")));
            // The BASV1050 button depends on the user's permission, not on a code setting.
            setFieldVisible("btnF08", AuthUtil.checkAuth("BASV1050"));
            setGroupVisible("hin_lot", "1".Equals(CodeUtil.getName("99", "hin-hlot")));

            // A group can be enabled by either of two settings. For example, hin-size shows when
            // hin-lwh or hin-ext2-2 is "1".
            setGroupVisible("hin-size", "1".Equals(CodeUtil.getName("99", "hin-lwh"))
                || "1".Equals(CodeUtil.getName("99", "hin-ext2-2")));
            setGroupVisible("hin-size-h", "1".Equals(CodeUtil.getName("99", "hin-lwh"))
                || "1".Equals(CodeUtil.getName("99", "hin-size-h")));
            setGroupVisible("hin-uzkbn", "1".Equals(CodeUtil.getName("99", "hin-zeikbn"))
                || "1".Equals(CodeUtil.getName("99", "hin-uzkbn")));
            setGroupVisible("hin-szkbn", "1".Equals(CodeUtil.getName("99", "hin-zeikbn"))
                || "1".Equals(CodeUtil.getName("99", "hin-szkbn")));

            setGroupVisible("hin-jan", "1".Equals(CodeUtil.getName("99", "hin-jan")));
            setGroupVisible("seisan-ju", "1".Equals(CodeUtil.getName("99", "seisan-ju")));

            // These two use the opposite test: the price groups stay visible unless their setting
            // is "1".
            setGroupVisible("hin-htan", !"1".Equals(CodeUtil.getName("99", "hin-nv-hta")));
            setGroupVisible("hin-tan", !"1".Equals(CodeUtil.getName("99", "hin-nv-tan")));
            setGroupVisible("hin-ntan", "1".Equals(CodeUtil.getName("99", "hin-v-ntan")));

            setGroupVisible("hin-brand", "1".Equals(
                CodeUtil.getName("99", "hin-brand")));
            // The brand code-list button follows the same setting as the brand group.
            setFieldVisible("btn_mst_kbn", "1".Equals(
                CodeUtil.getName("99", "hin-brand")));

            setGroupVisible("hin-irisu", "1".Equals(CodeUtil.getName("99", "hin-irisu")));
            setGroupVisible("hin-cirisu", "1".Equals(CodeUtil.getName("99", "hin-cirisu")));
            setGroupVisible("hin-tani", "1".Equals(CodeUtil.getName("99", "hin-tani")));
            setGroupVisible("hin-iritni", "1".Equals(CodeUtil.getName("99", "hin-iritni")));
            setGroupVisible("hin-bratni", "1".Equals(CodeUtil.getName("99", "hin-bratni")));
            setGroupVisible("hin-castni", "1".Equals(CodeUtil.getName("99", "hin-castni")));
            setGroupVisible("hin-weight", "1".Equals(CodeUtil.getName("99", "hin-weight")));
            setGroupVisible("hin-elong", "1".Equals(CodeUtil.getName("99", "hin-elong")));
            setGroupVisible("hin-saisu", "1".Equals(CodeUtil.getName("99", "hin-saisu")));

            setGroupVisible("hin-partnm", "1".Equals(CodeUtil.getName("99", "hin-partnm")));

            setGroupVisible("uri-sethin", "1".Equals(CodeUtil.getName("99", "uri-sethin")));
            setGroupVisible("hin-irizns", "1".Equals(CodeUtil.getName("99", "hin-irizns")));
            setGroupVisible("hin-prcrnk", "1".Equals(CodeUtil.getName("99", "hin-prcrnk")));
            setGroupVisible("hin-bante", "1".Equals(CodeUtil.getName("99", "hin-bante")));
            setGroupVisible("hin-color", "1".Equals(CodeUtil.getName("99", "hin-color")));
            setGroupVisible("hin-kana", "1".Equals(CodeUtil.getName("99", "hin-kana")));

            setGroupVisible("hin-tekisu", "1".Equals(CodeUtil.getName("99", "hin-tekisu")));//生産適正数（最小1、最大100、標準4、12）
            setGroupVisible("hin-leadtm", "1".Equals(CodeUtil.getName("99", "hin-leadtm")));//リードタイム
            setGroupVisible("web-uri", "1".Equals(CodeUtil.getName("99", "web-uri")));//Web売上

            //仕入先情報
            setFieldVisible("grpSirInfo", "1".Equals(CodeUtil.getName("99", "hin-sirinf")));

            setGroupVisible("tok-hin-v", "1".Equals(CodeUtil.getName("99", "tok-hin")));

            setGroupVisible("hin-d-mnt", "1".Equals(CodeUtil.getName("99", "hin-d-mnt"))); //【独自】段取時間
            setGroupVisible("hin-loc", "1".Equals(CodeUtil.getName("99", "hin-loc"))); //【独自】ロケーション

            setGroupVisible("hin-renkei", "1".Equals(CodeUtil.getName("99", "hin-renkei"))); //【独自】連携情報

            // These two flags are kept in fields because later code depends on them: the label
            // changes below, and the form choice in showDen.
            intoSoko = "1".Equals(CodeUtil.getName("99", "bus-soko"));
            intoHaiso = "1".Equals(CodeUtil.getName("99", "uri-haiso"));

            //2012/6/27リースバック
            setFieldVisible("sir_kJ_gro", "1".Equals(CodeUtil.getName("99", "K-set-mod")));

            TabControl tab_main = (TabControl)thisForm.getControl("tab_main");
            TabControl hin_rireki = (TabControl)thisForm.getControl("hin_rireki");

            //単価変更履歴
            tankaRirekiMode = "1".Equals(CodeUtil.getName("99", "hin-tn-chg"));
            //2010/11/29小数点第２位まで表示
            s_float = "1".Equals(CodeUtil.getName("99", "hin-stan-f"));
            u_float = "1".Equals(CodeUtil.getName("99", "hin-utan-f"));

            // flg is true only when neither float setting is on. Example: s_float true makes flg
            // false, so the tanka column is hidden and tanka_f2 is shown.
            Boolean flg = (s_float || u_float ? false : true);
            setListColVisible("grdList_rireki", new String[] { "tanka" }, flg, false);
            setListColVisible("grdList_rireki", new String[] { "tanka_f2" }, !flg, false);
            setListColVisible("grdList_sir", new String[] { "tanka" }, flg, false);
            setListColVisible("grdList_sir", new String[] { "tanka_f2" }, !flg, false);

            // 直送モード
            setFieldVisible("uri_hin_flg", "1".Equals(CodeUtil.getName("99", "")));

            //##### 要望対応 20130531 ↓↓↓↓ #####
            setGroupVisible("hin-koyu", "1".Equals(CodeUtil.getName("99", "hin-koyu")));
            setGroupVisible("hin-zaisht", "1".Equals(CodeUtil.getName("99", "hin-zaisht")));
            setGroupVisible("hin-hannm", "1".Equals(CodeUtil.getName("99", "hin-hannm")));
            setGroupVisible("hin-hsk1", "1".Equals(CodeUtil.getName("99", "hin-hsk1")));
            // setFieldTitle labels these fields from code settings, the same way setGroupVisible
            // uses them for visibility.
            SystemUtil.setFieldTitle(this, "hosoku1_label", "hin-hsk1");
            setGroupVisible("hin-class", "1".Equals(CodeUtil.getName("99", "hin-class")));
            setFieldVisible("grp_stacal", "1".Equals(CodeUtil.getName("99", "hin-stacal")));
            setFieldVisible("grp_kamdan", "1".Equals(CodeUtil.getName("99", "hin-kamdan")));
            SystemUtil.setFieldTitle(this, "grp_kamdan", "hin-kamdan");
            // This group is hidden only when the koumoku2 value is exactly "0". Any other value,
            // including empty, shows it.
            setGroupVisible("hin-kamdan-item", !"0".Equals(CodeUtil.getValue("99", "hin-kamdan", "koumoku2")));
            SystemUtil.setFieldTitle(this, "hosoku2_label", "hin-hsk2");
            SystemUtil.setFieldTitle(this, "hosoku3_label", "hin-hsk3");
            SystemUtil.setFieldTitle(this, "hosoku4_label", "hin-hsk4");
            //--- 2014/01/29 追加 -----
            setGroupVisible("hin-exttan", "1".Equals(CodeUtil.getName("99", "hin-exttan")));
            //2015/04/28 ↓
            SystemUtil.setFieldTitle(this, "ext1_tanka_label", "hin-extnk1");
            //2015/04/28 ↑
            //##### 要望対応 20130531 ↑↑↑↑ #####

            if (intoSoko)
            {
                // In warehouse mode the rate labels are replaced and the tok-hin-v group shown
                // above is hidden again. The order matters, because this overrides the earlier
                // setGroupVisible call.
                setFieldString("baseLabel4", "出庫料率");
                setFieldString("baseLabel11", "入庫料率");
                setFieldString("baseLabel5", "保管料率");
                setGroupVisible("tok-hin-v", false);
            }
            if (intoHaiso)
            {
                ((BaseCheckBox)thisForm.getControl("inner_flg")).Text = "積地降地反転";
            }

            //2012/6/27リースバック
            if ("1".Equals(CodeUtil.getName("99", "K-set-mod")))
            {
                // With K-set-mod on, the price-class fields are hidden and the grid is switched to
                // add mode. The supplier tab stays.
                setFieldVisible("baseLabel10", false);
                setFieldVisible("baseLabel6", false);
                setFieldVisible("baseLabel29", true);
                setFieldVisible("price_kbn", false);
                setFieldVisible("price_kbn_nm", false);
                setFieldVisible("codeListButton2", false);
                //20180223 row追加行の新規登録を「追加」に集約
                setGridAddMode(true);
            }
            else
            {
                // Removing the page takes it out of the tab control. Nothing in this class adds it
                // back.
                tab_main.TabPages.Remove((TabPage)thisForm.getControl("tabSir"));
            }

            //在庫履歴
            if (zaikoMode)
            {
                BaseGrid grdList_rireki = (BaseGrid)thisForm.getControl("grdList_rireki");
            }
            else
            {
                // Without stock mode, the stock-at-time column and the non-stock flag are hidden.
                // settingList still writes time_stock values into the hidden column.
                setListColVisible("grdList_rireki", new String[] { "time_stock" }, false, false);
                setFieldVisible("non_stock_flg", false);
            }
            // Without stock by location the stock tab is removed and the layout adjusted.
            if (!zaikoMode || !location)
            {
                // This block runs when either stock mode or location mode is off.
                BaseGrid grdList_rireki = (BaseGrid)thisForm.getControl("grdList_rireki");

                hin_rireki.TabPages.Remove((TabPage)thisForm.getControl("tabStock"));
                setGroupVisible("cyumon_zaiko", false);
                ((TabControl)thisForm.getControl("hin_rireki")).Height += 25;

                grdList_rireki.Columns["tor_nm"].Width += 70;
            }

            //仕入先情報未設定機能
            if ("1".Equals(CodeUtil.getName("99", "none-sir")))
            {
                //仕入先区分を非表示
                setGroupVisible("sir", false);
                // Hides the three radio buttons whose values setSubListsCond and settingList read.
                // The rest of the code still reads them.
                setFieldVisible("rdo_ns_all", false);
                setFieldVisible("rdo_ns_n", false);
                setFieldVisible("rdo_ns_s", false);

                setGroupVisible("hacyu_biko", false);
                // With the receipt quantity column hidden, tor_nm gets 55 more pixels.
                setListColVisible("grdList_rireki", new String[] { "nyuko_su" }, false, false);
                BaseGrid grdList_rireki = (BaseGrid)thisForm.getControl("grdList_rireki");

                grdList_rireki.Columns["tor_nm"].Width += 55;
            }
            else
            {
            }
            // Read again in settingForm so the size-group logic there sees the same setting.
            seisanGrp = "1".Equals(CodeUtil.getName("99", "seisan-grp"));
            if (!seisanGrp)
            {
                // The size-group tab is removed when the size-group setting is off.
                tab_main.TabPages.Remove((TabPage)thisForm.getControl("tabSize"));
            }

            if (!tankaRirekiMode)
            {
                // The price-history tab is removed when price history is off.
                hin_rireki.TabPages.Remove((TabPage)thisForm.getControl("tabTanka"));
            }

            //2013/10/15 設備保全分岐対応(new連携)
            if ("1".Equals(CodeUtil.getName("99", "hin-n-new")))
            {
                // settingForm applies the same rule again, because it otherwise shows nhin
                // according to isUpdated.
                setGroupVisible("nhin", false);
            }

            //<<拡張寸法
            if ("1".Equals(CodeUtil.getName("99", "hin-ext")))
            {
                // Each extended category label takes its text from a code in category "00".
                setFieldString("lbl_ext_cat1", CodeUtil.getName("00", "A8"));
                setFieldString("lbl_ext_cat2", CodeUtil.getName("00", "A9"));
                setFieldString("lbl_ext_cat3", CodeUtil.getName("00", "AA"));
                setFieldString("lbl_ext_cat4", CodeUtil.getName("00", "AB"));
                setFieldString("lbl_ext_cat5", CodeUtil.getName("00", "AE"));
                setFieldString("lbl_ext_cat6", CodeUtil.getName("00", "AF"));
            }
            else
            {
                // Each extension tab (tabExt, tabExt2, tabExt3) has its own setting, and the tab
                // is removed when that setting is not "1".
                tab_main.TabPages.Remove((TabPage)thisForm.getControl("tabExt"));
            }
            if ("1".Equals(CodeUtil.getName("99", "hin-ext2")))
            {
            }
            else
            {
                tab_main.TabPages.Remove((TabPage)thisForm.getControl("tabExt2"));
            }
            if ("1".Equals(CodeUtil.getName("99", "hin-ext2-2")))
            {
            }
            else
            {
                tab_main.TabPages.Remove((TabPage)thisForm.getControl("tabExt3"));
            }
        }

        

        /// <summary>
        /// 前処理の便宜上提供
        /// </summary>
        protected override void settingPreUpdate()
        {
            // Makes sure the history search settings exist before an update. Report kind "1" is
            // preselected and the report controls are enabled.
            settingSubListsConfig();
            setFieldEnabled("grpReportj", true);
            setFieldString("reportj_kind", "1");
            setFieldEnabled("btnF02", true);
        }

        //---2008/06/18↓↓↓--------------------------
        /// <summary>
        /// 新しい次の品番の取得
        /// </summary>
        /// <returns>次の品番文字列</returns>
        private String get_new_cd()
        {
            // An empty string is returned whenever no category is entered, auto-numbering is off,
            // or the maximum is not numeric. dispatch then leaves hin_cd unchanged.
            String ret_str = "";
            String ocat_cd = getFieldString("cat_cd");

            if (!String.IsNullOrEmpty(ocat_cd))
            {
                // mhin_auto is cleared first, so a value left from an earlier call cannot turn
                // auto-numbering on.
                setSessionLocalString("mhin_auto", "");
                setSessionLocalString("ocat_cd", ocat_cd);
                selectScript("mhin_auto");
                if ("1".Equals(getSessionString("mhin_auto")))
                {

                    setSessionLocalString("max_cd", "");
                    // The script reads ocat_cd from the session and writes the current maximum
                    // code to max_cd.
                    selectScript("get_new_cd");
                    if (isNumeric(getSessionString("max_cd")))
                    {
                        // decimal arithmetic loses any leading zeros. For example, "1005" gives
                        // 1006, and "0012" gives 13, before conversion to a string.
                        ret_str = getNullString(
                            decimal.Parse(getSessionString("max_cd")) + decimal.One);
                    }
                    else
                    {
                        ret_str = "";
                    }
                }
                else
                {
                    ret_str = "";
                }
            }
            else
            {
                ret_str = "";
            }

            return ret_str;

        }
        //---2008/06/18↑↑↑--------------------------
        /// <summary>
        /// ヘッダ検索(新規検索で必要な追加処理)
        /// </summary>
        /// <returns>検索チェック結果<br/>
        /// true:チェックを通過<br/>
        /// false:チェックを通過せず</returns>
        protected override bool searchRefMode()
        {
            // The grid searches run only after the header search succeeds. setSubListsCond must
            // come before searchGrids, because the grid scripts read ns_cond and syori_ymd_fr from
            // the session.
            if (!searchHeader())
            {
                return false;
            }
            setSubListsCond();
            searchGrids(true);
            // After loading an existing item, rows can be added to the grids.
            setGridAddMode(true);

            return true;

        }

        /// <summary>
        /// 明細検索処理用のセッション値設定
        /// </summary>
        private void settingSubListsConfig()
        {
            if (initSubLists)
                return;

            //初回処理呼出し直前に実行すれば１回のみ実施となる。
            //とりあえず入り口を指定できないので以下のようにしておく。
            // 参照条件
            String syoriLmt = CodeUtil.getName("90", "v1010-rymd");
            // An empty setting leaves the rymd group as it is and syori_ymd_fr unset.
            if (!"".Equals(syoriLmt))
            {
                setGroupVisible("rymd", true);

                String toDayStr = getNowDate();
                int bef = 7;
                // int.TryParse overwrites bef even when it fails, so a non-numeric setting gives 0
                // days and the From date becomes today. A value of "30" gives a date 30 days
                // before today.
                int.TryParse(syoriLmt, out bef);
                // 処理年月日From←初期化
                setFieldString("syori_ymd_fr", getAddDate(toDayStr, -bef));
            }
            // 参照件数
            syoriLmt = CodeUtil.getName("90", "v1010-rcnt");
            String limitStr = "";
            if (!"".Equals(syoriLmt))
            {
                // A value such as "50" stores " limit 50". The history script appends this to its
                // query, and an empty value means no limit.
                limitStr = " limit " + syoriLmt;
            }
            // The limit is stored once, and every later history search reuses it.
            setSessionLocalString("rireki_limit", limitStr);

            initSubLists = true;
        }

        /// <summary>
        /// 明細検索処理信条件設定
        /// </summary>
        private void setSubListsCond()
        {
            // The radio buttons map to "n", to "s", or to empty for all. The history script
            // filters on ns_cond.
            String nsSyukbn = "";
            if ("1".Equals(getFieldString("rdo_ns_n")))
            {
                nsSyukbn = "n";
            }
            else if ("1".Equals(getFieldString("rdo_ns_s")))
            {
                nsSyukbn = "s";

            }
            setSessionLocalString("ns_cond", nsSyukbn);
            setSessionLocalString("syori_ymd_fr", getFieldString("syori_ymd_fr"));
        }

        /// <summary>
        /// 入出庫履歴明細リストリフレッシュ
        /// </summary>
        public void refreshRireki()
        {
            // The same condition setup as searchRefMode must run before the grid search, or the
            // script would use stale session values.
            setSubListsCond();
            searchGrid("grdList_rireki", true);
            // Recomputes the stock column, because searchGrid reloads the rows without it.
            settingList();
        }

        /// <summary>
        /// 伝票画面表示機能
        /// </summary>
        public void showDen()
        {
            // 選択レコードのデータを取得する
            String data = getListFieldSelectedValue("grdList_rireki",
                "den_no", "tor_kbn_key");

            //選択しているデータがない場合は実行しない。
            if (String.IsNullOrEmpty(data))
            {
                return;
            }

            // The selected value holds den_no and tor_kbn_key joined by "/". Index 0 is the slip
            // number and index 1 is the transaction kind.
            String[] data_ary = data.Split('/');
            if (String.IsNullOrEmpty(data_ary[0])) { return; }
            Hashtable initValues = new Hashtable();
            initValues.Add("den_no", data_ary[0]);

            BaseEntryForm eForm = null;
            // In warehouse mode the kind is ignored, and the form is BASV0642 if the user has
            // permission for it, otherwise BASV0641.
            if (intoSoko)
            {
                if (AuthUtil.checkAuth("BASV0642"))
                {
                    eForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0642");
                }
                else
                {
                    eForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0641");
                }
            }
            else
            {
                // Kinds "01" and "02" open BASV0220, and "03" to "06" open BASV0210. Any other
                // kind leaves eForm null, and the method returns without opening anything.
                if ("01".Equals(data_ary[1]) || "02".Equals(data_ary[1]))
                {
                    eForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0220");
                }
                else if ("04".Equals(data_ary[1]) || "05".Equals(data_ary[1]) ||
                    "03".Equals(data_ary[1]) || "06".Equals(data_ary[1]))
                {
                    eForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0210");
                }
                if (eForm == null)
                {
                    return;
                }
            }
            // The slip number is passed through initValues, so the child form opens on that slip.
            // Focus returns to the grid after the modal closes.
            eForm.initValues = initValues;
            showModal(eForm);
            focusField("grdList_rireki");
        }

        /// <summary>
        /// 取引先画面表示機能
        /// </summary>
        public void showTor()
        {
            // 選択レコードのデータを取得する
            String data = getListFieldSelectedValue("grdList_rireki", "tor_cd"
                , "tor_kbn_key");
            //選択しているデータがない場合は実行しない。
            if (String.IsNullOrEmpty(data))
            { return; }
            // The value holds tor_cd and tor_kbn_key separated by "/".
            String[] data_ary = data.Split('/');
            if (String.IsNullOrEmpty(data_ary[0])) { return; }
            Hashtable initValues = new Hashtable();
            BaseEntryForm eForm = null;

            // Kinds "01" and "02" treat the partner as a supplier and open BASV1030 with sir_cd.
            // Every other kind opens BASV1020 with tok_cd.
            if ("01".Equals(data_ary[1]) || "02".Equals(data_ary[1]))
            {
                initValues.Add("sir_cd", data_ary[0]);
                eForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV1030");
            }
            else
            {
                initValues.Add("tok_cd", data_ary[0]);
                eForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV1020");
            }
            eForm.initValues = initValues;
            showModal(eForm);
            focusField("grdList_rireki");
        }

        /// <summary>
        /// 更新画面遷移に必要な表示制御の指定
        /// </summary>
        /// <param name="isUpdated">true:修正が必要<br/>
        /// false:修正不要</param>
        protected override void settingForm(Boolean isUpdated)
        {
            // seisanGrp is read again here, so the size-group steps below follow the current
            // setting.
            settingSubListsConfig();
            //---2008/06/13↓↓↓------------------
            seisanGrp = "1".Equals(CodeUtil.getName("99", "seisan-grp"));
            //---2008/06/13↑↑↑------------------

            setFieldString("r_size_hin", "1");
            // New entry: the keys, the session hin_cd and the history grid are cleared, so values
            // from a previously shown item do not remain.
            if (!isUpdated)
            {
                // 新規登録の場合
                setFieldString("hin_cd", "");
                setFieldString("jan_cd", "");
                setFieldString("other_id", "");
                setSessionLocalString("hin_cd", "");
                clearList("grdList_rireki");
                //2008/04/25履歴残り対応
                // 在庫情報
                setFieldString("now_stock", "");
                setFieldString("now_ztanka", "");
                setFieldString("jucyu_su", "");
                setFieldString("hacyu_su", "");
                setFieldString("suryo", "");

            }
            else
            {
                // 現在庫情報検索
                selectScript("getStockInfo");
                // Copies the five stock values that getStockInfo placed in the session onto the
                // form.
                copyFieldsBySession(
                    new String[] { "now_stock", "now_ztanka", "jucyu_su", "hacyu_su", "suryo" }
                    , false);

                // 旧品番セット
                setFieldString("nhin_cd", getFieldString("hin_cd"));

                //---2008/06/13↓↓↓--------------
                if (seisanGrp)
                {
                    String hinCd = getSessionString("hin_cd");
                    // When both getNotSizehin and getSizehin return no rows, r_size is set to "1".
                    // updateSizeGrid then takes the checked-size branch.
                    ArrayList hinList = selectScriptList("getNotSizehin");
                    if (hinList.Count < 1)
                    {
                        hinList = selectScriptList("getSizehin");
                        if (hinList.Count < 1)
                        {
                            setFieldString("r_size", "1");
                        }
                    }
                }
                //---2008/06/13↑↑↑--------------
            }

            //---2008/06/13↓↓↓--------------------------

            if (seisanGrp)
            {
                // 生産グループ情報
                String hinCd = getSessionString("hin_cd");

                // 生産グループ検索
                searchGrid("grdList_size", true);

                //検査品を取得
                Color blue = GlobalInf.getSystemColor("blue");
                Color gray = GlobalInf.getSystemColor("gray");
                Color red = GlobalInf.getSystemColor("red");
                Color lightgreen = GlobalInf.getSystemColor("lightgreen");
                Color yellow = GlobalInf.getSystemColor("yellow");

                BaseGrid _grid = (BaseGrid)thisForm.getControl("grdList_size");

                // link_size is matched as exact text, so "22.00" is coloured yellow but "22" is
                // not. Only link_size and seq_no are coloured. Values that match none of the lists
                // keep their default colour.
                foreach (DataGridViewRow dgr in _grid.Rows)
                {
                    String tempStr = getNullString(dgr.Cells["link_size"].Value);
                    if (tempStr.Equals("21.00") || tempStr.Equals("25.00") ||
                        tempStr.Equals("25.50") || tempStr.Equals("26.00"))
                    {
                        _grid.setBackColor(dgr, "link_size", blue);
                        _grid.setBackColor(dgr, "seq_no", blue);
                    }
                    if (tempStr.Equals("21.50") || tempStr.Equals("22.50") ||
                       tempStr.Equals("23.50") || tempStr.Equals("24.50"))
                    {
                        _grid.setBackColor(dgr, "link_size", gray);
                        _grid.setBackColor(dgr, "seq_no", gray);
                    }
                    if (tempStr.Equals("22.00"))
                    {
                        _grid.setBackColor(dgr, "link_size", yellow);
                        _grid.setBackColor(dgr, "seq_no", yellow);
                    }
                    if (tempStr.Equals("23.00"))
                    {
                        _grid.setBackColor(dgr, "link_size", red);
                        _grid.setBackColor(dgr, "seq_no", red);
                    }
                    if (tempStr.Equals("24.00"))
                    {
                        _grid.setBackColor(dgr, "link_size", lightgreen);
                        _grid.setBackColor(dgr, "seq_no", lightgreen);
                    }
                }
            }
            //---2008/06/13↑↑↑--------------------------

            //2013/10/15 設備保全分岐対応(new連携)
            if ("1".Equals(CodeUtil.getName("99", "hin-n-new")))
            {
                // nhin, the rename field, is shown only when editing an existing item and the
                // hin-n-new setting is off.
                setGroupVisible("nhin", false);
            }
            else
            {
                setGroupVisible("nhin", isUpdated);
            }

            // Image, report and several function buttons are enabled only for an existing item,
            // because they all need a stored hin_cd.
            setGroupEnabled("image", isUpdated);
            ((BaseGrid)thisForm.getControl("grdList_size")).AllowUserToAddRows = false;

            setFieldEnabled("btnF06", isUpdated);
            setFieldEnabled("btnSF06", isUpdated);
            setFieldEnabled("btnF07", isUpdated);
            setFieldEnabled("grpReportj", isUpdated);
            setFieldEnabled("btnF02", isUpdated);
            if (setImageMode)
            {
                // settingImageButton runs chk_atch_visible to decide which attachment buttons are
                // visible.
                settingImageButton();
            }
            else
            {
                setGroupVisible("image", false);
            }
            //2010/11/09 単価変更チェック用隠し項目設定処理
            if ("1".Equals(CodeUtil.getName("99", "hin-tn-chg")))
            {
                //対象品番の変更前の売上単価と仕入れ単価を保持
                setSessionLocalString("tanka", getFieldString("tanka"));
                // The prices as loaded are stored in the session. updateBeforeCustom compares them
                // with the edited fields to detect a price change.
                setSessionLocalString("stanka", getFieldString("stanka"));
            }
        }

        /// <summary>
        /// 画像操作ボタンの表示隠し
        /// </summary>
        private void settingImageButton()
        {
            // The script sets i_chk_flg. Empty means no attachment, so only the add button shows.
            // Any value shows the open and delete buttons instead.
            selectScript("chk_atch_visible");
            if ("".Equals(getSessionString("i_chk_flg")))
            {
                setFieldVisible("btnF04", true);
                setFieldVisible("btnSF04", false);
                setFieldVisible("btnF05", false);
            }
            else
            {
                setFieldVisible("btnF04", false);
                setFieldVisible("btnSF04", true);
                setFieldVisible("btnF05", true);
            }

            // The flag is cleared, so the next call starts from empty and relies only on the
            // script result.
            setSessionLocalString("i_chk_flg", "");
        }

        /// <summary>
        /// 入力チェック(交差チェックやサーバ側でなければできないチェック等)
        /// </summary>
        /// <returns>入力チェック結果<br/>
        /// true:チェックを通過<br/>
        /// false:チェックを通過せず</returns>
        protected override bool checkPrepareSaveCustom()
        {
            // Reset on every check, so a rename that was cancelled or failed earlier cannot carry
            // over into updateCustom.
            changeHinFlg = false;

            // 品番変更(これは手入力変更のときはすぐ取ってきたい１コール消費を減らしたい)
            if (EntryInf.MODE.upEntry.Equals(thisForm.entryMode))
            {
                //更新時のみ品番変更チェック
                String old_hin_cd = getSessionString("hin_cd");
                String new_hin_cd = getFieldString("nhin_cd");
                // 品番変更したか
                if (!old_hin_cd.Equals(new_hin_cd))
                {
                    // existNewKey reads nhin_cd from the session. Any row returned means the new
                    // code already exists, and the save stops with focus on nhin_cd.
                    setSessionLocalString("nhin_cd", new_hin_cd);

                    if (selectScriptList("existNewKey").Count > 0)
                    {
                        MessageUtil.showMessage("BASV1010_02", new string[] { new_hin_cd });
                        focusField("nhin_cd");
                        return false;
                    }

                    // The user must confirm the rename. Any result other than OK stops the save
                    // without setting changeHinFlg.
                    if ((MessageUtil.showMessage("BASV1010_01"
                        , new string[] { old_hin_cd, new_hin_cd })) != DialogResult.OK)
                    {
                        return false;
                    }

                    //品番変更有りを明示
                    changeHinFlg = true;
                }
            }

            //---2008/06/13↓↓↓--------------------------
            if (seisanGrp)
            {
                // グループサイズの整合性チェック
                Boolean isHinNmCheck = false;
                BaseGrid _grid = (BaseGrid)thisForm.getControl("grdList_size");
                // First pass: checks whether any row has a name. If one does, every row must have
                // one.
                foreach (DataGridViewRow dgr in _grid.Rows)
                {
                    String nmStr = getNullString(dgr.Cells["hin_nm"].Value);

                    if (!String.IsNullOrEmpty(nmStr))
                    {
                        isHinNmCheck = true;
                        break;
                    }
                }

                foreach (DataGridViewRow dgr in _grid.Rows)
                {
                    String nmStr = getNullString(dgr.Cells["hin_nm"].Value);

                    // サイズ区分によって処理を区別
                    if (String.IsNullOrEmpty(nmStr))
                    {
                        if (isHinNmCheck)
                        {
                            focusField("grdList_size");
                            setListFieldFocus("grdList_size", dgr.Index, "hin_nm");
                            // The message reports the row in 1-based form. The grid row at Index 4
                            // is shown as row 5.
                            MessageUtil.showMessage("HMSVCOMN_08", new string[] { 
                                (dgr.Index + 1).ToString(), "名称" });
                            return false;
                        }
                    }
                    else
                    {
                        // The child code is the parent code with the row name appended directly.
                        // For example, "A100" and "S" give "A100S". checkDelHinMst rejects the
                        // save when it returns any row for that code.
                        String child_hin_cd = getFieldString("hin_cd") + getNullString(dgr.Cells["hin_nm"].Value);
                        setSessionLocalString("chk_hin_cd", child_hin_cd);

                        //削除品に紐づかない(＝チェックではじく)
                        if (selectScriptList("checkDelHinMst").Count > 0)
                        {
                            MessageUtil.showMessage("BASV1010_03", new string[] { 
                                    (dgr.Index + 1).ToString(), child_hin_cd });
                            focusField("grdList_size");
                            setListFieldFocus("grdList_size", dgr.Index, "hin_nm");
                            return false;
                        }
                    }
                }
            }
            //---2008/06/13↑↑↑--------------------------
            return true;

        }

        /// <summary>
        /// 更新
        /// </summary>
        /// <returns></returns>
        protected override bool updateCustom()
        {
            // 品番変更チェック
            if (changeHinFlg)
            {

                // changeHin runs with the nhin_cd stored in the session during the check. hin_cd
                // is then switched to the new code, so the size-group update below uses it.
                updateScript("changeHin");
                setFieldString("hin_cd", getSessionString("nhin_cd"));
            }
            //---2008/06/13↓↓↓--------------------------
            // グループサイズ登録処理(各追加は子でtrue返すまで)
            if (seisanGrp)
            {
                // updateSizeGrid replaces all child rows for the item each time it saves.
                updateSizeGrid();
            }
            //---2008/06/13↑↑↑--------------------------

            return true;
        }

        /// <summary>
        /// 削除時処理
        /// </summary>
        protected override bool deleteCustom()
        {
            // グループサイズ削除
            if (seisanGrp)
            {
                // Removes the item's size-group child rows, using the hin_cd held in the session.
                updateScript("deleteSizeHin");
            }

            return true;
        }



        // -------------------
        // 品番切替
        // -------------------
        /// <summary>
        /// 品番切替
        /// </summary>
        public void doSetHin()
        {
            // BASV1050 receives the item code only when one is entered. Otherwise it opens with no
            // initial values.
            String hinCd = getFieldString("hin_cd");
            System.Collections.Hashtable initValues = new Hashtable();
            BaseEntryForm eForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV1050");
            if (!String.IsNullOrEmpty(hinCd))
            {
                initValues.Add("hin_cd", hinCd);
                eForm.initValues = initValues;
            }

            showModal(eForm);
            //2007/09/25***データ更新画面は、showModalの後に再検索を行わないと更新後データが表示されない
            search();
        }



        // -------------------
        // 取引先別単価設定画面
        // -------------------

        /// <summary>
        /// 取引先別単価設定画面(仕入先と取引先のソートをなおすことができないので後付詰め)
        /// </summary>
        public void show1013(Boolean isNew)
        {
            // Returns without action when no item is loaded or the current row of the supplier
            // grid is the blank new row.
            if (String.IsNullOrEmpty(getFieldString("hin_cd")))
            { return; }

            BaseGrid _grid = (BaseGrid)thisForm.getControl("grdList_sir");
            if (_grid.CurrentRow.IsNewRow)
            {
                return;
            }

            //選択レコードのデータを取得する
            String data = getListFieldSelectedValue("grdList_sir", "sir_cd", "row_no");

            Hashtable initValues = new Hashtable();
            BASV1013 dForm = new BASV1013();
            initValues.Add("hin_cd", getFieldString("hin_cd"));
            // The selection holds sir_cd and row_no joined by "/". Only an edit passes them, and a
            // new entry gets hin_cd alone.
            String[] data_ary = data.Split('/');
            if (!isNew)
            {
                initValues.Add("sir_cd", data_ary[0]);
                initValues.Add("row_no", data_ary[1]);
                // isNew is assigned only in this edit branch, where it is false. For a new entry
                // the form's own default applies.
                dForm.isNew = isNew;
            }

            dForm.initValues = initValues;
            showModal(dForm);
            // The supplier grid is reloaded after the child form closes, so edits made there are
            // shown. An empty result clears the current cell.
            searchGrid("grdList_sir", true);
            if (_grid.RowCount < 1)
            {
                _grid.CurrentCell = null;
                _grid = new BaseGrid();
            }
        }


        // -------------------
        // 帳票機能
        // -------------------

        /// <summary>
        /// 帳票
        /// </summary>
        /// <param name="isPreview">true:表示<br />false:出力</param>
        public void report(Boolean isPreview)
        {
            try
            {
                // The user must confirm before output. Cancelling returns before the wait cursor
                // is set.
                if (MessageUtil.showMessage("HMSVCOMN_11") != DialogResult.OK)
                {
                    return;
                }
                String reportCode = "62";	//2010/07/20 BASV1010専用コードに変更(検索対象が異なるため)
                String reportKind = getFieldString("reportj_kind");

                String outputPath = ConfigUtil.getAppConfig("outputPath");

                // モードから事当たり的に引数値順序決定
                cursorWait(thisForm);

                // Parameter order is fixed for the report: session id, item code, the selected
                // history date, four empty slots, and the report title from code "62". The output
                // file name is added temporarily as the last element.
                ArrayList _paramValues = new ArrayList();
                _paramValues.Add(getSessionString("s_id"));
                // 検索条件
                _paramValues.Add(getFieldString("hin_cd"));
                _paramValues.Add(getListFieldSelectedValue("grdList_rireki", "syori_ymd"));
                _paramValues.Add("");
                _paramValues.Add("");
                _paramValues.Add("");
                _paramValues.Add("");

                _paramValues.Add(CodeUtil.getName(reportCode, reportKind));

                String _fileName = "";
                String koumokuName = string.Empty;
                Hashtable kouHsh = CodeUtil.getObject(reportCode, reportKind);

                // koumoku1 to koumoku4 name up to four report definitions for the chosen kind. The
                // loop stops at the first empty name.
                for (int i = 1; i < 5; i++)
                {
                    koumokuName = getNullString(kouHsh["koumoku" + getNullString(i)]);
                    if (!String.IsNullOrEmpty(koumokuName))
                    {
                        // han_name from code "92" forms the file name. An eight-character date is
                        // turned into the form yyyy-MM-dd by inserting at position 6 and then at
                        // position 4.
                        Hashtable t92 = CodeUtil.getObject("92", koumokuName);
                        if (t92 != null)
                        {
                            _fileName = outputPath + getNullString(t92["han_name"]) + "_"
                             + getNowDate().Insert(6, "-").Insert(4, "-") + "_"
                             + getFieldString("tok_nm") + "_"
                             + getFieldString("den_no") + ".xlsx";
                        }
                        else
                        {
                            _fileName = "";
                        }

                        //2010/11/03 出力ファイル名を設定
                        _paramValues.Add(_fileName);
                        if (!ReportCaller.outputReport(koumokuName, isPreview, _paramValues, false))
                        {
                            _paramValues.RemoveAt(_paramValues.Count - 1);
                            break;
                        }
                        _paramValues.RemoveAt(_paramValues.Count - 1);
                    }
                    else
                    {
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                // The cursor is restored in finally, so it returns to normal even when a report
                // call throws.
                cursorNormal(thisForm);
            }

        }



        /// <summary>
        /// 在庫リストの数量欄の色塗・在庫欄の計算
        /// </summary>
        public void settingList()
        {

            // Stock is recomputed only in the all-transactions view, because the receipt-only and
            // issue-only filters do not give a full sequence.
            if (!("1".Equals(getFieldString("rdo_ns_all"))))
            {
                return;
            }


            // 現在庫を検索する
            selectScript("set_now_stock");

            ArrayList _paramValues = new ArrayList();
            BaseGrid _grid = (BaseGrid)thisForm.getControl("grdList_rireki");

            if (_grid.RowCount < 1)
            {
                return;
            }

            // 現在庫を取得する
            Double nowStock = Double.Parse(getSessionString("now_stock"));
            if (_grid == null) return;

            Double syukoSu;
            Double nyukoSu = 0;

            // 明細部を下に辿る
            foreach (DataGridViewRow dgvr in _grid.Rows)
            {
                if (!dgvr.Visible) { continue; }
                if (dgvr.IsNewRow) { continue; }
                dgvr.Cells["time_stock"].Value = nowStock;

                // Rows with kind "01" or "04" only get a yellow quantity cell and do not change
                // the running stock.
                if ("01".Equals(_grid.getCellString(dgvr.Cells["tor_kbn_key"].Value)))
                {
                    dgvr.Cells["nyuko_su"].Style.BackColor = GlobalInf.getSystemColor("yellow");

                }
                else if ("04".Equals(_grid.getCellString(dgvr.Cells["tor_kbn_key"].Value)))
                {
                    dgvr.Cells["syuko_su"].Style.BackColor = GlobalInf.getSystemColor("yellow");
                }
                // 出庫の場合⇒出庫数を戻し、入庫の場合⇒入庫数を差し引く
                else if (String.IsNullOrEmpty(_grid.getCellString(dgvr.Cells["nyuko_su"].Value)))
                {
                    double.TryParse(_grid.getCellString(dgvr.Cells["syuko_su"].Value)
                    , out syukoSu);
                    nowStock += syukoSu;
                }
                else
                {

                    // A receipt row subtracts its receipt quantity. When parsing fails, TryParse
                    // sets nyukoSu to 0.
                    double.TryParse(_grid.getCellString(dgvr.Cells["nyuko_su"].Value)
                    , out nyukoSu);
                    nowStock -= nyukoSu;
                }
            }

        }

        /// <summary>
        /// 添付ファイルを開くダイアログを表示
        /// </summary>
        /// <returns>フルパス</returns>
        private String getOpenFileDialog()
        {

            OpenFileDialog ofDialog = new OpenFileDialog();
            ofDialog.Filter =
                "全てのファイル(*.*)|*.*";      //ファイルの種類
            ofDialog.Title =
                "ファイルを選択してください。";        //ダイアログのタイトル

            //OKボタンがクリックされたとき、選択されたファイル名を表示する
            if (ofDialog.ShowDialog() == DialogResult.OK)
            {
                // Returns the full path of the selected file, or an empty string when the dialog
                // is cancelled.
                return ofDialog.FileName;
            }
            return "";
        }

        /// <summary>
        /// バッファを書き出した添付ファイルを作成する
        /// </summary>
        /// <param name="fileName">保存するファイルパス</param>
        /// <param name="oStamp">バッファ</param>
        /// <returns>true:正常</returns>
        private static bool outputImageFile(String fileName, Object oStamp)
        {
            try
            {
                // An existing file is deleted first, with its read-only flag cleared, because
                // FileInfo.Delete fails on a read-only file.
                FileInfo finfo = new FileInfo(fileName); 	// ファイル情報を取得
                if (finfo.Exists)						// ファイルが存在している場合
                {
                    // 読み取り専用属性を解除
                    finfo.Attributes &= ~FileAttributes.ReadOnly;
                    finfo.Delete();							// ファイルを削除
                }

                // 16文字の英数文を1文字の文字に変換
                byte[] tmp = (byte[])oStamp;
                if (tmp == null) return false;


                // Example: a 5-byte input gives len 2, z takes the values 1 and 3, and tmp[1..2]
                // and tmp[3..4] are each parsed in base 16. The characters '4' and '1' give 0x41.
                int len = ((tmp.Length - 1) / 2);
                byte[] sel = new byte[len];
                int z = 1;
                int i = 0;
                while (!(z > tmp.Length - 1))
                {
                    char[] buff = new char[2];
                    buff[0] = System.Convert.ToChar(tmp[z]);
                    buff[1] = System.Convert.ToChar(tmp[z + 1]);
                    String text = char.ToString(buff[0]) + char.ToString(buff[1]);
                    sel[i++] = System.Convert.ToByte(text, 16);
                    z = z + 2;
                }
                File.WriteAllBytes(fileName, sel);

                return true;
            }
            catch (Exception)
            {
                // Any exception, including a failed delete or write, shows the file-in-use message
                // and returns false. openDoc then does not try to open the file.
                MessageUtil.showMessage("HMSVCOMN_29", new String[] { "既に使用中のファイルです"});
                return false;
            }
        }

        //対象DIRの作成・取得
        /// <summary>
        /// ディレクトリを作成(既にディレクトリがあれば作成しない)
        /// ※サブディレクトリもすべて作成。
        /// </summary>
        /// <param name="path">作成するディレクトリパス</param>
        /// <returns>System.IO.DirectoryInfo 作成に成功時はDirectoryInfo、失敗時は例外</returns>
        public static System.IO.DirectoryInfo SafeCreateDirectory(string path)
        {
            // Returns null when the directory already exists, and the new DirectoryInfo otherwise.
            // openDoc ignores the result either way.
            if (System.IO.Directory.Exists(path))
                return null;

            return System.IO.Directory.CreateDirectory(path);
        }

        /// <summary>
        /// 画像関連処理
        /// </summary>
        /// <param name="rIdx">行インデックス</param>
        public void doDocument(int rIdx)
        {
            String f_name = string.Empty;

            // A negative row index, such as a header click, is ignored.
            if (rIdx < 0)
            {
                return;
            }

            // 添付ファイル(パスが目的)を取得する
            setSessionLocalString("file_name", "");
            setSessionLocalString("hin_cd", getFieldString("hin_cd"));
            setSessionLocalString("row_no", getNullString(rIdx));
            // get_hin_atch reads hin_cd and row_no from the session and writes the stored file
            // name to file_name, or leaves it empty.
            selectScript("get_hin_atch");
            string file_name = getSessionString("file_name");

            // A file can be chosen only when the row has no attachment yet. An existing attachment
            // is opened with openDoc instead.
            if (String.IsNullOrEmpty(file_name))
            {
                file_name = getOpenFileDialog();
                if (!String.IsNullOrEmpty(file_name))
                {
                    // 添付ファイルを開く
                    FileStream fs = new FileStream(file_name, FileMode.Open,
                                FileAccess.Read, FileShare.ReadWrite);

                    // バッファーを取得する
                    int length = (int)fs.Length;
                    byte[] buffer = new byte[length];
                    fs.Read(buffer, 0, buffer.Length);
                    fs.Close();

                    //画面に表示するファイル名を取り出す
                    f_name = Path.GetFileName(file_name);

                    // Delete and insert run as one committed command. Any earlier row for the same
                    // item and row number is replaced, and the file bytes go in through the :docs
                    // parameter.
                    String sqlStr = "delete from t_hin_atch where hin_cd = :hin_cd"
                        + " and row_no = " + rIdx.ToString() + ";";
                    sqlStr += "insert into t_hin_atch (hin_cd, row_no, file_name, "
                     + "file_image, del_flg, cre_id, cre_time, upd_id, upd_time) values(:hin_cd, "
                     + rIdx.ToString() + ", :file_name, :docs, 0, :login_id, now(), :login_id, now());";

                    Hashtable paramAry = new Hashtable();
                    paramAry.Add(":docs", buffer);
                    paramAry.Add(":hin_cd", getFieldString("hin_cd"));
                    paramAry.Add(":file_name", f_name);
                    paramAry.Add(":login_id", getSessionString("login_id"));

                    // When the command fails, the buttons and message are not updated.
                    if (!executeCommit(sqlStr, paramAry))
                    {
                        return;
                    }

                    // The button state is refreshed and the completion message shown once the
                    // attachment is saved.
                    settingImageButton();
                    MessageUtil.showMessage("HMSVCOMN_01");
                }
            }
        }
        /// <summary>
        /// 保存した画像を開く
        /// </summary>
        /// <param name="rIdx">閲覧する画像の保存された行番号</param>
        public void openDoc(int rIdx)
        {

            string file_name = string.Empty;

            if (rIdx < 0)
            {
                return;
            }

            // The same lookup as doDocument finds the stored file name for this row. Nothing
            // happens when the row has none.
            setSessionLocalString("file_name", "");
            setSessionLocalString("hin_cd", getFieldString("hin_cd"));
            setSessionLocalString("row_no", getNullString(rIdx));
            selectScript("get_hin_atch");
            string fName = getSessionString("file_name");

            if (!String.IsNullOrEmpty(fName))
            {
                //対象DIRの作成と取得
                String outputPath = ConfigUtil.getAppConfig("outputPath");
                SafeCreateDirectory(outputPath);

                // outputPath is joined by plain concatenation, so the configured path needs its
                // trailing separator.
                String outFileName = Path.GetFileName(fName);
                if (String.IsNullOrEmpty(outFileName))
                {
                    return;
                }

                String outputFile = outputPath + outFileName;



                // 添付ファイルを出力(頻発する可能性があるので、open用で抜ける通信をせず、そのままする)
                setSessionLocalString("_row_no", rIdx.ToString());

                //getImageイベントを参照して下さい
                ArrayList ary = selectScriptList("getImage");
                // Only the first row returned by getImage is used, and its file_image holds the
                // encoded bytes that outputImageFile decodes.
                Hashtable atchHsh = (Hashtable)ary[0];
                Object o_atch = atchHsh["file_image"];

                if (outputImageFile(outputFile, o_atch))
                {
                    ProcessStartInfo psi = new ProcessStartInfo();
                    psi.FileName = outputFile;
                    // The written copy is passed to Process.Start, so it opens in the program the
                    // system associates with its extension.
                    Process p = Process.Start(psi);
                }
            }
        }

        /// <summary>
        /// 添付ファイルを削除する
        /// </summary>
        /// <param name="rIdx"></param>
        public void deleteDoc(int rIdx)
        {
            // 添付ファイルを更新なし削除(登録時にまとめて削除でも良いかも)
            setSessionLocalString("d_row_no", rIdx.ToString());
            setSessionLocalString("hin_cd", getFieldString("hin_cd"));
            // The delete runs only when chk_hin_atch finds an attachment for d_row_no. It is
            // committed at once, without saving the item.
            if (selectScriptList("chk_hin_atch").Count > 0)
            {
                updateScriptCommit("deleteDocRow");

                // Button visibility is refreshed, so the add button returns after the attachment
                // is removed.
                settingImageButton();
                MessageUtil.showMessage("HMSVCOMN_12");
            }
        }


        // ------------------
        // 得意先単価設定呼出し(ロジックがRegistMainteLogic継承にならないため単独で記述)
        // ------------------
        /// <summary>
        /// 得意先単価設定呼出し
        /// </summary>
        public void viewSettingTokui()
        {
            // 子画面呼出し
            BaseSearchForm eForm =
                (BaseSearchForm)AssemblyUtil.createInstance("BASV1010"
                , "BASV1018");
            Hashtable initValues = new Hashtable();
            // Passes only the current item code as the child form's initial key.
            initValues.Add("hin_cd", getFieldString("hin_cd"));
            eForm.initValues = initValues;
            showModal(eForm);
        }

        // ------------------
        // 下位品目設定
        // ------------------
        /// <summary>
        /// 下位品目設定
        /// </summary>
        public void editLowerHin()
        {
            // 子画面呼出し
            BaseSearchForm eForm =
                (BaseSearchForm)AssemblyUtil.createInstance("BASV1010"
                , "BASV1017");
            Hashtable initValues = new Hashtable();
            // The lower-item form receives the current code under dhin_cd, as the parent item.
            initValues.Add("dhin_cd", getFieldString("hin_cd"));
            eForm.initValues = initValues;
            showModal(eForm);
        }



        /// <summary>
        /// 更新処理(１登録前)
        /// </summary>
        /// <returns>true:処理継続</returns>
        protected override bool updateBeforeCustom()
        {
            // Price history is handled here, before the main update. updateSizeGrid and the rename
            // run later, in updateCustom.
            if (tankaRirekiMode)
            {
                setSessionLocalString("m_hin_cd", "");
                setSessionLocalString("hin_cd", getFieldString("hin_cd"));
                // getMustHinCd sets m_hin_cd. An empty value means the item has no history yet, so
                // the current prices are stored as its first entry without asking.
                selectScript("getMustHinCd");

                if ("".Equals(getSessionString("m_hin_cd")))
                {
                    setSessionLocalString("tanka", sqlNullValue(getFieldString("tanka")));
                    setSessionLocalString("stanka", sqlNullValue(getFieldString("stanka")));
                    updateScript("newTankaRireki");
                }
                else if (!getSessionString("tanka").Equals(getFieldString("tanka"))
                    || !getSessionString("stanka").Equals(getFieldString("stanka")))
                {
                    Hashtable htb = new Hashtable();
                    BASV1019 dForm = new BASV1019();

                    htb.Add("hin_cd", getFieldString("hin_cd"));
                    htb.Add("tanka", getFieldString("tanka"));
                    htb.Add("stanka", getFieldString("stanka"));
                    htb.Add("tan_cd", getSessionString("login_id"));
                    dForm.initValues = htb;
                    showModal(dForm);
                    setSessionLocalString("tanka", sqlNullValue(getFieldString("tanka")));
                    setSessionLocalString("stanka", sqlNullValue(getFieldString("stanka")));
                    // The remark and date entered in the dialog go to session keys read by
                    // insertTankaRireki.
                    setSessionLocalString("t_biko1", sqlString(dForm.biko1.Value));
                    setSessionLocalString("t_syori_ymd", dForm.syori_ymd.Value);
                    updateScriptCommit("insertTankaRireki");
                }
            }
            return true;
        }

        /// <summary>
        /// 規格マスタ登録
        /// </summary>
        private void updateSizeGrid()
        {
            BaseGrid _grid = (BaseGrid)thisForm.getControl("grdList_size");

            // 品番コードは共通なので取得しておく
            String hin_cd = getFieldString("hin_cd");
            setSessionLocalString("hin_cd", hin_cd);

            // 子情報をキレイに消し去る
            updateScript("deleteSizeHin");

            // 子情報を紐づける
            Boolean sizeFlg = false;
            // A row counts if it has a name or its select_flg text is "True". One such row is
            // enough to keep the grouping.
            foreach (DataGridViewRow dgr in _grid.Rows)
            {
                String select_flg = getNullString(dgr.Cells["select_flg"].Value);
                if (!String.IsNullOrEmpty(getNullString(dgr.Cells["hin_nm"].Value))
                    || ("True" == getNullString(dgr.Cells["select_flg"].Value)))
                {
                    sizeFlg = true;
                    break;
                }
            }

            // 子情報がない場合は、グルーピングフィールドを戻す
            if (sizeFlg)
            {
                String hin_nm = getFieldString("hin_nm");

                //2013/06/19 個別選択・一括変換
                if ("1" != getFieldString("r_size"))
                {
                    foreach (DataGridViewRow dgr in _grid.Rows)
                    {
                        if (String.IsNullOrEmpty(getNullString(dgr.Cells["hin_nm"].Value)))
                        {
                            continue;
                        }
                        setSessionLocalString("chin_cd", hin_cd + getNullString(dgr.Cells["hin_nm"].Value));
                        setSessionLocalString("chin_nm_ex", getNullString(dgr.Cells["hin_nm"].Value));
                        setSessionLocalString("chin_nm", hin_nm + " " + getNullString(dgr.Cells["hin_nm"].Value));
                        setSessionLocalString("link_size", getNullString(dgr.Cells["link_size"].Value));

                        updateScript("insertSizeHin");
                        updateScript("insertHinSize");
                    }
                }
                else
                {
                //2013/06/20 個別選択した場合
                    setSessionLocalString("hin_nm", hin_nm);
                    foreach (DataGridViewRow dgr in _grid.Rows)
                    {
                        // Checked-size mode applies when r_size is "1". Each checked row's child
                        // code is parent, a space and the size: "A100" and "22.00" give "A100
                        // 22.00".
                        if (!_grid.getCellChecked(dgr.Cells["select_flg"].Value))
                        {
                            continue;
                        }
                            setSessionLocalString("chin_cd", hin_cd
                                + " " + getNullString(dgr.Cells["link_size"].Value));
                            setSessionLocalString("chin_nm", hin_nm
                                + " " + getNullString(dgr.Cells["link_size"].Value));
                            setSessionLocalString("size_l"
                                , getNullString(dgr.Cells["link_size"].Value));
                            updateScript("insertSize");
                    }
                }
                    // set_dhinCd marks the item as a group parent after the children are written.
                    // reset_dhinCd clears that marking when no row qualifies.
                    updateScript("set_dhinCd");
            }
            else
            {
                updateScript("reset_dhinCd");
            }

        }

        /// <summary>
        /// 規格列表示切替
        /// </summary>
        /// <param name="size">true:規格表示<br />false:列表示</param>
        public void column_change(Boolean size)
        {
            // Exactly one of the two columns shows. size true shows the select_flg check boxes,
            // and false shows the hin_nm entry column.
            setListColVisible("grdList_size", new String[] { "hin_nm" }, !size, false);
            setListColVisible("grdList_size", new String[] { "select_flg" }, size, false);
        }

        public void viewSettingClass()
        {
            BaseSearchForm eForm =
                (BaseSearchForm)AssemblyUtil.createInstance("BASV1010"
                , "BASV1014");
            Hashtable initValues = new Hashtable();
            // Opens BASV1014 with the current item code as its key.
            initValues.Add("hin_cd", getFieldString("hin_cd"));
            eForm.initValues = initValues;
            showModal(eForm);
        }

    }

}
