/*
 * Sets positions, fonts, tab order, links and starting values for remark, supplier and
 * extended-category controls.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using System.Drawing;

namespace torrelio 
{
    public partial class BASV1010 : RegistMainteForm
    {
        private void InitializeComponentPart3()
        {

            // hacyu_biko
            // 
            hacyu_biko.BackColorKeepFlg = false;
            hacyu_biko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            hacyu_biko.ByteMode = false;
            hacyu_biko.ChildObject = null;
            hacyu_biko.ChildValue = "";
            hacyu_biko.CodeFieldsMap = null;
            hacyu_biko.CodeHintMode = false;
            hacyu_biko.CodeKbn = "";
            hacyu_biko.CustomInputCheck = false;
            hacyu_biko.DefaultValue = "";
            hacyu_biko.EnterKeyFlg = false;
            hacyu_biko.EnterValidateMode = false;
            hacyu_biko.ExceptChanged = false;
            hacyu_biko.FieldTitle = "備考1";
            hacyu_biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            hacyu_biko.GroupId = "hacyu_biko";
            hacyu_biko.ImeManualMode = false;
            hacyu_biko.IsDynamic = false;
            hacyu_biko.KeepBackColor = 0;
            hacyu_biko.Location = new System.Drawing.Point(75, 230);
            hacyu_biko.LockReadOnlyMode = true;
            hacyu_biko.MaxLength = 10;
            hacyu_biko.MaxValue = 2147483647;
            hacyu_biko.MinValue = -2147483648;
            hacyu_biko.Multiline = true;
            hacyu_biko.Name = "hacyu_biko";
            hacyu_biko.NameObject = null;
            hacyu_biko.ParentCode = null;
            hacyu_biko.ParentConnectMode = false;
            hacyu_biko.Prefix = "";
            hacyu_biko.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            hacyu_biko.SearchId = "";
            hacyu_biko.SearchMode = true;
            hacyu_biko.Size = new System.Drawing.Size(405, 40);
            hacyu_biko.StaticMode = false;
            hacyu_biko.TabIndex = 100;
            hacyu_biko.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            hacyu_biko.TextKind = ControlUtil.TextKinds.Varchar;
            hacyu_biko.ToUpper = false;
            hacyu_biko.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // baseLabel26
            // 
            baseLabel26.AutoSize = true;
            baseLabel26.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel26.GroupId = "hacyu_biko";
            baseLabel26.IsDynamic = false;
            baseLabel26.Location = new System.Drawing.Point(1, 235);
            baseLabel26.MaxLength = 2147483647;
            baseLabel26.Name = "baseLabel26";
            baseLabel26.Prefix = "";
            baseLabel26.Size = new System.Drawing.Size(71, 15);
            baseLabel26.TabIndex = 10351;
            baseLabel26.Text = "発注備考";
            baseLabel26.TextKind = ControlUtil.TextKinds.Related;
            baseLabel26.Value = "発注備考";
            // 
            // non_stock_flg
            // 
            non_stock_flg.AutoSize = true;
            non_stock_flg.BackColorKeepFlg = false;
            non_stock_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            non_stock_flg.GroupId = "";
            non_stock_flg.KeepBackColor = 0;
            non_stock_flg.Location = new System.Drawing.Point(180, 365);
            non_stock_flg.Name = "non_stock_flg";
            non_stock_flg.Size = new System.Drawing.Size(122, 19);
            non_stock_flg.TabIndex = 139;
            non_stock_flg.Text = "在庫管理なし";
            non_stock_flg.UseVisualStyleBackColor = false;
            // 
            // inner_flg
            // 
            inner_flg.AutoSize = true;
            inner_flg.BackColorKeepFlg = false;
            inner_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            inner_flg.GroupId = "";
            inner_flg.KeepBackColor = 0;
            inner_flg.Location = new System.Drawing.Point(310, 365);
            inner_flg.Name = "inner_flg";
            inner_flg.Size = new System.Drawing.Size(74, 19);
            inner_flg.TabIndex = 140;
            inner_flg.Text = "内部用";
            inner_flg.UseVisualStyleBackColor = false;
            // 
            // stop_flg
            // 
            stop_flg.AutoSize = true;
            stop_flg.BackColorKeepFlg = false;
            stop_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            stop_flg.GroupId = "";
            stop_flg.KeepBackColor = 0;
            stop_flg.Location = new System.Drawing.Point(390, 365);
            stop_flg.Name = "stop_flg";
            stop_flg.Size = new System.Drawing.Size(90, 19);
            stop_flg.TabIndex = 150;
            stop_flg.Text = "取引停止";
            stop_flg.UseVisualStyleBackColor = false;
            // 
            // biko2
            // 
            biko2.AlignManualMode = false;
            biko2.AlwaysValidateMode = false;
            biko2.AutoDefaultMode = false;
            biko2.AutoForwardMode = false;
            biko2.BackColorKeepFlg = false;
            biko2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            biko2.ByteMode = false;
            biko2.ChildObject = null;
            biko2.ChildValue = "";
            biko2.CodeFieldsMap = null;
            biko2.CodeHintMode = false;
            biko2.CodeKbn = "";
            biko2.CustomInputCheck = false;
            biko2.DefaultValue = "";
            biko2.EnterKeyFlg = false;
            biko2.EnterValidateMode = false;
            biko2.ExceptChanged = false;
            biko2.FieldTitle = "備考1";
            biko2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            biko2.GroupId = "";
            biko2.ImeManualMode = false;
            biko2.IsDynamic = false;
            biko2.KeepBackColor = 0;
            biko2.Location = new System.Drawing.Point(75, 320);
            biko2.LockReadOnlyMode = true;
            biko2.MaxLength = 10;
            biko2.MaxValue = 2147483647;
            biko2.MinValue = -2147483648;
            biko2.Multiline = true;
            biko2.Name = "biko2";
            biko2.NameObject = null;
            biko2.ParentCode = null;
            biko2.ParentConnectMode = false;
            biko2.Prefix = "";
            biko2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            biko2.SearchId = "";
            biko2.SearchMode = true;
            biko2.Size = new System.Drawing.Size(405, 40);
            biko2.StaticMode = false;
            biko2.TabIndex = 110;
            biko2.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            biko2.TextKind = ControlUtil.TextKinds.Varchar;
            biko2.ToUpper = false;
            biko2.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // grpSirInfo
            // 
            grpSirInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            grpSirInfo.Controls.Add(sir_bante);
            grpSirInfo.Controls.Add(baseLabel24);
            grpSirInfo.Controls.Add(baseLabel19);
            grpSirInfo.Controls.Add(baseLabel18);
            grpSirInfo.Controls.Add(sir_cd);
            grpSirInfo.Controls.Add(sir_hin_nm);
            grpSirInfo.Controls.Add(sir_nm);
            grpSirInfo.Controls.Add(sir_hin_cd);
            grpSirInfo.Controls.Add(baseLabel27);
            grpSirInfo.Controls.Add(btn_sir_cd);
            grpSirInfo.Controls.Add(baseLabel13);
            grpSirInfo.Location = new System.Drawing.Point(0, 400);
            grpSirInfo.Name = "grpSirInfo";
            grpSirInfo.Size = new System.Drawing.Size(485, 70);
            grpSirInfo.TabIndex = 110;
            grpSirInfo.TabStop = false;
            grpSirInfo.Text = "仕入情報";
            grpSirInfo.Visible = false;
            // 
            // sir_bante
            // 
            sir_bante.AlignManualMode = false;
            sir_bante.AlwaysValidateMode = false;
            sir_bante.AutoDefaultMode = false;
            sir_bante.AutoForwardMode = false;
            sir_bante.BackColorKeepFlg = true;
            sir_bante.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            sir_bante.ByteMode = false;
            sir_bante.ChildObject = null;
            sir_bante.ChildValue = "";
            sir_bante.CodeFieldsMap = null;
            sir_bante.CodeHintMode = false;
            sir_bante.CodeKbn = "";
            sir_bante.CustomInputCheck = false;
            sir_bante.DefaultValue = "";
            sir_bante.EnterKeyFlg = false;
            sir_bante.EnterValidateMode = false;
            sir_bante.ExceptChanged = false;
            sir_bante.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            sir_bante.GroupId = "hin-bante";
            sir_bante.ImeManualMode = false;
            sir_bante.ImeMode = System.Windows.Forms.ImeMode.Disable;
            sir_bante.IsDynamic = false;
            sir_bante.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
            sir_bante.Location = new System.Drawing.Point(405, 40);
            sir_bante.LockReadOnlyMode = true;
            sir_bante.MaxValue = 2147483647;
            sir_bante.MinValue = -2147483648;
            sir_bante.Name = "sir_bante";
            sir_bante.NameObject = null;
            sir_bante.ParentCode = null;
            sir_bante.ParentConnectMode = false;
            sir_bante.Prefix = "";
            sir_bante.SearchId = "";
            sir_bante.SearchMode = true;
            sir_bante.Size = new System.Drawing.Size(75, 22);
            sir_bante.StaticMode = false;
            sir_bante.TabIndex = 135;
            sir_bante.Text = "99,999";
            sir_bante.TextKind = ControlUtil.TextKinds.Int;
            sir_bante.ToUpper = false;
            sir_bante.Value = "99,999";
            sir_bante.Visible = false;
            // 
            // baseLabel24
            // 
            baseLabel24.AutoSize = true;
            baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel24.GroupId = "hin-bante";
            baseLabel24.IsDynamic = false;
            baseLabel24.Location = new System.Drawing.Point(365, 45);
            baseLabel24.MaxLength = 2147483647;
            baseLabel24.Name = "baseLabel24";
            baseLabel24.Prefix = "";
            baseLabel24.Size = new System.Drawing.Size(39, 15);
            baseLabel24.TabIndex = 10294;
            baseLabel24.Text = "番手";
            baseLabel24.TextKind = ControlUtil.TextKinds.Char;
            baseLabel24.Value = "番手";
            // 
            // baseLabel19
            // 
            baseLabel19.AutoSize = true;
            baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel19.GroupId = "";
            baseLabel19.IsDynamic = false;
            baseLabel19.Location = new System.Drawing.Point(185, 45);
            baseLabel19.MaxLength = 2147483647;
            baseLabel19.Name = "baseLabel19";
            baseLabel19.Prefix = "";
            baseLabel19.Size = new System.Drawing.Size(39, 15);
            baseLabel19.TabIndex = 10292;
            baseLabel19.Text = "品名";
            baseLabel19.TextKind = ControlUtil.TextKinds.Char;
            baseLabel19.Value = "品名";
            // 
            // baseLabel18
            // 
            baseLabel18.AutoSize = true;
            baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel18.GroupId = "";
            baseLabel18.IsDynamic = false;
            baseLabel18.Location = new System.Drawing.Point(6, 45);
            baseLabel18.MaxLength = 2147483647;
            baseLabel18.Name = "baseLabel18";
            baseLabel18.Prefix = "";
            baseLabel18.Size = new System.Drawing.Size(39, 15);
            baseLabel18.TabIndex = 10291;
            baseLabel18.Text = "品番";
            baseLabel18.TextKind = ControlUtil.TextKinds.Char;
            baseLabel18.Value = "品番";
            // 
            // sir_cd
            // 
            sir_cd.AlignManualMode = false;
            sir_cd.AlwaysValidateMode = false;
            sir_cd.AutoDefaultMode = false;
            sir_cd.AutoForwardMode = false;
            sir_cd.BackColor = System.Drawing.SystemColors.Window;
            sir_cd.BackColorKeepFlg = false;
            sir_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            sir_cd.ByteMode = false;
            sir_cd.ChildObject = null;
            sir_cd.ChildValue = "";
            sir_cd.CodeFieldsMap = null;
            sir_cd.CodeHintMode = false;
            sir_cd.CodeKbn = "";
            sir_cd.CustomInputCheck = false;
            sir_cd.DefaultValue = "";
            sir_cd.EnterKeyFlg = false;
            sir_cd.EnterValidateMode = false;
            sir_cd.ExceptChanged = false;
            sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            sir_cd.GroupId = "";
            sir_cd.ImeManualMode = false;
            sir_cd.IsDynamic = false;
            sir_cd.KeepBackColor = 0;
            sir_cd.Location = new System.Drawing.Point(80, 14);
            sir_cd.LockReadOnlyMode = true;
            sir_cd.MaxValue = 2147483647;
            sir_cd.MinValue = -2147483648;
            sir_cd.Name = "sir_cd";
            sir_cd.NameObject = null;
            sir_cd.ParentCode = null;
            sir_cd.ParentConnectMode = false;
            sir_cd.Prefix = "";
            sir_cd.SearchId = "sir_cd";
            sir_cd.SearchMode = true;
            sir_cd.Size = new System.Drawing.Size(70, 22);
            sir_cd.StaticMode = false;
            sir_cd.TabIndex = 110;
            sir_cd.TextKind = ControlUtil.TextKinds.Int;
            sir_cd.ToUpper = true;
            sir_cd.Value = "";
            // 
            // sir_hin_nm
            // 
            sir_hin_nm.AlignManualMode = false;
            sir_hin_nm.AlwaysValidateMode = false;
            sir_hin_nm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            sir_hin_nm.AutoDefaultMode = false;
            sir_hin_nm.AutoForwardMode = false;
            sir_hin_nm.BackColorKeepFlg = false;
            sir_hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            sir_hin_nm.ByteMode = false;
            sir_hin_nm.ChildObject = null;
            sir_hin_nm.ChildValue = "";
            sir_hin_nm.CodeFieldsMap = null;
            sir_hin_nm.CodeHintMode = false;
            sir_hin_nm.CodeKbn = "";
            sir_hin_nm.CustomInputCheck = false;
            sir_hin_nm.DefaultValue = "";
            sir_hin_nm.EnterKeyFlg = false;
            sir_hin_nm.EnterValidateMode = false;
            sir_hin_nm.ExceptChanged = false;
            sir_hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            sir_hin_nm.GroupId = "";
            sir_hin_nm.ImeManualMode = false;
            sir_hin_nm.IsDynamic = false;
            sir_hin_nm.KeepBackColor = 0;
            sir_hin_nm.Location = new System.Drawing.Point(225, 40);
            sir_hin_nm.LockReadOnlyMode = true;
            sir_hin_nm.MaxLength = 12;
            sir_hin_nm.MaxValue = 2147483647;
            sir_hin_nm.MinValue = -2147483648;
            sir_hin_nm.Name = "sir_hin_nm";
            sir_hin_nm.NameObject = null;
            sir_hin_nm.ParentCode = null;
            sir_hin_nm.ParentConnectMode = false;
            sir_hin_nm.Prefix = "";
            sir_hin_nm.SearchId = "";
            sir_hin_nm.SearchMode = true;
            sir_hin_nm.Size = new System.Drawing.Size(140, 22);
            sir_hin_nm.StaticMode = false;
            sir_hin_nm.TabIndex = 130;
            sir_hin_nm.Text = "12345678,%AA-BB%";
            sir_hin_nm.TextKind = ControlUtil.TextKinds.Varchar;
            sir_hin_nm.ToUpper = false;
            sir_hin_nm.Value = "12345678,%AA-BB%";
            // 
            // sir_nm
            // 
            sir_nm.AlignManualMode = false;
            sir_nm.AlwaysValidateMode = false;
            sir_nm.AutoDefaultMode = false;
            sir_nm.AutoForwardMode = false;
            sir_nm.BackColor = System.Drawing.SystemColors.Control;
            sir_nm.BackColorKeepFlg = false;
            sir_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            sir_nm.ByteMode = false;
            sir_nm.ChildObject = null;
            sir_nm.ChildValue = "";
            sir_nm.CodeFieldsMap = null;
            sir_nm.CodeHintMode = false;
            sir_nm.CodeKbn = "";
            sir_nm.CustomInputCheck = false;
            sir_nm.DefaultValue = "";
            sir_nm.EnterKeyFlg = false;
            sir_nm.EnterValidateMode = false;
            sir_nm.ExceptChanged = false;
            sir_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            sir_nm.GroupId = "";
            sir_nm.ImeManualMode = false;
            sir_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            sir_nm.IsDynamic = false;
            sir_nm.KeepBackColor = 0;
            sir_nm.Location = new System.Drawing.Point(180, 14);
            sir_nm.LockReadOnlyMode = true;
            sir_nm.MaxValue = 2147483647;
            sir_nm.MinValue = -2147483648;
            sir_nm.Name = "sir_nm";
            sir_nm.NameObject = null;
            sir_nm.ParentCode = null;
            sir_nm.ParentConnectMode = false;
            sir_nm.Prefix = "";
            sir_nm.ReadOnly = true;
            sir_nm.SearchId = "";
            sir_nm.SearchMode = true;
            sir_nm.Size = new System.Drawing.Size(301, 22);
            sir_nm.StaticMode = false;
            sir_nm.TabIndex = 10286;
            sir_nm.TabStop = false;
            sir_nm.TextKind = ControlUtil.TextKinds.Varchar;
            sir_nm.ToUpper = false;
            sir_nm.Value = "";
            // 
            // sir_hin_cd
            // 
            sir_hin_cd.AlignManualMode = false;
            sir_hin_cd.AlwaysValidateMode = false;
            sir_hin_cd.AutoDefaultMode = false;
            sir_hin_cd.AutoForwardMode = false;
            sir_hin_cd.BackColorKeepFlg = false;
            sir_hin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            sir_hin_cd.ByteMode = false;
            sir_hin_cd.ChildObject = null;
            sir_hin_cd.ChildValue = "";
            sir_hin_cd.CodeFieldsMap = null;
            sir_hin_cd.CodeHintMode = false;
            sir_hin_cd.CodeKbn = "";
            sir_hin_cd.CustomInputCheck = false;
            sir_hin_cd.DefaultValue = "";
            sir_hin_cd.EnterKeyFlg = false;
            sir_hin_cd.EnterValidateMode = false;
            sir_hin_cd.ExceptChanged = false;
            sir_hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            sir_hin_cd.GroupId = "";
            sir_hin_cd.ImeManualMode = true;
            sir_hin_cd.IsDynamic = false;
            sir_hin_cd.KeepBackColor = 0;
            sir_hin_cd.Location = new System.Drawing.Point(45, 40);
            sir_hin_cd.LockReadOnlyMode = true;
            sir_hin_cd.MaxLength = 10;
            sir_hin_cd.MaxValue = 2147483647;
            sir_hin_cd.MinValue = -2147483648;
            sir_hin_cd.Name = "sir_hin_cd";
            sir_hin_cd.NameObject = null;
            sir_hin_cd.ParentCode = null;
            sir_hin_cd.ParentConnectMode = false;
            sir_hin_cd.Prefix = "";
            sir_hin_cd.SearchId = "";
            sir_hin_cd.SearchMode = true;
            sir_hin_cd.Size = new System.Drawing.Size(135, 22);
            sir_hin_cd.StaticMode = false;
            sir_hin_cd.TabIndex = 120;
            sir_hin_cd.Text = "1234";
            sir_hin_cd.TextKind = ControlUtil.TextKinds.Char;
            sir_hin_cd.ToUpper = false;
            sir_hin_cd.Value = "1234";
            // 
            // baseLabel27
            // 
            baseLabel27.AutoSize = true;
            baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel27.GroupId = "";
            baseLabel27.IsDynamic = false;
            baseLabel27.Location = new System.Drawing.Point(5, 18);
            baseLabel27.MaxLength = 2147483647;
            baseLabel27.Name = "baseLabel27";
            baseLabel27.Prefix = "";
            baseLabel27.Size = new System.Drawing.Size(71, 15);
            baseLabel27.TabIndex = 10287;
            baseLabel27.Text = "仕 入 先";
            baseLabel27.TextKind = ControlUtil.TextKinds.Char;
            baseLabel27.Value = "仕 入 先";
            // 
            // btn_sir_cd
            // 
            btn_sir_cd.GroupId = "";
            btn_sir_cd.LinkObject = sir_cd;
            btn_sir_cd.Location = new System.Drawing.Point(150, 14);
            btn_sir_cd.Name = "btn_sir_cd";
            btn_sir_cd.Size = new System.Drawing.Size(30, 23);
            btn_sir_cd.TabIndex = 10288;
            btn_sir_cd.TabStop = false;
            btn_sir_cd.Text = "検";
            btn_sir_cd.UseVisualStyleBackColor = true;
            // 
            // baseLabel13
            // 
            baseLabel13.AutoSize = true;
            baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel13.GroupId = "hin-irisu";
            baseLabel13.IsDynamic = false;
            baseLabel13.Location = new System.Drawing.Point(5, -245);
            baseLabel13.MaxLength = 2147483647;
            baseLabel13.Name = "baseLabel13";
            baseLabel13.Prefix = "";
            baseLabel13.Size = new System.Drawing.Size(71, 15);
            baseLabel13.TabIndex = 10282;
            baseLabel13.Text = "入 り 数";
            baseLabel13.TextKind = ControlUtil.TextKinds.Char;
            baseLabel13.Value = "入 り 数";
            // 
            // baseLabel28
            // 
            baseLabel28.AutoSize = true;
            baseLabel28.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel28.GroupId = "";
            baseLabel28.IsDynamic = false;
            baseLabel28.Location = new System.Drawing.Point(1, 325);
            baseLabel28.MaxLength = 2147483647;
            baseLabel28.Name = "baseLabel28";
            baseLabel28.Prefix = "";
            baseLabel28.Size = new System.Drawing.Size(71, 15);
            baseLabel28.TabIndex = 10346;
            baseLabel28.Text = "社内備考";
            baseLabel28.TextKind = ControlUtil.TextKinds.Related;
            baseLabel28.Value = "社内備考";
            // 
            // biko1
            // 
            biko1.AlignManualMode = false;
            biko1.AlwaysValidateMode = false;
            biko1.AutoDefaultMode = false;
            biko1.AutoForwardMode = false;
            biko1.BackColorKeepFlg = false;
            biko1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            biko1.ByteMode = false;
            biko1.ChildObject = null;
            biko1.ChildValue = "";
            biko1.CodeFieldsMap = null;
            biko1.CodeHintMode = false;
            biko1.CodeKbn = "";
            biko1.CustomInputCheck = false;
            biko1.DefaultValue = "";
            biko1.EnterKeyFlg = false;
            biko1.EnterValidateMode = false;
            biko1.ExceptChanged = false;
            biko1.FieldTitle = "備考1";
            biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            biko1.GroupId = "";
            biko1.ImeManualMode = false;
            biko1.IsDynamic = false;
            biko1.KeepBackColor = 0;
            biko1.Location = new System.Drawing.Point(75, 275);
            biko1.LockReadOnlyMode = true;
            biko1.MaxLength = 10;
            biko1.MaxValue = 2147483647;
            biko1.MinValue = -2147483648;
            biko1.Multiline = true;
            biko1.Name = "biko1";
            biko1.NameObject = null;
            biko1.ParentCode = null;
            biko1.ParentConnectMode = false;
            biko1.Prefix = "";
            biko1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            biko1.SearchId = "";
            biko1.SearchMode = true;
            biko1.Size = new System.Drawing.Size(405, 40);
            biko1.StaticMode = false;
            biko1.TabIndex = 105;
            biko1.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            biko1.TextKind = ControlUtil.TextKinds.Varchar;
            biko1.ToUpper = false;
            biko1.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // baseLabel22
            // 
            baseLabel22.AutoSize = true;
            baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel22.GroupId = "";
            baseLabel22.IsDynamic = false;
            baseLabel22.Location = new System.Drawing.Point(1, 280);
            baseLabel22.MaxLength = 2147483647;
            baseLabel22.Name = "baseLabel22";
            baseLabel22.Prefix = "";
            baseLabel22.Size = new System.Drawing.Size(71, 15);
            baseLabel22.TabIndex = 10344;
            baseLabel22.Text = "備　　考";
            baseLabel22.TextKind = ControlUtil.TextKinds.Related;
            baseLabel22.Value = "備　　考";
            // 
            // hacyu_lot
            // 
            hacyu_lot.AlignManualMode = false;
            hacyu_lot.AlwaysValidateMode = false;
            hacyu_lot.AutoDefaultMode = false;
            hacyu_lot.AutoForwardMode = false;
            hacyu_lot.BackColorKeepFlg = true;
            hacyu_lot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            hacyu_lot.ByteMode = false;
            hacyu_lot.ChildObject = null;
            hacyu_lot.ChildValue = "";
            hacyu_lot.CodeFieldsMap = null;
            hacyu_lot.CodeHintMode = false;
            hacyu_lot.CodeKbn = "";
            hacyu_lot.CustomInputCheck = false;
            hacyu_lot.DefaultValue = "";
            hacyu_lot.EnterKeyFlg = false;
            hacyu_lot.EnterValidateMode = false;
            hacyu_lot.ExceptChanged = false;
            hacyu_lot.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            hacyu_lot.GroupId = "hin_lot";
            hacyu_lot.ImeManualMode = false;
            hacyu_lot.ImeMode = System.Windows.Forms.ImeMode.Disable;
            hacyu_lot.IsDynamic = false;
            hacyu_lot.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
            hacyu_lot.Location = new System.Drawing.Point(75, 55);
            hacyu_lot.LockReadOnlyMode = true;
            hacyu_lot.MaxValue = 2147483647;
            hacyu_lot.MinValue = -2147483648;
            hacyu_lot.Name = "hacyu_lot";
            hacyu_lot.NameObject = null;
            hacyu_lot.ParentCode = null;
            hacyu_lot.ParentConnectMode = false;
            hacyu_lot.Prefix = "";
            hacyu_lot.SearchId = "";
            hacyu_lot.SearchMode = true;
            hacyu_lot.Size = new System.Drawing.Size(60, 22);
            hacyu_lot.StaticMode = false;
            hacyu_lot.TabIndex = 55;
            hacyu_lot.Text = "99,999";
            hacyu_lot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            hacyu_lot.TextKind = ControlUtil.TextKinds.Num;
            hacyu_lot.ToUpper = false;
            hacyu_lot.Value = "99999";
            // 
            // baseLabel31
            // 
            baseLabel31.AutoSize = true;
            baseLabel31.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel31.GroupId = "hin_lot";
            baseLabel31.IsDynamic = false;
            baseLabel31.Location = new System.Drawing.Point(0, 60);
            baseLabel31.MaxLength = 2147483647;
            baseLabel31.Name = "baseLabel31";
            baseLabel31.Prefix = "";
            baseLabel31.Size = new System.Drawing.Size(71, 15);
            baseLabel31.TabIndex = 10361;
            baseLabel31.Text = "ロット数";
            baseLabel31.TextKind = ControlUtil.TextKinds.Char;
            baseLabel31.Value = "ロット数";
            // 
            // baseLabel11
            // 
            baseLabel11.AutoSize = true;
            baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel11.GroupId = "sir";
            baseLabel11.IsDynamic = false;
            baseLabel11.Location = new System.Drawing.Point(195, 10);
            baseLabel11.MaxLength = 2147483647;
            baseLabel11.Name = "baseLabel11";
            baseLabel11.Prefix = "";
            baseLabel11.Size = new System.Drawing.Size(71, 15);
            baseLabel11.TabIndex = 10280;
            baseLabel11.Text = "仕入単価";
            baseLabel11.TextKind = ControlUtil.TextKinds.Related;
            baseLabel11.Value = "仕入単価";
            // 
            // new_tanka
            // 
            new_tanka.AlignManualMode = false;
            new_tanka.AlwaysValidateMode = false;
            new_tanka.AutoDefaultMode = false;
            new_tanka.AutoForwardMode = false;
            new_tanka.BackColorKeepFlg = false;
            new_tanka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            new_tanka.ByteMode = false;
            new_tanka.ChildObject = null;
            new_tanka.ChildValue = "";
            new_tanka.CodeFieldsMap = null;
            new_tanka.CodeHintMode = false;
            new_tanka.CodeKbn = "";
            new_tanka.CustomInputCheck = false;
            new_tanka.DefaultValue = "";
            new_tanka.EnterKeyFlg = false;
            new_tanka.EnterValidateMode = false;
            new_tanka.ExceptChanged = false;
            new_tanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            new_tanka.GroupId = "hin-ntan";
            new_tanka.ImeManualMode = false;
            new_tanka.IsDynamic = false;
            new_tanka.KeepBackColor = 0;
            new_tanka.Location = new System.Drawing.Point(270, 30);
            new_tanka.LockReadOnlyMode = true;
            new_tanka.MaxLength = 10;
            new_tanka.MaxValue = 2147483647;
            new_tanka.MinValue = -2147483648;
            new_tanka.Name = "new_tanka";
            new_tanka.NameObject = null;
            new_tanka.ParentCode = null;
            new_tanka.ParentConnectMode = false;
            new_tanka.Prefix = "";
            new_tanka.SearchId = "";
            new_tanka.SearchMode = true;
            new_tanka.Size = new System.Drawing.Size(100, 22);
            new_tanka.StaticMode = false;
            new_tanka.TabIndex = 51;
            new_tanka.Text = "1,234.00";
            new_tanka.TextKind = ControlUtil.TextKinds.HanDecimal3Numeric;
            new_tanka.ToUpper = false;
            new_tanka.Value = "1234.00";
            // 
            // baseLabel9
            // 
            baseLabel9.AutoSize = true;
            baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel9.GroupId = "hin-ntan";
            baseLabel9.IsDynamic = false;
            baseLabel9.Location = new System.Drawing.Point(180, 35);
            baseLabel9.MaxLength = 2147483647;
            baseLabel9.Name = "baseLabel9";
            baseLabel9.Prefix = "";
            baseLabel9.Size = new System.Drawing.Size(87, 15);
            baseLabel9.TabIndex = 10278;
            baseLabel9.Text = "新販売単価";
            baseLabel9.TextKind = ControlUtil.TextKinds.Related;
            baseLabel9.Value = "新販売単価";
            // 
            // stanka
            // 
            stanka.AlignManualMode = false;
            stanka.AlwaysValidateMode = false;
            stanka.AutoDefaultMode = false;
            stanka.AutoForwardMode = false;
            stanka.BackColorKeepFlg = false;
            stanka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            stanka.ByteMode = false;
            stanka.ChildObject = null;
            stanka.ChildValue = "";
            stanka.CodeFieldsMap = null;
            stanka.CodeHintMode = false;
            stanka.CodeKbn = "";
            stanka.CustomInputCheck = false;
            stanka.DefaultValue = "";
            stanka.EnterKeyFlg = false;
            stanka.EnterValidateMode = false;
            stanka.ExceptChanged = false;
            stanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            stanka.GroupId = "sir";
            stanka.ImeManualMode = false;
            stanka.IsDynamic = false;
            stanka.KeepBackColor = 0;
            stanka.Location = new System.Drawing.Point(270, 5);
            stanka.LockReadOnlyMode = true;
            stanka.MaxLength = 10;
            stanka.MaxValue = 2147483647;
            stanka.MinValue = -2147483648;
            stanka.Name = "stanka";
            stanka.NameObject = null;
            stanka.ParentCode = null;
            stanka.ParentConnectMode = false;
            stanka.Prefix = "";
            stanka.SearchId = "";
            stanka.SearchMode = true;
            stanka.Size = new System.Drawing.Size(100, 22);
            stanka.StaticMode = false;
            stanka.TabIndex = 45;
            stanka.Text = "1,234.00";
            stanka.TextKind = ControlUtil.TextKinds.HanDecimal3Numeric;
            stanka.ToUpper = false;
            stanka.Value = "1234.00";
            // 
            // baseLabel21
            // 
            baseLabel21.AutoSize = true;
            baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel21.GroupId = "hin-bante";
            baseLabel21.IsDynamic = false;
            baseLabel21.Location = new System.Drawing.Point(370, 10);
            baseLabel21.MaxLength = 2147483647;
            baseLabel21.Name = "baseLabel21";
            baseLabel21.Prefix = "";
            baseLabel21.Size = new System.Drawing.Size(39, 15);
            baseLabel21.TabIndex = 10286;
            baseLabel21.Text = "番手";
            baseLabel21.TextKind = ControlUtil.TextKinds.Char;
            baseLabel21.Value = "番手";
            // 
            // bante
            // 
            bante.AlignManualMode = false;
            bante.AlwaysValidateMode = false;
            bante.AutoDefaultMode = false;
            bante.AutoForwardMode = false;
            bante.BackColorKeepFlg = true;
            bante.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            bante.ByteMode = false;
            bante.ChildObject = null;
            bante.ChildValue = "";
            bante.CodeFieldsMap = null;
            bante.CodeHintMode = false;
            bante.CodeKbn = "";
            bante.CustomInputCheck = false;
            bante.DefaultValue = "";
            bante.EnterKeyFlg = false;
            bante.EnterValidateMode = false;
            bante.ExceptChanged = false;
            bante.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            bante.GroupId = "hin-bante";
            bante.ImeManualMode = false;
            bante.ImeMode = System.Windows.Forms.ImeMode.Disable;
            bante.IsDynamic = false;
            bante.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
            bante.Location = new System.Drawing.Point(410, 5);
            bante.LockReadOnlyMode = true;
            bante.MaxValue = 2147483647;
            bante.MinValue = -2147483648;
            bante.Name = "bante";
            bante.NameObject = null;
            bante.ParentCode = null;
            bante.ParentConnectMode = false;
            bante.Prefix = "";
            bante.SearchId = "";
            bante.SearchMode = true;
            bante.Size = new System.Drawing.Size(70, 22);
            bante.StaticMode = false;
            bante.TabIndex = 48;
            bante.Text = "99,999";
            bante.TextKind = ControlUtil.TextKinds.Int;
            bante.ToUpper = false;
            bante.Value = "99,999";
            bante.Visible = false;
            // 
            // baseLabel23
            // 
            baseLabel23.AutoSize = true;
            baseLabel23.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel23.GroupId = "hin-tani";
            baseLabel23.IsDynamic = false;
            baseLabel23.Location = new System.Drawing.Point(200, 60);
            baseLabel23.MaxLength = 2147483647;
            baseLabel23.Name = "baseLabel23";
            baseLabel23.Prefix = "";
            baseLabel23.Size = new System.Drawing.Size(39, 15);
            baseLabel23.TabIndex = 10346;
            baseLabel23.Text = "単位";
            baseLabel23.TextKind = ControlUtil.TextKinds.Char;
            baseLabel23.Value = "単位";
            baseLabel23.Visible = false;
            // 
            // tani
            // 
            tani.AlignManualMode = false;
            tani.AlwaysValidateMode = false;
            tani.AutoDefaultMode = false;
            tani.AutoForwardMode = false;
            tani.BackColorKeepFlg = true;
            tani.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tani.ByteMode = false;
            tani.ChildObject = null;
            tani.ChildValue = "";
            tani.CodeFieldsMap = null;
            tani.CodeHintMode = false;
            tani.CodeKbn = "";
            tani.CustomInputCheck = false;
            tani.DefaultValue = "";
            tani.EnterKeyFlg = false;
            tani.EnterValidateMode = false;
            tani.ExceptChanged = false;
            tani.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tani.GroupId = "hin-tani";
            tani.ImeManualMode = true;
            tani.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            tani.IsDynamic = false;
            tani.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
            tani.Location = new System.Drawing.Point(240, 55);
            tani.LockReadOnlyMode = true;
            tani.MaxLength = 5;
            tani.MaxValue = 5;
            tani.MinValue = -2147483648;
            tani.Name = "tani";
            tani.NameObject = null;
            tani.ParentCode = null;
            tani.ParentConnectMode = false;
            tani.Prefix = "";
            tani.SearchId = "";
            tani.SearchMode = true;
            tani.Size = new System.Drawing.Size(40, 22);
            tani.StaticMode = false;
            tani.TabIndex = 56;
            tani.Text = "ああ";
            tani.TextKind = ControlUtil.TextKinds.Char;
            tani.ToUpper = false;
            tani.Value = "ああ";
            tani.Visible = false;
            // 
            // baseLabel29
            // 
            baseLabel29.AutoSize = true;
            baseLabel29.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel29.GroupId = "bunya";
            baseLabel29.IsDynamic = false;
            baseLabel29.Location = new System.Drawing.Point(1, 110);
            baseLabel29.MaxLength = 2147483647;
            baseLabel29.Name = "baseLabel29";
            baseLabel29.Prefix = "";
            baseLabel29.Size = new System.Drawing.Size(71, 15);
            baseLabel29.TabIndex = 10349;
            baseLabel29.Text = "部　　門";
            baseLabel29.TextKind = ControlUtil.TextKinds.Char;
            baseLabel29.Value = "部　　門";
            baseLabel29.Visible = false;
            // 
            // tabExt
            // 
            tabExt.Controls.Add(baseLabel98);
            tabExt.Controls.Add(codeListButton22);
            tabExt.Controls.Add(baseTextBox7);
            tabExt.Controls.Add(ext_cat9_cd);
            tabExt.Controls.Add(lbl_ext_cat8);
            tabExt.Controls.Add(codeListButton21);
            tabExt.Controls.Add(baseTextBox6);
            tabExt.Controls.Add(ext_cat8_cd);
            tabExt.Controls.Add(lbl_ext_cat7);
            tabExt.Controls.Add(codeListButton20);
            tabExt.Controls.Add(baseTextBox4);
            tabExt.Controls.Add(ext_cat7_cd);
            tabExt.Controls.Add(lbl_ext_cat6);
            tabExt.Controls.Add(codeListButton17);
            tabExt.Controls.Add(baseTextBox3);
            tabExt.Controls.Add(ext_cat6_cd);
            tabExt.Controls.Add(lbl_ext_cat5);
            tabExt.Controls.Add(codeListButton18);
            tabExt.Controls.Add(baseTextBox5);
            tabExt.Controls.Add(ext_cat5_cd);
            tabExt.Controls.Add(lbl_ext_cat4);
            tabExt.Controls.Add(codeListButton10);
            tabExt.Controls.Add(ext_cat4_nm);
            tabExt.Controls.Add(ext_cat4_cd);
            tabExt.Controls.Add(lbl_ext_cat3);
            tabExt.Controls.Add(codeListButton11);
            tabExt.Controls.Add(ext_cat3_nm);
            tabExt.Controls.Add(ext_cat3_cd);
            tabExt.Controls.Add(lbl_ext_cat2);
            tabExt.Controls.Add(codeListButton9);
            tabExt.Controls.Add(ext_cat2_nm);
            tabExt.Controls.Add(ext_cat2_cd);
            tabExt.Controls.Add(lbl_ext_cat1);
            tabExt.Controls.Add(codeListButton8);
            tabExt.Controls.Add(ext_cat1_nm);
            tabExt.Controls.Add(ext_cat1_cd);
            tabExt.Location = new System.Drawing.Point(4, 23);
            tabExt.Name = "tabExt";
            tabExt.Size = new System.Drawing.Size(482, 503);
            tabExt.TabIndex = 5;
            tabExt.Text = "拡張分類";
            tabExt.UseVisualStyleBackColor = true;
            // 
            // baseLabel98
            // 
            baseLabel98.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel98.GroupId = "";
            baseLabel98.IsDynamic = false;
            baseLabel98.Location = new System.Drawing.Point(0, 110);
            baseLabel98.MaxLength = 2147483647;
            baseLabel98.Name = "baseLabel98";
            baseLabel98.Prefix = "";
            baseLabel98.Size = new System.Drawing.Size(75, 15);
            baseLabel98.TabIndex = 10553;
            baseLabel98.Text = "発注進捗";
            baseLabel98.TextAlign = System.Drawing.ContentAlignment.TopRight;
            baseLabel98.TextKind = ControlUtil.TextKinds.Char;
            baseLabel98.Value = "発注進捗";
            // 
            // codeListButton22
            // 
            codeListButton22.CodeKbn = "";
            codeListButton22.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            codeListButton22.GroupId = "";
            codeListButton22.LinkObject = ext_cat9_cd;
            codeListButton22.Location = new System.Drawing.Point(110, 105);
            codeListButton22.Name = "codeListButton22";
            codeListButton22.ParentCode = null;
            codeListButton22.Size = new System.Drawing.Size(30, 22);
            codeListButton22.TabIndex = 10551;
            codeListButton22.TabStop = false;
            codeListButton22.Text = "▼";
            codeListButton22.UseVisualStyleBackColor = true;
            // 
            // ext_cat9_cd
            // 
            ext_cat9_cd.AlignManualMode = false;
            ext_cat9_cd.AlwaysValidateMode = false;
            ext_cat9_cd.AutoDefaultMode = false;
            ext_cat9_cd.AutoForwardMode = false;
            ext_cat9_cd.BackColorKeepFlg = false;
            ext_cat9_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ext_cat9_cd.ByteMode = false;
            ext_cat9_cd.ChildObject = null;
            ext_cat9_cd.ChildValue = "";
            ext_cat9_cd.CodeFieldsMap = null;
            ext_cat9_cd.CodeHintMode = false;
            ext_cat9_cd.CodeKbn = "BJ";
            ext_cat9_cd.CustomInputCheck = false;
            ext_cat9_cd.DefaultValue = "";
            ext_cat9_cd.EnterKeyFlg = false;
            ext_cat9_cd.EnterValidateMode = false;
            ext_cat9_cd.ExceptChanged = false;
            ext_cat9_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            ext_cat9_cd.GroupId = "";
            ext_cat9_cd.ImeManualMode = false;
            ext_cat9_cd.IsDynamic = false;
            ext_cat9_cd.KeepBackColor = 0;
            ext_cat9_cd.Location = new System.Drawing.Point(75, 105);
            ext_cat9_cd.LockReadOnlyMode = false;
            ext_cat9_cd.MaxValue = 2147483647;
            ext_cat9_cd.MinValue = -2147483648;
            ext_cat9_cd.Name = "ext_cat9_cd";
            ext_cat9_cd.NameObject = baseTextBox7;
            ext_cat9_cd.ParentCode = null;
            ext_cat9_cd.ParentConnectMode = false;
            ext_cat9_cd.Prefix = "";
            ext_cat9_cd.SearchId = "";
            ext_cat9_cd.SearchMode = true;
            ext_cat9_cd.Size = new System.Drawing.Size(35, 22);
            ext_cat9_cd.StaticMode = false;
            ext_cat9_cd.TabIndex = 10550;
            ext_cat9_cd.Text = "999";
            ext_cat9_cd.TextKind = ControlUtil.TextKinds.Int;
            ext_cat9_cd.ToUpper = false;
            ext_cat9_cd.Value = "999";
            // 
            // baseTextBox7
            // 
            baseTextBox7.AlignManualMode = false;
            baseTextBox7.AlwaysValidateMode = false;
            baseTextBox7.AutoDefaultMode = false;
            baseTextBox7.AutoForwardMode = false;
            baseTextBox7.BackColorKeepFlg = false;
            baseTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            baseTextBox7.ByteMode = false;
            baseTextBox7.ChildObject = null;
            baseTextBox7.ChildValue = "";
            baseTextBox7.CodeFieldsMap = null;
            baseTextBox7.CodeHintMode = false;
            baseTextBox7.CodeKbn = "";
            baseTextBox7.CustomInputCheck = false;
            baseTextBox7.DefaultValue = "";
            baseTextBox7.EnterKeyFlg = false;
            baseTextBox7.EnterValidateMode = false;
            baseTextBox7.ExceptChanged = false;
            baseTextBox7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseTextBox7.GroupId = "";
            baseTextBox7.ImeManualMode = false;
            baseTextBox7.IsDynamic = false;
            baseTextBox7.KeepBackColor = 0;
            baseTextBox7.Location = new System.Drawing.Point(140, 105);
            baseTextBox7.LockReadOnlyMode = false;
            baseTextBox7.MaxLength = 2147483647;
            baseTextBox7.MaxValue = 2147483647;
            baseTextBox7.MinValue = -2147483648;
            baseTextBox7.Name = "baseTextBox7";
            baseTextBox7.NameObject = null;
            baseTextBox7.ParentCode = null;
            baseTextBox7.ParentConnectMode = false;
            baseTextBox7.Prefix = "";
            baseTextBox7.ReadOnly = true;
            baseTextBox7.SearchId = "";
            baseTextBox7.SearchMode = true;
            baseTextBox7.Size = new System.Drawing.Size(95, 22);
            baseTextBox7.StaticMode = false;
            baseTextBox7.TabIndex = 10552;
            baseTextBox7.TabStop = false;
            baseTextBox7.TextKind = ControlUtil.TextKinds.Char;
            baseTextBox7.ToUpper = false;
            baseTextBox7.Value = "";
            // 
            // lbl_ext_cat8
            // 
            lbl_ext_cat8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lbl_ext_cat8.GroupId = "";
            lbl_ext_cat8.IsDynamic = false;
            lbl_ext_cat8.Location = new System.Drawing.Point(240, 85);
            lbl_ext_cat8.MaxLength = 2147483647;
            lbl_ext_cat8.Name = "lbl_ext_cat8";
            lbl_ext_cat8.Prefix = "";
        }
    }
}
