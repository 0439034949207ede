/*
 * Holds the controls of a maintenance form derived from RegistMainteForm and turns its user events
 * into calls on a BASV1010Logic object. The constructor builds the controls and then stores a new
 * BASV1010Logic, bound to this form, in the inherited logic field. Each handler casts that field
 * back to BASV1010Logic and calls one method on it, so the form itself applies no business rules.
 * Every handler wraps its call in try/catch and passes any exception to base.parseError, so a
 * failure in the logic does not escape the event. Two handlers look at radio-button state before
 * calling, and the history grid's double-click handler picks its method by column name.
 */
using System;
using System.Windows.Forms;


namespace torrelio
{
    public partial class BASV1010 : RegistMainteForm
    {
        /// <summary>
        /// Control fields, in declaration order. Many come in groups of a code box, a name box and
        /// a CodeListButton, such as brand_cd, brand_nm and codeListButton1. Of all these fields,
        /// the handlers below read only grdList_rireki and r_size directly.
        /// </summary>
        private BaseLabel baseLabel2;
        private BaseTextBox hin_nm;
        private BaseTextBox hin_cd;
        private BaseLabel baseLabel20;
        private BaseTextBox hin_rnm;
        private BaseLabel baseLabel1;
        private BaseTextBox htanka;
        private BaseLabel baseLabel4;
        private BaseTextBox tanka;
        private BaseLabel baseLabel5;
        private BaseTextBox jan_cd;
        private BaseLabel baseLabel3;
        private CodeListButton btn_mst_kbn;
        private BaseTextBox brand_cd;
        private BaseTextBox brand_nm;
        private BaseLabel brandLabel;
        private CodeListButton codeListButton1;
        private BaseTextBox cat_cd;
        private BaseTextBox cat_nm;
        private BaseLabel baseLabel8;
        private CodeListButton codeListButton2;
        private BaseTextBox price_kbn;
        private BaseTextBox price_kbn_nm;
        private BaseLabel baseLabel10;
        private CodeListButton codeListButton3;
        private BaseTextBox hin_sts;
        private BaseTextBox hin_sts_nm;
        private BaseLabel baseLabel12;
        private SplitContainer splitContainer1;
        /// <summary>
        /// The Name of the clicked column in this grid, not its header text, decides what
        /// grdList_rireki_CellDoubleClick does. Only den_no and tor_nm lead to an action.
        /// </summary>
        private BaseGrid grdList_rireki;
        private DataGridViewTextBoxColumn ddoutou_kbn;
        private DataGridViewTextBoxColumn dkbn_naiyo;
        private BaseLabel baseLabel7;
        private BaseLabel baseLabel9;
        private BaseTextBox new_tanka;
        private BaseCheckBox stop_flg;
        private BaseLabel baseLabel11;
        private BaseTextBox stanka;
        private BaseLabel baseLabel13;
        private BaseTextBox nhin_cd;
        private BaseLabel baseLabel15;
        private GroupBox grpSirInfo;
        private BaseLabel baseLabel19;
        private BaseLabel baseLabel18;
        private BaseTextBox sir_cd;
        private BaseTextBox sir_hin_nm;
        private BaseTextBox sir_nm;
        private BaseTextBox sir_hin_cd;
        private BaseLabel baseLabel27;
        private SearchButton btn_sir_cd;
        private BaseTextBox bante;
        private BaseLabel baseLabel21;
        private MultilineText biko1;
        private BaseLabel baseLabel22;
        private BaseTextBox tani;
        private BaseLabel baseLabel23;
        private BaseCheckBox inner_flg;
        private BaseTextBox sir_bante;
        private BaseLabel baseLabel24;
        private BaseCheckBox non_stock_flg;
        private BaseButton btnF08;
        /// <summary>
        /// Declared internal, unlike most of the controls here, so other classes in the same
        /// assembly can reach this grid directly. Selecting one of its rows runs
        /// grdList_sir_SelectRow.
        /// </summary>
        internal BaseGrid grdList_sir;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private MultilineText biko2;
        private BaseLabel baseLabel28;
        private GroupBox sir_kJ_gro;
        private BaseLabel baseLabel29;
        private BaseTextBox shiki_b;
        private BaseLabel baseLabel25;
        private BaseButton btnF02;
        private GroupBox grpReportj;
        /// <summary>
        /// Also internal, so code elsewhere in the assembly can read or set this combo box without
        /// going through the form's private members.
        /// </summary>
        internal BaseComboBox reportj_kind;
        private MultilineText hacyu_biko;
        private BaseLabel baseLabel26;
        private SearchButton btn_hin_cd;
        private BaseLabel baseLabel6;
        private BaseTextBox zei_kbn;
        private BaseTextBox zei_kbn_nm;
        private CodeListButton codeListButton4;
        private BaseTextBox szei_kbn;
        private BaseTextBox szei_kbn_nm;
        private CodeListButton codeListButton5;
        private BaseTextBox hacyu_lot;
        private BaseLabel baseLabel31;
        private BaseLabel baseLabel30;
        private BaseButton btnF04;
        private BaseButton btnSF04;
        private BaseButton btnF05;
        private BaseTextBox suryo;
        private BaseLabel baseLabel36;
        private BaseTextBox hacyu_su;
        private BaseLabel baseLabel34;
        private BaseTextBox jucyu_su;
        private BaseLabel baseLabel35;
        private BaseTextBox now_ztanka;
        private BaseLabel baseLabel33;
        private BaseTextBox now_stock;
        private BaseLabel baseLabel32;
        private TabControl hin_rireki;
        private TabPage tabrRreki;
        private BaseLabel lbl_listCount;
        private BaseLabel baseLabel16;
        /// <summary>
        /// These three buttons share the rdo_ns_ prefix. rdo_ns_all_CheckedChanged casts its sender
        /// instead of naming a button, so it serves whichever of them raises the event.
        /// </summary>
        private RadioButton rdo_ns_s;
        private RadioButton rdo_ns_n;
        private RadioButton rdo_ns_all;
        private TabPage tabStock;
        private BaseLabel lbl_listCount_stock;
        private BaseLabel baseLabel37;
        private BaseGrid grdList_stock;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private BaseLabel baseLabel17;
        private BaseTextBox sort_key;
        private BaseCheckBox uri_hin_flg;
        private BaseButton btnF06;
        private BaseButton btnSF06;
        private TabControl tab_main;
        private TabPage tabBase;
        private TabPage tabSir;
        private TabPage tabSize;
        private BaseGrid grdList_size;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private TabPage tabTanka;
        private BaseLabel lbl_listCount_tanka;
        private BaseLabel baseLabel39;
        private BaseGrid grdList_tanka;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private BaseTextBox iri_su;
        private BaseLabel iri_su_lbl;
        /// <summary>
        /// The state of r_size_hin is never read in this file. rdo_size_CheckedChanged passes only
        /// r_size.Checked to the logic.
        /// </summary>
        private RadioButton r_size_hin;
        private RadioButton r_size;
        private BaseLabel baseLabel42;
        private BaseTextBox size_h;
        private BaseLabel baseLabel41;
        private BaseTextBox size_w;
        private BaseLabel baseLabel40;
        private BaseTextBox size_l;
        private TabPage tabExt2;
        private BaseTextBox sunpo_kbn_nm;
        private CodeListButton codeListButton6;
        private BaseTextBox sunpo_kbn;
        private BaseLabel baseLabel43;
        private CodeListButton codeListButton7;
        private BaseTextBox color_cd;
        private BaseTextBox color_nm;
        private BaseLabel baseLabel38;
        private BaseTextBox hin_kana;
        private BaseLabel baseLabel44;
        private BaseCheckBox seizou_flg;
        private BaseTextBox koyu_nm;
        private BaseLabel baseLabel47;
        private BaseTextBox zaishitsu;
        private BaseLabel baseLabel48;
        private BaseTextBox hosoku1;
        private BaseLabel baseLabel50;
        private BaseTextBox density;
        private BaseLabel baseLabel49;
        private BaseTextBox hosoku5;
        private BaseLabel baseLabel54;
        private BaseTextBox hosoku4;
        private BaseLabel hosoku4_label;
        private BaseTextBox hosoku3;
        private BaseLabel hosoku3_label;
        private BaseTextBox hosoku2;
        private BaseLabel hosoku2_label;
        private BaseLabel baseLabel59;
        private CodeListButton codeListButton12;
        private BaseTextBox ext_kbn2;
        private BaseTextBox ext_kbn2_nm;
        private BaseLabel baseLabel60;
        private CodeListButton codeListButton13;
        private BaseTextBox ext_kbn1;
        private BaseTextBox ext_kbn1_nm;
        private BaseLabel baseLabel62;
        private BaseTextBox hasu_point2;
        private BaseTextBox hasu_point;
        private BaseLabel baseLabel61;
        private BaseLabel baseLabel64;
        private BaseTextBox tanka_hasu_kbn2;
        private BaseTextBox tanka_hasu_kbn2_nm;
        private CodeListButton codeListButton15;
        private BaseLabel baseLabel63;
        private BaseTextBox tanka_hasu_kbn;
        private BaseTextBox tanka_hasu_kbn_nm;
        private CodeListButton codeListButton14;
        private BaseLabel baseLabel65;
        private BaseTextBox stanka_calc_kbn;
        private BaseTextBox baseTextBox2;
        private CodeListButton codeListButton16;
        private GroupBox grp_stacal;
        private BaseLabel baseLabel66;
        private GroupBox grp_kamdan;
        private BaseLabel baseLabel70;
        private BaseTextBox hanyo_nm;
        private BaseLabel baseLabel69;
        private BaseLabel baseLabel71;
        private BaseTextBox loc_no;
        private TabPage tabExt;
        private BaseLabel lbl_ext_cat6;
        private CodeListButton codeListButton17;
        private BaseTextBox ext_cat6_cd;
        private BaseTextBox baseTextBox3;
        private BaseLabel lbl_ext_cat5;
        private CodeListButton codeListButton18;
        private BaseTextBox ext_cat5_cd;
        private BaseTextBox baseTextBox5;
        private BaseLabel lbl_ext_cat4;
        private CodeListButton codeListButton10;
        private BaseTextBox ext_cat4_cd;
        private BaseTextBox ext_cat4_nm;
        private BaseLabel lbl_ext_cat3;
        private CodeListButton codeListButton11;
        private BaseTextBox ext_cat3_cd;
        private BaseTextBox ext_cat3_nm;
        private BaseLabel lbl_ext_cat2;
        private CodeListButton codeListButton9;
        private BaseTextBox ext_cat2_cd;
        private BaseTextBox ext_cat2_nm;
        private BaseLabel lbl_ext_cat1;
        private CodeListButton codeListButton8;
        private BaseTextBox ext_cat1_cd;
        private BaseTextBox ext_cat1_nm;
        private BaseTextBox dhin_cd;
        private BaseLabel baseLabel55;
        private BaseLabel baseLabel56;
        private BaseTextBox iri_tani;
        private BaseTextBox size_cd;
        private BaseLabel hosoku1_label;
        private BaseLabel baseLabel14;
        private BaseTextBox other_id;
        private CodeListButton codeListButton19;
        private BaseTextBox price_rank;
        private BaseTextBox price_rank_nm;
        private BaseLabel baseLabel57;
        private BaseLabel baseLabel46;
        private BaseTextBox lead_time;
        private BaseTextBox tekisei_su;
        private BaseLabel baseLabel45;
        private BaseButton btnF07;
        private BaseLabel baseLabel68;
        private BaseTextBox case_tani;
        private BaseLabel baseLabel72;
        private BaseTextBox case_iri_su;
        private BaseLabel baseLabel67;
        private BaseTextBox bara_tani;
        private BaseLabel baseLabel74;
        private BaseTextBox saisu;
        private BaseLabel baseLabel73;
        private BaseTextBox weight;
        private BaseTextBox hin_nm_part3;
        private BaseTextBox hin_nm_part2;
        private BaseTextBox hin_nm_part1;
        private BaseLabel baseLabel75;
        private BaseCheckBox set_uri_flg;
        private BaseCheckBox iri_syuko_flg;
        private BaseLabel baseLabel76;
        private BaseCheckBox iri_nyuko_flg;
        private BaseTextBox zei_rate;
        private BaseLabel baseLabel77;
        private BaseLabel ext2_tanka_label;
        private BaseTextBox ext2_tanka;
        private BaseLabel ext1_tanka_label;
        private BaseTextBox ext1_tanka;
        private BaseTextBox elong1;
        private BaseLabel baseLabel51;
        private BaseTextBox elong2;
        private BaseLabel baseLabel52;
        private BaseLabel baseLabel53;
        private BaseCheckBox ec_flg;
        private TabPage tabExt3;
        private BaseTextBox net_weight;
        private BaseLabel baseLabel97;
        private BaseTextBox case_saisu;
        private BaseLabel baseLabel96;
        private BaseTextBox case_weight;
        private BaseLabel baseLabel94;
        private BaseTextBox case_net_weight;
        private BaseLabel baseLabel95;
        private BaseTextBox bara_weight;
        private BaseLabel baseLabel93;
        private BaseTextBox bara_net_weight;
        private BaseLabel baseLabel92;
        private BaseTextBox hin_class;
        private BaseLabel baseLabel91;
        private BaseTextBox case_gtin_cd;
        private BaseLabel baseLabel90;
        private BaseTextBox bara_gtin_cd;
        private BaseLabel baseLabel89;
        private BaseTextBox origin;
        private BaseLabel baseLabel88;
        private BaseTextBox valid_kigen;
        private BaseLabel baseLabel87;
        private MultilineText biko4;
        private BaseLabel baseLabel86;
        private MultilineText biko3;
        private BaseLabel baseLabel85;
        private BaseTextBox case_size_l;
        private BaseLabel baseLabel82;
        private BaseLabel baseLabel83;
        private BaseTextBox case_size_w;
        private BaseTextBox case_size_h;
        private BaseLabel baseLabel84;
        private BaseTextBox bara_size_l;
        private BaseLabel baseLabel58;
        private BaseLabel baseLabel80;
        private BaseTextBox bara_size_w;
        private BaseTextBox bara_size_h;
        private BaseLabel baseLabel81;
        private BaseLabel baseLabel98;
        private CodeListButton codeListButton22;
        private BaseTextBox ext_cat9_cd;
        private BaseTextBox baseTextBox7;
        private BaseLabel lbl_ext_cat8;
        private CodeListButton codeListButton21;
        private BaseTextBox ext_cat8_cd;
        private BaseTextBox baseTextBox6;
        private BaseLabel lbl_ext_cat7;
        private CodeListButton codeListButton20;
        private BaseTextBox ext_cat7_cd;
        private BaseTextBox baseTextBox4;
        private BaseLabel baseLabel78;
        private BaseTextBox syori_ymd_fr;
        private CalendarButton calendarButton2;
        private BaseLabel baseLabel79;

