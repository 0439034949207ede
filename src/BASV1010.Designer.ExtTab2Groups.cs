#pragma warning disable 1591
#region Designer generated code

namespace torrelio
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class BASV1010 : RegistMainteForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponentPart6()
		{
			this.size_cd.Text = "12345678,%AA-BB%";
			this.size_cd.TextKind = ControlUtil.TextKinds.Zenkaku;
			this.size_cd.ToUpper = false;
			this.size_cd.Value = "12345678,%AA-BB%";
			// 
			// hanyo_nm
			// 
			this.hanyo_nm.AlignManualMode = false;
			this.hanyo_nm.AlwaysValidateMode = false;
			this.hanyo_nm.AutoDefaultMode = false;
			this.hanyo_nm.AutoForwardMode = false;
			this.hanyo_nm.BackColorKeepFlg = false;
			this.hanyo_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hanyo_nm.ByteMode = false;
			this.hanyo_nm.ChildObject = null;
			this.hanyo_nm.ChildValue = "";
			this.hanyo_nm.CodeFieldsMap = null;
			this.hanyo_nm.CodeHintMode = false;
			this.hanyo_nm.CodeKbn = "";
			this.hanyo_nm.CustomInputCheck = false;
			this.hanyo_nm.DefaultValue = "";
			this.hanyo_nm.EnterKeyFlg = false;
			this.hanyo_nm.EnterValidateMode = false;
			this.hanyo_nm.ExceptChanged = false;
			this.hanyo_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hanyo_nm.GroupId = "hin-hannm";
			this.hanyo_nm.ImeManualMode = false;
			this.hanyo_nm.IsDynamic = false;
			this.hanyo_nm.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.hanyo_nm.Location = new System.Drawing.Point(365, 30);
			this.hanyo_nm.LockReadOnlyMode = true;
			this.hanyo_nm.MaxLength = 12;
			this.hanyo_nm.MaxValue = 2147483647;
			this.hanyo_nm.MinValue = -2147483648;
			this.hanyo_nm.Name = "hanyo_nm";
			this.hanyo_nm.NameObject = null;
			this.hanyo_nm.ParentCode = null;
			this.hanyo_nm.ParentConnectMode = false;
			this.hanyo_nm.Prefix = "";
			this.hanyo_nm.SearchId = "";
			this.hanyo_nm.SearchMode = true;
			this.hanyo_nm.Size = new System.Drawing.Size(115, 22);
			this.hanyo_nm.StaticMode = false;
			this.hanyo_nm.TabIndex = 10518;
			this.hanyo_nm.Text = "12345678,%AA-BB%";
			this.hanyo_nm.TextKind = ControlUtil.TextKinds.KanaAlphaNumeric;
			this.hanyo_nm.ToUpper = false;
			this.hanyo_nm.Value = "12345678,%AA-BB%";
			this.hanyo_nm.Visible = false;
			// 
			// baseLabel69
			// 
			this.baseLabel69.AutoSize = true;
			this.baseLabel69.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel69.GroupId = "hin-hannm";
			this.baseLabel69.IsDynamic = false;
			this.baseLabel69.Location = new System.Drawing.Point(330, 35);
			this.baseLabel69.MaxLength = 2147483647;
			this.baseLabel69.Name = "baseLabel69";
			this.baseLabel69.Prefix = "";
			this.baseLabel69.Size = new System.Drawing.Size(39, 15);
			this.baseLabel69.TabIndex = 10519;
			this.baseLabel69.Text = "略称";
			this.baseLabel69.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
			this.baseLabel69.Value = "略称";
			this.baseLabel69.Visible = false;
			// 
			// grp_stacal
			// 
			this.grp_stacal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.grp_stacal.Controls.Add(this.baseLabel66);
			this.grp_stacal.Controls.Add(this.baseTextBox2);
			this.grp_stacal.Controls.Add(this.baseLabel65);
			this.grp_stacal.Controls.Add(this.baseLabel61);
			this.grp_stacal.Controls.Add(this.stanka_calc_kbn);
			this.grp_stacal.Controls.Add(this.hasu_point);
			this.grp_stacal.Controls.Add(this.hasu_point2);
			this.grp_stacal.Controls.Add(this.codeListButton16);
			this.grp_stacal.Controls.Add(this.baseLabel62);
			this.grp_stacal.Controls.Add(this.baseLabel64);
			this.grp_stacal.Controls.Add(this.codeListButton14);
			this.grp_stacal.Controls.Add(this.tanka_hasu_kbn2);
			this.grp_stacal.Controls.Add(this.tanka_hasu_kbn_nm);
			this.grp_stacal.Controls.Add(this.tanka_hasu_kbn2_nm);
			this.grp_stacal.Controls.Add(this.tanka_hasu_kbn);
			this.grp_stacal.Controls.Add(this.codeListButton15);
			this.grp_stacal.Controls.Add(this.baseLabel63);
			this.grp_stacal.Location = new System.Drawing.Point(-1, 335);
			this.grp_stacal.Name = "grp_stacal";
			this.grp_stacal.Size = new System.Drawing.Size(485, 66);
			this.grp_stacal.TabIndex = 10509;
			this.grp_stacal.TabStop = false;
			this.grp_stacal.Text = "仕入単価";
			this.grp_stacal.Visible = false;
			// 
			// baseLabel66
			// 
			this.baseLabel66.AutoSize = true;
			this.baseLabel66.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel66.GroupId = "hin-irisu";
			this.baseLabel66.IsDynamic = false;
			this.baseLabel66.Location = new System.Drawing.Point(5, -245);
			this.baseLabel66.MaxLength = 2147483647;
			this.baseLabel66.Name = "baseLabel66";
			this.baseLabel66.Prefix = "";
			this.baseLabel66.Size = new System.Drawing.Size(71, 15);
			this.baseLabel66.TabIndex = 10282;
			this.baseLabel66.Text = "入 り 数";
			this.baseLabel66.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
			this.baseLabel66.Value = "入 り 数";
			// 
			// baseTextBox2
			// 
			this.baseTextBox2.AlignManualMode = false;
			this.baseTextBox2.AlwaysValidateMode = false;
			this.baseTextBox2.AutoDefaultMode = false;
			this.baseTextBox2.AutoForwardMode = false;
			this.baseTextBox2.BackColorKeepFlg = false;
			this.baseTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.baseTextBox2.ByteMode = false;
			this.baseTextBox2.ChildObject = null;
			this.baseTextBox2.ChildValue = "";
			this.baseTextBox2.CodeFieldsMap = null;
			this.baseTextBox2.CodeHintMode = false;
			this.baseTextBox2.CodeKbn = "";
			this.baseTextBox2.CustomInputCheck = false;
			this.baseTextBox2.DefaultValue = "";
			this.baseTextBox2.EnterKeyFlg = false;
			this.baseTextBox2.EnterValidateMode = false;
			this.baseTextBox2.ExceptChanged = false;
			this.baseTextBox2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseTextBox2.GroupId = "";
			this.baseTextBox2.ImeManualMode = false;
			this.baseTextBox2.IsDynamic = false;
			this.baseTextBox2.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.baseTextBox2.Location = new System.Drawing.Point(130, 15);
			this.baseTextBox2.LockReadOnlyMode = false;
			this.baseTextBox2.MaxLength = 2147483647;
			this.baseTextBox2.MaxValue = 2147483647;
			this.baseTextBox2.MinValue = -2147483648;
			this.baseTextBox2.Name = "baseTextBox2";
			this.baseTextBox2.NameObject = null;
			this.baseTextBox2.ParentCode = null;
			this.baseTextBox2.ParentConnectMode = false;
			this.baseTextBox2.Prefix = "";
			this.baseTextBox2.ReadOnly = true;
			this.baseTextBox2.SearchId = "";
			this.baseTextBox2.SearchMode = true;
			this.baseTextBox2.Size = new System.Drawing.Size(70, 22);
			this.baseTextBox2.StaticMode = false;
			this.baseTextBox2.TabIndex = 10506;
			this.baseTextBox2.TabStop = false;
			this.baseTextBox2.Text = "ああああ";
			this.baseTextBox2.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
			this.baseTextBox2.ToUpper = false;
			this.baseTextBox2.Value = "ああああ";
			// 
			// baseLabel65
			// 
			this.baseLabel65.AutoSize = true;
			this.baseLabel65.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
			this.baseLabel65.GroupId = "";
			this.baseLabel65.IsDynamic = false;
			this.baseLabel65.Location = new System.Drawing.Point(5, 20);
			this.baseLabel65.MaxLength = 2147483647;
			this.baseLabel65.Name = "baseLabel65";
			this.baseLabel65.Prefix = "";
			this.baseLabel65.Size = new System.Drawing.Size(71, 15);
			this.baseLabel65.TabIndex = 10507;
			this.baseLabel65.Text = "計算方法";
			this.baseLabel65.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
			this.baseLabel65.Value = "計算方法";
			// 
			// baseLabel61
			// 
			this.baseLabel61.AutoSize = true;
			this.baseLabel61.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
			this.baseLabel61.GroupId = "";
			this.baseLabel61.IsDynamic = false;
			this.baseLabel61.Location = new System.Drawing.Point(205, 20);
			this.baseLabel61.MaxLength = 2147483647;
			this.baseLabel61.Name = "baseLabel61";
			this.baseLabel61.Prefix = "";
			this.baseLabel61.Size = new System.Drawing.Size(47, 15);
			this.baseLabel61.TabIndex = 10493;
			this.baseLabel61.Text = "単位1";
			this.baseLabel61.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
			this.baseLabel61.Value = "単位1";
			// 
			// stanka_calc_kbn
			// 
			this.stanka_calc_kbn.AlignManualMode = false;
			this.stanka_calc_kbn.AlwaysValidateMode = false;
			this.stanka_calc_kbn.AutoDefaultMode = false;
			this.stanka_calc_kbn.AutoForwardMode = false;
			this.stanka_calc_kbn.BackColorKeepFlg = false;
			this.stanka_calc_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.stanka_calc_kbn.ByteMode = false;
			this.stanka_calc_kbn.ChildObject = null;
			this.stanka_calc_kbn.ChildValue = "";
			this.stanka_calc_kbn.CodeFieldsMap = null;
			this.stanka_calc_kbn.CodeHintMode = false;
			this.stanka_calc_kbn.CodeKbn = "A7";
			this.stanka_calc_kbn.CustomInputCheck = false;
			this.stanka_calc_kbn.DefaultValue = "";
			this.stanka_calc_kbn.EnterKeyFlg = false;
			this.stanka_calc_kbn.EnterValidateMode = false;
			this.stanka_calc_kbn.ExceptChanged = false;
			this.stanka_calc_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.stanka_calc_kbn.GroupId = "";
			this.stanka_calc_kbn.ImeManualMode = false;
			this.stanka_calc_kbn.IsDynamic = false;
			this.stanka_calc_kbn.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.stanka_calc_kbn.Location = new System.Drawing.Point(80, 15);
			this.stanka_calc_kbn.LockReadOnlyMode = false;
			this.stanka_calc_kbn.MaxValue = 2147483647;
			this.stanka_calc_kbn.MinValue = -2147483648;
			this.stanka_calc_kbn.Name = "stanka_calc_kbn";
			this.stanka_calc_kbn.NameObject = this.baseTextBox2;
			this.stanka_calc_kbn.ParentCode = null;
			this.stanka_calc_kbn.ParentConnectMode = false;
			this.stanka_calc_kbn.Prefix = "";
			this.stanka_calc_kbn.SearchId = "";
			this.stanka_calc_kbn.SearchMode = true;
			this.stanka_calc_kbn.Size = new System.Drawing.Size(20, 22);
			this.stanka_calc_kbn.StaticMode = false;
			this.stanka_calc_kbn.TabIndex = 10504;
			this.stanka_calc_kbn.Text = "999";
			this.stanka_calc_kbn.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.stanka_calc_kbn.ToUpper = false;
			this.stanka_calc_kbn.Value = "999";
			// 
			// hasu_point
			// 
			this.hasu_point.AlignManualMode = false;
			this.hasu_point.AlwaysValidateMode = false;
			this.hasu_point.AutoDefaultMode = false;
			this.hasu_point.AutoForwardMode = false;
			this.hasu_point.BackColorKeepFlg = false;
			this.hasu_point.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hasu_point.ByteMode = false;
			this.hasu_point.ChildObject = null;
			this.hasu_point.ChildValue = "";
			this.hasu_point.CodeFieldsMap = null;
			this.hasu_point.CodeHintMode = false;
			this.hasu_point.CodeKbn = "";
			this.hasu_point.CustomInputCheck = false;
			this.hasu_point.DefaultValue = "";
			this.hasu_point.EnterKeyFlg = false;
			this.hasu_point.EnterValidateMode = false;
			this.hasu_point.ExceptChanged = false;
			this.hasu_point.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hasu_point.GroupId = "";
			this.hasu_point.ImeManualMode = false;
			this.hasu_point.IsDynamic = false;
			this.hasu_point.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.hasu_point.Location = new System.Drawing.Point(255, 15);
			this.hasu_point.LockReadOnlyMode = false;
			this.hasu_point.MaxValue = 2147483647;
			this.hasu_point.MinValue = -2147483648;
			this.hasu_point.Name = "hasu_point";
			this.hasu_point.NameObject = null;
			this.hasu_point.ParentCode = null;
			this.hasu_point.ParentConnectMode = false;
			this.hasu_point.Prefix = "";
			this.hasu_point.SearchId = "";
			this.hasu_point.SearchMode = true;
			this.hasu_point.Size = new System.Drawing.Size(20, 22);
			this.hasu_point.StaticMode = false;
			this.hasu_point.TabIndex = 10492;
			this.hasu_point.Text = "999";
			this.hasu_point.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.hasu_point.TextKind = torrelio.ControlUtil.TextKinds.KanaNumeric;
			this.hasu_point.ToUpper = false;
			this.hasu_point.Value = "999";
			// 
			// hasu_point2
			// 
			this.hasu_point2.AlignManualMode = false;
			this.hasu_point2.AlwaysValidateMode = false;
			this.hasu_point2.AutoDefaultMode = false;
			this.hasu_point2.AutoForwardMode = false;
			this.hasu_point2.BackColorKeepFlg = false;
			this.hasu_point2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hasu_point2.ByteMode = false;
			this.hasu_point2.ChildObject = null;
			this.hasu_point2.ChildValue = "";
			this.hasu_point2.CodeFieldsMap = null;
			this.hasu_point2.CodeHintMode = false;
			this.hasu_point2.CodeKbn = "";
			this.hasu_point2.CustomInputCheck = false;
			this.hasu_point2.DefaultValue = "";
			this.hasu_point2.EnterKeyFlg = false;
			this.hasu_point2.EnterValidateMode = false;
			this.hasu_point2.ExceptChanged = false;
			this.hasu_point2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hasu_point2.GroupId = "";
			this.hasu_point2.ImeManualMode = false;
			this.hasu_point2.IsDynamic = false;
			this.hasu_point2.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.hasu_point2.Location = new System.Drawing.Point(255, 40);
			this.hasu_point2.LockReadOnlyMode = false;
			this.hasu_point2.MaxValue = 2147483647;
			this.hasu_point2.MinValue = -2147483648;
			this.hasu_point2.Name = "hasu_point2";
			this.hasu_point2.NameObject = null;
			this.hasu_point2.ParentCode = null;
			this.hasu_point2.ParentConnectMode = false;
			this.hasu_point2.Prefix = "";
			this.hasu_point2.SearchId = "";
			this.hasu_point2.SearchMode = true;
			this.hasu_point2.Size = new System.Drawing.Size(20, 22);
			this.hasu_point2.StaticMode = false;
			this.hasu_point2.TabIndex = 10494;
			this.hasu_point2.Text = "999";
			this.hasu_point2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.hasu_point2.TextKind = torrelio.ControlUtil.TextKinds.KanaNumeric;
			this.hasu_point2.ToUpper = false;
			this.hasu_point2.Value = "999";
			// 
			// codeListButton16
			// 
			this.codeListButton16.CodeKbn = "";
			this.codeListButton16.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton16.GroupId = "";
			this.codeListButton16.LinkObject = this.stanka_calc_kbn;
			this.codeListButton16.Location = new System.Drawing.Point(100, 15);
			this.codeListButton16.Name = "codeListButton16";
			this.codeListButton16.ParentCode = null;
			this.codeListButton16.Size = new System.Drawing.Size(30, 22);
			this.codeListButton16.TabIndex = 10505;
			this.codeListButton16.TabStop = false;
			this.codeListButton16.Text = "▼";
			this.codeListButton16.UseVisualStyleBackColor = true;
			// 
			// baseLabel62
			// 
			this.baseLabel62.AutoSize = true;
			this.baseLabel62.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
			this.baseLabel62.GroupId = "";
			this.baseLabel62.IsDynamic = false;
			this.baseLabel62.Location = new System.Drawing.Point(205, 45);
			this.baseLabel62.MaxLength = 2147483647;
			this.baseLabel62.Name = "baseLabel62";
			this.baseLabel62.Prefix = "";
			this.baseLabel62.Size = new System.Drawing.Size(47, 15);
			this.baseLabel62.TabIndex = 10495;
			this.baseLabel62.Text = "単位2";
			this.baseLabel62.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
			this.baseLabel62.Value = "単位2";
			// 
			// baseLabel64
			// 
			this.baseLabel64.AutoSize = true;
			this.baseLabel64.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
			this.baseLabel64.GroupId = "";
			this.baseLabel64.IsDynamic = false;
			this.baseLabel64.Location = new System.Drawing.Point(280, 45);
			this.baseLabel64.MaxLength = 2147483647;
			this.baseLabel64.Name = "baseLabel64";
			this.baseLabel64.Prefix = "";
			this.baseLabel64.Size = new System.Drawing.Size(79, 15);
			this.baseLabel64.TabIndex = 10503;
			this.baseLabel64.Text = "端数方法2";
			this.baseLabel64.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
			this.baseLabel64.Value = "端数方法2";
			// 
			// codeListButton14
			// 
			this.codeListButton14.CodeKbn = "";
			this.codeListButton14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton14.GroupId = "";
			this.codeListButton14.LinkObject = this.tanka_hasu_kbn;
			this.codeListButton14.Location = new System.Drawing.Point(380, 15);
			this.codeListButton14.Name = "codeListButton14";
			this.codeListButton14.ParentCode = null;
			this.codeListButton14.Size = new System.Drawing.Size(30, 22);
			this.codeListButton14.TabIndex = 10497;
			this.codeListButton14.TabStop = false;
			this.codeListButton14.Text = "▼";
			this.codeListButton14.UseVisualStyleBackColor = true;
			// 
			// tanka_hasu_kbn
			// 
			this.tanka_hasu_kbn.AlignManualMode = false;
			this.tanka_hasu_kbn.AlwaysValidateMode = false;
			this.tanka_hasu_kbn.AutoDefaultMode = false;
			this.tanka_hasu_kbn.AutoForwardMode = false;
			this.tanka_hasu_kbn.BackColorKeepFlg = false;
			this.tanka_hasu_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tanka_hasu_kbn.ByteMode = false;
			this.tanka_hasu_kbn.ChildObject = null;
			this.tanka_hasu_kbn.ChildValue = "";
			this.tanka_hasu_kbn.CodeFieldsMap = null;
			this.tanka_hasu_kbn.CodeHintMode = false;
			this.tanka_hasu_kbn.CodeKbn = "81";
			this.tanka_hasu_kbn.CustomInputCheck = false;
			this.tanka_hasu_kbn.DefaultValue = "";
			this.tanka_hasu_kbn.EnterKeyFlg = false;
			this.tanka_hasu_kbn.EnterValidateMode = false;
			this.tanka_hasu_kbn.ExceptChanged = false;
			this.tanka_hasu_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tanka_hasu_kbn.GroupId = "";
			this.tanka_hasu_kbn.ImeManualMode = false;
			this.tanka_hasu_kbn.IsDynamic = false;
			this.tanka_hasu_kbn.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.tanka_hasu_kbn.Location = new System.Drawing.Point(360, 15);
			this.tanka_hasu_kbn.LockReadOnlyMode = false;
			this.tanka_hasu_kbn.MaxValue = 2147483647;
			this.tanka_hasu_kbn.MinValue = -2147483648;
			this.tanka_hasu_kbn.Name = "tanka_hasu_kbn";
			this.tanka_hasu_kbn.NameObject = this.tanka_hasu_kbn_nm;
			this.tanka_hasu_kbn.ParentCode = null;
			this.tanka_hasu_kbn.ParentConnectMode = false;
			this.tanka_hasu_kbn.Prefix = "";
			this.tanka_hasu_kbn.SearchId = "";
			this.tanka_hasu_kbn.SearchMode = true;
			this.tanka_hasu_kbn.Size = new System.Drawing.Size(20, 22);
			this.tanka_hasu_kbn.StaticMode = false;
			this.tanka_hasu_kbn.TabIndex = 10496;
			this.tanka_hasu_kbn.Text = "999";
			this.tanka_hasu_kbn.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.tanka_hasu_kbn.ToUpper = false;
			this.tanka_hasu_kbn.Value = "999";
			// 
			// tanka_hasu_kbn_nm
			// 
			this.tanka_hasu_kbn_nm.AlignManualMode = false;
			this.tanka_hasu_kbn_nm.AlwaysValidateMode = false;
			this.tanka_hasu_kbn_nm.AutoDefaultMode = false;
			this.tanka_hasu_kbn_nm.AutoForwardMode = false;
			this.tanka_hasu_kbn_nm.BackColorKeepFlg = false;
			this.tanka_hasu_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tanka_hasu_kbn_nm.ByteMode = false;
			this.tanka_hasu_kbn_nm.ChildObject = null;
			this.tanka_hasu_kbn_nm.ChildValue = "";
			this.tanka_hasu_kbn_nm.CodeFieldsMap = null;
			this.tanka_hasu_kbn_nm.CodeHintMode = false;
			this.tanka_hasu_kbn_nm.CodeKbn = "";
			this.tanka_hasu_kbn_nm.CustomInputCheck = false;
			this.tanka_hasu_kbn_nm.DefaultValue = "";
			this.tanka_hasu_kbn_nm.EnterKeyFlg = false;
			this.tanka_hasu_kbn_nm.EnterValidateMode = false;
			this.tanka_hasu_kbn_nm.ExceptChanged = false;
			this.tanka_hasu_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tanka_hasu_kbn_nm.GroupId = "";
			this.tanka_hasu_kbn_nm.ImeManualMode = false;
			this.tanka_hasu_kbn_nm.IsDynamic = false;
			this.tanka_hasu_kbn_nm.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.tanka_hasu_kbn_nm.Location = new System.Drawing.Point(410, 15);
			this.tanka_hasu_kbn_nm.LockReadOnlyMode = false;
			this.tanka_hasu_kbn_nm.MaxLength = 2147483647;
			this.tanka_hasu_kbn_nm.MaxValue = 2147483647;
			this.tanka_hasu_kbn_nm.MinValue = -2147483648;
			this.tanka_hasu_kbn_nm.Name = "tanka_hasu_kbn_nm";
			this.tanka_hasu_kbn_nm.NameObject = null;
			this.tanka_hasu_kbn_nm.ParentCode = null;
			this.tanka_hasu_kbn_nm.ParentConnectMode = false;
			this.tanka_hasu_kbn_nm.Prefix = "";
			this.tanka_hasu_kbn_nm.ReadOnly = true;
			this.tanka_hasu_kbn_nm.SearchId = "";
			this.tanka_hasu_kbn_nm.SearchMode = true;
			this.tanka_hasu_kbn_nm.Size = new System.Drawing.Size(70, 22);
			this.tanka_hasu_kbn_nm.StaticMode = false;
			this.tanka_hasu_kbn_nm.TabIndex = 10498;
			this.tanka_hasu_kbn_nm.TabStop = false;
			this.tanka_hasu_kbn_nm.Text = "ああああ";
			this.tanka_hasu_kbn_nm.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
			this.tanka_hasu_kbn_nm.ToUpper = false;
			this.tanka_hasu_kbn_nm.Value = "ああああ";
			// 
			// tanka_hasu_kbn2
			// 
			this.tanka_hasu_kbn2.AlignManualMode = false;
			this.tanka_hasu_kbn2.AlwaysValidateMode = false;
			this.tanka_hasu_kbn2.AutoDefaultMode = false;
			this.tanka_hasu_kbn2.AutoForwardMode = false;
			this.tanka_hasu_kbn2.BackColorKeepFlg = false;
			this.tanka_hasu_kbn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tanka_hasu_kbn2.ByteMode = false;
			this.tanka_hasu_kbn2.ChildObject = null;
			this.tanka_hasu_kbn2.ChildValue = "";
			this.tanka_hasu_kbn2.CodeFieldsMap = null;
			this.tanka_hasu_kbn2.CodeHintMode = false;
			this.tanka_hasu_kbn2.CodeKbn = "81";
			this.tanka_hasu_kbn2.CustomInputCheck = false;
			this.tanka_hasu_kbn2.DefaultValue = "";
			this.tanka_hasu_kbn2.EnterKeyFlg = false;
			this.tanka_hasu_kbn2.EnterValidateMode = false;
			this.tanka_hasu_kbn2.ExceptChanged = false;
			this.tanka_hasu_kbn2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tanka_hasu_kbn2.GroupId = "";
			this.tanka_hasu_kbn2.ImeManualMode = false;
			this.tanka_hasu_kbn2.IsDynamic = false;
			this.tanka_hasu_kbn2.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.tanka_hasu_kbn2.Location = new System.Drawing.Point(360, 40);
			this.tanka_hasu_kbn2.LockReadOnlyMode = false;
			this.tanka_hasu_kbn2.MaxValue = 2147483647;
			this.tanka_hasu_kbn2.MinValue = -2147483648;
			this.tanka_hasu_kbn2.Name = "tanka_hasu_kbn2";
			this.tanka_hasu_kbn2.NameObject = this.tanka_hasu_kbn2_nm;
			this.tanka_hasu_kbn2.ParentCode = null;
			this.tanka_hasu_kbn2.ParentConnectMode = false;
			this.tanka_hasu_kbn2.Prefix = "";
			this.tanka_hasu_kbn2.SearchId = "";
			this.tanka_hasu_kbn2.SearchMode = true;
			this.tanka_hasu_kbn2.Size = new System.Drawing.Size(20, 22);
			this.tanka_hasu_kbn2.StaticMode = false;
			this.tanka_hasu_kbn2.TabIndex = 10500;
			this.tanka_hasu_kbn2.Text = "999";
			this.tanka_hasu_kbn2.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.tanka_hasu_kbn2.ToUpper = false;
			this.tanka_hasu_kbn2.Value = "999";
			// 
			// tanka_hasu_kbn2_nm
			// 
			this.tanka_hasu_kbn2_nm.AlignManualMode = false;
			this.tanka_hasu_kbn2_nm.AlwaysValidateMode = false;
			this.tanka_hasu_kbn2_nm.AutoDefaultMode = false;
			this.tanka_hasu_kbn2_nm.AutoForwardMode = false;
			this.tanka_hasu_kbn2_nm.BackColorKeepFlg = false;
			this.tanka_hasu_kbn2_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tanka_hasu_kbn2_nm.ByteMode = false;
			this.tanka_hasu_kbn2_nm.ChildObject = null;
			this.tanka_hasu_kbn2_nm.ChildValue = "";
			this.tanka_hasu_kbn2_nm.CodeFieldsMap = null;
			this.tanka_hasu_kbn2_nm.CodeHintMode = false;
			this.tanka_hasu_kbn2_nm.CodeKbn = "";
			this.tanka_hasu_kbn2_nm.CustomInputCheck = false;
			this.tanka_hasu_kbn2_nm.DefaultValue = "";
			this.tanka_hasu_kbn2_nm.EnterKeyFlg = false;
			this.tanka_hasu_kbn2_nm.EnterValidateMode = false;
			this.tanka_hasu_kbn2_nm.ExceptChanged = false;
			this.tanka_hasu_kbn2_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tanka_hasu_kbn2_nm.GroupId = "";
			this.tanka_hasu_kbn2_nm.ImeManualMode = false;
			this.tanka_hasu_kbn2_nm.IsDynamic = false;
			this.tanka_hasu_kbn2_nm.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.tanka_hasu_kbn2_nm.Location = new System.Drawing.Point(410, 40);
			this.tanka_hasu_kbn2_nm.LockReadOnlyMode = false;
			this.tanka_hasu_kbn2_nm.MaxLength = 2147483647;
			this.tanka_hasu_kbn2_nm.MaxValue = 2147483647;
			this.tanka_hasu_kbn2_nm.MinValue = -2147483648;
			this.tanka_hasu_kbn2_nm.Name = "tanka_hasu_kbn2_nm";
			this.tanka_hasu_kbn2_nm.NameObject = null;
			this.tanka_hasu_kbn2_nm.ParentCode = null;
			this.tanka_hasu_kbn2_nm.ParentConnectMode = false;
			this.tanka_hasu_kbn2_nm.Prefix = "";
			this.tanka_hasu_kbn2_nm.ReadOnly = true;
			this.tanka_hasu_kbn2_nm.SearchId = "";
			this.tanka_hasu_kbn2_nm.SearchMode = true;
			this.tanka_hasu_kbn2_nm.Size = new System.Drawing.Size(70, 22);
			this.tanka_hasu_kbn2_nm.StaticMode = false;
			this.tanka_hasu_kbn2_nm.TabIndex = 10502;
			this.tanka_hasu_kbn2_nm.TabStop = false;
			this.tanka_hasu_kbn2_nm.Text = "ああああ";
			this.tanka_hasu_kbn2_nm.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
			this.tanka_hasu_kbn2_nm.ToUpper = false;
			this.tanka_hasu_kbn2_nm.Value = "ああああ";
			// 
			// codeListButton15
			// 
			this.codeListButton15.CodeKbn = "";
			this.codeListButton15.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton15.GroupId = "";
			this.codeListButton15.LinkObject = this.tanka_hasu_kbn2;
			this.codeListButton15.Location = new System.Drawing.Point(380, 40);
			this.codeListButton15.Name = "codeListButton15";
			this.codeListButton15.ParentCode = null;
			this.codeListButton15.Size = new System.Drawing.Size(30, 22);
			this.codeListButton15.TabIndex = 10501;
			this.codeListButton15.TabStop = false;
			this.codeListButton15.Text = "▼";
			this.codeListButton15.UseVisualStyleBackColor = true;
			// 
			// baseLabel63
			// 
			this.baseLabel63.AutoSize = true;
			this.baseLabel63.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
			this.baseLabel63.GroupId = "";
			this.baseLabel63.IsDynamic = false;
			this.baseLabel63.Location = new System.Drawing.Point(280, 20);
			this.baseLabel63.MaxLength = 2147483647;
			this.baseLabel63.Name = "baseLabel63";
			this.baseLabel63.Prefix = "";
			this.baseLabel63.Size = new System.Drawing.Size(79, 15);
			this.baseLabel63.TabIndex = 10499;
			this.baseLabel63.Text = "端数方法1";
			this.baseLabel63.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
			this.baseLabel63.Value = "端数方法1";
			// 
			// grp_kamdan
			// 
			this.grp_kamdan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.grp_kamdan.Controls.Add(this.hosoku5);
			this.grp_kamdan.Controls.Add(this.hosoku3);
			this.grp_kamdan.Controls.Add(this.hosoku4);
			this.grp_kamdan.Controls.Add(this.baseLabel70);
			this.grp_kamdan.Controls.Add(this.hosoku2);
			this.grp_kamdan.Controls.Add(this.hosoku2_label);
			this.grp_kamdan.Controls.Add(this.ext_kbn1);
			this.grp_kamdan.Controls.Add(this.ext_kbn1_nm);
			this.grp_kamdan.Controls.Add(this.codeListButton13);
			this.grp_kamdan.Controls.Add(this.baseLabel60);
			this.grp_kamdan.Controls.Add(this.ext_kbn2);
			this.grp_kamdan.Controls.Add(this.ext_kbn2_nm);
			this.grp_kamdan.Controls.Add(this.codeListButton12);
			this.grp_kamdan.Controls.Add(this.baseLabel59);
			this.grp_kamdan.Controls.Add(this.hosoku3_label);
			this.grp_kamdan.Controls.Add(this.hosoku4_label);
			this.grp_kamdan.Controls.Add(this.baseLabel54);
			this.grp_kamdan.Location = new System.Drawing.Point(-1, 405);
			this.grp_kamdan.Name = "grp_kamdan";
			this.grp_kamdan.Size = new System.Drawing.Size(485, 95);
			this.grp_kamdan.TabIndex = 10508;
			this.grp_kamdan.TabStop = false;
			this.grp_kamdan.Text = "紙ダンボール";
			this.grp_kamdan.Visible = false;
			// 
			// hosoku5
			// 
			this.hosoku5.AlignManualMode = false;
			this.hosoku5.AlwaysValidateMode = false;
			this.hosoku5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.hosoku5.AutoDefaultMode = false;
			this.hosoku5.AutoForwardMode = false;
			this.hosoku5.BackColorKeepFlg = false;
			this.hosoku5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hosoku5.ByteMode = false;
			this.hosoku5.ChildObject = null;
			this.hosoku5.ChildValue = "";
			this.hosoku5.CodeFieldsMap = null;
			this.hosoku5.CodeHintMode = false;
			this.hosoku5.CodeKbn = "";
			this.hosoku5.CustomInputCheck = false;
			this.hosoku5.DefaultValue = "";
			this.hosoku5.EnterKeyFlg = false;
			this.hosoku5.EnterValidateMode = false;
			this.hosoku5.ExceptChanged = false;
			this.hosoku5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hosoku5.GroupId = "hin-kamdan-item";
			this.hosoku5.ImeManualMode = false;
			this.hosoku5.IsDynamic = false;
			this.hosoku5.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.hosoku5.Location = new System.Drawing.Point(400, 65);
			this.hosoku5.LockReadOnlyMode = true;
			this.hosoku5.MaxLength = 12;
			this.hosoku5.MaxValue = 2147483647;
			this.hosoku5.MinValue = -2147483648;
			this.hosoku5.Name = "hosoku5";
			this.hosoku5.NameObject = null;
			this.hosoku5.ParentCode = null;
			this.hosoku5.ParentConnectMode = false;
			this.hosoku5.Prefix = "";
			this.hosoku5.SearchId = "";
			this.hosoku5.SearchMode = true;
			this.hosoku5.Size = new System.Drawing.Size(80, 22);
			this.hosoku5.StaticMode = false;
			this.hosoku5.TabIndex = 10466;
			this.hosoku5.Text = "12345678,%AA-BB%";
			this.hosoku5.TextKind = torrelio.ControlUtil.TextKinds.KanaAlphaNumeric;
			this.hosoku5.ToUpper = false;
			this.hosoku5.Value = "12345678,%AA-BB%";
			// 
			// hosoku3
			// 
			this.hosoku3.AlignManualMode = false;
			this.hosoku3.AlwaysValidateMode = false;
			this.hosoku3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.hosoku3.AutoDefaultMode = false;
			this.hosoku3.AutoForwardMode = false;
			this.hosoku3.BackColorKeepFlg = false;
			this.hosoku3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hosoku3.ByteMode = false;
			this.hosoku3.ChildObject = null;
			this.hosoku3.ChildValue = "";
			this.hosoku3.CodeFieldsMap = null;
			this.hosoku3.CodeHintMode = false;
			this.hosoku3.CodeKbn = "";
			this.hosoku3.CustomInputCheck = false;
			this.hosoku3.DefaultValue = "";
			this.hosoku3.EnterKeyFlg = false;
			this.hosoku3.EnterValidateMode = false;
			this.hosoku3.ExceptChanged = false;
			this.hosoku3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hosoku3.GroupId = "";
			this.hosoku3.ImeManualMode = false;
			this.hosoku3.IsDynamic = false;
			this.hosoku3.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.hosoku3.Location = new System.Drawing.Point(80, 65);
			this.hosoku3.LockReadOnlyMode = true;
			this.hosoku3.MaxLength = 12;
			this.hosoku3.MaxValue = 2147483647;
			this.hosoku3.MinValue = -2147483648;
			this.hosoku3.Name = "hosoku3";
			this.hosoku3.NameObject = null;
			this.hosoku3.ParentCode = null;
			this.hosoku3.ParentConnectMode = false;
			this.hosoku3.Prefix = "";
			this.hosoku3.SearchId = "";
			this.hosoku3.SearchMode = true;
			this.hosoku3.Size = new System.Drawing.Size(80, 22);
			this.hosoku3.StaticMode = false;
			this.hosoku3.TabIndex = 10462;
			this.hosoku3.Text = "12345678,%AA-BB%";
			this.hosoku3.TextKind = torrelio.ControlUtil.TextKinds.KanaAlphaNumeric;
			this.hosoku3.ToUpper = false;
			this.hosoku3.Value = "12345678,%AA-BB%";
			// 
			// hosoku4
			// 
			this.hosoku4.AlignManualMode = false;
			this.hosoku4.AlwaysValidateMode = false;
			this.hosoku4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.hosoku4.AutoDefaultMode = false;
			this.hosoku4.AutoForwardMode = false;
			this.hosoku4.BackColorKeepFlg = false;
			this.hosoku4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hosoku4.ByteMode = false;
			this.hosoku4.ChildObject = null;
			this.hosoku4.ChildValue = "";
			this.hosoku4.CodeFieldsMap = null;
			this.hosoku4.CodeHintMode = false;
			this.hosoku4.CodeKbn = "";
			this.hosoku4.CustomInputCheck = false;
			this.hosoku4.DefaultValue = "";
			this.hosoku4.EnterKeyFlg = false;
			this.hosoku4.EnterValidateMode = false;
			this.hosoku4.ExceptChanged = false;
			this.hosoku4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hosoku4.GroupId = "";
			this.hosoku4.ImeManualMode = false;
			this.hosoku4.IsDynamic = false;
			this.hosoku4.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.hosoku4.Location = new System.Drawing.Point(240, 65);
			this.hosoku4.LockReadOnlyMode = true;
			this.hosoku4.MaxLength = 12;
			this.hosoku4.MaxValue = 2147483647;
			this.hosoku4.MinValue = -2147483648;
			this.hosoku4.Name = "hosoku4";
			this.hosoku4.NameObject = null;
			this.hosoku4.ParentCode = null;
			this.hosoku4.ParentConnectMode = false;
			this.hosoku4.Prefix = "";
			this.hosoku4.SearchId = "";
			this.hosoku4.SearchMode = true;
			this.hosoku4.Size = new System.Drawing.Size(80, 22);
			this.hosoku4.StaticMode = false;
			this.hosoku4.TabIndex = 10464;
			this.hosoku4.Text = "12345678,%AA-BB%";
			this.hosoku4.TextKind = torrelio.ControlUtil.TextKinds.KanaAlphaNumeric;
			this.hosoku4.ToUpper = false;
			this.hosoku4.Value = "12345678,%AA-BB%";
			// 
			// baseLabel70
			// 
			this.baseLabel70.AutoSize = true;
			this.baseLabel70.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel70.GroupId = "hin-irisu";
			this.baseLabel70.IsDynamic = false;
			this.baseLabel70.Location = new System.Drawing.Point(5, -245);
			this.baseLabel70.MaxLength = 2147483647;
			this.baseLabel70.Name = "baseLabel70";
			this.baseLabel70.Prefix = "";
			this.baseLabel70.Size = new System.Drawing.Size(71, 15);
			this.baseLabel70.TabIndex = 10282;
			this.baseLabel70.Text = "入 り 数";
			this.baseLabel70.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
			this.baseLabel70.Value = "入 り 数";
			// 
			// hosoku2
			// 
			this.hosoku2.AlignManualMode = false;
			this.hosoku2.AlwaysValidateMode = false;
			this.hosoku2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.hosoku2.AutoDefaultMode = false;
			this.hosoku2.AutoForwardMode = false;
			this.hosoku2.BackColorKeepFlg = false;
			this.hosoku2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hosoku2.ByteMode = false;
			this.hosoku2.ChildObject = null;
			this.hosoku2.ChildValue = "";
			this.hosoku2.CodeFieldsMap = null;
			this.hosoku2.CodeHintMode = false;
			this.hosoku2.CodeKbn = "";
			this.hosoku2.CustomInputCheck = false;
			this.hosoku2.DefaultValue = "";
			this.hosoku2.EnterKeyFlg = false;
			this.hosoku2.EnterValidateMode = false;
			this.hosoku2.ExceptChanged = false;
			this.hosoku2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hosoku2.GroupId = "";
			this.hosoku2.ImeManualMode = false;
			this.hosoku2.IsDynamic = false;
			this.hosoku2.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.hosoku2.Location = new System.Drawing.Point(80, 15);
			this.hosoku2.LockReadOnlyMode = true;
			this.hosoku2.MaxLength = 12;
			this.hosoku2.MaxValue = 2147483647;
			this.hosoku2.MinValue = -2147483648;
			this.hosoku2.Name = "hosoku2";
			this.hosoku2.NameObject = null;
			this.hosoku2.ParentCode = null;
			this.hosoku2.ParentConnectMode = false;
			this.hosoku2.Prefix = "";
			this.hosoku2.SearchId = "";
			this.hosoku2.SearchMode = true;
			this.hosoku2.Size = new System.Drawing.Size(400, 22);
			this.hosoku2.StaticMode = false;
			this.hosoku2.TabIndex = 10460;
			this.hosoku2.Text = "12345678,%AA-BB%";
			this.hosoku2.TextKind = torrelio.ControlUtil.TextKinds.KanaAlphaNumeric;
			this.hosoku2.ToUpper = false;
			this.hosoku2.Value = "12345678,%AA-BB%";
			// 
			// hosoku2_label
			// 
			this.hosoku2_label.AutoSize = true;
			this.hosoku2_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hosoku2_label.GroupId = "";
			this.hosoku2_label.IsDynamic = false;
			this.hosoku2_label.Location = new System.Drawing.Point(4, 20);
			this.hosoku2_label.MaxLength = 2147483647;
			this.hosoku2_label.Name = "hosoku2_label";
			this.hosoku2_label.Prefix = "";
			this.hosoku2_label.Size = new System.Drawing.Size(39, 15);
			this.hosoku2_label.TabIndex = 10461;
			this.hosoku2_label.Text = "罫線";
			this.hosoku2_label.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
			this.hosoku2_label.Value = "罫線";
			// 
			// ext_kbn1
			// 
			this.ext_kbn1.AlignManualMode = false;
			this.ext_kbn1.AlwaysValidateMode = false;
			this.ext_kbn1.AutoDefaultMode = false;
			this.ext_kbn1.AutoForwardMode = false;
			this.ext_kbn1.BackColorKeepFlg = false;
			this.ext_kbn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ext_kbn1.ByteMode = false;
			this.ext_kbn1.ChildObject = null;
			this.ext_kbn1.ChildValue = "";
			this.ext_kbn1.CodeFieldsMap = null;
			this.ext_kbn1.CodeHintMode = false;
			this.ext_kbn1.CodeKbn = "AC";
			this.ext_kbn1.CustomInputCheck = false;
			this.ext_kbn1.DefaultValue = "";
			this.ext_kbn1.EnterKeyFlg = false;
			this.ext_kbn1.EnterValidateMode = false;
			this.ext_kbn1.ExceptChanged = false;
			this.ext_kbn1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ext_kbn1.GroupId = "hin-kamdan-item";
			this.ext_kbn1.ImeManualMode = false;
			this.ext_kbn1.IsDynamic = false;
			this.ext_kbn1.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.ext_kbn1.Location = new System.Drawing.Point(80, 40);
			this.ext_kbn1.LockReadOnlyMode = false;
			this.ext_kbn1.MaxValue = 2147483647;
			this.ext_kbn1.MinValue = -2147483648;
			this.ext_kbn1.Name = "ext_kbn1";
			this.ext_kbn1.NameObject = this.ext_kbn1_nm;
			this.ext_kbn1.ParentCode = null;
			this.ext_kbn1.ParentConnectMode = false;
			this.ext_kbn1.Prefix = "";
			this.ext_kbn1.SearchId = "";
			this.ext_kbn1.SearchMode = true;
			this.ext_kbn1.Size = new System.Drawing.Size(35, 22);
			this.ext_kbn1.StaticMode = false;
			this.ext_kbn1.TabIndex = 10484;
			this.ext_kbn1.Text = "999";
			this.ext_kbn1.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.ext_kbn1.ToUpper = false;
			this.ext_kbn1.Value = "999";
			// 
			// ext_kbn1_nm
			// 
			this.ext_kbn1_nm.AlignManualMode = false;
			this.ext_kbn1_nm.AlwaysValidateMode = false;
			this.ext_kbn1_nm.AutoDefaultMode = false;
			this.ext_kbn1_nm.AutoForwardMode = false;
			this.ext_kbn1_nm.BackColorKeepFlg = false;
			this.ext_kbn1_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ext_kbn1_nm.ByteMode = false;
			this.ext_kbn1_nm.ChildObject = null;
			this.ext_kbn1_nm.ChildValue = "";
			this.ext_kbn1_nm.CodeFieldsMap = null;
			this.ext_kbn1_nm.CodeHintMode = false;
			this.ext_kbn1_nm.CodeKbn = "";
			this.ext_kbn1_nm.CustomInputCheck = false;
			this.ext_kbn1_nm.DefaultValue = "";
			this.ext_kbn1_nm.EnterKeyFlg = false;
			this.ext_kbn1_nm.EnterValidateMode = false;
			this.ext_kbn1_nm.ExceptChanged = false;
			this.ext_kbn1_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ext_kbn1_nm.GroupId = "hin-kamdan-item";
			this.ext_kbn1_nm.ImeManualMode = false;
			this.ext_kbn1_nm.IsDynamic = false;
			this.ext_kbn1_nm.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.ext_kbn1_nm.Location = new System.Drawing.Point(145, 40);
			this.ext_kbn1_nm.LockReadOnlyMode = false;
			this.ext_kbn1_nm.MaxLength = 2147483647;
			this.ext_kbn1_nm.MaxValue = 2147483647;
			this.ext_kbn1_nm.MinValue = -2147483648;
			this.ext_kbn1_nm.Name = "ext_kbn1_nm";
			this.ext_kbn1_nm.NameObject = null;
			this.ext_kbn1_nm.ParentCode = null;
			this.ext_kbn1_nm.ParentConnectMode = false;
			this.ext_kbn1_nm.Prefix = "";
			this.ext_kbn1_nm.ReadOnly = true;
			this.ext_kbn1_nm.SearchId = "";
			this.ext_kbn1_nm.SearchMode = true;
			this.ext_kbn1_nm.Size = new System.Drawing.Size(95, 22);
			this.ext_kbn1_nm.StaticMode = false;
			this.ext_kbn1_nm.TabIndex = 10486;
			this.ext_kbn1_nm.TabStop = false;
			this.ext_kbn1_nm.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
			this.ext_kbn1_nm.ToUpper = false;
			this.ext_kbn1_nm.Value = "";
			// 
			// codeListButton13
			// 
			this.codeListButton13.CodeKbn = "";
			this.codeListButton13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton13.GroupId = "hin-kamdan-item";
			this.codeListButton13.LinkObject = this.ext_kbn1;
			this.codeListButton13.Location = new System.Drawing.Point(115, 40);
			this.codeListButton13.Name = "codeListButton13";
			this.codeListButton13.ParentCode = null;
			this.codeListButton13.Size = new System.Drawing.Size(30, 22);
			this.codeListButton13.TabIndex = 10485;
			this.codeListButton13.TabStop = false;
			this.codeListButton13.Text = "▼";
			this.codeListButton13.UseVisualStyleBackColor = true;
			// 
			// baseLabel60
			// 
			this.baseLabel60.AutoSize = true;
			this.baseLabel60.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel60.GroupId = "hin-kamdan-item";
			this.baseLabel60.IsDynamic = false;
			this.baseLabel60.Location = new System.Drawing.Point(5, 45);
			this.baseLabel60.MaxLength = 2147483647;
			this.baseLabel60.Name = "baseLabel60";
			this.baseLabel60.Prefix = "";
			this.baseLabel60.Size = new System.Drawing.Size(39, 15);
			this.baseLabel60.TabIndex = 10487;
			this.baseLabel60.Text = "制限";
			this.baseLabel60.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
			this.baseLabel60.Value = "制限";
			// 
			// ext_kbn2
			// 
			this.ext_kbn2.AlignManualMode = false;
			this.ext_kbn2.AlwaysValidateMode = false;
			this.ext_kbn2.AutoDefaultMode = false;
			this.ext_kbn2.AutoForwardMode = false;
			this.ext_kbn2.BackColorKeepFlg = false;
			this.ext_kbn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ext_kbn2.ByteMode = false;
			this.ext_kbn2.ChildObject = null;
			this.ext_kbn2.ChildValue = "";
			this.ext_kbn2.CodeFieldsMap = null;
			this.ext_kbn2.CodeHintMode = false;
			this.ext_kbn2.CodeKbn = "AD";
			this.ext_kbn2.CustomInputCheck = false;
			this.ext_kbn2.DefaultValue = "";
			this.ext_kbn2.EnterKeyFlg = false;
			this.ext_kbn2.EnterValidateMode = false;
			this.ext_kbn2.ExceptChanged = false;
			this.ext_kbn2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ext_kbn2.GroupId = "hin-kamdan-item";
			this.ext_kbn2.ImeManualMode = false;
			this.ext_kbn2.IsDynamic = false;
			this.ext_kbn2.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.ext_kbn2.Location = new System.Drawing.Point(320, 40);
			this.ext_kbn2.LockReadOnlyMode = false;
			this.ext_kbn2.MaxValue = 2147483647;
			this.ext_kbn2.MinValue = -2147483648;
			this.ext_kbn2.Name = "ext_kbn2";
			this.ext_kbn2.NameObject = this.ext_kbn2_nm;
			this.ext_kbn2.ParentCode = null;
			this.ext_kbn2.ParentConnectMode = false;
			this.ext_kbn2.Prefix = "";
			this.ext_kbn2.SearchId = "";
			this.ext_kbn2.SearchMode = true;
			this.ext_kbn2.Size = new System.Drawing.Size(35, 22);
			this.ext_kbn2.StaticMode = false;
			this.ext_kbn2.TabIndex = 10488;
			this.ext_kbn2.Text = "999";
			this.ext_kbn2.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.ext_kbn2.ToUpper = false;
			this.ext_kbn2.Value = "999";
			// 
			// ext_kbn2_nm
			// 
			this.ext_kbn2_nm.AlignManualMode = false;
			this.ext_kbn2_nm.AlwaysValidateMode = false;
			this.ext_kbn2_nm.AutoDefaultMode = false;
			this.ext_kbn2_nm.AutoForwardMode = false;
			this.ext_kbn2_nm.BackColorKeepFlg = false;
			this.ext_kbn2_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ext_kbn2_nm.ByteMode = false;
			this.ext_kbn2_nm.ChildObject = null;
			this.ext_kbn2_nm.ChildValue = "";
			this.ext_kbn2_nm.CodeFieldsMap = null;
			this.ext_kbn2_nm.CodeHintMode = false;
			this.ext_kbn2_nm.CodeKbn = "";
			this.ext_kbn2_nm.CustomInputCheck = false;
			this.ext_kbn2_nm.DefaultValue = "";
			this.ext_kbn2_nm.EnterKeyFlg = false;
			this.ext_kbn2_nm.EnterValidateMode = false;
			this.ext_kbn2_nm.ExceptChanged = false;
			this.ext_kbn2_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ext_kbn2_nm.GroupId = "hin-kamdan-item";
			this.ext_kbn2_nm.ImeManualMode = false;
			this.ext_kbn2_nm.IsDynamic = false;
			this.ext_kbn2_nm.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(((torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_FORE_COLOR | torrelio.BaseProp.KEEP_BACK_COLOR.KEEP_BACK_COLOR))));
			this.ext_kbn2_nm.Location = new System.Drawing.Point(385, 40);
			this.ext_kbn2_nm.LockReadOnlyMode = false;
			this.ext_kbn2_nm.MaxLength = 2147483647;
			this.ext_kbn2_nm.MaxValue = 2147483647;
			this.ext_kbn2_nm.MinValue = -2147483648;
			this.ext_kbn2_nm.Name = "ext_kbn2_nm";
			this.ext_kbn2_nm.NameObject = null;
			this.ext_kbn2_nm.ParentCode = null;
			this.ext_kbn2_nm.ParentConnectMode = false;
			this.ext_kbn2_nm.Prefix = "";
			this.ext_kbn2_nm.ReadOnly = true;
			this.ext_kbn2_nm.SearchId = "";
			this.ext_kbn2_nm.SearchMode = true;
			this.ext_kbn2_nm.Size = new System.Drawing.Size(95, 22);
			this.ext_kbn2_nm.StaticMode = false;
			this.ext_kbn2_nm.TabIndex = 10490;
			this.ext_kbn2_nm.TabStop = false;
			this.ext_kbn2_nm.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
			this.ext_kbn2_nm.ToUpper = false;
			this.ext_kbn2_nm.Value = "";
			// 
			// codeListButton12
			// 
			this.codeListButton12.CodeKbn = "";
			this.codeListButton12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton12.GroupId = "hin-kamdan-item";
			this.codeListButton12.LinkObject = this.ext_kbn2;
			this.codeListButton12.Location = new System.Drawing.Point(355, 40);
			this.codeListButton12.Name = "codeListButton12";
			this.codeListButton12.ParentCode = null;
			this.codeListButton12.Size = new System.Drawing.Size(30, 22);
			this.codeListButton12.TabIndex = 10489;
			this.codeListButton12.TabStop = false;
			this.codeListButton12.Text = "▼";
			this.codeListButton12.UseVisualStyleBackColor = true;
			// 
			// baseLabel59
			// 
			this.baseLabel59.AutoSize = true;
			this.baseLabel59.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel59.GroupId = "hin-kamdan-item";
			this.baseLabel59.IsDynamic = false;
		}

        #endregion
    }
}

#region Designer generated code
#pragma warning restore 1591
#endregion
