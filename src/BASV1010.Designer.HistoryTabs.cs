/*
 * Lays out the history, stock and unit-price grids, summary fields and buttons.
 */
namespace torrelio
{
    public partial class BASV1010 : RegistMainteForm
    {
        /// <summary>
        /// Each grid's CountObject is its own row-count label.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // lbl_listCount
            // 
            this.lbl_listCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount.GroupId = "";
            this.lbl_listCount.IsDynamic = false;
            this.lbl_listCount.Location = new System.Drawing.Point(567, 9);
            this.lbl_listCount.MaxLength = 2147483647;
            this.lbl_listCount.Name = "lbl_listCount";
            this.lbl_listCount.Prefix = "";
            this.lbl_listCount.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount.TabIndex = 10317;
            this.lbl_listCount.Text = "0";
            this.lbl_listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount.TextKind = ControlUtil.TextKinds.None;
            this.lbl_listCount.Value = "0";
            // 
            // baseLabel16
            // 
            this.baseLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel16.GroupId = "";
            this.baseLabel16.IsDynamic = false;
            this.baseLabel16.Location = new System.Drawing.Point(647, 9);
            this.baseLabel16.MaxLength = 2147483647;
            this.baseLabel16.Name = "baseLabel16";
            this.baseLabel16.Prefix = "";
            this.baseLabel16.Size = new System.Drawing.Size(20, 19);
            this.baseLabel16.TabIndex = 10318;
            this.baseLabel16.Text = "件";
            this.baseLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel16.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel16.Value = "件";
            // 
            // rdo_ns_s
            // 
            this.rdo_ns_s.AutoSize = true;
            this.rdo_ns_s.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_ns_s.Location = new System.Drawing.Point(193, 7);
            this.rdo_ns_s.Name = "rdo_ns_s";
            this.rdo_ns_s.Size = new System.Drawing.Size(89, 19);
            this.rdo_ns_s.TabIndex = 10316;
            this.rdo_ns_s.Text = "出庫のみ";
            this.rdo_ns_s.UseVisualStyleBackColor = true;
            this.rdo_ns_s.CheckedChanged += new System.EventHandler(this.rdo_ns_all_CheckedChanged);
            // 
            // rdo_ns_n
            // 
            this.rdo_ns_n.AutoSize = true;
            this.rdo_ns_n.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_ns_n.Location = new System.Drawing.Point(98, 7);
            this.rdo_ns_n.Name = "rdo_ns_n";
            this.rdo_ns_n.Size = new System.Drawing.Size(89, 19);
            this.rdo_ns_n.TabIndex = 10315;
            this.rdo_ns_n.Text = "入庫のみ";
            this.rdo_ns_n.UseVisualStyleBackColor = true;
            this.rdo_ns_n.CheckedChanged += new System.EventHandler(this.rdo_ns_all_CheckedChanged);
            // 
            // rdo_ns_all
            // 
            this.rdo_ns_all.AutoSize = true;
            this.rdo_ns_all.Checked = true;
            this.rdo_ns_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_ns_all.Location = new System.Drawing.Point(3, 7);
            this.rdo_ns_all.Name = "rdo_ns_all";
            this.rdo_ns_all.Size = new System.Drawing.Size(89, 19);
            this.rdo_ns_all.TabIndex = 10314;
            this.rdo_ns_all.TabStop = true;
            this.rdo_ns_all.Text = "入 出 庫";
            this.rdo_ns_all.UseVisualStyleBackColor = true;
            this.rdo_ns_all.CheckedChanged += new System.EventHandler(this.rdo_ns_all_CheckedChanged);
            // 
            // grdList_rireki
            // 
            this.grdList_rireki.AllowBlank = false;
            this.grdList_rireki.AllowUserToAddRows = false;
            this.grdList_rireki.AllowUserToDeleteRows = false;
            this.grdList_rireki.AllowUserToResizeColumns = false;
            this.grdList_rireki.AllowUserToResizeRows = false;
            this.grdList_rireki.AlwaysEntryMode = false;
            this.grdList_rireki.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_rireki.AutoNewRow = false;
            this.grdList_rireki.CellDirtyHandled = false;
            this.grdList_rireki.ChangedEventMode = false;
            this.grdList_rireki.CheckboxId = "checkbox";
            this.grdList_rireki.ChgFlgId = "chg_flg";
            this.grdList_rireki.ColorManualFlg = false;
            this.grdList_rireki.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_rireki.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_rireki.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ddoutou_kbn,
            this.dkbn_naiyo});
            this.grdList_rireki.ConfigFormId = "";
            this.grdList_rireki.CountObject = this.lbl_listCount;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_rireki.DefaultCellStyle = dataGridViewCellStyle4;
            this.grdList_rireki.DeleteInsertMode = false;
            this.grdList_rireki.EditKeepMode = false;
            this.grdList_rireki.EnterKeyNormalMode = false;
            this.grdList_rireki.FocusReadOnlyMode = false;
            this.grdList_rireki.ForwardStrictHelperButton = null;
            this.grdList_rireki.ForwardStrictMode = false;
            this.grdList_rireki.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_rireki.KeyChangeableMode = false;
            this.grdList_rireki.KeySeparator = "";
            this.grdList_rireki.Location = new System.Drawing.Point(2, 34);
            this.grdList_rireki.LockBackColor = System.Drawing.Color.White;
            this.grdList_rireki.Name = "grdList_rireki";
            this.grdList_rireki.ReadOnly = true;
            this.grdList_rireki.RecFlgId = "rec_flg";
            this.grdList_rireki.RegistManualMode = false;
            this.grdList_rireki.Required = true;
            this.grdList_rireki.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_rireki.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.NullValue = null;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_rireki.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.grdList_rireki.RowHeadersVisible = false;
            this.grdList_rireki.RowHeadersWidth = 70;
            this.grdList_rireki.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_rireki.RowTemplate.Height = 24;
            this.grdList_rireki.SaveColumnSize = false;
            this.grdList_rireki.SeqFlgId = "";
            this.grdList_rireki.ShowRowErrors = false;
            this.grdList_rireki.Size = new System.Drawing.Size(671, 490);
            this.grdList_rireki.StaticMode = false;
            this.grdList_rireki.TabIndex = 1000;
            this.grdList_rireki.Title = "";
            this.grdList_rireki.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdList_rireki_CellDoubleClick);
            // 
            // ddoutou_kbn
            // 
            this.ddoutou_kbn.HeaderText = "区分";
            this.ddoutou_kbn.Name = "ddoutou_kbn";
            this.ddoutou_kbn.ReadOnly = true;
            this.ddoutou_kbn.Width = 120;
            // 
            // dkbn_naiyo
            // 
            this.dkbn_naiyo.HeaderText = "区分説明";
            this.dkbn_naiyo.Name = "dkbn_naiyo";
            this.dkbn_naiyo.ReadOnly = true;
            this.dkbn_naiyo.Width = 250;
            // 
            // tabStock
            // 
            this.tabStock.Controls.Add(this.lbl_listCount_stock);
            this.tabStock.Controls.Add(this.baseLabel37);
            this.tabStock.Controls.Add(this.grdList_stock);
            this.tabStock.Location = new System.Drawing.Point(4, 23);
            this.tabStock.Name = "tabStock";
            this.tabStock.Padding = new System.Windows.Forms.Padding(3);
            this.tabStock.Size = new System.Drawing.Size(673, 525);
            this.tabStock.TabIndex = 1;
            this.tabStock.Text = "在庫場所";
            this.tabStock.UseVisualStyleBackColor = true;
            // 
            // lbl_listCount_stock
            // 
            this.lbl_listCount_stock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount_stock.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount_stock.GroupId = "";
            this.lbl_listCount_stock.IsDynamic = false;
            this.lbl_listCount_stock.Location = new System.Drawing.Point(571, 5);
            this.lbl_listCount_stock.MaxLength = 2147483647;
            this.lbl_listCount_stock.Name = "lbl_listCount_stock";
            this.lbl_listCount_stock.Prefix = "";
            this.lbl_listCount_stock.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount_stock.TabIndex = 10319;
            this.lbl_listCount_stock.Text = "0";
            this.lbl_listCount_stock.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount_stock.TextKind = ControlUtil.TextKinds.None;
            this.lbl_listCount_stock.Value = "0";
            // 
            // baseLabel37
            // 
            this.baseLabel37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel37.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel37.GroupId = "";
            this.baseLabel37.IsDynamic = false;
            this.baseLabel37.Location = new System.Drawing.Point(651, 5);
            this.baseLabel37.MaxLength = 2147483647;
            this.baseLabel37.Name = "baseLabel37";
            this.baseLabel37.Prefix = "";
            this.baseLabel37.Size = new System.Drawing.Size(20, 19);
            this.baseLabel37.TabIndex = 10320;
            this.baseLabel37.Text = "件";
            this.baseLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel37.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel37.Value = "件";
            // 
            // grdList_stock
            // 
            this.grdList_stock.AllowBlank = false;
            this.grdList_stock.AllowUserToAddRows = false;
            this.grdList_stock.AllowUserToDeleteRows = false;
            this.grdList_stock.AllowUserToResizeColumns = false;
            this.grdList_stock.AllowUserToResizeRows = false;
            this.grdList_stock.AlwaysEntryMode = false;
            this.grdList_stock.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_stock.AutoNewRow = false;
            this.grdList_stock.CellDirtyHandled = false;
            this.grdList_stock.ChangedEventMode = false;
            this.grdList_stock.CheckboxId = "checkbox";
            this.grdList_stock.ChgFlgId = "chg_flg";
            this.grdList_stock.ColorManualFlg = false;
            this.grdList_stock.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_stock.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_stock.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.grdList_stock.ConfigFormId = "";
            this.grdList_stock.CountObject = this.lbl_listCount_stock;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_stock.DefaultCellStyle = dataGridViewCellStyle1;
            this.grdList_stock.DeleteInsertMode = false;
            this.grdList_stock.EditKeepMode = false;
            this.grdList_stock.EnterKeyNormalMode = false;
            this.grdList_stock.FocusReadOnlyMode = false;
            this.grdList_stock.ForwardStrictHelperButton = null;
            this.grdList_stock.ForwardStrictMode = false;
            this.grdList_stock.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_stock.KeyChangeableMode = false;
            this.grdList_stock.KeySeparator = "";
            this.grdList_stock.Location = new System.Drawing.Point(-1, 28);
            this.grdList_stock.LockBackColor = System.Drawing.Color.White;
            this.grdList_stock.Name = "grdList_stock";
            this.grdList_stock.ReadOnly = true;
            this.grdList_stock.RecFlgId = "rec_flg";
            this.grdList_stock.RegistManualMode = false;
            this.grdList_stock.Required = true;
            this.grdList_stock.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_stock.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.NullValue = null;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_stock.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.grdList_stock.RowHeadersVisible = false;
            this.grdList_stock.RowHeadersWidth = 70;
            this.grdList_stock.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_stock.RowTemplate.Height = 24;
            this.grdList_stock.SaveColumnSize = false;
            this.grdList_stock.SeqFlgId = "";
            this.grdList_stock.ShowRowErrors = false;
            this.grdList_stock.Size = new System.Drawing.Size(673, 497);
            this.grdList_stock.StaticMode = false;
            this.grdList_stock.TabIndex = 1001;
            this.grdList_stock.Title = "";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "区分";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 120;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // tabTanka
            // 
            this.tabTanka.Controls.Add(this.lbl_listCount_tanka);
            this.tabTanka.Controls.Add(this.baseLabel39);
            this.tabTanka.Controls.Add(this.grdList_tanka);
            this.tabTanka.Location = new System.Drawing.Point(4, 23);
            this.tabTanka.Name = "tabTanka";
            this.tabTanka.Padding = new System.Windows.Forms.Padding(3);
            this.tabTanka.Size = new System.Drawing.Size(673, 525);
            this.tabTanka.TabIndex = 2;
            this.tabTanka.Text = "単価履歴";
            this.tabTanka.UseVisualStyleBackColor = true;
            // 
            // lbl_listCount_tanka
            // 
            this.lbl_listCount_tanka.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount_tanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount_tanka.GroupId = "";
            this.lbl_listCount_tanka.IsDynamic = false;
            this.lbl_listCount_tanka.Location = new System.Drawing.Point(572, 2);
            this.lbl_listCount_tanka.MaxLength = 2147483647;
            this.lbl_listCount_tanka.Name = "lbl_listCount_tanka";
            this.lbl_listCount_tanka.Prefix = "";
            this.lbl_listCount_tanka.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount_tanka.TabIndex = 10322;
            this.lbl_listCount_tanka.Text = "0";
            this.lbl_listCount_tanka.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount_tanka.TextKind = ControlUtil.TextKinds.None;
            this.lbl_listCount_tanka.Value = "0";
            // 
            // baseLabel39
            // 
            this.baseLabel39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel39.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel39.GroupId = "";
            this.baseLabel39.IsDynamic = false;
            this.baseLabel39.Location = new System.Drawing.Point(652, 2);
            this.baseLabel39.MaxLength = 2147483647;
            this.baseLabel39.Name = "baseLabel39";
            this.baseLabel39.Prefix = "";
            this.baseLabel39.Size = new System.Drawing.Size(20, 19);
            this.baseLabel39.TabIndex = 10323;
            this.baseLabel39.Text = "件";
            this.baseLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel39.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel39.Value = "件";
            // 
            // grdList_tanka
            // 
            this.grdList_tanka.AllowBlank = false;
            this.grdList_tanka.AllowUserToAddRows = false;
            this.grdList_tanka.AllowUserToDeleteRows = false;
            this.grdList_tanka.AllowUserToResizeColumns = false;
            this.grdList_tanka.AllowUserToResizeRows = false;
            this.grdList_tanka.AlwaysEntryMode = false;
            this.grdList_tanka.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_tanka.AutoNewRow = false;
            this.grdList_tanka.CellDirtyHandled = false;
            this.grdList_tanka.ChangedEventMode = false;
            this.grdList_tanka.CheckboxId = "checkbox";
            this.grdList_tanka.ChgFlgId = "chg_flg";
            this.grdList_tanka.ColorManualFlg = false;
            this.grdList_tanka.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_tanka.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_tanka.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8});
            this.grdList_tanka.ConfigFormId = "";
            this.grdList_tanka.CountObject = this.lbl_listCount_tanka;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_tanka.DefaultCellStyle = dataGridViewCellStyle3;
            this.grdList_tanka.DeleteInsertMode = false;
            this.grdList_tanka.EditKeepMode = false;
            this.grdList_tanka.EnterKeyNormalMode = false;
            this.grdList_tanka.FocusReadOnlyMode = false;
            this.grdList_tanka.ForwardStrictHelperButton = null;
            this.grdList_tanka.ForwardStrictMode = false;
            this.grdList_tanka.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_tanka.KeyChangeableMode = false;
            this.grdList_tanka.KeySeparator = "";
            this.grdList_tanka.Location = new System.Drawing.Point(0, 25);
            this.grdList_tanka.LockBackColor = System.Drawing.Color.White;
            this.grdList_tanka.Name = "grdList_tanka";
            this.grdList_tanka.ReadOnly = true;
            this.grdList_tanka.RecFlgId = "rec_flg";
            this.grdList_tanka.RegistManualMode = false;
            this.grdList_tanka.Required = true;
            this.grdList_tanka.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_tanka.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.NullValue = null;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_tanka.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.grdList_tanka.RowHeadersVisible = false;
            this.grdList_tanka.RowHeadersWidth = 70;
            this.grdList_tanka.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_tanka.RowTemplate.Height = 24;
            this.grdList_tanka.SaveColumnSize = false;
            this.grdList_tanka.SeqFlgId = "";
            this.grdList_tanka.ShowRowErrors = false;
            this.grdList_tanka.Size = new System.Drawing.Size(673, 504);
            this.grdList_tanka.StaticMode = false;
            this.grdList_tanka.TabIndex = 10321;
            this.grdList_tanka.Title = "";
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "区分";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 120;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Width = 250;
            // 
            // suryo
            // 
            this.suryo.AlignManualMode = false;
            this.suryo.AlwaysValidateMode = false;
            this.suryo.AutoDefaultMode = false;
            this.suryo.AutoForwardMode = false;
            this.suryo.BackColorKeepFlg = true;
            this.suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.suryo.ByteMode = false;
            this.suryo.ChildObject = null;
            this.suryo.ChildValue = "";
            this.suryo.CodeFieldsMap = null;
            this.suryo.CodeHintMode = false;
            this.suryo.CodeKbn = "";
            this.suryo.CustomInputCheck = false;
            this.suryo.DefaultValue = "";
            this.suryo.EnterKeyFlg = false;
            this.suryo.EnterValidateMode = false;
            this.suryo.ExceptChanged = false;
            this.suryo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.suryo.GroupId = "cyumon_zaiko";
            this.suryo.ImeManualMode = true;
            this.suryo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.suryo.IsDynamic = false;
            this.suryo.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
            this.suryo.Location = new System.Drawing.Point(619, 555);
            this.suryo.LockReadOnlyMode = true;
            this.suryo.MaxLength = 5;
            this.suryo.MaxValue = 5;
            this.suryo.MinValue = -2147483648;
            this.suryo.Name = "suryo";
            this.suryo.NameObject = null;
            this.suryo.ParentCode = null;
            this.suryo.ParentConnectMode = false;
            this.suryo.Prefix = "";
            this.suryo.ReadOnly = true;
            this.suryo.SearchId = "";
            this.suryo.SearchMode = true;
            this.suryo.Size = new System.Drawing.Size(61, 22);
            this.suryo.StaticMode = false;
            this.suryo.TabIndex = 10371;
            this.suryo.Text = "99999";
            this.suryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.suryo.TextKind = ControlUtil.TextKinds.Numeric;
            this.suryo.ToUpper = false;
            this.suryo.Value = "99999";
            // 
            // baseLabel36
            // 
            this.baseLabel36.AutoSize = true;
            this.baseLabel36.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel36.GroupId = "cyumon_zaiko";
            this.baseLabel36.IsDynamic = false;
            this.baseLabel36.Location = new System.Drawing.Point(574, 558);
            this.baseLabel36.MaxLength = 2147483647;
            this.baseLabel36.Name = "baseLabel36";
            this.baseLabel36.Prefix = "";
            this.baseLabel36.Size = new System.Drawing.Size(39, 15);
            this.baseLabel36.TabIndex = 10372;
            this.baseLabel36.Text = "差引";
            this.baseLabel36.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel36.Value = "差引";
            // 
            // hacyu_su
            // 
            this.hacyu_su.AlignManualMode = false;
            this.hacyu_su.AlwaysValidateMode = false;
            this.hacyu_su.AutoDefaultMode = false;
            this.hacyu_su.AutoForwardMode = false;
            this.hacyu_su.BackColorKeepFlg = true;
            this.hacyu_su.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hacyu_su.ByteMode = false;
            this.hacyu_su.ChildObject = null;
            this.hacyu_su.ChildValue = "";
            this.hacyu_su.CodeFieldsMap = null;
            this.hacyu_su.CodeHintMode = false;
            this.hacyu_su.CodeKbn = "";
            this.hacyu_su.CustomInputCheck = false;
            this.hacyu_su.DefaultValue = "";
            this.hacyu_su.EnterKeyFlg = false;
            this.hacyu_su.EnterValidateMode = false;
            this.hacyu_su.ExceptChanged = false;
            this.hacyu_su.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_su.GroupId = "cyumon_zaiko";
            this.hacyu_su.ImeManualMode = true;
            this.hacyu_su.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hacyu_su.IsDynamic = false;
            this.hacyu_su.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
            this.hacyu_su.Location = new System.Drawing.Point(507, 555);
            this.hacyu_su.LockReadOnlyMode = true;
            this.hacyu_su.MaxLength = 5;
            this.hacyu_su.MaxValue = 5;
            this.hacyu_su.MinValue = -2147483648;
            this.hacyu_su.Name = "hacyu_su";
            this.hacyu_su.NameObject = null;
            this.hacyu_su.ParentCode = null;
            this.hacyu_su.ParentConnectMode = false;
            this.hacyu_su.Prefix = "";
            this.hacyu_su.ReadOnly = true;
            this.hacyu_su.SearchId = "";
            this.hacyu_su.SearchMode = true;
            this.hacyu_su.Size = new System.Drawing.Size(61, 22);
            this.hacyu_su.StaticMode = false;
            this.hacyu_su.TabIndex = 10369;
            this.hacyu_su.Text = "99999";
            this.hacyu_su.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hacyu_su.TextKind = ControlUtil.TextKinds.Numeric;
            this.hacyu_su.ToUpper = false;
            this.hacyu_su.Value = "99999";
            // 
            // baseLabel34
            // 
            this.baseLabel34.AutoSize = true;
            this.baseLabel34.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel34.GroupId = "cyumon_zaiko";
            this.baseLabel34.IsDynamic = false;
            this.baseLabel34.Location = new System.Drawing.Point(443, 558);
            this.baseLabel34.MaxLength = 2147483647;
            this.baseLabel34.Name = "baseLabel34";
            this.baseLabel34.Prefix = "";
            this.baseLabel34.Size = new System.Drawing.Size(55, 15);
            this.baseLabel34.TabIndex = 10370;
            this.baseLabel34.Text = "発注残";
            this.baseLabel34.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel34.Value = "発注残";
            // 
            // jucyu_su
            // 
            this.jucyu_su.AlignManualMode = false;
            this.jucyu_su.AlwaysValidateMode = false;
            this.jucyu_su.AutoDefaultMode = false;
            this.jucyu_su.AutoForwardMode = false;
            this.jucyu_su.BackColorKeepFlg = true;
            this.jucyu_su.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_su.ByteMode = false;
            this.jucyu_su.ChildObject = null;
            this.jucyu_su.ChildValue = "";
            this.jucyu_su.CodeFieldsMap = null;
            this.jucyu_su.CodeHintMode = false;
            this.jucyu_su.CodeKbn = "";
            this.jucyu_su.CustomInputCheck = false;
            this.jucyu_su.DefaultValue = "";
            this.jucyu_su.EnterKeyFlg = false;
            this.jucyu_su.EnterValidateMode = false;
            this.jucyu_su.ExceptChanged = false;
            this.jucyu_su.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_su.GroupId = "cyumon_zaiko";
            this.jucyu_su.ImeManualMode = true;
            this.jucyu_su.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.jucyu_su.IsDynamic = false;
            this.jucyu_su.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
            this.jucyu_su.Location = new System.Drawing.Point(376, 555);
            this.jucyu_su.LockReadOnlyMode = true;
            this.jucyu_su.MaxLength = 5;
            this.jucyu_su.MaxValue = 5;
            this.jucyu_su.MinValue = -2147483648;
            this.jucyu_su.Name = "jucyu_su";
            this.jucyu_su.NameObject = null;
            this.jucyu_su.ParentCode = null;
            this.jucyu_su.ParentConnectMode = false;
            this.jucyu_su.Prefix = "";
            this.jucyu_su.ReadOnly = true;
            this.jucyu_su.SearchId = "";
            this.jucyu_su.SearchMode = true;
            this.jucyu_su.Size = new System.Drawing.Size(61, 22);
            this.jucyu_su.StaticMode = false;
            this.jucyu_su.TabIndex = 10367;
            this.jucyu_su.Text = "99999";
            this.jucyu_su.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_su.TextKind = ControlUtil.TextKinds.Numeric;
            this.jucyu_su.ToUpper = false;
            this.jucyu_su.Value = "99999";
            // 
            // baseLabel35
            // 
            this.baseLabel35.AutoSize = true;
            this.baseLabel35.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel35.GroupId = "cyumon_zaiko";
            this.baseLabel35.IsDynamic = false;
            this.baseLabel35.Location = new System.Drawing.Point(315, 558);
            this.baseLabel35.MaxLength = 2147483647;
            this.baseLabel35.Name = "baseLabel35";
            this.baseLabel35.Prefix = "";
            this.baseLabel35.Size = new System.Drawing.Size(55, 15);
            this.baseLabel35.TabIndex = 10368;
            this.baseLabel35.Text = "受注残";
            this.baseLabel35.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel35.Value = "受注残";
            // 
            // now_ztanka
            // 
            this.now_ztanka.AlignManualMode = false;
            this.now_ztanka.AlwaysValidateMode = false;
            this.now_ztanka.AutoDefaultMode = false;
            this.now_ztanka.AutoForwardMode = false;
            this.now_ztanka.BackColorKeepFlg = true;
            this.now_ztanka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.now_ztanka.ByteMode = false;
            this.now_ztanka.ChildObject = null;
            this.now_ztanka.ChildValue = "";
            this.now_ztanka.CodeFieldsMap = null;
            this.now_ztanka.CodeHintMode = false;
            this.now_ztanka.CodeKbn = "";
            this.now_ztanka.CustomInputCheck = false;
            this.now_ztanka.DefaultValue = "";
            this.now_ztanka.EnterKeyFlg = false;
            this.now_ztanka.EnterValidateMode = false;
            this.now_ztanka.ExceptChanged = false;
            this.now_ztanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.now_ztanka.GroupId = "cyumon_zaiko";
            this.now_ztanka.ImeManualMode = true;
            this.now_ztanka.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.now_ztanka.IsDynamic = false;
            this.now_ztanka.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
            this.now_ztanka.Location = new System.Drawing.Point(81, 555);
            this.now_ztanka.LockReadOnlyMode = true;
            this.now_ztanka.MaxLength = 5;
            this.now_ztanka.MaxValue = 5;
            this.now_ztanka.MinValue = -2147483648;
            this.now_ztanka.Name = "now_ztanka";
            this.now_ztanka.NameObject = null;
            this.now_ztanka.ParentCode = null;
            this.now_ztanka.ParentConnectMode = false;
            this.now_ztanka.Prefix = "";
            this.now_ztanka.ReadOnly = true;
            this.now_ztanka.SearchId = "";
            this.now_ztanka.SearchMode = true;
            this.now_ztanka.Size = new System.Drawing.Size(80, 22);
            this.now_ztanka.StaticMode = false;
            this.now_ztanka.TabIndex = 10365;
            this.now_ztanka.Text = "99,999.00";
            this.now_ztanka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.now_ztanka.TextKind = ControlUtil.TextKinds.MonetaryUnsigned6;
            this.now_ztanka.ToUpper = false;
            this.now_ztanka.Value = "99999.00";
            // 
            // baseLabel33
            // 
            this.baseLabel33.AutoSize = true;
            this.baseLabel33.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel33.GroupId = "cyumon_zaiko";
            this.baseLabel33.IsDynamic = false;
            this.baseLabel33.Location = new System.Drawing.Point(6, 558);
            this.baseLabel33.MaxLength = 2147483647;
            this.baseLabel33.Name = "baseLabel33";
            this.baseLabel33.Prefix = "";
            this.baseLabel33.Size = new System.Drawing.Size(71, 15);
            this.baseLabel33.TabIndex = 10366;
            this.baseLabel33.Text = "在庫単価";
            this.baseLabel33.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel33.Value = "在庫単価";
            // 
            // now_stock
            // 
            this.now_stock.AlignManualMode = false;
            this.now_stock.AlwaysValidateMode = false;
            this.now_stock.AutoDefaultMode = false;
            this.now_stock.AutoForwardMode = false;
            this.now_stock.BackColorKeepFlg = true;
            this.now_stock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.now_stock.ByteMode = false;
            this.now_stock.ChildObject = null;
            this.now_stock.ChildValue = "";
            this.now_stock.CodeFieldsMap = null;
            this.now_stock.CodeHintMode = false;
            this.now_stock.CodeKbn = "";
            this.now_stock.CustomInputCheck = false;
            this.now_stock.DefaultValue = "";
            this.now_stock.EnterKeyFlg = false;
            this.now_stock.EnterValidateMode = false;
            this.now_stock.ExceptChanged = false;
            this.now_stock.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.now_stock.GroupId = "cyumon_zaiko";
            this.now_stock.ImeManualMode = true;
            this.now_stock.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.now_stock.IsDynamic = false;
            this.now_stock.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
            this.now_stock.Location = new System.Drawing.Point(248, 555);
            this.now_stock.LockReadOnlyMode = true;
            this.now_stock.MaxLength = 5;
            this.now_stock.MaxValue = 5;
            this.now_stock.MinValue = -2147483648;
            this.now_stock.Name = "now_stock";
            this.now_stock.NameObject = null;
            this.now_stock.ParentCode = null;
            this.now_stock.ParentConnectMode = false;
            this.now_stock.Prefix = "";
            this.now_stock.ReadOnly = true;
            this.now_stock.SearchId = "";
            this.now_stock.SearchMode = true;
            this.now_stock.Size = new System.Drawing.Size(61, 22);
            this.now_stock.StaticMode = false;
            this.now_stock.TabIndex = 10363;
            this.now_stock.Text = "99999";
            this.now_stock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.now_stock.TextKind = ControlUtil.TextKinds.Numeric;
            this.now_stock.ToUpper = false;
            this.now_stock.Value = "99999";
            // 
            // baseLabel32
            // 
            this.baseLabel32.AutoSize = true;
            this.baseLabel32.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel32.GroupId = "cyumon_zaiko";
            this.baseLabel32.IsDynamic = false;
            this.baseLabel32.Location = new System.Drawing.Point(185, 558);
            this.baseLabel32.MaxLength = 2147483647;
            this.baseLabel32.Name = "baseLabel32";
            this.baseLabel32.Prefix = "";
            this.baseLabel32.Size = new System.Drawing.Size(55, 15);
            this.baseLabel32.TabIndex = 10364;
            this.baseLabel32.Text = "現在庫";
            this.baseLabel32.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel32.Value = "現在庫";
            // 
            // baseLabel7
            // 
            this.baseLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.ForeColor = System.Drawing.Color.Blue;
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(5, 535);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(407, 15);
            this.baseLabel7.TabIndex = 10313;
            this.baseLabel7.Text = "取引先名、伝票№のダブルクリックで各情報画面を表示";
            this.baseLabel7.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel7.Value = "取引先名、伝票№のダブルクリックで各情報画面を表示";
            // 
            // nhin_cd
            // 
            this.nhin_cd.AlignManualMode = false;
            this.nhin_cd.AlwaysValidateMode = false;
            this.nhin_cd.AutoDefaultMode = false;
            this.nhin_cd.AutoForwardMode = false;
            this.nhin_cd.BackColorKeepFlg = false;
            this.nhin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nhin_cd.ByteMode = false;
            this.nhin_cd.ChildObject = null;
            this.nhin_cd.ChildValue = "";
            this.nhin_cd.CodeFieldsMap = null;
            this.nhin_cd.CodeHintMode = false;
            this.nhin_cd.CodeKbn = "";
            this.nhin_cd.CustomInputCheck = false;
            this.nhin_cd.DefaultValue = "";
            this.nhin_cd.EnterKeyFlg = false;
            this.nhin_cd.EnterValidateMode = false;
            this.nhin_cd.ExceptChanged = false;
            this.nhin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nhin_cd.GroupId = "nhin";
            this.nhin_cd.ImeManualMode = true;
            this.nhin_cd.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.nhin_cd.IsDynamic = false;
            this.nhin_cd.KeepBackColor = 0;
            this.nhin_cd.Location = new System.Drawing.Point(555, 8);
            this.nhin_cd.LockReadOnlyMode = true;
            this.nhin_cd.MaxLength = 10;
            this.nhin_cd.MaxValue = 2147483647;
            this.nhin_cd.MinValue = -2147483648;
            this.nhin_cd.Name = "nhin_cd";
            this.nhin_cd.NameObject = null;
            this.nhin_cd.ParentCode = null;
            this.nhin_cd.ParentConnectMode = false;
            this.nhin_cd.Prefix = "";
            this.nhin_cd.SearchId = "";
            this.nhin_cd.SearchMode = true;
            this.nhin_cd.Size = new System.Drawing.Size(216, 22);
            this.nhin_cd.StaticMode = false;
            this.nhin_cd.TabIndex = 500;
            this.nhin_cd.Text = "1234";
            this.nhin_cd.TextKind = ControlUtil.TextKinds.None;
            this.nhin_cd.ToUpper = false;
            this.nhin_cd.Value = "1234";
            this.nhin_cd.Visible = false;
            // 
            // baseLabel15
            // 
            this.baseLabel15.AutoSize = true;
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "nhin";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(500, 11);
            this.baseLabel15.MaxLength = 2147483647;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(55, 15);
            this.baseLabel15.TabIndex = 10281;
            this.baseLabel15.Text = "新品番";
            this.baseLabel15.TextKind = ControlUtil.TextKinds.Numeric;
            this.baseLabel15.Value = "新品番";
            this.baseLabel15.Visible = false;
            // 
            // btnF08
            // 
            this.btnF08.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF08.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF08.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF08.GroupId = "1";
            this.btnF08.Location = new System.Drawing.Point(680, 3);
            this.btnF08.Name = "btnF08";
            this.btnF08.NoCheckFlg = false;
            this.btnF08.Size = new System.Drawing.Size(100, 30);
            this.btnF08.TabIndex = 10314;
            this.btnF08.TabStop = false;
            this.btnF08.Text = "F8:構成品ﾏｽﾀ";
            this.btnF08.UseVisualStyleBackColor = false;
            this.btnF08.Click += new System.EventHandler(this.btnF08_Click);
            // 
            // btnF02
            // 
            this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF02.Enabled = false;
            this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF02.ForeColor = System.Drawing.Color.Green;
            this.btnF02.GroupId = "report";
            this.btnF02.Location = new System.Drawing.Point(100, 3);
            this.btnF02.Name = "btnF02";
            this.btnF02.NoCheckFlg = false;
            this.btnF02.Size = new System.Drawing.Size(100, 30);
            this.btnF02.TabIndex = 10315;
            this.btnF02.TabStop = false;
            this.btnF02.Text = "F2:印刷";
            this.btnF02.UseVisualStyleBackColor = false;
            this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
            // 
            // grpReportj
            // 
            this.grpReportj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpReportj.Controls.Add(this.reportj_kind);
            this.grpReportj.Enabled = false;
            this.grpReportj.Location = new System.Drawing.Point(1035, 0);
            this.grpReportj.Name = "grpReportj";
            this.grpReportj.Size = new System.Drawing.Size(145, 40);
            this.grpReportj.TabIndex = 10282;
            this.grpReportj.TabStop = false;
            this.grpReportj.Text = "印刷種別";
            // 
            // reportj_kind
            // 
            this.reportj_kind.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.reportj_kind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.reportj_kind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.reportj_kind.BackColorKeepFlg = false;
            this.reportj_kind.ChangeEventMode = false;
            this.reportj_kind.CodeHintMode = false;
            this.reportj_kind.CodeKbn = "62";
            this.reportj_kind.DropDownWidth = 200;
            this.reportj_kind.ExceptChanged = false;
            this.reportj_kind.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.reportj_kind.FormattingEnabled = true;
            this.reportj_kind.GroupId = "";
            this.reportj_kind.ImeMode = System.Windows.Forms.ImeMode.On;
            this.reportj_kind.IsDynamic = false;
            this.reportj_kind.KeepBackColor = 0;
            this.reportj_kind.Location = new System.Drawing.Point(5, 13);
            this.reportj_kind.Name = "reportj_kind";
            this.reportj_kind.NameObject = null;
            this.reportj_kind.ParentCode = null;
            this.reportj_kind.SearchId = "";
            this.reportj_kind.SearchMode = true;
            this.reportj_kind.Size = new System.Drawing.Size(135, 23);
            this.reportj_kind.StaticMode = true;
            this.reportj_kind.StrictMode = false;
            this.reportj_kind.TabIndex = 800;
            this.reportj_kind.Value = "";
            // 
            // btn_hin_cd
            // 
            this.btn_hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_hin_cd.GroupId = "";
            this.btn_hin_cd.LinkObject = this.hin_cd;
            this.btn_hin_cd.Location = new System.Drawing.Point(464, 7);
            this.btn_hin_cd.Name = "btn_hin_cd";
            this.btn_hin_cd.Size = new System.Drawing.Size(30, 24);
            this.btn_hin_cd.TabIndex = 10283;
            this.btn_hin_cd.TabStop = false;
            this.btn_hin_cd.Text = "検";
            this.btn_hin_cd.UseVisualStyleBackColor = true;
            // 
            // btnF06
            // 
            this.btnF06.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF06.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF06.GroupId = "tok-hin-v";
            this.btnF06.Location = new System.Drawing.Point(320, 3);
            this.btnF06.Name = "btnF06";
            this.btnF06.NoCheckFlg = false;
            this.btnF06.Size = new System.Drawing.Size(100, 30);
            this.btnF06.TabIndex = 10316;
            this.btnF06.TabStop = false;
            this.btnF06.Text = "F6:得意先設定";
            this.btnF06.UseVisualStyleBackColor = false;
            this.btnF06.Visible = false;
            this.btnF06.Click += new System.EventHandler(this.btnF06_Click);
            // 
            // btnSF06
            // 
            this.btnSF06.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF06.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSF06.GroupId = "hin-d-mnt";
            this.btnSF06.Location = new System.Drawing.Point(420, 3);
            this.btnSF06.Name = "btnSF06";
            this.btnSF06.NoCheckFlg = false;
            this.btnSF06.Size = new System.Drawing.Size(100, 30);
            this.btnSF06.TabIndex = 10317;
            this.btnSF06.TabStop = false;
            this.btnSF06.Text = "SF6:下位設定";
            this.btnSF06.UseVisualStyleBackColor = false;
            this.btnSF06.Visible = false;
        }
    }
}
