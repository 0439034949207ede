namespace torrelio
{
    partial class BASV1018
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grdList = new torrelio.BaseGrid();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl_listCount = new torrelio.BaseLabel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.btnF12 = new System.Windows.Forms.Button();
            this.btnF06 = new System.Windows.Forms.Button();
            this.btnF05 = new System.Windows.Forms.Button();
            this.btnF04 = new System.Windows.Forms.Button();
            this.btnF01 = new System.Windows.Forms.Button();
            this.btnF07 = new System.Windows.Forms.Button();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.btn_hin_cd = new torrelio.SearchButton();
            this.hin_cd = new torrelio.BaseTextBox();
            this.hin_nm = new torrelio.BaseTextBox();
            this.hin_rnm = new torrelio.BaseTextBox();
            this.baseLabel20 = new torrelio.BaseLabel();
            this.grp_disp = new System.Windows.Forms.GroupBox();
            this.rdo_hidden = new System.Windows.Forms.RadioButton();
            this.rdo_disp = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.panel13.SuspendLayout();
            this.grp_disp.SuspendLayout();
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
            this.Column4,
            this.Column2,
            this.Column3,
            this.Column6,
            this.Column5});
            this.grdList.ConfigFormId = "";
            this.grdList.CountObject = this.lbl_listCount;
            this.grdList.DeleteInsertMode = false;
            this.grdList.EditKeepMode = false;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictHelperButton = null;
            this.grdList.ForwardStrictMode = false;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(8, 63);
            this.grdList.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList.Name = "grdList";
            this.grdList.RecFlgId = "rec_flg";
            this.grdList.RegistManualMode = false;
            this.grdList.Required = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.NullValue = null;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdList.RowHeadersVisible = false;
            this.grdList.RowHeadersWidth = 70;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 24;
            this.grdList.SaveColumnSize = false;
            this.grdList.SeqFlgId = "seq_no";
            this.grdList.Size = new System.Drawing.Size(725, 540);
            this.grdList.StaticMode = false;
            this.grdList.TabIndex = 9;
            this.grdList.TabStop = false;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "ﾁｪｯｸ";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column1.Width = 40;
            // 
            // Column4
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column4.HeaderText = "売上伝票";
            this.Column4.Name = "Column4";
            // 
            // Column2
            // 
            this.Column2.HeaderText = "商品";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 150;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "出荷先名";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 150;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "郵便番号";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "出荷先住所";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 280;
            // 
            // lbl_listCount
            // 
            this.lbl_listCount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbl_listCount.GroupId = "";
            this.lbl_listCount.IsDynamic = false;
            this.lbl_listCount.Location = new System.Drawing.Point(651, 46);
            this.lbl_listCount.MaxLength = 2147483647;
            this.lbl_listCount.Name = "lbl_listCount";
            this.lbl_listCount.Prefix = "";
            this.lbl_listCount.Size = new System.Drawing.Size(57, 13);
            this.lbl_listCount.TabIndex = 905;
            this.lbl_listCount.Text = "12";
            this.lbl_listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount.TextKind = ControlUtil.TextKinds.Number;
            this.lbl_listCount.Value = "12";
            // 
            // panel13
            // 
            this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel13.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel13.Controls.Add(this.btnF12);
            this.panel13.Controls.Add(this.btnF06);
            this.panel13.Controls.Add(this.btnF05);
            this.panel13.Controls.Add(this.btnF04);
            this.panel13.Controls.Add(this.btnF01);
            this.panel13.Controls.Add(this.btnF07);
            this.panel13.Location = new System.Drawing.Point(-8, 611);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(757, 56);
            this.panel13.TabIndex = 900;
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF12.Location = new System.Drawing.Point(637, 8);
            this.btnF12.Name = "btnF12";
            this.btnF12.Size = new System.Drawing.Size(96, 32);
            this.btnF12.TabIndex = 912;
            this.btnF12.TabStop = false;
            this.btnF12.Text = "F12:終了";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
            // 
            // btnF06
            // 
            this.btnF06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF06.Location = new System.Drawing.Point(328, 8);
            this.btnF06.Name = "btnF06";
            this.btnF06.Size = new System.Drawing.Size(96, 32);
            this.btnF06.TabIndex = 906;
            this.btnF06.TabStop = false;
            this.btnF06.Text = "F6:全解除";
            this.btnF06.UseVisualStyleBackColor = false;
            this.btnF06.Click += new System.EventHandler(this.btnF06_Click);
            // 
            // btnF05
            // 
            this.btnF05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF05.Location = new System.Drawing.Point(224, 8);
            this.btnF05.Name = "btnF05";
            this.btnF05.Size = new System.Drawing.Size(96, 32);
            this.btnF05.TabIndex = 905;
            this.btnF05.TabStop = false;
            this.btnF05.Text = "F5:表示";
            this.btnF05.UseVisualStyleBackColor = false;
            this.btnF05.Click += new System.EventHandler(this.btnF05_Click);
            // 
            // btnF04
            // 
            this.btnF04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF04.Location = new System.Drawing.Point(120, 8);
            this.btnF04.Name = "btnF04";
            this.btnF04.Size = new System.Drawing.Size(96, 32);
            this.btnF04.TabIndex = 903;
            this.btnF04.TabStop = false;
            this.btnF04.Text = "F4:検索";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.Visible = false;
            this.btnF04.Click += new System.EventHandler(this.btnF04_Click);
            // 
            // btnF01
            // 
            this.btnF01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF01.Location = new System.Drawing.Point(16, 8);
            this.btnF01.Name = "btnF01";
            this.btnF01.Size = new System.Drawing.Size(96, 32);
            this.btnF01.TabIndex = 901;
            this.btnF01.TabStop = false;
            this.btnF01.Text = "F1:実行";
            this.btnF01.UseVisualStyleBackColor = false;
            this.btnF01.Click += new System.EventHandler(this.btnF01_Click);
            // 
            // btnF07
            // 
            this.btnF07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF07.Location = new System.Drawing.Point(432, 8);
            this.btnF07.Name = "btnF07";
            this.btnF07.Size = new System.Drawing.Size(96, 32);
            this.btnF07.TabIndex = 907;
            this.btnF07.TabStop = false;
            this.btnF07.Text = "F7:全選択";
            this.btnF07.UseVisualStyleBackColor = false;
            this.btnF07.Click += new System.EventHandler(this.btnF07_Click);
            // 
            // baseLabel4
            // 
            this.baseLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(711, 46);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(20, 13);
            this.baseLabel4.TabIndex = 906;
            this.baseLabel4.Text = "件";
            this.baseLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel4.TextKind = ControlUtil.TextKinds.Number;
            this.baseLabel4.Value = "件";
            // 
            // btn_hin_cd
            // 
            this.btn_hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_hin_cd.GroupId = "";
            this.btn_hin_cd.LinkObject = this.hin_cd;
            this.btn_hin_cd.Location = new System.Drawing.Point(160, 15);
            this.btn_hin_cd.Name = "btn_hin_cd";
            this.btn_hin_cd.Size = new System.Drawing.Size(30, 24);
            this.btn_hin_cd.TabIndex = 10288;
            this.btn_hin_cd.TabStop = false;
            this.btn_hin_cd.Text = "検";
            this.btn_hin_cd.UseVisualStyleBackColor = true;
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
            this.hin_cd.Location = new System.Drawing.Point(45, 16);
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
            this.hin_cd.Size = new System.Drawing.Size(114, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 10284;
            this.hin_cd.Text = "1234";
            this.hin_cd.TextKind = ControlUtil.TextKinds.Number;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "1234";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
            this.hin_nm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
            this.hin_nm.Location = new System.Drawing.Point(192, 17);
            this.hin_nm.LockReadOnlyMode = true;
            this.hin_nm.MaxLength = 12;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.ReadOnly = true;
            this.hin_nm.SearchId = "";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(161, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 10285;
            this.hin_nm.TabStop = false;
            this.hin_nm.Text = "12345678,%AA-BB%";
            this.hin_nm.TextKind = ControlUtil.TextKinds.KanaOrKana;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "12345678,%AA-BB%";
            // 
            // hin_rnm
            // 
            this.hin_rnm.AlignManualMode = false;
            this.hin_rnm.AlwaysValidateMode = false;
            this.hin_rnm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hin_rnm.AutoDefaultMode = false;
            this.hin_rnm.AutoForwardMode = false;
            this.hin_rnm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
            this.hin_rnm.Location = new System.Drawing.Point(359, 17);
            this.hin_rnm.LockReadOnlyMode = true;
            this.hin_rnm.MaxLength = 12;
            this.hin_rnm.MaxValue = 2147483647;
            this.hin_rnm.MinValue = -2147483648;
            this.hin_rnm.Name = "hin_rnm";
            this.hin_rnm.NameObject = null;
            this.hin_rnm.ParentCode = null;
            this.hin_rnm.ParentConnectMode = false;
            this.hin_rnm.Prefix = "";
            this.hin_rnm.ReadOnly = true;
            this.hin_rnm.SearchId = "";
            this.hin_rnm.SearchMode = true;
            this.hin_rnm.Size = new System.Drawing.Size(163, 22);
            this.hin_rnm.StaticMode = false;
            this.hin_rnm.TabIndex = 10286;
            this.hin_rnm.TabStop = false;
            this.hin_rnm.Text = "12345678,%AA-BB%";
            this.hin_rnm.TextKind = ControlUtil.TextKinds.KanaOrKana;
            this.hin_rnm.ToUpper = false;
            this.hin_rnm.Value = "12345678,%AA-BB%";
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(5, 18);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(39, 15);
            this.baseLabel20.TabIndex = 10287;
            this.baseLabel20.Text = "品番";
            this.baseLabel20.TextKind = ControlUtil.TextKinds.AlphaNumeric;
            this.baseLabel20.Value = "品番";
            // 
            // grp_disp
            // 
            this.grp_disp.Controls.Add(this.rdo_hidden);
            this.grp_disp.Controls.Add(this.rdo_disp);
            this.grp_disp.Location = new System.Drawing.Point(573, 3);
            this.grp_disp.Name = "grp_disp";
            this.grp_disp.Size = new System.Drawing.Size(157, 40);
            this.grp_disp.TabIndex = 10330;
            this.grp_disp.TabStop = false;
            this.grp_disp.Text = "表示区分";
            // 
            // rdo_hidden
            // 
            this.rdo_hidden.AutoSize = true;
            this.rdo_hidden.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_hidden.Location = new System.Drawing.Point(77, 15);
            this.rdo_hidden.Name = "rdo_hidden";
            this.rdo_hidden.Size = new System.Drawing.Size(73, 19);
            this.rdo_hidden.TabIndex = 210;
            this.rdo_hidden.Text = "非表示";
            this.rdo_hidden.UseVisualStyleBackColor = true;
            // 
            // rdo_disp
            // 
            this.rdo_disp.AutoSize = true;
            this.rdo_disp.Checked = true;
            this.rdo_disp.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_disp.Location = new System.Drawing.Point(10, 15);
            this.rdo_disp.Name = "rdo_disp";
            this.rdo_disp.Size = new System.Drawing.Size(57, 19);
            this.rdo_disp.TabIndex = 200;
            this.rdo_disp.TabStop = true;
            this.rdo_disp.Text = "表示";
            this.rdo_disp.UseVisualStyleBackColor = true;
            // 
            // BASV1018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(741, 660);
            this.Controls.Add(this.grp_disp);
            this.Controls.Add(this.btn_hin_cd);
            this.Controls.Add(this.hin_nm);
            this.Controls.Add(this.hin_cd);
            this.Controls.Add(this.hin_rnm);
            this.Controls.Add(this.baseLabel20);
            this.Controls.Add(this.baseLabel4);
            this.Controls.Add(this.lbl_listCount);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.grdList);
            this.KeyPreview = true;
            this.Name = "BASV1018";
            this.Text = "商品別得意先指定";
            this.ItemSearch += new torrelio.BaseForm.ItemSearchEventHandler(this.BASV1018_ItemSearch);
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV1018_Dispatch);
            this.Load += new System.EventHandler(this.BASV1018_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.panel13.ResumeLayout(false);
            this.grp_disp.ResumeLayout(false);
            this.grp_disp.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private BaseGrid grdList;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Button btnF12;
        private System.Windows.Forms.Button btnF06;
        private System.Windows.Forms.Button btnF05;
        private System.Windows.Forms.Button btnF04;
        private System.Windows.Forms.Button btnF01;
        private System.Windows.Forms.Button btnF07;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private BaseLabel lbl_listCount;
        private BaseLabel baseLabel4;
        private SearchButton btn_hin_cd;
        private BaseTextBox hin_cd;
        private BaseTextBox hin_nm;
        private BaseTextBox hin_rnm;
        private BaseLabel baseLabel20;
        private System.Windows.Forms.GroupBox grp_disp;
        private System.Windows.Forms.RadioButton rdo_hidden;
        private System.Windows.Forms.RadioButton rdo_disp;

    }
}
