namespace torrelio
{
    partial class BASV1011
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlfooter = new System.Windows.Forms.Panel();
            this.btnF06 = new torrelio.BaseButton();
            this.btnF05 = new torrelio.BaseButton();
            this.btnF12 = new torrelio.BaseButton();
            this.btnSF04 = new torrelio.BaseButton();
            this.btnF04 = new torrelio.BaseButton();
            this.btnF03 = new torrelio.BaseButton();
            this.btnF01 = new torrelio.BaseButton();
            this.grdList = new BaseGrid();
            this.hin_bunrui = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hin_bunrui_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lass_rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.web_rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.mode_disp = new torrelio.BaseTextBox();
            this.hin_nm = new torrelio.BaseTextBox();
            this.hin_cd = new torrelio.BaseTextBox();
            this.baseLabel20 = new torrelio.BaseLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.shin_rnm = new torrelio.BaseTextBox();
            this.baseLabel25 = new torrelio.BaseLabel();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.shin_cd = new torrelio.BaseTextBox();
            this.hin_rnm = new torrelio.BaseTextBox();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.htanka = new torrelio.BaseTextBox();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.tanka = new torrelio.BaseTextBox();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlfooter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.pnlfooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlfooter.Controls.Add(this.btnF06);
            this.pnlfooter.Controls.Add(this.btnF05);
            this.pnlfooter.Controls.Add(this.btnF12);
            this.pnlfooter.Controls.Add(this.btnSF04);
            this.pnlfooter.Controls.Add(this.btnF04);
            this.pnlfooter.Controls.Add(this.btnF03);
            this.pnlfooter.Controls.Add(this.btnF01);
            this.pnlfooter.Location = new System.Drawing.Point(0, 669);
            this.pnlfooter.Name = "pnlfooter";
            this.pnlfooter.Size = new System.Drawing.Size(1011, 40);
            this.pnlfooter.TabIndex = 110;
            // 
            // btnF06
            // 
            this.btnF06.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF06.GroupId = "1";
            this.btnF06.Location = new System.Drawing.Point(701, 3);
            this.btnF06.Name = "btnF06";
            this.btnF06.NoCheckFlg = false;
            this.btnF06.Size = new System.Drawing.Size(121, 30);
            this.btnF06.TabIndex = 130;
            this.btnF06.TabStop = false;
            this.btnF06.Text = "F6:検索クリア";
            this.btnF06.UseVisualStyleBackColor = false;
            this.btnF06.Click += new System.EventHandler(this.btnF06_Click);
            // 
            // btnF05
            // 
            this.btnF05.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF05.GroupId = "1";
            this.btnF05.Location = new System.Drawing.Point(574, 3);
            this.btnF05.Name = "btnF05";
            this.btnF05.NoCheckFlg = false;
            this.btnF05.Size = new System.Drawing.Size(121, 30);
            this.btnF05.TabIndex = 120;
            this.btnF05.TabStop = false;
            this.btnF05.Text = "F5:検索開始";
            this.btnF05.UseVisualStyleBackColor = false;
            this.btnF05.Click += new System.EventHandler(this.btnF05_Click);
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF12.GroupId = "1";
            this.btnF12.Location = new System.Drawing.Point(876, 3);
            this.btnF12.Name = "btnF12";
            this.btnF12.NoCheckFlg = false;
            this.btnF12.Size = new System.Drawing.Size(121, 30);
            this.btnF12.TabIndex = 140;
            this.btnF12.Text = "F12:終了";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
            // 
            // btnSF04
            // 
            this.btnSF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF04.ForeColor = System.Drawing.Color.Red;
            this.btnSF04.GroupId = "1";
            this.btnSF04.Location = new System.Drawing.Point(447, 3);
            this.btnSF04.Name = "btnSF04";
            this.btnSF04.NoCheckFlg = false;
            this.btnSF04.Size = new System.Drawing.Size(121, 30);
            this.btnSF04.TabIndex = 110;
            this.btnSF04.TabStop = false;
            this.btnSF04.Text = "SF4:削除";
            this.btnSF04.UseVisualStyleBackColor = false;
            this.btnSF04.Click += new System.EventHandler(this.btnF02_Click);
            // 
            // btnF04
            // 
            this.btnF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF04.GroupId = "1";
            this.btnF04.Location = new System.Drawing.Point(320, 3);
            this.btnF04.Name = "btnF04";
            this.btnF04.NoCheckFlg = false;
            this.btnF04.Size = new System.Drawing.Size(121, 30);
            this.btnF04.TabIndex = 100;
            this.btnF04.TabStop = false;
            this.btnF04.Text = "F4:修正";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.Click += new System.EventHandler(this.btnF04_Click);
            // 
            // btnF03
            // 
            this.btnF03.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF03.GroupId = "1";
            this.btnF03.Location = new System.Drawing.Point(193, 3);
            this.btnF03.Name = "btnF03";
            this.btnF03.NoCheckFlg = false;
            this.btnF03.Size = new System.Drawing.Size(121, 30);
            this.btnF03.TabIndex = 90;
            this.btnF03.TabStop = false;
            this.btnF03.Text = "F3:新規";
            this.btnF03.UseVisualStyleBackColor = false;
            this.btnF03.Click += new System.EventHandler(this.btnF03_Click);
            // 
            // btnF01
            // 
            this.btnF01.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF01.GroupId = "1";
            this.btnF01.Location = new System.Drawing.Point(10, 3);
            this.btnF01.Name = "btnF01";
            this.btnF01.NoCheckFlg = false;
            this.btnF01.Size = new System.Drawing.Size(121, 30);
            this.btnF01.TabIndex = 80;
            this.btnF01.Text = "F1:実行";
            this.btnF01.UseVisualStyleBackColor = false;
            this.btnF01.Click += new System.EventHandler(this.btnF01_Click);
            // 
            // grdList
            // 
            this.grdList.AllowBlank = false;
            this.grdList.AllowDrop = true;
            this.grdList.AllowUserToDeleteRows = false;
            this.grdList.AllowUserToResizeColumns = false;
            this.grdList.AllowUserToResizeRows = false;
            this.grdList.AlwaysEntryMode = false;
            this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList.AutoNewRow = false;
            this.grdList.ChangedEventMode = false;
            this.grdList.CheckboxId = "checkbox";
            this.grdList.ChgFlgId = "chg_flg";
            this.grdList.ColorManualFlg = false;
            this.grdList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hin_bunrui,
            this.hin_bunrui_nm,
            this.lass_rate,
            this.web_rate});
            this.grdList.ConfigFormId = "";
            this.grdList.CountObject = null;
            this.grdList.DeleteInsertMode = false;
            this.grdList.EditKeepMode = false;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictMode = false;
            this.grdList.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(12, 300);
            this.grdList.LockBackColor = System.Drawing.Color.White;
            this.grdList.Name = "grdList";
            this.grdList.ReadOnly = true;
            this.grdList.RecFlgId = "rec_flg";
            this.grdList.RegistManualMode = false;
            this.grdList.Required = true;
            this.grdList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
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
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 21;
            this.grdList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdList.SeqFlgId = "";
            this.grdList.ShowRowErrors = false;
            this.grdList.Size = new System.Drawing.Size(982, 364);
            this.grdList.StaticMode = true;
            this.grdList.TabIndex = 120;
            this.grdList.TabStop = false;
            this.grdList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdList_CellDoubleClick);
            this.grdList.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdList_CellEnter);
            // 
            // hin_bunrui
            // 
            this.hin_bunrui.HeaderText = "品分類";
            this.hin_bunrui.Name = "hin_bunrui";
            this.hin_bunrui.ReadOnly = true;
            this.hin_bunrui.Width = 120;
            // 
            // hin_bunrui_nm
            // 
            this.hin_bunrui_nm.HeaderText = "品分類名";
            this.hin_bunrui_nm.Name = "hin_bunrui_nm";
            this.hin_bunrui_nm.ReadOnly = true;
            this.hin_bunrui_nm.Width = 300;
            // 
            // lass_rate
            // 
            this.lass_rate.HeaderText = "レス率";
            this.lass_rate.Name = "lass_rate";
            this.lass_rate.ReadOnly = true;
            // 
            // web_rate
            // 
            this.web_rate.HeaderText = "WEB用レス率";
            this.web_rate.Name = "web_rate";
            this.web_rate.ReadOnly = true;
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(17, 51);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(47, 15);
            this.baseLabel2.TabIndex = 2153;
            this.baseLabel2.Text = "品名:";
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel2.Value = "品名:";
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
            this.mode_disp.Location = new System.Drawing.Point(784, 12);
            this.mode_disp.LockReadOnlyMode = false;
            this.mode_disp.MaxValue = 2147483647;
            this.mode_disp.MinValue = -2147483648;
            this.mode_disp.Name = "mode_disp";
            this.mode_disp.NameObject = null;
            this.mode_disp.ParentCode = null;
            this.mode_disp.Prefix = "";
            this.mode_disp.ReadOnly = true;
            this.mode_disp.SearchId = "";
            this.mode_disp.SearchMode = true;
            this.mode_disp.Size = new System.Drawing.Size(45, 22);
            this.mode_disp.StaticMode = false;
            this.mode_disp.TabIndex = 2171;
            this.mode_disp.TabStop = false;
            this.mode_disp.Text = "新規";
            this.mode_disp.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.mode_disp.ToUpper = false;
            this.mode_disp.Value = "新規";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.hin_nm.Location = new System.Drawing.Point(102, 49);
            this.hin_nm.LockReadOnlyMode = false;
            this.hin_nm.MaxLength = 12;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.Prefix = "";
            this.hin_nm.SearchId = "";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(878, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 20;
            this.hin_nm.Text = "12345678,%AA-BB%";
            this.hin_nm.TextKind = torrelio.ControlUtil.TextKinds.Kana;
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
            this.hin_cd.Location = new System.Drawing.Point(102, 17);
            this.hin_cd.LockReadOnlyMode = false;
            this.hin_cd.MaxLength = 10;
            this.hin_cd.MaxValue = 2147483647;
            this.hin_cd.MinValue = -2147483648;
            this.hin_cd.Name = "hin_cd";
            this.hin_cd.NameObject = null;
            this.hin_cd.ParentCode = null;
            this.hin_cd.Prefix = "";
            this.hin_cd.SearchId = "";
            this.hin_cd.SearchMode = true;
            this.hin_cd.Size = new System.Drawing.Size(216, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 10;
            this.hin_cd.Text = "1234";
            this.hin_cd.TextKind = torrelio.ControlUtil.TextKinds.AlphabetNumber;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "1234";
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(17, 19);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(47, 15);
            this.baseLabel20.TabIndex = 2449;
            this.baseLabel20.Text = "品番:";
            this.baseLabel20.TextKind = torrelio.ControlUtil.TextKinds.HanToZenAlphabetNumberJp;
            this.baseLabel20.Value = "品番:";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.shin_rnm);
            this.panel1.Controls.Add(this.baseLabel25);
            this.panel1.Controls.Add(this.baseLabel3);
            this.panel1.Controls.Add(this.baseLabel6);
            this.panel1.Controls.Add(this.shin_cd);
            this.panel1.Location = new System.Drawing.Point(12, 156);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(982, 120);
            this.panel1.TabIndex = 55;
            // 
            // shin_rnm
            // 
            this.shin_rnm.AlignManualMode = false;
            this.shin_rnm.AlwaysValidateMode = false;
            this.shin_rnm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.shin_rnm.AutoDefaultMode = false;
            this.shin_rnm.AutoForwardMode = false;
            this.shin_rnm.BackColorKeepFlg = false;
            this.shin_rnm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shin_rnm.ByteMode = false;
            this.shin_rnm.ChildObject = null;
            this.shin_rnm.ChildValue = "";
            this.shin_rnm.CodeHintMode = false;
            this.shin_rnm.CodeKbn = "";
            this.shin_rnm.CustomInputCheck = false;
            this.shin_rnm.DefaultValue = "";
            this.shin_rnm.EnterKeyFlg = false;
            this.shin_rnm.EnterValidateMode = false;
            this.shin_rnm.ExceptChanged = false;
            this.shin_rnm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.shin_rnm.GroupId = "";
            this.shin_rnm.ImeManualMode = false;
            this.shin_rnm.IsDynamic = false;
            this.shin_rnm.KeepBackColor = 0;
            this.shin_rnm.Location = new System.Drawing.Point(89, 77);
            this.shin_rnm.LockReadOnlyMode = false;
            this.shin_rnm.MaxLength = 12;
            this.shin_rnm.MaxValue = 2147483647;
            this.shin_rnm.MinValue = -2147483648;
            this.shin_rnm.Name = "shin_rnm";
            this.shin_rnm.NameObject = null;
            this.shin_rnm.ParentCode = null;
            this.shin_rnm.Prefix = "";
            this.shin_rnm.SearchId = "";
            this.shin_rnm.SearchMode = true;
            this.shin_rnm.Size = new System.Drawing.Size(878, 22);
            this.shin_rnm.StaticMode = true;
            this.shin_rnm.TabIndex = 70;
            this.shin_rnm.Text = "12345678,%AA-BB%";
            this.shin_rnm.TextKind = torrelio.ControlUtil.TextKinds.Kana;
            this.shin_rnm.ToUpper = false;
            this.shin_rnm.Value = "12345678,%AA-BB%";
            // 
            // baseLabel25
            // 
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(3, 10);
            this.baseLabel25.MaxLength = 2147483647;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(89, 17);
            this.baseLabel25.TabIndex = 2484;
            this.baseLabel25.Text = "検索エリア";
            this.baseLabel25.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel25.Value = "検索エリア";
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(4, 79);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(79, 15);
            this.baseLabel3.TabIndex = 10259;
            this.baseLabel3.Text = "社内品名:";
            this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel3.Value = "社内品名:";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(4, 46);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(47, 15);
            this.baseLabel6.TabIndex = 10257;
            this.baseLabel6.Text = "品番:";
            this.baseLabel6.TextKind = torrelio.ControlUtil.TextKinds.HanToZenAlphabetNumberJp;
            this.baseLabel6.Value = "品番:";
            // 
            // shin_cd
            // 
            this.shin_cd.AlignManualMode = false;
            this.shin_cd.AlwaysValidateMode = false;
            this.shin_cd.AutoDefaultMode = false;
            this.shin_cd.AutoForwardMode = false;
            this.shin_cd.BackColorKeepFlg = false;
            this.shin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shin_cd.ByteMode = false;
            this.shin_cd.ChildObject = null;
            this.shin_cd.ChildValue = "";
            this.shin_cd.CodeHintMode = false;
            this.shin_cd.CodeKbn = "";
            this.shin_cd.CustomInputCheck = false;
            this.shin_cd.DefaultValue = "";
            this.shin_cd.EnterKeyFlg = false;
            this.shin_cd.EnterValidateMode = false;
            this.shin_cd.ExceptChanged = false;
            this.shin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.shin_cd.GroupId = "";
            this.shin_cd.ImeManualMode = false;
            this.shin_cd.IsDynamic = false;
            this.shin_cd.KeepBackColor = 0;
            this.shin_cd.Location = new System.Drawing.Point(89, 44);
            this.shin_cd.LockReadOnlyMode = false;
            this.shin_cd.MaxLength = 10;
            this.shin_cd.MaxValue = 2147483647;
            this.shin_cd.MinValue = -2147483648;
            this.shin_cd.Name = "shin_cd";
            this.shin_cd.NameObject = null;
            this.shin_cd.ParentCode = null;
            this.shin_cd.Prefix = "";
            this.shin_cd.SearchId = "";
            this.shin_cd.SearchMode = true;
            this.shin_cd.Size = new System.Drawing.Size(216, 22);
            this.shin_cd.StaticMode = true;
            this.shin_cd.TabIndex = 60;
            this.shin_cd.Text = "1234";
            this.shin_cd.TextKind = torrelio.ControlUtil.TextKinds.AlphabetNumber;
            this.shin_cd.ToUpper = false;
            this.shin_cd.Value = "1234";
            // 
            // hin_rnm
            // 
            this.hin_rnm.AlignManualMode = false;
            this.hin_rnm.AlwaysValidateMode = false;
            this.hin_rnm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hin_rnm.AutoDefaultMode = false;
            this.hin_rnm.AutoForwardMode = false;
            this.hin_rnm.BackColorKeepFlg = false;
            this.hin_rnm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_rnm.ByteMode = false;
            this.hin_rnm.ChildObject = null;
            this.hin_rnm.ChildValue = "";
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
            this.hin_rnm.Location = new System.Drawing.Point(102, 81);
            this.hin_rnm.LockReadOnlyMode = false;
            this.hin_rnm.MaxLength = 12;
            this.hin_rnm.MaxValue = 2147483647;
            this.hin_rnm.MinValue = -2147483648;
            this.hin_rnm.Name = "hin_rnm";
            this.hin_rnm.NameObject = null;
            this.hin_rnm.ParentCode = null;
            this.hin_rnm.Prefix = "";
            this.hin_rnm.SearchId = "";
            this.hin_rnm.SearchMode = true;
            this.hin_rnm.Size = new System.Drawing.Size(878, 22);
            this.hin_rnm.StaticMode = false;
            this.hin_rnm.TabIndex = 30;
            this.hin_rnm.Text = "12345678,%AA-BB%";
            this.hin_rnm.TextKind = torrelio.ControlUtil.TextKinds.Kana;
            this.hin_rnm.ToUpper = false;
            this.hin_rnm.Value = "12345678,%AA-BB%";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(17, 83);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(79, 15);
            this.baseLabel1.TabIndex = 10251;
            this.baseLabel1.Text = "社内品名:";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel1.Value = "社内品名:";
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
            this.htanka.CodeHintMode = false;
            this.htanka.CodeKbn = "";
            this.htanka.CustomInputCheck = false;
            this.htanka.DefaultValue = "";
            this.htanka.EnterKeyFlg = false;
            this.htanka.EnterValidateMode = false;
            this.htanka.ExceptChanged = false;
            this.htanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.htanka.GroupId = "";
            this.htanka.ImeManualMode = false;
            this.htanka.IsDynamic = false;
            this.htanka.KeepBackColor = 0;
            this.htanka.Location = new System.Drawing.Point(102, 113);
            this.htanka.LockReadOnlyMode = false;
            this.htanka.MaxLength = 10;
            this.htanka.MaxValue = 2147483647;
            this.htanka.MinValue = -2147483648;
            this.htanka.Name = "htanka";
            this.htanka.NameObject = null;
            this.htanka.ParentCode = null;
            this.htanka.Prefix = "";
            this.htanka.SearchId = "";
            this.htanka.SearchMode = true;
            this.htanka.Size = new System.Drawing.Size(216, 22);
            this.htanka.StaticMode = false;
            this.htanka.TabIndex = 40;
            this.htanka.Text = "1,234";
            this.htanka.TextKind = torrelio.ControlUtil.TextKinds.Money;
            this.htanka.ToUpper = false;
            this.htanka.Value = "1234";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(17, 115);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(79, 15);
            this.baseLabel4.TabIndex = 10253;
            this.baseLabel4.Text = "標準単価:";
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.HanToZenAlphabetNumberJp;
            this.baseLabel4.Value = "標準単価:";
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
            this.tanka.CodeHintMode = false;
            this.tanka.CodeKbn = "";
            this.tanka.CustomInputCheck = false;
            this.tanka.DefaultValue = "";
            this.tanka.EnterKeyFlg = false;
            this.tanka.EnterValidateMode = false;
            this.tanka.ExceptChanged = false;
            this.tanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka.GroupId = "";
            this.tanka.ImeManualMode = false;
            this.tanka.IsDynamic = false;
            this.tanka.KeepBackColor = 0;
            this.tanka.Location = new System.Drawing.Point(452, 113);
            this.tanka.LockReadOnlyMode = false;
            this.tanka.MaxLength = 10;
            this.tanka.MaxValue = 2147483647;
            this.tanka.MinValue = -2147483648;
            this.tanka.Name = "tanka";
            this.tanka.NameObject = null;
            this.tanka.ParentCode = null;
            this.tanka.Prefix = "";
            this.tanka.SearchId = "";
            this.tanka.SearchMode = true;
            this.tanka.Size = new System.Drawing.Size(216, 22);
            this.tanka.StaticMode = false;
            this.tanka.TabIndex = 50;
            this.tanka.Text = "1,234";
            this.tanka.TextKind = torrelio.ControlUtil.TextKinds.Money;
            this.tanka.ToUpper = false;
            this.tanka.Value = "1234";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(367, 115);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(79, 15);
            this.baseLabel5.TabIndex = 10255;
            this.baseLabel5.Text = "販売単価:";
            this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.HanToZenAlphabetNumberJp;
            this.baseLabel5.Value = "販売単価:";
            // 
            // BASV1011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1006, 708);
            this.Controls.Add(this.tanka);
            this.Controls.Add(this.baseLabel5);
            this.Controls.Add(this.htanka);
            this.Controls.Add(this.baseLabel4);
            this.Controls.Add(this.hin_rnm);
            this.Controls.Add(this.baseLabel1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hin_cd);
            this.Controls.Add(this.baseLabel20);
            this.Controls.Add(this.hin_nm);
            this.Controls.Add(this.mode_disp);
            this.Controls.Add(this.baseLabel2);
            this.Controls.Add(this.grdList);
            this.Controls.Add(this.pnlfooter);
            this.KeyPreview = true;
            this.Name = "BASV1011";
            this.Text = "商品マスタメンテ";
            this.KeyValidated += new torrelio.BaseForm.KeyValidatedEventHandler(this.BASV1011_KeyValidated);
            this.ItemSearch += new torrelio.BaseForm.ItemSearchEventHandler(this.BASV1011_ItemSearch);
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV1011_Dispatch);
            this.Load += new System.EventHandler(this.BASV1011_Load);
            this.pnlfooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlfooter;
        private torrelio.BaseButton btnF12;
        private torrelio.BaseButton btnSF04;
        private torrelio.BaseButton btnF04;
        private torrelio.BaseButton btnF03;
        private torrelio.BaseButton btnF01;
        private torrelio.BaseGrid grdList;
        private torrelio.BaseLabel baseLabel2;
        private torrelio.BaseTextBox mode_disp;
        private torrelio.BaseTextBox hin_nm;
        private torrelio.BaseTextBox hin_cd;
        private torrelio.BaseLabel baseLabel20;
        private System.Windows.Forms.Panel panel1;
        private torrelio.BaseLabel baseLabel25;
        private torrelio.BaseButton btnF06;
        private torrelio.BaseButton btnF05;
        private torrelio.BaseTextBox shin_rnm;
        private torrelio.BaseLabel baseLabel3;
        private torrelio.BaseLabel baseLabel6;
        private torrelio.BaseTextBox shin_cd;
        private torrelio.BaseTextBox hin_rnm;
        private torrelio.BaseLabel baseLabel1;
        private torrelio.BaseTextBox htanka;
        private torrelio.BaseLabel baseLabel4;
        private torrelio.BaseTextBox tanka;
        private torrelio.BaseLabel baseLabel5;
        private System.Windows.Forms.DataGridViewTextBoxColumn hin_bunrui;
        private System.Windows.Forms.DataGridViewTextBoxColumn hin_bunrui_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn lass_rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn web_rate;

    }
}
