namespace torrelio {
    using Microsoft.VisualBasic;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;



    public partial class BASV1010 : RegistMainteForm {
        #region 自動生成されたコード 

        /// <summary>
        /// Creates every control and suspends layout first. hin_sts_nm is only partly set up here,
        /// so the Part2 to Part10 calls must stay after these assignments, keeping their order.
        /// </summary>
        private void InitializeComponent() {
            this.baseLabel2 = new torrelio.BaseLabel();
            this.hin_nm = new torrelio.BaseTextBox();
            this.hin_cd = new torrelio.BaseTextBox();
            this.baseLabel20 = new torrelio.BaseLabel();
            this.hin_rnm = new torrelio.BaseTextBox();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.htanka = new torrelio.BaseTextBox();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.tanka = new torrelio.BaseTextBox();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.jan_cd = new torrelio.BaseTextBox();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.btn_mst_kbn = new torrelio.CodeListButton();
            this.brand_cd = new torrelio.BaseTextBox();
            this.brand_nm = new torrelio.BaseTextBox();
            this.brandLabel = new torrelio.BaseLabel();
            this.codeListButton1 = new torrelio.CodeListButton();
            this.cat_cd = new torrelio.BaseTextBox();
            this.cat_nm = new torrelio.BaseTextBox();
            this.baseLabel8 = new torrelio.BaseLabel();
            this.codeListButton2 = new torrelio.CodeListButton();
            this.price_kbn = new torrelio.BaseTextBox();
            this.price_kbn_nm = new torrelio.BaseTextBox();
            this.baseLabel10 = new torrelio.BaseLabel();
            this.codeListButton3 = new torrelio.CodeListButton();
            this.hin_sts = new torrelio.BaseTextBox();
            this.hin_sts_nm = new torrelio.BaseTextBox();
            this.baseLabel12 = new torrelio.BaseLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tab_main = new System.Windows.Forms.TabControl();
            this.tabBase = new System.Windows.Forms.TabPage();
            this.ec_flg = new torrelio.BaseCheckBox();
            this.zei_rate = new torrelio.BaseTextBox();
            this.baseLabel77 = new torrelio.BaseLabel();
            this.baseLabel14 = new torrelio.BaseLabel();
            this.other_id = new torrelio.BaseTextBox();
            this.baseLabel56 = new torrelio.BaseLabel();
            this.iri_tani = new torrelio.BaseTextBox();
            this.baseLabel71 = new torrelio.BaseLabel();
            this.loc_no = new torrelio.BaseTextBox();
            this.seizou_flg = new torrelio.BaseCheckBox();
            this.hin_kana = new torrelio.BaseTextBox();
            this.baseLabel44 = new torrelio.BaseLabel();
            this.codeListButton7 = new torrelio.CodeListButton();
            this.color_cd = new torrelio.BaseTextBox();
            this.color_nm = new torrelio.BaseTextBox();
            this.baseLabel38 = new torrelio.BaseLabel();
            this.baseLabel17 = new torrelio.BaseLabel();
            this.sort_key = new torrelio.BaseTextBox();
            this.baseLabel30 = new torrelio.BaseLabel();
            this.szei_kbn = new torrelio.BaseTextBox();
            this.szei_kbn_nm = new torrelio.BaseTextBox();
            this.codeListButton5 = new torrelio.CodeListButton();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.zei_kbn = new torrelio.BaseTextBox();
            this.zei_kbn_nm = new torrelio.BaseTextBox();
            this.codeListButton4 = new torrelio.CodeListButton();
            this.iri_su_lbl = new torrelio.BaseLabel();
            this.iri_su = new torrelio.BaseTextBox();
            this.btnSF04 = new torrelio.BaseButton();
            this.btnF05 = new torrelio.BaseButton();
            this.btnF04 = new torrelio.BaseButton();
            this.hacyu_biko = new torrelio.MultilineText();
            this.baseLabel26 = new torrelio.BaseLabel();
            this.non_stock_flg = new torrelio.BaseCheckBox();
            this.inner_flg = new torrelio.BaseCheckBox();
            this.stop_flg = new torrelio.BaseCheckBox();
            this.biko2 = new torrelio.MultilineText();
            this.grpSirInfo = new System.Windows.Forms.GroupBox();
            this.sir_bante = new torrelio.BaseTextBox();
            this.baseLabel24 = new torrelio.BaseLabel();
            this.baseLabel19 = new torrelio.BaseLabel();
            this.baseLabel18 = new torrelio.BaseLabel();
            this.sir_cd = new torrelio.BaseTextBox();
            this.sir_hin_nm = new torrelio.BaseTextBox();
            this.sir_nm = new torrelio.BaseTextBox();
            this.sir_hin_cd = new torrelio.BaseTextBox();
            this.baseLabel27 = new torrelio.BaseLabel();
            this.btn_sir_cd = new torrelio.SearchButton();
            this.baseLabel13 = new torrelio.BaseLabel();
            this.baseLabel28 = new torrelio.BaseLabel();
            this.biko1 = new torrelio.MultilineText();
            this.baseLabel22 = new torrelio.BaseLabel();
            this.hacyu_lot = new torrelio.BaseTextBox();
            this.baseLabel31 = new torrelio.BaseLabel();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.new_tanka = new torrelio.BaseTextBox();
            this.baseLabel9 = new torrelio.BaseLabel();
            this.stanka = new torrelio.BaseTextBox();
            this.baseLabel21 = new torrelio.BaseLabel();
            this.bante = new torrelio.BaseTextBox();
            this.baseLabel23 = new torrelio.BaseLabel();
            this.tani = new torrelio.BaseTextBox();
            this.baseLabel29 = new torrelio.BaseLabel();
            this.tabExt = new System.Windows.Forms.TabPage();
            this.baseLabel98 = new torrelio.BaseLabel();
            this.codeListButton22 = new torrelio.CodeListButton();
            this.ext_cat9_cd = new torrelio.BaseTextBox();
            this.baseTextBox7 = new torrelio.BaseTextBox();
            this.lbl_ext_cat8 = new torrelio.BaseLabel();
            this.codeListButton21 = new torrelio.CodeListButton();
            this.ext_cat8_cd = new torrelio.BaseTextBox();
            this.baseTextBox6 = new torrelio.BaseTextBox();
            this.lbl_ext_cat7 = new torrelio.BaseLabel();
            this.codeListButton20 = new torrelio.CodeListButton();
            this.ext_cat7_cd = new torrelio.BaseTextBox();
            this.baseTextBox4 = new torrelio.BaseTextBox();
            this.lbl_ext_cat6 = new torrelio.BaseLabel();
            this.codeListButton17 = new torrelio.CodeListButton();
            this.ext_cat6_cd = new torrelio.BaseTextBox();
            this.baseTextBox3 = new torrelio.BaseTextBox();
            this.lbl_ext_cat5 = new torrelio.BaseLabel();
            this.codeListButton18 = new torrelio.CodeListButton();
            this.ext_cat5_cd = new torrelio.BaseTextBox();
            this.baseTextBox5 = new torrelio.BaseTextBox();
            this.lbl_ext_cat4 = new torrelio.BaseLabel();
            this.codeListButton10 = new torrelio.CodeListButton();
            this.ext_cat4_cd = new torrelio.BaseTextBox();
            this.ext_cat4_nm = new torrelio.BaseTextBox();
            this.lbl_ext_cat3 = new torrelio.BaseLabel();
            this.codeListButton11 = new torrelio.CodeListButton();
            this.ext_cat3_cd = new torrelio.BaseTextBox();
            this.ext_cat3_nm = new torrelio.BaseTextBox();
            this.lbl_ext_cat2 = new torrelio.BaseLabel();
            this.codeListButton9 = new torrelio.CodeListButton();
            this.ext_cat2_cd = new torrelio.BaseTextBox();
            this.ext_cat2_nm = new torrelio.BaseTextBox();
            this.lbl_ext_cat1 = new torrelio.BaseLabel();
            this.codeListButton8 = new torrelio.CodeListButton();
            this.ext_cat1_cd = new torrelio.BaseTextBox();
            this.ext_cat1_nm = new torrelio.BaseTextBox();
            this.tabExt2 = new System.Windows.Forms.TabPage();
            this.baseLabel53 = new torrelio.BaseLabel();
            this.elong1 = new torrelio.BaseTextBox();
            this.baseLabel51 = new torrelio.BaseLabel();
            this.elong2 = new torrelio.BaseTextBox();
            this.baseLabel52 = new torrelio.BaseLabel();
            this.ext2_tanka_label = new torrelio.BaseLabel();
            this.ext2_tanka = new torrelio.BaseTextBox();
            this.ext1_tanka_label = new torrelio.BaseLabel();
            this.ext1_tanka = new torrelio.BaseTextBox();
            this.iri_syuko_flg = new torrelio.BaseCheckBox();
            this.baseLabel76 = new torrelio.BaseLabel();
            this.iri_nyuko_flg = new torrelio.BaseCheckBox();
            this.set_uri_flg = new torrelio.BaseCheckBox();
            this.hin_nm_part3 = new torrelio.BaseTextBox();
            this.hin_nm_part2 = new torrelio.BaseTextBox();
            this.hin_nm_part1 = new torrelio.BaseTextBox();
            this.baseLabel75 = new torrelio.BaseLabel();
            this.baseLabel74 = new torrelio.BaseLabel();
            this.saisu = new torrelio.BaseTextBox();
            this.baseLabel73 = new torrelio.BaseLabel();
            this.weight = new torrelio.BaseTextBox();
            this.baseLabel68 = new torrelio.BaseLabel();
            this.case_tani = new torrelio.BaseTextBox();
            this.baseLabel72 = new torrelio.BaseLabel();
            this.case_iri_su = new torrelio.BaseTextBox();
            this.baseLabel67 = new torrelio.BaseLabel();
            this.bara_tani = new torrelio.BaseTextBox();
            this.codeListButton19 = new torrelio.CodeListButton();
            this.price_rank = new torrelio.BaseTextBox();
            this.price_rank_nm = new torrelio.BaseTextBox();
            this.baseLabel57 = new torrelio.BaseLabel();
            this.baseLabel46 = new torrelio.BaseLabel();
            this.lead_time = new torrelio.BaseTextBox();
            this.tekisei_su = new torrelio.BaseTextBox();
            this.baseLabel45 = new torrelio.BaseLabel();
            this.hosoku1_label = new torrelio.BaseLabel();
            this.size_cd = new torrelio.BaseTextBox();
            this.hanyo_nm = new torrelio.BaseTextBox();
            this.baseLabel69 = new torrelio.BaseLabel();
            this.grp_stacal = new System.Windows.Forms.GroupBox();
            this.baseLabel66 = new torrelio.BaseLabel();
            this.baseTextBox2 = new torrelio.BaseTextBox();
            this.baseLabel65 = new torrelio.BaseLabel();
            this.baseLabel61 = new torrelio.BaseLabel();
            this.stanka_calc_kbn = new torrelio.BaseTextBox();
            this.hasu_point = new torrelio.BaseTextBox();
            this.hasu_point2 = new torrelio.BaseTextBox();
            this.codeListButton16 = new torrelio.CodeListButton();
            this.baseLabel62 = new torrelio.BaseLabel();
            this.baseLabel64 = new torrelio.BaseLabel();
            this.codeListButton14 = new torrelio.CodeListButton();
            this.tanka_hasu_kbn = new torrelio.BaseTextBox();
            this.tanka_hasu_kbn_nm = new torrelio.BaseTextBox();
            this.tanka_hasu_kbn2 = new torrelio.BaseTextBox();
            this.tanka_hasu_kbn2_nm = new torrelio.BaseTextBox();
            this.codeListButton15 = new torrelio.CodeListButton();
            this.baseLabel63 = new torrelio.BaseLabel();
            this.grp_kamdan = new System.Windows.Forms.GroupBox();
            this.hosoku5 = new torrelio.BaseTextBox();
            this.hosoku3 = new torrelio.BaseTextBox();
            this.hosoku4 = new torrelio.BaseTextBox();
            this.baseLabel70 = new torrelio.BaseLabel();
            this.hosoku2 = new torrelio.BaseTextBox();
            this.hosoku2_label = new torrelio.BaseLabel();
            this.ext_kbn1 = new torrelio.BaseTextBox();
            this.ext_kbn1_nm = new torrelio.BaseTextBox();
            this.codeListButton13 = new torrelio.CodeListButton();
            this.baseLabel60 = new torrelio.BaseLabel();
            this.ext_kbn2 = new torrelio.BaseTextBox();
            this.ext_kbn2_nm = new torrelio.BaseTextBox();
            this.codeListButton12 = new torrelio.CodeListButton();
            this.baseLabel59 = new torrelio.BaseLabel();
            this.hosoku3_label = new torrelio.BaseLabel();
            this.hosoku4_label = new torrelio.BaseLabel();
            this.baseLabel54 = new torrelio.BaseLabel();
            this.hosoku1 = new torrelio.BaseTextBox();
            this.baseLabel50 = new torrelio.BaseLabel();
            this.density = new torrelio.BaseTextBox();
            this.baseLabel49 = new torrelio.BaseLabel();
            this.zaishitsu = new torrelio.BaseTextBox();
            this.baseLabel48 = new torrelio.BaseLabel();
            this.koyu_nm = new torrelio.BaseTextBox();
            this.baseLabel47 = new torrelio.BaseLabel();
            this.sunpo_kbn_nm = new torrelio.BaseTextBox();
            this.codeListButton6 = new torrelio.CodeListButton();
            this.sunpo_kbn = new torrelio.BaseTextBox();
            this.baseLabel43 = new torrelio.BaseLabel();
            this.size_l = new torrelio.BaseTextBox();
            this.baseLabel42 = new torrelio.BaseLabel();
            this.baseLabel40 = new torrelio.BaseLabel();
            this.size_w = new torrelio.BaseTextBox();
            this.size_h = new torrelio.BaseTextBox();
            this.baseLabel41 = new torrelio.BaseLabel();
            this.tabSir = new System.Windows.Forms.TabPage();
            this.sir_kJ_gro = new System.Windows.Forms.GroupBox();
            this.grdList_sir = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baseLabel25 = new torrelio.BaseLabel();
            this.shiki_b = new torrelio.BaseTextBox();
            this.tabSize = new System.Windows.Forms.TabPage();
            this.r_size_hin = new System.Windows.Forms.RadioButton();
            this.r_size = new System.Windows.Forms.RadioButton();
            this.grdList_size = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabExt3 = new System.Windows.Forms.TabPage();
            this.net_weight = new torrelio.BaseTextBox();
            this.baseLabel97 = new torrelio.BaseLabel();
            this.case_saisu = new torrelio.BaseTextBox();
            this.baseLabel96 = new torrelio.BaseLabel();
            this.case_weight = new torrelio.BaseTextBox();
            this.baseLabel94 = new torrelio.BaseLabel();
            this.case_net_weight = new torrelio.BaseTextBox();
            this.baseLabel95 = new torrelio.BaseLabel();
            this.bara_weight = new torrelio.BaseTextBox();
            this.baseLabel93 = new torrelio.BaseLabel();
            this.bara_net_weight = new torrelio.BaseTextBox();
            this.baseLabel92 = new torrelio.BaseLabel();
            this.hin_class = new torrelio.BaseTextBox();
            this.baseLabel91 = new torrelio.BaseLabel();
            this.case_gtin_cd = new torrelio.BaseTextBox();
            this.baseLabel90 = new torrelio.BaseLabel();
            this.bara_gtin_cd = new torrelio.BaseTextBox();
            this.baseLabel89 = new torrelio.BaseLabel();
            this.origin = new torrelio.BaseTextBox();
            this.baseLabel88 = new torrelio.BaseLabel();
            this.valid_kigen = new torrelio.BaseTextBox();
            this.baseLabel87 = new torrelio.BaseLabel();
            this.biko4 = new torrelio.MultilineText();
            this.baseLabel86 = new torrelio.BaseLabel();
            this.biko3 = new torrelio.MultilineText();
            this.baseLabel85 = new torrelio.BaseLabel();
            this.case_size_l = new torrelio.BaseTextBox();
            this.baseLabel82 = new torrelio.BaseLabel();
            this.baseLabel83 = new torrelio.BaseLabel();
            this.case_size_w = new torrelio.BaseTextBox();
            this.case_size_h = new torrelio.BaseTextBox();
            this.baseLabel84 = new torrelio.BaseLabel();
            this.bara_size_l = new torrelio.BaseTextBox();
            this.baseLabel58 = new torrelio.BaseLabel();
            this.baseLabel80 = new torrelio.BaseLabel();
            this.bara_size_w = new torrelio.BaseTextBox();
            this.bara_size_h = new torrelio.BaseTextBox();
            this.baseLabel81 = new torrelio.BaseLabel();
            this.uri_hin_flg = new torrelio.BaseCheckBox();
            this.hin_rireki = new System.Windows.Forms.TabControl();
            this.tabrRreki = new System.Windows.Forms.TabPage();
            this.lbl_listCount = new torrelio.BaseLabel();
            this.baseLabel16 = new torrelio.BaseLabel();
            this.rdo_ns_s = new System.Windows.Forms.RadioButton();
            this.rdo_ns_n = new System.Windows.Forms.RadioButton();
            this.rdo_ns_all = new System.Windows.Forms.RadioButton();
            this.grdList_rireki = new torrelio.BaseGrid();
            this.ddoutou_kbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dkbn_naiyo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabStock = new System.Windows.Forms.TabPage();
            this.lbl_listCount_stock = new torrelio.BaseLabel();
            this.baseLabel37 = new torrelio.BaseLabel();
            this.grdList_stock = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabTanka = new System.Windows.Forms.TabPage();
            this.lbl_listCount_tanka = new torrelio.BaseLabel();
            this.baseLabel39 = new torrelio.BaseLabel();
            this.grdList_tanka = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.suryo = new torrelio.BaseTextBox();
            this.baseLabel36 = new torrelio.BaseLabel();
            this.hacyu_su = new torrelio.BaseTextBox();
            this.baseLabel34 = new torrelio.BaseLabel();
            this.jucyu_su = new torrelio.BaseTextBox();
            this.baseLabel35 = new torrelio.BaseLabel();
            this.now_ztanka = new torrelio.BaseTextBox();
            this.baseLabel33 = new torrelio.BaseLabel();
            this.now_stock = new torrelio.BaseTextBox();
            this.baseLabel32 = new torrelio.BaseLabel();
            this.baseLabel7 = new torrelio.BaseLabel();
            this.nhin_cd = new torrelio.BaseTextBox();
            this.baseLabel15 = new torrelio.BaseLabel();
            this.btnF08 = new torrelio.BaseButton();
            this.btnF02 = new torrelio.BaseButton();
            this.grpReportj = new System.Windows.Forms.GroupBox();
            this.reportj_kind = new torrelio.BaseComboBox();
            this.btn_hin_cd = new torrelio.SearchButton();
            this.btnF06 = new torrelio.BaseButton();
            this.btnSF06 = new torrelio.BaseButton();
            this.dhin_cd = new torrelio.BaseTextBox();
            this.baseLabel55 = new torrelio.BaseLabel();
            this.btnF07 = new torrelio.BaseButton();
            this.baseLabel78 = new torrelio.BaseLabel();
            this.syori_ymd_fr = new torrelio.BaseTextBox();
            this.calendarButton2 = new torrelio.CalendarButton();
            this.baseLabel79 = new torrelio.BaseLabel();

            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tab_main.SuspendLayout();
            this.tabBase.SuspendLayout();
            this.grpSirInfo.SuspendLayout();
            this.tabExt.SuspendLayout();
            this.tabExt2.SuspendLayout();
            this.grp_stacal.SuspendLayout();
            this.grp_kamdan.SuspendLayout();
            this.tabSir.SuspendLayout();
            this.sir_kJ_gro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_sir)).BeginInit();
            this.tabSize.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_size)).BeginInit();
            this.tabExt3.SuspendLayout();
            this.hin_rireki.SuspendLayout();
            this.tabrRreki.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_rireki)).BeginInit();
            this.tabStock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_stock)).BeginInit();
            this.tabTanka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_tanka)).BeginInit();
            this.grpReportj.SuspendLayout();
            this.SuspendLayout();

            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnF07);
            this.pnlfooter.Controls.Add(this.btnSF06);
            this.pnlfooter.Controls.Add(this.btnF06);
            this.pnlfooter.Controls.Add(this.btnF02);
            this.pnlfooter.Controls.Add(this.btnF08);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF08, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF02, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF06, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF06, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF07, 0);
            // 
            // btnF03
            // 
            this.btnF03.Location = new System.Drawing.Point(200, 3);
            // 
            // btnSF10
            // 
            this.btnSF10.Location = new System.Drawing.Point(980, 3);
            // 
            // btnF10
            // 
            this.btnF10.Location = new System.Drawing.Point(880, 3);
            // 
            // btnF01
            // 
            this.btnF01.Location = new System.Drawing.Point(0, 3);
            // 
            // btnF12
            // 
            this.btnF12.Location = new System.Drawing.Point(1080, 3);
            // 
            // btnF09
            // 
            this.btnF09.Location = new System.Drawing.Point(780, 3);
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(4, 6);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 2153;
            this.baseLabel2.Text = "品　　名";
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.None;
            this.baseLabel2.Value = "品　　名";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
            this.hin_nm.BackColorKeepFlg = false;
            this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_nm.ByteMode = false;
            this.hin_nm.ChildObject = null;
            this.hin_nm.ChildValue = "";
            this.hin_nm.CodeFieldsMap = null;
            this.hin_nm.CodeHintMode = false;
            this.hin_nm.CodeKbn = "";
            this.hin_nm.CustomInputCheck = false;
            this.hin_nm.DefaultValue = "";
            this.hin_nm.EnterKeyFlg = false;
            this.hin_nm.EnterValidateMode = false;
            this.hin_nm.ExceptChanged = false;
            this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_nm.GroupId = "";
            this.hin_nm.ImeManualMode = false;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = 0;
            this.hin_nm.Location = new System.Drawing.Point(79, 3);
            this.hin_nm.LockReadOnlyMode = true;
            this.hin_nm.MaxLength = 12;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.SearchId = "";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(406, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 20;
            this.hin_nm.Text = "12345678,%AA-BB%";
            this.hin_nm.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "12345678,%AA-BB%";
            // 
            // hin_cd
            // 
            this.hin_cd.AlignManualMode = false;
            this.hin_cd.AlwaysValidateMode = false;
            this.hin_cd.AutoDefaultMode = false;
            this.hin_cd.AutoForwardMode = false;
            this.hin_cd.BackColorKeepFlg = false;
            this.hin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_cd.ByteMode = false;
            this.hin_cd.ChildObject = null;
            this.hin_cd.ChildValue = "";
            this.hin_cd.CodeFieldsMap = null;
            this.hin_cd.CodeHintMode = false;
            this.hin_cd.CodeKbn = "";
            this.hin_cd.CustomInputCheck = false;
            this.hin_cd.DefaultValue = "";
            this.hin_cd.EnterKeyFlg = false;
            this.hin_cd.EnterValidateMode = false;
            this.hin_cd.ExceptChanged = false;
            this.hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_cd.GroupId = "";
            this.hin_cd.ImeManualMode = true;
            this.hin_cd.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.hin_cd.IsDynamic = false;
            this.hin_cd.KeepBackColor = 0;
            this.hin_cd.Location = new System.Drawing.Point(248, 8);
            this.hin_cd.LockReadOnlyMode = true;
            this.hin_cd.MaxLength = 10;
            this.hin_cd.MaxValue = 2147483647;
            this.hin_cd.MinValue = -2147483648;
            this.hin_cd.Name = "hin_cd";
            this.hin_cd.NameObject = null;
            this.hin_cd.ParentCode = null;
            this.hin_cd.ParentConnectMode = false;
            this.hin_cd.Prefix = "";
            this.hin_cd.SearchId = "hin_cd";
            this.hin_cd.SearchMode = true;
            this.hin_cd.Size = new System.Drawing.Size(216, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 10;
            this.hin_cd.Text = "1234";
            this.hin_cd.TextKind = torrelio.ControlUtil.TextKinds.None;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "1234";
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(208, 10);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(39, 15);
            this.baseLabel20.TabIndex = 2449;
            this.baseLabel20.Text = "品番";
            this.baseLabel20.TextKind = torrelio.ControlUtil.TextKinds.Kana;
            this.baseLabel20.Value = "品番";
            // 
            // hin_rnm
            // 
            this.hin_rnm.AlignManualMode = false;
            this.hin_rnm.AlwaysValidateMode = false;
            this.hin_rnm.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.hin_rnm.AutoDefaultMode = false;
            this.hin_rnm.AutoForwardMode = false;
            this.hin_rnm.BackColorKeepFlg = false;
            this.hin_rnm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_rnm.ByteMode = false;
            this.hin_rnm.ChildObject = null;
            this.hin_rnm.ChildValue = "";
            this.hin_rnm.CodeFieldsMap = null;
            this.hin_rnm.CodeHintMode = false;
            this.hin_rnm.CodeKbn = "";
            this.hin_rnm.CustomInputCheck = false;
            this.hin_rnm.DefaultValue = "";
            this.hin_rnm.EnterKeyFlg = false;
            this.hin_rnm.EnterValidateMode = false;
            this.hin_rnm.ExceptChanged = false;
            this.hin_rnm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_rnm.GroupId = "";
            this.hin_rnm.ImeManualMode = false;
            this.hin_rnm.IsDynamic = false;
            this.hin_rnm.KeepBackColor = 0;
            this.hin_rnm.Location = new System.Drawing.Point(79, 28);
            this.hin_rnm.LockReadOnlyMode = true;
            this.hin_rnm.MaxLength = 12;
            this.hin_rnm.MaxValue = 2147483647;
            this.hin_rnm.MinValue = -2147483648;
            this.hin_rnm.Name = "hin_rnm";
            this.hin_rnm.NameObject = null;
            this.hin_rnm.ParentCode = null;
            this.hin_rnm.ParentConnectMode = false;
            this.hin_rnm.Prefix = "";
            this.hin_rnm.SearchId = "";
            this.hin_rnm.SearchMode = true;
            this.hin_rnm.Size = new System.Drawing.Size(406, 22);
            this.hin_rnm.StaticMode = false;
            this.hin_rnm.TabIndex = 30;
            this.hin_rnm.Text = "12345678,%AA-BB%";
            this.hin_rnm.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
            this.hin_rnm.ToUpper = false;
            this.hin_rnm.Value = "12345678,%AA-BB%";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(4, 31);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(71, 15);
            this.baseLabel1.TabIndex = 10251;
            this.baseLabel1.Text = "印 刷 用";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.None;
            this.baseLabel1.Value = "印 刷 用";
            // 
            // htanka
            // 
            this.htanka.AlignManualMode = false;
            this.htanka.AlwaysValidateMode = false;
            this.htanka.AutoDefaultMode = false;
            this.htanka.AutoForwardMode = false;
            this.htanka.BackColorKeepFlg = false;
            this.htanka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htanka.ByteMode = false;
            this.htanka.ChildObject = null;
            this.htanka.ChildValue = "";
            this.htanka.CodeFieldsMap = null;
            this.htanka.CodeHintMode = false;
            this.htanka.CodeKbn = "";
            this.htanka.CustomInputCheck = false;
            this.htanka.DefaultValue = "";
            this.htanka.EnterKeyFlg = false;
            this.htanka.EnterValidateMode = false;
            this.htanka.ExceptChanged = false;
            this.htanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.htanka.GroupId = "hin-htan";
            this.htanka.ImeManualMode = false;
            this.htanka.IsDynamic = false;
            this.htanka.KeepBackColor = 0;
            this.htanka.Location = new System.Drawing.Point(75, 5);
            this.htanka.LockReadOnlyMode = true;
            this.htanka.MaxLength = 10;
            this.htanka.MaxValue = 2147483647;
            this.htanka.MinValue = -2147483648;
            this.htanka.Name = "htanka";
            this.htanka.NameObject = null;
            this.htanka.ParentCode = null;
            this.htanka.ParentConnectMode = false;
            this.htanka.Prefix = "";
            this.htanka.SearchId = "";
            this.htanka.SearchMode = true;
            this.htanka.Size = new System.Drawing.Size(100, 22);
            this.htanka.StaticMode = false;
            this.htanka.TabIndex = 40;
            this.htanka.Text = "1,234.00";
            this.htanka.TextKind = torrelio.ControlUtil.TextKinds.Comma;
            this.htanka.ToUpper = false;
            this.htanka.Value = "1234.00";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "hin-htan";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(0, 10);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(71, 15);
            this.baseLabel4.TabIndex = 10253;
            this.baseLabel4.Text = "標準単価";
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.Kana;
            this.baseLabel4.Value = "標準単価";
            // 
            // tanka
            // 
            this.tanka.AlignManualMode = false;
            this.tanka.AlwaysValidateMode = false;
            this.tanka.AutoDefaultMode = false;
            this.tanka.AutoForwardMode = false;
            this.tanka.BackColorKeepFlg = false;
            this.tanka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka.ByteMode = false;
            this.tanka.ChildObject = null;
            this.tanka.ChildValue = "";
            this.tanka.CodeFieldsMap = null;
            this.tanka.CodeHintMode = false;
            this.tanka.CodeKbn = "";
            this.tanka.CustomInputCheck = false;
            this.tanka.DefaultValue = "";
            this.tanka.EnterKeyFlg = false;
            this.tanka.EnterValidateMode = false;
            this.tanka.ExceptChanged = false;
            this.tanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka.GroupId = "hin-tan";
            this.tanka.ImeManualMode = false;
            this.tanka.IsDynamic = false;
            this.tanka.KeepBackColor = 0;
            this.tanka.Location = new System.Drawing.Point(75, 30);
            this.tanka.LockReadOnlyMode = true;
            this.tanka.MaxLength = 10;
            this.tanka.MaxValue = 2147483647;
            this.tanka.MinValue = -2147483648;
            this.tanka.Name = "tanka";
            this.tanka.NameObject = null;
            this.tanka.ParentCode = null;
            this.tanka.ParentConnectMode = false;
            this.tanka.Prefix = "";
            this.tanka.SearchId = "";
            this.tanka.SearchMode = true;
            this.tanka.Size = new System.Drawing.Size(100, 22);
            this.tanka.StaticMode = false;
            this.tanka.TabIndex = 50;
            this.tanka.Text = "1,234.00";
            this.tanka.TextKind = torrelio.ControlUtil.TextKinds.Comma;
            this.tanka.ToUpper = false;
            this.tanka.Value = "1234.00";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "hin-tan";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(0, 35);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 10255;
            this.baseLabel5.Text = "販売単価";
            this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.Kana;
            this.baseLabel5.Value = "販売単価";
            // 
            // jan_cd
            // 
            this.jan_cd.AlignManualMode = false;
            this.jan_cd.AlwaysValidateMode = false;
            this.jan_cd.AutoDefaultMode = false;
            this.jan_cd.AutoForwardMode = false;
            this.jan_cd.BackColorKeepFlg = false;
            this.jan_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jan_cd.ByteMode = false;
            this.jan_cd.ChildObject = null;
            this.jan_cd.ChildValue = "";
            this.jan_cd.CodeFieldsMap = null;
            this.jan_cd.CodeHintMode = false;
            this.jan_cd.CodeKbn = "";
            this.jan_cd.CustomInputCheck = false;
            this.jan_cd.DefaultValue = "";
            this.jan_cd.EnterKeyFlg = false;
            this.jan_cd.EnterValidateMode = false;
            this.jan_cd.ExceptChanged = false;
            this.jan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jan_cd.GroupId = "hin-jan";
            this.jan_cd.ImeManualMode = false;
            this.jan_cd.IsDynamic = false;
            this.jan_cd.KeepBackColor = 0;
            this.jan_cd.Location = new System.Drawing.Point(75, 155);
            this.jan_cd.LockReadOnlyMode = true;
            this.jan_cd.MaxLength = 13;
            this.jan_cd.MaxValue = 2147483647;
            this.jan_cd.MinValue = -2147483648;
            this.jan_cd.Name = "jan_cd";
            this.jan_cd.NameObject = null;
            this.jan_cd.ParentCode = null;
            this.jan_cd.ParentConnectMode = false;
            this.jan_cd.Prefix = "";
            this.jan_cd.SearchId = "";
            this.jan_cd.SearchMode = true;
            this.jan_cd.Size = new System.Drawing.Size(115, 22);
            this.jan_cd.StaticMode = false;
            this.jan_cd.TabIndex = 15;
            this.jan_cd.Text = "1234567890123";
            this.jan_cd.TextKind = torrelio.ControlUtil.TextKinds.Numeric;
            this.jan_cd.ToUpper = false;
            this.jan_cd.Value = "1234567890123";
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "hin-jan";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(20, 160);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(31, 15);
            this.baseLabel3.TabIndex = 10260;
            this.baseLabel3.Text = "JAN";
            this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.Kana;
            this.baseLabel3.Value = "JAN";
            // 
            // btn_mst_kbn
            // 
            this.btn_mst_kbn.CodeKbn = "";
            this.btn_mst_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_mst_kbn.GroupId = "";
            this.btn_mst_kbn.LinkObject = this.brand_cd;
            this.btn_mst_kbn.Location = new System.Drawing.Point(110, 80);
            this.btn_mst_kbn.Name = "btn_mst_kbn";
            this.btn_mst_kbn.ParentCode = null;
            this.btn_mst_kbn.Size = new System.Drawing.Size(30, 22);
            this.btn_mst_kbn.TabIndex = 81;
            this.btn_mst_kbn.TabStop = false;
            this.btn_mst_kbn.Text = "▼";
            this.btn_mst_kbn.UseVisualStyleBackColor = true;
            // 
            // brand_cd
            // 
            this.brand_cd.AlignManualMode = false;
            this.brand_cd.AlwaysValidateMode = false;
            this.brand_cd.AutoDefaultMode = false;
            this.brand_cd.AutoForwardMode = false;
            this.brand_cd.BackColorKeepFlg = false;
            this.brand_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.brand_cd.ByteMode = false;
            this.brand_cd.ChildObject = null;
            this.brand_cd.ChildValue = "";
            this.brand_cd.CodeFieldsMap = null;
            this.brand_cd.CodeHintMode = false;
            this.brand_cd.CodeKbn = "06";
            this.brand_cd.CustomInputCheck = false;
            this.brand_cd.DefaultValue = "";
            this.brand_cd.EnterKeyFlg = false;
            this.brand_cd.EnterValidateMode = false;
            this.brand_cd.ExceptChanged = false;
            this.brand_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.brand_cd.GroupId = "hin-brand";
            this.brand_cd.ImeManualMode = false;
            this.brand_cd.IsDynamic = false;
            this.brand_cd.KeepBackColor = 0;
            this.brand_cd.Location = new System.Drawing.Point(75, 80);
            this.brand_cd.LockReadOnlyMode = false;
            this.brand_cd.MaxValue = 2147483647;
            this.brand_cd.MinValue = -2147483648;
            this.brand_cd.Name = "brand_cd";
            this.brand_cd.NameObject = this.brand_nm;
            this.brand_cd.ParentCode = null;
            this.brand_cd.ParentConnectMode = false;
            this.brand_cd.Prefix = "";
            this.brand_cd.SearchId = "";
            this.brand_cd.SearchMode = true;
            this.brand_cd.Size = new System.Drawing.Size(35, 22);
            this.brand_cd.StaticMode = false;
            this.brand_cd.TabIndex = 60;
            this.brand_cd.Text = "999";
            this.brand_cd.TextKind = torrelio.ControlUtil.TextKinds.Numeric;
            this.brand_cd.ToUpper = false;
            this.brand_cd.Value = "999";
            // 
            // brand_nm
            // 
            this.brand_nm.AlignManualMode = false;
            this.brand_nm.AlwaysValidateMode = false;
            this.brand_nm.AutoDefaultMode = false;
            this.brand_nm.AutoForwardMode = false;
            this.brand_nm.BackColorKeepFlg = false;
            this.brand_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.brand_nm.ByteMode = false;
            this.brand_nm.ChildObject = null;
            this.brand_nm.ChildValue = "";
            this.brand_nm.CodeFieldsMap = null;
            this.brand_nm.CodeHintMode = false;
            this.brand_nm.CodeKbn = "";
            this.brand_nm.CustomInputCheck = false;
            this.brand_nm.DefaultValue = "";
            this.brand_nm.EnterKeyFlg = false;
            this.brand_nm.EnterValidateMode = false;
            this.brand_nm.ExceptChanged = false;
            this.brand_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.brand_nm.GroupId = "hin-brand";
            this.brand_nm.ImeManualMode = false;
            this.brand_nm.IsDynamic = false;
            this.brand_nm.KeepBackColor = 0;
            this.brand_nm.Location = new System.Drawing.Point(140, 80);
            this.brand_nm.LockReadOnlyMode = false;
            this.brand_nm.MaxLength = 2147483647;
            this.brand_nm.MaxValue = 2147483647;
            this.brand_nm.MinValue = -2147483648;
            this.brand_nm.Name = "brand_nm";
            this.brand_nm.NameObject = null;
            this.brand_nm.ParentCode = null;
            this.brand_nm.ParentConnectMode = false;
            this.brand_nm.Prefix = "";
            this.brand_nm.ReadOnly = true;
            this.brand_nm.SearchId = "";
            this.brand_nm.SearchMode = true;
            this.brand_nm.Size = new System.Drawing.Size(100, 22);
            this.brand_nm.StaticMode = false;
            this.brand_nm.TabIndex = 82;
            this.brand_nm.TabStop = false;
            this.brand_nm.TextKind = torrelio.ControlUtil.TextKinds.None;
            this.brand_nm.ToUpper = false;
            this.brand_nm.Value = "";
            // 
            // brandLabel
            // 
            this.brandLabel.AutoSize = true;
            this.brandLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.brandLabel.GroupId = "hin-brand";
            this.brandLabel.IsDynamic = false;
            this.brandLabel.Location = new System.Drawing.Point(0, 85);
            this.brandLabel.MaxLength = 2147483647;
            this.brandLabel.Name = "brandLabel";
            this.brandLabel.Prefix = "";
            this.brandLabel.Size = new System.Drawing.Size(71, 15);
            this.brandLabel.TabIndex = 10262;
            this.brandLabel.Text = "ブランド";
            this.brandLabel.TextKind = torrelio.ControlUtil.TextKinds.None;
            this.brandLabel.Value = "ブランド";
            // 
            // codeListButton1
            // 
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton1.GroupId = "";
            this.codeListButton1.LinkObject = this.cat_cd;
            this.codeListButton1.Location = new System.Drawing.Point(355, 80);
            this.codeListButton1.Name = "codeListButton1";
            this.codeListButton1.ParentCode = null;
            this.codeListButton1.Size = new System.Drawing.Size(30, 22);
            this.codeListButton1.TabIndex = 86;
            this.codeListButton1.TabStop = false;
            this.codeListButton1.Text = "▼";
            this.codeListButton1.UseVisualStyleBackColor = true;
            // 
            // cat_cd
            // 
            this.cat_cd.AlignManualMode = false;
            this.cat_cd.AlwaysValidateMode = false;
            this.cat_cd.AutoDefaultMode = false;
            this.cat_cd.AutoForwardMode = false;
            this.cat_cd.BackColorKeepFlg = false;
            this.cat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cat_cd.ByteMode = false;
            this.cat_cd.ChildObject = null;
            this.cat_cd.ChildValue = "";
            this.cat_cd.CodeFieldsMap = null;
            this.cat_cd.CodeHintMode = false;
            this.cat_cd.CodeKbn = "05";
            this.cat_cd.CustomInputCheck = false;
            this.cat_cd.DefaultValue = "";
            this.cat_cd.EnterKeyFlg = false;
            this.cat_cd.EnterValidateMode = false;
            this.cat_cd.ExceptChanged = false;
            this.cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cat_cd.GroupId = "";
            this.cat_cd.ImeManualMode = false;
            this.cat_cd.IsDynamic = false;
            this.cat_cd.KeepBackColor = 0;
            this.cat_cd.Location = new System.Drawing.Point(320, 80);
            this.cat_cd.LockReadOnlyMode = false;
            this.cat_cd.MaxValue = 2147483647;
            this.cat_cd.MinValue = -2147483648;
            this.cat_cd.Name = "cat_cd";
            this.cat_cd.NameObject = this.cat_nm;
            this.cat_cd.ParentCode = null;
            this.cat_cd.ParentConnectMode = false;
            this.cat_cd.Prefix = "";
            this.cat_cd.SearchId = "";
            this.cat_cd.SearchMode = true;
            this.cat_cd.Size = new System.Drawing.Size(35, 22);
            this.cat_cd.StaticMode = false;
            this.cat_cd.TabIndex = 65;
            this.cat_cd.Text = "999";
            this.cat_cd.TextKind = torrelio.ControlUtil.TextKinds.Numeric;
            this.cat_cd.ToUpper = false;
            this.cat_cd.Value = "999";
            // 
            // cat_nm
            // 
            this.cat_nm.AlignManualMode = false;
            this.cat_nm.AlwaysValidateMode = false;
            this.cat_nm.AutoDefaultMode = false;
            this.cat_nm.AutoForwardMode = false;
            this.cat_nm.BackColorKeepFlg = false;
            this.cat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cat_nm.ByteMode = false;
            this.cat_nm.ChildObject = null;
            this.cat_nm.ChildValue = "";
            this.cat_nm.CodeFieldsMap = null;
            this.cat_nm.CodeHintMode = false;
            this.cat_nm.CodeKbn = "";
            this.cat_nm.CustomInputCheck = false;
            this.cat_nm.DefaultValue = "";
            this.cat_nm.EnterKeyFlg = false;
            this.cat_nm.EnterValidateMode = false;
            this.cat_nm.ExceptChanged = false;
            this.cat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cat_nm.GroupId = "";
            this.cat_nm.ImeManualMode = false;
            this.cat_nm.IsDynamic = false;
            this.cat_nm.KeepBackColor = 0;
            this.cat_nm.Location = new System.Drawing.Point(385, 80);
            this.cat_nm.LockReadOnlyMode = false;
            this.cat_nm.MaxLength = 2147483647;
            this.cat_nm.MaxValue = 2147483647;
            this.cat_nm.MinValue = -2147483648;
            this.cat_nm.Name = "cat_nm";
            this.cat_nm.NameObject = null;
            this.cat_nm.ParentCode = null;
            this.cat_nm.ParentConnectMode = false;
            this.cat_nm.Prefix = "";
            this.cat_nm.ReadOnly = true;
            this.cat_nm.SearchId = "";
            this.cat_nm.SearchMode = true;
            this.cat_nm.Size = new System.Drawing.Size(95, 22);
            this.cat_nm.StaticMode = false;
            this.cat_nm.TabIndex = 87;
            this.cat_nm.TabStop = false;
            this.cat_nm.TextKind = torrelio.ControlUtil.TextKinds.None;
            this.cat_nm.ToUpper = false;
            this.cat_nm.Value = "";
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(246, 85);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 10266;
            this.baseLabel8.Text = "商品分類";
            this.baseLabel8.TextKind = torrelio.ControlUtil.TextKinds.None;
            this.baseLabel8.Value = "商品分類";
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "";
            this.codeListButton2.LinkObject = this.price_kbn;
            this.codeListButton2.Location = new System.Drawing.Point(110, 105);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(30, 22);
            this.codeListButton2.TabIndex = 91;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            // 
            // price_kbn
            // 
            this.price_kbn.AlignManualMode = false;
            this.price_kbn.AlwaysValidateMode = false;
            this.price_kbn.AutoDefaultMode = false;
            this.price_kbn.AutoForwardMode = false;
            this.price_kbn.BackColorKeepFlg = false;
            this.price_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.price_kbn.ByteMode = false;
            this.price_kbn.ChildObject = null;
            this.price_kbn.ChildValue = "";
            this.price_kbn.CodeFieldsMap = null;
            this.price_kbn.CodeHintMode = false;
            this.price_kbn.CodeKbn = "07";
            this.price_kbn.CustomInputCheck = false;
            this.price_kbn.DefaultValue = "";
            this.price_kbn.EnterKeyFlg = false;
            this.price_kbn.EnterValidateMode = false;
            this.price_kbn.ExceptChanged = false;
            this.price_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.price_kbn.GroupId = "";
            this.price_kbn.ImeManualMode = false;
            this.price_kbn.IsDynamic = false;
            this.price_kbn.KeepBackColor = 0;
            this.price_kbn.Location = new System.Drawing.Point(75, 105);
            this.price_kbn.LockReadOnlyMode = false;
            this.price_kbn.MaxValue = 2147483647;
            this.price_kbn.MinValue = -2147483648;
            this.price_kbn.Name = "price_kbn";
            this.price_kbn.NameObject = this.price_kbn_nm;
            this.price_kbn.ParentCode = null;
            this.price_kbn.ParentConnectMode = false;
            this.price_kbn.Prefix = "";
            this.price_kbn.SearchId = "";
            this.price_kbn.SearchMode = true;
            this.price_kbn.Size = new System.Drawing.Size(35, 22);
            this.price_kbn.StaticMode = false;
            this.price_kbn.TabIndex = 70;
            this.price_kbn.Text = "999";
            this.price_kbn.TextKind = torrelio.ControlUtil.TextKinds.Numeric;
            this.price_kbn.ToUpper = false;
            this.price_kbn.Value = "999";
            // 
            // price_kbn_nm
            // 
            this.price_kbn_nm.AlignManualMode = false;
            this.price_kbn_nm.AlwaysValidateMode = false;
            this.price_kbn_nm.AutoDefaultMode = false;
            this.price_kbn_nm.AutoForwardMode = false;
            this.price_kbn_nm.BackColorKeepFlg = false;
            this.price_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.price_kbn_nm.ByteMode = false;
            this.price_kbn_nm.ChildObject = null;
            this.price_kbn_nm.ChildValue = "";
            this.price_kbn_nm.CodeFieldsMap = null;
            this.price_kbn_nm.CodeHintMode = false;
            this.price_kbn_nm.CodeKbn = "";
            this.price_kbn_nm.CustomInputCheck = false;
            this.price_kbn_nm.DefaultValue = "";
            this.price_kbn_nm.EnterKeyFlg = false;
            this.price_kbn_nm.EnterValidateMode = false;
            this.price_kbn_nm.ExceptChanged = false;
            this.price_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.price_kbn_nm.GroupId = "";
            this.price_kbn_nm.ImeManualMode = false;
            this.price_kbn_nm.IsDynamic = false;
            this.price_kbn_nm.KeepBackColor = 0;
            this.price_kbn_nm.Location = new System.Drawing.Point(140, 105);
            this.price_kbn_nm.LockReadOnlyMode = false;
            this.price_kbn_nm.MaxLength = 2147483647;
            this.price_kbn_nm.MaxValue = 2147483647;
            this.price_kbn_nm.MinValue = -2147483648;
            this.price_kbn_nm.Name = "price_kbn_nm";
            this.price_kbn_nm.NameObject = null;
            this.price_kbn_nm.ParentCode = null;
            this.price_kbn_nm.ParentConnectMode = false;
            this.price_kbn_nm.Prefix = "";
            this.price_kbn_nm.ReadOnly = true;
            this.price_kbn_nm.SearchId = "";
            this.price_kbn_nm.SearchMode = true;
            this.price_kbn_nm.Size = new System.Drawing.Size(100, 22);
            this.price_kbn_nm.StaticMode = false;
            this.price_kbn_nm.TabIndex = 92;
            this.price_kbn_nm.TabStop = false;
            this.price_kbn_nm.TextKind = torrelio.ControlUtil.TextKinds.None;
            this.price_kbn_nm.ToUpper = false;
            this.price_kbn_nm.Value = "";
            // 
            // baseLabel10
            // 
            this.baseLabel10.AutoSize = true;
            this.baseLabel10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel10.GroupId = "";
            this.baseLabel10.IsDynamic = false;
            this.baseLabel10.Location = new System.Drawing.Point(1, 110);
            this.baseLabel10.MaxLength = 2147483647;
            this.baseLabel10.Name = "baseLabel10";
            this.baseLabel10.Prefix = "";
            this.baseLabel10.Size = new System.Drawing.Size(71, 15);
            this.baseLabel10.TabIndex = 10270;
            this.baseLabel10.Text = "価格設定";
            this.baseLabel10.TextKind = torrelio.ControlUtil.TextKinds.None;
            this.baseLabel10.Value = "価格設定";
            // 
            // codeListButton3
            // 
            this.codeListButton3.CodeKbn = "";
            this.codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton3.GroupId = "";
            this.codeListButton3.LinkObject = this.hin_sts;
            this.codeListButton3.Location = new System.Drawing.Point(355, 105);
            this.codeListButton3.Name = "codeListButton3";
            this.codeListButton3.ParentCode = null;
            this.codeListButton3.Size = new System.Drawing.Size(30, 22);
            this.codeListButton3.TabIndex = 96;
            this.codeListButton3.TabStop = false;
            this.codeListButton3.Text = "▼";
            this.codeListButton3.UseVisualStyleBackColor = true;
            // 
            // hin_sts
            // 
            this.hin_sts.AlignManualMode = false;
            this.hin_sts.AlwaysValidateMode = false;
            this.hin_sts.AutoDefaultMode = false;
            this.hin_sts.AutoForwardMode = false;
            this.hin_sts.BackColorKeepFlg = false;
            this.hin_sts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_sts.ByteMode = false;
            this.hin_sts.ChildObject = null;
            this.hin_sts.ChildValue = "";
            this.hin_sts.CodeFieldsMap = null;
            this.hin_sts.CodeHintMode = false;
            this.hin_sts.CodeKbn = "04";
            this.hin_sts.CustomInputCheck = false;
            this.hin_sts.DefaultValue = "";
            this.hin_sts.EnterKeyFlg = false;
            this.hin_sts.EnterValidateMode = false;
            this.hin_sts.ExceptChanged = false;
            this.hin_sts.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_sts.GroupId = "";
            this.hin_sts.ImeManualMode = false;
            this.hin_sts.IsDynamic = false;
            this.hin_sts.KeepBackColor = 0;
            this.hin_sts.Location = new System.Drawing.Point(320, 105);
            this.hin_sts.LockReadOnlyMode = false;
            this.hin_sts.MaxValue = 2147483647;
            this.hin_sts.MinValue = -2147483648;
            this.hin_sts.Name = "hin_sts";
            this.hin_sts.NameObject = this.hin_sts_nm;
            this.hin_sts.ParentCode = null;
            this.hin_sts.ParentConnectMode = false;
            this.hin_sts.Prefix = "";
            this.hin_sts.SearchId = "";
            this.hin_sts.SearchMode = true;
            this.hin_sts.Size = new System.Drawing.Size(35, 22);
            this.hin_sts.StaticMode = false;
            this.hin_sts.TabIndex = 75;
            this.hin_sts.Text = "999";
            this.hin_sts.TextKind = torrelio.ControlUtil.TextKinds.Numeric;
            this.hin_sts.ToUpper = false;
            this.hin_sts.Value = "999";
            // 
            // hin_sts_nm
            // 
            this.hin_sts_nm.AlignManualMode = false;
            this.hin_sts_nm.AlwaysValidateMode = false;
            this.hin_sts_nm.AutoDefaultMode = false;
            this.hin_sts_nm.AutoForwardMode = false;
            this.hin_sts_nm.BackColorKeepFlg = false;
            this.hin_sts_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_sts_nm.ByteMode = false;

            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
            InitializeComponentPart10();
        }

        #endregion
    }
}
