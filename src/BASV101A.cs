/*
 * Shows one product's registered image and lets the user replace it with a file chosen on disk. It
 * lays out read-only code, name and stored-file-name boxes, a selected-path box, a zooming picture
 * box and a footer holding the hidden temp_dir and temp_filename fields that carry the temporary
 * folder and copy path between the logic's steps. Every event handler forwards to one
 * BASV101ALogic method and passes any exception to base.parseError, so errors go through the base
 * form instead of escaping the event.
 */
using System;

using torrelio;

namespace torrelio
{
    /// <summary>
    /// 商品画像登録画面クラスです。
    /// </summary>
    public class BASV101A : BaseSearchForm
    {
        /// <summary>コンポーネントデザイナ変数</summary>
		private System.ComponentModel.IContainer components = null; // 必須のデザイナ変数です。

        private BASV101ALogic logic;
        private System.Windows.Forms.Panel pnlfooter;
        private torrelio.BaseButton btnF12;
        private torrelio.BaseButton btnF01;
        private torrelio.BaseLabel baseLabel11;
        private torrelio.BaseTextBox hin_cd;
        private torrelio.SearchButton btnSelect;
        private torrelio.BaseTextBox image_file;
        private torrelio.BaseTextBox temp_filename;
        private torrelio.BaseTextBox temp_dir;
        private System.Windows.Forms.PictureBox picImage;
        private torrelio.BaseTextBox file_name;
        private torrelio.BaseTextBox hin_nm;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public BASV101A()
        {
            // この呼び出しはデザイナで必要です。
            InitializeComponent();

            // Created after InitializeComponent because the logic casts this form and later
            // fetches picImage by name, which must already exist.
            logic = new BASV101ALogic(this);
        }
        /// <summary>
        /// フォームLoadイベントハンドラです。
        /// <br>フィールド初期化・画面クリア・フォーカス位置制御等を行います。</br>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASV101A_Load(object sender, System.EventArgs e)
        {
            try
            {
                // init comes from the base logic class; the shown initCustom override is what
                // fills the temp folder and loads the stored image.
                logic.init();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }
        /// <summary>F1ボタン押下時のファンクションの実行を行います。</summary>
        private void btnF01_Click(object sender, System.EventArgs e)
        {
            try
            {
                // F1 reads the temporary copy and replaces the product's stored image row.
                logic.saveImage();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }
        /// <summary>F12ボタン押下時のファンクションの実行を行います。</summary>
        private void btnF12_Click(object sender, System.EventArgs e)
        {
            try
            {
                logic.procF12();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }
        /// <summary>
        /// Dispatchイベントハンドラです。
        /// </summary>
        private void BASV101A_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                // The logic's dispatch body is empty, so dispatched parameters currently change
                // nothing.
                logic.dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }

        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the file dialog, copies the chosen file to the temp folder and shows it.
                logic.selectImageFile();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        private void BASV101A_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            try
            {
                // Releases the displayed image on close, which frees the handle Image.FromFile
                // keeps on the temporary copy.
                logic.clearImage();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }
        /// <summary>
        /// リソースをクリーンアップします。
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit Dispose, not from a finalizer
			// pass.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナサポートに必要なメソッドです。
        /// このメソッドの内容をコードエディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlfooter = new System.Windows.Forms.Panel();
            this.btnF12 = new torrelio.BaseButton();
            this.btnF01 = new torrelio.BaseButton();
            this.temp_dir = new torrelio.BaseTextBox();
            this.temp_filename = new torrelio.BaseTextBox();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.hin_cd = new torrelio.BaseTextBox();
            this.hin_nm = new torrelio.BaseTextBox();
            this.btnSelect = new torrelio.SearchButton();
            this.image_file = new torrelio.BaseTextBox();
            this.picImage = new System.Windows.Forms.PictureBox();
            this.file_name = new torrelio.BaseTextBox();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).BeginInit();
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
            this.pnlfooter.Controls.Add(this.temp_dir);
            this.pnlfooter.Controls.Add(this.temp_filename);
            this.pnlfooter.Location = new System.Drawing.Point(0, 313);
            this.pnlfooter.Name = "pnlfooter";
            this.pnlfooter.Size = new System.Drawing.Size(764, 41);
            this.pnlfooter.TabIndex = 900;
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF12.GroupId = "1";
            this.btnF12.Location = new System.Drawing.Point(660, 3);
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
            // temp_dir
            // 
            this.temp_dir.AlignManualMode = false;
            this.temp_dir.AlwaysValidateMode = false;
            this.temp_dir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.temp_dir.AutoDefaultMode = false;
            this.temp_dir.AutoForwardMode = false;
            this.temp_dir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.temp_dir.BackColorKeepFlg = false;
            this.temp_dir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.temp_dir.ByteMode = false;
            this.temp_dir.ChildObject = null;
            this.temp_dir.ChildValue = "";
            this.temp_dir.CodeFieldsMap = null;
            this.temp_dir.CodeHintMode = false;
            this.temp_dir.CodeKbn = "";
            this.temp_dir.CustomInputCheck = false;
            this.temp_dir.DefaultValue = "";
            this.temp_dir.EnterKeyFlg = false;
            this.temp_dir.EnterValidateMode = false;
            this.temp_dir.ExceptChanged = false;
            this.temp_dir.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.temp_dir.GroupId = "";
            this.temp_dir.ImeManualMode = false;
            this.temp_dir.IsDynamic = false;
            this.temp_dir.KeepBackColor = 0;
            this.temp_dir.Location = new System.Drawing.Point(93, 0);
            this.temp_dir.LockReadOnlyMode = true;
            this.temp_dir.MaxLength = 12;
            this.temp_dir.MaxValue = 2147483647;
            this.temp_dir.MinValue = -2147483648;
            this.temp_dir.Name = "temp_dir";
            this.temp_dir.NameObject = null;
            this.temp_dir.ParentCode = null;
            this.temp_dir.ParentConnectMode = false;
            this.temp_dir.Prefix = "";
            this.temp_dir.SearchId = "";
            this.temp_dir.SearchMode = true;
            this.temp_dir.Size = new System.Drawing.Size(25, 22);
            this.temp_dir.StaticMode = false;
            this.temp_dir.TabIndex = 10353;
            this.temp_dir.Text = "12345678,%AA-BB%";
            this.temp_dir.TextKind = ControlUtil.TextKinds.Mark;
            this.temp_dir.ToUpper = false;
            this.temp_dir.Value = "12345678,%AA-BB%";
            this.temp_dir.Visible = false;
            // 
            // temp_filename
            // 
            this.temp_filename.AlignManualMode = false;
            this.temp_filename.AlwaysValidateMode = false;
            this.temp_filename.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.temp_filename.AutoDefaultMode = false;
            this.temp_filename.AutoForwardMode = false;
            this.temp_filename.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.temp_filename.BackColorKeepFlg = false;
            this.temp_filename.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.temp_filename.ByteMode = false;
            this.temp_filename.ChildObject = null;
            this.temp_filename.ChildValue = "";
            this.temp_filename.CodeFieldsMap = null;
            this.temp_filename.CodeHintMode = false;
            this.temp_filename.CodeKbn = "";
            this.temp_filename.CustomInputCheck = false;
            this.temp_filename.DefaultValue = "";
            this.temp_filename.EnterKeyFlg = false;
            this.temp_filename.EnterValidateMode = false;
            this.temp_filename.ExceptChanged = false;
            this.temp_filename.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.temp_filename.GroupId = "";
            this.temp_filename.ImeManualMode = false;
            this.temp_filename.IsDynamic = false;
            this.temp_filename.KeepBackColor = 0;
            this.temp_filename.Location = new System.Drawing.Point(118, 0);
            this.temp_filename.LockReadOnlyMode = true;
            this.temp_filename.MaxLength = 12;
            this.temp_filename.MaxValue = 2147483647;
            this.temp_filename.MinValue = -2147483648;
            this.temp_filename.Name = "temp_filename";
            this.temp_filename.NameObject = null;
            this.temp_filename.ParentCode = null;
            this.temp_filename.ParentConnectMode = false;
            this.temp_filename.Prefix = "";
            this.temp_filename.SearchId = "";
            this.temp_filename.SearchMode = true;
            this.temp_filename.Size = new System.Drawing.Size(27, 22);
            this.temp_filename.StaticMode = false;
            this.temp_filename.TabIndex = 10352;
            this.temp_filename.Text = "12345678,%AA-BB%";
            this.temp_filename.TextKind = ControlUtil.TextKinds.Mark;
            this.temp_filename.ToUpper = false;
            this.temp_filename.Value = "12345678,%AA-BB%";
            this.temp_filename.Visible = false;
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(0, 30);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(71, 15);
            this.baseLabel11.TabIndex = 10284;
            this.baseLabel11.Text = "登録画像";
            this.baseLabel11.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.baseLabel11.Value = "登録画像";
            // 
            // hin_cd
            // 
            this.hin_cd.AlignManualMode = false;
            this.hin_cd.AlwaysValidateMode = false;
            this.hin_cd.AutoDefaultMode = false;
            this.hin_cd.AutoForwardMode = false;
            this.hin_cd.BackColor = System.Drawing.SystemColors.Window;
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
            this.hin_cd.ImeManualMode = false;
            this.hin_cd.IsDynamic = false;
            this.hin_cd.KeepBackColor = 0;
            this.hin_cd.Location = new System.Drawing.Point(5, 0);
            this.hin_cd.LockReadOnlyMode = false;
            this.hin_cd.MaxLength = 32;
            this.hin_cd.MaxValue = 2147483647;
            this.hin_cd.MinValue = -2147483648;
            this.hin_cd.Name = "hin_cd";
            this.hin_cd.NameObject = this.hin_nm;
            this.hin_cd.ParentCode = null;
            this.hin_cd.ParentConnectMode = false;
            this.hin_cd.Prefix = "";
            this.hin_cd.ReadOnly = true;
            this.hin_cd.SearchId = "";
            this.hin_cd.SearchMode = true;
            this.hin_cd.Size = new System.Drawing.Size(200, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 10350;
            this.hin_cd.TextKind = ControlUtil.TextKinds.MixAllExt;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
            this.hin_nm.BackColorKeepFlg = false;
            this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_nm.ByteMode = false;
            this.hin_nm.ChildObject = null;
            this.hin_nm.ChildValue = "";
            this.hin_nm.CodeFieldsMap = null;
            this.hin_nm.CodeHintMode = false;
            this.hin_nm.CodeKbn = "";
            this.hin_nm.CustomInputCheck = false;
            this.hin_nm.DefaultValue = "";
            this.hin_nm.EnterKeyFlg = false;
            this.hin_nm.EnterValidateMode = false;
            this.hin_nm.ExceptChanged = false;
            this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_nm.GroupId = "";
            this.hin_nm.ImeManualMode = false;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = 0;
            this.hin_nm.Location = new System.Drawing.Point(205, 0);
            this.hin_nm.LockReadOnlyMode = false;
            this.hin_nm.MaxLength = 2147483647;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.ReadOnly = true;
            this.hin_nm.SearchId = "";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(555, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 10357;
            this.hin_nm.TabStop = false;
            this.hin_nm.TextKind = ControlUtil.TextKinds.Kana;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "";
            // 
            // btnSelect
            // 
            this.btnSelect.GroupId = "";
            this.btnSelect.LinkObject = null;
            this.btnSelect.Location = new System.Drawing.Point(715, 50);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(45, 23);
            this.btnSelect.TabIndex = 10351;
            this.btnSelect.TabStop = false;
            this.btnSelect.Text = "参照";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // image_file
            // 
            this.image_file.AlignManualMode = false;
            this.image_file.AlwaysValidateMode = false;
            this.image_file.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.image_file.AutoDefaultMode = false;
            this.image_file.AutoForwardMode = false;
            this.image_file.BackColorKeepFlg = false;
            this.image_file.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.image_file.ByteMode = false;
            this.image_file.ChildObject = null;
            this.image_file.ChildValue = "";
            this.image_file.CodeFieldsMap = null;
            this.image_file.CodeHintMode = false;
            this.image_file.CodeKbn = "";
            this.image_file.CustomInputCheck = false;
            this.image_file.DefaultValue = "";
            this.image_file.EnterKeyFlg = false;
            this.image_file.EnterValidateMode = false;
            this.image_file.ExceptChanged = false;
            this.image_file.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.image_file.GroupId = "";
            this.image_file.ImeManualMode = false;
            this.image_file.IsDynamic = false;
            this.image_file.KeepBackColor = 0;
            this.image_file.Location = new System.Drawing.Point(75, 50);
            this.image_file.LockReadOnlyMode = true;
            this.image_file.MaxLength = 12;
            this.image_file.MaxValue = 2147483647;
            this.image_file.MinValue = -2147483648;
            this.image_file.Name = "image_file";
            this.image_file.NameObject = null;
            this.image_file.ParentCode = null;
            this.image_file.ParentConnectMode = false;
            this.image_file.Prefix = "";
            this.image_file.SearchId = "";
            this.image_file.SearchMode = true;
            this.image_file.Size = new System.Drawing.Size(635, 22);
            this.image_file.StaticMode = false;
            this.image_file.TabIndex = 10349;
            this.image_file.Text = "12345678,%AA-BB%";
            this.image_file.TextKind = ControlUtil.TextKinds.Mark;
            this.image_file.ToUpper = false;
            this.image_file.Value = "12345678,%AA-BB%";
            // 
            // picImage
            // 
            this.picImage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImage.Location = new System.Drawing.Point(0, 75);
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(760, 235);
            this.picImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picImage.TabIndex = 10354;
            this.picImage.TabStop = false;
            // 
            // file_name
            // 
            this.file_name.AlignManualMode = false;
            this.file_name.AlwaysValidateMode = false;
            this.file_name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.file_name.AutoDefaultMode = false;
            this.file_name.AutoForwardMode = false;
            this.file_name.BackColorKeepFlg = false;
            this.file_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.file_name.ByteMode = false;
            this.file_name.ChildObject = null;
            this.file_name.ChildValue = "";
            this.file_name.CodeFieldsMap = null;
            this.file_name.CodeHintMode = false;
            this.file_name.CodeKbn = "";
            this.file_name.CustomInputCheck = false;
            this.file_name.DefaultValue = "";
            this.file_name.EnterKeyFlg = false;
            this.file_name.EnterValidateMode = false;
            this.file_name.ExceptChanged = false;
            this.file_name.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.file_name.GroupId = "";
            this.file_name.ImeManualMode = false;
            this.file_name.IsDynamic = false;
            this.file_name.KeepBackColor = 0;
            this.file_name.Location = new System.Drawing.Point(75, 25);
            this.file_name.LockReadOnlyMode = true;
            this.file_name.MaxLength = 12;
            this.file_name.MaxValue = 2147483647;
            this.file_name.MinValue = -2147483648;
            this.file_name.Name = "file_name";
            this.file_name.NameObject = null;
            this.file_name.ParentCode = null;
            this.file_name.ParentConnectMode = false;
            this.file_name.Prefix = "";
            this.file_name.ReadOnly = true;
            this.file_name.SearchId = "";
            this.file_name.SearchMode = true;
            this.file_name.Size = new System.Drawing.Size(685, 22);
            this.file_name.StaticMode = false;
            this.file_name.TabIndex = 10355;
            this.file_name.Text = "12345678,%AA-BB%";
            this.file_name.TextKind = ControlUtil.TextKinds.Mark;
            this.file_name.ToUpper = false;
            this.file_name.Value = "12345678,%AA-BB%";
            // 
            // BASV101A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(764, 354);
            this.Controls.Add(this.hin_nm);
            this.Controls.Add(this.hin_cd);
            this.Controls.Add(this.file_name);
            this.Controls.Add(this.picImage);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.image_file);
            this.Controls.Add(this.baseLabel11);
            this.Controls.Add(this.pnlfooter);
            this.KeyPreview = true;
            this.Name = "BASV101A";
            this.Text = "画像情報";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV101A_Dispatch);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BASV101A_FormClosed);
            this.Load += new System.EventHandler(this.BASV101A_Load);
            this.pnlfooter.ResumeLayout(false);
            this.pnlfooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
