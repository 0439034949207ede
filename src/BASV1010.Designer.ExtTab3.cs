namespace torrelio
{
    public partial class BASV1010 : RegistMainteForm
    {
        /// <summary>
        /// Finishes case_weight, lays out the remaining fields of the 他拡張2 tab (weights, GTIN codes,
        /// origin, shelf life, remarks 3/4, case and bara sizes), the uri_hin_flg check box, and the
        /// history tab control hin_rireki with its three pages. The history page's own controls and
        /// the stock/price pages are configured in Part9 and Part10.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.case_weight.ExceptChanged = false;
            this.case_weight.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.case_weight.GroupId = "foods";
            this.case_weight.ImeManualMode = false;
            this.case_weight.IsDynamic = false;
            this.case_weight.KeepBackColor = 0;
            this.case_weight.Location = new System.Drawing.Point(120, 5);
            this.case_weight.LockReadOnlyMode = false;
            this.case_weight.MaxValue = int.MaxValue;
            this.case_weight.MinValue = int.MinValue;
            this.case_weight.Name = "case_weight";
            this.case_weight.NameObject = null;
            this.case_weight.ParentCode = null;
            this.case_weight.ParentConnectMode = false;
            this.case_weight.Prefix = "";
            this.case_weight.SearchId = "";
            this.case_weight.SearchMode = true;
            this.case_weight.Size = new System.Drawing.Size(55, 22);
            this.case_weight.StaticMode = false;
            this.case_weight.TabIndex = 10510;
            this.case_weight.Text = "999";
            this.case_weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.case_weight.TextKind = ControlUtil.TextKinds.数値短縮不可;
            this.case_weight.ToUpper = false;
            this.case_weight.Value = "999";
            // 
            // baseLabel94
            // 
            this.baseLabel94.AutoSize = true;
            this.baseLabel94.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel94.GroupId = "foods";
            this.baseLabel94.IsDynamic = false;
            this.baseLabel94.Location = new System.Drawing.Point(4, 10);
            this.baseLabel94.MaxLength = 2147483647;
            this.baseLabel94.Name = "baseLabel94";
            this.baseLabel94.Prefix = "";
            this.baseLabel94.Size = new System.Drawing.Size(87, 15);
            this.baseLabel94.TabIndex = 10474;
            this.baseLabel94.Text = "ケース重量";
            this.baseLabel94.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel94.Value = "ケース重量";
            // 
            // case_net_weight
            // 
            this.case_net_weight.AlignManualMode = false;
            this.case_net_weight.AlwaysValidateMode = false;
            this.case_net_weight.AutoDefaultMode = false;
            this.case_net_weight.AutoForwardMode = false;
            this.case_net_weight.BackColorKeepFlg = false;
            this.case_net_weight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.case_net_weight.ByteMode = false;
            this.case_net_weight.ChildObject = null;
            this.case_net_weight.ChildValue = "";
            this.case_net_weight.CodeFieldsMap = null;
            this.case_net_weight.CodeHintMode = false;
            this.case_net_weight.CodeKbn = "";
            this.case_net_weight.CustomInputCheck = false;
            this.case_net_weight.DefaultValue = "";
            this.case_net_weight.EnterKeyFlg = false;
            this.case_net_weight.EnterValidateMode = false;
            this.case_net_weight.ExceptChanged = false;
            this.case_net_weight.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.case_net_weight.GroupId = "foods";
            this.case_net_weight.ImeManualMode = false;
            this.case_net_weight.IsDynamic = false;
            this.case_net_weight.KeepBackColor = 0;
            this.case_net_weight.Location = new System.Drawing.Point(120, 35);
            this.case_net_weight.LockReadOnlyMode = false;
            this.case_net_weight.MaxValue = int.MaxValue;
            this.case_net_weight.MinValue = int.MinValue;
            this.case_net_weight.Name = "case_net_weight";
            this.case_net_weight.NameObject = null;
            this.case_net_weight.ParentCode = null;
            this.case_net_weight.ParentConnectMode = false;
            this.case_net_weight.Prefix = "";
            this.case_net_weight.SearchId = "";
            this.case_net_weight.SearchMode = true;
            this.case_net_weight.Size = new System.Drawing.Size(55, 22);
            this.case_net_weight.StaticMode = false;
            this.case_net_weight.TabIndex = 10512;
            this.case_net_weight.Text = "999";
            this.case_net_weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.case_net_weight.TextKind = ControlUtil.TextKinds.数値短縮不可;
            this.case_net_weight.ToUpper = false;
            this.case_net_weight.Value = "999";
            // 
            // baseLabel95
            // 
            this.baseLabel95.AutoSize = true;
            this.baseLabel95.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel95.GroupId = "foods";
            this.baseLabel95.IsDynamic = false;
            this.baseLabel95.Location = new System.Drawing.Point(4, 40);
            this.baseLabel95.MaxLength = 2147483647;
            this.baseLabel95.Name = "baseLabel95";
            this.baseLabel95.Prefix = "";
            this.baseLabel95.Size = new System.Drawing.Size(119, 15);
            this.baseLabel95.TabIndex = 10475;
            this.baseLabel95.Text = "ケース正味重量";
            this.baseLabel95.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel95.Value = "ケース正味重量";
            // 
            // bara_weight
            // 
            this.bara_weight.AlignManualMode = false;
            this.bara_weight.AlwaysValidateMode = false;
            this.bara_weight.AutoDefaultMode = false;
            this.bara_weight.AutoForwardMode = false;
            this.bara_weight.BackColorKeepFlg = false;
            this.bara_weight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bara_weight.ByteMode = false;
            this.bara_weight.ChildObject = null;
            this.bara_weight.ChildValue = "";
            this.bara_weight.CodeFieldsMap = null;
            this.bara_weight.CodeHintMode = false;
            this.bara_weight.CodeKbn = "";
            this.bara_weight.CustomInputCheck = false;
            this.bara_weight.DefaultValue = "";
            this.bara_weight.EnterKeyFlg = false;
            this.bara_weight.EnterValidateMode = false;
            this.bara_weight.ExceptChanged = false;
            this.bara_weight.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bara_weight.GroupId = "foods";
            this.bara_weight.ImeManualMode = false;
            this.bara_weight.IsDynamic = false;
            this.bara_weight.KeepBackColor = 0;
            this.bara_weight.Location = new System.Drawing.Point(410, 5);
            this.bara_weight.LockReadOnlyMode = false;
            this.bara_weight.MaxValue = int.MaxValue;
            this.bara_weight.MinValue = int.MinValue;
            this.bara_weight.Name = "bara_weight";
            this.bara_weight.NameObject = null;
            this.bara_weight.ParentCode = null;
            this.bara_weight.ParentConnectMode = false;
            this.bara_weight.Prefix = "";
            this.bara_weight.SearchId = "";
            this.bara_weight.SearchMode = true;
            this.bara_weight.Size = new System.Drawing.Size(55, 22);
            this.bara_weight.StaticMode = false;
            this.bara_weight.TabIndex = 10511;
            this.bara_weight.Text = "999";
            this.bara_weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bara_weight.TextKind = ControlUtil.TextKinds.数値短縮不可;
            this.bara_weight.ToUpper = false;
            this.bara_weight.Value = "999";
            // 
            // baseLabel93
            // 
            this.baseLabel93.AutoSize = true;
            this.baseLabel93.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel93.GroupId = "foods";
            this.baseLabel93.IsDynamic = false;
            this.baseLabel93.Location = new System.Drawing.Point(340, 10);
            this.baseLabel93.MaxLength = 2147483647;
            this.baseLabel93.Name = "baseLabel93";
            this.baseLabel93.Prefix = "";
            this.baseLabel93.Size = new System.Drawing.Size(71, 15);
            this.baseLabel93.TabIndex = 10476;
            this.baseLabel93.Text = "バラ重量";
            this.baseLabel93.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel93.Value = "バラ重量";
            // 
            // bara_net_weight
            // 
            this.bara_net_weight.AlignManualMode = false;
            this.bara_net_weight.AlwaysValidateMode = false;
            this.bara_net_weight.AutoDefaultMode = false;
            this.bara_net_weight.AutoForwardMode = false;
            this.bara_net_weight.BackColorKeepFlg = false;
            this.bara_net_weight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bara_net_weight.ByteMode = false;
            this.bara_net_weight.ChildObject = null;
            this.bara_net_weight.ChildValue = "";
            this.bara_net_weight.CodeFieldsMap = null;
            this.bara_net_weight.CodeHintMode = false;
            this.bara_net_weight.CodeKbn = "";
            this.bara_net_weight.CustomInputCheck = false;
            this.bara_net_weight.DefaultValue = "";
            this.bara_net_weight.EnterKeyFlg = false;
            this.bara_net_weight.EnterValidateMode = false;
            this.bara_net_weight.ExceptChanged = false;
            this.bara_net_weight.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bara_net_weight.GroupId = "foods";
            this.bara_net_weight.ImeManualMode = false;
            this.bara_net_weight.IsDynamic = false;
            this.bara_net_weight.KeepBackColor = 0;
            this.bara_net_weight.Location = new System.Drawing.Point(410, 35);
            this.bara_net_weight.LockReadOnlyMode = false;
            this.bara_net_weight.MaxValue = int.MaxValue;
            this.bara_net_weight.MinValue = int.MinValue;
            this.bara_net_weight.Name = "bara_net_weight";
            this.bara_net_weight.NameObject = null;
            this.bara_net_weight.ParentCode = null;
            this.bara_net_weight.ParentConnectMode = false;
            this.bara_net_weight.Prefix = "";
            this.bara_net_weight.SearchId = "";
            this.bara_net_weight.SearchMode = true;
            this.bara_net_weight.Size = new System.Drawing.Size(55, 22);
            this.bara_net_weight.StaticMode = false;
            this.bara_net_weight.TabIndex = 10513;
            this.bara_net_weight.Text = "999";
            this.bara_net_weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bara_net_weight.TextKind = ControlUtil.TextKinds.数値短縮不可;
            this.bara_net_weight.ToUpper = false;
            this.bara_net_weight.Value = "999";
            // 
            // baseLabel92
            // 
            this.baseLabel92.AutoSize = true;
            this.baseLabel92.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel92.GroupId = "foods";
            this.baseLabel92.IsDynamic = false;
            this.baseLabel92.Location = new System.Drawing.Point(308, 40);
            this.baseLabel92.MaxLength = 2147483647;
            this.baseLabel92.Name = "baseLabel92";
            this.baseLabel92.Prefix = "";
            this.baseLabel92.Size = new System.Drawing.Size(103, 15);
            this.baseLabel92.TabIndex = 10477;
            this.baseLabel92.Text = "バラ正味重量";
            this.baseLabel92.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel92.Value = "バラ正味重量";
            this.baseLabel92.Click += new System.EventHandler(this.baseLabel92_Click);
            // 
            // hin_class
            // 
            this.hin_class.AlignManualMode = false;
            this.hin_class.AlwaysValidateMode = false;
            this.hin_class.AutoDefaultMode = false;
            this.hin_class.AutoForwardMode = false;
            this.hin_class.BackColorKeepFlg = false;
            this.hin_class.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_class.ByteMode = false;
            this.hin_class.ChildObject = null;
            this.hin_class.ChildValue = "";
            this.hin_class.CodeFieldsMap = null;
            this.hin_class.CodeHintMode = false;
            this.hin_class.CodeKbn = "";
            this.hin_class.CustomInputCheck = false;
            this.hin_class.DefaultValue = "";
            this.hin_class.EnterKeyFlg = false;
            this.hin_class.EnterValidateMode = false;
            this.hin_class.ExceptChanged = false;
            this.hin_class.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_class.GroupId = "foods";
            this.hin_class.ImeManualMode = false;
            this.hin_class.IsDynamic = false;
            this.hin_class.KeepBackColor = 0;
            this.hin_class.Location = new System.Drawing.Point(120, 125);
            this.hin_class.LockReadOnlyMode = false;
            this.hin_class.MaxLength = 10;
            this.hin_class.MaxValue = int.MaxValue;
            this.hin_class.MinValue = int.MinValue;
            this.hin_class.Name = "hin_class";
            this.hin_class.NameObject = null;
            this.hin_class.ParentCode = null;
            this.hin_class.ParentConnectMode = false;
            this.hin_class.Prefix = "";
            this.hin_class.SearchId = "";
            this.hin_class.SearchMode = true;
            this.hin_class.Size = new System.Drawing.Size(100, 22);
            this.hin_class.StaticMode = false;
            this.hin_class.TabIndex = 10524;
            this.hin_class.Text = "12345678,%AA-BB%";
            this.hin_class.TextKind = ControlUtil.TextKinds.カナ許容;
            this.hin_class.ToUpper = false;
            this.hin_class.Value = "12345678,%AA-BB%";
            // 
            // baseLabel91
            // 
            this.baseLabel91.AutoSize = true;
            this.baseLabel91.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel91.GroupId = "foods";
            this.baseLabel91.IsDynamic = false;
            this.baseLabel91.Location = new System.Drawing.Point(4, 130);
            this.baseLabel91.MaxLength = 2147483647;
            this.baseLabel91.Name = "baseLabel91";
            this.baseLabel91.Prefix = "";
            this.baseLabel91.Size = new System.Drawing.Size(71, 15);
            this.baseLabel91.TabIndex = 10478;
            this.baseLabel91.Text = "商品区分";
            this.baseLabel91.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel91.Value = "商品区分";
            // 
            // case_gtin_cd
            // 
            this.case_gtin_cd.AlignManualMode = false;
            this.case_gtin_cd.AlwaysValidateMode = false;
            this.case_gtin_cd.AutoDefaultMode = false;
            this.case_gtin_cd.AutoForwardMode = false;
            this.case_gtin_cd.BackColorKeepFlg = false;
            this.case_gtin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.case_gtin_cd.ByteMode = false;
            this.case_gtin_cd.ChildObject = null;
            this.case_gtin_cd.ChildValue = "";
            this.case_gtin_cd.CodeFieldsMap = null;
            this.case_gtin_cd.CodeHintMode = false;
            this.case_gtin_cd.CodeKbn = "";
            this.case_gtin_cd.CustomInputCheck = false;
            this.case_gtin_cd.DefaultValue = "";
            this.case_gtin_cd.EnterKeyFlg = false;
            this.case_gtin_cd.EnterValidateMode = false;
            this.case_gtin_cd.ExceptChanged = false;
            this.case_gtin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.case_gtin_cd.GroupId = "foods";
            this.case_gtin_cd.ImeManualMode = false;
            this.case_gtin_cd.IsDynamic = false;
            this.case_gtin_cd.KeepBackColor = 0;
            this.case_gtin_cd.Location = new System.Drawing.Point(120, 185);
            this.case_gtin_cd.LockReadOnlyMode = false;
            this.case_gtin_cd.MaxLength = 14;
            this.case_gtin_cd.MaxValue = int.MaxValue;
            this.case_gtin_cd.MinValue = int.MinValue;
            this.case_gtin_cd.Name = "case_gtin_cd";
            this.case_gtin_cd.NameObject = null;
            this.case_gtin_cd.ParentCode = null;
            this.case_gtin_cd.ParentConnectMode = false;
            this.case_gtin_cd.Prefix = "";
            this.case_gtin_cd.SearchId = "";
            this.case_gtin_cd.SearchMode = true;
            this.case_gtin_cd.Size = new System.Drawing.Size(125, 22);
            this.case_gtin_cd.StaticMode = false;
            this.case_gtin_cd.TabIndex = 10528;
            this.case_gtin_cd.Text = "12345678901234";
            this.case_gtin_cd.TextKind = ControlUtil.TextKinds.Numeric;
            this.case_gtin_cd.ToUpper = false;
            this.case_gtin_cd.Value = "12345678901234";
            // 
            // baseLabel90
            // 
            this.baseLabel90.AutoSize = true;
            this.baseLabel90.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel90.GroupId = "foods";
            this.baseLabel90.IsDynamic = false;
            this.baseLabel90.Location = new System.Drawing.Point(4, 190);
            this.baseLabel90.MaxLength = 2147483647;
            this.baseLabel90.Name = "baseLabel90";
            this.baseLabel90.Prefix = "";
            this.baseLabel90.Size = new System.Drawing.Size(87, 15);
            this.baseLabel90.TabIndex = 10479;
            this.baseLabel90.Text = "ケースGTIN";
            this.baseLabel90.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel90.Value = "ケースGTIN";
            // 
            // bara_gtin_cd
            // 
            this.bara_gtin_cd.AlignManualMode = false;
            this.bara_gtin_cd.AlwaysValidateMode = false;
            this.bara_gtin_cd.AutoDefaultMode = false;
            this.bara_gtin_cd.AutoForwardMode = false;
            this.bara_gtin_cd.BackColorKeepFlg = false;
            this.bara_gtin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bara_gtin_cd.ByteMode = false;
            this.bara_gtin_cd.ChildObject = null;
            this.bara_gtin_cd.ChildValue = "";
            this.bara_gtin_cd.CodeFieldsMap = null;
            this.bara_gtin_cd.CodeHintMode = false;
            this.bara_gtin_cd.CodeKbn = "";
            this.bara_gtin_cd.CustomInputCheck = false;
            this.bara_gtin_cd.DefaultValue = "";
            this.bara_gtin_cd.EnterKeyFlg = false;
            this.bara_gtin_cd.EnterValidateMode = false;
            this.bara_gtin_cd.ExceptChanged = false;
            this.bara_gtin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bara_gtin_cd.GroupId = "foods";
            this.bara_gtin_cd.ImeManualMode = false;
            this.bara_gtin_cd.IsDynamic = false;
            this.bara_gtin_cd.KeepBackColor = 0;
            this.bara_gtin_cd.Location = new System.Drawing.Point(120, 215);
            this.bara_gtin_cd.LockReadOnlyMode = false;
            this.bara_gtin_cd.MaxLength = 14;
            this.bara_gtin_cd.MaxValue = int.MaxValue;
            this.bara_gtin_cd.MinValue = int.MinValue;
            this.bara_gtin_cd.Name = "bara_gtin_cd";
            this.bara_gtin_cd.NameObject = null;
            this.bara_gtin_cd.ParentCode = null;
            this.bara_gtin_cd.ParentConnectMode = false;
            this.bara_gtin_cd.Prefix = "";
            this.bara_gtin_cd.SearchId = "";
            this.bara_gtin_cd.SearchMode = true;
            this.bara_gtin_cd.Size = new System.Drawing.Size(125, 22);
            this.bara_gtin_cd.StaticMode = false;
            this.bara_gtin_cd.TabIndex = 10529;
            this.bara_gtin_cd.Text = "12345678901234";
            this.bara_gtin_cd.TextKind = ControlUtil.TextKinds.Numeric;
            this.bara_gtin_cd.ToUpper = false;
            this.bara_gtin_cd.Value = "12345678901234";
            // 
            // baseLabel89
            // 
            this.baseLabel89.AutoSize = true;
            this.baseLabel89.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel89.GroupId = "foods";
            this.baseLabel89.IsDynamic = false;
            this.baseLabel89.Location = new System.Drawing.Point(4, 220);
            this.baseLabel89.MaxLength = 2147483647;
            this.baseLabel89.Name = "baseLabel89";
            this.baseLabel89.Prefix = "";
            this.baseLabel89.Size = new System.Drawing.Size(71, 15);
            this.baseLabel89.TabIndex = 10480;
            this.baseLabel89.Text = "バラGTIN";
            this.baseLabel89.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel89.Value = "バラGTIN";
            // 
            // origin
            // 
            this.origin.AlignManualMode = false;
            this.origin.AlwaysValidateMode = false;
            this.origin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.origin.AutoDefaultMode = false;
            this.origin.AutoForwardMode = false;
            this.origin.BackColorKeepFlg = false;
            this.origin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.origin.ByteMode = false;
            this.origin.ChildObject = null;
            this.origin.ChildValue = "";
            this.origin.CodeFieldsMap = null;
            this.origin.CodeHintMode = false;
            this.origin.CodeKbn = "";
            this.origin.CustomInputCheck = false;
            this.origin.DefaultValue = "";
            this.origin.EnterKeyFlg = false;
            this.origin.EnterValidateMode = false;
            this.origin.ExceptChanged = false;
            this.origin.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.origin.GroupId = "foods";
            this.origin.ImeManualMode = false;
            this.origin.IsDynamic = false;
            this.origin.KeepBackColor = 0;
            this.origin.Location = new System.Drawing.Point(120, 245);
            this.origin.LockReadOnlyMode = false;
            this.origin.MaxLength = 20;
            this.origin.MaxValue = int.MaxValue;
            this.origin.MinValue = int.MinValue;
            this.origin.Name = "origin";
            this.origin.NameObject = null;
            this.origin.ParentCode = null;
            this.origin.ParentConnectMode = false;
            this.origin.Prefix = "";
            this.origin.SearchId = "";
            this.origin.SearchMode = true;
            this.origin.Size = new System.Drawing.Size(355, 22);
            this.origin.StaticMode = false;
            this.origin.TabIndex = 10530;
            this.origin.Text = "12345678,%AA-BB%";
            this.origin.TextKind = ControlUtil.TextKinds.カナ許容;
            this.origin.ToUpper = false;
            this.origin.Value = "12345678,%AA-BB%";
            // 
            // baseLabel88
            // 
            this.baseLabel88.AutoSize = true;
            this.baseLabel88.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel88.GroupId = "foods";
            this.baseLabel88.IsDynamic = false;
            this.baseLabel88.Location = new System.Drawing.Point(4, 250);
            this.baseLabel88.MaxLength = 2147483647;
            this.baseLabel88.Name = "baseLabel88";
            this.baseLabel88.Prefix = "";
            this.baseLabel88.Size = new System.Drawing.Size(55, 15);
            this.baseLabel88.TabIndex = 10481;
            this.baseLabel88.Text = "原産地";
            this.baseLabel88.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel88.Value = "原産地";
            // 
            // valid_kigen
            // 
            this.valid_kigen.AlignManualMode = false;
            this.valid_kigen.AlwaysValidateMode = false;
            this.valid_kigen.AutoDefaultMode = false;
            this.valid_kigen.AutoForwardMode = false;
            this.valid_kigen.BackColorKeepFlg = false;
            this.valid_kigen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.valid_kigen.ByteMode = false;
            this.valid_kigen.ChildObject = null;
            this.valid_kigen.ChildValue = "";
            this.valid_kigen.CodeFieldsMap = null;
            this.valid_kigen.CodeHintMode = false;
            this.valid_kigen.CodeKbn = "";
            this.valid_kigen.CustomInputCheck = false;
            this.valid_kigen.DefaultValue = "";
            this.valid_kigen.EnterKeyFlg = false;
            this.valid_kigen.EnterValidateMode = false;
            this.valid_kigen.ExceptChanged = false;
            this.valid_kigen.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.valid_kigen.GroupId = "foods";
            this.valid_kigen.ImeManualMode = false;
            this.valid_kigen.IsDynamic = false;
            this.valid_kigen.KeepBackColor = 0;
            this.valid_kigen.Location = new System.Drawing.Point(120, 275);
            this.valid_kigen.LockReadOnlyMode = false;
            this.valid_kigen.MaxValue = int.MaxValue;
            this.valid_kigen.MinValue = int.MinValue;
            this.valid_kigen.Name = "valid_kigen";
            this.valid_kigen.NameObject = null;
            this.valid_kigen.ParentCode = null;
            this.valid_kigen.ParentConnectMode = false;
            this.valid_kigen.Prefix = "";
            this.valid_kigen.SearchId = "";
            this.valid_kigen.SearchMode = true;
            this.valid_kigen.Size = new System.Drawing.Size(55, 22);
            this.valid_kigen.StaticMode = false;
            this.valid_kigen.TabIndex = 10531;
            this.valid_kigen.Text = "999";
            this.valid_kigen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valid_kigen.TextKind = ControlUtil.TextKinds.数値短縮不可;
            this.valid_kigen.ToUpper = false;
            this.valid_kigen.Value = "999";
            // 
            // baseLabel87
            // 
            this.baseLabel87.AutoSize = true;
            this.baseLabel87.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel87.GroupId = "foods";
            this.baseLabel87.IsDynamic = false;
            this.baseLabel87.Location = new System.Drawing.Point(4, 280);
            this.baseLabel87.MaxLength = 2147483647;
            this.baseLabel87.Name = "baseLabel87";
            this.baseLabel87.Prefix = "";
            this.baseLabel87.Size = new System.Drawing.Size(71, 15);
            this.baseLabel87.TabIndex = 10482;
            this.baseLabel87.Text = "有効期限";
            this.baseLabel87.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel87.Value = "有効期限";
            // 
            // biko4
            // 
            this.biko4.AlignManualMode = false;
            this.biko4.AlwaysValidateMode = false;
            this.biko4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.biko4.AutoDefaultMode = false;
            this.biko4.AutoForwardMode = false;
            this.biko4.BackColorKeepFlg = false;
            this.biko4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko4.ByteMode = false;
            this.biko4.ChildObject = null;
            this.biko4.ChildValue = "";
            this.biko4.CodeFieldsMap = null;
            this.biko4.CodeHintMode = false;
            this.biko4.CodeKbn = "";
            this.biko4.CustomInputCheck = false;
            this.biko4.DefaultValue = "";
            this.biko4.EnterKeyFlg = false;
            this.biko4.EnterValidateMode = false;
            this.biko4.ExceptChanged = false;
            this.biko4.FieldTitle = "備考4";
            this.biko4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko4.GroupId = "foods";
            this.biko4.ImeManualMode = false;
            this.biko4.IsDynamic = false;
            this.biko4.KeepBackColor = 0;
            this.biko4.Location = new System.Drawing.Point(120, 350);
            this.biko4.LockReadOnlyMode = false;
            this.biko4.MaxLength = 10;
            this.biko4.MaxValue = int.MaxValue;
            this.biko4.MinValue = int.MinValue;
            this.biko4.Multiline = true;
            this.biko4.Name = "biko4";
            this.biko4.NameObject = null;
            this.biko4.ParentCode = null;
            this.biko4.ParentConnectMode = false;
            this.biko4.Prefix = "";
            this.biko4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko4.SearchId = "";
            this.biko4.SearchMode = true;
            this.biko4.Size = new System.Drawing.Size(355, 40);
            this.biko4.StaticMode = false;
            this.biko4.TabIndex = 10533;
            this.biko4.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.biko4.TextKind = ControlUtil.TextKinds.Varchar;
            this.biko4.ToUpper = false;
            this.biko4.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // baseLabel86
            // 
            this.baseLabel86.AutoSize = true;
            this.baseLabel86.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel86.GroupId = "foods";
            this.baseLabel86.IsDynamic = false;
            this.baseLabel86.Location = new System.Drawing.Point(4, 355);
            this.baseLabel86.MaxLength = 2147483647;
            this.baseLabel86.Name = "baseLabel86";
            this.baseLabel86.Prefix = "";
            this.baseLabel86.Size = new System.Drawing.Size(47, 15);
            this.baseLabel86.TabIndex = 10483;
            this.baseLabel86.Text = "備考4";
            this.baseLabel86.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel86.Value = "備考4";
            // 
            // biko3
            // 
            this.biko3.AlignManualMode = false;
            this.biko3.AlwaysValidateMode = false;
            this.biko3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.biko3.AutoDefaultMode = false;
            this.biko3.AutoForwardMode = false;
            this.biko3.BackColorKeepFlg = false;
            this.biko3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko3.ByteMode = false;
            this.biko3.ChildObject = null;
            this.biko3.ChildValue = "";
            this.biko3.CodeFieldsMap = null;
            this.biko3.CodeHintMode = false;
            this.biko3.CodeKbn = "";
            this.biko3.CustomInputCheck = false;
            this.biko3.DefaultValue = "";
            this.biko3.EnterKeyFlg = false;
            this.biko3.EnterValidateMode = false;
            this.biko3.ExceptChanged = false;
            this.biko3.FieldTitle = "備考3";
            this.biko3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko3.GroupId = "foods";
            this.biko3.ImeManualMode = false;
            this.biko3.IsDynamic = false;
            this.biko3.KeepBackColor = 0;
            this.biko3.Location = new System.Drawing.Point(120, 305);
            this.biko3.LockReadOnlyMode = false;
            this.biko3.MaxLength = 10;
            this.biko3.MaxValue = int.MaxValue;
            this.biko3.MinValue = int.MinValue;
            this.biko3.Multiline = true;
            this.biko3.Name = "biko3";
            this.biko3.NameObject = null;
            this.biko3.ParentCode = null;
            this.biko3.ParentConnectMode = false;
            this.biko3.Prefix = "";
            this.biko3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko3.SearchId = "";
            this.biko3.SearchMode = true;
            this.biko3.Size = new System.Drawing.Size(355, 40);
            this.biko3.StaticMode = false;
            this.biko3.TabIndex = 10532;
            this.biko3.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.biko3.TextKind = ControlUtil.TextKinds.Varchar;
            this.biko3.ToUpper = false;
            this.biko3.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // baseLabel85
            // 
            this.baseLabel85.AutoSize = true;
            this.baseLabel85.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel85.GroupId = "foods";
            this.baseLabel85.IsDynamic = false;
            this.baseLabel85.Location = new System.Drawing.Point(4, 310);
            this.baseLabel85.MaxLength = 2147483647;
            this.baseLabel85.Name = "baseLabel85";
            this.baseLabel85.Prefix = "";
            this.baseLabel85.Size = new System.Drawing.Size(47, 15);
            this.baseLabel85.TabIndex = 10484;
            this.baseLabel85.Text = "備考3";
            this.baseLabel85.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel85.Value = "備考3";
            // 
            // case_size_l
            // 
            this.case_size_l.AlignManualMode = false;
            this.case_size_l.AlwaysValidateMode = false;
            this.case_size_l.AutoDefaultMode = false;
            this.case_size_l.AutoForwardMode = false;
            this.case_size_l.BackColorKeepFlg = false;
            this.case_size_l.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.case_size_l.ByteMode = false;
            this.case_size_l.ChildObject = null;
            this.case_size_l.ChildValue = "";
            this.case_size_l.CodeFieldsMap = null;
            this.case_size_l.CodeHintMode = false;
            this.case_size_l.CodeKbn = "";
            this.case_size_l.CustomInputCheck = false;
            this.case_size_l.DefaultValue = "";
            this.case_size_l.EnterKeyFlg = false;
            this.case_size_l.EnterValidateMode = false;
            this.case_size_l.ExceptChanged = false;
            this.case_size_l.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.case_size_l.GroupId = "foods";
            this.case_size_l.ImeManualMode = false;
            this.case_size_l.IsDynamic = false;
            this.case_size_l.KeepBackColor = 0;
            this.case_size_l.Location = new System.Drawing.Point(120, 95);
            this.case_size_l.LockReadOnlyMode = false;
            this.case_size_l.MaxValue = int.MaxValue;
            this.case_size_l.MinValue = int.MinValue;
            this.case_size_l.Name = "case_size_l";
            this.case_size_l.NameObject = null;
            this.case_size_l.ParentCode = null;
            this.case_size_l.ParentConnectMode = false;
            this.case_size_l.Prefix = "";
            this.case_size_l.SearchId = "";
            this.case_size_l.SearchMode = true;
            this.case_size_l.Size = new System.Drawing.Size(55, 22);
            this.case_size_l.StaticMode = false;
            this.case_size_l.TabIndex = 10521;
            this.case_size_l.Text = "999";
            this.case_size_l.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.case_size_l.TextKind = ControlUtil.TextKinds.数値短縮不可;
            this.case_size_l.ToUpper = false;
            this.case_size_l.Value = "999";
            // 
            // baseLabel82
            // 
            this.baseLabel82.AutoSize = true;
            this.baseLabel82.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel82.GroupId = "foods";
            this.baseLabel82.IsDynamic = false;
            this.baseLabel82.Location = new System.Drawing.Point(265, 100);
            this.baseLabel82.MaxLength = 2147483647;
            this.baseLabel82.Name = "baseLabel82";
            this.baseLabel82.Prefix = "";
            this.baseLabel82.Size = new System.Drawing.Size(23, 15);
            this.baseLabel82.TabIndex = 10485;
            this.baseLabel82.Text = "高";
            this.baseLabel82.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel82.Value = "高";
            // 
            // baseLabel83
            // 
            this.baseLabel83.AutoSize = true;
            this.baseLabel83.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel83.GroupId = "foods";
            this.baseLabel83.IsDynamic = false;
            this.baseLabel83.Location = new System.Drawing.Point(4, 100);
            this.baseLabel83.MaxLength = 2147483647;
            this.baseLabel83.Name = "baseLabel83";
            this.baseLabel83.Prefix = "";
            this.baseLabel83.Size = new System.Drawing.Size(71, 15);
            this.baseLabel83.TabIndex = 10486;
            this.baseLabel83.Text = "ケース長";
            this.baseLabel83.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel83.Value = "ケース長";
            // 
            // case_size_w
            // 
            this.case_size_w.AlignManualMode = false;
            this.case_size_w.AlwaysValidateMode = false;
            this.case_size_w.AutoDefaultMode = false;
            this.case_size_w.AutoForwardMode = false;
            this.case_size_w.BackColorKeepFlg = false;
            this.case_size_w.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.case_size_w.ByteMode = false;
            this.case_size_w.ChildObject = null;
            this.case_size_w.ChildValue = "";
            this.case_size_w.CodeFieldsMap = null;
            this.case_size_w.CodeHintMode = false;
            this.case_size_w.CodeKbn = "";
            this.case_size_w.CustomInputCheck = false;
            this.case_size_w.DefaultValue = "";
            this.case_size_w.EnterKeyFlg = false;
            this.case_size_w.EnterValidateMode = false;
            this.case_size_w.ExceptChanged = false;
            this.case_size_w.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.case_size_w.GroupId = "foods";
            this.case_size_w.ImeManualMode = false;
            this.case_size_w.IsDynamic = false;
            this.case_size_w.KeepBackColor = 0;
            this.case_size_w.Location = new System.Drawing.Point(205, 95);
            this.case_size_w.LockReadOnlyMode = false;
            this.case_size_w.MaxValue = int.MaxValue;
            this.case_size_w.MinValue = int.MinValue;
            this.case_size_w.Name = "case_size_w";
            this.case_size_w.NameObject = null;
            this.case_size_w.ParentCode = null;
            this.case_size_w.ParentConnectMode = false;
            this.case_size_w.Prefix = "";
            this.case_size_w.SearchId = "";
            this.case_size_w.SearchMode = true;
            this.case_size_w.Size = new System.Drawing.Size(55, 22);
            this.case_size_w.StaticMode = false;
            this.case_size_w.TabIndex = 10522;
            this.case_size_w.Text = "999";
            this.case_size_w.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.case_size_w.TextKind = ControlUtil.TextKinds.数値短縮不可;
            this.case_size_w.ToUpper = false;
            this.case_size_w.Value = "999";
            // 
            // case_size_h
            // 
            this.case_size_h.AlignManualMode = false;
            this.case_size_h.AlwaysValidateMode = false;
            this.case_size_h.AutoDefaultMode = false;
            this.case_size_h.AutoForwardMode = false;
            this.case_size_h.BackColorKeepFlg = false;
            this.case_size_h.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.case_size_h.ByteMode = false;
            this.case_size_h.ChildObject = null;
            this.case_size_h.ChildValue = "";
            this.case_size_h.CodeFieldsMap = null;
            this.case_size_h.CodeHintMode = false;
            this.case_size_h.CodeKbn = "";
            this.case_size_h.CustomInputCheck = false;
            this.case_size_h.DefaultValue = "";
            this.case_size_h.EnterKeyFlg = false;
            this.case_size_h.EnterValidateMode = false;
            this.case_size_h.ExceptChanged = false;
            this.case_size_h.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.case_size_h.GroupId = "foods";
            this.case_size_h.ImeManualMode = false;
            this.case_size_h.IsDynamic = false;
            this.case_size_h.KeepBackColor = 0;
            this.case_size_h.Location = new System.Drawing.Point(290, 95);
            this.case_size_h.LockReadOnlyMode = false;
            this.case_size_h.MaxValue = int.MaxValue;
            this.case_size_h.MinValue = int.MinValue;
            this.case_size_h.Name = "case_size_h";
            this.case_size_h.NameObject = null;
            this.case_size_h.ParentCode = null;
            this.case_size_h.ParentConnectMode = false;
            this.case_size_h.Prefix = "";
            this.case_size_h.SearchId = "";
            this.case_size_h.SearchMode = true;
            this.case_size_h.Size = new System.Drawing.Size(55, 22);
            this.case_size_h.StaticMode = false;
            this.case_size_h.TabIndex = 10523;
            this.case_size_h.Text = "999";
            this.case_size_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.case_size_h.TextKind = ControlUtil.TextKinds.数値短縮不可;
            this.case_size_h.ToUpper = false;
            this.case_size_h.Value = "999";
            // 
            // baseLabel84
            // 
            this.baseLabel84.AutoSize = true;
            this.baseLabel84.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel84.GroupId = "foods";
            this.baseLabel84.IsDynamic = false;
            this.baseLabel84.Location = new System.Drawing.Point(180, 100);
            this.baseLabel84.MaxLength = 2147483647;
            this.baseLabel84.Name = "baseLabel84";
            this.baseLabel84.Prefix = "";
            this.baseLabel84.Size = new System.Drawing.Size(23, 15);
            this.baseLabel84.TabIndex = 10487;
            this.baseLabel84.Text = "幅";
            this.baseLabel84.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel84.Value = "幅";
            // 
            // bara_size_l
            // 
            this.bara_size_l.AlignManualMode = false;
            this.bara_size_l.AlwaysValidateMode = false;
            this.bara_size_l.AutoDefaultMode = false;
            this.bara_size_l.AutoForwardMode = false;
            this.bara_size_l.BackColorKeepFlg = false;
            this.bara_size_l.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bara_size_l.ByteMode = false;
            this.bara_size_l.ChildObject = null;
            this.bara_size_l.ChildValue = "";
            this.bara_size_l.CodeFieldsMap = null;
            this.bara_size_l.CodeHintMode = false;
            this.bara_size_l.CodeKbn = "";
            this.bara_size_l.CustomInputCheck = false;
            this.bara_size_l.DefaultValue = "";
            this.bara_size_l.EnterKeyFlg = false;
            this.bara_size_l.EnterValidateMode = false;
            this.bara_size_l.ExceptChanged = false;
            this.bara_size_l.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bara_size_l.GroupId = "foods";
            this.bara_size_l.ImeManualMode = false;
            this.bara_size_l.IsDynamic = false;
            this.bara_size_l.KeepBackColor = 0;
            this.bara_size_l.Location = new System.Drawing.Point(120, 155);
            this.bara_size_l.LockReadOnlyMode = false;
            this.bara_size_l.MaxValue = int.MaxValue;
            this.bara_size_l.MinValue = int.MinValue;
            this.bara_size_l.Name = "bara_size_l";
            this.bara_size_l.NameObject = null;
            this.bara_size_l.ParentCode = null;
            this.bara_size_l.ParentConnectMode = false;
            this.bara_size_l.Prefix = "";
            this.bara_size_l.SearchId = "";
            this.bara_size_l.SearchMode = true;
            this.bara_size_l.Size = new System.Drawing.Size(55, 22);
            this.bara_size_l.StaticMode = false;
            this.bara_size_l.TabIndex = 10525;
            this.bara_size_l.Text = "999";
            this.bara_size_l.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bara_size_l.TextKind = ControlUtil.TextKinds.数値短縮不可;
            this.bara_size_l.ToUpper = false;
            this.bara_size_l.Value = "999";
            // 
            // baseLabel58
            // 
            this.baseLabel58.AutoSize = true;
            this.baseLabel58.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel58.GroupId = "foods";
            this.baseLabel58.IsDynamic = false;
            this.baseLabel58.Location = new System.Drawing.Point(265, 160);
            this.baseLabel58.MaxLength = 2147483647;
            this.baseLabel58.Name = "baseLabel58";
            this.baseLabel58.Prefix = "";
            this.baseLabel58.Size = new System.Drawing.Size(23, 15);
            this.baseLabel58.TabIndex = 10488;
            this.baseLabel58.Text = "高";
            this.baseLabel58.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel58.Value = "高";
            // 
            // baseLabel80
            // 
            this.baseLabel80.AutoSize = true;
            this.baseLabel80.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel80.GroupId = "foods";
            this.baseLabel80.IsDynamic = false;
            this.baseLabel80.Location = new System.Drawing.Point(4, 160);
            this.baseLabel80.MaxLength = 2147483647;
            this.baseLabel80.Name = "baseLabel80";
            this.baseLabel80.Prefix = "";
            this.baseLabel80.Size = new System.Drawing.Size(55, 15);
            this.baseLabel80.TabIndex = 10489;
            this.baseLabel80.Text = "バラ長";
            this.baseLabel80.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel80.Value = "バラ長";
            // 
            // bara_size_w
            // 
            this.bara_size_w.AlignManualMode = false;
            this.bara_size_w.AlwaysValidateMode = false;
            this.bara_size_w.AutoDefaultMode = false;
            this.bara_size_w.AutoForwardMode = false;
            this.bara_size_w.BackColorKeepFlg = false;
            this.bara_size_w.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bara_size_w.ByteMode = false;
            this.bara_size_w.ChildObject = null;
            this.bara_size_w.ChildValue = "";
            this.bara_size_w.CodeFieldsMap = null;
            this.bara_size_w.CodeHintMode = false;
            this.bara_size_w.CodeKbn = "";
            this.bara_size_w.CustomInputCheck = false;
            this.bara_size_w.DefaultValue = "";
            this.bara_size_w.EnterKeyFlg = false;
            this.bara_size_w.EnterValidateMode = false;
            this.bara_size_w.ExceptChanged = false;
            this.bara_size_w.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bara_size_w.GroupId = "foods";
            this.bara_size_w.ImeManualMode = false;
            this.bara_size_w.IsDynamic = false;
            this.bara_size_w.KeepBackColor = 0;
            this.bara_size_w.Location = new System.Drawing.Point(205, 155);
            this.bara_size_w.LockReadOnlyMode = false;
            this.bara_size_w.MaxValue = int.MaxValue;
            this.bara_size_w.MinValue = int.MinValue;
            this.bara_size_w.Name = "bara_size_w";
            this.bara_size_w.NameObject = null;
            this.bara_size_w.ParentCode = null;
            this.bara_size_w.ParentConnectMode = false;
            this.bara_size_w.Prefix = "";
            this.bara_size_w.SearchId = "";
            this.bara_size_w.SearchMode = true;
            this.bara_size_w.Size = new System.Drawing.Size(55, 22);
            this.bara_size_w.StaticMode = false;
            this.bara_size_w.TabIndex = 10526;
            this.bara_size_w.Text = "999";
            this.bara_size_w.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bara_size_w.TextKind = ControlUtil.TextKinds.数値短縮不可;
            this.bara_size_w.ToUpper = false;
            this.bara_size_w.Value = "999";
            // 
            // bara_size_h
            // 
            this.bara_size_h.AlignManualMode = false;
            this.bara_size_h.AlwaysValidateMode = false;
            this.bara_size_h.AutoDefaultMode = false;
            this.bara_size_h.AutoForwardMode = false;
            this.bara_size_h.BackColorKeepFlg = false;
            this.bara_size_h.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bara_size_h.ByteMode = false;
            this.bara_size_h.ChildObject = null;
            this.bara_size_h.ChildValue = "";
            this.bara_size_h.CodeFieldsMap = null;
            this.bara_size_h.CodeHintMode = false;
            this.bara_size_h.CodeKbn = "";
            this.bara_size_h.CustomInputCheck = false;
            this.bara_size_h.DefaultValue = "";
            this.bara_size_h.EnterKeyFlg = false;
            this.bara_size_h.EnterValidateMode = false;
            this.bara_size_h.ExceptChanged = false;
            this.bara_size_h.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bara_size_h.GroupId = "foods";
            this.bara_size_h.ImeManualMode = false;
            this.bara_size_h.IsDynamic = false;
            this.bara_size_h.KeepBackColor = 0;
            this.bara_size_h.Location = new System.Drawing.Point(290, 155);
            this.bara_size_h.LockReadOnlyMode = false;
            this.bara_size_h.MaxValue = int.MaxValue;
            this.bara_size_h.MinValue = int.MinValue;
            this.bara_size_h.Name = "bara_size_h";
            this.bara_size_h.NameObject = null;
            this.bara_size_h.ParentCode = null;
            this.bara_size_h.ParentConnectMode = false;
            this.bara_size_h.Prefix = "";
            this.bara_size_h.SearchId = "";
            this.bara_size_h.SearchMode = true;
            this.bara_size_h.Size = new System.Drawing.Size(55, 22);
            this.bara_size_h.StaticMode = false;
            this.bara_size_h.TabIndex = 10527;
            this.bara_size_h.Text = "999";
            this.bara_size_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bara_size_h.TextKind = ControlUtil.TextKinds.数値短縮不可;
            this.bara_size_h.ToUpper = false;
            this.bara_size_h.Value = "999";
            // 
            // baseLabel81
            // 
            this.baseLabel81.AutoSize = true;
            this.baseLabel81.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel81.GroupId = "foods";
            this.baseLabel81.IsDynamic = false;
            this.baseLabel81.Location = new System.Drawing.Point(180, 160);
            this.baseLabel81.MaxLength = 2147483647;
            this.baseLabel81.Name = "baseLabel81";
            this.baseLabel81.Prefix = "";
            this.baseLabel81.Size = new System.Drawing.Size(23, 15);
            this.baseLabel81.TabIndex = 10490;
            this.baseLabel81.Text = "幅";
            this.baseLabel81.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel81.Value = "幅";
            // 
            // uri_hin_flg
            // 
            this.uri_hin_flg.AutoSize = true;
            this.uri_hin_flg.BackColorKeepFlg = false;
            this.uri_hin_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uri_hin_flg.GroupId = "";
            this.uri_hin_flg.KeepBackColor = 0;
            this.uri_hin_flg.Location = new System.Drawing.Point(405, 51);
            this.uri_hin_flg.Name = "uri_hin_flg";
            this.uri_hin_flg.Size = new System.Drawing.Size(74, 19);
            this.uri_hin_flg.TabIndex = 10375;
            this.uri_hin_flg.Text = "直送品";
            this.uri_hin_flg.UseVisualStyleBackColor = false;
            this.uri_hin_flg.Visible = false;
            // 
            // hin_rireki
            // 
            this.hin_rireki.Controls.Add(this.tabrRreki);
            this.hin_rireki.Controls.Add(this.tabStock);
            this.hin_rireki.Controls.Add(this.tabTanka);
            this.hin_rireki.Location = new System.Drawing.Point(3, 3);
            this.hin_rireki.Name = "hin_rireki";
            this.hin_rireki.SelectedIndex = 0;
            this.hin_rireki.Size = new System.Drawing.Size(681, 552);
            this.hin_rireki.TabIndex = 10312;
            this.hin_rireki.TabStop = false;
            // 
            // tabrRreki
            // 
            this.tabrRreki.Controls.Add(this.lbl_listCount);
            this.tabrRreki.Controls.Add(this.baseLabel16);
            this.tabrRreki.Controls.Add(this.rdo_ns_s);
            this.tabrRreki.Controls.Add(this.rdo_ns_n);
            this.tabrRreki.Controls.Add(this.rdo_ns_all);
            this.tabrRreki.Controls.Add(this.grdList_rireki);
            this.tabrRreki.Controls.Add(this.baseLabel79);
            this.tabrRreki.Controls.Add(this.syori_ymd_fr);
            this.tabrRreki.Controls.Add(this.calendarButton2);
            this.tabrRreki.Controls.Add(this.baseLabel78);
            this.tabrRreki.Location = new System.Drawing.Point(4, 23);
            this.tabrRreki.Name = "tabrRreki";
            this.tabrRreki.Padding = new System.Windows.Forms.Padding(3);
            this.tabrRreki.Size = new System.Drawing.Size(673, 525);
            this.tabrRreki.TabIndex = 0;
            this.tabrRreki.Text = "入出庫履歴";
            this.tabrRreki.UseVisualStyleBackColor = true;
        }
    }
}
