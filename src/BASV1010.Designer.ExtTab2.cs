/*
 * Sets position, font, group id, sample text and visibility for a batch of the form's fields and
 * labels, most starting hidden.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace torrelio
{
    /// <summary>
    /// 品目登録メンテ画面クラス
    /// </summary>
    public partial class BASV1010 : RegistMainteForm
    {
        /// <summary>
        /// Each field shares a GroupId with its label, such as hin-elong or hin-prcrnk.
        /// </summary>
        private void InitializeComponentPart5()
        {
　// 
　// elong1
　// 
　this.elong1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.elong1.GroupId = "hin-elong";
　this.elong1.ImeManualMode = false;
　this.elong1.IsDynamic = false;
　this.elong1.KeepBackColor = 0;
　this.elong1.Location = new System.Drawing.Point(105, 295);
　this.elong1.LockReadOnlyMode = false;
　this.elong1.MaxValue = 2147483647;
　this.elong1.MinValue = -2147483648;
　this.elong1.Name = "elong1";
　this.elong1.NameObject = null;
　this.elong1.ParentCode = null;
　this.elong1.ParentConnectMode = false;
　this.elong1.Prefix = "";
　this.elong1.SearchId = "";
　this.elong1.SearchMode = true;
　this.elong1.Size = new System.Drawing.Size(55, 22);
　this.elong1.StaticMode = false;
　this.elong1.TabIndex = 10552;
　this.elong1.Text = "999";
　this.elong1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
　this.elong1.TextKind = ControlUtil.TextKinds.Num;
　this.elong1.ToUpper = false;
　this.elong1.Value = "999";
　this.elong1.Visible = false;
　// 
　// baseLabel51
　// 
　this.baseLabel51.AutoSize = true;
　this.baseLabel51.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
　this.baseLabel51.GroupId = "hin-elong";
　this.baseLabel51.IsDynamic = false;
　this.baseLabel51.Location = new System.Drawing.Point(80, 300);
　this.baseLabel51.MaxLength = 2147483647;
　this.baseLabel51.Name = "baseLabel51";
　this.baseLabel51.Prefix = "";
　this.baseLabel51.Size = new System.Drawing.Size(23, 15);
　this.baseLabel51.TabIndex = 10554;
　this.baseLabel51.Text = "長";
　this.baseLabel51.TextKind = ControlUtil.TextKinds.Normal;
　this.baseLabel51.Value = "長";
　this.baseLabel51.Visible = false;
　// 
　// elong2
　// 
　this.elong2.AlignManualMode = false;
　this.elong2.AlwaysValidateMode = false;
　this.elong2.AutoDefaultMode = false;
　this.elong2.AutoForwardMode = false;
　this.elong2.BackColorKeepFlg = false;
　this.elong2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
　this.elong2.ByteMode = false;
　this.elong2.ChildObject = null;
　this.elong2.ChildValue = "";
　this.elong2.CodeFieldsMap = null;
　this.elong2.CodeHintMode = false;
　this.elong2.CodeKbn = "";
　this.elong2.CustomInputCheck = false;
　this.elong2.DefaultValue = "";
　this.elong2.EnterKeyFlg = false;
　this.elong2.EnterValidateMode = false;
　this.elong2.ExceptChanged = false;
　this.elong2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.elong2.GroupId = "hin-elong";
　this.elong2.ImeManualMode = false;
　this.elong2.IsDynamic = false;
　this.elong2.KeepBackColor = 0;
　this.elong2.Location = new System.Drawing.Point(190, 295);
　this.elong2.LockReadOnlyMode = false;
　this.elong2.MaxValue = 2147483647;
　this.elong2.MinValue = -2147483648;
　this.elong2.Name = "elong2";
　this.elong2.NameObject = null;
　this.elong2.ParentCode = null;
　this.elong2.ParentConnectMode = false;
　this.elong2.Prefix = "";
　this.elong2.SearchId = "";
　this.elong2.SearchMode = true;
　this.elong2.Size = new System.Drawing.Size(55, 22);
　this.elong2.StaticMode = false;
　this.elong2.TabIndex = 10553;
　this.elong2.Text = "999";
　this.elong2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
　this.elong2.TextKind = ControlUtil.TextKinds.Num;
　this.elong2.ToUpper = false;
　this.elong2.Value = "999";
　this.elong2.Visible = false;
　// 
　// baseLabel52
　// 
　this.baseLabel52.AutoSize = true;
　this.baseLabel52.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
　this.baseLabel52.GroupId = "hin-elong";
　this.baseLabel52.IsDynamic = false;
　this.baseLabel52.Location = new System.Drawing.Point(165, 300);
　this.baseLabel52.MaxLength = 2147483647;
　this.baseLabel52.Name = "baseLabel52";
　this.baseLabel52.Prefix = "";
　this.baseLabel52.Size = new System.Drawing.Size(23, 15);
　this.baseLabel52.TabIndex = 10555;
　this.baseLabel52.Text = "幅";
　this.baseLabel52.TextKind = ControlUtil.TextKinds.Normal;
　this.baseLabel52.Value = "幅";
　this.baseLabel52.Visible = false;
　// 
　// ext2_tanka_label
　// 
　this.ext2_tanka_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.ext2_tanka_label.GroupId = "hin-exttan";
　this.ext2_tanka_label.IsDynamic = false;
　this.ext2_tanka_label.Location = new System.Drawing.Point(210, 275);
　this.ext2_tanka_label.MaxLength = 2147483647;
　this.ext2_tanka_label.Name = "ext2_tanka_label";
　this.ext2_tanka_label.Prefix = "";
　this.ext2_tanka_label.Size = new System.Drawing.Size(105, 15);
　this.ext2_tanka_label.TabIndex = 10551;
　this.ext2_tanka_label.Text = "拡張単価2";
　this.ext2_tanka_label.TextKind = ControlUtil.TextKinds.Money;
　this.ext2_tanka_label.Value = "拡張単価2";
　this.ext2_tanka_label.Visible = false;
　// 
　// ext2_tanka
　// 
　this.ext2_tanka.AlignManualMode = false;
　this.ext2_tanka.AlwaysValidateMode = false;
　this.ext2_tanka.AutoDefaultMode = false;
　this.ext2_tanka.AutoForwardMode = false;
　this.ext2_tanka.BackColorKeepFlg = false;
　this.ext2_tanka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
　this.ext2_tanka.ByteMode = false;
　this.ext2_tanka.ChildObject = null;
　this.ext2_tanka.ChildValue = "";
　this.ext2_tanka.CodeFieldsMap = null;
　this.ext2_tanka.CodeHintMode = false;
　this.ext2_tanka.CodeKbn = "";
　this.ext2_tanka.CustomInputCheck = false;
　this.ext2_tanka.DefaultValue = "";
　this.ext2_tanka.EnterKeyFlg = false;
　this.ext2_tanka.EnterValidateMode = false;
　this.ext2_tanka.ExceptChanged = false;
　this.ext2_tanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.ext2_tanka.GroupId = "hin-exttan";
　this.ext2_tanka.ImeManualMode = false;
　this.ext2_tanka.IsDynamic = false;
　this.ext2_tanka.KeepBackColor = 0;
　this.ext2_tanka.Location = new System.Drawing.Point(315, 270);
　this.ext2_tanka.LockReadOnlyMode = true;
　this.ext2_tanka.MaxLength = 10;
　this.ext2_tanka.MaxValue = 2147483647;
　this.ext2_tanka.MinValue = -2147483648;
　this.ext2_tanka.Name = "ext2_tanka";
　this.ext2_tanka.NameObject = null;
　this.ext2_tanka.ParentCode = null;
　this.ext2_tanka.ParentConnectMode = false;
　this.ext2_tanka.Prefix = "";
　this.ext2_tanka.SearchId = "";
　this.ext2_tanka.SearchMode = true;
　this.ext2_tanka.Size = new System.Drawing.Size(100, 22);
　this.ext2_tanka.StaticMode = false;
　this.ext2_tanka.TabIndex = 10550;
　this.ext2_tanka.Text = "1,234.00";
　this.ext2_tanka.TextKind = ControlUtil.TextKinds.Num;
　this.ext2_tanka.ToUpper = false;
　this.ext2_tanka.Value = "1234.00";
　this.ext2_tanka.Visible = false;
　// 
　// ext1_tanka_label
　// 
　this.ext1_tanka_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.ext1_tanka_label.GroupId = "hin-exttan";
　this.ext1_tanka_label.IsDynamic = false;
　this.ext1_tanka_label.Location = new System.Drawing.Point(0, 275);
　this.ext1_tanka_label.MaxLength = 2147483647;
　this.ext1_tanka_label.Name = "ext1_tanka_label";
　this.ext1_tanka_label.Prefix = "";
　this.ext1_tanka_label.Size = new System.Drawing.Size(105, 15);
　this.ext1_tanka_label.TabIndex = 10549;
　this.ext1_tanka_label.Text = "拡張単価1";
　this.ext1_tanka_label.TextKind = ControlUtil.TextKinds.Money;
　this.ext1_tanka_label.Value = "拡張単価1";
　this.ext1_tanka_label.Visible = false;
　// 
　// ext1_tanka
　// 
　this.ext1_tanka.AlignManualMode = false;
　this.ext1_tanka.AlwaysValidateMode = false;
　this.ext1_tanka.AutoDefaultMode = false;
　this.ext1_tanka.AutoForwardMode = false;
　this.ext1_tanka.BackColorKeepFlg = false;
　this.ext1_tanka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
　this.ext1_tanka.ByteMode = false;
　this.ext1_tanka.ChildObject = null;
　this.ext1_tanka.ChildValue = "";
　this.ext1_tanka.CodeFieldsMap = null;
　this.ext1_tanka.CodeHintMode = false;
　this.ext1_tanka.CodeKbn = "";
　this.ext1_tanka.CustomInputCheck = false;
　this.ext1_tanka.DefaultValue = "";
　this.ext1_tanka.EnterKeyFlg = false;
　this.ext1_tanka.EnterValidateMode = false;
　this.ext1_tanka.ExceptChanged = false;
　this.ext1_tanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.ext1_tanka.GroupId = "hin-exttan";
　this.ext1_tanka.ImeManualMode = false;
　this.ext1_tanka.IsDynamic = false;
　this.ext1_tanka.KeepBackColor = 0;
　this.ext1_tanka.Location = new System.Drawing.Point(105, 270);
　this.ext1_tanka.LockReadOnlyMode = true;
　this.ext1_tanka.MaxLength = 10;
　this.ext1_tanka.MaxValue = 2147483647;
　this.ext1_tanka.MinValue = -2147483648;
　this.ext1_tanka.Name = "ext1_tanka";
　this.ext1_tanka.NameObject = null;
　this.ext1_tanka.ParentCode = null;
　this.ext1_tanka.ParentConnectMode = false;
　this.ext1_tanka.Prefix = "";
　this.ext1_tanka.SearchId = "";
　this.ext1_tanka.SearchMode = true;
　this.ext1_tanka.Size = new System.Drawing.Size(100, 22);
　this.ext1_tanka.StaticMode = false;
　this.ext1_tanka.TabIndex = 10548;
　this.ext1_tanka.Text = "1,234.00";
　this.ext1_tanka.TextKind = ControlUtil.TextKinds.Num;
　this.ext1_tanka.ToUpper = false;
　this.ext1_tanka.Value = "1234.00";
　this.ext1_tanka.Visible = false;
　// 
　// iri_syuko_flg
　// 
　this.iri_syuko_flg.AutoSize = true;
　this.iri_syuko_flg.BackColorKeepFlg = false;
　this.iri_syuko_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.iri_syuko_flg.GroupId = "hin-irizns";
　this.iri_syuko_flg.KeepBackColor = 0;
　this.iri_syuko_flg.Location = new System.Drawing.Point(420, 250);
　this.iri_syuko_flg.Name = "iri_syuko_flg";
　this.iri_syuko_flg.Size = new System.Drawing.Size(58, 19);
　this.iri_syuko_flg.TabIndex = 10547;
　this.iri_syuko_flg.Text = "出庫";
　this.iri_syuko_flg.UseVisualStyleBackColor = false;
　this.iri_syuko_flg.Visible = false;
　// 
　// baseLabel76
　// 
　this.baseLabel76.AutoSize = true;
　this.baseLabel76.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.baseLabel76.GroupId = "hin-irizns";
　this.baseLabel76.IsDynamic = false;
　this.baseLabel76.Location = new System.Drawing.Point(215, 250);
　this.baseLabel76.MaxLength = 2147483647;
　this.baseLabel76.Name = "baseLabel76";
　this.baseLabel76.Prefix = "";
　this.baseLabel76.Size = new System.Drawing.Size(135, 15);
　this.baseLabel76.TabIndex = 10546;
　this.baseLabel76.Text = "入り数で在庫更新";
　this.baseLabel76.TextKind = ControlUtil.TextKinds.Normal;
　this.baseLabel76.Value = "入り数で在庫更新";
　this.baseLabel76.Visible = false;
　// 
　// iri_nyuko_flg
　// 
　this.iri_nyuko_flg.AutoSize = true;
　this.iri_nyuko_flg.BackColorKeepFlg = false;
　this.iri_nyuko_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.iri_nyuko_flg.GroupId = "hin-irizns";
　this.iri_nyuko_flg.KeepBackColor = 0;
　this.iri_nyuko_flg.Location = new System.Drawing.Point(355, 250);
　this.iri_nyuko_flg.Name = "iri_nyuko_flg";
　this.iri_nyuko_flg.Size = new System.Drawing.Size(58, 19);
　this.iri_nyuko_flg.TabIndex = 10545;
　this.iri_nyuko_flg.Text = "入庫";
　this.iri_nyuko_flg.UseVisualStyleBackColor = false;
　this.iri_nyuko_flg.Visible = false;
　// 
　// set_uri_flg
　// 
　this.set_uri_flg.AutoSize = true;
　this.set_uri_flg.BackColorKeepFlg = false;
　this.set_uri_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.set_uri_flg.GroupId = "uri-sethin";
　this.set_uri_flg.KeepBackColor = 0;
　this.set_uri_flg.Location = new System.Drawing.Point(5, 250);
　this.set_uri_flg.Name = "set_uri_flg";
　this.set_uri_flg.Size = new System.Drawing.Size(106, 19);
　this.set_uri_flg.TabIndex = 10544;
　this.set_uri_flg.Text = "セット売上";
　this.set_uri_flg.UseVisualStyleBackColor = false;
　this.set_uri_flg.Visible = false;
　// 
　// hin_nm_part3
　// 
　this.hin_nm_part3.AlignManualMode = false;
　this.hin_nm_part3.AlwaysValidateMode = false;
　this.hin_nm_part3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
　this.hin_nm_part3.AutoDefaultMode = false;
　this.hin_nm_part3.AutoForwardMode = false;
　this.hin_nm_part3.BackColorKeepFlg = false;
　this.hin_nm_part3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
　this.hin_nm_part3.ByteMode = false;
　this.hin_nm_part3.ChildObject = null;
　this.hin_nm_part3.ChildValue = "";
　this.hin_nm_part3.CodeFieldsMap = null;
　this.hin_nm_part3.CodeHintMode = false;
　this.hin_nm_part3.CodeKbn = "";
　this.hin_nm_part3.CustomInputCheck = false;
　this.hin_nm_part3.DefaultValue = "";
　this.hin_nm_part3.EnterKeyFlg = false;
　this.hin_nm_part3.EnterValidateMode = false;
　this.hin_nm_part3.ExceptChanged = false;
　this.hin_nm_part3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.hin_nm_part3.GroupId = "hin-partnm";
　this.hin_nm_part3.ImeManualMode = false;
　this.hin_nm_part3.IsDynamic = false;
　this.hin_nm_part3.KeepBackColor = 0;
　this.hin_nm_part3.Location = new System.Drawing.Point(75, 220);
　this.hin_nm_part3.LockReadOnlyMode = true;
　this.hin_nm_part3.MaxLength = 12;
　this.hin_nm_part3.MaxValue = 2147483647;
　this.hin_nm_part3.MinValue = -2147483648;
　this.hin_nm_part3.Name = "hin_nm_part3";
　this.hin_nm_part3.NameObject = null;
　this.hin_nm_part3.ParentCode = null;
　this.hin_nm_part3.ParentConnectMode = false;
　this.hin_nm_part3.Prefix = "";
　this.hin_nm_part3.SearchId = "";
　this.hin_nm_part3.SearchMode = true;
　this.hin_nm_part3.Size = new System.Drawing.Size(405, 22);
　this.hin_nm_part3.StaticMode = false;
　this.hin_nm_part3.TabIndex = 10543;
　this.hin_nm_part3.Text = "12345678,%AA-BB%";
　this.hin_nm_part3.TextKind = ControlUtil.TextKinds.Text;
　this.hin_nm_part3.ToUpper = false;
　this.hin_nm_part3.Value = "12345678,%AA-BB%";
　this.hin_nm_part3.Visible = false;
　// 
　// hin_nm_part2
　// 
　this.hin_nm_part2.AlignManualMode = false;
　this.hin_nm_part2.AlwaysValidateMode = false;
　this.hin_nm_part2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
　this.hin_nm_part2.AutoDefaultMode = false;
　this.hin_nm_part2.AutoForwardMode = false;
　this.hin_nm_part2.BackColorKeepFlg = false;
　this.hin_nm_part2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
　this.hin_nm_part2.ByteMode = false;
　this.hin_nm_part2.ChildObject = null;
　this.hin_nm_part2.ChildValue = "";
　this.hin_nm_part2.CodeFieldsMap = null;
　this.hin_nm_part2.CodeHintMode = false;
　this.hin_nm_part2.CodeKbn = "";
　this.hin_nm_part2.CustomInputCheck = false;
　this.hin_nm_part2.DefaultValue = "";
　this.hin_nm_part2.EnterKeyFlg = false;
　this.hin_nm_part2.EnterValidateMode = false;
　this.hin_nm_part2.ExceptChanged = false;
　this.hin_nm_part2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.hin_nm_part2.GroupId = "hin-partnm";
　this.hin_nm_part2.ImeManualMode = false;
　this.hin_nm_part2.IsDynamic = false;
　this.hin_nm_part2.KeepBackColor = 0;
　this.hin_nm_part2.Location = new System.Drawing.Point(75, 200);
　this.hin_nm_part2.LockReadOnlyMode = true;
　this.hin_nm_part2.MaxLength = 12;
　this.hin_nm_part2.MaxValue = 2147483647;
　this.hin_nm_part2.MinValue = -2147483648;
　this.hin_nm_part2.Name = "hin_nm_part2";
　this.hin_nm_part2.NameObject = null;
　this.hin_nm_part2.ParentCode = null;
　this.hin_nm_part2.ParentConnectMode = false;
　this.hin_nm_part2.Prefix = "";
　this.hin_nm_part2.SearchId = "";
　this.hin_nm_part2.SearchMode = true;
　this.hin_nm_part2.Size = new System.Drawing.Size(405, 22);
　this.hin_nm_part2.StaticMode = false;
　this.hin_nm_part2.TabIndex = 10542;
　this.hin_nm_part2.Text = "12345678,%AA-BB%";
　this.hin_nm_part2.TextKind = ControlUtil.TextKinds.Text;
　this.hin_nm_part2.ToUpper = false;
　this.hin_nm_part2.Value = "12345678,%AA-BB%";
　this.hin_nm_part2.Visible = false;
　// 
　// hin_nm_part1
　// 
　this.hin_nm_part1.AlignManualMode = false;
　this.hin_nm_part1.AlwaysValidateMode = false;
　this.hin_nm_part1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
　this.hin_nm_part1.AutoDefaultMode = false;
　this.hin_nm_part1.AutoForwardMode = false;
　this.hin_nm_part1.BackColorKeepFlg = false;
　this.hin_nm_part1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
　this.hin_nm_part1.ByteMode = false;
　this.hin_nm_part1.ChildObject = null;
　this.hin_nm_part1.ChildValue = "";
　this.hin_nm_part1.CodeFieldsMap = null;
　this.hin_nm_part1.CodeHintMode = false;
　this.hin_nm_part1.CodeKbn = "";
　this.hin_nm_part1.CustomInputCheck = false;
　this.hin_nm_part1.DefaultValue = "";
　this.hin_nm_part1.EnterKeyFlg = false;
　this.hin_nm_part1.EnterValidateMode = false;
　this.hin_nm_part1.ExceptChanged = false;
　this.hin_nm_part1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.hin_nm_part1.GroupId = "hin-partnm";
　this.hin_nm_part1.ImeManualMode = false;
　this.hin_nm_part1.IsDynamic = false;
　this.hin_nm_part1.KeepBackColor = 0;
　this.hin_nm_part1.Location = new System.Drawing.Point(75, 180);
　this.hin_nm_part1.LockReadOnlyMode = true;
　this.hin_nm_part1.MaxLength = 12;
　this.hin_nm_part1.MaxValue = 2147483647;
　this.hin_nm_part1.MinValue = -2147483648;
　this.hin_nm_part1.Name = "hin_nm_part1";
　this.hin_nm_part1.NameObject = null;
　this.hin_nm_part1.ParentCode = null;
　this.hin_nm_part1.ParentConnectMode = false;
　this.hin_nm_part1.Prefix = "";
　this.hin_nm_part1.SearchId = "";
　this.hin_nm_part1.SearchMode = true;
　this.hin_nm_part1.Size = new System.Drawing.Size(405, 22);
　this.hin_nm_part1.StaticMode = false;
　this.hin_nm_part1.TabIndex = 10540;
　this.hin_nm_part1.Text = "12345678,%AA-BB%";
　this.hin_nm_part1.TextKind = ControlUtil.TextKinds.Text;
　this.hin_nm_part1.ToUpper = false;
　this.hin_nm_part1.Value = "12345678,%AA-BB%";
　this.hin_nm_part1.Visible = false;
　// 
　// baseLabel75
　// 
　this.baseLabel75.AutoSize = true;
　this.baseLabel75.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.baseLabel75.GroupId = "hin-partnm";
　this.baseLabel75.IsDynamic = false;
　this.baseLabel75.Location = new System.Drawing.Point(0, 185);
　this.baseLabel75.MaxLength = 2147483647;
　this.baseLabel75.Name = "baseLabel75";
　this.baseLabel75.Prefix = "";
　this.baseLabel75.Size = new System.Drawing.Size(71, 15);
　this.baseLabel75.TabIndex = 10541;
　this.baseLabel75.Text = "品名分割";
　this.baseLabel75.TextKind = ControlUtil.TextKinds.Normal;
　this.baseLabel75.Value = "品名分割";
　this.baseLabel75.Visible = false;
　// 
　// baseLabel74
　// 
　this.baseLabel74.AutoSize = true;
　this.baseLabel74.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.baseLabel74.GroupId = "hin-saisu";
　this.baseLabel74.IsDynamic = false;
　this.baseLabel74.Location = new System.Drawing.Point(380, 85);
　this.baseLabel74.MaxLength = 2147483647;
　this.baseLabel74.Name = "baseLabel74";
　this.baseLabel74.Prefix = "";
　this.baseLabel74.Size = new System.Drawing.Size(39, 15);
　this.baseLabel74.TabIndex = 10539;
　this.baseLabel74.Text = "才数";
　this.baseLabel74.TextKind = ControlUtil.TextKinds.Normal;
　this.baseLabel74.Value = "才数";
　this.baseLabel74.Visible = false;
　// 
　// saisu
　// 
　this.saisu.AlignManualMode = false;
　this.saisu.AlwaysValidateMode = false;
　this.saisu.AutoDefaultMode = false;
　this.saisu.AutoForwardMode = false;
　this.saisu.BackColorKeepFlg = true;
　this.saisu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
　this.saisu.ByteMode = false;
　this.saisu.ChildObject = null;
　this.saisu.ChildValue = "";
　this.saisu.CodeFieldsMap = null;
　this.saisu.CodeHintMode = false;
　this.saisu.CodeKbn = "";
　this.saisu.CustomInputCheck = false;
　this.saisu.DefaultValue = "";
　this.saisu.EnterKeyFlg = false;
　this.saisu.EnterValidateMode = false;
　this.saisu.ExceptChanged = false;
　this.saisu.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.saisu.GroupId = "hin-saisu";
　this.saisu.ImeManualMode = false;
　this.saisu.ImeMode = System.Windows.Forms.ImeMode.Disable;
　this.saisu.IsDynamic = false;
　this.saisu.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
　this.saisu.Location = new System.Drawing.Point(420, 80);
　this.saisu.LockReadOnlyMode = true;
　this.saisu.MaxValue = 2147483647;
　this.saisu.MinValue = -2147483648;
　this.saisu.Name = "saisu";
　this.saisu.NameObject = null;
　this.saisu.ParentCode = null;
　this.saisu.ParentConnectMode = false;
　this.saisu.Prefix = "";
　this.saisu.SearchId = "";
　this.saisu.SearchMode = true;
　this.saisu.Size = new System.Drawing.Size(60, 22);
　this.saisu.StaticMode = false;
　this.saisu.TabIndex = 10538;
　this.saisu.Text = "99,999";
　this.saisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
　this.saisu.TextKind = ControlUtil.TextKinds.Qty;
　this.saisu.ToUpper = false;
　this.saisu.Value = "99999";
　this.saisu.Visible = false;
　// 
　// baseLabel73
　// 
　this.baseLabel73.AutoSize = true;
　this.baseLabel73.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.baseLabel73.GroupId = "hin-weight";
　this.baseLabel73.IsDynamic = false;
　this.baseLabel73.Location = new System.Drawing.Point(280, 85);
　this.baseLabel73.MaxLength = 2147483647;
　this.baseLabel73.Name = "baseLabel73";
　this.baseLabel73.Prefix = "";
　this.baseLabel73.Size = new System.Drawing.Size(39, 15);
　this.baseLabel73.TabIndex = 10537;
　this.baseLabel73.Text = "重量";
　this.baseLabel73.TextKind = ControlUtil.TextKinds.Normal;
　this.baseLabel73.Value = "重量";
　this.baseLabel73.Visible = false;
　// 
　// weight
　// 
　this.weight.AlignManualMode = false;
　this.weight.AlwaysValidateMode = false;
　this.weight.AutoDefaultMode = false;
　this.weight.AutoForwardMode = false;
　this.weight.BackColorKeepFlg = true;
　this.weight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
　this.weight.ByteMode = false;
　this.weight.ChildObject = null;
　this.weight.ChildValue = "";
　this.weight.CodeFieldsMap = null;
　this.weight.CodeHintMode = false;
　this.weight.CodeKbn = "";
　this.weight.CustomInputCheck = false;
　this.weight.DefaultValue = "";
　this.weight.EnterKeyFlg = false;
　this.weight.EnterValidateMode = false;
　this.weight.ExceptChanged = false;
　this.weight.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.weight.GroupId = "hin-weight";
　this.weight.ImeManualMode = false;
　this.weight.ImeMode = System.Windows.Forms.ImeMode.Disable;
　this.weight.IsDynamic = false;
　this.weight.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
　this.weight.Location = new System.Drawing.Point(320, 80);
　this.weight.LockReadOnlyMode = true;
　this.weight.MaxValue = 2147483647;
　this.weight.MinValue = -2147483648;
　this.weight.Name = "weight";
　this.weight.NameObject = null;
　this.weight.ParentCode = null;
　this.weight.ParentConnectMode = false;
　this.weight.Prefix = "";
　this.weight.SearchId = "";
　this.weight.SearchMode = true;
　this.weight.Size = new System.Drawing.Size(60, 22);
　this.weight.StaticMode = false;
　this.weight.TabIndex = 10536;
　this.weight.Text = "99,999";
　this.weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
　this.weight.TextKind = ControlUtil.TextKinds.Num;
　this.weight.ToUpper = false;
　this.weight.Value = "99999";
　this.weight.Visible = false;
　// 
　// baseLabel68
　// 
　this.baseLabel68.AutoSize = true;
　this.baseLabel68.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.baseLabel68.GroupId = "hin-castni";
　this.baseLabel68.IsDynamic = false;
　this.baseLabel68.Location = new System.Drawing.Point(235, 160);
　this.baseLabel68.MaxLength = 2147483647;
　this.baseLabel68.Name = "baseLabel68";
　this.baseLabel68.Prefix = "";
　this.baseLabel68.Size = new System.Drawing.Size(39, 15);
　this.baseLabel68.TabIndex = 10535;
　this.baseLabel68.Text = "単位";
　this.baseLabel68.TextKind = ControlUtil.TextKinds.Normal;
　this.baseLabel68.Value = "単位";
　this.baseLabel68.Visible = false;
　// 
　// case_tani
　// 
　this.case_tani.AlignManualMode = false;
　this.case_tani.AlwaysValidateMode = false;
　this.case_tani.AutoDefaultMode = false;
　this.case_tani.AutoForwardMode = false;
　this.case_tani.BackColorKeepFlg = true;
　this.case_tani.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
　this.case_tani.ByteMode = false;
　this.case_tani.ChildObject = null;
　this.case_tani.ChildValue = "";
　this.case_tani.CodeFieldsMap = null;
　this.case_tani.CodeHintMode = false;
　this.case_tani.CodeKbn = "";
　this.case_tani.CustomInputCheck = false;
　this.case_tani.DefaultValue = "";
　this.case_tani.EnterKeyFlg = false;
　this.case_tani.EnterValidateMode = false;
　this.case_tani.ExceptChanged = false;
　this.case_tani.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.case_tani.GroupId = "hin-castni";
　this.case_tani.ImeManualMode = true;
　this.case_tani.ImeMode = System.Windows.Forms.ImeMode.Alpha;
　this.case_tani.IsDynamic = false;
　this.case_tani.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
　this.case_tani.Location = new System.Drawing.Point(275, 155);
　this.case_tani.LockReadOnlyMode = true;
　this.case_tani.MaxLength = 5;
　this.case_tani.MaxValue = 5;
　this.case_tani.MinValue = -2147483648;
　this.case_tani.Name = "case_tani";
　this.case_tani.NameObject = null;
　this.case_tani.ParentCode = null;
　this.case_tani.ParentConnectMode = false;
　this.case_tani.Prefix = "";
　this.case_tani.SearchId = "";
　this.case_tani.SearchMode = true;
　this.case_tani.Size = new System.Drawing.Size(40, 22);
　this.case_tani.StaticMode = false;
　this.case_tani.TabIndex = 10534;
　this.case_tani.Text = "ああ";
　this.case_tani.TextKind = ControlUtil.TextKinds.Normal;
　this.case_tani.ToUpper = false;
　this.case_tani.Value = "ああ";
　this.case_tani.Visible = false;
　// 
　// baseLabel72
　// 
　this.baseLabel72.AutoSize = true;
　this.baseLabel72.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.baseLabel72.GroupId = "hin-cirisu";
　this.baseLabel72.IsDynamic = false;
　this.baseLabel72.Location = new System.Drawing.Point(120, 160);
　this.baseLabel72.MaxLength = 2147483647;
　this.baseLabel72.Name = "baseLabel72";
　this.baseLabel72.Prefix = "";
　this.baseLabel72.Size = new System.Drawing.Size(55, 15);
　this.baseLabel72.TabIndex = 10533;
　this.baseLabel72.Text = "入り数";
　this.baseLabel72.TextKind = ControlUtil.TextKinds.Normal;
　this.baseLabel72.Value = "入り数";
　this.baseLabel72.Visible = false;
　// 
　// case_iri_su
　// 
　this.case_iri_su.AlignManualMode = false;
　this.case_iri_su.AlwaysValidateMode = false;
　this.case_iri_su.AutoDefaultMode = false;
　this.case_iri_su.AutoForwardMode = false;
　this.case_iri_su.BackColorKeepFlg = true;
　this.case_iri_su.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
　this.case_iri_su.ByteMode = false;
　this.case_iri_su.ChildObject = null;
　this.case_iri_su.ChildValue = "";
　this.case_iri_su.CodeFieldsMap = null;
　this.case_iri_su.CodeHintMode = false;
　this.case_iri_su.CodeKbn = "";
　this.case_iri_su.CustomInputCheck = false;
　this.case_iri_su.DefaultValue = "";
　this.case_iri_su.EnterKeyFlg = false;
　this.case_iri_su.EnterValidateMode = false;
　this.case_iri_su.ExceptChanged = false;
　this.case_iri_su.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.case_iri_su.GroupId = "hin-cirisu";
　this.case_iri_su.ImeManualMode = false;
　this.case_iri_su.ImeMode = System.Windows.Forms.ImeMode.Disable;
　this.case_iri_su.IsDynamic = false;
　this.case_iri_su.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
　this.case_iri_su.Location = new System.Drawing.Point(175, 155);
　this.case_iri_su.LockReadOnlyMode = true;
　this.case_iri_su.MaxValue = 2147483647;
　this.case_iri_su.MinValue = -2147483648;
　this.case_iri_su.Name = "case_iri_su";
　this.case_iri_su.NameObject = null;
　this.case_iri_su.ParentCode = null;
　this.case_iri_su.ParentConnectMode = false;
　this.case_iri_su.Prefix = "";
　this.case_iri_su.SearchId = "";
　this.case_iri_su.SearchMode = true;
　this.case_iri_su.Size = new System.Drawing.Size(60, 22);
　this.case_iri_su.StaticMode = false;
　this.case_iri_su.TabIndex = 10532;
　this.case_iri_su.Text = "99,999";
　this.case_iri_su.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
　this.case_iri_su.TextKind = ControlUtil.TextKinds.Num;
　this.case_iri_su.ToUpper = false;
　this.case_iri_su.Value = "99999";
　this.case_iri_su.Visible = false;
　// 
　// baseLabel67
　// 
　this.baseLabel67.AutoSize = true;
　this.baseLabel67.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.baseLabel67.GroupId = "hin-bratni";
　this.baseLabel67.IsDynamic = false;
　this.baseLabel67.Location = new System.Drawing.Point(0, 160);
　this.baseLabel67.MaxLength = 2147483647;
　this.baseLabel67.Name = "baseLabel67";
　this.baseLabel67.Prefix = "";
　this.baseLabel67.Size = new System.Drawing.Size(71, 15);
　this.baseLabel67.TabIndex = 10531;
　this.baseLabel67.Text = "バラ単位";
　this.baseLabel67.TextKind = ControlUtil.TextKinds.Normal;
　this.baseLabel67.Value = "バラ単位";
　this.baseLabel67.Visible = false;
　// 
　// bara_tani
　// 
　this.bara_tani.AlignManualMode = false;
　this.bara_tani.AlwaysValidateMode = false;
　this.bara_tani.AutoDefaultMode = false;
　this.bara_tani.AutoForwardMode = false;
　this.bara_tani.BackColorKeepFlg = true;
　this.bara_tani.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
　this.bara_tani.ByteMode = false;
　this.bara_tani.ChildObject = null;
　this.bara_tani.ChildValue = "";
　this.bara_tani.CodeFieldsMap = null;
　this.bara_tani.CodeHintMode = false;
　this.bara_tani.CodeKbn = "";
　this.bara_tani.CustomInputCheck = false;
　this.bara_tani.DefaultValue = "";
　this.bara_tani.EnterKeyFlg = false;
　this.bara_tani.EnterValidateMode = false;
　this.bara_tani.ExceptChanged = false;
　this.bara_tani.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.bara_tani.GroupId = "hin-bratni";
　this.bara_tani.ImeManualMode = true;
　this.bara_tani.ImeMode = System.Windows.Forms.ImeMode.Alpha;
　this.bara_tani.IsDynamic = false;
　this.bara_tani.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
　this.bara_tani.Location = new System.Drawing.Point(75, 155);
　this.bara_tani.LockReadOnlyMode = true;
　this.bara_tani.MaxLength = 5;
　this.bara_tani.MaxValue = 5;
　this.bara_tani.MinValue = -2147483648;
　this.bara_tani.Name = "bara_tani";
　this.bara_tani.NameObject = null;
　this.bara_tani.ParentCode = null;
　this.bara_tani.ParentConnectMode = false;
　this.bara_tani.Prefix = "";
　this.bara_tani.SearchId = "";
　this.bara_tani.SearchMode = true;
　this.bara_tani.Size = new System.Drawing.Size(40, 22);
　this.bara_tani.StaticMode = false;
　this.bara_tani.TabIndex = 10530;
　this.bara_tani.Text = "ああ";
　this.bara_tani.TextKind = ControlUtil.TextKinds.Normal;
　this.bara_tani.ToUpper = false;
　this.bara_tani.Value = "ああ";
　this.bara_tani.Visible = false;
　// 
　// codeListButton19
　// 
　this.codeListButton19.CodeKbn = "";
　this.codeListButton19.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.codeListButton19.GroupId = "hin-prcrnk";
　this.codeListButton19.LinkObject = this.price_rank;
　this.codeListButton19.Location = new System.Drawing.Point(395, 130);
　this.codeListButton19.Name = "codeListButton19";
　this.codeListButton19.ParentCode = null;
　this.codeListButton19.Size = new System.Drawing.Size(30, 22);
　this.codeListButton19.TabIndex = 10527;
　this.codeListButton19.TabStop = false;
　this.codeListButton19.Text = "▼";
　this.codeListButton19.UseVisualStyleBackColor = true;
　this.codeListButton19.Visible = false;
　// 
　// price_rank
　// 
　this.price_rank.AlignManualMode = false;
　this.price_rank.AlwaysValidateMode = false;
　this.price_rank.AutoDefaultMode = false;
　this.price_rank.AutoForwardMode = false;
　this.price_rank.BackColorKeepFlg = false;
　this.price_rank.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
　this.price_rank.ByteMode = false;
　this.price_rank.ChildObject = null;
　this.price_rank.ChildValue = "";
　this.price_rank.CodeFieldsMap = null;
　this.price_rank.CodeHintMode = false;
　this.price_rank.CodeKbn = "86";
　this.price_rank.CustomInputCheck = false;
　this.price_rank.DefaultValue = "";
　this.price_rank.EnterKeyFlg = false;
　this.price_rank.EnterValidateMode = false;
　this.price_rank.ExceptChanged = false;
　this.price_rank.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.price_rank.GroupId = "hin-prcrnk";
　this.price_rank.ImeManualMode = false;
　this.price_rank.IsDynamic = false;
　this.price_rank.KeepBackColor = 0;
　this.price_rank.Location = new System.Drawing.Point(370, 130);
　this.price_rank.LockReadOnlyMode = false;
　this.price_rank.MaxValue = 2147483647;
　this.price_rank.MinValue = -2147483648;
　this.price_rank.Name = "price_rank";
　this.price_rank.NameObject = this.price_rank_nm;
　this.price_rank.ParentCode = null;
　this.price_rank.ParentConnectMode = false;
　this.price_rank.Prefix = "";
　this.price_rank.SearchId = "";
　this.price_rank.SearchMode = true;
　this.price_rank.Size = new System.Drawing.Size(25, 22);
　this.price_rank.StaticMode = false;
　this.price_rank.TabIndex = 10526;
　this.price_rank.Text = "99";
　this.price_rank.TextKind = ControlUtil.TextKinds.HAlphaNum;
　this.price_rank.ToUpper = false;
　this.price_rank.Value = "99";
　this.price_rank.Visible = false;
　// 
　// price_rank_nm
　// 
　this.price_rank_nm.AlignManualMode = false;
　this.price_rank_nm.AlwaysValidateMode = false;
　this.price_rank_nm.AutoDefaultMode = false;
　this.price_rank_nm.AutoForwardMode = false;
　this.price_rank_nm.BackColorKeepFlg = false;
　this.price_rank_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
　this.price_rank_nm.ByteMode = false;
　this.price_rank_nm.ChildObject = null;
　this.price_rank_nm.ChildValue = "";
　this.price_rank_nm.CodeFieldsMap = null;
　this.price_rank_nm.CodeHintMode = false;
　this.price_rank_nm.CodeKbn = "";
　this.price_rank_nm.CustomInputCheck = false;
　this.price_rank_nm.DefaultValue = "";
　this.price_rank_nm.EnterKeyFlg = false;
　this.price_rank_nm.EnterValidateMode = false;
　this.price_rank_nm.ExceptChanged = false;
　this.price_rank_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.price_rank_nm.GroupId = "hin-prcrnk";
　this.price_rank_nm.ImeManualMode = false;
　this.price_rank_nm.IsDynamic = false;
　this.price_rank_nm.KeepBackColor = 0;
　this.price_rank_nm.Location = new System.Drawing.Point(425, 130);
　this.price_rank_nm.LockReadOnlyMode = false;
　this.price_rank_nm.MaxLength = 2147483647;
　this.price_rank_nm.MaxValue = 2147483647;
　this.price_rank_nm.MinValue = -2147483648;
　this.price_rank_nm.Name = "price_rank_nm";
　this.price_rank_nm.NameObject = null;
　this.price_rank_nm.ParentCode = null;
　this.price_rank_nm.ParentConnectMode = false;
　this.price_rank_nm.Prefix = "";
　this.price_rank_nm.ReadOnly = true;
　this.price_rank_nm.SearchId = "";
　this.price_rank_nm.SearchMode = true;
　this.price_rank_nm.Size = new System.Drawing.Size(55, 22);
　this.price_rank_nm.StaticMode = false;
　this.price_rank_nm.TabIndex = 10528;
　this.price_rank_nm.TabStop = false;
　this.price_rank_nm.Text = "あああ";
　this.price_rank_nm.TextKind = ControlUtil.TextKinds.Normal;
　this.price_rank_nm.ToUpper = false;
　this.price_rank_nm.Value = "あああ";
　this.price_rank_nm.Visible = false;
　// 
　// baseLabel57
　// 
　this.baseLabel57.AutoSize = true;
　this.baseLabel57.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.baseLabel57.GroupId = "hin-prcrnk";
　this.baseLabel57.IsDynamic = false;
　this.baseLabel57.Location = new System.Drawing.Point(310, 135);
　this.baseLabel57.MaxLength = 2147483647;
　this.baseLabel57.Name = "baseLabel57";
　this.baseLabel57.Prefix = "";
　this.baseLabel57.Size = new System.Drawing.Size(55, 15);
　this.baseLabel57.TabIndex = 10529;
　this.baseLabel57.Text = "ランク";
　this.baseLabel57.TextKind = ControlUtil.TextKinds.Normal;
　this.baseLabel57.Value = "ランク";
　this.baseLabel57.Visible = false;
　// 
　// baseLabel46
　// 
　this.baseLabel46.AutoSize = true;
　this.baseLabel46.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.baseLabel46.GroupId = "hin-leadtm";
　this.baseLabel46.IsDynamic = false;
　this.baseLabel46.Location = new System.Drawing.Point(140, 135);
　this.baseLabel46.MaxLength = 2147483647;
　this.baseLabel46.Name = "baseLabel46";
　this.baseLabel46.Prefix = "";
　this.baseLabel46.Size = new System.Drawing.Size(103, 15);
　this.baseLabel46.TabIndex = 10525;
　this.baseLabel46.Text = "リードタイム";
　this.baseLabel46.TextKind = ControlUtil.TextKinds.Normal;
　this.baseLabel46.Value = "リードタイム";
　// 
　// lead_time
　// 
　this.lead_time.AlignManualMode = false;
　this.lead_time.AlwaysValidateMode = false;
　this.lead_time.AutoDefaultMode = false;
　this.lead_time.AutoForwardMode = false;
　this.lead_time.BackColorKeepFlg = true;
　this.lead_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
　this.lead_time.ByteMode = false;
　this.lead_time.ChildObject = null;
　this.lead_time.ChildValue = "";
　this.lead_time.CodeFieldsMap = null;
　this.lead_time.CodeHintMode = false;
　this.lead_time.CodeKbn = "";
　this.lead_time.CustomInputCheck = false;
　this.lead_time.DefaultValue = "";
　this.lead_time.EnterKeyFlg = false;
　this.lead_time.EnterValidateMode = false;
　this.lead_time.ExceptChanged = false;
　this.lead_time.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.lead_time.GroupId = "hin-leadtm";
　this.lead_time.ImeManualMode = false;
　this.lead_time.ImeMode = System.Windows.Forms.ImeMode.Disable;
　this.lead_time.IsDynamic = false;
　this.lead_time.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
　this.lead_time.Location = new System.Drawing.Point(245, 130);
　this.lead_time.LockReadOnlyMode = true;
　this.lead_time.MaxValue = 2147483647;
　this.lead_time.MinValue = -2147483648;
　this.lead_time.Name = "lead_time";
　this.lead_time.NameObject = null;
　this.lead_time.ParentCode = null;
　this.lead_time.ParentConnectMode = false;
　this.lead_time.Prefix = "";
　this.lead_time.SearchId = "";
　this.lead_time.SearchMode = true;
　this.lead_time.Size = new System.Drawing.Size(60, 22);
　this.lead_time.StaticMode = false;
　this.lead_time.TabIndex = 10524;
　this.lead_time.Text = "99,999";
　this.lead_time.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
　this.lead_time.TextKind = ControlUtil.TextKinds.HNum;
　this.lead_time.ToUpper = false;
　this.lead_time.Value = "99999";
　// 
　// tekisei_su
　// 
　this.tekisei_su.AlignManualMode = false;
　this.tekisei_su.AlwaysValidateMode = false;
　this.tekisei_su.AutoDefaultMode = false;
　this.tekisei_su.AutoForwardMode = false;
　this.tekisei_su.BackColorKeepFlg = true;
　this.tekisei_su.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
　this.tekisei_su.ByteMode = false;
　this.tekisei_su.ChildObject = null;
　this.tekisei_su.ChildValue = "";
　this.tekisei_su.CodeFieldsMap = null;
　this.tekisei_su.CodeHintMode = false;
　this.tekisei_su.CodeKbn = "";
　this.tekisei_su.CustomInputCheck = false;
　this.tekisei_su.DefaultValue = "";
　this.tekisei_su.EnterKeyFlg = false;
　this.tekisei_su.EnterValidateMode = false;
　this.tekisei_su.ExceptChanged = false;
　this.tekisei_su.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.tekisei_su.GroupId = "hin-tekisu";
　this.tekisei_su.ImeManualMode = false;
　this.tekisei_su.ImeMode = System.Windows.Forms.ImeMode.Disable;
　this.tekisei_su.IsDynamic = false;
　this.tekisei_su.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
　this.tekisei_su.Location = new System.Drawing.Point(75, 130);
　this.tekisei_su.LockReadOnlyMode = true;
　this.tekisei_su.MaxValue = 2147483647;
　this.tekisei_su.MinValue = -2147483648;
　this.tekisei_su.Name = "tekisei_su";
　this.tekisei_su.NameObject = null;
　this.tekisei_su.ParentCode = null;
　this.tekisei_su.ParentConnectMode = false;
　this.tekisei_su.Prefix = "";
　this.tekisei_su.SearchId = "";
　this.tekisei_su.SearchMode = true;
　this.tekisei_su.Size = new System.Drawing.Size(60, 22);
　this.tekisei_su.StaticMode = false;
　this.tekisei_su.TabIndex = 10522;
　this.tekisei_su.Text = "99,999";
　this.tekisei_su.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
　this.tekisei_su.TextKind = ControlUtil.TextKinds.HNum;
　this.tekisei_su.ToUpper = false;
　this.tekisei_su.Value = "99999";
　// 
　// baseLabel45
　// 
　this.baseLabel45.AutoSize = true;
　this.baseLabel45.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.baseLabel45.GroupId = "hin-tekisu";
　this.baseLabel45.IsDynamic = false;
　this.baseLabel45.Location = new System.Drawing.Point(0, 135);
　this.baseLabel45.MaxLength = 2147483647;
　this.baseLabel45.Name = "baseLabel45";
　this.baseLabel45.Prefix = "";
　this.baseLabel45.Size = new System.Drawing.Size(71, 15);
　this.baseLabel45.TabIndex = 10523;
　this.baseLabel45.Text = "適正在庫";
　this.baseLabel45.TextKind = ControlUtil.TextKinds.Normal;
　this.baseLabel45.Value = "適正在庫";
　// 
　// hosoku1_label
　// 
　this.hosoku1_label.AutoSize = true;
　this.hosoku1_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.hosoku1_label.GroupId = "hin-hsk1";
　this.hosoku1_label.IsDynamic = false;
　this.hosoku1_label.Location = new System.Drawing.Point(0, 110);
　this.hosoku1_label.MaxLength = 2147483647;
　this.hosoku1_label.Name = "hosoku1_label";
　this.hosoku1_label.Prefix = "";
　this.hosoku1_label.Size = new System.Drawing.Size(71, 15);
　this.hosoku1_label.TabIndex = 10521;
　this.hosoku1_label.Text = "補　　足";
　this.hosoku1_label.TextKind = ControlUtil.TextKinds.Normal;
　this.hosoku1_label.Value = "補　　足";
　this.hosoku1_label.Visible = false;
　// 
　// size_cd
　// 
　this.size_cd.AlignManualMode = false;
　this.size_cd.AlwaysValidateMode = false;
　this.size_cd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
　this.size_cd.AutoDefaultMode = false;
　this.size_cd.AutoForwardMode = false;
　this.size_cd.BackColorKeepFlg = false;
　this.size_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
　this.size_cd.ByteMode = false;
　this.size_cd.ChildObject = null;
　this.size_cd.ChildValue = "";
　this.size_cd.CodeFieldsMap = null;
　this.size_cd.CodeHintMode = false;
　this.size_cd.CodeKbn = "";
　this.size_cd.CustomInputCheck = false;
　this.size_cd.DefaultValue = "";
　this.size_cd.EnterKeyFlg = false;
　this.size_cd.EnterValidateMode = false;
　this.size_cd.ExceptChanged = false;
　this.size_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
　this.size_cd.GroupId = "";
　this.size_cd.ImeManualMode = false;
　this.size_cd.IsDynamic = false;
　this.size_cd.KeepBackColor = 0;
　this.size_cd.Location = new System.Drawing.Point(75, 55);
　this.size_cd.LockReadOnlyMode = true;
　this.size_cd.MaxLength = 12;
　this.size_cd.MaxValue = 2147483647;
　this.size_cd.MinValue = -2147483648;
　this.size_cd.Name = "size_cd";
　this.size_cd.NameObject = null;
　this.size_cd.ParentCode = null;
　this.size_cd.ParentConnectMode = false;
　this.size_cd.Prefix = "";
　this.size_cd.SearchId = "";
　this.size_cd.SearchMode = true;
　this.size_cd.Size = new System.Drawing.Size(155, 22);
　this.size_cd.StaticMode = false;
　this.size_cd.TabIndex = 10520;
　}
    }
}
