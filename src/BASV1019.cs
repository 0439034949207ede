/*
 * Builds a small window that shows an item code, two read-only unit price fields, a staff combo
 * box, a processing-date box with a calendar button, and a multiline remarks box, with F1 and F12
 * buttons in a footer panel. The Load, F1, F12 and Dispatch handlers each forward to the
 * BASV1019Logic object made in the constructor. Each handler catches any exception and hands it to
 * parseError, so nothing escapes the event. The form itself holds no business rules.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using torrelio;

/// <summary>
///
/// 仕入単価変更履歴画面
/// 
/// </summary>
namespace torrelio
{
    /// <summary>
    /// 仕入単価変更履歴画面画面のコードビハインド部分です。
    /// </summary>
    public class BASV1019 : BaseSearchForm
    {
        #region コンストラクタ
        /// <summary>
        /// 仕入単価変更履歴画面画面コンストラクタ
        /// </summary>
        public BASV1019()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the controls already exist when the logic object
            // is built around this form and casts it back to BASV1019.
            this.logic = new BASV1019Logic(this);
        }
        #endregion
        #region メンバ宣言

        #region Logicオブジェクト

        /// <summary>
        /// 仕入単価変更履歴画面ロジックオブジェクト
        /// </summary>
        private new BASV1019Logic logic;

        #endregion

        #region 画面オブジェクト

        /// <summary>
        /// Anchored to the bottom, left and right at y=177 with height 41, so it exactly fills the
        /// bottom of the 218-pixel-high client area.
        /// </summary>
        private System.Windows.Forms.Panel pnlfooter;
        private torrelio.BaseButton btnF12;
        private torrelio.BaseButton btnF01;
        private torrelio.BaseLabel baseLabel11;
        /// <summary>
        /// Sits at y=35 beside the 販売単価 label (y=38), while stanka sits at y=63 beside 仕入単価 (y=66);
        /// both are read-only amount fields.
        /// </summary>
        private torrelio.BaseTextBox tanka;
        private torrelio.BaseLabel baseLabel5;
        private torrelio.BaseTextBox stanka;
        private torrelio.BaseTextBox hin_cd;
        private torrelio.BaseLabel baseLabel20;
        private torrelio.BaseLabel baseLabel17;
        private torrelio.CalendarButton calendarButton2;
        private torrelio.BaseLabel baseLabel22;
        /// <summary>
        /// Its list comes from code kind "m_tanto", and typing suggests entries from those list
        /// items.
        /// </summary>
        private torrelio.BaseComboBox tan_cd;
        private torrelio.BaseLabel baseLabel29;
        /// <summary>
        /// The calendarButton2 LinkControl points at this box. initCustom fills it by the key
        /// "syori_ymd", which matches this control's Name.
        /// </summary>
        public torrelio.BaseTextBox syori_ymd;
        public torrelio.MultilineText biko1;

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        #endregion

        #region BASV1019_Load(sender, e)
        /// <summary>
        /// 仕入単価変更履歴画面初期化時の処理です。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BASV1019_Load(object sender, EventArgs e)
        {
            try
            {
                // Whatever init throws is shown through parseError, and the form still opens.
                this.logic.init();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        #endregion

        #region btnF01_Click(sender, e)
        /// <summary>
        /// F1 ボタンクリック時の処理です。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void btnF01_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs when F1 (更新実行) is clicked; any failure goes to parseError.
                this.logic.regist();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        #endregion

        #region btnF12_Click(sender, e)
        /// <summary>
        /// F12 ボタンクリック時の処理です。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs when F12 (終了) is clicked.
                this.logic.procF12();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        #endregion

        #region BASV1019_Dispatch(sender, e)

        /// <summary>
        /// 検索クラスから復帰時の処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BASV1019_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                // Passes the parameter array from the returning search screen unchanged.
                this.logic.dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        #endregion

        #region Dispose(disposing)
        /// <summary>
        ///
        /// 使用中のリソースをすべてクリーンアップします。
        ///
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is only disposed on an explicit Dispose call, not during finalization,
            // while base.Dispose runs in both cases.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent()

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。　
        /// このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlfooter = new System.Windows.Forms.Panel();
            this.btnF12 = new torrelio.BaseButton();
            this.btnF01 = new torrelio.BaseButton();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.tanka = new torrelio.BaseTextBox();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.stanka = new torrelio.BaseTextBox();
            this.hin_cd = new torrelio.BaseTextBox();
            this.baseLabel20 = new torrelio.BaseLabel();
            this.syori_ymd = new torrelio.BaseTextBox();
            this.baseLabel17 = new torrelio.BaseLabel();
            this.calendarButton2 = new torrelio.CalendarButton();
            this.biko1 = new torrelio.MultilineText();
            this.baseLabel22 = new torrelio.BaseLabel();
            this.tan_cd = new torrelio.BaseComboBox();
            this.baseLabel29 = new torrelio.BaseLabel();
            this.pnlfooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlfooter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.pnlfooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlfooter.Controls.Add(this.btnF12);
            this.pnlfooter.Controls.Add(this.btnF01);
            this.pnlfooter.Location = new System.Drawing.Point(0, 177);
            this.pnlfooter.Name = "pnlfooter";
            this.pnlfooter.Size = new System.Drawing.Size(510, 41);
            this.pnlfooter.TabIndex = 900;
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF12.GroupId = "1";
            this.btnF12.Location = new System.Drawing.Point(406, 3);
            this.btnF12.Name = "btnF12";
            this.btnF12.NoCheckFlg = false;
            this.btnF12.Size = new System.Drawing.Size(97, 30);
            this.btnF12.TabIndex = 135;
            this.btnF12.Text = "F12:終了";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
            // 
            // btnF01
            // 
            this.btnF01.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF01.GroupId = "1";
            this.btnF01.Location = new System.Drawing.Point(5, 3);
            this.btnF01.Name = "btnF01";
            this.btnF01.NoCheckFlg = false;
            this.btnF01.Size = new System.Drawing.Size(90, 30);
            this.btnF01.TabIndex = 100;
            this.btnF01.TabStop = false;
            this.btnF01.Text = "F1:更新実行";
            this.btnF01.UseVisualStyleBackColor = false;
            this.btnF01.Click += new System.EventHandler(this.btnF01_Click);
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(12, 66);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(71, 15);
            this.baseLabel11.TabIndex = 10284;
            this.baseLabel11.Text = "仕入単価";
            this.baseLabel11.TextKind = torrelio.ControlUtil.TextKinds.カタカナ;
            this.baseLabel11.Value = "仕入単価";
            // 
            // tanka
            // 
            this.tanka.AlignManualMode = false;
            this.tanka.AlwaysValidateMode = false;
            this.tanka.AutoDefaultMode = false;
            this.tanka.AutoForwardMode = false;
            this.tanka.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tanka.BackColorKeepFlg = false;
            this.tanka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka.ByteMode = false;
            this.tanka.ChildObject = null;
            this.tanka.ChildValue = "";
            this.tanka.CodeFieldsMap = null;
            this.tanka.CodeHintMode = false;
            this.tanka.CodeKbn = "";
            this.tanka.CustomInputCheck = false;
            this.tanka.DefaultValue = "";
            this.tanka.EnterKeyFlg = false;
            this.tanka.EnterValidateMode = false;
            this.tanka.ExceptChanged = false;
            this.tanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka.GroupId = "hin-tan";
            this.tanka.ImeManualMode = false;
            this.tanka.IsDynamic = false;
            this.tanka.KeepBackColor = 0;
            this.tanka.Location = new System.Drawing.Point(87, 35);
            this.tanka.LockReadOnlyMode = true;
            this.tanka.MaxLength = 10;
            this.tanka.MaxValue = 2147483647;
            this.tanka.MinValue = -2147483648;
            this.tanka.Name = "tanka";
            this.tanka.NameObject = null;
            this.tanka.ParentCode = null;
            this.tanka.ParentConnectMode = false;
            this.tanka.Prefix = "";
            this.tanka.ReadOnly = true;
            this.tanka.SearchId = "";
            this.tanka.SearchMode = true;
            this.tanka.Size = new System.Drawing.Size(100, 22);
            this.tanka.StaticMode = false;
            this.tanka.TabIndex = 10282;
            this.tanka.Text = "1,234.00";
            this.tanka.TextKind = torrelio.ControlUtil.TextKinds.金額;
            this.tanka.ToUpper = false;
            this.tanka.Value = "1234.00";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "hin-tan";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(12, 38);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 10283;
            this.baseLabel5.Text = "販売単価";
            this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.カタカナ;
            this.baseLabel5.Value = "販売単価";
            // 
            // stanka
            // 
            this.stanka.AlignManualMode = false;
            this.stanka.AlwaysValidateMode = false;
            this.stanka.AutoDefaultMode = false;
            this.stanka.AutoForwardMode = false;
            this.stanka.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.stanka.BackColorKeepFlg = false;
            this.stanka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.stanka.ByteMode = false;
            this.stanka.ChildObject = null;
            this.stanka.ChildValue = "";
            this.stanka.CodeFieldsMap = null;
            this.stanka.CodeHintMode = false;
            this.stanka.CodeKbn = "";
            this.stanka.CustomInputCheck = false;
            this.stanka.DefaultValue = "";
            this.stanka.EnterKeyFlg = false;
            this.stanka.EnterValidateMode = false;
            this.stanka.ExceptChanged = false;
            this.stanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.stanka.GroupId = "";
            this.stanka.ImeManualMode = false;
            this.stanka.IsDynamic = false;
            this.stanka.KeepBackColor = 0;
            this.stanka.Location = new System.Drawing.Point(87, 63);
            this.stanka.LockReadOnlyMode = true;
            this.stanka.MaxLength = 10;
            this.stanka.MaxValue = 2147483647;
            this.stanka.MinValue = -2147483648;
            this.stanka.Name = "stanka";
            this.stanka.NameObject = null;
            this.stanka.ParentCode = null;
            this.stanka.ParentConnectMode = false;
            this.stanka.Prefix = "";
            this.stanka.ReadOnly = true;
            this.stanka.SearchId = "";
            this.stanka.SearchMode = true;
            this.stanka.Size = new System.Drawing.Size(100, 22);
            this.stanka.StaticMode = false;
            this.stanka.TabIndex = 10281;
            this.stanka.Text = "1,234.00";
            this.stanka.TextKind = torrelio.ControlUtil.TextKinds.金額;
            this.stanka.ToUpper = false;
            this.stanka.Value = "1234.00";
            // 
            // hin_cd
            // 
            this.hin_cd.AlignManualMode = false;
            this.hin_cd.AlwaysValidateMode = false;
            this.hin_cd.AutoDefaultMode = false;
            this.hin_cd.AutoForwardMode = false;
            this.hin_cd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
            this.hin_cd.Location = new System.Drawing.Point(87, 7);
            this.hin_cd.LockReadOnlyMode = true;
            this.hin_cd.MaxLength = 10;
            this.hin_cd.MaxValue = 2147483647;
            this.hin_cd.MinValue = -2147483648;
            this.hin_cd.Name = "hin_cd";
            this.hin_cd.NameObject = null;
            this.hin_cd.ParentCode = null;
            this.hin_cd.ParentConnectMode = false;
            this.hin_cd.Prefix = "";
            this.hin_cd.ReadOnly = true;
            this.hin_cd.SearchId = "hin_cd";
            this.hin_cd.SearchMode = true;
            this.hin_cd.Size = new System.Drawing.Size(216, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 10285;
            this.hin_cd.Text = "1234";
            this.hin_cd.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "1234";
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(12, 9);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(39, 15);
            this.baseLabel20.TabIndex = 10286;
            this.baseLabel20.Text = "品番";
            this.baseLabel20.TextKind = torrelio.ControlUtil.TextKinds.カタカナ;
            this.baseLabel20.Value = "品番";
            // 
            // syori_ymd
            // 
            this.syori_ymd.AlignManualMode = false;
            this.syori_ymd.AlwaysValidateMode = false;
            this.syori_ymd.AutoDefaultMode = false;
            this.syori_ymd.AutoForwardMode = false;
            this.syori_ymd.BackColorKeepFlg = true;
            this.syori_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syori_ymd.ByteMode = false;
            this.syori_ymd.ChildObject = null;
            this.syori_ymd.ChildValue = "";
            this.syori_ymd.CodeFieldsMap = null;
            this.syori_ymd.CodeHintMode = false;
            this.syori_ymd.CodeKbn = "";
            this.syori_ymd.CustomInputCheck = false;
            this.syori_ymd.DefaultValue = "";
            this.syori_ymd.EnterKeyFlg = false;
            this.syori_ymd.EnterValidateMode = false;
            this.syori_ymd.ExceptChanged = false;
            this.syori_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syori_ymd.GroupId = "uriage";
            this.syori_ymd.ImeManualMode = false;
            this.syori_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd.IsDynamic = false;
            this.syori_ymd.KeepBackColor = ((torrelio.BaseProp.KEEP_BACK_COLOR)(-1));
            this.syori_ymd.Location = new System.Drawing.Point(87, 91);
            this.syori_ymd.LockReadOnlyMode = true;
            this.syori_ymd.MaxValue = 2147483647;
            this.syori_ymd.MinValue = -2147483648;
            this.syori_ymd.Name = "syori_ymd";
            this.syori_ymd.NameObject = null;
            this.syori_ymd.ParentCode = null;
            this.syori_ymd.ParentConnectMode = false;
            this.syori_ymd.Prefix = "";
            this.syori_ymd.SearchId = "";
            this.syori_ymd.SearchMode = true;
            this.syori_ymd.Size = new System.Drawing.Size(90, 22);
            this.syori_ymd.StaticMode = false;
            this.syori_ymd.TabIndex = 10288;
            this.syori_ymd.TextKind = torrelio.ControlUtil.TextKinds.ボタン;
            this.syori_ymd.ToUpper = false;
            this.syori_ymd.Value = "";
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(12, 94);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(55, 15);
            this.baseLabel17.TabIndex = 10287;
            this.baseLabel17.Text = "処理日";
            this.baseLabel17.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.baseLabel17.Value = "処理日";
            // 
            // calendarButton2
            // 
            this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton2.GroupId = "";
            this.calendarButton2.LinkControl = this.syori_ymd;
            this.calendarButton2.LinkObject = null;
            this.calendarButton2.Location = new System.Drawing.Point(177, 91);
            this.calendarButton2.Name = "calendarButton2";
            this.calendarButton2.Size = new System.Drawing.Size(30, 23);
            this.calendarButton2.TabIndex = 10289;
            this.calendarButton2.TabStop = false;
            this.calendarButton2.Text = "▼";
            this.calendarButton2.UseVisualStyleBackColor = false;
            // 
            // biko1
            // 
            this.biko1.AlignManualMode = false;
            this.biko1.AlwaysValidateMode = false;
            this.biko1.AutoDefaultMode = false;
            this.biko1.AutoForwardMode = false;
            this.biko1.BackColorKeepFlg = false;
            this.biko1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko1.ByteMode = false;
            this.biko1.ChildObject = null;
            this.biko1.ChildValue = "";
            this.biko1.CodeFieldsMap = null;
            this.biko1.CodeHintMode = false;
            this.biko1.CodeKbn = "";
            this.biko1.CustomInputCheck = false;
            this.biko1.DefaultValue = "";
            this.biko1.EnterKeyFlg = false;
            this.biko1.EnterValidateMode = false;
            this.biko1.ExceptChanged = false;
            this.biko1.FieldTitle = "備考1";
            this.biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko1.GroupId = "";
            this.biko1.ImeManualMode = false;
            this.biko1.IsDynamic = false;
            this.biko1.KeepBackColor = 0;
            this.biko1.Location = new System.Drawing.Point(87, 120);
            this.biko1.LockReadOnlyMode = true;
            this.biko1.MaxLength = 10;
            this.biko1.MaxValue = 2147483647;
            this.biko1.MinValue = -2147483648;
            this.biko1.Multiline = true;
            this.biko1.Name = "biko1";
            this.biko1.NameObject = null;
            this.biko1.ParentCode = null;
            this.biko1.ParentConnectMode = false;
            this.biko1.Prefix = "";
            this.biko1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko1.SearchId = "";
            this.biko1.SearchMode = true;
            this.biko1.Size = new System.Drawing.Size(405, 40);
            this.biko1.StaticMode = false;
            this.biko1.TabIndex = 10345;
            this.biko1.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.biko1.TextKind = torrelio.ControlUtil.TextKinds.漢字ひらカナ;
            this.biko1.ToUpper = false;
            this.biko1.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // baseLabel22
            // 
            this.baseLabel22.AutoSize = true;
            this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel22.GroupId = "";
            this.baseLabel22.IsDynamic = false;
            this.baseLabel22.Location = new System.Drawing.Point(13, 125);
            this.baseLabel22.MaxLength = 2147483647;
            this.baseLabel22.Name = "baseLabel22";
            this.baseLabel22.Prefix = "";
            this.baseLabel22.Size = new System.Drawing.Size(71, 15);
            this.baseLabel22.TabIndex = 10346;
            this.baseLabel22.Text = "備　　考";
            this.baseLabel22.TextKind = torrelio.ControlUtil.TextKinds.カタカナ;
            this.baseLabel22.Value = "備　　考";
            // 
            // tan_cd
            // 
            this.tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tan_cd.BackColorKeepFlg = false;
            this.tan_cd.ChangeEventMode = false;
            this.tan_cd.CodeHintMode = false;
            this.tan_cd.CodeKbn = "m_tanto";
            this.tan_cd.ExceptChanged = false;
            this.tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tan_cd.FormattingEnabled = true;
            this.tan_cd.GroupId = "";
            this.tan_cd.IsDynamic = false;
            this.tan_cd.KeepBackColor = 0;
            this.tan_cd.Location = new System.Drawing.Point(376, 6);
            this.tan_cd.Name = "tan_cd";
            this.tan_cd.NameObject = null;
            this.tan_cd.ParentCode = null;
            this.tan_cd.SearchId = "";
            this.tan_cd.SearchMode = true;
            this.tan_cd.Size = new System.Drawing.Size(117, 23);
            this.tan_cd.StaticMode = false;
            this.tan_cd.StrictMode = false;
            this.tan_cd.TabIndex = 10347;
            this.tan_cd.Value = "";
            // 
            // baseLabel29
            // 
            this.baseLabel29.AutoSize = true;
            this.baseLabel29.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel29.GroupId = "";
            this.baseLabel29.IsDynamic = false;
            this.baseLabel29.Location = new System.Drawing.Point(321, 9);
            this.baseLabel29.MaxLength = 2147483647;
            this.baseLabel29.Name = "baseLabel29";
            this.baseLabel29.Prefix = "";
            this.baseLabel29.Size = new System.Drawing.Size(55, 15);
            this.baseLabel29.TabIndex = 10348;
            this.baseLabel29.Text = "担当者";
            this.baseLabel29.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.baseLabel29.Value = "担当者";
            // 
            // BASV1019
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 218);
            this.Controls.Add(this.tan_cd);
            this.Controls.Add(this.baseLabel29);
            this.Controls.Add(this.biko1);
            this.Controls.Add(this.baseLabel22);
            this.Controls.Add(this.syori_ymd);
            this.Controls.Add(this.baseLabel17);
            this.Controls.Add(this.calendarButton2);
            this.Controls.Add(this.hin_cd);
            this.Controls.Add(this.baseLabel20);
            this.Controls.Add(this.baseLabel11);
            this.Controls.Add(this.tanka);
            this.Controls.Add(this.baseLabel5);
            this.Controls.Add(this.stanka);
            this.Controls.Add(this.pnlfooter);
            this.KeyPreview = true;
            this.Name = "BASV1019";
            this.Text = "単価変更履歴";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV1019_Dispatch);
            this.Load += new System.EventHandler(this.BASV1019_Load);
            this.pnlfooter.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
