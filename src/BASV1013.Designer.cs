using System;
using System.Windows.Forms;

namespace torrelio {
    partial class BASV1013 {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlfooter = new System.Windows.Forms.Panel();
            this.btnF12 = new torrelio.BaseButton();
            this.btnSF10 = new torrelio.BaseButton();
            this.btnF10 = new torrelio.BaseButton();
            this.btnF09 = new torrelio.BaseButton();
            this.btnF01 = new torrelio.BaseButton();
            this.hin_cd = new torrelio.BaseTextBox();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.hin_nm = new torrelio.BaseTextBox();
            this.baseLabel14 = new torrelio.BaseLabel();
            this.mode_disp = new torrelio.BaseTextBox();
            this.baseLabel43 = new torrelio.BaseLabel();
            this.baseLabel42 = new torrelio.BaseLabel();
            this.baseLabel41 = new torrelio.BaseLabel();
            this.baseLabel40 = new torrelio.BaseLabel();
            this.baseLabel39 = new torrelio.BaseLabel();
            this.baseLabel38 = new torrelio.BaseLabel();
            this.baseLabel44 = new torrelio.BaseLabel();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.torisu = new torrelio.BaseTextBox();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.baseLabel10 = new torrelio.BaseLabel();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.product_metuke = new torrelio.BaseTextBox();
            this.liner_metuke = new torrelio.BaseTextBox();
            this.furyo_rate = new torrelio.BaseTextBox();
            this.cycle = new torrelio.BaseTextBox();
            this.baseLabel15 = new torrelio.BaseLabel();
            this.baseLabel16 = new torrelio.BaseLabel();
            this.baseLabel17 = new torrelio.BaseLabel();
            this.baseLabel18 = new torrelio.BaseLabel();
            this.baseLabel19 = new torrelio.BaseLabel();
            this.baseLabel20 = new torrelio.BaseLabel();
            this.baseLabel21 = new torrelio.BaseLabel();
            this.baseLabel22 = new torrelio.BaseLabel();
            this.baseLabel23 = new torrelio.BaseLabel();
            this.charge_hiyo = new torrelio.BaseTextBox();
            this.kanri_hiyo = new torrelio.BaseTextBox();
            this.konpo_hiyo = new torrelio.BaseTextBox();
            this.biko = new torrelio.MultilineText();
            this.baseLabel30 = new torrelio.BaseLabel();
            this.baseLabel29 = new torrelio.BaseLabel();
            this.baseLabel28 = new torrelio.BaseLabel();
            this.baseLabel27 = new torrelio.BaseLabel();
            this.baseLabel25 = new torrelio.BaseLabel();
            this.baseLabel24 = new torrelio.BaseLabel();
            this.baseLabel13 = new torrelio.BaseLabel();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.baseLabel7 = new torrelio.BaseLabel();
            this.baseLabel8 = new torrelio.BaseLabel();
            this.baseLabel9 = new torrelio.BaseLabel();
            this.baseLabel12 = new torrelio.BaseLabel();
            this.baseLabel26 = new torrelio.BaseLabel();
            this.baseLabel31 = new torrelio.BaseLabel();
            this.baseLabel32 = new torrelio.BaseLabel();
            this.baseLabel33 = new torrelio.BaseLabel();
            this.baseLabel34 = new torrelio.BaseLabel();
            this.baseLabel35 = new torrelio.BaseLabel();
            this.baseLabel36 = new torrelio.BaseLabel();
            this.baseLabel37 = new torrelio.BaseLabel();
            this.product_metuke_2 = new torrelio.BaseTextBox();
            this.liner_metuke_2 = new torrelio.BaseTextBox();
            this.furyo_rate_2 = new torrelio.BaseTextBox();
            this.row_no = new torrelio.BaseTextBox();
            this.sir_cd = new torrelio.BaseTextBox();
            this.sir_nm = new torrelio.BaseTextBox();
            this.baseLabel45 = new torrelio.BaseLabel();
            this.baseLabel46 = new torrelio.BaseLabel();
            this.baseLabel47 = new torrelio.BaseLabel();
            this.baseLabel48 = new torrelio.BaseLabel();
            this.baseLabel49 = new torrelio.BaseLabel();
            this.baseLabel50 = new torrelio.BaseLabel();
            this.baseLabel51 = new torrelio.BaseLabel();
            this.baseLabel52 = new torrelio.BaseLabel();
            this.baseLabel53 = new torrelio.BaseLabel();
            this.baseLabel54 = new torrelio.BaseLabel();
            this.btn_jushi_cd = new torrelio.SearchButton();
            this.btn_jushi_cd_2 = new torrelio.SearchButton();
            this.jushi_cd = new torrelio.BaseTextBox();
            this.jushi_cd_2 = new torrelio.BaseTextBox();
            this.jushi_genka = new torrelio.BaseTextBox();
            this.jushi_genka_2 = new torrelio.BaseTextBox();
            this.liner_metuke10_2 = new torrelio.BaseTextBox();
            this.liner_metuke10 = new torrelio.BaseTextBox();
            this.genryo_gaku = new torrelio.BaseTextBox();
            this.genryo_gaku_2 = new torrelio.BaseTextBox();
            this.furyo_gaku = new torrelio.BaseTextBox();
            this.seikei_kotin = new torrelio.BaseTextBox();
            this.genka = new torrelio.BaseTextBox();
            this.furyo_gaku_2 = new torrelio.BaseTextBox();
            this.btn_Calc = new torrelio.SearchButton();
            this.pnlfooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlfooter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.pnlfooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlfooter.Controls.Add(this.btnF12);
            this.pnlfooter.Controls.Add(this.btnSF10);
            this.pnlfooter.Controls.Add(this.btnF10);
            this.pnlfooter.Controls.Add(this.btnF09);
            this.pnlfooter.Controls.Add(this.btnF01);
            this.pnlfooter.Location = new System.Drawing.Point(0, 581);
            this.pnlfooter.Name = "pnlfooter";
            this.pnlfooter.Size = new System.Drawing.Size(650, 38);
            this.pnlfooter.TabIndex = 2000;
            // 
            // btnF12
            // 
            this.btnF12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF12.GroupId = "1";
            this.btnF12.Location = new System.Drawing.Point(448, 2);
            this.btnF12.Name = "btnF12";
            this.btnF12.NoCheckFlg = false;
            this.btnF12.Size = new System.Drawing.Size(86, 30);
            this.btnF12.TabIndex = 330;
            this.btnF12.Text = "F12:終了";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
            // 
            // btnSF10
            // 
            this.btnSF10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF10.ForeColor = System.Drawing.Color.Red;
            this.btnSF10.GroupId = "1";
            this.btnSF10.Location = new System.Drawing.Point(320, 2);
            this.btnSF10.Name = "btnSF10";
            this.btnSF10.NoCheckFlg = false;
            this.btnSF10.Size = new System.Drawing.Size(86, 30);
            this.btnSF10.TabIndex = 300;
            this.btnSF10.TabStop = false;
            this.btnSF10.Text = "SF10:削除";
            this.btnSF10.UseVisualStyleBackColor = false;
            this.btnSF10.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnF10
            // 
            this.btnF10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF10.GroupId = "1";
            this.btnF10.Location = new System.Drawing.Point(232, 2);
            this.btnF10.Name = "btnF10";
            this.btnF10.NoCheckFlg = false;
            this.btnF10.Size = new System.Drawing.Size(86, 30);
            this.btnF10.TabIndex = 290;
            this.btnF10.TabStop = false;
            this.btnF10.Text = "F10:修正";
            this.btnF10.UseVisualStyleBackColor = false;
            this.btnF10.Visible = false;
            this.btnF10.Click += new System.EventHandler(this.btnUpdata_Click);
            // 
            // btnF09
            // 
            this.btnF09.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF09.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF09.GroupId = "1";
            this.btnF09.Location = new System.Drawing.Point(144, 2);
            this.btnF09.Name = "btnF09";
            this.btnF09.NoCheckFlg = false;
            this.btnF09.Size = new System.Drawing.Size(86, 30);
            this.btnF09.TabIndex = 280;
            this.btnF09.TabStop = false;
            this.btnF09.Text = "F9:新規";
            this.btnF09.UseVisualStyleBackColor = false;
            this.btnF09.Visible = false;
            this.btnF09.Click += new System.EventHandler(this.btnNewcreate_Click);
            // 
            // btnF01
            // 
            this.btnF01.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF01.ForeColor = System.Drawing.Color.Blue;
            this.btnF01.GroupId = "1";
            this.btnF01.Location = new System.Drawing.Point(3, 2);
            this.btnF01.Name = "btnF01";
            this.btnF01.NoCheckFlg = false;
            this.btnF01.Size = new System.Drawing.Size(86, 30);
            this.btnF01.TabIndex = 270;
            this.btnF01.Text = "F1:登録実行";
            this.btnF01.UseVisualStyleBackColor = false;
            this.btnF01.Click += new System.EventHandler(this.btnF01_Click);
            // 
            // hin_cd
            // 
            this.hin_cd.AlignManualMode = false;
            this.hin_cd.AlwaysValidateMode = false;
            this.hin_cd.AutoDefaultMode = false;
            this.hin_cd.AutoForwardMode = false;
            this.hin_cd.BackColor = System.Drawing.SystemColors.Menu;
            this.hin_cd.BackColorKeepFlg = false;
            this.hin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_cd.ByteMode = false;
            this.hin_cd.ChildObject = null;
            this.hin_cd.ChildValue = "";
            this.hin_cd.CodeHintMode = false;
            this.hin_cd.CodeKbn = "";
            this.hin_cd.CustomInputCheck = false;
            this.hin_cd.DefaultValue = "";
            this.hin_cd.EnterKeyFlg = false;
            this.hin_cd.EnterValidateMode = false;
            this.hin_cd.ExceptChanged = false;
            this.hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_cd.GroupId = "";
            this.hin_cd.ImeManualMode = false;
            this.hin_cd.IsDynamic = false;
            this.hin_cd.KeepBackColor = 0;
            this.hin_cd.Location = new System.Drawing.Point(149, 33);
            this.hin_cd.LockReadOnlyMode = false;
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
            this.hin_cd.Size = new System.Drawing.Size(131, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 10;
            this.hin_cd.TabStop = false;
            this.hin_cd.TextKind = ControlUtil.TextKinds.Code;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(6, 35);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(87, 15);
            this.baseLabel1.TabIndex = 10251;
            this.baseLabel1.Text = "商品コード";
            this.baseLabel1.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel1.Value = "商品コード";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
            this.hin_nm.BackColor = System.Drawing.SystemColors.Menu;
            this.hin_nm.BackColorKeepFlg = false;
            this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_nm.ByteMode = false;
            this.hin_nm.ChildObject = null;
            this.hin_nm.ChildValue = "";
            this.hin_nm.CodeHintMode = false;
            this.hin_nm.CodeKbn = "";
            this.hin_nm.CustomInputCheck = false;
            this.hin_nm.DefaultValue = "";
            this.hin_nm.EnterKeyFlg = false;
            this.hin_nm.EnterValidateMode = false;
            this.hin_nm.ExceptChanged = false;
            this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_nm.GroupId = "";
            this.hin_nm.ImeManualMode = true;
            this.hin_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = 0;
            this.hin_nm.Location = new System.Drawing.Point(283, 33);
            this.hin_nm.LockReadOnlyMode = true;
            this.hin_nm.MaxLength = 10;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.ReadOnly = true;
            this.hin_nm.SearchId = "hin_cd";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(311, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 10291;
            this.hin_nm.TabStop = false;
            this.hin_nm.TextKind = ControlUtil.TextKinds.NoInput;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "";
            // 
            // baseLabel14
            // 
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(6, 63);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(103, 15);
            this.baseLabel14.TabIndex = 10308;
            this.baseLabel14.Text = "仕入先コード";
            this.baseLabel14.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel14.Value = "仕入先コード";
            // 
            // mode_disp
            // 
            this.mode_disp.AlignManualMode = false;
            this.mode_disp.AlwaysValidateMode = false;
            this.mode_disp.AutoDefaultMode = false;
            this.mode_disp.AutoForwardMode = false;
            this.mode_disp.BackColorKeepFlg = false;
            this.mode_disp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mode_disp.ByteMode = false;
            this.mode_disp.ChildObject = null;
            this.mode_disp.ChildValue = "";
            this.mode_disp.CodeHintMode = false;
            this.mode_disp.CodeKbn = "";
            this.mode_disp.CustomInputCheck = false;
            this.mode_disp.DefaultValue = "";
            this.mode_disp.EnterKeyFlg = false;
            this.mode_disp.EnterValidateMode = false;
            this.mode_disp.ExceptChanged = false;
            this.mode_disp.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mode_disp.GroupId = "";
            this.mode_disp.ImeManualMode = false;
            this.mode_disp.IsDynamic = false;
            this.mode_disp.KeepBackColor = 0;
            this.mode_disp.Location = new System.Drawing.Point(9, 1);
            this.mode_disp.LockReadOnlyMode = false;
            this.mode_disp.MaxValue = 2147483647;
            this.mode_disp.MinValue = -2147483648;
            this.mode_disp.Name = "mode_disp";
            this.mode_disp.NameObject = null;
            this.mode_disp.ParentCode = null;
            this.mode_disp.ParentConnectMode = false;
            this.mode_disp.Prefix = "";
            this.mode_disp.ReadOnly = true;
            this.mode_disp.SearchId = "";
            this.mode_disp.SearchMode = true;
            this.mode_disp.Size = new System.Drawing.Size(45, 22);
            this.mode_disp.StaticMode = false;
            this.mode_disp.TabIndex = 10391;
            this.mode_disp.TabStop = false;
            this.mode_disp.Text = "新規";
            this.mode_disp.TextKind = ControlUtil.TextKinds.NoInput;
            this.mode_disp.ToUpper = false;
            this.mode_disp.Value = "新規";
            // 
            // baseLabel43
            // 
            this.baseLabel43.AutoSize = true;
            this.baseLabel43.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel43.GroupId = "";
            this.baseLabel43.IsDynamic = false;
            this.baseLabel43.Location = new System.Drawing.Point(591, 259);
            this.baseLabel43.MaxLength = 2147483647;
            this.baseLabel43.Name = "baseLabel43";
            this.baseLabel43.Prefix = "";
            this.baseLabel43.Size = new System.Drawing.Size(35, 12);
            this.baseLabel43.TabIndex = 10383;
            this.baseLabel43.Text = "円/個";
            this.baseLabel43.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel43.Value = "円/個";
            // 
            // baseLabel42
            // 
            this.baseLabel42.AutoSize = true;
            this.baseLabel42.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel42.GroupId = "";
            this.baseLabel42.IsDynamic = false;
            this.baseLabel42.Location = new System.Drawing.Point(591, 233);
            this.baseLabel42.MaxLength = 2147483647;
            this.baseLabel42.Name = "baseLabel42";
            this.baseLabel42.Prefix = "";
            this.baseLabel42.Size = new System.Drawing.Size(35, 12);
            this.baseLabel42.TabIndex = 10384;
            this.baseLabel42.Text = "円/個";
            this.baseLabel42.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel42.Value = "円/個";
            // 
            // baseLabel41
            // 
            this.baseLabel41.AutoSize = true;
            this.baseLabel41.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel41.GroupId = "";
            this.baseLabel41.IsDynamic = false;
            this.baseLabel41.Location = new System.Drawing.Point(591, 285);
            this.baseLabel41.MaxLength = 2147483647;
            this.baseLabel41.Name = "baseLabel41";
            this.baseLabel41.Prefix = "";
            this.baseLabel41.Size = new System.Drawing.Size(11, 12);
            this.baseLabel41.TabIndex = 10385;
            this.baseLabel41.Text = "%";
            this.baseLabel41.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel41.Value = "%";
            // 
            // baseLabel40
            // 
            this.baseLabel40.AutoSize = true;
            this.baseLabel40.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel40.GroupId = "";
            this.baseLabel40.IsDynamic = false;
            this.baseLabel40.Location = new System.Drawing.Point(591, 181);
            this.baseLabel40.MaxLength = 2147483647;
            this.baseLabel40.Name = "baseLabel40";
            this.baseLabel40.Prefix = "";
            this.baseLabel40.Size = new System.Drawing.Size(11, 12);
            this.baseLabel40.TabIndex = 10386;
            this.baseLabel40.Text = "g";
            this.baseLabel40.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel40.Value = "g";
            // 
            // baseLabel39
            // 
            this.baseLabel39.AutoSize = true;
            this.baseLabel39.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel39.GroupId = "";
            this.baseLabel39.IsDynamic = false;
            this.baseLabel39.Location = new System.Drawing.Point(591, 207);
            this.baseLabel39.MaxLength = 2147483647;
            this.baseLabel39.Name = "baseLabel39";
            this.baseLabel39.Prefix = "";
            this.baseLabel39.Size = new System.Drawing.Size(11, 12);
            this.baseLabel39.TabIndex = 10387;
            this.baseLabel39.Text = "g";
            this.baseLabel39.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel39.Value = "g";
            // 
            // baseLabel38
            // 
            this.baseLabel38.AutoSize = true;
            this.baseLabel38.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel38.GroupId = "";
            this.baseLabel38.IsDynamic = false;
            this.baseLabel38.Location = new System.Drawing.Point(591, 155);
            this.baseLabel38.MaxLength = 2147483647;
            this.baseLabel38.Name = "baseLabel38";
            this.baseLabel38.Prefix = "";
            this.baseLabel38.Size = new System.Drawing.Size(35, 12);
            this.baseLabel38.TabIndex = 10388;
            this.baseLabel38.Text = "円/kg";
            this.baseLabel38.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel38.Value = "円/kg";
            // 
            // baseLabel44
            // 
            this.baseLabel44.AutoSize = true;
            this.baseLabel44.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel44.GroupId = "";
            this.baseLabel44.IsDynamic = false;
            this.baseLabel44.Location = new System.Drawing.Point(591, 310);
            this.baseLabel44.MaxLength = 2147483647;
            this.baseLabel44.Name = "baseLabel44";
            this.baseLabel44.Prefix = "";
            this.baseLabel44.Size = new System.Drawing.Size(35, 12);
            this.baseLabel44.TabIndex = 10390;
            this.baseLabel44.Text = "円/個";
            this.baseLabel44.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel44.Value = "円/個";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(6, 100);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 2153;
            this.baseLabel2.Text = "取引数量";
            this.baseLabel2.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel2.Value = "取引数量";
            // 
            // torisu
            // 
            this.torisu.AlignManualMode = false;
            this.torisu.AlwaysValidateMode = false;
            this.torisu.AutoDefaultMode = false;
            this.torisu.AutoForwardMode = false;
            this.torisu.BackColorKeepFlg = false;
            this.torisu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.torisu.ByteMode = false;
            this.torisu.ChildObject = null;
            this.torisu.ChildValue = "";
            this.torisu.CodeHintMode = false;
            this.torisu.CodeKbn = "";
            this.torisu.CustomInputCheck = false;
            this.torisu.DefaultValue = "";
            this.torisu.EnterKeyFlg = false;
            this.torisu.EnterValidateMode = false;
            this.torisu.ExceptChanged = false;
            this.torisu.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.torisu.GroupId = "";
            this.torisu.ImeManualMode = false;
            this.torisu.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.torisu.IsDynamic = false;
            this.torisu.KeepBackColor = 0;
            this.torisu.Location = new System.Drawing.Point(149, 98);
            this.torisu.LockReadOnlyMode = false;
            this.torisu.MaxLength = 12;
            this.torisu.MaxValue = 2147483647;
            this.torisu.MinValue = -2147483648;
            this.torisu.Name = "torisu";
            this.torisu.NameObject = null;
            this.torisu.ParentCode = null;
            this.torisu.ParentConnectMode = false;
            this.torisu.Prefix = "";
            this.torisu.SearchId = "";
            this.torisu.SearchMode = true;
            this.torisu.Size = new System.Drawing.Size(100, 22);
            this.torisu.StaticMode = false;
            this.torisu.TabIndex = 10;
            this.torisu.TextKind = ControlUtil.TextKinds.Number;
            this.torisu.ToUpper = false;
            this.torisu.Value = "";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(6, 152);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 10255;
            this.baseLabel5.Text = "樹脂価格";
            this.baseLabel5.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel5.Value = "樹脂価格";
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(6, 126);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(39, 15);
            this.baseLabel3.TabIndex = 10259;
            this.baseLabel3.Text = "樹脂";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel3.Value = "樹脂";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(6, 178);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(71, 15);
            this.baseLabel6.TabIndex = 10257;
            this.baseLabel6.Text = "製品目付";
            this.baseLabel6.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel6.Value = "製品目付";
            // 
            // baseLabel10
            // 
            this.baseLabel10.AutoSize = true;
            this.baseLabel10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel10.GroupId = "";
            this.baseLabel10.IsDynamic = false;
            this.baseLabel10.Location = new System.Drawing.Point(6, 282);
            this.baseLabel10.MaxLength = 2147483647;
            this.baseLabel10.Name = "baseLabel10";
            this.baseLabel10.Prefix = "";
            this.baseLabel10.Size = new System.Drawing.Size(39, 15);
            this.baseLabel10.TabIndex = 10259;
            this.baseLabel10.Text = "不良";
            this.baseLabel10.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel10.Value = "不良";
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(6, 338);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(71, 15);
            this.baseLabel11.TabIndex = 10270;
            this.baseLabel11.Text = "サイクル";
            this.baseLabel11.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel11.Value = "サイクル";
            // 
            // product_metuke
            // 
            this.product_metuke.AlignManualMode = false;
            this.product_metuke.AlwaysValidateMode = false;
            this.product_metuke.AutoDefaultMode = false;
            this.product_metuke.AutoForwardMode = false;
            this.product_metuke.BackColorKeepFlg = false;
            this.product_metuke.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.product_metuke.ByteMode = false;
            this.product_metuke.ChildObject = null;
            this.product_metuke.ChildValue = "";
            this.product_metuke.CodeHintMode = false;
            this.product_metuke.CodeKbn = "";
            this.product_metuke.CustomInputCheck = false;
            this.product_metuke.DefaultValue = "";
            this.product_metuke.EnterKeyFlg = false;
            this.product_metuke.EnterValidateMode = false;
            this.product_metuke.ExceptChanged = false;
            this.product_metuke.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.product_metuke.GroupId = "";
            this.product_metuke.ImeManualMode = false;
            this.product_metuke.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.product_metuke.IsDynamic = false;
            this.product_metuke.KeepBackColor = 0;
            this.product_metuke.Location = new System.Drawing.Point(149, 176);
            this.product_metuke.LockReadOnlyMode = true;
            this.product_metuke.MaxLength = 10;
            this.product_metuke.MaxValue = 2147483647;
            this.product_metuke.MinValue = -2147483648;
            this.product_metuke.Name = "product_metuke";
            this.product_metuke.NameObject = null;
            this.product_metuke.ParentCode = null;
            this.product_metuke.ParentConnectMode = false;
            this.product_metuke.Prefix = "";
            this.product_metuke.SearchId = "";
            this.product_metuke.SearchMode = true;
            this.product_metuke.Size = new System.Drawing.Size(100, 22);
            this.product_metuke.StaticMode = false;
            this.product_metuke.TabIndex = 50;
            this.product_metuke.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.product_metuke.ToUpper = false;
            this.product_metuke.Value = "";
            // 
            // liner_metuke
            // 
            this.liner_metuke.AlignManualMode = false;
            this.liner_metuke.AlwaysValidateMode = false;
            this.liner_metuke.AutoDefaultMode = false;
            this.liner_metuke.AutoForwardMode = false;
            this.liner_metuke.BackColorKeepFlg = false;
            this.liner_metuke.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.liner_metuke.ByteMode = false;
            this.liner_metuke.ChildObject = null;
            this.liner_metuke.ChildValue = "";
            this.liner_metuke.CodeHintMode = false;
            this.liner_metuke.CodeKbn = "";
            this.liner_metuke.CustomInputCheck = false;
            this.liner_metuke.DefaultValue = "";
            this.liner_metuke.EnterKeyFlg = false;
            this.liner_metuke.EnterValidateMode = false;
            this.liner_metuke.ExceptChanged = false;
            this.liner_metuke.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.liner_metuke.GroupId = "";
            this.liner_metuke.ImeManualMode = false;
            this.liner_metuke.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.liner_metuke.IsDynamic = false;
            this.liner_metuke.KeepBackColor = 0;
            this.liner_metuke.Location = new System.Drawing.Point(149, 202);
            this.liner_metuke.LockReadOnlyMode = true;
            this.liner_metuke.MaxLength = 10;
            this.liner_metuke.MaxValue = 2147483647;
            this.liner_metuke.MinValue = -2147483648;
            this.liner_metuke.Name = "liner_metuke";
            this.liner_metuke.NameObject = null;
            this.liner_metuke.ParentCode = null;
            this.liner_metuke.ParentConnectMode = false;
            this.liner_metuke.Prefix = "";
            this.liner_metuke.SearchId = "";
            this.liner_metuke.SearchMode = true;
            this.liner_metuke.Size = new System.Drawing.Size(100, 22);
            this.liner_metuke.StaticMode = false;
            this.liner_metuke.TabIndex = 60;
            this.liner_metuke.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.liner_metuke.ToUpper = false;
            this.liner_metuke.Value = "";
            // 
            // furyo_rate
            // 
            this.furyo_rate.AlignManualMode = false;
            this.furyo_rate.AlwaysValidateMode = false;
            this.furyo_rate.AutoDefaultMode = false;
            this.furyo_rate.AutoForwardMode = false;
            this.furyo_rate.BackColorKeepFlg = false;
            this.furyo_rate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.furyo_rate.ByteMode = false;
            this.furyo_rate.ChildObject = null;
            this.furyo_rate.ChildValue = "";
            this.furyo_rate.CodeHintMode = false;
            this.furyo_rate.CodeKbn = "";
            this.furyo_rate.CustomInputCheck = false;
            this.furyo_rate.DefaultValue = "";
            this.furyo_rate.EnterKeyFlg = false;
            this.furyo_rate.EnterValidateMode = false;
            this.furyo_rate.ExceptChanged = false;
            this.furyo_rate.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.furyo_rate.GroupId = "";
            this.furyo_rate.ImeManualMode = false;
            this.furyo_rate.IsDynamic = false;
            this.furyo_rate.KeepBackColor = 0;
            this.furyo_rate.Location = new System.Drawing.Point(149, 280);
            this.furyo_rate.LockReadOnlyMode = true;
            this.furyo_rate.MaxLength = 10;
            this.furyo_rate.MaxValue = 2147483647;
            this.furyo_rate.MinValue = -2147483648;
            this.furyo_rate.Name = "furyo_rate";
            this.furyo_rate.NameObject = null;
            this.furyo_rate.ParentCode = null;
            this.furyo_rate.ParentConnectMode = false;
            this.furyo_rate.Prefix = "";
            this.furyo_rate.SearchId = "";
            this.furyo_rate.SearchMode = true;
            this.furyo_rate.Size = new System.Drawing.Size(100, 22);
            this.furyo_rate.StaticMode = false;
            this.furyo_rate.TabIndex = 90;
            this.furyo_rate.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.furyo_rate.ToUpper = false;
            this.furyo_rate.Value = "";
            // 
            // cycle
            // 
            this.cycle.AlignManualMode = false;
            this.cycle.AlwaysValidateMode = false;
            this.cycle.AutoDefaultMode = false;
            this.cycle.AutoForwardMode = false;
            this.cycle.BackColorKeepFlg = false;
            this.cycle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cycle.ByteMode = false;
            this.cycle.ChildObject = null;
            this.cycle.ChildValue = "";
            this.cycle.CodeHintMode = false;
            this.cycle.CodeKbn = "";
            this.cycle.CustomInputCheck = false;
            this.cycle.DefaultValue = "";
            this.cycle.EnterKeyFlg = false;
            this.cycle.EnterValidateMode = false;
            this.cycle.ExceptChanged = false;
            this.cycle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cycle.GroupId = "";
            this.cycle.ImeManualMode = false;
            this.cycle.IsDynamic = false;
            this.cycle.KeepBackColor = 0;
            this.cycle.Location = new System.Drawing.Point(149, 336);
            this.cycle.LockReadOnlyMode = true;
            this.cycle.MaxLength = 10;
            this.cycle.MaxValue = 2147483647;
            this.cycle.MinValue = -2147483648;
            this.cycle.Name = "cycle";
            this.cycle.NameObject = null;
            this.cycle.ParentCode = null;
            this.cycle.ParentConnectMode = false;
            this.cycle.Prefix = "";
            this.cycle.SearchId = "";
            this.cycle.SearchMode = true;
            this.cycle.Size = new System.Drawing.Size(100, 22);
            this.cycle.StaticMode = false;
            this.cycle.TabIndex = 200;
            this.cycle.TextKind = ControlUtil.TextKinds.NoInput;
            this.cycle.ToUpper = false;
            this.cycle.Value = "";
            // 
            // baseLabel15
            // 
            this.baseLabel15.AutoSize = true;
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(6, 204);
            this.baseLabel15.MaxLength = 2147483647;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(103, 15);
            this.baseLabel15.TabIndex = 10310;
            this.baseLabel15.Text = "ライナー目付";
            this.baseLabel15.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel15.Value = "ライナー目付";
            // 
            // baseLabel16
            // 
            this.baseLabel16.AutoSize = true;
            this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel16.GroupId = "";
            this.baseLabel16.IsDynamic = false;
            this.baseLabel16.Location = new System.Drawing.Point(6, 230);
            this.baseLabel16.MaxLength = 2147483647;
            this.baseLabel16.Name = "baseLabel16";
            this.baseLabel16.Prefix = "";
            this.baseLabel16.Size = new System.Drawing.Size(135, 15);
            this.baseLabel16.TabIndex = 10311;
            this.baseLabel16.Text = "ライナー目付1/10";
            this.baseLabel16.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel16.Value = "ライナー目付1/10";
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(6, 256);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(71, 15);
            this.baseLabel17.TabIndex = 10312;
            this.baseLabel17.Text = "原料価格";
            this.baseLabel17.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel17.Value = "原料価格";
            // 
            // baseLabel18
            // 
            this.baseLabel18.AutoSize = true;
            this.baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel18.GroupId = "";
            this.baseLabel18.IsDynamic = false;
            this.baseLabel18.Location = new System.Drawing.Point(6, 364);
            this.baseLabel18.MaxLength = 2147483647;
            this.baseLabel18.Name = "baseLabel18";
            this.baseLabel18.Prefix = "";
            this.baseLabel18.Size = new System.Drawing.Size(119, 15);
            this.baseLabel18.TabIndex = 10313;
            this.baseLabel18.Text = "チャージ加工費";
            this.baseLabel18.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel18.Value = "チャージ加工費";
            // 
            // baseLabel19
            // 
            this.baseLabel19.AutoSize = true;
            this.baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel19.GroupId = "";
            this.baseLabel19.IsDynamic = false;
            this.baseLabel19.Location = new System.Drawing.Point(6, 390);
            this.baseLabel19.MaxLength = 2147483647;
            this.baseLabel19.Name = "baseLabel19";
            this.baseLabel19.Prefix = "";
            this.baseLabel19.Size = new System.Drawing.Size(71, 15);
            this.baseLabel19.TabIndex = 10314;
            this.baseLabel19.Text = "成形工費";
            this.baseLabel19.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel19.Value = "成形工費";
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(6, 416);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(55, 15);
            this.baseLabel20.TabIndex = 10315;
            this.baseLabel20.Text = "梱包費";
            this.baseLabel20.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel20.Value = "梱包費";
            // 
            // baseLabel21
            // 
            this.baseLabel21.AutoSize = true;
            this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel21.GroupId = "";
            this.baseLabel21.IsDynamic = false;
            this.baseLabel21.Location = new System.Drawing.Point(6, 442);
            this.baseLabel21.MaxLength = 2147483647;
            this.baseLabel21.Name = "baseLabel21";
            this.baseLabel21.Prefix = "";
            this.baseLabel21.Size = new System.Drawing.Size(55, 15);
            this.baseLabel21.TabIndex = 10316;
            this.baseLabel21.Text = "管理費";
            this.baseLabel21.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel21.Value = "管理費";
            // 
            // baseLabel22
            // 
            this.baseLabel22.AutoSize = true;
            this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel22.GroupId = "";
            this.baseLabel22.IsDynamic = false;
            this.baseLabel22.Location = new System.Drawing.Point(6, 468);
            this.baseLabel22.MaxLength = 2147483647;
            this.baseLabel22.Name = "baseLabel22";
            this.baseLabel22.Prefix = "";
            this.baseLabel22.Size = new System.Drawing.Size(39, 15);
            this.baseLabel22.TabIndex = 10317;
            this.baseLabel22.Text = "原価";
            this.baseLabel22.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel22.Value = "原価";
            // 
            // baseLabel23
            // 
            this.baseLabel23.AutoSize = true;
            this.baseLabel23.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel23.GroupId = "";
            this.baseLabel23.IsDynamic = false;
            this.baseLabel23.Location = new System.Drawing.Point(6, 494);
            this.baseLabel23.MaxLength = 2147483647;
            this.baseLabel23.Name = "baseLabel23";
            this.baseLabel23.Prefix = "";
            this.baseLabel23.Size = new System.Drawing.Size(39, 15);
            this.baseLabel23.TabIndex = 10318;
            this.baseLabel23.Text = "備考";
            this.baseLabel23.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel23.Value = "備考";
            // 
            // charge_hiyo
            // 
            this.charge_hiyo.AlignManualMode = false;
            this.charge_hiyo.AlwaysValidateMode = false;
            this.charge_hiyo.AutoDefaultMode = false;
            this.charge_hiyo.AutoForwardMode = false;
            this.charge_hiyo.BackColorKeepFlg = false;
            this.charge_hiyo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.charge_hiyo.ByteMode = false;
            this.charge_hiyo.ChildObject = null;
            this.charge_hiyo.ChildValue = "";
            this.charge_hiyo.CodeHintMode = false;
            this.charge_hiyo.CodeKbn = "";
            this.charge_hiyo.CustomInputCheck = false;
            this.charge_hiyo.DefaultValue = "";
            this.charge_hiyo.EnterKeyFlg = false;
            this.charge_hiyo.EnterValidateMode = false;
            this.charge_hiyo.ExceptChanged = false;
            this.charge_hiyo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.charge_hiyo.GroupId = "";
            this.charge_hiyo.ImeManualMode = false;
            this.charge_hiyo.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.charge_hiyo.IsDynamic = false;
            this.charge_hiyo.KeepBackColor = 0;
            this.charge_hiyo.Location = new System.Drawing.Point(149, 362);
            this.charge_hiyo.LockReadOnlyMode = false;
            this.charge_hiyo.MaxLength = 12;
            this.charge_hiyo.MaxValue = 2147483647;
            this.charge_hiyo.MinValue = -2147483648;
            this.charge_hiyo.Name = "charge_hiyo";
            this.charge_hiyo.NameObject = null;
            this.charge_hiyo.ParentCode = null;
            this.charge_hiyo.ParentConnectMode = false;
            this.charge_hiyo.Prefix = "";
            this.charge_hiyo.SearchId = "";
            this.charge_hiyo.SearchMode = true;
            this.charge_hiyo.Size = new System.Drawing.Size(100, 22);
            this.charge_hiyo.StaticMode = false;
            this.charge_hiyo.TabIndex = 210;
            this.charge_hiyo.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.charge_hiyo.ToUpper = false;
            this.charge_hiyo.Value = "";
            // 
            // kanri_hiyo
            // 
            this.kanri_hiyo.AlignManualMode = false;
            this.kanri_hiyo.AlwaysValidateMode = false;
            this.kanri_hiyo.AutoDefaultMode = false;
            this.kanri_hiyo.AutoForwardMode = false;
            this.kanri_hiyo.BackColorKeepFlg = false;
            this.kanri_hiyo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kanri_hiyo.ByteMode = false;
            this.kanri_hiyo.ChildObject = null;
            this.kanri_hiyo.ChildValue = "";
            this.kanri_hiyo.CodeHintMode = false;
            this.kanri_hiyo.CodeKbn = "";
            this.kanri_hiyo.CustomInputCheck = false;
            this.kanri_hiyo.DefaultValue = "";
            this.kanri_hiyo.EnterKeyFlg = false;
            this.kanri_hiyo.EnterValidateMode = false;
            this.kanri_hiyo.ExceptChanged = false;
            this.kanri_hiyo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanri_hiyo.GroupId = "";
            this.kanri_hiyo.ImeManualMode = false;
            this.kanri_hiyo.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.kanri_hiyo.IsDynamic = false;
            this.kanri_hiyo.KeepBackColor = 0;
            this.kanri_hiyo.Location = new System.Drawing.Point(149, 440);
            this.kanri_hiyo.LockReadOnlyMode = true;
            this.kanri_hiyo.MaxLength = 10;
            this.kanri_hiyo.MaxValue = 2147483647;
            this.kanri_hiyo.MinValue = -2147483648;
            this.kanri_hiyo.Name = "kanri_hiyo";
            this.kanri_hiyo.NameObject = null;
            this.kanri_hiyo.ParentCode = null;
            this.kanri_hiyo.ParentConnectMode = false;
            this.kanri_hiyo.Prefix = "";
            this.kanri_hiyo.SearchId = "";
            this.kanri_hiyo.SearchMode = true;
            this.kanri_hiyo.Size = new System.Drawing.Size(100, 22);
            this.kanri_hiyo.StaticMode = false;
            this.kanri_hiyo.TabIndex = 240;
            this.kanri_hiyo.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.kanri_hiyo.ToUpper = false;
            this.kanri_hiyo.Value = "";
            // 
            // konpo_hiyo
            // 
            this.konpo_hiyo.AlignManualMode = false;
            this.konpo_hiyo.AlwaysValidateMode = false;
            this.konpo_hiyo.AutoDefaultMode = false;
            this.konpo_hiyo.AutoForwardMode = false;
            this.konpo_hiyo.BackColorKeepFlg = false;
            this.konpo_hiyo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.konpo_hiyo.ByteMode = false;
            this.konpo_hiyo.ChildObject = null;
            this.konpo_hiyo.ChildValue = "";
            this.konpo_hiyo.CodeHintMode = false;
            this.konpo_hiyo.CodeKbn = "";
            this.konpo_hiyo.CustomInputCheck = false;
            this.konpo_hiyo.DefaultValue = "";
            this.konpo_hiyo.EnterKeyFlg = false;
            this.konpo_hiyo.EnterValidateMode = false;
            this.konpo_hiyo.ExceptChanged = false;
            this.konpo_hiyo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.konpo_hiyo.GroupId = "";
            this.konpo_hiyo.ImeManualMode = false;
            this.konpo_hiyo.IsDynamic = false;
            this.konpo_hiyo.KeepBackColor = 0;
            this.konpo_hiyo.Location = new System.Drawing.Point(149, 414);
            this.konpo_hiyo.LockReadOnlyMode = true;
            this.konpo_hiyo.MaxLength = 10;
            this.konpo_hiyo.MaxValue = 2147483647;
            this.konpo_hiyo.MinValue = -2147483648;
            this.konpo_hiyo.Name = "konpo_hiyo";
            this.konpo_hiyo.NameObject = null;
            this.konpo_hiyo.ParentCode = null;
            this.konpo_hiyo.ParentConnectMode = false;
            this.konpo_hiyo.Prefix = "";
            this.konpo_hiyo.SearchId = "";
            this.konpo_hiyo.SearchMode = true;
            this.konpo_hiyo.Size = new System.Drawing.Size(100, 22);
            this.konpo_hiyo.StaticMode = false;
            this.konpo_hiyo.TabIndex = 230;
            this.konpo_hiyo.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.konpo_hiyo.ToUpper = false;
            this.konpo_hiyo.Value = "";
            // 
            // biko
            // 
            this.biko.AlignManualMode = false;
            this.biko.AlwaysValidateMode = false;
            this.biko.AutoDefaultMode = false;
            this.biko.AutoForwardMode = false;
            this.biko.BackColor = System.Drawing.SystemColors.Window;
            this.biko.BackColorKeepFlg = false;
            this.biko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko.ByteMode = false;
            this.biko.ChildObject = null;
            this.biko.ChildValue = "";
            this.biko.CodeHintMode = false;
            this.biko.CodeKbn = "";
            this.biko.CustomInputCheck = false;
            this.biko.DefaultValue = "";
            this.biko.EnterKeyFlg = false;
            this.biko.EnterValidateMode = false;
            this.biko.ExceptChanged = false;
            this.biko.FieldTitle = "備考";
            this.biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko.GroupId = "";
            this.biko.ImeManualMode = false;
            this.biko.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko.IsDynamic = false;
            this.biko.KeepBackColor = 0;
            this.biko.Location = new System.Drawing.Point(149, 492);
            this.biko.LockReadOnlyMode = true;
            this.biko.MaxValue = 2147483647;
            this.biko.MinValue = -2147483648;
            this.biko.Multiline = true;
            this.biko.Name = "biko";
            this.biko.NameObject = null;
            this.biko.ParentCode = null;
            this.biko.ParentConnectMode = false;
            this.biko.Prefix = "";
            this.biko.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko.SearchId = "";
            this.biko.SearchMode = true;
            this.biko.Size = new System.Drawing.Size(461, 66);
            this.biko.StaticMode = false;
            this.biko.TabIndex = 260;
            this.biko.TextKind = ControlUtil.TextKinds.Varchar;
            this.biko.ToUpper = false;
            this.biko.Value = "";
            // 
            // baseLabel30
            // 
            this.baseLabel30.AutoSize = true;
            this.baseLabel30.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel30.GroupId = "";
            this.baseLabel30.IsDynamic = false;
            this.baseLabel30.Location = new System.Drawing.Point(340, 152);
            this.baseLabel30.MaxLength = 2147483647;
            this.baseLabel30.Name = "baseLabel30";
            this.baseLabel30.Prefix = "";
            this.baseLabel30.Size = new System.Drawing.Size(79, 15);
            this.baseLabel30.TabIndex = 10337;
            this.baseLabel30.Text = "樹脂2価格";
            this.baseLabel30.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel30.Value = "樹脂2価格";
            // 
            // baseLabel29
            // 
            this.baseLabel29.AutoSize = true;
            this.baseLabel29.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel29.GroupId = "";
            this.baseLabel29.IsDynamic = false;
            this.baseLabel29.Location = new System.Drawing.Point(340, 126);
            this.baseLabel29.MaxLength = 2147483647;
            this.baseLabel29.Name = "baseLabel29";
            this.baseLabel29.Prefix = "";
            this.baseLabel29.Size = new System.Drawing.Size(47, 15);
            this.baseLabel29.TabIndex = 10339;
            this.baseLabel29.Text = "樹脂2";
            this.baseLabel29.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel29.Value = "樹脂2";
            // 
            // baseLabel28
            // 
            this.baseLabel28.AutoSize = true;
            this.baseLabel28.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel28.GroupId = "";
            this.baseLabel28.IsDynamic = false;
            this.baseLabel28.Location = new System.Drawing.Point(340, 178);
            this.baseLabel28.MaxLength = 2147483647;
            this.baseLabel28.Name = "baseLabel28";
            this.baseLabel28.Prefix = "";
            this.baseLabel28.Size = new System.Drawing.Size(71, 15);
            this.baseLabel28.TabIndex = 10338;
            this.baseLabel28.Text = "製品目付";
            this.baseLabel28.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel28.Value = "製品目付";
            // 
            // baseLabel27
            // 
            this.baseLabel27.AutoSize = true;
            this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel27.GroupId = "";
            this.baseLabel27.IsDynamic = false;
            this.baseLabel27.Location = new System.Drawing.Point(340, 282);
            this.baseLabel27.MaxLength = 2147483647;
            this.baseLabel27.Name = "baseLabel27";
            this.baseLabel27.Prefix = "";
            this.baseLabel27.Size = new System.Drawing.Size(39, 15);
            this.baseLabel27.TabIndex = 10340;
            this.baseLabel27.Text = "不良";
            this.baseLabel27.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel27.Value = "不良";
            // 
            // baseLabel25
            // 
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(340, 204);
            this.baseLabel25.MaxLength = 2147483647;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(103, 15);
            this.baseLabel25.TabIndex = 10342;
            this.baseLabel25.Text = "ライナー目付";
            this.baseLabel25.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel25.Value = "ライナー目付";
            // 
            // baseLabel24
            // 
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(340, 230);
            this.baseLabel24.MaxLength = 2147483647;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(135, 15);
            this.baseLabel24.TabIndex = 10343;
            this.baseLabel24.Text = "ライナー目付1/10";
            this.baseLabel24.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel24.Value = "ライナー目付1/10";
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(340, 256);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(71, 15);
            this.baseLabel13.TabIndex = 10344;
            this.baseLabel13.Text = "原料価格";
            this.baseLabel13.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel13.Value = "原料価格";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(255, 259);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(35, 12);
            this.baseLabel4.TabIndex = 10360;
            this.baseLabel4.Text = "円/個";
            this.baseLabel4.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel4.Value = "円/個";
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(255, 233);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(35, 12);
            this.baseLabel7.TabIndex = 10361;
            this.baseLabel7.Text = "円/個";
            this.baseLabel7.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel7.Value = "円/個";
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(255, 341);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(17, 12);
            this.baseLabel8.TabIndex = 10362;
            this.baseLabel8.Text = "秒";
            this.baseLabel8.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel8.Value = "秒";
            // 
            // baseLabel9
            // 
            this.baseLabel9.AutoSize = true;
            this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel9.GroupId = "";
            this.baseLabel9.IsDynamic = false;
            this.baseLabel9.Location = new System.Drawing.Point(255, 393);
            this.baseLabel9.MaxLength = 2147483647;
            this.baseLabel9.Name = "baseLabel9";
            this.baseLabel9.Prefix = "";
            this.baseLabel9.Size = new System.Drawing.Size(35, 12);
            this.baseLabel9.TabIndex = 10363;
            this.baseLabel9.Text = "円/個";
            this.baseLabel9.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel9.Value = "円/個";
            // 
            // baseLabel12
            // 
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(255, 419);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(35, 12);
            this.baseLabel12.TabIndex = 10364;
            this.baseLabel12.Text = "円/個";
            this.baseLabel12.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel12.Value = "円/個";
            // 
            // baseLabel26
            // 
            this.baseLabel26.AutoSize = true;
            this.baseLabel26.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel26.GroupId = "";
            this.baseLabel26.IsDynamic = false;
            this.baseLabel26.Location = new System.Drawing.Point(255, 445);
            this.baseLabel26.MaxLength = 2147483647;
            this.baseLabel26.Name = "baseLabel26";
            this.baseLabel26.Prefix = "";
            this.baseLabel26.Size = new System.Drawing.Size(35, 12);
            this.baseLabel26.TabIndex = 10365;
            this.baseLabel26.Text = "円/個";
            this.baseLabel26.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel26.Value = "円/個";
            // 
            // baseLabel31
            // 
            this.baseLabel31.AutoSize = true;
            this.baseLabel31.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel31.GroupId = "";
            this.baseLabel31.IsDynamic = false;
            this.baseLabel31.Location = new System.Drawing.Point(255, 471);
            this.baseLabel31.MaxLength = 2147483647;
            this.baseLabel31.Name = "baseLabel31";
            this.baseLabel31.Prefix = "";
            this.baseLabel31.Size = new System.Drawing.Size(35, 12);
            this.baseLabel31.TabIndex = 10366;
            this.baseLabel31.Text = "円/個";
            this.baseLabel31.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel31.Value = "円/個";
            // 
            // baseLabel32
            // 
            this.baseLabel32.AutoSize = true;
            this.baseLabel32.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel32.GroupId = "";
            this.baseLabel32.IsDynamic = false;
            this.baseLabel32.Location = new System.Drawing.Point(255, 367);
            this.baseLabel32.MaxLength = 2147483647;
            this.baseLabel32.Name = "baseLabel32";
            this.baseLabel32.Prefix = "";
            this.baseLabel32.Size = new System.Drawing.Size(29, 12);
            this.baseLabel32.TabIndex = 10367;
            this.baseLabel32.Text = "円/h";
            this.baseLabel32.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel32.Value = "円/h";
            // 
            // baseLabel33
            // 
            this.baseLabel33.AutoSize = true;
            this.baseLabel33.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel33.GroupId = "";
            this.baseLabel33.IsDynamic = false;
            this.baseLabel33.Location = new System.Drawing.Point(255, 285);
            this.baseLabel33.MaxLength = 2147483647;
            this.baseLabel33.Name = "baseLabel33";
            this.baseLabel33.Prefix = "";
            this.baseLabel33.Size = new System.Drawing.Size(11, 12);
            this.baseLabel33.TabIndex = 10368;
            this.baseLabel33.Text = "%";
            this.baseLabel33.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel33.Value = "%";
            // 
            // baseLabel34
            // 
            this.baseLabel34.AutoSize = true;
            this.baseLabel34.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel34.GroupId = "";
            this.baseLabel34.IsDynamic = false;
            this.baseLabel34.Location = new System.Drawing.Point(255, 181);
            this.baseLabel34.MaxLength = 2147483647;
            this.baseLabel34.Name = "baseLabel34";
            this.baseLabel34.Prefix = "";
            this.baseLabel34.Size = new System.Drawing.Size(11, 12);
            this.baseLabel34.TabIndex = 10369;
            this.baseLabel34.Text = "g";
            this.baseLabel34.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel34.Value = "g";
            // 
            // baseLabel35
            // 
            this.baseLabel35.AutoSize = true;
            this.baseLabel35.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel35.GroupId = "";
            this.baseLabel35.IsDynamic = false;
            this.baseLabel35.Location = new System.Drawing.Point(255, 207);
            this.baseLabel35.MaxLength = 2147483647;
            this.baseLabel35.Name = "baseLabel35";
            this.baseLabel35.Prefix = "";
            this.baseLabel35.Size = new System.Drawing.Size(11, 12);
            this.baseLabel35.TabIndex = 10370;
            this.baseLabel35.Text = "g";
            this.baseLabel35.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel35.Value = "g";
            // 
            // baseLabel36
            // 
            this.baseLabel36.AutoSize = true;
            this.baseLabel36.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel36.GroupId = "";
            this.baseLabel36.IsDynamic = false;
            this.baseLabel36.Location = new System.Drawing.Point(255, 155);
            this.baseLabel36.MaxLength = 2147483647;
            this.baseLabel36.Name = "baseLabel36";
            this.baseLabel36.Prefix = "";
            this.baseLabel36.Size = new System.Drawing.Size(35, 12);
            this.baseLabel36.TabIndex = 10372;
            this.baseLabel36.Text = "円/kg";
            this.baseLabel36.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel36.Value = "円/kg";
            // 
            // baseLabel37
            // 
            this.baseLabel37.AutoSize = true;
            this.baseLabel37.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel37.GroupId = "";
            this.baseLabel37.IsDynamic = false;
            this.baseLabel37.Location = new System.Drawing.Point(255, 310);
            this.baseLabel37.MaxLength = 2147483647;
            this.baseLabel37.Name = "baseLabel37";
            this.baseLabel37.Prefix = "";
            this.baseLabel37.Size = new System.Drawing.Size(35, 12);
            this.baseLabel37.TabIndex = 10373;
            this.baseLabel37.Text = "円/個";
            this.baseLabel37.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel37.Value = "円/個";
            // 
            // product_metuke_2
            // 
            this.product_metuke_2.AlignManualMode = false;
            this.product_metuke_2.AlwaysValidateMode = false;
            this.product_metuke_2.AutoDefaultMode = false;
            this.product_metuke_2.AutoForwardMode = false;
            this.product_metuke_2.BackColorKeepFlg = false;
            this.product_metuke_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.product_metuke_2.ByteMode = false;
            this.product_metuke_2.ChildObject = null;
            this.product_metuke_2.ChildValue = "";
            this.product_metuke_2.CodeHintMode = false;
            this.product_metuke_2.CodeKbn = "";
            this.product_metuke_2.CustomInputCheck = false;
            this.product_metuke_2.DefaultValue = "";
            this.product_metuke_2.EnterKeyFlg = false;
            this.product_metuke_2.EnterValidateMode = false;
            this.product_metuke_2.ExceptChanged = false;
            this.product_metuke_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.product_metuke_2.GroupId = "";
            this.product_metuke_2.ImeManualMode = false;
            this.product_metuke_2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.product_metuke_2.IsDynamic = false;
            this.product_metuke_2.KeepBackColor = 0;
            this.product_metuke_2.Location = new System.Drawing.Point(485, 176);
            this.product_metuke_2.LockReadOnlyMode = true;
            this.product_metuke_2.MaxLength = 10;
            this.product_metuke_2.MaxValue = 2147483647;
            this.product_metuke_2.MinValue = -2147483648;
            this.product_metuke_2.Name = "product_metuke_2";
            this.product_metuke_2.NameObject = null;
            this.product_metuke_2.ParentCode = null;
            this.product_metuke_2.ParentConnectMode = false;
            this.product_metuke_2.Prefix = "";
            this.product_metuke_2.SearchId = "";
            this.product_metuke_2.SearchMode = true;
            this.product_metuke_2.Size = new System.Drawing.Size(100, 22);
            this.product_metuke_2.StaticMode = false;
            this.product_metuke_2.TabIndex = 140;
            this.product_metuke_2.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.product_metuke_2.ToUpper = false;
            this.product_metuke_2.Value = "";
            // 
            // liner_metuke_2
            // 
            this.liner_metuke_2.AlignManualMode = false;
            this.liner_metuke_2.AlwaysValidateMode = false;
            this.liner_metuke_2.AutoDefaultMode = false;
            this.liner_metuke_2.AutoForwardMode = false;
            this.liner_metuke_2.BackColorKeepFlg = false;
            this.liner_metuke_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.liner_metuke_2.ByteMode = false;
            this.liner_metuke_2.ChildObject = null;
            this.liner_metuke_2.ChildValue = "";
            this.liner_metuke_2.CodeHintMode = false;
            this.liner_metuke_2.CodeKbn = "";
            this.liner_metuke_2.CustomInputCheck = false;
            this.liner_metuke_2.DefaultValue = "";
            this.liner_metuke_2.EnterKeyFlg = false;
            this.liner_metuke_2.EnterValidateMode = false;
            this.liner_metuke_2.ExceptChanged = false;
            this.liner_metuke_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.liner_metuke_2.GroupId = "";
            this.liner_metuke_2.ImeManualMode = false;
            this.liner_metuke_2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.liner_metuke_2.IsDynamic = false;
            this.liner_metuke_2.KeepBackColor = 0;
            this.liner_metuke_2.Location = new System.Drawing.Point(485, 202);
            this.liner_metuke_2.LockReadOnlyMode = true;
            this.liner_metuke_2.MaxLength = 10;
            this.liner_metuke_2.MaxValue = 2147483647;
            this.liner_metuke_2.MinValue = -2147483648;
            this.liner_metuke_2.Name = "liner_metuke_2";
            this.liner_metuke_2.NameObject = null;
            this.liner_metuke_2.ParentCode = null;
            this.liner_metuke_2.ParentConnectMode = false;
            this.liner_metuke_2.Prefix = "";
            this.liner_metuke_2.SearchId = "";
            this.liner_metuke_2.SearchMode = true;
            this.liner_metuke_2.Size = new System.Drawing.Size(100, 22);
            this.liner_metuke_2.StaticMode = false;
            this.liner_metuke_2.TabIndex = 150;
            this.liner_metuke_2.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.liner_metuke_2.ToUpper = false;
            this.liner_metuke_2.Value = "";
            // 
            // furyo_rate_2
            // 
            this.furyo_rate_2.AlignManualMode = false;
            this.furyo_rate_2.AlwaysValidateMode = false;
            this.furyo_rate_2.AutoDefaultMode = false;
            this.furyo_rate_2.AutoForwardMode = false;
            this.furyo_rate_2.BackColorKeepFlg = false;
            this.furyo_rate_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.furyo_rate_2.ByteMode = false;
            this.furyo_rate_2.ChildObject = null;
            this.furyo_rate_2.ChildValue = "";
            this.furyo_rate_2.CodeHintMode = false;
            this.furyo_rate_2.CodeKbn = "";
            this.furyo_rate_2.CustomInputCheck = false;
            this.furyo_rate_2.DefaultValue = "";
            this.furyo_rate_2.EnterKeyFlg = false;
            this.furyo_rate_2.EnterValidateMode = false;
            this.furyo_rate_2.ExceptChanged = false;
            this.furyo_rate_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.furyo_rate_2.GroupId = "";
            this.furyo_rate_2.ImeManualMode = false;
            this.furyo_rate_2.IsDynamic = false;
            this.furyo_rate_2.KeepBackColor = 0;
            this.furyo_rate_2.Location = new System.Drawing.Point(485, 280);
            this.furyo_rate_2.LockReadOnlyMode = true;
            this.furyo_rate_2.MaxLength = 10;
            this.furyo_rate_2.MaxValue = 2147483647;
            this.furyo_rate_2.MinValue = -2147483648;
            this.furyo_rate_2.Name = "furyo_rate_2";
            this.furyo_rate_2.NameObject = null;
            this.furyo_rate_2.ParentCode = null;
            this.furyo_rate_2.ParentConnectMode = false;
            this.furyo_rate_2.Prefix = "";
            this.furyo_rate_2.SearchId = "";
            this.furyo_rate_2.SearchMode = true;
            this.furyo_rate_2.Size = new System.Drawing.Size(100, 22);
            this.furyo_rate_2.StaticMode = false;
            this.furyo_rate_2.TabIndex = 180;
            this.furyo_rate_2.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.furyo_rate_2.ToUpper = false;
            this.furyo_rate_2.Value = "";
            // 
            // row_no
            // 
            this.row_no.AlignManualMode = false;
            this.row_no.AlwaysValidateMode = false;
            this.row_no.AutoDefaultMode = false;
            this.row_no.AutoForwardMode = false;
            this.row_no.BackColor = System.Drawing.SystemColors.Menu;
            this.row_no.BackColorKeepFlg = false;
            this.row_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row_no.ByteMode = false;
            this.row_no.ChildObject = null;
            this.row_no.ChildValue = "";
            this.row_no.CodeHintMode = false;
            this.row_no.CodeKbn = "";
            this.row_no.CustomInputCheck = false;
            this.row_no.DefaultValue = "";
            this.row_no.EnterKeyFlg = false;
            this.row_no.EnterValidateMode = false;
            this.row_no.ExceptChanged = false;
            this.row_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.row_no.GroupId = "";
            this.row_no.ImeManualMode = false;
            this.row_no.IsDynamic = false;
            this.row_no.KeepBackColor = 0;
            this.row_no.Location = new System.Drawing.Point(126, 61);
            this.row_no.LockReadOnlyMode = false;
            this.row_no.MaxLength = 10;
            this.row_no.MaxValue = 2147483647;
            this.row_no.MinValue = -2147483648;
            this.row_no.Name = "row_no";
            this.row_no.NameObject = null;
            this.row_no.ParentCode = null;
            this.row_no.ParentConnectMode = false;
            this.row_no.Prefix = "";
            this.row_no.SearchId = "";
            this.row_no.SearchMode = true;
            this.row_no.Size = new System.Drawing.Size(20, 22);
            this.row_no.StaticMode = false;
            this.row_no.TabIndex = 10393;
            this.row_no.TabStop = false;
            this.row_no.TextKind = ControlUtil.TextKinds.Code;
            this.row_no.ToUpper = false;
            this.row_no.Value = "";
            // 
            // sir_cd
            // 
            this.sir_cd.AlignManualMode = false;
            this.sir_cd.AlwaysValidateMode = false;
            this.sir_cd.AutoDefaultMode = false;
            this.sir_cd.AutoForwardMode = false;
            this.sir_cd.BackColor = System.Drawing.SystemColors.Menu;
            this.sir_cd.BackColorKeepFlg = false;
            this.sir_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_cd.ByteMode = false;
            this.sir_cd.ChildObject = null;
            this.sir_cd.ChildValue = "";
            this.sir_cd.CodeHintMode = false;
            this.sir_cd.CodeKbn = "";
            this.sir_cd.CustomInputCheck = false;
            this.sir_cd.DefaultValue = "";
            this.sir_cd.EnterKeyFlg = false;
            this.sir_cd.EnterValidateMode = false;
            this.sir_cd.ExceptChanged = false;
            this.sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_cd.GroupId = "";
            this.sir_cd.ImeManualMode = false;
            this.sir_cd.IsDynamic = false;
            this.sir_cd.KeepBackColor = 0;
            this.sir_cd.Location = new System.Drawing.Point(149, 61);
            this.sir_cd.LockReadOnlyMode = true;
            this.sir_cd.MaxValue = 2147483647;
            this.sir_cd.MinValue = -2147483648;
            this.sir_cd.Name = "sir_cd";
            this.sir_cd.NameObject = null;
            this.sir_cd.ParentCode = null;
            this.sir_cd.ParentConnectMode = false;
            this.sir_cd.Prefix = "";
            this.sir_cd.SearchId = "sir_cd";
            this.sir_cd.SearchMode = true;
            this.sir_cd.Size = new System.Drawing.Size(131, 22);
            this.sir_cd.StaticMode = false;
            this.sir_cd.TabIndex = 10394;
            this.sir_cd.TextKind = ControlUtil.TextKinds.Code;
            this.sir_cd.ToUpper = true;
            this.sir_cd.Value = "";
            // 
            // sir_nm
            // 
            this.sir_nm.AlignManualMode = false;
            this.sir_nm.AlwaysValidateMode = false;
            this.sir_nm.AutoDefaultMode = false;
            this.sir_nm.AutoForwardMode = false;
            this.sir_nm.BackColor = System.Drawing.SystemColors.Menu;
            this.sir_nm.BackColorKeepFlg = false;
            this.sir_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_nm.ByteMode = false;
            this.sir_nm.ChildObject = null;
            this.sir_nm.ChildValue = "";
            this.sir_nm.CodeHintMode = false;
            this.sir_nm.CodeKbn = "";
            this.sir_nm.CustomInputCheck = false;
            this.sir_nm.DefaultValue = "";
            this.sir_nm.EnterKeyFlg = false;
            this.sir_nm.EnterValidateMode = false;
            this.sir_nm.ExceptChanged = false;
            this.sir_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_nm.GroupId = "";
            this.sir_nm.ImeManualMode = true;
            this.sir_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.sir_nm.IsDynamic = false;
            this.sir_nm.KeepBackColor = 0;
            this.sir_nm.Location = new System.Drawing.Point(283, 61);
            this.sir_nm.LockReadOnlyMode = true;
            this.sir_nm.MaxValue = 2147483647;
            this.sir_nm.MinValue = -2147483648;
            this.sir_nm.Name = "sir_nm";
            this.sir_nm.NameObject = this.sir_nm;
            this.sir_nm.ParentCode = null;
            this.sir_nm.ParentConnectMode = false;
            this.sir_nm.Prefix = "";
            this.sir_nm.ReadOnly = true;
            this.sir_nm.SearchId = "sir_cd";
            this.sir_nm.SearchMode = true;
            this.sir_nm.Size = new System.Drawing.Size(310, 22);
            this.sir_nm.StaticMode = false;
            this.sir_nm.TabIndex = 10395;
            this.sir_nm.TextKind = ControlUtil.TextKinds.Number;
            this.sir_nm.ToUpper = false;
            this.sir_nm.Value = "";
            // 
            // baseLabel45
            // 
            this.baseLabel45.AutoSize = true;
            this.baseLabel45.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel45.GroupId = "";
            this.baseLabel45.IsDynamic = false;
            this.baseLabel45.Location = new System.Drawing.Point(296, 154);
            this.baseLabel45.MaxLength = 2147483647;
            this.baseLabel45.Name = "baseLabel45";
            this.baseLabel45.Prefix = "";
            this.baseLabel45.Size = new System.Drawing.Size(15, 13);
            this.baseLabel45.TabIndex = 10398;
            this.baseLabel45.Text = "0";
            this.baseLabel45.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel45.Value = "0";
            // 
            // baseLabel46
            // 
            this.baseLabel46.AutoSize = true;
            this.baseLabel46.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel46.GroupId = "";
            this.baseLabel46.IsDynamic = false;
            this.baseLabel46.Location = new System.Drawing.Point(632, 155);
            this.baseLabel46.MaxLength = 2147483647;
            this.baseLabel46.Name = "baseLabel46";
            this.baseLabel46.Prefix = "";
            this.baseLabel46.Size = new System.Drawing.Size(15, 13);
            this.baseLabel46.TabIndex = 10399;
            this.baseLabel46.Text = "0";
            this.baseLabel46.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel46.Value = "0";
            // 
            // baseLabel47
            // 
            this.baseLabel47.AutoSize = true;
            this.baseLabel47.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel47.GroupId = "";
            this.baseLabel47.IsDynamic = false;
            this.baseLabel47.Location = new System.Drawing.Point(296, 233);
            this.baseLabel47.MaxLength = 2147483647;
            this.baseLabel47.Name = "baseLabel47";
            this.baseLabel47.Prefix = "";
            this.baseLabel47.Size = new System.Drawing.Size(15, 13);
            this.baseLabel47.TabIndex = 10400;
            this.baseLabel47.Text = "0";
            this.baseLabel47.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel47.Value = "0";
            // 
            // baseLabel48
            // 
            this.baseLabel48.AutoSize = true;
            this.baseLabel48.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel48.GroupId = "";
            this.baseLabel48.IsDynamic = false;
            this.baseLabel48.Location = new System.Drawing.Point(296, 259);
            this.baseLabel48.MaxLength = 2147483647;
            this.baseLabel48.Name = "baseLabel48";
            this.baseLabel48.Prefix = "";
            this.baseLabel48.Size = new System.Drawing.Size(15, 13);
            this.baseLabel48.TabIndex = 10401;
            this.baseLabel48.Text = "0";
            this.baseLabel48.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel48.Value = "0";
            // 
            // baseLabel49
            // 
            this.baseLabel49.AutoSize = true;
            this.baseLabel49.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel49.GroupId = "";
            this.baseLabel49.IsDynamic = false;
            this.baseLabel49.Location = new System.Drawing.Point(632, 233);
            this.baseLabel49.MaxLength = 2147483647;
            this.baseLabel49.Name = "baseLabel49";
            this.baseLabel49.Prefix = "";
            this.baseLabel49.Size = new System.Drawing.Size(15, 13);
            this.baseLabel49.TabIndex = 10402;
            this.baseLabel49.Text = "0";
            this.baseLabel49.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel49.Value = "0";
            // 
            // baseLabel50
            // 
            this.baseLabel50.AutoSize = true;
            this.baseLabel50.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel50.GroupId = "";
            this.baseLabel50.IsDynamic = false;
            this.baseLabel50.Location = new System.Drawing.Point(296, 310);
            this.baseLabel50.MaxLength = 2147483647;
            this.baseLabel50.Name = "baseLabel50";
            this.baseLabel50.Prefix = "";
            this.baseLabel50.Size = new System.Drawing.Size(15, 13);
            this.baseLabel50.TabIndex = 10403;
            this.baseLabel50.Text = "0";
            this.baseLabel50.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel50.Value = "0";
            // 
            // baseLabel51
            // 
            this.baseLabel51.AutoSize = true;
            this.baseLabel51.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel51.GroupId = "";
            this.baseLabel51.IsDynamic = false;
            this.baseLabel51.Location = new System.Drawing.Point(632, 259);
            this.baseLabel51.MaxLength = 2147483647;
            this.baseLabel51.Name = "baseLabel51";
            this.baseLabel51.Prefix = "";
            this.baseLabel51.Size = new System.Drawing.Size(15, 13);
            this.baseLabel51.TabIndex = 10404;
            this.baseLabel51.Text = "0";
            this.baseLabel51.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel51.Value = "0";
            // 
            // baseLabel52
            // 
            this.baseLabel52.AutoSize = true;
            this.baseLabel52.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel52.GroupId = "";
            this.baseLabel52.IsDynamic = false;
            this.baseLabel52.Location = new System.Drawing.Point(296, 393);
            this.baseLabel52.MaxLength = 2147483647;
            this.baseLabel52.Name = "baseLabel52";
            this.baseLabel52.Prefix = "";
            this.baseLabel52.Size = new System.Drawing.Size(15, 13);
            this.baseLabel52.TabIndex = 10405;
            this.baseLabel52.Text = "0";
            this.baseLabel52.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel52.Value = "0";
            // 
            // baseLabel53
            // 
            this.baseLabel53.AutoSize = true;
            this.baseLabel53.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel53.GroupId = "";
            this.baseLabel53.IsDynamic = false;
            this.baseLabel53.Location = new System.Drawing.Point(296, 471);
            this.baseLabel53.MaxLength = 2147483647;
            this.baseLabel53.Name = "baseLabel53";
            this.baseLabel53.Prefix = "";
            this.baseLabel53.Size = new System.Drawing.Size(15, 13);
            this.baseLabel53.TabIndex = 10406;
            this.baseLabel53.Text = "0";
            this.baseLabel53.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel53.Value = "0";
            // 
            // baseLabel54
            // 
            this.baseLabel54.AutoSize = true;
            this.baseLabel54.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel54.GroupId = "";
            this.baseLabel54.IsDynamic = false;
            this.baseLabel54.Location = new System.Drawing.Point(632, 310);
            this.baseLabel54.MaxLength = 2147483647;
            this.baseLabel54.Name = "baseLabel54";
            this.baseLabel54.Prefix = "";
            this.baseLabel54.Size = new System.Drawing.Size(15, 13);
            this.baseLabel54.TabIndex = 10407;
            this.baseLabel54.Text = "0";
            this.baseLabel54.TextKind = ControlUtil.TextKinds.NoInput;
            this.baseLabel54.Value = "0";
            // 
            // btn_jushi_cd
            // 
            this.btn_jushi_cd.LinkObject = null;
            this.btn_jushi_cd.Location = new System.Drawing.Point(250, 122);
            this.btn_jushi_cd.Name = "btn_jushi_cd";
            this.btn_jushi_cd.Size = new System.Drawing.Size(30, 24);
            this.btn_jushi_cd.TabIndex = 10418;
            this.btn_jushi_cd.TabStop = false;
            this.btn_jushi_cd.Text = "▼";
            this.btn_jushi_cd.UseVisualStyleBackColor = true;
            // 
            // btn_jushi_cd_2
            // 
            this.btn_jushi_cd_2.LinkObject = null;
            this.btn_jushi_cd_2.Location = new System.Drawing.Point(587, 122);
            this.btn_jushi_cd_2.Name = "btn_jushi_cd_2";
            this.btn_jushi_cd_2.Size = new System.Drawing.Size(30, 24);
            this.btn_jushi_cd_2.TabIndex = 10419;
            this.btn_jushi_cd_2.TabStop = false;
            this.btn_jushi_cd_2.Text = "▼";
            this.btn_jushi_cd_2.UseVisualStyleBackColor = true;
            // 
            // jushi_cd
            // 
            this.jushi_cd.AlignManualMode = false;
            this.jushi_cd.AlwaysValidateMode = false;
            this.jushi_cd.AutoDefaultMode = false;
            this.jushi_cd.AutoForwardMode = false;
            this.jushi_cd.BackColorKeepFlg = false;
            this.jushi_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jushi_cd.ByteMode = false;
            this.jushi_cd.ChildObject = null;
            this.jushi_cd.ChildValue = "";
            this.jushi_cd.CodeHintMode = false;
            this.jushi_cd.CodeKbn = "";
            this.jushi_cd.CustomInputCheck = false;
            this.jushi_cd.DefaultValue = "";
            this.jushi_cd.EnterKeyFlg = false;
            this.jushi_cd.EnterValidateMode = false;
            this.jushi_cd.ExceptChanged = false;
            this.jushi_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jushi_cd.GroupId = "";
            this.jushi_cd.ImeManualMode = false;
            this.jushi_cd.IsDynamic = false;
            this.jushi_cd.KeepBackColor = 0;
            this.jushi_cd.Location = new System.Drawing.Point(149, 124);
            this.jushi_cd.LockReadOnlyMode = true;
            this.jushi_cd.MaxLength = 10;
            this.jushi_cd.MaxValue = 2147483647;
            this.jushi_cd.MinValue = -2147483648;
            this.jushi_cd.Name = "jushi_cd";
            this.jushi_cd.NameObject = null;
            this.jushi_cd.ParentCode = null;
            this.jushi_cd.ParentConnectMode = false;
            this.jushi_cd.Prefix = "";
            this.jushi_cd.SearchId = "jushi_cd";
            this.jushi_cd.SearchMode = true;
            this.jushi_cd.Size = new System.Drawing.Size(100, 22);
            this.jushi_cd.StaticMode = false;
            this.jushi_cd.TabIndex = 20;
            this.jushi_cd.Text = "20";
            this.jushi_cd.TextKind = ControlUtil.TextKinds.Code;
            this.jushi_cd.ToUpper = false;
            this.jushi_cd.Value = "20";
            // 
            // jushi_cd_2
            // 
            this.jushi_cd_2.AlignManualMode = false;
            this.jushi_cd_2.AlwaysValidateMode = false;
            this.jushi_cd_2.AutoDefaultMode = false;
            this.jushi_cd_2.AutoForwardMode = false;
            this.jushi_cd_2.BackColorKeepFlg = false;
            this.jushi_cd_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jushi_cd_2.ByteMode = false;
            this.jushi_cd_2.ChildObject = null;
            this.jushi_cd_2.ChildValue = "";
            this.jushi_cd_2.CodeHintMode = false;
            this.jushi_cd_2.CodeKbn = "";
            this.jushi_cd_2.CustomInputCheck = false;
            this.jushi_cd_2.DefaultValue = "";
            this.jushi_cd_2.EnterKeyFlg = false;
            this.jushi_cd_2.EnterValidateMode = false;
            this.jushi_cd_2.ExceptChanged = false;
            this.jushi_cd_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jushi_cd_2.GroupId = "";
            this.jushi_cd_2.ImeManualMode = false;
            this.jushi_cd_2.IsDynamic = false;
            this.jushi_cd_2.KeepBackColor = 0;
            this.jushi_cd_2.Location = new System.Drawing.Point(485, 124);
            this.jushi_cd_2.LockReadOnlyMode = true;
            this.jushi_cd_2.MaxLength = 10;
            this.jushi_cd_2.MaxValue = 2147483647;
            this.jushi_cd_2.MinValue = -2147483648;
            this.jushi_cd_2.Name = "jushi_cd_2";
            this.jushi_cd_2.NameObject = null;
            this.jushi_cd_2.ParentCode = null;
            this.jushi_cd_2.ParentConnectMode = false;
            this.jushi_cd_2.Prefix = "";
            this.jushi_cd_2.SearchId = "";
            this.jushi_cd_2.SearchMode = true;
            this.jushi_cd_2.Size = new System.Drawing.Size(100, 22);
            this.jushi_cd_2.StaticMode = false;
            this.jushi_cd_2.TabIndex = 10421;
            this.jushi_cd_2.Text = "1234";
            this.jushi_cd_2.TextKind = ControlUtil.TextKinds.Code;
            this.jushi_cd_2.ToUpper = false;
            this.jushi_cd_2.Value = "1234";
            // 
            // jushi_genka
            // 
            this.jushi_genka.AlignManualMode = false;
            this.jushi_genka.AlwaysValidateMode = false;
            this.jushi_genka.AutoDefaultMode = false;
            this.jushi_genka.AutoForwardMode = false;
            this.jushi_genka.BackColorKeepFlg = false;
            this.jushi_genka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jushi_genka.ByteMode = false;
            this.jushi_genka.ChildObject = null;
            this.jushi_genka.ChildValue = "";
            this.jushi_genka.CodeHintMode = false;
            this.jushi_genka.CodeKbn = "";
            this.jushi_genka.CustomInputCheck = false;
            this.jushi_genka.DefaultValue = "";
            this.jushi_genka.EnterKeyFlg = false;
            this.jushi_genka.EnterValidateMode = false;
            this.jushi_genka.ExceptChanged = false;
            this.jushi_genka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jushi_genka.GroupId = "";
            this.jushi_genka.ImeManualMode = false;
            this.jushi_genka.IsDynamic = false;
            this.jushi_genka.KeepBackColor = 0;
            this.jushi_genka.Location = new System.Drawing.Point(149, 150);
            this.jushi_genka.LockReadOnlyMode = true;
            this.jushi_genka.MaxLength = 10;
            this.jushi_genka.MaxValue = 2147483647;
            this.jushi_genka.MinValue = -2147483648;
            this.jushi_genka.Name = "jushi_genka";
            this.jushi_genka.NameObject = null;
            this.jushi_genka.ParentCode = null;
            this.jushi_genka.ParentConnectMode = false;
            this.jushi_genka.Prefix = "";
            this.jushi_genka.ReadOnly = true;
            this.jushi_genka.SearchId = "s_tanka";
            this.jushi_genka.SearchMode = true;
            this.jushi_genka.Size = new System.Drawing.Size(100, 22);
            this.jushi_genka.StaticMode = false;
            this.jushi_genka.TabIndex = 10422;
            this.jushi_genka.Text = "1234";
            this.jushi_genka.TextKind = ControlUtil.TextKinds.Code;
            this.jushi_genka.ToUpper = false;
            this.jushi_genka.Value = "1234";
            // 
            // jushi_genka_2
            // 
            this.jushi_genka_2.AlignManualMode = false;
            this.jushi_genka_2.AlwaysValidateMode = false;
            this.jushi_genka_2.AutoDefaultMode = false;
            this.jushi_genka_2.AutoForwardMode = false;
            this.jushi_genka_2.BackColorKeepFlg = false;
            this.jushi_genka_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jushi_genka_2.ByteMode = false;
            this.jushi_genka_2.ChildObject = null;
            this.jushi_genka_2.ChildValue = "";
            this.jushi_genka_2.CodeHintMode = false;
            this.jushi_genka_2.CodeKbn = "";
            this.jushi_genka_2.CustomInputCheck = false;
            this.jushi_genka_2.DefaultValue = "";
            this.jushi_genka_2.EnterKeyFlg = false;
            this.jushi_genka_2.EnterValidateMode = false;
            this.jushi_genka_2.ExceptChanged = false;
            this.jushi_genka_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jushi_genka_2.GroupId = "";
            this.jushi_genka_2.ImeManualMode = false;
            this.jushi_genka_2.IsDynamic = false;
            this.jushi_genka_2.KeepBackColor = 0;
            this.jushi_genka_2.Location = new System.Drawing.Point(485, 150);
            this.jushi_genka_2.LockReadOnlyMode = true;
            this.jushi_genka_2.MaxLength = 10;
            this.jushi_genka_2.MaxValue = 2147483647;
            this.jushi_genka_2.MinValue = -2147483648;
            this.jushi_genka_2.Name = "jushi_genka_2";
            this.jushi_genka_2.NameObject = null;
            this.jushi_genka_2.ParentCode = null;
            this.jushi_genka_2.ParentConnectMode = false;
            this.jushi_genka_2.Prefix = "";
            this.jushi_genka_2.ReadOnly = true;
            this.jushi_genka_2.SearchId = "s_tanka";
            this.jushi_genka_2.SearchMode = true;
            this.jushi_genka_2.Size = new System.Drawing.Size(100, 22);
            this.jushi_genka_2.StaticMode = false;
            this.jushi_genka_2.TabIndex = 10423;
            this.jushi_genka_2.Text = "1234";
            this.jushi_genka_2.TextKind = ControlUtil.TextKinds.Code;
            this.jushi_genka_2.ToUpper = false;
            this.jushi_genka_2.Value = "1234";
            // 
            // liner_metuke10_2
            // 
            this.liner_metuke10_2.AlignManualMode = false;
            this.liner_metuke10_2.AlwaysValidateMode = false;
            this.liner_metuke10_2.AutoDefaultMode = false;
            this.liner_metuke10_2.AutoForwardMode = false;
            this.liner_metuke10_2.BackColorKeepFlg = false;
            this.liner_metuke10_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.liner_metuke10_2.ByteMode = false;
            this.liner_metuke10_2.ChildObject = null;
            this.liner_metuke10_2.ChildValue = "";
            this.liner_metuke10_2.CodeHintMode = false;
            this.liner_metuke10_2.CodeKbn = "";
            this.liner_metuke10_2.CustomInputCheck = false;
            this.liner_metuke10_2.DefaultValue = "";
            this.liner_metuke10_2.EnterKeyFlg = false;
            this.liner_metuke10_2.EnterValidateMode = false;
            this.liner_metuke10_2.ExceptChanged = false;
            this.liner_metuke10_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.liner_metuke10_2.GroupId = "";
            this.liner_metuke10_2.ImeManualMode = false;
            this.liner_metuke10_2.IsDynamic = false;
            this.liner_metuke10_2.KeepBackColor = 0;
            this.liner_metuke10_2.Location = new System.Drawing.Point(485, 228);
            this.liner_metuke10_2.LockReadOnlyMode = true;
            this.liner_metuke10_2.MaxLength = 10;
            this.liner_metuke10_2.MaxValue = 2147483647;
            this.liner_metuke10_2.MinValue = -2147483648;
            this.liner_metuke10_2.Name = "liner_metuke10_2";
            this.liner_metuke10_2.NameObject = null;
            this.liner_metuke10_2.ParentCode = null;
            this.liner_metuke10_2.ParentConnectMode = false;
            this.liner_metuke10_2.Prefix = "";
            this.liner_metuke10_2.ReadOnly = true;
            this.liner_metuke10_2.SearchId = "s_tanka";
            this.liner_metuke10_2.SearchMode = true;
            this.liner_metuke10_2.Size = new System.Drawing.Size(100, 22);
            this.liner_metuke10_2.StaticMode = false;
            this.liner_metuke10_2.TabIndex = 10424;
            this.liner_metuke10_2.Text = "1234";
            this.liner_metuke10_2.TextKind = ControlUtil.TextKinds.Code;
            this.liner_metuke10_2.ToUpper = false;
            this.liner_metuke10_2.Value = "1234";
            // 
            // liner_metuke10
            // 
            this.liner_metuke10.AlignManualMode = false;
            this.liner_metuke10.AlwaysValidateMode = false;
            this.liner_metuke10.AutoDefaultMode = false;
            this.liner_metuke10.AutoForwardMode = false;
            this.liner_metuke10.BackColorKeepFlg = false;
            this.liner_metuke10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.liner_metuke10.ByteMode = false;
            this.liner_metuke10.ChildObject = null;
            this.liner_metuke10.ChildValue = "";
            this.liner_metuke10.CodeHintMode = false;
            this.liner_metuke10.CodeKbn = "";
            this.liner_metuke10.CustomInputCheck = false;
            this.liner_metuke10.DefaultValue = "";
            this.liner_metuke10.EnterKeyFlg = false;
            this.liner_metuke10.EnterValidateMode = false;
            this.liner_metuke10.ExceptChanged = false;
            this.liner_metuke10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.liner_metuke10.GroupId = "";
            this.liner_metuke10.ImeManualMode = false;
            this.liner_metuke10.IsDynamic = false;
            this.liner_metuke10.KeepBackColor = 0;
            this.liner_metuke10.Location = new System.Drawing.Point(149, 228);
            this.liner_metuke10.LockReadOnlyMode = true;
            this.liner_metuke10.MaxLength = 10;
            this.liner_metuke10.MaxValue = 2147483647;
            this.liner_metuke10.MinValue = -2147483648;
            this.liner_metuke10.Name = "liner_metuke10";
            this.liner_metuke10.NameObject = null;
            this.liner_metuke10.ParentCode = null;
            this.liner_metuke10.ParentConnectMode = false;
            this.liner_metuke10.Prefix = "";
            this.liner_metuke10.ReadOnly = true;
            this.liner_metuke10.SearchId = "s_tanka";
            this.liner_metuke10.SearchMode = true;
            this.liner_metuke10.Size = new System.Drawing.Size(100, 22);
            this.liner_metuke10.StaticMode = false;
            this.liner_metuke10.TabIndex = 10425;
            this.liner_metuke10.Text = "1234";
            this.liner_metuke10.TextKind = ControlUtil.TextKinds.Code;
            this.liner_metuke10.ToUpper = false;
            this.liner_metuke10.Value = "1234";
            // 
            // genryo_gaku
            // 
            this.genryo_gaku.AlignManualMode = false;
            this.genryo_gaku.AlwaysValidateMode = false;
            this.genryo_gaku.AutoDefaultMode = false;
            this.genryo_gaku.AutoForwardMode = false;
            this.genryo_gaku.BackColorKeepFlg = false;
            this.genryo_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.genryo_gaku.ByteMode = false;
            this.genryo_gaku.ChildObject = null;
            this.genryo_gaku.ChildValue = "";
            this.genryo_gaku.CodeHintMode = false;
            this.genryo_gaku.CodeKbn = "";
            this.genryo_gaku.CustomInputCheck = false;
            this.genryo_gaku.DefaultValue = "";
            this.genryo_gaku.EnterKeyFlg = false;
            this.genryo_gaku.EnterValidateMode = false;
            this.genryo_gaku.ExceptChanged = false;
            this.genryo_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.genryo_gaku.GroupId = "";
            this.genryo_gaku.ImeManualMode = false;
            this.genryo_gaku.IsDynamic = false;
            this.genryo_gaku.KeepBackColor = 0;
            this.genryo_gaku.Location = new System.Drawing.Point(149, 255);
            this.genryo_gaku.LockReadOnlyMode = true;
            this.genryo_gaku.MaxLength = 10;
            this.genryo_gaku.MaxValue = 2147483647;
            this.genryo_gaku.MinValue = -2147483648;
            this.genryo_gaku.Name = "genryo_gaku";
            this.genryo_gaku.NameObject = null;
            this.genryo_gaku.ParentCode = null;
            this.genryo_gaku.ParentConnectMode = false;
            this.genryo_gaku.Prefix = "";
            this.genryo_gaku.ReadOnly = true;
            this.genryo_gaku.SearchId = "s_tanka";
            this.genryo_gaku.SearchMode = true;
            this.genryo_gaku.Size = new System.Drawing.Size(100, 22);
            this.genryo_gaku.StaticMode = false;
            this.genryo_gaku.TabIndex = 10426;
            this.genryo_gaku.Text = "1234";
            this.genryo_gaku.TextKind = ControlUtil.TextKinds.Code;
            this.genryo_gaku.ToUpper = false;
            this.genryo_gaku.Value = "1234";
            // 
            // genryo_gaku_2
            // 
            this.genryo_gaku_2.AlignManualMode = false;
            this.genryo_gaku_2.AlwaysValidateMode = false;
            this.genryo_gaku_2.AutoDefaultMode = false;
            this.genryo_gaku_2.AutoForwardMode = false;
            this.genryo_gaku_2.BackColorKeepFlg = false;
            this.genryo_gaku_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.genryo_gaku_2.ByteMode = false;
            this.genryo_gaku_2.ChildObject = null;
            this.genryo_gaku_2.ChildValue = "";
            this.genryo_gaku_2.CodeHintMode = false;
            this.genryo_gaku_2.CodeKbn = "";
            this.genryo_gaku_2.CustomInputCheck = false;
            this.genryo_gaku_2.DefaultValue = "";
            this.genryo_gaku_2.EnterKeyFlg = false;
            this.genryo_gaku_2.EnterValidateMode = false;
            this.genryo_gaku_2.ExceptChanged = false;
            this.genryo_gaku_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.genryo_gaku_2.GroupId = "";
            this.genryo_gaku_2.ImeManualMode = false;
            this.genryo_gaku_2.IsDynamic = false;
            this.genryo_gaku_2.KeepBackColor = 0;
            this.genryo_gaku_2.Location = new System.Drawing.Point(485, 254);
            this.genryo_gaku_2.LockReadOnlyMode = true;
            this.genryo_gaku_2.MaxLength = 10;
            this.genryo_gaku_2.MaxValue = 2147483647;
            this.genryo_gaku_2.MinValue = -2147483648;
            this.genryo_gaku_2.Name = "genryo_gaku_2";
            this.genryo_gaku_2.NameObject = null;
            this.genryo_gaku_2.ParentCode = null;
            this.genryo_gaku_2.ParentConnectMode = false;
            this.genryo_gaku_2.Prefix = "";
            this.genryo_gaku_2.ReadOnly = true;
            this.genryo_gaku_2.SearchId = "s_tanka";
            this.genryo_gaku_2.SearchMode = true;
            this.genryo_gaku_2.Size = new System.Drawing.Size(100, 22);
            this.genryo_gaku_2.StaticMode = false;
            this.genryo_gaku_2.TabIndex = 10427;
            this.genryo_gaku_2.Text = "1234";
            this.genryo_gaku_2.TextKind = ControlUtil.TextKinds.Code;
            this.genryo_gaku_2.ToUpper = false;
            this.genryo_gaku_2.Value = "1234";
            // 
            // furyo_gaku
            // 
            this.furyo_gaku.AlignManualMode = false;
            this.furyo_gaku.AlwaysValidateMode = false;
            this.furyo_gaku.AutoDefaultMode = false;
            this.furyo_gaku.AutoForwardMode = false;
            this.furyo_gaku.BackColorKeepFlg = false;
            this.furyo_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.furyo_gaku.ByteMode = false;
            this.furyo_gaku.ChildObject = null;
            this.furyo_gaku.ChildValue = "";
            this.furyo_gaku.CodeHintMode = false;
            this.furyo_gaku.CodeKbn = "";
            this.furyo_gaku.CustomInputCheck = false;
            this.furyo_gaku.DefaultValue = "";
            this.furyo_gaku.EnterKeyFlg = false;
            this.furyo_gaku.EnterValidateMode = false;
            this.furyo_gaku.ExceptChanged = false;
            this.furyo_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.furyo_gaku.GroupId = "";
            this.furyo_gaku.ImeManualMode = false;
            this.furyo_gaku.IsDynamic = false;
            this.furyo_gaku.KeepBackColor = 0;
            this.furyo_gaku.Location = new System.Drawing.Point(149, 305);
            this.furyo_gaku.LockReadOnlyMode = true;
            this.furyo_gaku.MaxLength = 10;
            this.furyo_gaku.MaxValue = 2147483647;
            this.furyo_gaku.MinValue = -2147483648;
            this.furyo_gaku.Name = "furyo_gaku";
            this.furyo_gaku.NameObject = null;
            this.furyo_gaku.ParentCode = null;
            this.furyo_gaku.ParentConnectMode = false;
            this.furyo_gaku.Prefix = "";
            this.furyo_gaku.ReadOnly = true;
            this.furyo_gaku.SearchId = "s_tanka";
            this.furyo_gaku.SearchMode = true;
            this.furyo_gaku.Size = new System.Drawing.Size(100, 22);
            this.furyo_gaku.StaticMode = false;
            this.furyo_gaku.TabIndex = 10428;
            this.furyo_gaku.Text = "1234";
            this.furyo_gaku.TextKind = ControlUtil.TextKinds.Code;
            this.furyo_gaku.ToUpper = false;
            this.furyo_gaku.Value = "1234";
            // 
            // seikei_kotin
            // 
            this.seikei_kotin.AlignManualMode = false;
            this.seikei_kotin.AlwaysValidateMode = false;
            this.seikei_kotin.AutoDefaultMode = false;
            this.seikei_kotin.AutoForwardMode = false;
            this.seikei_kotin.BackColorKeepFlg = false;
            this.seikei_kotin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.seikei_kotin.ByteMode = false;
            this.seikei_kotin.ChildObject = null;
            this.seikei_kotin.ChildValue = "";
            this.seikei_kotin.CodeHintMode = false;
            this.seikei_kotin.CodeKbn = "";
            this.seikei_kotin.CustomInputCheck = false;
            this.seikei_kotin.DefaultValue = "";
            this.seikei_kotin.EnterKeyFlg = false;
            this.seikei_kotin.EnterValidateMode = false;
            this.seikei_kotin.ExceptChanged = false;
            this.seikei_kotin.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seikei_kotin.GroupId = "";
            this.seikei_kotin.ImeManualMode = false;
            this.seikei_kotin.IsDynamic = false;
            this.seikei_kotin.KeepBackColor = 0;
            this.seikei_kotin.Location = new System.Drawing.Point(149, 388);
            this.seikei_kotin.LockReadOnlyMode = true;
            this.seikei_kotin.MaxLength = 10;
            this.seikei_kotin.MaxValue = 2147483647;
            this.seikei_kotin.MinValue = -2147483648;
            this.seikei_kotin.Name = "seikei_kotin";
            this.seikei_kotin.NameObject = null;
            this.seikei_kotin.ParentCode = null;
            this.seikei_kotin.ParentConnectMode = false;
            this.seikei_kotin.Prefix = "";
            this.seikei_kotin.ReadOnly = true;
            this.seikei_kotin.SearchId = "s_tanka";
            this.seikei_kotin.SearchMode = true;
            this.seikei_kotin.Size = new System.Drawing.Size(100, 22);
            this.seikei_kotin.StaticMode = false;
            this.seikei_kotin.TabIndex = 10429;
            this.seikei_kotin.Text = "1234";
            this.seikei_kotin.TextKind = ControlUtil.TextKinds.Code;
            this.seikei_kotin.ToUpper = false;
            this.seikei_kotin.Value = "1234";
            // 
            // genka
            // 
            this.genka.AlignManualMode = false;
            this.genka.AlwaysValidateMode = false;
            this.genka.AutoDefaultMode = false;
            this.genka.AutoForwardMode = false;
            this.genka.BackColorKeepFlg = false;
            this.genka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.genka.ByteMode = false;
            this.genka.ChildObject = null;
            this.genka.ChildValue = "";
            this.genka.CodeHintMode = false;
            this.genka.CodeKbn = "";
            this.genka.CustomInputCheck = false;
            this.genka.DefaultValue = "";
            this.genka.EnterKeyFlg = false;
            this.genka.EnterValidateMode = false;
            this.genka.ExceptChanged = false;
            this.genka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.genka.GroupId = "";
            this.genka.ImeManualMode = false;
            this.genka.IsDynamic = false;
            this.genka.KeepBackColor = 0;
            this.genka.Location = new System.Drawing.Point(149, 466);
            this.genka.LockReadOnlyMode = true;
            this.genka.MaxLength = 10;
            this.genka.MaxValue = 2147483647;
            this.genka.MinValue = -2147483648;
            this.genka.Name = "genka";
            this.genka.NameObject = null;
            this.genka.ParentCode = null;
            this.genka.ParentConnectMode = false;
            this.genka.Prefix = "";
            this.genka.ReadOnly = true;
            this.genka.SearchId = "s_tanka";
            this.genka.SearchMode = true;
            this.genka.Size = new System.Drawing.Size(100, 22);
            this.genka.StaticMode = false;
            this.genka.TabIndex = 10430;
            this.genka.Text = "1234";
            this.genka.TextKind = ControlUtil.TextKinds.Code;
            this.genka.ToUpper = false;
            this.genka.Value = "1234";
            // 
            // furyo_gaku_2
            // 
            this.furyo_gaku_2.AlignManualMode = false;
            this.furyo_gaku_2.AlwaysValidateMode = false;
            this.furyo_gaku_2.AutoDefaultMode = false;
            this.furyo_gaku_2.AutoForwardMode = false;
            this.furyo_gaku_2.BackColorKeepFlg = false;
            this.furyo_gaku_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.furyo_gaku_2.ByteMode = false;
            this.furyo_gaku_2.ChildObject = null;
            this.furyo_gaku_2.ChildValue = "";
            this.furyo_gaku_2.CodeHintMode = false;
            this.furyo_gaku_2.CodeKbn = "";
            this.furyo_gaku_2.CustomInputCheck = false;
            this.furyo_gaku_2.DefaultValue = "";
            this.furyo_gaku_2.EnterKeyFlg = false;
            this.furyo_gaku_2.EnterValidateMode = false;
            this.furyo_gaku_2.ExceptChanged = false;
            this.furyo_gaku_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.furyo_gaku_2.GroupId = "";
            this.furyo_gaku_2.ImeManualMode = false;
            this.furyo_gaku_2.IsDynamic = false;
            this.furyo_gaku_2.KeepBackColor = 0;
            this.furyo_gaku_2.Location = new System.Drawing.Point(485, 306);
            this.furyo_gaku_2.LockReadOnlyMode = true;
            this.furyo_gaku_2.MaxLength = 10;
            this.furyo_gaku_2.MaxValue = 2147483647;
            this.furyo_gaku_2.MinValue = -2147483648;
            this.furyo_gaku_2.Name = "furyo_gaku_2";
            this.furyo_gaku_2.NameObject = null;
            this.furyo_gaku_2.ParentCode = null;
            this.furyo_gaku_2.ParentConnectMode = false;
            this.furyo_gaku_2.Prefix = "";
            this.furyo_gaku_2.ReadOnly = true;
            this.furyo_gaku_2.SearchId = "s_tanka";
            this.furyo_gaku_2.SearchMode = true;
            this.furyo_gaku_2.Size = new System.Drawing.Size(100, 22);
            this.furyo_gaku_2.StaticMode = false;
            this.furyo_gaku_2.TabIndex = 10431;
            this.furyo_gaku_2.Text = "1234";
            this.furyo_gaku_2.TextKind = ControlUtil.TextKinds.Code;
            this.furyo_gaku_2.ToUpper = false;
            this.furyo_gaku_2.Value = "1234";
            // 
            // btn_Calc
            // 
            this.btn_Calc.LinkObject = null;
            this.btn_Calc.Location = new System.Drawing.Point(506, 464);
            this.btn_Calc.Name = "btn_Calc";
            this.btn_Calc.Size = new System.Drawing.Size(79, 24);
            this.btn_Calc.TabIndex = 10432;
            this.btn_Calc.TabStop = false;
            this.btn_Calc.Text = "計算";
            this.btn_Calc.UseVisualStyleBackColor = true;
            this.btn_Calc.Visible = false;
            this.btn_Calc.Click += new System.EventHandler(this.btn_Calc_Click);
            // 
            // BASV1013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(650, 618);
            this.Controls.Add(this.btn_Calc);
            this.Controls.Add(this.furyo_gaku_2);
            this.Controls.Add(this.genka);
            this.Controls.Add(this.seikei_kotin);
            this.Controls.Add(this.furyo_gaku);
            this.Controls.Add(this.genryo_gaku_2);
            this.Controls.Add(this.genryo_gaku);
            this.Controls.Add(this.liner_metuke10);
            this.Controls.Add(this.liner_metuke10_2);
            this.Controls.Add(this.jushi_genka_2);
            this.Controls.Add(this.jushi_genka);
            this.Controls.Add(this.jushi_cd_2);
            this.Controls.Add(this.jushi_cd);
            this.Controls.Add(this.btn_jushi_cd_2);
            this.Controls.Add(this.btn_jushi_cd);
            this.Controls.Add(this.baseLabel54);
            this.Controls.Add(this.baseLabel53);
            this.Controls.Add(this.baseLabel52);
            this.Controls.Add(this.baseLabel51);
            this.Controls.Add(this.baseLabel50);
            this.Controls.Add(this.baseLabel49);
            this.Controls.Add(this.baseLabel48);
            this.Controls.Add(this.baseLabel47);
            this.Controls.Add(this.baseLabel46);
            this.Controls.Add(this.baseLabel45);
            this.Controls.Add(this.sir_nm);
            this.Controls.Add(this.sir_cd);
            this.Controls.Add(this.row_no);
            this.Controls.Add(this.mode_disp);
            this.Controls.Add(this.baseLabel44);
            this.Controls.Add(this.baseLabel38);
            this.Controls.Add(this.baseLabel39);
            this.Controls.Add(this.baseLabel40);
            this.Controls.Add(this.baseLabel41);
            this.Controls.Add(this.baseLabel42);
            this.Controls.Add(this.baseLabel43);
            this.Controls.Add(this.furyo_rate_2);
            this.Controls.Add(this.liner_metuke_2);
            this.Controls.Add(this.product_metuke_2);
            this.Controls.Add(this.baseLabel37);
            this.Controls.Add(this.baseLabel36);
            this.Controls.Add(this.baseLabel35);
            this.Controls.Add(this.baseLabel34);
            this.Controls.Add(this.baseLabel33);
            this.Controls.Add(this.baseLabel32);
            this.Controls.Add(this.baseLabel31);
            this.Controls.Add(this.baseLabel26);
            this.Controls.Add(this.baseLabel12);
            this.Controls.Add(this.baseLabel9);
            this.Controls.Add(this.baseLabel8);
            this.Controls.Add(this.baseLabel7);
            this.Controls.Add(this.baseLabel4);
            this.Controls.Add(this.baseLabel13);
            this.Controls.Add(this.baseLabel24);
            this.Controls.Add(this.baseLabel25);
            this.Controls.Add(this.baseLabel27);
            this.Controls.Add(this.baseLabel28);
            this.Controls.Add(this.baseLabel29);
            this.Controls.Add(this.baseLabel30);
            this.Controls.Add(this.biko);
            this.Controls.Add(this.konpo_hiyo);
            this.Controls.Add(this.kanri_hiyo);
            this.Controls.Add(this.charge_hiyo);
            this.Controls.Add(this.baseLabel23);
            this.Controls.Add(this.baseLabel22);
            this.Controls.Add(this.baseLabel21);
            this.Controls.Add(this.baseLabel20);
            this.Controls.Add(this.baseLabel19);
            this.Controls.Add(this.baseLabel18);
            this.Controls.Add(this.baseLabel17);
            this.Controls.Add(this.baseLabel16);
            this.Controls.Add(this.baseLabel15);
            this.Controls.Add(this.baseLabel14);
            this.Controls.Add(this.hin_nm);
            this.Controls.Add(this.cycle);
            this.Controls.Add(this.furyo_rate);
            this.Controls.Add(this.liner_metuke);
            this.Controls.Add(this.product_metuke);
            this.Controls.Add(this.baseLabel11);
            this.Controls.Add(this.baseLabel10);
            this.Controls.Add(this.baseLabel6);
            this.Controls.Add(this.baseLabel3);
            this.Controls.Add(this.baseLabel5);
            this.Controls.Add(this.torisu);
            this.Controls.Add(this.baseLabel1);
            this.Controls.Add(this.hin_cd);
            this.Controls.Add(this.baseLabel2);
            this.Controls.Add(this.pnlfooter);
            this.KeyPreview = true;
            this.Name = "BASV1013";
            this.Text = "工賃登録";
            this.ItemSearch += new torrelio.BaseForm.ItemSearchEventHandler(this.BASV1013_ItemSearch);
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV1013_Dispatch);
            this.Load += new System.EventHandler(this.BASV1013_Load);
            this.pnlfooter.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Panel pnlfooter;
        private BaseButton btnF12;
        private BaseButton btnSF10;
        private BaseButton btnF10;
        private BaseButton btnF01;
        private BaseTextBox hin_cd;
        private BaseLabel baseLabel1;
        private BaseTextBox hin_nm;
        private BaseLabel baseLabel14;
        private BaseTextBox mode_disp;
        private BaseLabel baseLabel43;
        private BaseLabel baseLabel42;
        private BaseLabel baseLabel41;
        private BaseLabel baseLabel40;
        private BaseLabel baseLabel39;
        private BaseLabel baseLabel38;
        private BaseLabel baseLabel44;
        private BaseLabel baseLabel2;
        private BaseTextBox torisu;
        private BaseLabel baseLabel5;
        private BaseLabel baseLabel3;
        private BaseLabel baseLabel6;
        private BaseLabel baseLabel10;
        private BaseLabel baseLabel11;
        private BaseTextBox product_metuke;
        private BaseTextBox liner_metuke;
        private BaseTextBox furyo_rate;
        private BaseTextBox cycle;
        private BaseLabel baseLabel15;
        private BaseLabel baseLabel16;
        private BaseLabel baseLabel17;
        private BaseLabel baseLabel18;
        private BaseLabel baseLabel19;
        private BaseLabel baseLabel20;
        private BaseLabel baseLabel21;
        private BaseLabel baseLabel22;
        private BaseLabel baseLabel23;
        private BaseTextBox charge_hiyo;
        private BaseTextBox kanri_hiyo;
        private BaseTextBox konpo_hiyo;
        private MultilineText biko;
        private BaseLabel baseLabel30;
        private BaseLabel baseLabel29;
        private BaseLabel baseLabel28;
        private BaseLabel baseLabel27;
        private BaseLabel baseLabel25;
        private BaseLabel baseLabel24;
        private BaseLabel baseLabel13;
        private BaseLabel baseLabel4;
        private BaseLabel baseLabel7;
        private BaseLabel baseLabel8;
        private BaseLabel baseLabel9;
        private BaseLabel baseLabel12;
        private BaseLabel baseLabel26;
        private BaseLabel baseLabel31;
        private BaseLabel baseLabel32;
        private BaseLabel baseLabel33;
        private BaseLabel baseLabel34;
        private BaseLabel baseLabel35;
        private BaseLabel baseLabel36;
        private BaseLabel baseLabel37;
        private BaseTextBox product_metuke_2;
        private BaseTextBox liner_metuke_2;
        private BaseTextBox furyo_rate_2;
        private BaseTextBox row_no;
        private BaseTextBox sir_cd;
        private BaseTextBox sir_nm;
        private BaseButton btnF09;
        private BaseLabel baseLabel45;
        private BaseLabel baseLabel46;
        private BaseLabel baseLabel47;
        private BaseLabel baseLabel48;
        private BaseLabel baseLabel49;
        private BaseLabel baseLabel50;
        private BaseLabel baseLabel51;
        private BaseLabel baseLabel52;
        private BaseLabel baseLabel53;
        private BaseLabel baseLabel54;
        private SearchButton btn_jushi_cd;
        private SearchButton btn_jushi_cd_2;
        private BaseTextBox jushi_cd;
        private BaseTextBox jushi_cd_2;
        private BaseTextBox jushi_genka;
        private BaseTextBox jushi_genka_2;
        private BaseTextBox liner_metuke10_2;
        private BaseTextBox liner_metuke10;
        private BaseTextBox genryo_gaku;
        private BaseTextBox genryo_gaku_2;
        private BaseTextBox furyo_gaku;
        private BaseTextBox seikei_kotin;
        private BaseTextBox genka;
        private BaseTextBox furyo_gaku_2;
        private SearchButton btn_Calc;

    }
}
