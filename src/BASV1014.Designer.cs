using System;

namespace torrelio
{
    public class BASV1014 : BaseSearchForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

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
            this.btnF12 = new torrelio.BaseButton();
            this.btnF01 = new torrelio.BaseButton();
            this.btnF04 = new torrelio.BaseButton();
            this.btnSF06 = new torrelio.BaseButton();
            this.btnSF05 = new torrelio.BaseButton();
            this.btnF03 = new torrelio.BaseButton();
            this.hin_cd = new torrelio.BaseTextBox();
            this.baseLabel20 = new torrelio.BaseLabel();
            this.class_id = new torrelio.BaseTextBox();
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
            this.grdList.CellDirtyHandled = false;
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
            this.grdList.DeleteInsertMode = false;
            this.grdList.EditKeepMode = false;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictHelperButton = null;
            this.grdList.ForwardStrictMode = false;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(5, 35);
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 24;
            this.grdList.SaveColumnSize = false;
            this.grdList.SeqFlgId = "seq_no";
            this.grdList.Size = new System.Drawing.Size(1175, 585);
            this.grdList.StaticMode = false;
            this.grdList.TabIndex = 2;
            this.grdList.TabStop = false;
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
            this.lbl_listCount.Location = new System.Drawing.Point(1100, 19);
            this.lbl_listCount.MaxLength = 2147483647;
            this.lbl_listCount.Name = "lbl_listCount";
            this.lbl_listCount.Prefix = "";
            this.lbl_listCount.Size = new System.Drawing.Size(57, 13);
            this.lbl_listCount.TabIndex = 905;
            this.lbl_listCount.Text = "0";
            this.lbl_listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount.TextKind = torrelio.ControlUtil.TextKinds.その他;
            this.lbl_listCount.Value = "0";
            // 
            // baseLabel4
            // 
            this.baseLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(1160, 19);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(20, 13);
            this.baseLabel4.TabIndex = 906;
            this.baseLabel4.Text = "件";
            this.baseLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.その他;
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
            this.panel13.Controls.Add(this.btnF04);
            this.panel13.Controls.Add(this.btnSF06);
            this.panel13.Controls.Add(this.btnSF05);
            this.panel13.Controls.Add(this.btnF03);
            this.panel13.Location = new System.Drawing.Point(-8, 625);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1200, 38);
            this.panel13.TabIndex = 908;
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF12.GroupId = "";
            this.btnF12.Location = new System.Drawing.Point(1090, 0);
            this.btnF12.Name = "btnF12";
            this.btnF12.NoCheckFlg = true;
            this.btnF12.Size = new System.Drawing.Size(96, 32);
            this.btnF12.TabIndex = 15;
            this.btnF12.TabStop = false;
            this.btnF12.Text = "F12:終了";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
            // 
            // btnF01
            // 
            this.btnF01.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF01.GroupId = "1";
            this.btnF01.Location = new System.Drawing.Point(10, 0);
            this.btnF01.Name = "btnF01";
            this.btnF01.NoCheckFlg = false;
            this.btnF01.Size = new System.Drawing.Size(96, 32);
            this.btnF01.TabIndex = 910;
            this.btnF01.TabStop = false;
            this.btnF01.Text = "F1:登録";
            this.btnF01.UseVisualStyleBackColor = false;
            this.btnF01.Click += new System.EventHandler(this.btnF01_Click);
            // 
            // btnF04
            // 
            this.btnF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF04.GroupId = "1";
            this.btnF04.Location = new System.Drawing.Point(336, 0);
            this.btnF04.Name = "btnF04";
            this.btnF04.NoCheckFlg = false;
            this.btnF04.Size = new System.Drawing.Size(96, 32);
            this.btnF04.TabIndex = 909;
            this.btnF04.TabStop = false;
            this.btnF04.Text = "F4:抽出";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.Click += new System.EventHandler(this.btnF04_Click);
            // 
            // btnSF06
            // 
            this.btnSF06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF06.GroupId = "";
            this.btnSF06.Location = new System.Drawing.Point(536, 0);
            this.btnSF06.Name = "btnSF06";
            this.btnSF06.NoCheckFlg = false;
            this.btnSF06.Size = new System.Drawing.Size(96, 32);
            this.btnSF06.TabIndex = 14;
            this.btnSF06.TabStop = false;
            this.btnSF06.Text = "SF6:行削除";
            this.btnSF06.UseVisualStyleBackColor = false;
            this.btnSF06.Visible = false;
            this.btnSF06.Click += new System.EventHandler(this.btnSF06_Click);
            // 
            // btnSF05
            // 
            this.btnSF05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF05.GroupId = "";
            this.btnSF05.Location = new System.Drawing.Point(440, 0);
            this.btnSF05.Name = "btnSF05";
            this.btnSF05.NoCheckFlg = false;
            this.btnSF05.Size = new System.Drawing.Size(96, 32);
            this.btnSF05.TabIndex = 13;
            this.btnSF05.TabStop = false;
            this.btnSF05.Text = "SF5:行追加";
            this.btnSF05.UseVisualStyleBackColor = false;
            this.btnSF05.Visible = false;
            this.btnSF05.Click += new System.EventHandler(this.btnSF05_Click);
            // 
            // btnF03
            // 
            this.btnF03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF03.GroupId = "";
            this.btnF03.Location = new System.Drawing.Point(240, 0);
            this.btnF03.Name = "btnF03";
            this.btnF03.NoCheckFlg = true;
            this.btnF03.Size = new System.Drawing.Size(96, 32);
            this.btnF03.TabIndex = 12;
            this.btnF03.TabStop = false;
            this.btnF03.Text = "F3:検索";
            this.btnF03.UseVisualStyleBackColor = false;
            this.btnF03.Visible = false;
            this.btnF03.Click += new System.EventHandler(this.btnF03_Click);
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
            this.hin_cd.Location = new System.Drawing.Point(80, 5);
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
            this.hin_cd.TextKind = torrelio.ControlUtil.TextKinds.その他;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "1234";
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(5, 7);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(71, 15);
            this.baseLabel20.TabIndex = 2451;
            this.baseLabel20.Text = "代表品番";
            this.baseLabel20.TextKind = torrelio.ControlUtil.TextKinds.その他;
            this.baseLabel20.Value = "代表品番";
            // 
            // class_id
            // 
            this.class_id.AlignManualMode = false;
            this.class_id.AlwaysValidateMode = false;
            this.class_id.AutoDefaultMode = false;
            this.class_id.AutoForwardMode = false;
            this.class_id.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.class_id.BackColorKeepFlg = false;
            this.class_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.class_id.ByteMode = false;
            this.class_id.ChildObject = null;
            this.class_id.ChildValue = "";
            this.class_id.CodeFieldsMap = null;
            this.class_id.CodeHintMode = false;
            this.class_id.CodeKbn = "";
            this.class_id.CustomInputCheck = false;
            this.class_id.DefaultValue = "";
            this.class_id.EnterKeyFlg = false;
            this.class_id.EnterValidateMode = false;
            this.class_id.ExceptChanged = false;
            this.class_id.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_id.GroupId = "";
            this.class_id.ImeManualMode = true;
            this.class_id.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.class_id.IsDynamic = false;
            this.class_id.KeepBackColor = 0;
            this.class_id.Location = new System.Drawing.Point(300, 5);
            this.class_id.LockReadOnlyMode = true;
            this.class_id.MaxLength = 10;
            this.class_id.MaxValue = 2147483647;
            this.class_id.MinValue = -2147483648;
            this.class_id.Name = "class_id";
            this.class_id.NameObject = null;
            this.class_id.ParentCode = null;
            this.class_id.ParentConnectMode = false;
            this.class_id.Prefix = "";
            this.class_id.SearchId = "hin_cd";
            this.class_id.SearchMode = true;
            this.class_id.Size = new System.Drawing.Size(40, 22);
            this.class_id.StaticMode = true;
            this.class_id.TabIndex = 2452;
            this.class_id.Text = "1";
            this.class_id.TextKind = torrelio.ControlUtil.TextKinds.その他;
            this.class_id.ToUpper = false;
            this.class_id.Value = "1";
            this.class_id.Visible = false;
            // 
            // BASV1014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 661);
            this.Controls.Add(this.class_id);
            this.Controls.Add(this.hin_cd);
            this.Controls.Add(this.baseLabel20);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.baseLabel4);
            this.Controls.Add(this.lbl_listCount);
            this.Controls.Add(this.grdList);
            this.KeyPreview = true;
            this.Name = "BASV1014";
            this.ShowChange = true;
            this.Text = "商品規格";
            this.KeyValidated += new torrelio.BaseForm.KeyValidatedEventHandler(this.BASV1014_KeyValidated);
            this.ItemSearch += new torrelio.BaseForm.ItemSearchEventHandler(this.BASV1014_ItemSearch);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BASV1014_FormClosing);
            this.Load += new System.EventHandler(this.BASV1014_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.panel13.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private BASV1014Logic logic;
        private BaseGrid grdList;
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
        private BaseButton btnF04;
        private BaseButton btnF01;
        private BaseTextBox hin_cd;
        private BaseLabel baseLabel20;
        private BaseTextBox class_id;

        public BASV1014()
        {
            this.InitializeComponent();      
            this.logic = new BASV1014Logic(this);
        }

        /// <summary>
        /// フォームロード時
        /// </summary>
        private void BASV1014_Load(object sender, EventArgs e)
        {
            try
            {
                this.logic.init();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 登録ボタン押下時のイベント
        /// </summary>
        private void btnF01_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.doUpdate();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        
        /// <summary>
        /// 検索ボタン押下時
        /// </summary>
        private void btnF03_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.searchEvent();               
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 閉じるボタン押下時のイベント
        /// </summary>
        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            { 
                this.logic.procF12();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        #region リファレンス遷移処理
        private void BASV1014_ItemSearch(object sender, ItemSearchEventArgs e)
        {
            try
            {
                this.logic.searchItem(e.ObjectId, e.SearchId);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        #endregion

        private void btnF04_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.search();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// SF5:行追加ボタン押下時のイベントハンドラ
        /// </summary>
        private void btnSF05_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.insertRow("grdList", 1);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// SF6:行削除ボタン押下時のイベントハンドラ
        /// </summary>
        private void btnSF06_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.deleteSelectedRow("grdList");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// キーバリデートイベント
        /// </summary>
        private void BASV1014_KeyValidated(object sender, KeyValidatedEventArgs e)
        {
            try
            {
                this.logic.search(); 
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 画面クローズイベント
        /// </summary>
        private void BASV1014_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                if (!this.logic.confirmLost())
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
    }
}
