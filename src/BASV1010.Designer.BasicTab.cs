/*
 * Lays out BASV1010's basic tab, its code fields and image buttons.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    public partial class BASV1010 : RegistMainteForm
    {
        private void InitializeComponentPart2()
        {
            this.hin_sts_nm.ChildObject = null;
            this.hin_sts_nm.ChildValue = "";
            this.hin_sts_nm.CodeFieldsMap = null;
            this.hin_sts_nm.CodeHintMode = false;
            this.hin_sts_nm.CodeKbn = "";
            this.hin_sts_nm.CustomInputCheck = false;
            this.hin_sts_nm.DefaultValue = "";
            this.hin_sts_nm.EnterKeyFlg = false;
            this.hin_sts_nm.EnterValidateMode = false;
            this.hin_sts_nm.ExceptChanged = false;
            this.hin_sts_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_sts_nm.GroupId = "";
            this.hin_sts_nm.ImeManualMode = false;
            this.hin_sts_nm.IsDynamic = false;
            this.hin_sts_nm.KeepBackColor = 0;
            this.hin_sts_nm.Location = new System.Drawing.Point(385, 105);
            this.hin_sts_nm.LockReadOnlyMode = false;
            this.hin_sts_nm.MaxLength = 2147483647;
            this.hin_sts_nm.MaxValue = 2147483647;
            this.hin_sts_nm.MinValue = -2147483648;
            this.hin_sts_nm.Name = "hin_sts_nm";
            this.hin_sts_nm.NameObject = null;
            this.hin_sts_nm.ParentCode = null;
            this.hin_sts_nm.ParentConnectMode = false;
            this.hin_sts_nm.Prefix = "";
            this.hin_sts_nm.ReadOnly = true;
            this.hin_sts_nm.SearchId = "";
            this.hin_sts_nm.SearchMode = true;
            this.hin_sts_nm.Size = new System.Drawing.Size(95, 22);
            this.hin_sts_nm.StaticMode = false;
            this.hin_sts_nm.TabIndex = 97;
            this.hin_sts_nm.TabStop = false;
            this.hin_sts_nm.TextKind = ControlUtil.TextKinds.OTHER;
            this.hin_sts_nm.ToUpper = false;
            this.hin_sts_nm.Value = "";
            //
            // baseLabel12
            //
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(246, 110);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(71, 15);
            this.baseLabel12.TabIndex = 10274;
            this.baseLabel12.Text = "商品状況";
            this.baseLabel12.TextKind = ControlUtil.TextKinds.OTHER;
            this.baseLabel12.Value = "商品状況";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Location = new System.Drawing.Point(0, 40);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.Controls.Add(this.tab_main);
            this.splitContainer1.Panel1.Controls.Add(this.uri_hin_flg);
            this.splitContainer1.Panel1.Controls.Add(this.hin_nm);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.hin_rnm);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.hin_rireki);
            this.splitContainer1.Panel2.Controls.Add(this.suryo);
            this.splitContainer1.Panel2.Controls.Add(this.baseLabel36);
            this.splitContainer1.Panel2.Controls.Add(this.hacyu_su);
            this.splitContainer1.Panel2.Controls.Add(this.baseLabel34);
            this.splitContainer1.Panel2.Controls.Add(this.jucyu_su);
            this.splitContainer1.Panel2.Controls.Add(this.baseLabel35);
            this.splitContainer1.Panel2.Controls.Add(this.now_ztanka);
            this.splitContainer1.Panel2.Controls.Add(this.baseLabel33);
            this.splitContainer1.Panel2.Controls.Add(this.now_stock);
            this.splitContainer1.Panel2.Controls.Add(this.baseLabel32);
            this.splitContainer1.Panel2.Controls.Add(this.baseLabel7);
            this.splitContainer1.Size = new System.Drawing.Size(1190, 585);
            this.splitContainer1.SplitterDistance = 495;
            this.splitContainer1.TabIndex = 10279;
            this.splitContainer1.TabStop = false;
            // 
            // tab_main
            // 
            this.tab_main.Controls.Add(this.tabBase);
            this.tab_main.Controls.Add(this.tabExt);
            this.tab_main.Controls.Add(this.tabExt2);
            this.tab_main.Controls.Add(this.tabSir);
            this.tab_main.Controls.Add(this.tabSize);
            this.tab_main.Controls.Add(this.tabExt3);
            this.tab_main.Location = new System.Drawing.Point(0, 50);
            this.tab_main.Name = "tab_main";
            this.tab_main.SelectedIndex = 0;
            this.tab_main.Size = new System.Drawing.Size(490, 530);
            this.tab_main.TabIndex = 10374;
            this.tab_main.TabStop = false;

            // 
            // tabBase
            // 
            this.tabBase.Controls.Add(this.ec_flg);
            this.tabBase.Controls.Add(this.zei_rate);
            this.tabBase.Controls.Add(this.baseLabel77);
            this.tabBase.Controls.Add(this.baseLabel14);
            this.tabBase.Controls.Add(this.other_id);
            this.tabBase.Controls.Add(this.baseLabel56);
            this.tabBase.Controls.Add(this.iri_tani);
            this.tabBase.Controls.Add(this.baseLabel71);
            this.tabBase.Controls.Add(this.loc_no);
            this.tabBase.Controls.Add(this.seizou_flg);
            this.tabBase.Controls.Add(this.hin_kana);
            this.tabBase.Controls.Add(this.baseLabel44);
            this.tabBase.Controls.Add(this.codeListButton7);
            this.tabBase.Controls.Add(this.color_nm);
            this.tabBase.Controls.Add(this.color_cd);
            this.tabBase.Controls.Add(this.baseLabel38);
            this.tabBase.Controls.Add(this.baseLabel10);
            this.tabBase.Controls.Add(this.baseLabel3);
            this.tabBase.Controls.Add(this.baseLabel17);
            this.tabBase.Controls.Add(this.jan_cd);
            this.tabBase.Controls.Add(this.sort_key);
            this.tabBase.Controls.Add(this.baseLabel30);
            this.tabBase.Controls.Add(this.szei_kbn);
            this.tabBase.Controls.Add(this.szei_kbn_nm);
            this.tabBase.Controls.Add(this.codeListButton5);
            this.tabBase.Controls.Add(this.baseLabel6);
            this.tabBase.Controls.Add(this.zei_kbn);
            this.tabBase.Controls.Add(this.zei_kbn_nm);
            this.tabBase.Controls.Add(this.codeListButton4);
            this.tabBase.Controls.Add(this.iri_su_lbl);
            this.tabBase.Controls.Add(this.iri_su);
            this.tabBase.Controls.Add(this.btnSF04);
            this.tabBase.Controls.Add(this.btnF05);
            this.tabBase.Controls.Add(this.btnF04);
            this.tabBase.Controls.Add(this.hacyu_biko);
            this.tabBase.Controls.Add(this.baseLabel26);
            this.tabBase.Controls.Add(this.non_stock_flg);
            this.tabBase.Controls.Add(this.inner_flg);
            this.tabBase.Controls.Add(this.stop_flg);
            this.tabBase.Controls.Add(this.biko2);
            this.tabBase.Controls.Add(this.grpSirInfo);
            this.tabBase.Controls.Add(this.baseLabel28);
            this.tabBase.Controls.Add(this.biko1);
            this.tabBase.Controls.Add(this.baseLabel22);
            this.tabBase.Controls.Add(this.hacyu_lot);
            this.tabBase.Controls.Add(this.brandLabel);
            this.tabBase.Controls.Add(this.baseLabel31);
            this.tabBase.Controls.Add(this.baseLabel11);
            this.tabBase.Controls.Add(this.tanka);
            this.tabBase.Controls.Add(this.baseLabel5);
            this.tabBase.Controls.Add(this.htanka);
            this.tabBase.Controls.Add(this.baseLabel4);
            this.tabBase.Controls.Add(this.new_tanka);
            this.tabBase.Controls.Add(this.baseLabel9);
            this.tabBase.Controls.Add(this.stanka);
            this.tabBase.Controls.Add(this.baseLabel21);
            this.tabBase.Controls.Add(this.bante);
            this.tabBase.Controls.Add(this.baseLabel23);
            this.tabBase.Controls.Add(this.tani);
            this.tabBase.Controls.Add(this.baseLabel29);
            this.tabBase.Controls.Add(this.btn_mst_kbn);
            this.tabBase.Controls.Add(this.brand_nm);
            this.tabBase.Controls.Add(this.codeListButton3);
            this.tabBase.Controls.Add(this.baseLabel8);
            this.tabBase.Controls.Add(this.hin_sts_nm);
            this.tabBase.Controls.Add(this.brand_cd);
            this.tabBase.Controls.Add(this.hin_sts);
            this.tabBase.Controls.Add(this.cat_cd);
            this.tabBase.Controls.Add(this.baseLabel12);
            this.tabBase.Controls.Add(this.cat_nm);
            this.tabBase.Controls.Add(this.codeListButton2);
            this.tabBase.Controls.Add(this.codeListButton1);
            this.tabBase.Controls.Add(this.price_kbn_nm);
            this.tabBase.Controls.Add(this.price_kbn);
            this.tabBase.Location = new System.Drawing.Point(4, 23);
            this.tabBase.Name = "tabBase";
            this.tabBase.Padding = new System.Windows.Forms.Padding(3);
            this.tabBase.Size = new System.Drawing.Size(482, 503);
            this.tabBase.TabIndex = 1;
            this.tabBase.Text = "基　　本";
            this.tabBase.UseVisualStyleBackColor = true;
            // 
            // ec_flg
            // 
            this.ec_flg.AutoSize = true;
            this.ec_flg.BackColorKeepFlg = false;
            this.ec_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ec_flg.GroupId = "web-uri";
            this.ec_flg.KeepBackColor = 0;
            this.ec_flg.Location = new System.Drawing.Point(5, 365);
            this.ec_flg.Name = "ec_flg";
            this.ec_flg.Size = new System.Drawing.Size(74, 19);
            this.ec_flg.TabIndex = 10536;
            this.ec_flg.Text = "EC表示";
            this.ec_flg.UseVisualStyleBackColor = false;
            this.ec_flg.Visible = false;
            // 
            // zei_rate
            // 
            this.zei_rate.AlignManualMode = false;
            this.zei_rate.AlwaysValidateMode = false;
            this.zei_rate.AutoDefaultMode = false;
            this.zei_rate.AutoForwardMode = false;
            this.zei_rate.BackColorKeepFlg = true;
            this.zei_rate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_rate.ByteMode = false;
            this.zei_rate.ChildObject = null;
            this.zei_rate.ChildValue = "";
            this.zei_rate.CodeFieldsMap = null;
            this.zei_rate.CodeHintMode = false;
            this.zei_rate.CodeKbn = "";
            this.zei_rate.CustomInputCheck = false;
            this.zei_rate.DefaultValue = "";
            this.zei_rate.EnterKeyFlg = false;
            this.zei_rate.EnterValidateMode = false;
            this.zei_rate.ExceptChanged = false;
            this.zei_rate.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_rate.GroupId = "zei-multi";
            this.zei_rate.ImeManualMode = false;
            this.zei_rate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.zei_rate.IsDynamic = false;
            this.zei_rate.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
            this.zei_rate.Location = new System.Drawing.Point(410, 30);
            this.zei_rate.LockReadOnlyMode = true;
            this.zei_rate.MaxValue = 2147483647;
            this.zei_rate.MinValue = -2147483648;
            this.zei_rate.Name = "zei_rate";
            this.zei_rate.NameObject = null;
            this.zei_rate.ParentCode = null;
            this.zei_rate.ParentConnectMode = false;
            this.zei_rate.Prefix = "";
            this.zei_rate.SearchId = "";
            this.zei_rate.SearchMode = true;
            this.zei_rate.Size = new System.Drawing.Size(70, 22);
            this.zei_rate.StaticMode = false;
            this.zei_rate.TabIndex = 52;
            this.zei_rate.Text = "99,999";
            this.zei_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zei_rate.TextKind = ControlUtil.TextKinds.MONEY;
            this.zei_rate.ToUpper = false;
            this.zei_rate.Value = "99999";
            this.zei_rate.Visible = false;
            //
            // baseLabel77
            //
            this.baseLabel77.AutoSize = true;
            this.baseLabel77.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel77.GroupId = "zei-multi";
            this.baseLabel77.IsDynamic = false;
            this.baseLabel77.Location = new System.Drawing.Point(370, 35);
            this.baseLabel77.MaxLength = 2147483647;
            this.baseLabel77.Name = "baseLabel77";
            this.baseLabel77.Prefix = "";
            this.baseLabel77.Size = new System.Drawing.Size(39, 15);
            this.baseLabel77.TabIndex = 10535;
            this.baseLabel77.Text = "税率";
            this.baseLabel77.TextKind = ControlUtil.TextKinds.OTHER;
            this.baseLabel77.Value = "税率";
            this.baseLabel77.Visible = false;
            //
            // baseLabel14
            //
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "hin-renkei";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(320, 185);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(103, 15);
            this.baseLabel14.TabIndex = 10533;
            this.baseLabel14.Text = "他システムID";
            this.baseLabel14.TextKind = ControlUtil.TextKinds.EISU;
            this.baseLabel14.Value = "他システムID";
            this.baseLabel14.Visible = false;
            //
            // other_id
            //
            this.other_id.AlignManualMode = false;
            this.other_id.AlwaysValidateMode = false;
            this.other_id.AutoDefaultMode = false;
            this.other_id.AutoForwardMode = false;
            this.other_id.BackColorKeepFlg = false;
            this.other_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.other_id.ByteMode = false;
            this.other_id.ChildObject = null;
            this.other_id.ChildValue = "";
            this.other_id.CodeFieldsMap = null;
            this.other_id.CodeHintMode = false;
            this.other_id.CodeKbn = "";
            this.other_id.CustomInputCheck = false;
            this.other_id.DefaultValue = "";
            this.other_id.EnterKeyFlg = false;
            this.other_id.EnterValidateMode = false;
            this.other_id.ExceptChanged = false;
            this.other_id.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.other_id.GroupId = "hin-renkei";
            this.other_id.ImeManualMode = false;
            this.other_id.IsDynamic = false;
            this.other_id.KeepBackColor = 0;
            this.other_id.Location = new System.Drawing.Point(425, 180);
            this.other_id.LockReadOnlyMode = true;
            this.other_id.MaxLength = 10;
            this.other_id.MaxValue = 2147483647;
            this.other_id.MinValue = -2147483648;
            this.other_id.Name = "other_id";
            this.other_id.NameObject = null;
            this.other_id.ParentCode = null;
            this.other_id.ParentConnectMode = false;
            this.other_id.Prefix = "";
            this.other_id.SearchId = "";
            this.other_id.SearchMode = true;
            this.other_id.Size = new System.Drawing.Size(55, 22);
            this.other_id.StaticMode = false;
            this.other_id.TabIndex = 10532;
            this.other_id.Text = "123456";
            this.other_id.TextKind = ControlUtil.TextKinds.NUMBER;
            this.other_id.ToUpper = false;
            this.other_id.Value = "123456";
            this.other_id.Visible = false;
            // 
            // baseLabel56
            // 
            this.baseLabel56.AutoSize = true;
            this.baseLabel56.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel56.GroupId = "hin-iritni";
            this.baseLabel56.IsDynamic = false;
            this.baseLabel56.Location = new System.Drawing.Point(400, 60);
            this.baseLabel56.MaxLength = 2147483647;
            this.baseLabel56.Name = "baseLabel56";
            this.baseLabel56.Prefix = "";
            this.baseLabel56.Size = new System.Drawing.Size(39, 15);
            this.baseLabel56.TabIndex = 10381;
            this.baseLabel56.Text = "単位";
            this.baseLabel56.TextKind = ControlUtil.TextKinds.OTHER;
            this.baseLabel56.Value = "単位";
            this.baseLabel56.Visible = false;
            // 
            // iri_tani
            // 
            this.iri_tani.AlignManualMode = false;
            this.iri_tani.AlwaysValidateMode = false;
            this.iri_tani.AutoDefaultMode = false;
            this.iri_tani.AutoForwardMode = false;
            this.iri_tani.BackColorKeepFlg = true;
            this.iri_tani.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.iri_tani.ByteMode = false;
            this.iri_tani.ChildObject = null;
            this.iri_tani.ChildValue = "";
            this.iri_tani.CodeFieldsMap = null;
            this.iri_tani.CodeHintMode = false;
            this.iri_tani.CodeKbn = "";
            this.iri_tani.CustomInputCheck = false;
            this.iri_tani.DefaultValue = "";
            this.iri_tani.EnterKeyFlg = false;
            this.iri_tani.EnterValidateMode = false;
            this.iri_tani.ExceptChanged = false;
            this.iri_tani.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.iri_tani.GroupId = "hin-iritni";
            this.iri_tani.ImeManualMode = true;
            this.iri_tani.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.iri_tani.IsDynamic = false;
            this.iri_tani.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
            this.iri_tani.Location = new System.Drawing.Point(440, 55);
            this.iri_tani.LockReadOnlyMode = true;
            this.iri_tani.MaxLength = 5;
            this.iri_tani.MaxValue = 5;
            this.iri_tani.MinValue = -2147483648;
            this.iri_tani.Name = "iri_tani";
            this.iri_tani.NameObject = null;
            this.iri_tani.ParentCode = null;
            this.iri_tani.ParentConnectMode = false;
            this.iri_tani.Prefix = "";
            this.iri_tani.SearchId = "";
            this.iri_tani.SearchMode = true;
            this.iri_tani.Size = new System.Drawing.Size(40, 22);
            this.iri_tani.StaticMode = false;
            this.iri_tani.TabIndex = 58;
            this.iri_tani.Text = "ああ";
            this.iri_tani.TextKind = ControlUtil.TextKinds.OTHER;
            this.iri_tani.ToUpper = false;
            this.iri_tani.Value = "ああ";
            this.iri_tani.Visible = false;
            // 
            // baseLabel71
            // 
            this.baseLabel71.AutoSize = true;
            this.baseLabel71.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel71.GroupId = "hin-loc";
            this.baseLabel71.IsDynamic = false;
            this.baseLabel71.Location = new System.Drawing.Point(1, 185);
            this.baseLabel71.MaxLength = 2147483647;
            this.baseLabel71.Name = "baseLabel71";
            this.baseLabel71.Prefix = "";
            this.baseLabel71.Size = new System.Drawing.Size(71, 15);
            this.baseLabel71.TabIndex = 10379;
            this.baseLabel71.Text = "在庫場所";
            this.baseLabel71.TextKind = ControlUtil.TextKinds.EISU;
            this.baseLabel71.Value = "在庫場所";
            this.baseLabel71.Visible = false;
            // 
            // loc_no
            // 
            this.loc_no.AlignManualMode = false;
            this.loc_no.AlwaysValidateMode = false;
            this.loc_no.AutoDefaultMode = false;
            this.loc_no.AutoForwardMode = false;
            this.loc_no.BackColorKeepFlg = false;
            this.loc_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.loc_no.ByteMode = false;
            this.loc_no.ChildObject = null;
            this.loc_no.ChildValue = "";
            this.loc_no.CodeFieldsMap = null;
            this.loc_no.CodeHintMode = false;
            this.loc_no.CodeKbn = "";
            this.loc_no.CustomInputCheck = false;
            this.loc_no.DefaultValue = "";
            this.loc_no.EnterKeyFlg = false;
            this.loc_no.EnterValidateMode = false;
            this.loc_no.ExceptChanged = false;
            this.loc_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.loc_no.GroupId = "hin-loc";
            this.loc_no.ImeManualMode = false;
            this.loc_no.IsDynamic = false;
            this.loc_no.KeepBackColor = 0;
            this.loc_no.Location = new System.Drawing.Point(75, 180);
            this.loc_no.LockReadOnlyMode = true;
            this.loc_no.MaxLength = 10;
            this.loc_no.MaxValue = 2147483647;
            this.loc_no.MinValue = -2147483648;
            this.loc_no.Name = "loc_no";
            this.loc_no.NameObject = null;
            this.loc_no.ParentCode = null;
            this.loc_no.ParentConnectMode = false;
            this.loc_no.Prefix = "";
            this.loc_no.SearchId = "";
            this.loc_no.SearchMode = true;
            this.loc_no.Size = new System.Drawing.Size(55, 22);
            this.loc_no.StaticMode = false;
            this.loc_no.TabIndex = 90;
            this.loc_no.Text = "123456";
            this.loc_no.TextKind = ControlUtil.TextKinds.NUMBER;
            this.loc_no.ToUpper = false;
            this.loc_no.Value = "123456";
            this.loc_no.Visible = false;
            //
            // seizou_flg
            //
            this.seizou_flg.AutoSize = true;
            this.seizou_flg.BackColorKeepFlg = false;
            this.seizou_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seizou_flg.GroupId = "seisan-ju";
            this.seizou_flg.KeepBackColor = 0;
            this.seizou_flg.Location = new System.Drawing.Point(85, 365);
            this.seizou_flg.Name = "seizou_flg";
            this.seizou_flg.Size = new System.Drawing.Size(90, 19);
            this.seizou_flg.TabIndex = 10373;
            this.seizou_flg.Text = "製造対象";
            this.seizou_flg.UseVisualStyleBackColor = false;
            // 
            // hin_kana
            // 
            this.hin_kana.AlignManualMode = false;
            this.hin_kana.AlwaysValidateMode = false;
            this.hin_kana.AutoDefaultMode = false;
            this.hin_kana.AutoForwardMode = false;
            this.hin_kana.BackColorKeepFlg = false;
            this.hin_kana.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_kana.ByteMode = false;
            this.hin_kana.ChildObject = null;
            this.hin_kana.ChildValue = "";
            this.hin_kana.CodeFieldsMap = null;
            this.hin_kana.CodeHintMode = false;
            this.hin_kana.CodeKbn = "";
            this.hin_kana.CustomInputCheck = false;
            this.hin_kana.DefaultValue = "";
            this.hin_kana.EnterKeyFlg = false;
            this.hin_kana.EnterValidateMode = false;
            this.hin_kana.ExceptChanged = false;
            this.hin_kana.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_kana.GroupId = "hin-kana";
            this.hin_kana.ImeManualMode = false;
            this.hin_kana.IsDynamic = false;
            this.hin_kana.KeepBackColor = 0;
            this.hin_kana.Location = new System.Drawing.Point(320, 130);
            this.hin_kana.LockReadOnlyMode = true;
            this.hin_kana.MaxLength = 12;
            this.hin_kana.MaxValue = 2147483647;
            this.hin_kana.MinValue = -2147483648;
            this.hin_kana.Name = "hin_kana";
            this.hin_kana.NameObject = null;
            this.hin_kana.ParentCode = null;
            this.hin_kana.ParentConnectMode = false;
            this.hin_kana.Prefix = "";
            this.hin_kana.SearchId = "";
            this.hin_kana.SearchMode = true;
            this.hin_kana.Size = new System.Drawing.Size(160, 22);
            this.hin_kana.StaticMode = false;
            this.hin_kana.TabIndex = 85;
            this.hin_kana.Text = "12345678,%AA-BB%";
            this.hin_kana.TextKind = ControlUtil.TextKinds.KANA;
            this.hin_kana.ToUpper = false;
            this.hin_kana.Value = "12345678,%AA-BB%";
            // 
            // baseLabel44
            // 
            this.baseLabel44.AutoSize = true;
            this.baseLabel44.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel44.GroupId = "hin-kana";
            this.baseLabel44.IsDynamic = false;
            this.baseLabel44.Location = new System.Drawing.Point(245, 134);
            this.baseLabel44.MaxLength = 2147483647;
            this.baseLabel44.Name = "baseLabel44";
            this.baseLabel44.Prefix = "";
            this.baseLabel44.Size = new System.Drawing.Size(71, 15);
            this.baseLabel44.TabIndex = 10372;
            this.baseLabel44.Text = "カ　　ナ";
            this.baseLabel44.TextKind = ControlUtil.TextKinds.OTHER;
            this.baseLabel44.Value = "カ　　ナ";
            //
            // codeListButton7
            //
            this.codeListButton7.CodeKbn = "";
            this.codeListButton7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton7.GroupId = "hin-color";
            this.codeListButton7.LinkObject = this.color_cd;
            this.codeListButton7.Location = new System.Drawing.Point(110, 130);
            this.codeListButton7.Name = "codeListButton7";
            this.codeListButton7.ParentCode = null;
            this.codeListButton7.Size = new System.Drawing.Size(30, 22);
            this.codeListButton7.TabIndex = 10368;
            this.codeListButton7.TabStop = false;
            this.codeListButton7.Text = "▼";
            this.codeListButton7.UseVisualStyleBackColor = true;
            // 
            // color_cd
            // 
            this.color_cd.AlignManualMode = false;
            this.color_cd.AlwaysValidateMode = false;
            this.color_cd.AutoDefaultMode = false;
            this.color_cd.AutoForwardMode = false;
            this.color_cd.BackColorKeepFlg = false;
            this.color_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.color_cd.ByteMode = false;
            this.color_cd.ChildObject = null;
            this.color_cd.ChildValue = "";
            this.color_cd.CodeFieldsMap = null;
            this.color_cd.CodeHintMode = false;
            this.color_cd.CodeKbn = "53";
            this.color_cd.CustomInputCheck = false;
            this.color_cd.DefaultValue = "";
            this.color_cd.EnterKeyFlg = false;
            this.color_cd.EnterValidateMode = false;
            this.color_cd.ExceptChanged = false;
            this.color_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.color_cd.GroupId = "hin-color";
            this.color_cd.ImeManualMode = false;
            this.color_cd.IsDynamic = false;
            this.color_cd.KeepBackColor = 0;
            this.color_cd.Location = new System.Drawing.Point(75, 130);
            this.color_cd.LockReadOnlyMode = false;
            this.color_cd.MaxValue = 2147483647;
            this.color_cd.MinValue = -2147483648;
            this.color_cd.Name = "color_cd";
            this.color_cd.NameObject = this.color_nm;
            this.color_cd.ParentCode = null;
            this.color_cd.ParentConnectMode = false;
            this.color_cd.Prefix = "";
            this.color_cd.SearchId = "";
            this.color_cd.SearchMode = true;
            this.color_cd.Size = new System.Drawing.Size(35, 22);
            this.color_cd.StaticMode = false;
            this.color_cd.TabIndex = 80;
            this.color_cd.Text = "999";
            this.color_cd.TextKind = ControlUtil.TextKinds.NUMBER;
            this.color_cd.ToUpper = false;
            this.color_cd.Value = "999";
            // 
            // color_nm
            // 
            this.color_nm.AlignManualMode = false;
            this.color_nm.AlwaysValidateMode = false;
            this.color_nm.AutoDefaultMode = false;
            this.color_nm.AutoForwardMode = false;
            this.color_nm.BackColorKeepFlg = false;
            this.color_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.color_nm.ByteMode = false;
            this.color_nm.ChildObject = null;
            this.color_nm.ChildValue = "";
            this.color_nm.CodeFieldsMap = null;
            this.color_nm.CodeHintMode = false;
            this.color_nm.CodeKbn = "";
            this.color_nm.CustomInputCheck = false;
            this.color_nm.DefaultValue = "";
            this.color_nm.EnterKeyFlg = false;
            this.color_nm.EnterValidateMode = false;
            this.color_nm.ExceptChanged = false;
            this.color_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.color_nm.GroupId = "hin-color";
            this.color_nm.ImeManualMode = false;
            this.color_nm.IsDynamic = false;
            this.color_nm.KeepBackColor = 0;
            this.color_nm.Location = new System.Drawing.Point(140, 130);
            this.color_nm.LockReadOnlyMode = false;
            this.color_nm.MaxLength = 2147483647;
            this.color_nm.MaxValue = 2147483647;
            this.color_nm.MinValue = -2147483648;
            this.color_nm.Name = "color_nm";
            this.color_nm.NameObject = null;
            this.color_nm.ParentCode = null;
            this.color_nm.ParentConnectMode = false;
            this.color_nm.Prefix = "";
            this.color_nm.ReadOnly = true;
            this.color_nm.SearchId = "";
            this.color_nm.SearchMode = true;
            this.color_nm.Size = new System.Drawing.Size(100, 22);
            this.color_nm.StaticMode = false;
            this.color_nm.TabIndex = 10369;
            this.color_nm.TabStop = false;
            this.color_nm.TextKind = ControlUtil.TextKinds.OTHER;
            this.color_nm.ToUpper = false;
            this.color_nm.Value = "";
            // 
            // baseLabel38
            // 
            this.baseLabel38.AutoSize = true;
            this.baseLabel38.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel38.GroupId = "hin-color";
            this.baseLabel38.IsDynamic = false;
            this.baseLabel38.Location = new System.Drawing.Point(25, 135);
            this.baseLabel38.MaxLength = 2147483647;
            this.baseLabel38.Name = "baseLabel38";
            this.baseLabel38.Prefix = "";
            this.baseLabel38.Size = new System.Drawing.Size(23, 15);
            this.baseLabel38.TabIndex = 10370;
            this.baseLabel38.Text = "色";
            this.baseLabel38.TextKind = ControlUtil.TextKinds.OTHER;
            this.baseLabel38.Value = "色";
            //
            // baseLabel17
            //
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(320, 160);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(55, 15);
            this.baseLabel17.TabIndex = 10364;
            this.baseLabel17.Text = "並び順";
            this.baseLabel17.TextKind = ControlUtil.TextKinds.OTHER;
            this.baseLabel17.Value = "並び順";
            //
            // sort_key
            //
            this.sort_key.AlignManualMode = false;
            this.sort_key.AlwaysValidateMode = false;
            this.sort_key.AutoDefaultMode = false;
            this.sort_key.AutoForwardMode = false;
            this.sort_key.BackColorKeepFlg = false;
            this.sort_key.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sort_key.ByteMode = false;
            this.sort_key.ChildObject = null;
            this.sort_key.ChildValue = "";
            this.sort_key.CodeFieldsMap = null;
            this.sort_key.CodeHintMode = false;
            this.sort_key.CodeKbn = "";
            this.sort_key.CustomInputCheck = false;
            this.sort_key.DefaultValue = "";
            this.sort_key.EnterKeyFlg = false;
            this.sort_key.EnterValidateMode = false;
            this.sort_key.ExceptChanged = false;
            this.sort_key.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sort_key.GroupId = "";
            this.sort_key.ImeManualMode = true;
            this.sort_key.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.sort_key.IsDynamic = false;
            this.sort_key.KeepBackColor = 0;
            this.sort_key.Location = new System.Drawing.Point(380, 155);
            this.sort_key.LockReadOnlyMode = true;
            this.sort_key.MaxLength = 10;
            this.sort_key.MaxValue = 2147483647;
            this.sort_key.MinValue = -2147483648;
            this.sort_key.Name = "sort_key";
            this.sort_key.NameObject = null;
            this.sort_key.ParentCode = null;
            this.sort_key.ParentConnectMode = false;
            this.sort_key.Prefix = "";
            this.sort_key.SearchId = "";
            this.sort_key.SearchMode = true;
            this.sort_key.Size = new System.Drawing.Size(100, 22);
            this.sort_key.StaticMode = false;
            this.sort_key.TabIndex = 95;
            this.sort_key.Text = "1234";
            this.sort_key.TextKind = ControlUtil.TextKinds.OTHER;
            this.sort_key.ToUpper = false;
            this.sort_key.Value = "1234";
            //
            // baseLabel30
            //
            this.baseLabel30.AutoSize = true;
            this.baseLabel30.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel30.GroupId = "hin-szkbn";
            this.baseLabel30.IsDynamic = false;
            this.baseLabel30.Location = new System.Drawing.Point(240, 210);
            this.baseLabel30.MaxLength = 2147483647;
            this.baseLabel30.Name = "baseLabel30";
            this.baseLabel30.Prefix = "";
            this.baseLabel30.Size = new System.Drawing.Size(77, 13);
            this.baseLabel30.TabIndex = 10362;
            this.baseLabel30.Text = "仕入税区分";
            this.baseLabel30.TextKind = ControlUtil.TextKinds.OTHER;
            this.baseLabel30.Value = "仕入税区分";
            //
            // szei_kbn
            //
            this.szei_kbn.AlignManualMode = false;
            this.szei_kbn.AlwaysValidateMode = false;
            this.szei_kbn.AutoDefaultMode = false;
            this.szei_kbn.AutoForwardMode = false;
            this.szei_kbn.BackColorKeepFlg = false;
            this.szei_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.szei_kbn.ByteMode = false;
            this.szei_kbn.ChildObject = null;
            this.szei_kbn.ChildValue = "";
            this.szei_kbn.CodeFieldsMap = null;
            this.szei_kbn.CodeHintMode = false;
            this.szei_kbn.CodeKbn = "18";
            this.szei_kbn.CustomInputCheck = false;
            this.szei_kbn.DefaultValue = "";
            this.szei_kbn.EnterKeyFlg = false;
            this.szei_kbn.EnterValidateMode = false;
            this.szei_kbn.ExceptChanged = false;
            this.szei_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.szei_kbn.GroupId = "hin-szkbn";
            this.szei_kbn.ImeManualMode = false;
            this.szei_kbn.IsDynamic = false;
            this.szei_kbn.KeepBackColor = 0;
            this.szei_kbn.Location = new System.Drawing.Point(320, 205);
            this.szei_kbn.LockReadOnlyMode = false;
            this.szei_kbn.MaxValue = 2147483647;
            this.szei_kbn.MinValue = -2147483648;
            this.szei_kbn.Name = "szei_kbn";
            this.szei_kbn.NameObject = this.szei_kbn_nm;
            this.szei_kbn.ParentCode = null;
            this.szei_kbn.ParentConnectMode = false;
            this.szei_kbn.Prefix = "";
            this.szei_kbn.SearchId = "";
            this.szei_kbn.SearchMode = true;
            this.szei_kbn.Size = new System.Drawing.Size(35, 22);
            this.szei_kbn.StaticMode = false;
            this.szei_kbn.TabIndex = 75;
            this.szei_kbn.Text = "999";
            this.szei_kbn.TextKind = ControlUtil.TextKinds.NUMBER;
            this.szei_kbn.ToUpper = false;
            this.szei_kbn.Value = "999";
            //
            // szei_kbn_nm
            //
            this.szei_kbn_nm.AlignManualMode = false;
            this.szei_kbn_nm.AlwaysValidateMode = false;
            this.szei_kbn_nm.AutoDefaultMode = false;
            this.szei_kbn_nm.AutoForwardMode = false;
            this.szei_kbn_nm.BackColorKeepFlg = false;
            this.szei_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.szei_kbn_nm.ByteMode = false;
            this.szei_kbn_nm.ChildObject = null;
            this.szei_kbn_nm.ChildValue = "";
            this.szei_kbn_nm.CodeFieldsMap = null;
            this.szei_kbn_nm.CodeHintMode = false;
            this.szei_kbn_nm.CodeKbn = "";
            this.szei_kbn_nm.CustomInputCheck = false;
            this.szei_kbn_nm.DefaultValue = "";
            this.szei_kbn_nm.EnterKeyFlg = false;
            this.szei_kbn_nm.EnterValidateMode = false;
            this.szei_kbn_nm.ExceptChanged = false;
            this.szei_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.szei_kbn_nm.GroupId = "hin-szkbn";
            this.szei_kbn_nm.ImeManualMode = false;
            this.szei_kbn_nm.IsDynamic = false;
            this.szei_kbn_nm.KeepBackColor = 0;
            this.szei_kbn_nm.Location = new System.Drawing.Point(385, 205);
            this.szei_kbn_nm.LockReadOnlyMode = false;
            this.szei_kbn_nm.MaxLength = 2147483647;
            this.szei_kbn_nm.MaxValue = 2147483647;
            this.szei_kbn_nm.MinValue = -2147483648;
            this.szei_kbn_nm.Name = "szei_kbn_nm";
            this.szei_kbn_nm.NameObject = null;
            this.szei_kbn_nm.ParentCode = null;
            this.szei_kbn_nm.ParentConnectMode = false;
            this.szei_kbn_nm.Prefix = "";
            this.szei_kbn_nm.ReadOnly = true;
            this.szei_kbn_nm.SearchId = "";
            this.szei_kbn_nm.SearchMode = true;
            this.szei_kbn_nm.Size = new System.Drawing.Size(95, 22);
            this.szei_kbn_nm.StaticMode = false;
            this.szei_kbn_nm.TabIndex = 77;
            this.szei_kbn_nm.TabStop = false;
            this.szei_kbn_nm.TextKind = ControlUtil.TextKinds.OTHER;
            this.szei_kbn_nm.ToUpper = false;
            this.szei_kbn_nm.Value = "";
            //
            // codeListButton5
            //
            this.codeListButton5.CodeKbn = "";
            this.codeListButton5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton5.GroupId = "hin-szkbn";
            this.codeListButton5.LinkObject = this.szei_kbn;
            this.codeListButton5.Location = new System.Drawing.Point(355, 205);
            this.codeListButton5.Name = "codeListButton5";
            this.codeListButton5.ParentCode = null;
            this.codeListButton5.Size = new System.Drawing.Size(30, 22);
            this.codeListButton5.TabIndex = 76;
            this.codeListButton5.TabStop = false;
            this.codeListButton5.Text = "▼";
            this.codeListButton5.UseVisualStyleBackColor = true;
            //
            // baseLabel6
            //
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "hin-uzkbn";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(-2, 210);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(77, 13);
            this.baseLabel6.TabIndex = 10355;
            this.baseLabel6.Text = "消費税区分";
            this.baseLabel6.TextKind = ControlUtil.TextKinds.OTHER;
            this.baseLabel6.Value = "消費税区分";
            //
            // zei_kbn
            //
            this.zei_kbn.AlignManualMode = false;
            this.zei_kbn.AlwaysValidateMode = false;
            this.zei_kbn.AutoDefaultMode = false;
            this.zei_kbn.AutoForwardMode = false;
            this.zei_kbn.BackColorKeepFlg = false;
            this.zei_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_kbn.ByteMode = false;
            this.zei_kbn.ChildObject = null;
            this.zei_kbn.ChildValue = "";
            this.zei_kbn.CodeFieldsMap = null;
            this.zei_kbn.CodeHintMode = false;
            this.zei_kbn.CodeKbn = "18";
            this.zei_kbn.CustomInputCheck = false;
            this.zei_kbn.DefaultValue = "";
            this.zei_kbn.EnterKeyFlg = false;
            this.zei_kbn.EnterValidateMode = false;
            this.zei_kbn.ExceptChanged = false;
            this.zei_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_kbn.GroupId = "hin-uzkbn";
            this.zei_kbn.ImeManualMode = false;
            this.zei_kbn.IsDynamic = false;
            this.zei_kbn.KeepBackColor = 0;
            this.zei_kbn.Location = new System.Drawing.Point(75, 205);
            this.zei_kbn.LockReadOnlyMode = false;
            this.zei_kbn.MaxValue = 2147483647;
            this.zei_kbn.MinValue = -2147483648;
            this.zei_kbn.Name = "zei_kbn";
            this.zei_kbn.NameObject = this.zei_kbn_nm;
            this.zei_kbn.ParentCode = null;
            this.zei_kbn.ParentConnectMode = false;
            this.zei_kbn.Prefix = "";
            this.zei_kbn.SearchId = "";
            this.zei_kbn.SearchMode = true;
            this.zei_kbn.Size = new System.Drawing.Size(35, 22);
            this.zei_kbn.StaticMode = false;
            this.zei_kbn.TabIndex = 70;
            this.zei_kbn.Text = "999";
            this.zei_kbn.TextKind = ControlUtil.TextKinds.NUMBER;
            this.zei_kbn.ToUpper = false;
            this.zei_kbn.Value = "999";
            //
            // zei_kbn_nm
            //
            this.zei_kbn_nm.AlignManualMode = false;
            this.zei_kbn_nm.AlwaysValidateMode = false;
            this.zei_kbn_nm.AutoDefaultMode = false;
            this.zei_kbn_nm.AutoForwardMode = false;
            this.zei_kbn_nm.BackColorKeepFlg = false;
            this.zei_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_kbn_nm.ByteMode = false;
            this.zei_kbn_nm.ChildObject = null;
            this.zei_kbn_nm.ChildValue = "";
            this.zei_kbn_nm.CodeFieldsMap = null;
            this.zei_kbn_nm.CodeHintMode = false;
            this.zei_kbn_nm.CodeKbn = "";
            this.zei_kbn_nm.CustomInputCheck = false;
            this.zei_kbn_nm.DefaultValue = "";
            this.zei_kbn_nm.EnterKeyFlg = false;
            this.zei_kbn_nm.EnterValidateMode = false;
            this.zei_kbn_nm.ExceptChanged = false;
            this.zei_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_kbn_nm.GroupId = "hin-uzkbn";
            this.zei_kbn_nm.ImeManualMode = false;
            this.zei_kbn_nm.IsDynamic = false;
            this.zei_kbn_nm.KeepBackColor = 0;
            this.zei_kbn_nm.Location = new System.Drawing.Point(140, 205);
            this.zei_kbn_nm.LockReadOnlyMode = false;
            this.zei_kbn_nm.MaxLength = 2147483647;
            this.zei_kbn_nm.MaxValue = 2147483647;
            this.zei_kbn_nm.MinValue = -2147483648;
            this.zei_kbn_nm.Name = "zei_kbn_nm";
            this.zei_kbn_nm.NameObject = null;
            this.zei_kbn_nm.ParentCode = null;
            this.zei_kbn_nm.ParentConnectMode = false;
            this.zei_kbn_nm.Prefix = "";
            this.zei_kbn_nm.ReadOnly = true;
            this.zei_kbn_nm.SearchId = "";
            this.zei_kbn_nm.SearchMode = true;
            this.zei_kbn_nm.Size = new System.Drawing.Size(100, 22);
            this.zei_kbn_nm.StaticMode = false;
            this.zei_kbn_nm.TabIndex = 72;
            this.zei_kbn_nm.TabStop = false;
            this.zei_kbn_nm.TextKind = ControlUtil.TextKinds.OTHER;
            this.zei_kbn_nm.ToUpper = false;
            this.zei_kbn_nm.Value = "";
            //
            // codeListButton4
            //
            this.codeListButton4.CodeKbn = "";
            this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton4.GroupId = "hin-uzkbn";
            this.codeListButton4.LinkObject = this.zei_kbn;
            this.codeListButton4.Location = new System.Drawing.Point(110, 205);
            this.codeListButton4.Name = "codeListButton4";
            this.codeListButton4.ParentCode = null;
            this.codeListButton4.Size = new System.Drawing.Size(30, 22);
            this.codeListButton4.TabIndex = 71;
            this.codeListButton4.TabStop = false;
            this.codeListButton4.Text = "▼";
            this.codeListButton4.UseVisualStyleBackColor = true;
            //
            // iri_su_lbl
            //
            this.iri_su_lbl.AutoSize = true;
            this.iri_su_lbl.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.iri_su_lbl.GroupId = "hin-irisu";
            this.iri_su_lbl.IsDynamic = false;
            this.iri_su_lbl.Location = new System.Drawing.Point(285, 60);
            this.iri_su_lbl.MaxLength = 2147483647;
            this.iri_su_lbl.Name = "iri_su_lbl";
            this.iri_su_lbl.Prefix = "";
            this.iri_su_lbl.Size = new System.Drawing.Size(55, 15);
            this.iri_su_lbl.TabIndex = 10366;
            this.iri_su_lbl.Text = "入り数";
            this.iri_su_lbl.TextKind = ControlUtil.TextKinds.OTHER;
            this.iri_su_lbl.Value = "入り数";
            //
            // iri_su
            //
            this.iri_su.AlignManualMode = false;
            this.iri_su.AlwaysValidateMode = false;
            this.iri_su.AutoDefaultMode = false;
            this.iri_su.AutoForwardMode = false;
            this.iri_su.BackColorKeepFlg = true;
            this.iri_su.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.iri_su.ByteMode = false;
            this.iri_su.ChildObject = null;
            this.iri_su.ChildValue = "";
            this.iri_su.CodeFieldsMap = null;
            this.iri_su.CodeHintMode = false;
            this.iri_su.CodeKbn = "";
            this.iri_su.CustomInputCheck = false;
            this.iri_su.DefaultValue = "";
            this.iri_su.EnterKeyFlg = false;
            this.iri_su.EnterValidateMode = false;
            this.iri_su.ExceptChanged = false;
            this.iri_su.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.iri_su.GroupId = "hin-irisu";
            this.iri_su.ImeManualMode = false;
            this.iri_su.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.iri_su.IsDynamic = false;
            this.iri_su.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
            this.iri_su.Location = new System.Drawing.Point(340, 55);
            this.iri_su.LockReadOnlyMode = true;
            this.iri_su.MaxValue = 2147483647;
            this.iri_su.MinValue = -2147483648;
            this.iri_su.Name = "iri_su";
            this.iri_su.NameObject = null;
            this.iri_su.ParentCode = null;
            this.iri_su.ParentConnectMode = false;
            this.iri_su.Prefix = "";
            this.iri_su.SearchId = "";
            this.iri_su.SearchMode = true;
            this.iri_su.Size = new System.Drawing.Size(60, 22);
            this.iri_su.StaticMode = false;
            this.iri_su.TabIndex = 57;
            this.iri_su.Text = "99,999";
            this.iri_su.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.iri_su.TextKind = ControlUtil.TextKinds.QUANTITY;
            this.iri_su.ToUpper = false;
            this.iri_su.Value = "99999";
            //
            // btnSF04
            //
            this.btnSF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF04.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSF04.GroupId = "image";
            this.btnSF04.Location = new System.Drawing.Point(190, 470);
            this.btnSF04.Name = "btnSF04";
            this.btnSF04.NoCheckFlg = false;
            this.btnSF04.Size = new System.Drawing.Size(93, 30);
            this.btnSF04.TabIndex = 210;
            this.btnSF04.TabStop = false;
            this.btnSF04.Text = "SF4:資料削除";
            this.btnSF04.UseVisualStyleBackColor = false;
            this.btnSF04.Visible = false;
            this.btnSF04.Click += new System.EventHandler(this.btnSF04_Click);
            //
            // btnF05
            //
            this.btnF05.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF05.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF05.GroupId = "image";
            this.btnF05.Location = new System.Drawing.Point(95, 470);
            this.btnF05.Name = "btnF05";
            this.btnF05.NoCheckFlg = false;
            this.btnF05.Size = new System.Drawing.Size(93, 30);
            this.btnF05.TabIndex = 205;
            this.btnF05.TabStop = false;
            this.btnF05.Text = "F5:資料確認";
            this.btnF05.UseVisualStyleBackColor = false;
            this.btnF05.Visible = false;
            this.btnF05.Click += new System.EventHandler(this.btnF05_Click);
            //
            // btnF04
            //
            this.btnF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF04.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF04.GroupId = "image";
            this.btnF04.Location = new System.Drawing.Point(0, 470);
            this.btnF04.Name = "btnF04";
            this.btnF04.NoCheckFlg = false;
            this.btnF04.Size = new System.Drawing.Size(94, 30);
            this.btnF04.TabIndex = 200;
            this.btnF04.TabStop = false;
            this.btnF04.Text = "F4:資料登録";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.Visible = false;
            this.btnF04.Click += new System.EventHandler(this.btnF04_Click);
            // 
            // hacyu_biko
            // 
            this.hacyu_biko.AlignManualMode = false;
            this.hacyu_biko.AlwaysValidateMode = false;
            this.hacyu_biko.AutoDefaultMode = false;
            this.hacyu_biko.AutoForwardMode = false;
        }
    }
}
