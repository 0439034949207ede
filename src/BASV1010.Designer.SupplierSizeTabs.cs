using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 品番登録保守画面。
    /// </summary>
    public partial class BASV1010 : RegistMainteForm
    {
        #region Windows フォーム デザイナで生成されたコード 

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.baseLabel59.Location = new System.Drawing.Point(245, 45);
            this.baseLabel59.MaxLength = 2147483647;
            this.baseLabel59.Name = "baseLabel59";
            this.baseLabel59.Prefix = "";
            this.baseLabel59.Size = new System.Drawing.Size(71, 15);
            this.baseLabel59.TabIndex = 10491;
            this.baseLabel59.Text = "結束方法";
            this.baseLabel59.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel59.Value = "結束方法";
            this.hosoku3_label.AutoSize = true;
            this.hosoku3_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku3_label.GroupId = "";
            this.hosoku3_label.IsDynamic = false;
            this.hosoku3_label.Location = new System.Drawing.Point(5, 70);
            this.hosoku3_label.MaxLength = 2147483647;
            this.hosoku3_label.Name = "hosoku3_label";
            this.hosoku3_label.Prefix = "";
            this.hosoku3_label.Size = new System.Drawing.Size(47, 15);
            this.hosoku3_label.TabIndex = 10463;
            this.hosoku3_label.Text = "印版1";
            this.hosoku3_label.TextKind = ControlUtil.TextKinds.通常;
            this.hosoku3_label.Value = "印版1";
            this.hosoku4_label.AutoSize = true;
            this.hosoku4_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku4_label.GroupId = "";
            this.hosoku4_label.IsDynamic = false;
            this.hosoku4_label.Location = new System.Drawing.Point(165, 70);
            this.hosoku4_label.MaxLength = 2147483647;
            this.hosoku4_label.Name = "hosoku4_label";
            this.hosoku4_label.Prefix = "";
            this.hosoku4_label.Size = new System.Drawing.Size(47, 15);
            this.hosoku4_label.TabIndex = 10465;
            this.hosoku4_label.Text = "印版2";
            this.hosoku4_label.TextKind = ControlUtil.TextKinds.通常;
            this.hosoku4_label.Value = "印版2";
            this.baseLabel54.AutoSize = true;
            this.baseLabel54.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel54.GroupId = "hin-kamdan-item";
            this.baseLabel54.IsDynamic = false;
            this.baseLabel54.Location = new System.Drawing.Point(325, 70);
            this.baseLabel54.MaxLength = 2147483647;
            this.baseLabel54.Name = "baseLabel54";
            this.baseLabel54.Prefix = "";
            this.baseLabel54.Size = new System.Drawing.Size(47, 15);
            this.baseLabel54.TabIndex = 10467;
            this.baseLabel54.Text = "印版3";
            this.baseLabel54.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel54.Value = "印版3";
            // 
            // hosoku1
            // 
            this.hosoku1.AlignManualMode = false;
            this.hosoku1.AlwaysValidateMode = false;
            this.hosoku1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hosoku1.AutoDefaultMode = false;
            this.hosoku1.AutoForwardMode = false;
            this.hosoku1.BackColorKeepFlg = false;
            this.hosoku1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku1.ByteMode = false;
            this.hosoku1.ChildObject = null;
            this.hosoku1.ChildValue = "";
            this.hosoku1.CodeFieldsMap = null;
            this.hosoku1.CodeHintMode = false;
            this.hosoku1.CodeKbn = "";
            this.hosoku1.CustomInputCheck = false;
            this.hosoku1.DefaultValue = "";
            this.hosoku1.EnterKeyFlg = false;
            this.hosoku1.EnterValidateMode = false;
            this.hosoku1.ExceptChanged = false;
            this.hosoku1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku1.GroupId = "hin-hsk1";
            this.hosoku1.ImeManualMode = false;
            this.hosoku1.IsDynamic = false;
            this.hosoku1.KeepBackColor = 0;
            this.hosoku1.Location = new System.Drawing.Point(75, 105);
            this.hosoku1.LockReadOnlyMode = true;
            this.hosoku1.MaxLength = 12;
            this.hosoku1.MaxValue = int.MaxValue;
            this.hosoku1.MinValue = int.MinValue;
            this.hosoku1.Name = "hosoku1";
            this.hosoku1.NameObject = null;
            this.hosoku1.ParentCode = null;
            this.hosoku1.ParentConnectMode = false;
            this.hosoku1.Prefix = "";
            this.hosoku1.SearchId = "";
            this.hosoku1.SearchMode = true;
            this.hosoku1.Size = new System.Drawing.Size(405, 22);
            this.hosoku1.StaticMode = false;
            this.hosoku1.TabIndex = 10458;
            this.hosoku1.Text = "12345678,%AA-BB%";
            this.hosoku1.TextKind = ControlUtil.TextKinds.カナ許容;
            this.hosoku1.ToUpper = false;
            this.hosoku1.Value = "12345678,%AA-BB%";
            this.hosoku1.Visible = false;
            // 
            // baseLabel50
            // 
            this.baseLabel50.AutoSize = true;
            this.baseLabel50.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel50.GroupId = "";
            this.baseLabel50.IsDynamic = false;
            this.baseLabel50.Location = new System.Drawing.Point(0, 60);
            this.baseLabel50.MaxLength = 2147483647;
            this.baseLabel50.Name = "baseLabel50";
            this.baseLabel50.Prefix = "";
            this.baseLabel50.Size = new System.Drawing.Size(71, 15);
            this.baseLabel50.TabIndex = 10459;
            this.baseLabel50.Text = "サ イ ズ";
            this.baseLabel50.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel50.Value = "サ イ ズ";
            // 
            // density
            // 
            this.density.AlignManualMode = false;
            this.density.AlwaysValidateMode = false;
            this.density.AutoDefaultMode = false;
            this.density.AutoForwardMode = false;
            this.density.BackColorKeepFlg = false;
            this.density.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.density.ByteMode = false;
            this.density.ChildObject = null;
            this.density.ChildValue = "";
            this.density.CodeFieldsMap = null;
            this.density.CodeHintMode = false;
            this.density.CodeKbn = "";
            this.density.CustomInputCheck = false;
            this.density.DefaultValue = "";
            this.density.EnterKeyFlg = false;
            this.density.EnterValidateMode = false;
            this.density.ExceptChanged = false;
            this.density.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.density.GroupId = "hin-size";
            this.density.ImeManualMode = false;
            this.density.IsDynamic = false;
            this.density.KeepBackColor = 0;
            this.density.Location = new System.Drawing.Point(280, 30);
            this.density.LockReadOnlyMode = false;
            this.density.MaxValue = int.MaxValue;
            this.density.MinValue = int.MinValue;
            this.density.Name = "density";
            this.density.NameObject = null;
            this.density.ParentCode = null;
            this.density.ParentConnectMode = false;
            this.density.Prefix = "";
            this.density.SearchId = "";
            this.density.SearchMode = true;
            this.density.Size = new System.Drawing.Size(45, 22);
            this.density.StaticMode = false;
            this.density.TabIndex = 10456;
            this.density.Text = "999";
            this.density.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.density.TextKind = ControlUtil.TextKinds.数値許容;
            this.density.ToUpper = false;
            this.density.Value = "999";
            // 
            // baseLabel49
            // 
            this.baseLabel49.AutoSize = true;
            this.baseLabel49.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel49.GroupId = "hin-size";
            this.baseLabel49.IsDynamic = false;
            this.baseLabel49.Location = new System.Drawing.Point(245, 35);
            this.baseLabel49.MaxLength = 2147483647;
            this.baseLabel49.Name = "baseLabel49";
            this.baseLabel49.Prefix = "";
            this.baseLabel49.Size = new System.Drawing.Size(39, 15);
            this.baseLabel49.TabIndex = 10457;
            this.baseLabel49.Text = "密度";
            this.baseLabel49.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel49.Value = "密度";
            // 
            // zaishitsu
            // 
            this.zaishitsu.AlignManualMode = false;
            this.zaishitsu.AlwaysValidateMode = false;
            this.zaishitsu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.zaishitsu.AutoDefaultMode = false;
            this.zaishitsu.AutoForwardMode = false;
            this.zaishitsu.BackColorKeepFlg = false;
            this.zaishitsu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zaishitsu.ByteMode = false;
            this.zaishitsu.ChildObject = null;
            this.zaishitsu.ChildValue = "";
            this.zaishitsu.CodeFieldsMap = null;
            this.zaishitsu.CodeHintMode = false;
            this.zaishitsu.CodeKbn = "";
            this.zaishitsu.CustomInputCheck = false;
            this.zaishitsu.DefaultValue = "";
            this.zaishitsu.EnterKeyFlg = false;
            this.zaishitsu.EnterValidateMode = false;
            this.zaishitsu.ExceptChanged = false;
            this.zaishitsu.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zaishitsu.GroupId = "hin-zaisht";
            this.zaishitsu.ImeManualMode = false;
            this.zaishitsu.IsDynamic = false;
            this.zaishitsu.KeepBackColor = 0;
            this.zaishitsu.Location = new System.Drawing.Point(75, 30);
            this.zaishitsu.LockReadOnlyMode = true;
            this.zaishitsu.MaxLength = 12;
            this.zaishitsu.MaxValue = int.MaxValue;
            this.zaishitsu.MinValue = int.MinValue;
            this.zaishitsu.Name = "zaishitsu";
            this.zaishitsu.NameObject = null;
            this.zaishitsu.ParentCode = null;
            this.zaishitsu.ParentConnectMode = false;
            this.zaishitsu.Prefix = "";
            this.zaishitsu.SearchId = "";
            this.zaishitsu.SearchMode = true;
            this.zaishitsu.Size = new System.Drawing.Size(170, 22);
            this.zaishitsu.StaticMode = false;
            this.zaishitsu.TabIndex = 10454;
            this.zaishitsu.Text = "12345678,%AA-BB%";
            this.zaishitsu.TextKind = ControlUtil.TextKinds.カナ許容;
            this.zaishitsu.ToUpper = false;
            this.zaishitsu.Value = "12345678,%AA-BB%";
            this.zaishitsu.Visible = false;
            // 
            // baseLabel48
            // 
            this.baseLabel48.AutoSize = true;
            this.baseLabel48.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel48.GroupId = "hin-zaisht";
            this.baseLabel48.IsDynamic = false;
            this.baseLabel48.Location = new System.Drawing.Point(0, 35);
            this.baseLabel48.MaxLength = 2147483647;
            this.baseLabel48.Name = "baseLabel48";
            this.baseLabel48.Prefix = "";
            this.baseLabel48.Size = new System.Drawing.Size(71, 15);
            this.baseLabel48.TabIndex = 10455;
            this.baseLabel48.Text = "材　　質";
            this.baseLabel48.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel48.Value = "材　　質";
            this.baseLabel48.Visible = false;
            // 
            // koyu_nm
            // 
            this.koyu_nm.AlignManualMode = false;
            this.koyu_nm.AlwaysValidateMode = false;
            this.koyu_nm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.koyu_nm.AutoDefaultMode = false;
            this.koyu_nm.AutoForwardMode = false;
            this.koyu_nm.BackColorKeepFlg = false;
            this.koyu_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.koyu_nm.ByteMode = false;
            this.koyu_nm.ChildObject = null;
            this.koyu_nm.ChildValue = "";
            this.koyu_nm.CodeFieldsMap = null;
            this.koyu_nm.CodeHintMode = false;
            this.koyu_nm.CodeKbn = "";
            this.koyu_nm.CustomInputCheck = false;
            this.koyu_nm.DefaultValue = "";
            this.koyu_nm.EnterKeyFlg = false;
            this.koyu_nm.EnterValidateMode = false;
            this.koyu_nm.ExceptChanged = false;
            this.koyu_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.koyu_nm.GroupId = "hin-koyu";
            this.koyu_nm.ImeManualMode = false;
            this.koyu_nm.IsDynamic = false;
            this.koyu_nm.KeepBackColor = 0;
            this.koyu_nm.Location = new System.Drawing.Point(75, 5);
            this.koyu_nm.LockReadOnlyMode = true;
            this.koyu_nm.MaxLength = 12;
            this.koyu_nm.MaxValue = int.MaxValue;
            this.koyu_nm.MinValue = int.MinValue;
            this.koyu_nm.Name = "koyu_nm";
            this.koyu_nm.NameObject = null;
            this.koyu_nm.ParentCode = null;
            this.koyu_nm.ParentConnectMode = false;
            this.koyu_nm.Prefix = "";
            this.koyu_nm.SearchId = "";
            this.koyu_nm.SearchMode = true;
            this.koyu_nm.Size = new System.Drawing.Size(405, 22);
            this.koyu_nm.StaticMode = false;
            this.koyu_nm.TabIndex = 10452;
            this.koyu_nm.Text = "12345678,%AA-BB%";
            this.koyu_nm.TextKind = ControlUtil.TextKinds.カナ許容;
            this.koyu_nm.ToUpper = false;
            this.koyu_nm.Value = "12345678,%AA-BB%";
            this.koyu_nm.Visible = false;
            // 
            // baseLabel47
            // 
            this.baseLabel47.AutoSize = true;
            this.baseLabel47.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel47.GroupId = "hin-koyu";
            this.baseLabel47.IsDynamic = false;
            this.baseLabel47.Location = new System.Drawing.Point(0, 10);
            this.baseLabel47.MaxLength = 2147483647;
            this.baseLabel47.Name = "baseLabel47";
            this.baseLabel47.Prefix = "";
            this.baseLabel47.Size = new System.Drawing.Size(71, 15);
            this.baseLabel47.TabIndex = 10453;
            this.baseLabel47.Text = "固有名称";
            this.baseLabel47.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel47.Value = "固有名称";
            this.baseLabel47.Visible = false;
            // 
            // sunpo_kbn_nm
            // 
            this.sunpo_kbn_nm.AlignManualMode = false;
            this.sunpo_kbn_nm.AlwaysValidateMode = false;
            this.sunpo_kbn_nm.AutoDefaultMode = false;
            this.sunpo_kbn_nm.AutoForwardMode = false;
            this.sunpo_kbn_nm.BackColorKeepFlg = false;
            this.sunpo_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sunpo_kbn_nm.ByteMode = false;
            this.sunpo_kbn_nm.ChildObject = null;
            this.sunpo_kbn_nm.ChildValue = "";
            this.sunpo_kbn_nm.CodeFieldsMap = null;
            this.sunpo_kbn_nm.CodeHintMode = false;
            this.sunpo_kbn_nm.CodeKbn = "";
            this.sunpo_kbn_nm.CustomInputCheck = false;
            this.sunpo_kbn_nm.DefaultValue = "";
            this.sunpo_kbn_nm.EnterKeyFlg = false;
            this.sunpo_kbn_nm.EnterValidateMode = false;
            this.sunpo_kbn_nm.ExceptChanged = false;
            this.sunpo_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sunpo_kbn_nm.GroupId = "hin-size";
            this.sunpo_kbn_nm.ImeManualMode = false;
            this.sunpo_kbn_nm.IsDynamic = false;
            this.sunpo_kbn_nm.KeepBackColor = 0;
            this.sunpo_kbn_nm.Location = new System.Drawing.Point(130, 80);
            this.sunpo_kbn_nm.LockReadOnlyMode = false;
            this.sunpo_kbn_nm.MaxLength = 2147483647;
            this.sunpo_kbn_nm.MaxValue = int.MaxValue;
            this.sunpo_kbn_nm.MinValue = int.MinValue;
            this.sunpo_kbn_nm.Name = "sunpo_kbn_nm";
            this.sunpo_kbn_nm.NameObject = null;
            this.sunpo_kbn_nm.ParentCode = null;
            this.sunpo_kbn_nm.ParentConnectMode = false;
            this.sunpo_kbn_nm.Prefix = "";
            this.sunpo_kbn_nm.ReadOnly = true;
            this.sunpo_kbn_nm.SearchId = "";
            this.sunpo_kbn_nm.SearchMode = true;
            this.sunpo_kbn_nm.Size = new System.Drawing.Size(100, 22);
            this.sunpo_kbn_nm.StaticMode = false;
            this.sunpo_kbn_nm.TabIndex = 10450;
            this.sunpo_kbn_nm.TabStop = false;
            this.sunpo_kbn_nm.Text = "あああああ";
            this.sunpo_kbn_nm.TextKind = ControlUtil.TextKinds.通常;
            this.sunpo_kbn_nm.ToUpper = false;
            this.sunpo_kbn_nm.Value = "あああああ";
            // 
            // codeListButton6
            // 
            this.codeListButton6.CodeKbn = "";
            this.codeListButton6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton6.GroupId = "hin-size";
            this.codeListButton6.LinkObject = this.sunpo_kbn;
            this.codeListButton6.Location = new System.Drawing.Point(105, 80);
            this.codeListButton6.Name = "codeListButton6";
            this.codeListButton6.ParentCode = null;
            this.codeListButton6.Size = new System.Drawing.Size(25, 22);
            this.codeListButton6.TabIndex = 10451;
            this.codeListButton6.TabStop = false;
            this.codeListButton6.Text = "▼";
            this.codeListButton6.UseVisualStyleBackColor = true;
            // 
            // sunpo_kbn
            // 
            this.sunpo_kbn.AlignManualMode = false;
            this.sunpo_kbn.AlwaysValidateMode = false;
            this.sunpo_kbn.AutoDefaultMode = false;
            this.sunpo_kbn.AutoForwardMode = false;
            this.sunpo_kbn.BackColorKeepFlg = false;
            this.sunpo_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sunpo_kbn.ByteMode = false;
            this.sunpo_kbn.ChildObject = null;
            this.sunpo_kbn.ChildValue = "";
            this.sunpo_kbn.CodeFieldsMap = null;
            this.sunpo_kbn.CodeHintMode = false;
            this.sunpo_kbn.CodeKbn = "52";
            this.sunpo_kbn.CustomInputCheck = false;
            this.sunpo_kbn.DefaultValue = "";
            this.sunpo_kbn.EnterKeyFlg = false;
            this.sunpo_kbn.EnterValidateMode = false;
            this.sunpo_kbn.ExceptChanged = false;
            this.sunpo_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sunpo_kbn.GroupId = "hin-size";
            this.sunpo_kbn.ImeManualMode = false;
            this.sunpo_kbn.IsDynamic = false;
            this.sunpo_kbn.KeepBackColor = 0;
            this.sunpo_kbn.Location = new System.Drawing.Point(75, 80);
            this.sunpo_kbn.LockReadOnlyMode = true;
            this.sunpo_kbn.MaxValue = int.MaxValue;
            this.sunpo_kbn.MinValue = int.MinValue;
            this.sunpo_kbn.Name = "sunpo_kbn";
            this.sunpo_kbn.NameObject = this.sunpo_kbn_nm;
            this.sunpo_kbn.ParentCode = null;
            this.sunpo_kbn.ParentConnectMode = false;
            this.sunpo_kbn.Prefix = "";
            this.sunpo_kbn.SearchId = "";
            this.sunpo_kbn.SearchMode = true;
            this.sunpo_kbn.Size = new System.Drawing.Size(30, 22);
            this.sunpo_kbn.StaticMode = false;
            this.sunpo_kbn.TabIndex = 10448;
            this.sunpo_kbn.Text = "999";
            this.sunpo_kbn.TextKind = ControlUtil.TextKinds.数値;
            this.sunpo_kbn.ToUpper = false;
            this.sunpo_kbn.Value = "999";
            // 
            // baseLabel43
            // 
            this.baseLabel43.AutoSize = true;
            this.baseLabel43.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel43.GroupId = "hin-size";
            this.baseLabel43.IsDynamic = false;
            this.baseLabel43.Location = new System.Drawing.Point(0, 85);
            this.baseLabel43.MaxLength = 2147483647;
            this.baseLabel43.Name = "baseLabel43";
            this.baseLabel43.Prefix = "";
            this.baseLabel43.Size = new System.Drawing.Size(71, 15);
            this.baseLabel43.TabIndex = 10449;
            this.baseLabel43.Text = "寸　　法";
            this.baseLabel43.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel43.Value = "寸　　法";
            // 
            // size_l
            // 
            this.size_l.AlignManualMode = false;
            this.size_l.AlwaysValidateMode = false;
            this.size_l.AutoDefaultMode = false;
            this.size_l.AutoForwardMode = false;
            this.size_l.BackColorKeepFlg = false;
            this.size_l.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.size_l.ByteMode = false;
            this.size_l.ChildObject = null;
            this.size_l.ChildValue = "";
            this.size_l.CodeFieldsMap = null;
            this.size_l.CodeHintMode = false;
            this.size_l.CodeKbn = "";
            this.size_l.CustomInputCheck = false;
            this.size_l.DefaultValue = "";
            this.size_l.EnterKeyFlg = false;
            this.size_l.EnterValidateMode = false;
            this.size_l.ExceptChanged = false;
            this.size_l.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.size_l.GroupId = "hin-size";
            this.size_l.ImeManualMode = false;
            this.size_l.IsDynamic = false;
            this.size_l.KeepBackColor = 0;
            this.size_l.Location = new System.Drawing.Point(255, 55);
            this.size_l.LockReadOnlyMode = false;
            this.size_l.MaxValue = int.MaxValue;
            this.size_l.MinValue = int.MinValue;
            this.size_l.Name = "size_l";
            this.size_l.NameObject = null;
            this.size_l.ParentCode = null;
            this.size_l.ParentConnectMode = false;
            this.size_l.Prefix = "";
            this.size_l.SearchId = "";
            this.size_l.SearchMode = true;
            this.size_l.Size = new System.Drawing.Size(55, 22);
            this.size_l.StaticMode = false;
            this.size_l.TabIndex = 77;
            this.size_l.Text = "999";
            this.size_l.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.size_l.TextKind = ControlUtil.TextKinds.数値短縮不可;
            this.size_l.ToUpper = false;
            this.size_l.Value = "999";
            // 
            // baseLabel42
            // 
            this.baseLabel42.AutoSize = true;
            this.baseLabel42.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel42.GroupId = "hin-size-h";
            this.baseLabel42.IsDynamic = false;
            this.baseLabel42.Location = new System.Drawing.Point(400, 60);
            this.baseLabel42.MaxLength = 2147483647;
            this.baseLabel42.Name = "baseLabel42";
            this.baseLabel42.Prefix = "";
            this.baseLabel42.Size = new System.Drawing.Size(23, 15);
            this.baseLabel42.TabIndex = 10373;
            this.baseLabel42.Text = "高";
            this.baseLabel42.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel42.Value = "高";
            // 
            // baseLabel40
            // 
            this.baseLabel40.AutoSize = true;
            this.baseLabel40.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel40.GroupId = "hin-size";
            this.baseLabel40.IsDynamic = false;
            this.baseLabel40.Location = new System.Drawing.Point(230, 60);
            this.baseLabel40.MaxLength = 2147483647;
            this.baseLabel40.Name = "baseLabel40";
            this.baseLabel40.Prefix = "";
            this.baseLabel40.Size = new System.Drawing.Size(23, 15);
            this.baseLabel40.TabIndex = 10369;
            this.baseLabel40.Text = "長";
            this.baseLabel40.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel40.Value = "長";
            // 
            // size_w
            // 
            this.size_w.AlignManualMode = false;
            this.size_w.AlwaysValidateMode = false;
            this.size_w.AutoDefaultMode = false;
            this.size_w.AutoForwardMode = false;
            this.size_w.BackColorKeepFlg = false;
            this.size_w.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.size_w.ByteMode = false;
            this.size_w.ChildObject = null;
            this.size_w.ChildValue = "";
            this.size_w.CodeFieldsMap = null;
            this.size_w.CodeHintMode = false;
            this.size_w.CodeKbn = "";
            this.size_w.CustomInputCheck = false;
            this.size_w.DefaultValue = "";
            this.size_w.EnterKeyFlg = false;
            this.size_w.EnterValidateMode = false;
            this.size_w.ExceptChanged = false;
            this.size_w.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.size_w.GroupId = "hin-size";
            this.size_w.ImeManualMode = false;
            this.size_w.IsDynamic = false;
            this.size_w.KeepBackColor = 0;
            this.size_w.Location = new System.Drawing.Point(340, 55);
            this.size_w.LockReadOnlyMode = false;
            this.size_w.MaxValue = int.MaxValue;
            this.size_w.MinValue = int.MinValue;
            this.size_w.Name = "size_w";
            this.size_w.NameObject = null;
            this.size_w.ParentCode = null;
            this.size_w.ParentConnectMode = false;
            this.size_w.Prefix = "";
            this.size_w.SearchId = "";
            this.size_w.SearchMode = true;
            this.size_w.Size = new System.Drawing.Size(55, 22);
            this.size_w.StaticMode = false;
            this.size_w.TabIndex = 78;
            this.size_w.Text = "999";
            this.size_w.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.size_w.TextKind = ControlUtil.TextKinds.数値短縮不可;
            this.size_w.ToUpper = false;
            this.size_w.Value = "999";
            // 
            // size_h
            // 
            this.size_h.AlignManualMode = false;
            this.size_h.AlwaysValidateMode = false;
            this.size_h.AutoDefaultMode = false;
            this.size_h.AutoForwardMode = false;
            this.size_h.BackColorKeepFlg = false;
            this.size_h.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.size_h.ByteMode = false;
            this.size_h.ChildObject = null;
            this.size_h.ChildValue = "";
            this.size_h.CodeFieldsMap = null;
            this.size_h.CodeHintMode = false;
            this.size_h.CodeKbn = "";
            this.size_h.CustomInputCheck = false;
            this.size_h.DefaultValue = "";
            this.size_h.EnterKeyFlg = false;
            this.size_h.EnterValidateMode = false;
            this.size_h.ExceptChanged = false;
            this.size_h.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.size_h.GroupId = "hin-size-h";
            this.size_h.ImeManualMode = false;
            this.size_h.IsDynamic = false;
            this.size_h.KeepBackColor = 0;
            this.size_h.Location = new System.Drawing.Point(425, 55);
            this.size_h.LockReadOnlyMode = false;
            this.size_h.MaxValue = int.MaxValue;
            this.size_h.MinValue = int.MinValue;
            this.size_h.Name = "size_h";
            this.size_h.NameObject = null;
            this.size_h.ParentCode = null;
            this.size_h.ParentConnectMode = false;
            this.size_h.Prefix = "";
            this.size_h.SearchId = "";
            this.size_h.SearchMode = true;
            this.size_h.Size = new System.Drawing.Size(55, 22);
            this.size_h.StaticMode = false;
            this.size_h.TabIndex = 79;
            this.size_h.Text = "999.99";
            this.size_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.size_h.TextKind = ControlUtil.TextKinds.数値短縮不可;
            this.size_h.ToUpper = false;
            this.size_h.Value = "999.99";
            // 
            // baseLabel41
            // 
            this.baseLabel41.AutoSize = true;
            this.baseLabel41.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel41.GroupId = "hin-size";
            this.baseLabel41.IsDynamic = false;
            this.baseLabel41.Location = new System.Drawing.Point(315, 60);
            this.baseLabel41.MaxLength = 2147483647;
            this.baseLabel41.Name = "baseLabel41";
            this.baseLabel41.Prefix = "";
            this.baseLabel41.Size = new System.Drawing.Size(23, 15);
            this.baseLabel41.TabIndex = 10371;
            this.baseLabel41.Text = "幅";
            this.baseLabel41.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel41.Value = "幅";
            // 
            // tabSir
            // 
            this.tabSir.Controls.Add(this.sir_kJ_gro);
            this.tabSir.Location = new System.Drawing.Point(4, 23);
            this.tabSir.Name = "tabSir";
            this.tabSir.Size = new System.Drawing.Size(482, 503);
            this.tabSir.TabIndex = 2;
            this.tabSir.Text = "仕　　入";
            this.tabSir.UseVisualStyleBackColor = true;
            // 
            // sir_kJ_gro
            // 
            this.sir_kJ_gro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sir_kJ_gro.Controls.Add(this.grdList_sir);
            this.sir_kJ_gro.Controls.Add(this.baseLabel25);
            this.sir_kJ_gro.Controls.Add(this.shiki_b);
            this.sir_kJ_gro.Location = new System.Drawing.Point(10, 10);
            this.sir_kJ_gro.Name = "sir_kJ_gro";
            this.sir_kJ_gro.Size = new System.Drawing.Size(320, 80);
            this.sir_kJ_gro.TabIndex = 10314;
            this.sir_kJ_gro.TabStop = false;
            this.sir_kJ_gro.Text = "仕入";
            this.sir_kJ_gro.Visible = false;
            // 
            // grdList_sir
            // 
            this.grdList_sir.AllowBlank = false;
            this.grdList_sir.AlwaysEntryMode = false;
            this.grdList_sir.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_sir.AutoNewRow = false;
            this.grdList_sir.CellDirtyHandled = false;
            this.grdList_sir.ChangedEventMode = false;
            this.grdList_sir.CheckboxId = "checkbox";
            this.grdList_sir.ChgFlgId = "chg_flg";
            this.grdList_sir.ColorManualFlg = false;
            this.grdList_sir.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_sir.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_sir.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.grdList_sir.ConfigFormId = "";
            this.grdList_sir.CountObject = null;
            this.grdList_sir.DeleteInsertMode = false;
            this.grdList_sir.EditKeepMode = false;
            this.grdList_sir.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList_sir.EnterKeyNormalMode = false;
            this.grdList_sir.FocusReadOnlyMode = false;
            this.grdList_sir.ForwardStrictHelperButton = null;
            this.grdList_sir.ForwardStrictMode = false;
            this.grdList_sir.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_sir.KeyChangeableMode = false;
            this.grdList_sir.KeySeparator = "";
            this.grdList_sir.Location = new System.Drawing.Point(8, 13);
            this.grdList_sir.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_sir.Name = "grdList_sir";
            this.grdList_sir.RecFlgId = "rec_flg";
            this.grdList_sir.RegistManualMode = false;
            this.grdList_sir.Required = false;
            this.grdList_sir.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_sir.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.NullValue = null;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_sir.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdList_sir.RowHeadersVisible = false;
            this.grdList_sir.RowHeadersWidth = 70;
            this.grdList_sir.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_sir.RowTemplate.Height = 24;
            this.grdList_sir.SaveColumnSize = false;
            this.grdList_sir.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdList_sir.SeqFlgId = "row_no";
            this.grdList_sir.ShowRowErrors = false;
            this.grdList_sir.Size = new System.Drawing.Size(306, 63);
            this.grdList_sir.StaticMode = false;
            this.grdList_sir.TabIndex = 10361;
            this.grdList_sir.Title = "";
            this.grdList_sir.SelectRow += new torrelio.BaseGrid.SelectRowEventHandler(this.grdList_sir_SelectRow);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "区分";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 120;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 250;
            // 
            // baseLabel25
            // 
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "bunya";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(199, 158);
            this.baseLabel25.MaxLength = 2147483647;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(55, 15);
            this.baseLabel25.TabIndex = 10348;
            this.baseLabel25.Text = "発注点";
            this.baseLabel25.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel25.Value = "発注点";
            this.baseLabel25.Visible = false;
            // 
            // shiki_b
            // 
            this.shiki_b.AlignManualMode = false;
            this.shiki_b.AlwaysValidateMode = false;
            this.shiki_b.AutoDefaultMode = false;
            this.shiki_b.AutoForwardMode = false;
            this.shiki_b.BackColorKeepFlg = true;
            this.shiki_b.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shiki_b.ByteMode = false;
            this.shiki_b.ChildObject = null;
            this.shiki_b.ChildValue = "";
            this.shiki_b.CodeFieldsMap = null;
            this.shiki_b.CodeHintMode = false;
            this.shiki_b.CodeKbn = "";
            this.shiki_b.CustomInputCheck = false;
            this.shiki_b.DefaultValue = "";
            this.shiki_b.EnterKeyFlg = false;
            this.shiki_b.EnterValidateMode = false;
            this.shiki_b.ExceptChanged = false;
            this.shiki_b.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.shiki_b.GroupId = "bunya";
            this.shiki_b.ImeManualMode = false;
            this.shiki_b.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.shiki_b.IsDynamic = false;
            this.shiki_b.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
            this.shiki_b.Location = new System.Drawing.Point(260, 156);
            this.shiki_b.LockReadOnlyMode = true;
            this.shiki_b.MaxValue = int.MaxValue;
            this.shiki_b.MinValue = int.MinValue;
            this.shiki_b.Name = "shiki_b";
            this.shiki_b.NameObject = null;
            this.shiki_b.ParentCode = null;
            this.shiki_b.ParentConnectMode = false;
            this.shiki_b.Prefix = "";
            this.shiki_b.SearchId = "";
            this.shiki_b.SearchMode = true;
            this.shiki_b.Size = new System.Drawing.Size(60, 22);
            this.shiki_b.StaticMode = false;
            this.shiki_b.TabIndex = 10347;
            this.shiki_b.Text = "99,999";
            this.shiki_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.shiki_b.TextKind = ControlUtil.TextKinds.数値カンマ;
            this.shiki_b.ToUpper = false;
            this.shiki_b.Value = "99999";
            this.shiki_b.Visible = false;
            // 
            // tabSize
            // 
            this.tabSize.Controls.Add(this.r_size_hin);
            this.tabSize.Controls.Add(this.r_size);
            this.tabSize.Controls.Add(this.grdList_size);
            this.tabSize.Location = new System.Drawing.Point(4, 23);
            this.tabSize.Name = "tabSize";
            this.tabSize.Size = new System.Drawing.Size(482, 503);
            this.tabSize.TabIndex = 3;
            this.tabSize.Text = "サ イ ズ";
            this.tabSize.UseVisualStyleBackColor = true;
            // 
            // r_size_hin
            // 
            this.r_size_hin.AutoSize = true;
            this.r_size_hin.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.r_size_hin.Location = new System.Drawing.Point(105, 10);
            this.r_size_hin.Name = "r_size_hin";
            this.r_size_hin.Size = new System.Drawing.Size(105, 19);
            this.r_size_hin.TabIndex = 10317;
            this.r_size_hin.Text = "グループ別";
            this.r_size_hin.UseVisualStyleBackColor = true;
            this.r_size_hin.CheckedChanged += new System.EventHandler(this.rdo_size_CheckedChanged);
            // 
            // r_size
            // 
            this.r_size.AutoSize = true;
            this.r_size.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.r_size.Location = new System.Drawing.Point(10, 10);
            this.r_size.Name = "r_size";
            this.r_size.Size = new System.Drawing.Size(89, 19);
            this.r_size.TabIndex = 10316;
            this.r_size.Text = "サイズ別";
            this.r_size.UseVisualStyleBackColor = true;
            this.r_size.CheckedChanged += new System.EventHandler(this.rdo_size_CheckedChanged);
            // 
            // grdList_size
            // 
            this.grdList_size.AllowBlank = false;
            this.grdList_size.AllowUserToAddRows = false;
            this.grdList_size.AllowUserToDeleteRows = false;
            this.grdList_size.AllowUserToResizeColumns = false;
            this.grdList_size.AllowUserToResizeRows = false;
            this.grdList_size.AlwaysEntryMode = false;
            this.grdList_size.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grdList_size.AutoNewRow = false;
            this.grdList_size.CellDirtyHandled = false;
            this.grdList_size.ChangedEventMode = true;
            this.grdList_size.CheckboxId = "checkbox";
            this.grdList_size.ChgFlgId = "chg_flg";
            this.grdList_size.ColorManualFlg = false;
            this.grdList_size.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_size.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_size.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            this.grdList_size.ConfigFormId = "";
            this.grdList_size.CountObject = null;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_size.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdList_size.DeleteInsertMode = false;
            this.grdList_size.EditKeepMode = false;
            this.grdList_size.EnterKeyNormalMode = false;
            this.grdList_size.FocusReadOnlyMode = false;
            this.grdList_size.ForwardStrictHelperButton = null;
            this.grdList_size.ForwardStrictMode = false;
            this.grdList_size.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_size.KeyChangeableMode = false;
            this.grdList_size.KeySeparator = "";
            this.grdList_size.Location = new System.Drawing.Point(10, 35);
            this.grdList_size.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_size.Name = "grdList_size";
            this.grdList_size.RecFlgId = "rec_flg";
            this.grdList_size.RegistManualMode = false;
            this.grdList_size.Required = false;
            this.grdList_size.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_size.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.NullValue = null;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_size.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.grdList_size.RowHeadersVisible = false;
            this.grdList_size.RowHeadersWidth = 70;
            this.grdList_size.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_size.RowTemplate.Height = 24;
            this.grdList_size.SaveColumnSize = false;
            this.grdList_size.SeqFlgId = "seq_no";
            this.grdList_size.ShowRowErrors = false;
            this.grdList_size.Size = new System.Drawing.Size(155, 271);
            this.grdList_size.StaticMode = true;
            this.grdList_size.TabIndex = 101;
            this.grdList_size.Title = "";
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "区分";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 120;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 250;
            // 
            // tabExt3
            // 
            this.tabExt3.Controls.Add(this.net_weight);
            this.tabExt3.Controls.Add(this.baseLabel97);
            this.tabExt3.Controls.Add(this.case_saisu);
            this.tabExt3.Controls.Add(this.baseLabel96);
            this.tabExt3.Controls.Add(this.case_weight);
            this.tabExt3.Controls.Add(this.baseLabel94);
            this.tabExt3.Controls.Add(this.case_net_weight);
            this.tabExt3.Controls.Add(this.baseLabel95);
            this.tabExt3.Controls.Add(this.bara_weight);
            this.tabExt3.Controls.Add(this.baseLabel93);
            this.tabExt3.Controls.Add(this.bara_net_weight);
            this.tabExt3.Controls.Add(this.baseLabel92);
            this.tabExt3.Controls.Add(this.hin_class);
            this.tabExt3.Controls.Add(this.baseLabel91);
            this.tabExt3.Controls.Add(this.case_gtin_cd);
            this.tabExt3.Controls.Add(this.baseLabel90);
            this.tabExt3.Controls.Add(this.bara_gtin_cd);
            this.tabExt3.Controls.Add(this.baseLabel89);
            this.tabExt3.Controls.Add(this.origin);
            this.tabExt3.Controls.Add(this.baseLabel88);
            this.tabExt3.Controls.Add(this.valid_kigen);
            this.tabExt3.Controls.Add(this.baseLabel87);
            this.tabExt3.Controls.Add(this.biko4);
            this.tabExt3.Controls.Add(this.baseLabel86);
            this.tabExt3.Controls.Add(this.biko3);
            this.tabExt3.Controls.Add(this.baseLabel85);
            this.tabExt3.Controls.Add(this.case_size_l);
            this.tabExt3.Controls.Add(this.baseLabel82);
            this.tabExt3.Controls.Add(this.baseLabel83);
            this.tabExt3.Controls.Add(this.case_size_w);
            this.tabExt3.Controls.Add(this.case_size_h);
            this.tabExt3.Controls.Add(this.baseLabel84);
            this.tabExt3.Controls.Add(this.bara_size_l);
            this.tabExt3.Controls.Add(this.baseLabel58);
            this.tabExt3.Controls.Add(this.baseLabel80);
            this.tabExt3.Controls.Add(this.bara_size_w);
            this.tabExt3.Controls.Add(this.bara_size_h);
            this.tabExt3.Controls.Add(this.baseLabel81);
            this.tabExt3.Location = new System.Drawing.Point(4, 23);
            this.tabExt3.Name = "tabExt3";
            this.tabExt3.Padding = new System.Windows.Forms.Padding(3);
            this.tabExt3.Size = new System.Drawing.Size(482, 503);
            this.tabExt3.TabIndex = 6;
            this.tabExt3.Text = "他拡張2";
            this.tabExt3.UseVisualStyleBackColor = true;
            // 
            // net_weight
            // 
            this.net_weight.AlignManualMode = false;
            this.net_weight.AlwaysValidateMode = false;
            this.net_weight.AutoDefaultMode = false;
            this.net_weight.AutoForwardMode = false;
            this.net_weight.BackColorKeepFlg = false;
            this.net_weight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.net_weight.ByteMode = false;
            this.net_weight.ChildObject = null;
            this.net_weight.ChildValue = "";
            this.net_weight.CodeFieldsMap = null;
            this.net_weight.CodeHintMode = false;
            this.net_weight.CodeKbn = "";
            this.net_weight.CustomInputCheck = false;
            this.net_weight.DefaultValue = "";
            this.net_weight.EnterKeyFlg = false;
            this.net_weight.EnterValidateMode = false;
            this.net_weight.ExceptChanged = false;
            this.net_weight.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.net_weight.GroupId = "foods";
            this.net_weight.ImeManualMode = false;
            this.net_weight.IsDynamic = false;
            this.net_weight.KeepBackColor = 0;
            this.net_weight.Location = new System.Drawing.Point(120, 65);
            this.net_weight.LockReadOnlyMode = false;
            this.net_weight.MaxValue = int.MaxValue;
            this.net_weight.MinValue = int.MinValue;
            this.net_weight.Name = "net_weight";
            this.net_weight.NameObject = null;
            this.net_weight.ParentCode = null;
            this.net_weight.ParentConnectMode = false;
            this.net_weight.Prefix = "";
            this.net_weight.SearchId = "";
            this.net_weight.SearchMode = true;
            this.net_weight.Size = new System.Drawing.Size(55, 22);
            this.net_weight.StaticMode = false;
            this.net_weight.TabIndex = 10520;
            this.net_weight.Text = "999";
            this.net_weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.net_weight.TextKind = ControlUtil.TextKinds.数値短縮不可;
            this.net_weight.ToUpper = false;
            this.net_weight.Value = "999";
            // 
            // baseLabel97
            // 
            this.baseLabel97.AutoSize = true;
            this.baseLabel97.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel97.GroupId = "foods";
            this.baseLabel97.IsDynamic = false;
            this.baseLabel97.Location = new System.Drawing.Point(4, 70);
            this.baseLabel97.MaxLength = 2147483647;
            this.baseLabel97.Name = "baseLabel97";
            this.baseLabel97.Prefix = "";
            this.baseLabel97.Size = new System.Drawing.Size(119, 15);
            this.baseLabel97.TabIndex = 10473;
            this.baseLabel97.Text = "ボール正味重量";
            this.baseLabel97.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel97.Value = "ボール正味重量";
            // 
            // case_saisu
            // 
            this.case_saisu.AlignManualMode = false;
            this.case_saisu.AlwaysValidateMode = false;
            this.case_saisu.AutoDefaultMode = false;
            this.case_saisu.AutoForwardMode = false;
            this.case_saisu.BackColorKeepFlg = false;
            this.case_saisu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.case_saisu.ByteMode = false;
            this.case_saisu.ChildObject = null;
            this.case_saisu.ChildValue = "";
            this.case_saisu.CodeFieldsMap = null;
            this.case_saisu.CodeHintMode = false;
            this.case_saisu.CodeKbn = "";
            this.case_saisu.CustomInputCheck = false;
            this.case_saisu.DefaultValue = "";
            this.case_saisu.EnterKeyFlg = false;
            this.case_saisu.EnterValidateMode = false;
            this.case_saisu.ExceptChanged = false;
            this.case_saisu.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.case_saisu.GroupId = "foods";
            this.case_saisu.ImeManualMode = false;
            this.case_saisu.IsDynamic = false;
            this.case_saisu.KeepBackColor = 0;
            this.case_saisu.Location = new System.Drawing.Point(410, 125);
            this.case_saisu.LockReadOnlyMode = false;
            this.case_saisu.MaxValue = int.MaxValue;
            this.case_saisu.MinValue = int.MinValue;
            this.case_saisu.Name = "case_saisu";
            this.case_saisu.NameObject = null;
            this.case_saisu.ParentCode = null;
            this.case_saisu.ParentConnectMode = false;
            this.case_saisu.Prefix = "";
            this.case_saisu.SearchId = "";
            this.case_saisu.SearchMode = true;
            this.case_saisu.Size = new System.Drawing.Size(55, 22);
            this.case_saisu.StaticMode = false;
            this.case_saisu.TabIndex = 10539;
            this.case_saisu.Text = "999";
            this.case_saisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.case_saisu.TextKind = ControlUtil.TextKinds.数値短縮不可;
            this.case_saisu.ToUpper = false;
            this.case_saisu.Value = "999";
            // 
            // baseLabel96
            // 
            this.baseLabel96.AutoSize = true;
            this.baseLabel96.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.baseLabel96.GroupId = "foods";
            this.baseLabel96.IsDynamic = false;
            this.baseLabel96.Location = new System.Drawing.Point(324, 130);
            this.baseLabel96.MaxLength = 2147483647;
            this.baseLabel96.Name = "baseLabel96";
            this.baseLabel96.Prefix = "";
            this.baseLabel96.Size = new System.Drawing.Size(87, 15);
            this.baseLabel96.TabIndex = 10471;
            this.baseLabel96.Text = "ケース才数";
            this.baseLabel96.TextKind = ControlUtil.TextKinds.通常;
            this.baseLabel96.Value = "ケース才数";
            // 
            // case_weight
            // 
            this.case_weight.AlignManualMode = false;
            this.case_weight.AlwaysValidateMode = false;
            this.case_weight.AutoDefaultMode = false;
            this.case_weight.AutoForwardMode = false;
            this.case_weight.BackColorKeepFlg = false;
            this.case_weight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.case_weight.ByteMode = false;
            this.case_weight.ChildObject = null;
            this.case_weight.ChildValue = "";
            this.case_weight.CodeFieldsMap = null;
            this.case_weight.CodeHintMode = false;
            this.case_weight.CodeKbn = "";
            this.case_weight.CustomInputCheck = false;
            this.case_weight.DefaultValue = "";
            this.case_weight.EnterKeyFlg = false;
            this.case_weight.EnterValidateMode = false;
        }

        #endregion

    }
}
