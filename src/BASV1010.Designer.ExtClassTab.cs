namespace torrelio {
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    ///  クラス
    /// </summary>
    /// <remarks>
    /// <para><B>業務名</B><BR>
    ///   共通マスタ保守(画面共通処理)
    /// </para>
    /// <para><B>概</B><BR>
    ///    共通マスタ保守の画面処理を行うスーパークラスです。
    /// </para>
    /// <hr size="2"/>
    /// <para><B>作成日</B><BR>
    ///   2004/03/09
    /// </para>
    /// </remarks>
    public partial class BASV1010 : RegistMainteForm {
        /// <summary>
        ///  InitializeComponentでのコントロールの設定 のパート４です。
        /// </summary>
        /// 2004.03.09
        private void InitializeComponentPart4() {
            this.lbl_ext_cat8.Size = new System.Drawing.Size(75, 15);
            this.lbl_ext_cat8.TabIndex = 10549;
            this.lbl_ext_cat8.Text = "見積区分";
            this.lbl_ext_cat8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lbl_ext_cat8.TextKind = ControlUtil.TextKinds.Alpha;
            this.lbl_ext_cat8.Value = "見積区分";
            this.codeListButton21.CodeKbn = "";
            this.codeListButton21.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton21.GroupId = "";
            this.codeListButton21.LinkObject = this.ext_cat8_cd;
            this.codeListButton21.Location = new System.Drawing.Point(350, 80);
            this.codeListButton21.Name = "codeListButton21";
            this.codeListButton21.ParentCode = null;
            this.codeListButton21.Size = new System.Drawing.Size(30, 22);
            this.codeListButton21.TabIndex = 10547;
            this.codeListButton21.TabStop = false;
            this.codeListButton21.Text = "▼";
            this.codeListButton21.UseVisualStyleBackColor = true;
            // 
            // ext_cat8_cd
            // 
            this.ext_cat8_cd.AlignManualMode = false;
            this.ext_cat8_cd.AlwaysValidateMode = false;
            this.ext_cat8_cd.AutoDefaultMode = false;
            this.ext_cat8_cd.AutoForwardMode = false;
            this.ext_cat8_cd.BackColorKeepFlg = false;
            this.ext_cat8_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_cat8_cd.ByteMode = false;
            this.ext_cat8_cd.ChildObject = null;
            this.ext_cat8_cd.ChildValue = "";
            this.ext_cat8_cd.CodeFieldsMap = null;
            this.ext_cat8_cd.CodeHintMode = false;
            this.ext_cat8_cd.CodeKbn = "BD";
            this.ext_cat8_cd.CustomInputCheck = false;
            this.ext_cat8_cd.DefaultValue = "";
            this.ext_cat8_cd.EnterKeyFlg = false;
            this.ext_cat8_cd.EnterValidateMode = false;
            this.ext_cat8_cd.ExceptChanged = false;
            this.ext_cat8_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat8_cd.GroupId = "";
            this.ext_cat8_cd.ImeManualMode = false;
            this.ext_cat8_cd.IsDynamic = false;
            this.ext_cat8_cd.KeepBackColor = 0;
            this.ext_cat8_cd.Location = new System.Drawing.Point(315, 80);
            this.ext_cat8_cd.LockReadOnlyMode = false;
            this.ext_cat8_cd.MaxValue = 2147483647;
            this.ext_cat8_cd.MinValue = -2147483648;
            this.ext_cat8_cd.Name = "ext_cat8_cd";
            this.ext_cat8_cd.NameObject = this.baseTextBox6;
            this.ext_cat8_cd.ParentCode = null;
            this.ext_cat8_cd.ParentConnectMode = false;
            this.ext_cat8_cd.Prefix = "";
            this.ext_cat8_cd.SearchId = "";
            this.ext_cat8_cd.SearchMode = true;
            this.ext_cat8_cd.Size = new System.Drawing.Size(35, 22);
            this.ext_cat8_cd.StaticMode = false;
            this.ext_cat8_cd.TabIndex = 10546;
            this.ext_cat8_cd.Text = "999";
            this.ext_cat8_cd.TextKind = ControlUtil.TextKinds.CodeKbn;
            this.ext_cat8_cd.ToUpper = false;
            this.ext_cat8_cd.Value = "999";
            // 
            // baseTextBox6
            // 
            this.baseTextBox6.AlignManualMode = false;
            this.baseTextBox6.AlwaysValidateMode = false;
            this.baseTextBox6.AutoDefaultMode = false;
            this.baseTextBox6.AutoForwardMode = false;
            this.baseTextBox6.BackColorKeepFlg = false;
            this.baseTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox6.ByteMode = false;
            this.baseTextBox6.ChildObject = null;
            this.baseTextBox6.ChildValue = "";
            this.baseTextBox6.CodeFieldsMap = null;
            this.baseTextBox6.CodeHintMode = false;
            this.baseTextBox6.CodeKbn = "";
            this.baseTextBox6.CustomInputCheck = false;
            this.baseTextBox6.DefaultValue = "";
            this.baseTextBox6.EnterKeyFlg = false;
            this.baseTextBox6.EnterValidateMode = false;
            this.baseTextBox6.ExceptChanged = false;
            this.baseTextBox6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox6.GroupId = "";
            this.baseTextBox6.ImeManualMode = false;
            this.baseTextBox6.IsDynamic = false;
            this.baseTextBox6.KeepBackColor = 0;
            this.baseTextBox6.Location = new System.Drawing.Point(380, 80);
            this.baseTextBox6.LockReadOnlyMode = false;
            this.baseTextBox6.MaxLength = 2147483647;
            this.baseTextBox6.MaxValue = 2147483647;
            this.baseTextBox6.MinValue = -2147483648;
            this.baseTextBox6.Name = "baseTextBox6";
            this.baseTextBox6.NameObject = null;
            this.baseTextBox6.ParentCode = null;
            this.baseTextBox6.ParentConnectMode = false;
            this.baseTextBox6.Prefix = "";
            this.baseTextBox6.ReadOnly = true;
            this.baseTextBox6.SearchId = "";
            this.baseTextBox6.SearchMode = true;
            this.baseTextBox6.Size = new System.Drawing.Size(95, 22);
            this.baseTextBox6.StaticMode = false;
            this.baseTextBox6.TabIndex = 10548;
            this.baseTextBox6.TabStop = false;
            this.baseTextBox6.TextKind = ControlUtil.TextKinds.Alpha;
            this.baseTextBox6.ToUpper = false;
            this.baseTextBox6.Value = "";
            // 
            // lbl_ext_cat7
            // 
            this.lbl_ext_cat7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_ext_cat7.GroupId = "";
            this.lbl_ext_cat7.IsDynamic = false;
            this.lbl_ext_cat7.Location = new System.Drawing.Point(0, 85);
            this.lbl_ext_cat7.MaxLength = 2147483647;
            this.lbl_ext_cat7.Name = "lbl_ext_cat7";
            this.lbl_ext_cat7.Prefix = "";
            this.lbl_ext_cat7.Size = new System.Drawing.Size(75, 15);
            this.lbl_ext_cat7.TabIndex = 10545;
            this.lbl_ext_cat7.Text = "原価内訳";
            this.lbl_ext_cat7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lbl_ext_cat7.TextKind = ControlUtil.TextKinds.Alpha;
            this.lbl_ext_cat7.Value = "原価内訳";
            // 
            // codeListButton20
            // 
            this.codeListButton20.CodeKbn = "";
            this.codeListButton20.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton20.GroupId = "";
            this.codeListButton20.LinkObject = this.ext_cat7_cd;
            this.codeListButton20.Location = new System.Drawing.Point(110, 80);
            this.codeListButton20.Name = "codeListButton20";
            this.codeListButton20.ParentCode = null;
            this.codeListButton20.Size = new System.Drawing.Size(30, 22);
            this.codeListButton20.TabIndex = 10543;
            this.codeListButton20.TabStop = false;
            this.codeListButton20.Text = "▼";
            this.codeListButton20.UseVisualStyleBackColor = true;
            // 
            // ext_cat7_cd
            // 
            this.ext_cat7_cd.AlignManualMode = false;
            this.ext_cat7_cd.AlwaysValidateMode = false;
            this.ext_cat7_cd.AutoDefaultMode = false;
            this.ext_cat7_cd.AutoForwardMode = false;
            this.ext_cat7_cd.BackColorKeepFlg = false;
            this.ext_cat7_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_cat7_cd.ByteMode = false;
            this.ext_cat7_cd.ChildObject = null;
            this.ext_cat7_cd.ChildValue = "";
            this.ext_cat7_cd.CodeFieldsMap = null;
            this.ext_cat7_cd.CodeHintMode = false;
            this.ext_cat7_cd.CodeKbn = "B2";
            this.ext_cat7_cd.CustomInputCheck = false;
            this.ext_cat7_cd.DefaultValue = "";
            this.ext_cat7_cd.EnterKeyFlg = false;
            this.ext_cat7_cd.EnterValidateMode = false;
            this.ext_cat7_cd.ExceptChanged = false;
            this.ext_cat7_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat7_cd.GroupId = "";
            this.ext_cat7_cd.ImeManualMode = false;
            this.ext_cat7_cd.IsDynamic = false;
            this.ext_cat7_cd.KeepBackColor = 0;
            this.ext_cat7_cd.Location = new System.Drawing.Point(75, 80);
            this.ext_cat7_cd.LockReadOnlyMode = false;
            this.ext_cat7_cd.MaxValue = 2147483647;
            this.ext_cat7_cd.MinValue = -2147483648;
            this.ext_cat7_cd.Name = "ext_cat7_cd";
            this.ext_cat7_cd.NameObject = this.baseTextBox4;
            this.ext_cat7_cd.ParentCode = null;
            this.ext_cat7_cd.ParentConnectMode = false;
            this.ext_cat7_cd.Prefix = "";
            this.ext_cat7_cd.SearchId = "";
            this.ext_cat7_cd.SearchMode = true;
            this.ext_cat7_cd.Size = new System.Drawing.Size(35, 22);
            this.ext_cat7_cd.StaticMode = false;
            this.ext_cat7_cd.TabIndex = 10542;
            this.ext_cat7_cd.Text = "999";
            this.ext_cat7_cd.TextKind = ControlUtil.TextKinds.CodeKbn;
            this.ext_cat7_cd.ToUpper = false;
            this.ext_cat7_cd.Value = "999";
            // 
            // baseTextBox4
            // 
            this.baseTextBox4.AlignManualMode = false;
            this.baseTextBox4.AlwaysValidateMode = false;
            this.baseTextBox4.AutoDefaultMode = false;
            this.baseTextBox4.AutoForwardMode = false;
            this.baseTextBox4.BackColorKeepFlg = false;
            this.baseTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox4.ByteMode = false;
            this.baseTextBox4.ChildObject = null;
            this.baseTextBox4.ChildValue = "";
            this.baseTextBox4.CodeFieldsMap = null;
            this.baseTextBox4.CodeHintMode = false;
            this.baseTextBox4.CodeKbn = "";
            this.baseTextBox4.CustomInputCheck = false;
            this.baseTextBox4.DefaultValue = "";
            this.baseTextBox4.EnterKeyFlg = false;
            this.baseTextBox4.EnterValidateMode = false;
            this.baseTextBox4.ExceptChanged = false;
            this.baseTextBox4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox4.GroupId = "";
            this.baseTextBox4.ImeManualMode = false;
            this.baseTextBox4.IsDynamic = false;
            this.baseTextBox4.KeepBackColor = 0;
            this.baseTextBox4.Location = new System.Drawing.Point(140, 80);
            this.baseTextBox4.LockReadOnlyMode = false;
            this.baseTextBox4.MaxLength = 2147483647;
            this.baseTextBox4.MaxValue = 2147483647;
            this.baseTextBox4.MinValue = -2147483648;
            this.baseTextBox4.Name = "baseTextBox4";
            this.baseTextBox4.NameObject = null;
            this.baseTextBox4.ParentCode = null;
            this.baseTextBox4.ParentConnectMode = false;
            this.baseTextBox4.Prefix = "";
            this.baseTextBox4.ReadOnly = true;
            this.baseTextBox4.SearchId = "";
            this.baseTextBox4.SearchMode = true;
            this.baseTextBox4.Size = new System.Drawing.Size(95, 22);
            this.baseTextBox4.StaticMode = false;
            this.baseTextBox4.TabIndex = 10544;
            this.baseTextBox4.TabStop = false;
            this.baseTextBox4.TextKind = ControlUtil.TextKinds.Alpha;
            this.baseTextBox4.ToUpper = false;
            this.baseTextBox4.Value = "";
            // 
            // lbl_ext_cat6
            // 
            this.lbl_ext_cat6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_ext_cat6.GroupId = "";
            this.lbl_ext_cat6.IsDynamic = false;
            this.lbl_ext_cat6.Location = new System.Drawing.Point(240, 60);
            this.lbl_ext_cat6.MaxLength = 2147483647;
            this.lbl_ext_cat6.Name = "lbl_ext_cat6";
            this.lbl_ext_cat6.Prefix = "";
            this.lbl_ext_cat6.Size = new System.Drawing.Size(75, 15);
            this.lbl_ext_cat6.TabIndex = 10541;
            this.lbl_ext_cat6.Text = "底";
            this.lbl_ext_cat6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lbl_ext_cat6.TextKind = ControlUtil.TextKinds.Alpha;
            this.lbl_ext_cat6.Value = "底";
            // 
            // codeListButton17
            // 
            this.codeListButton17.CodeKbn = "";
            this.codeListButton17.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton17.GroupId = "";
            this.codeListButton17.LinkObject = this.ext_cat6_cd;
            this.codeListButton17.Location = new System.Drawing.Point(350, 55);
            this.codeListButton17.Name = "codeListButton17";
            this.codeListButton17.ParentCode = null;
            this.codeListButton17.Size = new System.Drawing.Size(30, 22);
            this.codeListButton17.TabIndex = 10539;
            this.codeListButton17.TabStop = false;
            this.codeListButton17.Text = "▼";
            this.codeListButton17.UseVisualStyleBackColor = true;
            // 
            // ext_cat6_cd
            // 
            this.ext_cat6_cd.AlignManualMode = false;
            this.ext_cat6_cd.AlwaysValidateMode = false;
            this.ext_cat6_cd.AutoDefaultMode = false;
            this.ext_cat6_cd.AutoForwardMode = false;
            this.ext_cat6_cd.BackColorKeepFlg = false;
            this.ext_cat6_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_cat6_cd.ByteMode = false;
            this.ext_cat6_cd.ChildObject = null;
            this.ext_cat6_cd.ChildValue = "";
            this.ext_cat6_cd.CodeFieldsMap = null;
            this.ext_cat6_cd.CodeHintMode = false;
            this.ext_cat6_cd.CodeKbn = "AF";
            this.ext_cat6_cd.CustomInputCheck = false;
            this.ext_cat6_cd.DefaultValue = "";
            this.ext_cat6_cd.EnterKeyFlg = false;
            this.ext_cat6_cd.EnterValidateMode = false;
            this.ext_cat6_cd.ExceptChanged = false;
            this.ext_cat6_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat6_cd.GroupId = "";
            this.ext_cat6_cd.ImeManualMode = false;
            this.ext_cat6_cd.IsDynamic = false;
            this.ext_cat6_cd.KeepBackColor = 0;
            this.ext_cat6_cd.Location = new System.Drawing.Point(315, 55);
            this.ext_cat6_cd.LockReadOnlyMode = false;
            this.ext_cat6_cd.MaxValue = 2147483647;
            this.ext_cat6_cd.MinValue = -2147483648;
            this.ext_cat6_cd.Name = "ext_cat6_cd";
            this.ext_cat6_cd.NameObject = this.baseTextBox3;
            this.ext_cat6_cd.ParentCode = null;
            this.ext_cat6_cd.ParentConnectMode = false;
            this.ext_cat6_cd.Prefix = "";
            this.ext_cat6_cd.SearchId = "";
            this.ext_cat6_cd.SearchMode = true;
            this.ext_cat6_cd.Size = new System.Drawing.Size(35, 22);
            this.ext_cat6_cd.StaticMode = false;
            this.ext_cat6_cd.TabIndex = 10538;
            this.ext_cat6_cd.Text = "999";
            this.ext_cat6_cd.TextKind = ControlUtil.TextKinds.CodeKbn;
            this.ext_cat6_cd.ToUpper = false;
            this.ext_cat6_cd.Value = "999";
            // 
            // baseTextBox3
            // 
            this.baseTextBox3.AlignManualMode = false;
            this.baseTextBox3.AlwaysValidateMode = false;
            this.baseTextBox3.AutoDefaultMode = false;
            this.baseTextBox3.AutoForwardMode = false;
            this.baseTextBox3.BackColorKeepFlg = false;
            this.baseTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox3.ByteMode = false;
            this.baseTextBox3.ChildObject = null;
            this.baseTextBox3.ChildValue = "";
            this.baseTextBox3.CodeFieldsMap = null;
            this.baseTextBox3.CodeHintMode = false;
            this.baseTextBox3.CodeKbn = "";
            this.baseTextBox3.CustomInputCheck = false;
            this.baseTextBox3.DefaultValue = "";
            this.baseTextBox3.EnterKeyFlg = false;
            this.baseTextBox3.EnterValidateMode = false;
            this.baseTextBox3.ExceptChanged = false;
            this.baseTextBox3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox3.GroupId = "";
            this.baseTextBox3.ImeManualMode = false;
            this.baseTextBox3.IsDynamic = false;
            this.baseTextBox3.KeepBackColor = 0;
            this.baseTextBox3.Location = new System.Drawing.Point(380, 55);
            this.baseTextBox3.LockReadOnlyMode = false;
            this.baseTextBox3.MaxLength = 2147483647;
            this.baseTextBox3.MaxValue = 2147483647;
            this.baseTextBox3.MinValue = -2147483648;
            this.baseTextBox3.Name = "baseTextBox3";
            this.baseTextBox3.NameObject = null;
            this.baseTextBox3.ParentCode = null;
            this.baseTextBox3.ParentConnectMode = false;
            this.baseTextBox3.Prefix = "";
            this.baseTextBox3.ReadOnly = true;
            this.baseTextBox3.SearchId = "";
            this.baseTextBox3.SearchMode = true;
            this.baseTextBox3.Size = new System.Drawing.Size(95, 22);
            this.baseTextBox3.StaticMode = false;
            this.baseTextBox3.TabIndex = 10540;
            this.baseTextBox3.TabStop = false;
            this.baseTextBox3.TextKind = ControlUtil.TextKinds.Alpha;
            this.baseTextBox3.ToUpper = false;
            this.baseTextBox3.Value = "";
            // 
            // lbl_ext_cat5
            // 
            this.lbl_ext_cat5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_ext_cat5.GroupId = "";
            this.lbl_ext_cat5.IsDynamic = false;
            this.lbl_ext_cat5.Location = new System.Drawing.Point(0, 60);
            this.lbl_ext_cat5.MaxLength = 2147483647;
            this.lbl_ext_cat5.Name = "lbl_ext_cat5";
            this.lbl_ext_cat5.Prefix = "";
            this.lbl_ext_cat5.Size = new System.Drawing.Size(75, 15);
            this.lbl_ext_cat5.TabIndex = 10537;
            this.lbl_ext_cat5.Text = "蓋";
            this.lbl_ext_cat5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lbl_ext_cat5.TextKind = ControlUtil.TextKinds.Alpha;
            this.lbl_ext_cat5.Value = "蓋";
            // 
            // codeListButton18
            // 
            this.codeListButton18.CodeKbn = "";
            this.codeListButton18.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton18.GroupId = "";
            this.codeListButton18.LinkObject = this.ext_cat5_cd;
            this.codeListButton18.Location = new System.Drawing.Point(110, 55);
            this.codeListButton18.Name = "codeListButton18";
            this.codeListButton18.ParentCode = null;
            this.codeListButton18.Size = new System.Drawing.Size(30, 22);
            this.codeListButton18.TabIndex = 10535;
            this.codeListButton18.TabStop = false;
            this.codeListButton18.Text = "▼";
            this.codeListButton18.UseVisualStyleBackColor = true;
            // 
            // ext_cat5_cd
            // 
            this.ext_cat5_cd.AlignManualMode = false;
            this.ext_cat5_cd.AlwaysValidateMode = false;
            this.ext_cat5_cd.AutoDefaultMode = false;
            this.ext_cat5_cd.AutoForwardMode = false;
            this.ext_cat5_cd.BackColorKeepFlg = false;
            this.ext_cat5_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_cat5_cd.ByteMode = false;
            this.ext_cat5_cd.ChildObject = null;
            this.ext_cat5_cd.ChildValue = "";
            this.ext_cat5_cd.CodeFieldsMap = null;
            this.ext_cat5_cd.CodeHintMode = false;
            this.ext_cat5_cd.CodeKbn = "AE";
            this.ext_cat5_cd.CustomInputCheck = false;
            this.ext_cat5_cd.DefaultValue = "";
            this.ext_cat5_cd.EnterKeyFlg = false;
            this.ext_cat5_cd.EnterValidateMode = false;
            this.ext_cat5_cd.ExceptChanged = false;
            this.ext_cat5_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat5_cd.GroupId = "";
            this.ext_cat5_cd.ImeManualMode = false;
            this.ext_cat5_cd.IsDynamic = false;
            this.ext_cat5_cd.KeepBackColor = 0;
            this.ext_cat5_cd.Location = new System.Drawing.Point(75, 55);
            this.ext_cat5_cd.LockReadOnlyMode = false;
            this.ext_cat5_cd.MaxValue = 2147483647;
            this.ext_cat5_cd.MinValue = -2147483648;
            this.ext_cat5_cd.Name = "ext_cat5_cd";
            this.ext_cat5_cd.NameObject = this.baseTextBox5;
            this.ext_cat5_cd.ParentCode = null;
            this.ext_cat5_cd.ParentConnectMode = false;
            this.ext_cat5_cd.Prefix = "";
            this.ext_cat5_cd.SearchId = "";
            this.ext_cat5_cd.SearchMode = true;
            this.ext_cat5_cd.Size = new System.Drawing.Size(35, 22);
            this.ext_cat5_cd.StaticMode = false;
            this.ext_cat5_cd.TabIndex = 10534;
            this.ext_cat5_cd.Text = "999";
            this.ext_cat5_cd.TextKind = ControlUtil.TextKinds.CodeKbn;
            this.ext_cat5_cd.ToUpper = false;
            this.ext_cat5_cd.Value = "999";
            // 
            // baseTextBox5
            // 
            this.baseTextBox5.AlignManualMode = false;
            this.baseTextBox5.AlwaysValidateMode = false;
            this.baseTextBox5.AutoDefaultMode = false;
            this.baseTextBox5.AutoForwardMode = false;
            this.baseTextBox5.BackColorKeepFlg = false;
            this.baseTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox5.ByteMode = false;
            this.baseTextBox5.ChildObject = null;
            this.baseTextBox5.ChildValue = "";
            this.baseTextBox5.CodeFieldsMap = null;
            this.baseTextBox5.CodeHintMode = false;
            this.baseTextBox5.CodeKbn = "";
            this.baseTextBox5.CustomInputCheck = false;
            this.baseTextBox5.DefaultValue = "";
            this.baseTextBox5.EnterKeyFlg = false;
            this.baseTextBox5.EnterValidateMode = false;
            this.baseTextBox5.ExceptChanged = false;
            this.baseTextBox5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox5.GroupId = "";
            this.baseTextBox5.ImeManualMode = false;
            this.baseTextBox5.IsDynamic = false;
            this.baseTextBox5.KeepBackColor = 0;
            this.baseTextBox5.Location = new System.Drawing.Point(140, 55);
            this.baseTextBox5.LockReadOnlyMode = false;
            this.baseTextBox5.MaxLength = 2147483647;
            this.baseTextBox5.MaxValue = 2147483647;
            this.baseTextBox5.MinValue = -2147483648;
            this.baseTextBox5.Name = "baseTextBox5";
            this.baseTextBox5.NameObject = null;
            this.baseTextBox5.ParentCode = null;
            this.baseTextBox5.ParentConnectMode = false;
            this.baseTextBox5.Prefix = "";
            this.baseTextBox5.ReadOnly = true;
            this.baseTextBox5.SearchId = "";
            this.baseTextBox5.SearchMode = true;
            this.baseTextBox5.Size = new System.Drawing.Size(95, 22);
            this.baseTextBox5.StaticMode = false;
            this.baseTextBox5.TabIndex = 10536;
            this.baseTextBox5.TabStop = false;
            this.baseTextBox5.TextKind = ControlUtil.TextKinds.Alpha;
            this.baseTextBox5.ToUpper = false;
            this.baseTextBox5.Value = "";
            // 
            // lbl_ext_cat4
            // 
            this.lbl_ext_cat4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_ext_cat4.GroupId = "";
            this.lbl_ext_cat4.IsDynamic = false;
            this.lbl_ext_cat4.Location = new System.Drawing.Point(240, 35);
            this.lbl_ext_cat4.MaxLength = 2147483647;
            this.lbl_ext_cat4.Name = "lbl_ext_cat4";
            this.lbl_ext_cat4.Prefix = "";
            this.lbl_ext_cat4.Size = new System.Drawing.Size(75, 15);
            this.lbl_ext_cat4.TabIndex = 10533;
            this.lbl_ext_cat4.Text = "部材種別";
            this.lbl_ext_cat4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lbl_ext_cat4.TextKind = ControlUtil.TextKinds.Alpha;
            this.lbl_ext_cat4.Value = "部材種別";
            // 
            // codeListButton10
            // 
            this.codeListButton10.CodeKbn = "";
            this.codeListButton10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton10.GroupId = "";
            this.codeListButton10.LinkObject = this.ext_cat4_cd;
            this.codeListButton10.Location = new System.Drawing.Point(350, 30);
            this.codeListButton10.Name = "codeListButton10";
            this.codeListButton10.ParentCode = null;
            this.codeListButton10.Size = new System.Drawing.Size(30, 22);
            this.codeListButton10.TabIndex = 10531;
            this.codeListButton10.TabStop = false;
            this.codeListButton10.Text = "▼";
            this.codeListButton10.UseVisualStyleBackColor = true;
            // 
            // ext_cat4_cd
            // 
            this.ext_cat4_cd.AlignManualMode = false;
            this.ext_cat4_cd.AlwaysValidateMode = false;
            this.ext_cat4_cd.AutoDefaultMode = false;
            this.ext_cat4_cd.AutoForwardMode = false;
            this.ext_cat4_cd.BackColorKeepFlg = false;
            this.ext_cat4_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_cat4_cd.ByteMode = false;
            this.ext_cat4_cd.ChildObject = null;
            this.ext_cat4_cd.ChildValue = "";
            this.ext_cat4_cd.CodeFieldsMap = null;
            this.ext_cat4_cd.CodeHintMode = false;
            this.ext_cat4_cd.CodeKbn = "AB";
            this.ext_cat4_cd.CustomInputCheck = false;
            this.ext_cat4_cd.DefaultValue = "";
            this.ext_cat4_cd.EnterKeyFlg = false;
            this.ext_cat4_cd.EnterValidateMode = false;
            this.ext_cat4_cd.ExceptChanged = false;
            this.ext_cat4_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat4_cd.GroupId = "";
            this.ext_cat4_cd.ImeManualMode = false;
            this.ext_cat4_cd.IsDynamic = false;
            this.ext_cat4_cd.KeepBackColor = 0;
            this.ext_cat4_cd.Location = new System.Drawing.Point(315, 30);
            this.ext_cat4_cd.LockReadOnlyMode = false;
            this.ext_cat4_cd.MaxValue = 2147483647;
            this.ext_cat4_cd.MinValue = -2147483648;
            this.ext_cat4_cd.Name = "ext_cat4_cd";
            this.ext_cat4_cd.NameObject = this.ext_cat4_nm;
            this.ext_cat4_cd.ParentCode = null;
            this.ext_cat4_cd.ParentConnectMode = false;
            this.ext_cat4_cd.Prefix = "";
            this.ext_cat4_cd.SearchId = "";
            this.ext_cat4_cd.SearchMode = true;
            this.ext_cat4_cd.Size = new System.Drawing.Size(35, 22);
            this.ext_cat4_cd.StaticMode = false;
            this.ext_cat4_cd.TabIndex = 10530;
            this.ext_cat4_cd.Text = "999";
            this.ext_cat4_cd.TextKind = ControlUtil.TextKinds.CodeKbn;
            this.ext_cat4_cd.ToUpper = false;
            this.ext_cat4_cd.Value = "999";
            // 
            // ext_cat4_nm
            // 
            this.ext_cat4_nm.AlignManualMode = false;
            this.ext_cat4_nm.AlwaysValidateMode = false;
            this.ext_cat4_nm.AutoDefaultMode = false;
            this.ext_cat4_nm.AutoForwardMode = false;
            this.ext_cat4_nm.BackColorKeepFlg = false;
            this.ext_cat4_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_cat4_nm.ByteMode = false;
            this.ext_cat4_nm.ChildObject = null;
            this.ext_cat4_nm.ChildValue = "";
            this.ext_cat4_nm.CodeFieldsMap = null;
            this.ext_cat4_nm.CodeHintMode = false;
            this.ext_cat4_nm.CodeKbn = "";
            this.ext_cat4_nm.CustomInputCheck = false;
            this.ext_cat4_nm.DefaultValue = "";
            this.ext_cat4_nm.EnterKeyFlg = false;
            this.ext_cat4_nm.EnterValidateMode = false;
            this.ext_cat4_nm.ExceptChanged = false;
            this.ext_cat4_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat4_nm.GroupId = "";
            this.ext_cat4_nm.ImeManualMode = false;
            this.ext_cat4_nm.IsDynamic = false;
            this.ext_cat4_nm.KeepBackColor = 0;
            this.ext_cat4_nm.Location = new System.Drawing.Point(380, 30);
            this.ext_cat4_nm.LockReadOnlyMode = false;
            this.ext_cat4_nm.MaxLength = 2147483647;
            this.ext_cat4_nm.MaxValue = 2147483647;
            this.ext_cat4_nm.MinValue = -2147483648;
            this.ext_cat4_nm.Name = "ext_cat4_nm";
            this.ext_cat4_nm.NameObject = null;
            this.ext_cat4_nm.ParentCode = null;
            this.ext_cat4_nm.ParentConnectMode = false;
            this.ext_cat4_nm.Prefix = "";
            this.ext_cat4_nm.ReadOnly = true;
            this.ext_cat4_nm.SearchId = "";
            this.ext_cat4_nm.SearchMode = true;
            this.ext_cat4_nm.Size = new System.Drawing.Size(95, 22);
            this.ext_cat4_nm.StaticMode = false;
            this.ext_cat4_nm.TabIndex = 10532;
            this.ext_cat4_nm.TabStop = false;
            this.ext_cat4_nm.TextKind = ControlUtil.TextKinds.Alpha;
            this.ext_cat4_nm.ToUpper = false;
            this.ext_cat4_nm.Value = "";
            // 
            // lbl_ext_cat3
            // 
            this.lbl_ext_cat3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_ext_cat3.GroupId = "";
            this.lbl_ext_cat3.IsDynamic = false;
            this.lbl_ext_cat3.Location = new System.Drawing.Point(0, 35);
            this.lbl_ext_cat3.MaxLength = 2147483647;
            this.lbl_ext_cat3.Name = "lbl_ext_cat3";
            this.lbl_ext_cat3.Prefix = "";
            this.lbl_ext_cat3.Size = new System.Drawing.Size(75, 15);
            this.lbl_ext_cat3.TabIndex = 10529;
            this.lbl_ext_cat3.Text = "製品区分";
            this.lbl_ext_cat3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lbl_ext_cat3.TextKind = ControlUtil.TextKinds.Alpha;
            this.lbl_ext_cat3.Value = "製品区分";
            // 
            // codeListButton11
            // 
            this.codeListButton11.CodeKbn = "";
            this.codeListButton11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton11.GroupId = "";
            this.codeListButton11.LinkObject = this.ext_cat3_cd;
            this.codeListButton11.Location = new System.Drawing.Point(110, 30);
            this.codeListButton11.Name = "codeListButton11";
            this.codeListButton11.ParentCode = null;
            this.codeListButton11.Size = new System.Drawing.Size(30, 22);
            this.codeListButton11.TabIndex = 10527;
            this.codeListButton11.TabStop = false;
            this.codeListButton11.Text = "▼";
            this.codeListButton11.UseVisualStyleBackColor = true;
            // 
            // ext_cat3_cd
            // 
            this.ext_cat3_cd.AlignManualMode = false;
            this.ext_cat3_cd.AlwaysValidateMode = false;
            this.ext_cat3_cd.AutoDefaultMode = false;
            this.ext_cat3_cd.AutoForwardMode = false;
            this.ext_cat3_cd.BackColorKeepFlg = false;
            this.ext_cat3_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_cat3_cd.ByteMode = false;
            this.ext_cat3_cd.ChildObject = null;
            this.ext_cat3_cd.ChildValue = "";
            this.ext_cat3_cd.CodeFieldsMap = null;
            this.ext_cat3_cd.CodeHintMode = false;
            this.ext_cat3_cd.CodeKbn = "AA";
            this.ext_cat3_cd.CustomInputCheck = false;
            this.ext_cat3_cd.DefaultValue = "";
            this.ext_cat3_cd.EnterKeyFlg = false;
            this.ext_cat3_cd.EnterValidateMode = false;
            this.ext_cat3_cd.ExceptChanged = false;
            this.ext_cat3_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat3_cd.GroupId = "";
            this.ext_cat3_cd.ImeManualMode = false;
            this.ext_cat3_cd.IsDynamic = false;
            this.ext_cat3_cd.KeepBackColor = 0;
            this.ext_cat3_cd.Location = new System.Drawing.Point(75, 30);
            this.ext_cat3_cd.LockReadOnlyMode = false;
            this.ext_cat3_cd.MaxValue = 2147483647;
            this.ext_cat3_cd.MinValue = -2147483648;
            this.ext_cat3_cd.Name = "ext_cat3_cd";
            this.ext_cat3_cd.NameObject = this.ext_cat3_nm;
            this.ext_cat3_cd.ParentCode = null;
            this.ext_cat3_cd.ParentConnectMode = false;
            this.ext_cat3_cd.Prefix = "";
            this.ext_cat3_cd.SearchId = "";
            this.ext_cat3_cd.SearchMode = true;
            this.ext_cat3_cd.Size = new System.Drawing.Size(35, 22);
            this.ext_cat3_cd.StaticMode = false;
            this.ext_cat3_cd.TabIndex = 10526;
            this.ext_cat3_cd.Text = "999";
            this.ext_cat3_cd.TextKind = ControlUtil.TextKinds.CodeKbn;
            this.ext_cat3_cd.ToUpper = false;
            this.ext_cat3_cd.Value = "999";
            // 
            // ext_cat3_nm
            // 
            this.ext_cat3_nm.AlignManualMode = false;
            this.ext_cat3_nm.AlwaysValidateMode = false;
            this.ext_cat3_nm.AutoDefaultMode = false;
            this.ext_cat3_nm.AutoForwardMode = false;
            this.ext_cat3_nm.BackColorKeepFlg = false;
            this.ext_cat3_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_cat3_nm.ByteMode = false;
            this.ext_cat3_nm.ChildObject = null;
            this.ext_cat3_nm.ChildValue = "";
            this.ext_cat3_nm.CodeFieldsMap = null;
            this.ext_cat3_nm.CodeHintMode = false;
            this.ext_cat3_nm.CodeKbn = "";
            this.ext_cat3_nm.CustomInputCheck = false;
            this.ext_cat3_nm.DefaultValue = "";
            this.ext_cat3_nm.EnterKeyFlg = false;
            this.ext_cat3_nm.EnterValidateMode = false;
            this.ext_cat3_nm.ExceptChanged = false;
            this.ext_cat3_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat3_nm.GroupId = "";
            this.ext_cat3_nm.ImeManualMode = false;
            this.ext_cat3_nm.IsDynamic = false;
            this.ext_cat3_nm.KeepBackColor = 0;
            this.ext_cat3_nm.Location = new System.Drawing.Point(140, 30);
            this.ext_cat3_nm.LockReadOnlyMode = false;
            this.ext_cat3_nm.MaxLength = 2147483647;
            this.ext_cat3_nm.MaxValue = 2147483647;
            this.ext_cat3_nm.MinValue = -2147483648;
            this.ext_cat3_nm.Name = "ext_cat3_nm";
            this.ext_cat3_nm.NameObject = null;
            this.ext_cat3_nm.ParentCode = null;
            this.ext_cat3_nm.ParentConnectMode = false;
            this.ext_cat3_nm.Prefix = "";
            this.ext_cat3_nm.ReadOnly = true;
            this.ext_cat3_nm.SearchId = "";
            this.ext_cat3_nm.SearchMode = true;
            this.ext_cat3_nm.Size = new System.Drawing.Size(95, 22);
            this.ext_cat3_nm.StaticMode = false;
            this.ext_cat3_nm.TabIndex = 10528;
            this.ext_cat3_nm.TabStop = false;
            this.ext_cat3_nm.TextKind = ControlUtil.TextKinds.Alpha;
            this.ext_cat3_nm.ToUpper = false;
            this.ext_cat3_nm.Value = "";
            // 
            // lbl_ext_cat2
            // 
            this.lbl_ext_cat2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_ext_cat2.GroupId = "";
            this.lbl_ext_cat2.IsDynamic = false;
            this.lbl_ext_cat2.Location = new System.Drawing.Point(240, 10);
            this.lbl_ext_cat2.MaxLength = 2147483647;
            this.lbl_ext_cat2.Name = "lbl_ext_cat2";
            this.lbl_ext_cat2.Prefix = "";
            this.lbl_ext_cat2.Size = new System.Drawing.Size(75, 15);
            this.lbl_ext_cat2.TabIndex = 10525;
            this.lbl_ext_cat2.Text = "形式";
            this.lbl_ext_cat2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lbl_ext_cat2.TextKind = ControlUtil.TextKinds.Alpha;
            this.lbl_ext_cat2.Value = "形式";
            // 
            // codeListButton9
            // 
            this.codeListButton9.CodeKbn = "";
            this.codeListButton9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton9.GroupId = "";
            this.codeListButton9.LinkObject = this.ext_cat2_cd;
            this.codeListButton9.Location = new System.Drawing.Point(350, 5);
            this.codeListButton9.Name = "codeListButton9";
            this.codeListButton9.ParentCode = null;
            this.codeListButton9.Size = new System.Drawing.Size(30, 22);
            this.codeListButton9.TabIndex = 10523;
            this.codeListButton9.TabStop = false;
            this.codeListButton9.Text = "▼";
            this.codeListButton9.UseVisualStyleBackColor = true;
            // 
            // ext_cat2_cd
            // 
            this.ext_cat2_cd.AlignManualMode = false;
            this.ext_cat2_cd.AlwaysValidateMode = false;
            this.ext_cat2_cd.AutoDefaultMode = false;
            this.ext_cat2_cd.AutoForwardMode = false;
            this.ext_cat2_cd.BackColorKeepFlg = false;
            this.ext_cat2_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_cat2_cd.ByteMode = false;
            this.ext_cat2_cd.ChildObject = null;
            this.ext_cat2_cd.ChildValue = "";
            this.ext_cat2_cd.CodeFieldsMap = null;
            this.ext_cat2_cd.CodeHintMode = false;
            this.ext_cat2_cd.CodeKbn = "A9";
            this.ext_cat2_cd.CustomInputCheck = false;
            this.ext_cat2_cd.DefaultValue = "";
            this.ext_cat2_cd.EnterKeyFlg = false;
            this.ext_cat2_cd.EnterValidateMode = false;
            this.ext_cat2_cd.ExceptChanged = false;
            this.ext_cat2_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat2_cd.GroupId = "";
            this.ext_cat2_cd.ImeManualMode = false;
            this.ext_cat2_cd.IsDynamic = false;
            this.ext_cat2_cd.KeepBackColor = 0;
            this.ext_cat2_cd.Location = new System.Drawing.Point(315, 5);
            this.ext_cat2_cd.LockReadOnlyMode = false;
            this.ext_cat2_cd.MaxValue = 2147483647;
            this.ext_cat2_cd.MinValue = -2147483648;
            this.ext_cat2_cd.Name = "ext_cat2_cd";
            this.ext_cat2_cd.NameObject = this.ext_cat2_nm;
            this.ext_cat2_cd.ParentCode = null;
            this.ext_cat2_cd.ParentConnectMode = false;
            this.ext_cat2_cd.Prefix = "";
            this.ext_cat2_cd.SearchId = "";
            this.ext_cat2_cd.SearchMode = true;
            this.ext_cat2_cd.Size = new System.Drawing.Size(35, 22);
            this.ext_cat2_cd.StaticMode = false;
            this.ext_cat2_cd.TabIndex = 10522;
            this.ext_cat2_cd.Text = "999";
            this.ext_cat2_cd.TextKind = ControlUtil.TextKinds.CodeKbn;
            this.ext_cat2_cd.ToUpper = false;
            this.ext_cat2_cd.Value = "999";
            // 
            // ext_cat2_nm
            // 
            this.ext_cat2_nm.AlignManualMode = false;
            this.ext_cat2_nm.AlwaysValidateMode = false;
            this.ext_cat2_nm.AutoDefaultMode = false;
            this.ext_cat2_nm.AutoForwardMode = false;
            this.ext_cat2_nm.BackColorKeepFlg = false;
            this.ext_cat2_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_cat2_nm.ByteMode = false;
            this.ext_cat2_nm.ChildObject = null;
            this.ext_cat2_nm.ChildValue = "";
            this.ext_cat2_nm.CodeFieldsMap = null;
            this.ext_cat2_nm.CodeHintMode = false;
            this.ext_cat2_nm.CodeKbn = "";
            this.ext_cat2_nm.CustomInputCheck = false;
            this.ext_cat2_nm.DefaultValue = "";
            this.ext_cat2_nm.EnterKeyFlg = false;
            this.ext_cat2_nm.EnterValidateMode = false;
            this.ext_cat2_nm.ExceptChanged = false;
            this.ext_cat2_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat2_nm.GroupId = "";
            this.ext_cat2_nm.ImeManualMode = false;
            this.ext_cat2_nm.IsDynamic = false;
            this.ext_cat2_nm.KeepBackColor = 0;
            this.ext_cat2_nm.Location = new System.Drawing.Point(380, 5);
            this.ext_cat2_nm.LockReadOnlyMode = false;
            this.ext_cat2_nm.MaxLength = 2147483647;
            this.ext_cat2_nm.MaxValue = 2147483647;
            this.ext_cat2_nm.MinValue = -2147483648;
            this.ext_cat2_nm.Name = "ext_cat2_nm";
            this.ext_cat2_nm.NameObject = null;
            this.ext_cat2_nm.ParentCode = null;
            this.ext_cat2_nm.ParentConnectMode = false;
            this.ext_cat2_nm.Prefix = "";
            this.ext_cat2_nm.ReadOnly = true;
            this.ext_cat2_nm.SearchId = "";
            this.ext_cat2_nm.SearchMode = true;
            this.ext_cat2_nm.Size = new System.Drawing.Size(95, 22);
            this.ext_cat2_nm.StaticMode = false;
            this.ext_cat2_nm.TabIndex = 10524;
            this.ext_cat2_nm.TabStop = false;
            this.ext_cat2_nm.TextKind = ControlUtil.TextKinds.Alpha;
            this.ext_cat2_nm.ToUpper = false;
            this.ext_cat2_nm.Value = "";
            // 
            // lbl_ext_cat1
            // 
            this.lbl_ext_cat1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_ext_cat1.GroupId = "";
            this.lbl_ext_cat1.IsDynamic = false;
            this.lbl_ext_cat1.Location = new System.Drawing.Point(0, 10);
            this.lbl_ext_cat1.MaxLength = 2147483647;
            this.lbl_ext_cat1.Name = "lbl_ext_cat1";
            this.lbl_ext_cat1.Prefix = "";
            this.lbl_ext_cat1.Size = new System.Drawing.Size(75, 15);
            this.lbl_ext_cat1.TabIndex = 10521;
            this.lbl_ext_cat1.Text = "素材";
            this.lbl_ext_cat1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lbl_ext_cat1.TextKind = ControlUtil.TextKinds.Alpha;
            this.lbl_ext_cat1.Value = "素材";
            // 
            // codeListButton8
            // 
            this.codeListButton8.CodeKbn = "";
            this.codeListButton8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton8.GroupId = "";
            this.codeListButton8.LinkObject = this.ext_cat1_cd;
            this.codeListButton8.Location = new System.Drawing.Point(110, 5);
            this.codeListButton8.Name = "codeListButton8";
            this.codeListButton8.ParentCode = null;
            this.codeListButton8.Size = new System.Drawing.Size(30, 22);
            this.codeListButton8.TabIndex = 10519;
            this.codeListButton8.TabStop = false;
            this.codeListButton8.Text = "▼";
            this.codeListButton8.UseVisualStyleBackColor = true;
            // 
            // ext_cat1_cd
            // 
            this.ext_cat1_cd.AlignManualMode = false;
            this.ext_cat1_cd.AlwaysValidateMode = false;
            this.ext_cat1_cd.AutoDefaultMode = false;
            this.ext_cat1_cd.AutoForwardMode = false;
            this.ext_cat1_cd.BackColorKeepFlg = false;
            this.ext_cat1_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_cat1_cd.ByteMode = false;
            this.ext_cat1_cd.ChildObject = null;
            this.ext_cat1_cd.ChildValue = "";
            this.ext_cat1_cd.CodeFieldsMap = null;
            this.ext_cat1_cd.CodeHintMode = false;
            this.ext_cat1_cd.CodeKbn = "A8";
            this.ext_cat1_cd.CustomInputCheck = false;
            this.ext_cat1_cd.DefaultValue = "";
            this.ext_cat1_cd.EnterKeyFlg = false;
            this.ext_cat1_cd.EnterValidateMode = false;
            this.ext_cat1_cd.ExceptChanged = false;
            this.ext_cat1_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat1_cd.GroupId = "";
            this.ext_cat1_cd.ImeManualMode = false;
            this.ext_cat1_cd.IsDynamic = false;
            this.ext_cat1_cd.KeepBackColor = 0;
            this.ext_cat1_cd.Location = new System.Drawing.Point(75, 5);
            this.ext_cat1_cd.LockReadOnlyMode = false;
            this.ext_cat1_cd.MaxValue = 2147483647;
            this.ext_cat1_cd.MinValue = -2147483648;
            this.ext_cat1_cd.Name = "ext_cat1_cd";
            this.ext_cat1_cd.NameObject = this.ext_cat1_nm;
            this.ext_cat1_cd.ParentCode = null;
            this.ext_cat1_cd.ParentConnectMode = false;
            this.ext_cat1_cd.Prefix = "";
            this.ext_cat1_cd.SearchId = "";
            this.ext_cat1_cd.SearchMode = true;
            this.ext_cat1_cd.Size = new System.Drawing.Size(35, 22);
            this.ext_cat1_cd.StaticMode = false;
            this.ext_cat1_cd.TabIndex = 10518;
            this.ext_cat1_cd.Text = "999";
            this.ext_cat1_cd.TextKind = ControlUtil.TextKinds.CodeKbn;
            this.ext_cat1_cd.ToUpper = false;
            this.ext_cat1_cd.Value = "999";
            // 
            // ext_cat1_nm
            // 
            this.ext_cat1_nm.AlignManualMode = false;
            this.ext_cat1_nm.AlwaysValidateMode = false;
            this.ext_cat1_nm.AutoDefaultMode = false;
            this.ext_cat1_nm.AutoForwardMode = false;
            this.ext_cat1_nm.BackColorKeepFlg = false;
            this.ext_cat1_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_cat1_nm.ByteMode = false;
            this.ext_cat1_nm.ChildObject = null;
            this.ext_cat1_nm.ChildValue = "";
            this.ext_cat1_nm.CodeFieldsMap = null;
            this.ext_cat1_nm.CodeHintMode = false;
            this.ext_cat1_nm.CodeKbn = "";
            this.ext_cat1_nm.CustomInputCheck = false;
            this.ext_cat1_nm.DefaultValue = "";
            this.ext_cat1_nm.EnterKeyFlg = false;
            this.ext_cat1_nm.EnterValidateMode = false;
            this.ext_cat1_nm.ExceptChanged = false;
            this.ext_cat1_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat1_nm.GroupId = "";
            this.ext_cat1_nm.ImeManualMode = false;
            this.ext_cat1_nm.IsDynamic = false;
            this.ext_cat1_nm.KeepBackColor = 0;
            this.ext_cat1_nm.Location = new System.Drawing.Point(140, 5);
            this.ext_cat1_nm.LockReadOnlyMode = false;
            this.ext_cat1_nm.MaxLength = 2147483647;
            this.ext_cat1_nm.MaxValue = 2147483647;
            this.ext_cat1_nm.MinValue = -2147483648;
            this.ext_cat1_nm.Name = "ext_cat1_nm";
            this.ext_cat1_nm.NameObject = null;
            this.ext_cat1_nm.ParentCode = null;
            this.ext_cat1_nm.ParentConnectMode = false;
            this.ext_cat1_nm.Prefix = "";
            this.ext_cat1_nm.ReadOnly = true;
            this.ext_cat1_nm.SearchId = "";
            this.ext_cat1_nm.SearchMode = true;
            this.ext_cat1_nm.Size = new System.Drawing.Size(95, 22);
            this.ext_cat1_nm.StaticMode = false;
            this.ext_cat1_nm.TabIndex = 10520;
            this.ext_cat1_nm.TabStop = false;
            this.ext_cat1_nm.TextKind = ControlUtil.TextKinds.Alpha;
            this.ext_cat1_nm.ToUpper = false;
            this.ext_cat1_nm.Value = "";
            // 
            // tabExt2
            // 
            this.tabExt2.Controls.Add(this.baseLabel53);
            this.tabExt2.Controls.Add(this.elong1);
            this.tabExt2.Controls.Add(this.baseLabel51);
            this.tabExt2.Controls.Add(this.elong2);
            this.tabExt2.Controls.Add(this.baseLabel52);
            this.tabExt2.Controls.Add(this.ext2_tanka_label);
            this.tabExt2.Controls.Add(this.ext2_tanka);
            this.tabExt2.Controls.Add(this.ext1_tanka_label);
            this.tabExt2.Controls.Add(this.ext1_tanka);
            this.tabExt2.Controls.Add(this.iri_syuko_flg);
            this.tabExt2.Controls.Add(this.baseLabel76);
            this.tabExt2.Controls.Add(this.iri_nyuko_flg);
            this.tabExt2.Controls.Add(this.set_uri_flg);
            this.tabExt2.Controls.Add(this.hin_nm_part3);
            this.tabExt2.Controls.Add(this.hin_nm_part2);
            this.tabExt2.Controls.Add(this.hin_nm_part1);
            this.tabExt2.Controls.Add(this.baseLabel75);
            this.tabExt2.Controls.Add(this.baseLabel74);
            this.tabExt2.Controls.Add(this.saisu);
            this.tabExt2.Controls.Add(this.baseLabel73);
            this.tabExt2.Controls.Add(this.weight);
            this.tabExt2.Controls.Add(this.baseLabel68);
            this.tabExt2.Controls.Add(this.case_tani);
            this.tabExt2.Controls.Add(this.baseLabel72);
            this.tabExt2.Controls.Add(this.case_iri_su);
            this.tabExt2.Controls.Add(this.baseLabel67);
            this.tabExt2.Controls.Add(this.bara_tani);
            this.tabExt2.Controls.Add(this.codeListButton19);
            this.tabExt2.Controls.Add(this.price_rank_nm);
            this.tabExt2.Controls.Add(this.price_rank);
            this.tabExt2.Controls.Add(this.baseLabel57);
            this.tabExt2.Controls.Add(this.baseLabel46);
            this.tabExt2.Controls.Add(this.lead_time);
            this.tabExt2.Controls.Add(this.tekisei_su);
            this.tabExt2.Controls.Add(this.baseLabel45);
            this.tabExt2.Controls.Add(this.hosoku1_label);
            this.tabExt2.Controls.Add(this.size_cd);
            this.tabExt2.Controls.Add(this.hanyo_nm);
            this.tabExt2.Controls.Add(this.baseLabel69);
            this.tabExt2.Controls.Add(this.grp_stacal);
            this.tabExt2.Controls.Add(this.grp_kamdan);
            this.tabExt2.Controls.Add(this.hosoku1);
            this.tabExt2.Controls.Add(this.baseLabel50);
            this.tabExt2.Controls.Add(this.density);
            this.tabExt2.Controls.Add(this.baseLabel49);
            this.tabExt2.Controls.Add(this.zaishitsu);
            this.tabExt2.Controls.Add(this.baseLabel48);
            this.tabExt2.Controls.Add(this.koyu_nm);
            this.tabExt2.Controls.Add(this.baseLabel47);
            this.tabExt2.Controls.Add(this.sunpo_kbn_nm);
            this.tabExt2.Controls.Add(this.codeListButton6);
            this.tabExt2.Controls.Add(this.sunpo_kbn);
            this.tabExt2.Controls.Add(this.baseLabel43);
            this.tabExt2.Controls.Add(this.size_l);
            this.tabExt2.Controls.Add(this.baseLabel42);
            this.tabExt2.Controls.Add(this.baseLabel40);
            this.tabExt2.Controls.Add(this.size_w);
            this.tabExt2.Controls.Add(this.size_h);
            this.tabExt2.Controls.Add(this.baseLabel41);
            this.tabExt2.Location = new System.Drawing.Point(4, 23);
            this.tabExt2.Name = "tabExt2";
            this.tabExt2.Size = new System.Drawing.Size(482, 503);
            this.tabExt2.TabIndex = 4;
            this.tabExt2.Text = "他 拡 張";
            this.tabExt2.UseVisualStyleBackColor = true;
            // 
            // baseLabel53
            // 
            this.baseLabel53.AutoSize = true;
            this.baseLabel53.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel53.GroupId = "hin-elong";
            this.baseLabel53.IsDynamic = false;
            this.baseLabel53.Location = new System.Drawing.Point(0, 300);
            this.baseLabel53.MaxLength = 2147483647;
            this.baseLabel53.Name = "baseLabel53";
            this.baseLabel53.Prefix = "";
            this.baseLabel53.Size = new System.Drawing.Size(71, 15);
            this.baseLabel53.TabIndex = 10556;
            this.baseLabel53.Text = "伸　　び";
            this.baseLabel53.TextKind = ControlUtil.TextKinds.Hiragana;
            this.baseLabel53.Value = "伸　　び";
            this.baseLabel53.Visible = false;
            // 
            // elong1
            // 
            this.elong1.AlignManualMode = false;
            this.elong1.AlwaysValidateMode = false;
            this.elong1.AutoDefaultMode = false;
            this.elong1.AutoForwardMode = false;
            this.elong1.BackColorKeepFlg = false;
            this.elong1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.elong1.ByteMode = false;
            this.elong1.ChildObject = null;
            this.elong1.ChildValue = "";
            this.elong1.CodeFieldsMap = null;
            this.elong1.CodeHintMode = false;
            this.elong1.CodeKbn = "";
            this.elong1.CustomInputCheck = false;
            this.elong1.DefaultValue = "";
            this.elong1.EnterKeyFlg = false;
            this.elong1.EnterValidateMode = false;
            this.elong1.ExceptChanged = false;
        }
    }
}