        /// <summary>
        /// Public flags that start false. No code in this file reads or sets them, so any use comes
        /// from code that holds a reference to the form.
        /// </summary>
        public bool isSwhitch = false;
        public bool isEvented = false;

        /// <summary>
        /// Stays null until a component container is assigned to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the form, then attaches its screen-specific logic object, which every handler
        /// below relies on.
        /// </summary>
        public BASV1010()
        {
            // InitializeComponent runs before the logic object is created, so the BASV1010Logic
            // constructor in the next statement receives this form with its controls already set
            // up. The logic field is not declared in this class; it is inherited and typed more
            // generally, which is why each handler casts it.
            InitializeComponent();

            // 制御ロジック、この画面ごとの私有ロジックを生成・設定。
            logic = new BASV1010Logic(this);
        }

        #region イベントメソッド

        /// <summary>画面呼出時のDispatchEventハンドラ</summary>
        private void BASV1010_Dispatch(object sender, DispatchEventArgs e)
        {
            // Forwards the parameter array carried by the dispatch event to the logic's dispatch
            // method unchanged. Any exception thrown while it runs goes to parseError rather than
            // out of the event.
            try
            {
                // 制御ロジック(業務処理)に処理委譲。
                ((BASV1010Logic)(this.logic)).dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                // All handlers in this region end the same way: parseError receives the exception
                // and the event returns normally.
                base.parseError(ex);
            }
        }

