namespace torrelio
{
    partial class BASV1017
    {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grdList = new torrelio.BaseGrid();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl_listCount = new torrelio.BaseLabel();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.btnF06 = new torrelio.BaseButton();
            this.btnF12 = new torrelio.BaseButton();
            this.btnF01 = new torrelio.BaseButton();
            this.btnSF06 = new torrelio.BaseButton();
            this.btnSF05 = new torrelio.BaseButton();
            this.dhin_cd = new torrelio.BaseTextBox();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.btnF03 = new torrelio.BaseButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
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
            this.grdList.ForwardStrictHelperButton = null;
            this.grdList.ForwardStrictMode = false;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(8, 55);
            this.grdList.LockBackColor = System.Drawing.Color.FromArgb(128, 255, 255);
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 32;
            this.grdList.SaveColumnSize = false;
            this.grdList.SeqFlgId = "seq_no";
            this.grdList.Size = new System.Drawing.Size(790, 535);
            this.grdList.StaticMode = false;
            this.grdList.TabIndex = 2;
            this.grdList.ItemSearch += new torrelio.BaseGrid.GridItemSearchEventHandler(this.grdList_ItemSearch);
            this.grdList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdList_CellDoubleClick);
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
            this.lbl_listCount.Location = new System.Drawing.Point(718, 39);
            this.lbl_listCount.MaxLength = 2147483647;
            this.lbl_listCount.Name = "lbl_listCount";
            this.lbl_listCount.Prefix = "";
            this.lbl_listCount.Size = new System.Drawing.Size(57, 13);
            this.lbl_listCount.TabIndex = 905;
            this.lbl_listCount.Text = "0";
            this.lbl_listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.lbl_listCount.Value = "0";
            // 
            // baseLabel4
            // 
            this.baseLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(778, 39);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(20, 13);
            this.baseLabel4.TabIndex = 906;
            this.baseLabel4.Text = "件";
            this.baseLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel4.Value = "件";
            // 
            // panel13
            // 
            this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel13.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel13.Controls.Add(this.btnF03);
            this.panel13.Controls.Add(this.btnF06);
            this.panel13.Controls.Add(this.btnF12);
            this.panel13.Controls.Add(this.btnF01);
            this.panel13.Controls.Add(this.btnSF06);
            this.panel13.Controls.Add(this.btnSF05);
            this.panel13.Location = new System.Drawing.Point(2, 596);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(807, 37);
            this.panel13.TabIndex = 908;
            // 
            // btnF06
            // 
            this.btnF06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF06.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF06.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF06.GroupId = "tok-hin-v";
            this.btnF06.Location = new System.Drawing.Point(580, 0);
            this.btnF06.Name = "btnF06";
            this.btnF06.NoCheckFlg = false;
            this.btnF06.Size = new System.Drawing.Size(100, 30);
            this.btnF06.TabIndex = 10317;
            this.btnF06.TabStop = false;
            this.btnF06.Text = "F6:得意先設定";
            this.btnF06.UseVisualStyleBackColor = false;
            this.btnF06.Click += new System.EventHandler(this.btnF06_Click);
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF12.GroupId = "";
            this.btnF12.Location = new System.Drawing.Point(710, 0);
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
            this.btnF01.Location = new System.Drawing.Point(0, 0);
            this.btnF01.Name = "btnF01";
            this.btnF01.NoCheckFlg = false;
            this.btnF01.Size = new System.Drawing.Size(90, 30);
            this.btnF01.TabIndex = 910;
            this.btnF01.TabStop = false;
            this.btnF01.Text = "F1:登録";
            this.btnF01.UseVisualStyleBackColor = false;
            this.btnF01.Click += new System.EventHandler(this.btnF01_Click);
            // 
            // btnSF06
            // 
            this.btnSF06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSF06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF06.GroupId = "";
            this.btnSF06.Location = new System.Drawing.Point(468, 0);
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
            this.btnSF05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSF05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF05.GroupId = "";
            this.btnSF05.Location = new System.Drawing.Point(375, 0);
            this.btnSF05.Name = "btnSF05";
            this.btnSF05.NoCheckFlg = false;
            this.btnSF05.Size = new System.Drawing.Size(90, 30);
            this.btnSF05.TabIndex = 13;
            this.btnSF05.Text = "SF5:行追加";
            this.btnSF05.UseVisualStyleBackColor = false;
            this.btnSF05.Click += new System.EventHandler(this.btnSF05_Click);
            // 
            // dhin_cd
            // 
            this.dhin_cd.AlignManualMode = false;
            this.dhin_cd.AlwaysValidateMode = false;
            this.dhin_cd.AutoDefaultMode = false;
            this.dhin_cd.AutoForwardMode = false;
            this.dhin_cd.BackColorKeepFlg = false;
            this.dhin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dhin_cd.ByteMode = false;
            this.dhin_cd.ChildObject = null;
            this.dhin_cd.ChildValue = "";
            this.dhin_cd.CodeFieldsMap = null;
            this.dhin_cd.CodeHintMode = false;
            this.dhin_cd.CodeKbn = "";
            this.dhin_cd.CustomInputCheck = false;
            this.dhin_cd.DefaultValue = "";
            this.dhin_cd.EnterKeyFlg = false;
            this.dhin_cd.EnterValidateMode = false;
            this.dhin_cd.ExceptChanged = false;
            this.dhin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dhin_cd.GroupId = "";
            this.dhin_cd.ImeManualMode = false;
            this.dhin_cd.IsDynamic = false;
            this.dhin_cd.KeepBackColor = 0;
            this.dhin_cd.Location = new System.Drawing.Point(55, 8);
            this.dhin_cd.LockReadOnlyMode = false;
            this.dhin_cd.MaxValue = 2147483647;
            this.dhin_cd.MinValue = -2147483648;
            this.dhin_cd.Name = "dhin_cd";
            this.dhin_cd.NameObject = null;
            this.dhin_cd.ParentCode = null;
            this.dhin_cd.ParentConnectMode = false;
            this.dhin_cd.Prefix = "";
            this.dhin_cd.ReadOnly = true;
            this.dhin_cd.SearchId = "";
            this.dhin_cd.SearchMode = true;
            this.dhin_cd.Size = new System.Drawing.Size(75, 22);
            this.dhin_cd.StaticMode = false;
            this.dhin_cd.TabIndex = 2374;
            this.dhin_cd.TextKind = torrelio.ControlUtil.TextKinds.ZenKigo;
            this.dhin_cd.ToUpper = false;
            this.dhin_cd.Value = "";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(12, 11);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(39, 15);
            this.baseLabel1.TabIndex = 2377;
            this.baseLabel1.Text = "品番";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel1.Value = "品番";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(12, 37);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(347, 15);
            this.baseLabel2.TabIndex = 2378;
            this.baseLabel2.Text = "↓登録したい所をダブルクリックで画像選択";
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel2.Value = "↓登録したい所をダブルクリックで画像選択";
            // 
            // btnF03
            // 
            this.btnF03.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF03.GroupId = "1";
            this.btnF03.Location = new System.Drawing.Point(110, 0);
            this.btnF03.Name = "btnF03";
            this.btnF03.NoCheckFlg = false;
            this.btnF03.Size = new System.Drawing.Size(100, 30);
            this.btnF03.TabIndex = 10318;
            this.btnF03.TabStop = false;
            this.btnF03.Text = "F3:検索";
            this.btnF03.UseVisualStyleBackColor = false;
            this.btnF03.Click += new System.EventHandler(this.btnF03_Click_1);
            // 
            // BASV1017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(811, 633);
            this.Controls.Add(this.baseLabel2);
            this.Controls.Add(this.baseLabel1);
            this.Controls.Add(this.dhin_cd);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.baseLabel4);
            this.Controls.Add(this.lbl_listCount);
            this.Controls.Add(this.grdList);
            this.KeyPreview = true;
            this.Name = "BASV1017";
            this.Text = "下位品番登録";
            this.KeyValidated += new torrelio.BaseForm.KeyValidatedEventHandler(this.BASV1017_KeyValidated);
            this.ItemSearch += new torrelio.BaseForm.ItemSearchEventHandler(this.BASV1017_ItemSearch);
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV1017_Dispatch);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BASV1017_FormClosing);
            this.Load += new System.EventHandler(this.BASV1017_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.panel13.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private BaseGrid grdList;
        private BaseLabel lbl_listCount;
        private BaseLabel baseLabel4;
        private System.Windows.Forms.Panel panel13;
        private BaseButton btnF12;
        private BaseButton btnSF06;
        private BaseButton btnSF05;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private BaseButton btnF01;
        private BaseTextBox dhin_cd;
        private BaseLabel baseLabel1;
        private BaseLabel baseLabel2;
        private BaseButton btnF06;
        protected BaseButton btnF03;
    }
}
