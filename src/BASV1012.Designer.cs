namespace torrelio {
    partial class BASV1012 {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grdList = new torrelio.BaseGrid();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl_listCount = new torrelio.BaseLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.hin_nm = new torrelio.BaseTextBox();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.codeListButton4 = new torrelio.CodeListButton();
            this.cat_cd = new torrelio.BaseTextBox();
            this.dcat_nm = new torrelio.BaseTextBox();
            this.codeListButton2 = new torrelio.CodeListButton();
            this.hin_sts = new torrelio.BaseTextBox();
            this.hin_sts_nm = new torrelio.BaseTextBox();
            this.brand_cd = new torrelio.BaseTextBox();
            this.brand_nm = new torrelio.BaseTextBox();
            this.btn_mst_kbn = new torrelio.CodeListButton();
            this.hin_cd = new torrelio.BaseTextBox();
            this.baseLabel20 = new torrelio.BaseLabel();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.btnF12 = new torrelio.BaseButton();
            this.btnF01 = new torrelio.BaseButton();
            this.btnF05 = new torrelio.BaseButton();
            this.btnSF06 = new torrelio.BaseButton();
            this.btnSF05 = new torrelio.BaseButton();
            this.btnF03 = new torrelio.BaseButton();
            this.mst_kbn1 = new torrelio.BaseTextBox();
            this.mst_kbn2 = new torrelio.BaseTextBox();
            this.mst_kbn3 = new torrelio.BaseTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel13.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdList
            // 
            this.grdList.AllowBlank = false;
            this.grdList.AlwaysEntryMode = false;
            this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList.AutoNewRow = false;
            this.grdList.ChangedEventMode = false;
            this.grdList.CheckboxId = "checkbox";
            this.grdList.ChgFlgId = "chg_flg";
            this.grdList.ColorManualFlg = false;
            this.grdList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3});
            this.grdList.ConfigFormId = "";
            this.grdList.CountObject = this.lbl_listCount;
            this.grdList.DeleteInsertMode = true;
            this.grdList.EditKeepMode = false;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictMode = false;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(12, 103);
            this.grdList.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList.Name = "grdList";
            this.grdList.RecFlgId = "rec_flg";
            this.grdList.RegistManualMode = false;
            this.grdList.Required = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.NullValue = null;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.grdList.RowHeadersVisible = false;
            this.grdList.RowHeadersWidth = 70;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 24;
            this.grdList.SeqFlgId = "seq_no";
            this.grdList.Size = new System.Drawing.Size(1160, 502);
            this.grdList.StaticMode = false;
            this.grdList.TabIndex = 2;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "コード";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.FillWeight = 280F;
            this.Column2.HeaderText = "名称(区分)";
            this.Column2.Name = "Column2";
            this.Column2.Width = 150;
            // 
            // Column3
            // 
            this.Column3.FillWeight = 500F;
            this.Column3.HeaderText = "完了";
            this.Column3.Name = "Column3";
            this.Column3.Width = 250;
            // 
            // lbl_listCount
            // 
            this.lbl_listCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount.GroupId = "";
            this.lbl_listCount.IsDynamic = false;
            this.lbl_listCount.Location = new System.Drawing.Point(1072, 84);
            this.lbl_listCount.MaxLength = 2147483647;
            this.lbl_listCount.Name = "lbl_listCount";
            this.lbl_listCount.Prefix = "";
            this.lbl_listCount.Size = new System.Drawing.Size(57, 13);
            this.lbl_listCount.TabIndex = 905;
            this.lbl_listCount.Text = "0";
            this.lbl_listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.lbl_listCount.Value = "0";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.hin_nm);
            this.groupBox1.Controls.Add(this.baseLabel2);
            this.groupBox1.Controls.Add(this.codeListButton4);
            this.groupBox1.Controls.Add(this.dcat_nm);
            this.groupBox1.Controls.Add(this.cat_cd);
            this.groupBox1.Controls.Add(this.codeListButton2);
            this.groupBox1.Controls.Add(this.hin_sts_nm);
            this.groupBox1.Controls.Add(this.hin_sts);
            this.groupBox1.Controls.Add(this.brand_cd);
            this.groupBox1.Controls.Add(this.brand_nm);
            this.groupBox1.Controls.Add(this.btn_mst_kbn);
            this.groupBox1.Controls.Add(this.hin_cd);
            this.groupBox1.Controls.Add(this.baseLabel20);
            this.groupBox1.Controls.Add(this.baseLabel6);
            this.groupBox1.Controls.Add(this.baseLabel3);
            this.groupBox1.Controls.Add(this.baseLabel1);
            this.groupBox1.Location = new System.Drawing.Point(8, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(822, 95);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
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
            this.hin_nm.ImeManualMode = false;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = 0;
            this.hin_nm.Location = new System.Drawing.Point(492, 35);
            this.hin_nm.LockReadOnlyMode = true;
            this.hin_nm.MaxLength = 10;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.SearchId = "";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(285, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 50;
            this.hin_nm.Text = "1234";
            this.hin_nm.TextKind = torrelio.ControlUtil.TextKinds.ALPHA;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "1234";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(452, 40);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(39, 15);
            this.baseLabel2.TabIndex = 10297;
            this.baseLabel2.Text = "品名";
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.KANJI;
            this.baseLabel2.Value = "品名";
            // 
            // codeListButton4
            // 
            this.codeListButton4.CodeKbn = "";
            this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton4.GroupId = "";
            this.codeListButton4.LinkObject = this.cat_cd;
            this.codeListButton4.Location = new System.Drawing.Point(127, 14);
            this.codeListButton4.Name = "codeListButton4";
            this.codeListButton4.ParentCode = null;
            this.codeListButton4.Size = new System.Drawing.Size(29, 22);
            this.codeListButton4.TabIndex = 10295;
            this.codeListButton4.TabStop = false;
            this.codeListButton4.Text = "▼";
            this.codeListButton4.UseVisualStyleBackColor = true;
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
            this.cat_cd.CodeHintMode = false;
            this.cat_cd.CodeKbn = "14";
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
            this.cat_cd.Location = new System.Drawing.Point(85, 14);
            this.cat_cd.LockReadOnlyMode = false;
            this.cat_cd.MaxValue = 2147483647;
            this.cat_cd.MinValue = -2147483648;
            this.cat_cd.Name = "cat_cd";
            this.cat_cd.NameObject = this.dcat_nm;
            this.cat_cd.ParentCode = null;
            this.cat_cd.ParentConnectMode = false;
            this.cat_cd.Prefix = "";
            this.cat_cd.SearchId = "";
            this.cat_cd.SearchMode = true;
            this.cat_cd.Size = new System.Drawing.Size(39, 22);
            this.cat_cd.StaticMode = false;
            this.cat_cd.TabIndex = 10;
            this.cat_cd.Text = "999";
            this.cat_cd.TextKind = torrelio.ControlUtil.TextKinds.ALPHA;
            this.cat_cd.ToUpper = false;
            this.cat_cd.Value = "999";
            // 
            // dcat_nm
            // 
            this.dcat_nm.AlignManualMode = false;
            this.dcat_nm.AlwaysValidateMode = false;
            this.dcat_nm.AutoDefaultMode = false;
            this.dcat_nm.AutoForwardMode = false;
            this.dcat_nm.BackColorKeepFlg = false;
            this.dcat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dcat_nm.ByteMode = false;
            this.dcat_nm.ChildObject = null;
            this.dcat_nm.ChildValue = "";
            this.dcat_nm.CodeHintMode = false;
            this.dcat_nm.CodeKbn = "";
            this.dcat_nm.CustomInputCheck = false;
            this.dcat_nm.DefaultValue = "";
            this.dcat_nm.EnterKeyFlg = false;
            this.dcat_nm.EnterValidateMode = false;
            this.dcat_nm.ExceptChanged = false;
            this.dcat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dcat_nm.GroupId = "";
            this.dcat_nm.ImeManualMode = false;
            this.dcat_nm.IsDynamic = false;
            this.dcat_nm.KeepBackColor = 0;
            this.dcat_nm.Location = new System.Drawing.Point(158, 14);
            this.dcat_nm.LockReadOnlyMode = false;
            this.dcat_nm.MaxLength = 2147483647;
            this.dcat_nm.MaxValue = 2147483647;
            this.dcat_nm.MinValue = -2147483648;
            this.dcat_nm.Name = "dcat_nm";
            this.dcat_nm.NameObject = null;
            this.dcat_nm.ParentCode = null;
            this.dcat_nm.ParentConnectMode = false;
            this.dcat_nm.Prefix = "";
            this.dcat_nm.ReadOnly = true;
            this.dcat_nm.SearchId = "";
            this.dcat_nm.SearchMode = true;
            this.dcat_nm.Size = new System.Drawing.Size(285, 22);
            this.dcat_nm.StaticMode = false;
            this.dcat_nm.TabIndex = 10294;
            this.dcat_nm.TabStop = false;
            this.dcat_nm.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.dcat_nm.ToUpper = false;
            this.dcat_nm.Value = "";
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "";
            this.codeListButton2.LinkObject = this.hin_sts;
            this.codeListButton2.Location = new System.Drawing.Point(127, 38);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(29, 22);
            this.codeListButton2.TabIndex = 10286;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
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
            this.hin_sts.CodeHintMode = false;
            this.hin_sts.CodeKbn = "05";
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
            this.hin_sts.Location = new System.Drawing.Point(85, 38);
            this.hin_sts.LockReadOnlyMode = false;
            this.hin_sts.MaxValue = 2147483647;
            this.hin_sts.MinValue = -2147483648;
            this.hin_sts.Name = "hin_sts";
            this.hin_sts.NameObject = this.hin_sts_nm;
            this.hin_sts.ParentCode = this.cat_cd;
            this.hin_sts.ParentConnectMode = true;
            this.hin_sts.Prefix = "";
            this.hin_sts.SearchId = "";
            this.hin_sts.SearchMode = true;
            this.hin_sts.Size = new System.Drawing.Size(39, 22);
            this.hin_sts.StaticMode = false;
            this.hin_sts.TabIndex = 20;
            this.hin_sts.Text = "999";
            this.hin_sts.TextKind = torrelio.ControlUtil.TextKinds.ALPHA;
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
            this.hin_sts_nm.ChildObject = null;
            this.hin_sts_nm.ChildValue = "";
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
            this.hin_sts_nm.Location = new System.Drawing.Point(158, 38);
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
            this.hin_sts_nm.Size = new System.Drawing.Size(285, 22);
            this.hin_sts_nm.StaticMode = false;
            this.hin_sts_nm.TabIndex = 10285;
            this.hin_sts_nm.TabStop = false;
            this.hin_sts_nm.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.hin_sts_nm.ToUpper = false;
            this.hin_sts_nm.Value = "";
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
            this.brand_cd.Location = new System.Drawing.Point(85, 62);
            this.brand_cd.LockReadOnlyMode = false;
            this.brand_cd.MaxValue = 2147483647;
            this.brand_cd.MinValue = -2147483648;
            this.brand_cd.Name = "brand_cd";
            this.brand_cd.NameObject = this.brand_nm;
            this.brand_cd.ParentCode = this.hin_sts;
            this.brand_cd.ParentConnectMode = true;
            this.brand_cd.Prefix = "";
            this.brand_cd.SearchId = "";
            this.brand_cd.SearchMode = true;
            this.brand_cd.Size = new System.Drawing.Size(39, 22);
            this.brand_cd.StaticMode = false;
            this.brand_cd.TabIndex = 30;
            this.brand_cd.Text = "999";
            this.brand_cd.TextKind = torrelio.ControlUtil.TextKinds.ALPHA;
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
            this.brand_nm.Location = new System.Drawing.Point(158, 62);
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
            this.brand_nm.Size = new System.Drawing.Size(285, 22);
            this.brand_nm.StaticMode = false;
            this.brand_nm.TabIndex = 10266;
            this.brand_nm.TabStop = false;
            this.brand_nm.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.brand_nm.ToUpper = false;
            this.brand_nm.Value = "";
            // 
            // btn_mst_kbn
            // 
            this.btn_mst_kbn.CodeKbn = "";
            this.btn_mst_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_mst_kbn.GroupId = "";
            this.btn_mst_kbn.LinkObject = this.brand_cd;
            this.btn_mst_kbn.Location = new System.Drawing.Point(127, 62);
            this.btn_mst_kbn.Name = "btn_mst_kbn";
            this.btn_mst_kbn.ParentCode = null;
            this.btn_mst_kbn.Size = new System.Drawing.Size(29, 22);
            this.btn_mst_kbn.TabIndex = 10267;
            this.btn_mst_kbn.TabStop = false;
            this.btn_mst_kbn.Text = "▼";
            this.btn_mst_kbn.UseVisualStyleBackColor = true;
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
            this.hin_cd.Location = new System.Drawing.Point(492, 11);
            this.hin_cd.LockReadOnlyMode = true;
            this.hin_cd.MaxLength = 10;
            this.hin_cd.MaxValue = 2147483647;
            this.hin_cd.MinValue = -2147483648;
            this.hin_cd.Name = "hin_cd";
            this.hin_cd.NameObject = null;
            this.hin_cd.ParentCode = null;
            this.hin_cd.ParentConnectMode = false;
            this.hin_cd.Prefix = "";
            this.hin_cd.SearchId = "";
            this.hin_cd.SearchMode = true;
            this.hin_cd.Size = new System.Drawing.Size(285, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 40;
            this.hin_cd.Text = "1234";
            this.hin_cd.TextKind = torrelio.ControlUtil.TextKinds.ALPHA;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "1234";
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(452, 16);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(39, 15);
            this.baseLabel20.TabIndex = 2451;
            this.baseLabel20.Text = "品番";
            this.baseLabel20.TextKind = torrelio.ControlUtil.TextKinds.KANJI;
            this.baseLabel20.Value = "品番";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(8, 64);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(71, 15);
            this.baseLabel6.TabIndex = 2381;
            this.baseLabel6.Text = "メーカー";
            this.baseLabel6.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.baseLabel6.Value = "メーカー";
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(8, 40);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(47, 15);
            this.baseLabel3.TabIndex = 2377;
            this.baseLabel3.Text = "品 名";
            this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.baseLabel3.Value = "品 名";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(8, 16);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(71, 15);
            this.baseLabel1.TabIndex = 2373;
            this.baseLabel1.Text = "商品分類";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.baseLabel1.Value = "商品分類";
            // 
            // baseLabel4
            // 
            this.baseLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(1132, 84);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(20, 13);
            this.baseLabel4.TabIndex = 906;
            this.baseLabel4.Text = "件";
            this.baseLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.baseLabel4.Value = "件";
            // 
            // panel13
            // 
            this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel13.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel13.Controls.Add(this.btnF12);
            this.panel13.Controls.Add(this.btnF01);
            this.panel13.Controls.Add(this.btnF05);
            this.panel13.Controls.Add(this.btnSF06);
            this.panel13.Controls.Add(this.btnSF05);
            this.panel13.Controls.Add(this.btnF03);
            this.panel13.Location = new System.Drawing.Point(2, 610);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1180, 37);
            this.panel13.TabIndex = 908;
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF12.GroupId = "";
            this.btnF12.Location = new System.Drawing.Point(1069, 1);
            this.btnF12.Name = "btnF12";
            this.btnF12.NoCheckFlg = true;
            this.btnF12.Size = new System.Drawing.Size(90, 30);
            this.btnF12.TabIndex = 15;
            this.btnF12.Text = "F12:終了";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
            // 
            // btnF01
            // 
            this.btnF01.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF01.GroupId = "1";
            this.btnF01.Location = new System.Drawing.Point(12, 1);
            this.btnF01.Name = "btnF01";
            this.btnF01.NoCheckFlg = false;
            this.btnF01.Size = new System.Drawing.Size(90, 30);
            this.btnF01.TabIndex = 910;
            this.btnF01.TabStop = false;
            this.btnF01.Text = "F1:登録";
            this.btnF01.UseVisualStyleBackColor = false;
            this.btnF01.Click += new System.EventHandler(this.btnF01_Click);
            // 
            // btnF05
            // 
            this.btnF05.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF05.GroupId = "1";
            this.btnF05.Location = new System.Drawing.Point(190, 1);
            this.btnF05.Name = "btnF05";
            this.btnF05.NoCheckFlg = false;
            this.btnF05.Size = new System.Drawing.Size(90, 30);
            this.btnF05.TabIndex = 909;
            this.btnF05.TabStop = false;
            this.btnF05.Text = "F5:一覧表示";
            this.btnF05.UseVisualStyleBackColor = false;
            this.btnF05.Click += new System.EventHandler(this.btnF04_Click);
            // 
            // btnSF06
            // 
            this.btnSF06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF06.GroupId = "";
            this.btnSF06.Location = new System.Drawing.Point(389, 1);
            this.btnSF06.Name = "btnSF06";
            this.btnSF06.NoCheckFlg = false;
            this.btnSF06.Size = new System.Drawing.Size(90, 30);
            this.btnSF06.TabIndex = 14;
            this.btnSF06.Text = "SF6:行削除";
            this.btnSF06.UseVisualStyleBackColor = false;
            this.btnSF06.Click += new System.EventHandler(this.btnSF06_Click);
            // 
            // btnSF05
            // 
            this.btnSF05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF05.GroupId = "";
            this.btnSF05.Location = new System.Drawing.Point(300, 1);
            this.btnSF05.Name = "btnSF05";
            this.btnSF05.NoCheckFlg = false;
            this.btnSF05.Size = new System.Drawing.Size(90, 30);
            this.btnSF05.TabIndex = 13;
            this.btnSF05.Text = "SF5:行追加";
            this.btnSF05.UseVisualStyleBackColor = false;
            this.btnSF05.Click += new System.EventHandler(this.btnSF05_Click);
            // 
            // btnF03
            // 
            this.btnF03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF03.GroupId = "";
            this.btnF03.Location = new System.Drawing.Point(101, 1);
            this.btnF03.Name = "btnF03";
            this.btnF03.NoCheckFlg = true;
            this.btnF03.Size = new System.Drawing.Size(90, 30);
            this.btnF03.TabIndex = 12;
            this.btnF03.Text = "F3:検索";
            this.btnF03.UseVisualStyleBackColor = false;
            this.btnF03.Visible = false;
            this.btnF03.Click += new System.EventHandler(this.btnF03_Click);
            // 
            // mst_kbn1
            // 
            this.mst_kbn1.AlignManualMode = false;
            this.mst_kbn1.AlwaysValidateMode = false;
            this.mst_kbn1.AutoDefaultMode = false;
            this.mst_kbn1.AutoForwardMode = false;
            this.mst_kbn1.BackColorKeepFlg = false;
            this.mst_kbn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mst_kbn1.ByteMode = false;
            this.mst_kbn1.ChildObject = null;
            this.mst_kbn1.ChildValue = "";
            this.mst_kbn1.CodeHintMode = false;
            this.mst_kbn1.CodeKbn = "14";
            this.mst_kbn1.CustomInputCheck = false;
            this.mst_kbn1.DefaultValue = "";
            this.mst_kbn1.EnterKeyFlg = false;
            this.mst_kbn1.EnterValidateMode = false;
            this.mst_kbn1.ExceptChanged = false;
            this.mst_kbn1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mst_kbn1.GroupId = "";
            this.mst_kbn1.ImeManualMode = false;
            this.mst_kbn1.IsDynamic = false;
            this.mst_kbn1.KeepBackColor = 0;
            this.mst_kbn1.Location = new System.Drawing.Point(885, 18);
            this.mst_kbn1.LockReadOnlyMode = false;
            this.mst_kbn1.MaxValue = 2147483647;
            this.mst_kbn1.MinValue = -2147483648;
            this.mst_kbn1.Name = "mst_kbn1";
            this.mst_kbn1.NameObject = this.dcat_nm;
            this.mst_kbn1.ParentCode = null;
            this.mst_kbn1.ParentConnectMode = false;
            this.mst_kbn1.Prefix = "";
            this.mst_kbn1.SearchId = "";
            this.mst_kbn1.SearchMode = true;
            this.mst_kbn1.Size = new System.Drawing.Size(39, 22);
            this.mst_kbn1.StaticMode = false;
            this.mst_kbn1.TabIndex = 909;
            this.mst_kbn1.Text = "999";
            this.mst_kbn1.TextKind = torrelio.ControlUtil.TextKinds.ALPHA;
            this.mst_kbn1.ToUpper = false;
            this.mst_kbn1.Value = "999";
            // 
            // mst_kbn2
            // 
            this.mst_kbn2.AlignManualMode = false;
            this.mst_kbn2.AlwaysValidateMode = false;
            this.mst_kbn2.AutoDefaultMode = false;
            this.mst_kbn2.AutoForwardMode = false;
            this.mst_kbn2.BackColorKeepFlg = false;
            this.mst_kbn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mst_kbn2.ByteMode = false;
            this.mst_kbn2.ChildObject = null;
            this.mst_kbn2.ChildValue = "";
            this.mst_kbn2.CodeHintMode = false;
            this.mst_kbn2.CodeKbn = "14";
            this.mst_kbn2.CustomInputCheck = false;
            this.mst_kbn2.DefaultValue = "";
            this.mst_kbn2.EnterKeyFlg = false;
            this.mst_kbn2.EnterValidateMode = false;
            this.mst_kbn2.ExceptChanged = false;
            this.mst_kbn2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mst_kbn2.GroupId = "";
            this.mst_kbn2.ImeManualMode = false;
            this.mst_kbn2.IsDynamic = false;
            this.mst_kbn2.KeepBackColor = 0;
            this.mst_kbn2.Location = new System.Drawing.Point(885, 42);
            this.mst_kbn2.LockReadOnlyMode = false;
            this.mst_kbn2.MaxValue = 2147483647;
            this.mst_kbn2.MinValue = -2147483648;
            this.mst_kbn2.Name = "mst_kbn2";
            this.mst_kbn2.NameObject = this.dcat_nm;
            this.mst_kbn2.ParentCode = null;
            this.mst_kbn2.ParentConnectMode = false;
            this.mst_kbn2.Prefix = "";
            this.mst_kbn2.SearchId = "";
            this.mst_kbn2.SearchMode = true;
            this.mst_kbn2.Size = new System.Drawing.Size(39, 22);
            this.mst_kbn2.StaticMode = false;
            this.mst_kbn2.TabIndex = 910;
            this.mst_kbn2.Text = "999";
            this.mst_kbn2.TextKind = torrelio.ControlUtil.TextKinds.ALPHA;
            this.mst_kbn2.ToUpper = false;
            this.mst_kbn2.Value = "999";
            // 
            // mst_kbn3
            // 
            this.mst_kbn3.AlignManualMode = false;
            this.mst_kbn3.AlwaysValidateMode = false;
            this.mst_kbn3.AutoDefaultMode = false;
            this.mst_kbn3.AutoForwardMode = false;
            this.mst_kbn3.BackColorKeepFlg = false;
            this.mst_kbn3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mst_kbn3.ByteMode = false;
            this.mst_kbn3.ChildObject = null;
            this.mst_kbn3.ChildValue = "";
            this.mst_kbn3.CodeHintMode = false;
            this.mst_kbn3.CodeKbn = "14";
            this.mst_kbn3.CustomInputCheck = false;
            this.mst_kbn3.DefaultValue = "";
            this.mst_kbn3.EnterKeyFlg = false;
            this.mst_kbn3.EnterValidateMode = false;
            this.mst_kbn3.ExceptChanged = false;
            this.mst_kbn3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mst_kbn3.GroupId = "";
            this.mst_kbn3.ImeManualMode = false;
            this.mst_kbn3.IsDynamic = false;
            this.mst_kbn3.KeepBackColor = 0;
            this.mst_kbn3.Location = new System.Drawing.Point(885, 66);
            this.mst_kbn3.LockReadOnlyMode = false;
            this.mst_kbn3.MaxValue = 2147483647;
            this.mst_kbn3.MinValue = -2147483648;
            this.mst_kbn3.Name = "mst_kbn3";
            this.mst_kbn3.NameObject = this.dcat_nm;
            this.mst_kbn3.ParentCode = null;
            this.mst_kbn3.ParentConnectMode = false;
            this.mst_kbn3.Prefix = "";
            this.mst_kbn3.SearchId = "";
            this.mst_kbn3.SearchMode = true;
            this.mst_kbn3.Size = new System.Drawing.Size(39, 22);
            this.mst_kbn3.StaticMode = false;
            this.mst_kbn3.TabIndex = 911;
            this.mst_kbn3.Text = "999";
            this.mst_kbn3.TextKind = torrelio.ControlUtil.TextKinds.ALPHA;
            this.mst_kbn3.ToUpper = false;
            this.mst_kbn3.Value = "999";
            // 
            // BASV1012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 647);
            this.Controls.Add(this.mst_kbn3);
            this.Controls.Add(this.mst_kbn2);
            this.Controls.Add(this.mst_kbn1);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.baseLabel4);
            this.Controls.Add(this.lbl_listCount);
            this.Controls.Add(this.grdList);
            this.Controls.Add(this.groupBox1);
            this.KeyPreview = true;
            this.Name = "BASV1012";
            this.Text = "商品マスタ";
            this.KeyValidated += new torrelio.BaseForm.KeyValidatedEventHandler(this.BASV1012_KeyValidated);
            this.ItemSearch += new torrelio.BaseForm.ItemSearchEventHandler(this.BASV1012_ItemSearch);
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV1012_Dispatch);
            this.Load += new System.EventHandler(this.BASV1012_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private torrelio.BaseGrid grdList;
        private System.Windows.Forms.GroupBox groupBox1;
        private BaseLabel lbl_listCount;
        private BaseLabel baseLabel4;
        private System.Windows.Forms.Panel panel13;
        private BaseButton btnF12;
        private BaseButton btnSF06;
        private BaseButton btnSF05;
        private BaseButton btnF03;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private BaseButton btnF01;
        private BaseLabel baseLabel1;
        private BaseLabel baseLabel6;
        private BaseLabel baseLabel3;
        private BaseTextBox hin_cd;
        private BaseLabel baseLabel20;
        private BaseTextBox brand_cd;
        private BaseTextBox brand_nm;
        private CodeListButton btn_mst_kbn;
        private CodeListButton codeListButton2;
        private BaseTextBox hin_sts;
        private BaseTextBox hin_sts_nm;
        private CodeListButton codeListButton4;
        private BaseTextBox cat_cd;
        private BaseTextBox dcat_nm;
        private BaseButton btnF05;
        private BaseTextBox hin_nm;
        private BaseLabel baseLabel2;
        private BaseTextBox mst_kbn1;
        private BaseTextBox mst_kbn2;
        private BaseTextBox mst_kbn3;
    }
}