        /// <summary>画面検索ラジオボタンの選択変更ハンドラ</summary>

        private void rdo_ns_all_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Casting sender rather than naming one control lets a single handler serve any
                // radio button it is wired to. A sender that is not a RadioButton throws
                // InvalidCastException, which the catch below passes on to parseError.
                RadioButton rd = (RadioButton)sender;
                // CheckedChanged fires both for the button that loses the check and for the one
                // that gains it. This guard lets only the newly checked button call refreshRireki.
                // For example, moving the selection from rdo_ns_n to rdo_ns_s refreshes once, not
                // twice.
                if (rd.Checked)
                {
                    ((BASV1010Logic)(this.logic)).refreshRireki();
                }
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>履歴明細ダブルクリックハンドラ</summary>

        private void grdList_rireki_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Dispatches on the exact, case-sensitive Name of the clicked column. A
                // double-click on the row header gives ColumnIndex -1, the Columns indexer throws
                // ArgumentOutOfRangeException, and the catch block hands that exception to
                // parseError.
                switch (grdList_rireki.Columns[e.ColumnIndex].Name)
                {
                    // A double-click in the den_no column calls showDen.
                    case "den_no":
                        ((BASV1010Logic)(this.logic)).showDen();
                        break;

                    // A double-click in the tor_nm column calls showTor.
                    case "tor_nm":
                        ((BASV1010Logic)(this.logic)).showTor();
                        break;
                    // A double-click in any other column, including an unnamed one, does nothing.
                    default:
                        break;
                }

            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>F08ボタンクリックイベントハンドラ</summary>
        private void btnF08_Click(object sender, EventArgs e)
        {
            // F08 calls doSetHin with no arguments. The logic decides from the form's current
            // state what to set.
            try
            {
                ((BASV1010Logic)(this.logic)).doSetHin();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>グリッドリスト_仕入先SelectRowEventHandler</summary>

        private void grdList_sir_SelectRow(object sender, SelectRowEventArgs e)
        {
            // Every row selection in grdList_sir calls show1013, always with the argument false.
            try
            {
                ((BASV1010Logic)(this.logic)).show1013(false);
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>F07設定画面呼出しイベントハンドラ</summary>

        private void btnF07_Click(object sender, EventArgs e)
        {
            // F07 calls viewSettingClass on the logic. This handler adds nothing beyond the call
            // and the error routing.
            try
            {

                ((BASV1010Logic)(this.logic)).viewSettingClass();

            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>
        /// F02帳票出力
        /// </summary>
        private void btnF02_Click(object sender, EventArgs e)
        {
            // F02 always calls report with true. This handler offers no way to pass false.
            try
            {
                ((BASV1010Logic)(this.logic)).report(true);
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>F04文書登録ボタンのクリックイベントです。</summary>

        private void btnF04_Click(object sender, EventArgs e)
        {
            // F04 calls doDocument with 0. deleteDoc (Shift+F04) and openDoc (F05) receive the
            // same 0, so all three document buttons pass one matching argument.
            try
            {
                ((BASV1010Logic)(this.logic)).doDocument(0);
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>Shift+F04 文書削除ボタンクリック</summary>

        private void btnSF04_Click(object sender, EventArgs e)
        {
            // Shift+F04 calls deleteDoc(0), using the same argument as the register and open
            // handlers.
            try
            {

                ((BASV1010Logic)(this.logic)).deleteDoc(0);
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>F05 文書参照ボタンクリック</summary>

        private void btnF05_Click(object sender, EventArgs e)
        {
            // F05 calls openDoc(0), using the same argument as doDocument and deleteDoc.
            try
            {
                // 文書参照
                ((BASV1010Logic)(this.logic)).openDoc(0);
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>F06得意先別品入力画面呼出しイベントハンドラ</summary>

        private void btnF06_Click(object sender, EventArgs e)
        {
            // F06 calls viewSettingTokui on the logic. Any error is reported through parseError.
            try
            {

                ((BASV1010Logic)(this.logic)).viewSettingTokui();

            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>Shift+F06ボタンクリックイベントハンドラ</summary>

        private void btnSF06_Click(object sender, EventArgs e)
        {
            // Shift+F06 calls editLowerHin with no arguments.
            try
            {
                ((BASV1010Logic)(this.logic)).editLowerHin();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>ラジオボタン(サイズ/商品コードの列を切り替えます。)のクリックイベントハンドラ</summary>

        private void rdo_size_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the rdo_ns handler, this one has no Checked guard, and it ignores sender.
            // Each event it receives calls column_change with the current r_size.Checked. If it is
            // wired to both r_size and r_size_hin, one switch can call column_change twice, each
            // time with r_size's state at that moment.
            try
            {
                ((BASV1010Logic)(this.logic)).column_change(r_size.Checked);
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }

        }


        #endregion
        /// <summary>
        /// Empty body: clicking this label runs this method but changes nothing.
        /// </summary>
        private void baseLabel92_Click(object sender, EventArgs e)
        {

        }
    }
}
