using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>BASV101A main image (job 19), opened from BASV1016's image buttons.</summary>
    public class BASV101ATests
    {
        /// <summary>The test's pictures, in a folder of their own (BASV101A copies the chosen file
        /// into the temporary folder).</summary>
        private static String picture(Color color, String name)
        {
            String dir = Path.Combine(Path.GetTempPath(), "basv101a_src");
            Directory.CreateDirectory(dir);
            String path = Path.Combine(dir, name);
            using (Bitmap b = new Bitmap(24, 16))
            {
                using (Graphics g = Graphics.FromImage(b)) g.Clear(color);
                b.Save(path, ImageFormat.Png);
            }
            return path;
        }

        private static String md5(String path)
        {
            using (MD5 m = MD5.Create())
            {
                return BitConverter.ToString(m.ComputeHash(File.ReadAllBytes(path))).Replace("-", "").ToLowerInvariant();
            }
        }

        /// <summary>Answers the file dialog (under Mono a modal Form): the file name typed, Open.
        /// Mono's dialog opens in the folder it used last and draws thumbnails of the pictures
        /// there on a thread of its own, which fails once the dialog is gone: it is sent to an
        /// empty folder first.</summary>
        private static void chooseFile(String path)
        {
            Type config = typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig");
            if (config != null)
            {
                String empty = Path.Combine(Path.GetTempPath(), "basv101a_empty");
                Directory.CreateDirectory(empty);
                config.GetMethod("SetValue", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(null, new object[] { "FileDialog", "LastFolder", empty });
            }
            Ui.dialogs.Enqueue(delegate(Form dialog)
            {
                ComboBox name = null;
                foreach (Control c in dialog.Controls)
                {
                    if (c is ComboBox && c.TabIndex == 1) name = (ComboBox)c;
                }
                Assert.NotNull(name);
                name.Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            });
        }

        /// <summary>Answers BASV101A: checks what it shows, chooses the file (btnSelect and the
        /// file dialog) and saves it with F1. It runs after the dialog handler returned, so that
        /// the file dialog it opens is answered too.</summary>
        private static void registerImage(String hinCd, String hinNm, String oldFile, String path)
        {
            Ui.dialogs.Enqueue(delegate(Form f)
            {
                f.BeginInvoke((MethodInvoker)delegate
                {
                    Assert.Equal("BASV101A", f.Name);
                    Assert.Equal(hinCd, Ui.find(f, "hin_cd").Text);
                    Assert.Equal(hinNm, Ui.find(f, "hin_nm").Text);
                    Assert.Equal(oldFile, Ui.find(f, "file_name").Text);
                    Assert.Equal(oldFile != "", ((PictureBox)Ui.find(f, "picImage")).Image != null);
                    chooseFile(path);
                    Ui.press(f, "btnSelect");
                    Assert.Equal(Path.GetFileName(path), Ui.find(f, "file_name").Text);
                    Assert.NotNull(((PictureBox)Ui.find(f, "picImage")).Image);
                    Ui.press(f, "btnF01");
                });
            });
        }

        private static void imageTab(Form f)
        {
            TabControl tab = (TabControl)Ui.find(f, "tab_hosoku");
            tab.SelectedTab = (TabPage)Ui.find(f, "tab_temp");
            Ui.pump();
        }

        private static void load(Form f, String hinCd)
        {
            Ui.press(f, "btnF09");
            BASV1016Tests.type(f, "hin_cd", hinCd);
        }

        /// <summary>Job 19, from the start on a sheet made there: the image button opens BASV101A for
        /// hin_cd, a file is chosen and F1 stores it as row 0 of t_hin_atch, and BASV1016 shows it;
        /// the colour image button does the same for hin_cd_sub (code and colour); BASV101A opened
        /// again shows the stored image; loading the sheet again shows both pictures.</summary>
        [Fact]
        public void MainAndColourImages()
        {
            Ui.run(delegate
            {
                String main = picture(Color.Red, "j19_main.png"), sub = picture(Color.Blue, "j19_black.png");
                Ui.messages.Clear();
                Form f = Ui.open<Form>("BASV1016");
                Ui.type(f, "hin_cd", "J19A");
                Ui.type(f, "hin_nm", "画像品");
                BASV1016Tests.edit(f, "grdList_c", 0, "color_cd", "BK");
                BASV1016Tests.edit(f, "grdList_c", 0, "color_nm", "ブラック");
                Ui.press(f, "btnF01");
                Assert.Equal(new[] { "HMSVCOMN_07", "HMSVCOMN_14" }, Ui.messages.ToArray());
                load(f, "J19A");
                Assert.Equal("J19A BK", Ui.find(f, "hin_cd_sub").Text);
                imageTab(f);

                registerImage("J19A", "画像品", "", main);
                Ui.press(f, "btnImage");
                BASV1016Tests.back(f);
                Assert.Equal("j19_main.png|" + md5(main),
                    Db.scalar("select file_name || '|' || md5(file_image) from t_hin_atch where hin_cd = 'J19A' and row_no = 0 and del_flg = 0"));
                Assert.Equal("j19_main.png", Ui.find(f, "file_name1").Text);
                Assert.NotNull(((PictureBox)Ui.find(f, "picImage1")).Image);
                Assert.Null(((PictureBox)Ui.find(f, "picImage2")).Image);

                registerImage("J19A BK", "画像品 ブラック", "", sub);
                Ui.press(f, "btnImageSub");
                BASV1016Tests.back(f);
                Assert.Equal("j19_black.png|" + md5(sub),
                    Db.scalar("select file_name || '|' || md5(file_image) from t_hin_atch where hin_cd = 'J19A BK' and row_no = 0"));
                Assert.Equal("j19_black.png", Ui.find(f, "file_name2").Text);
                Assert.NotNull(((PictureBox)Ui.find(f, "picImage2")).Image);

                // Opened again it shows the stored image; a new file replaces row 0.
                registerImage("J19A", "画像品", "j19_main.png", sub);
                Ui.press(f, "btnImage");
                BASV1016Tests.back(f);
                Assert.Equal("1|j19_black.png|" + md5(sub),
                    Db.scalar("select count(*) || '|' || max(file_name) || '|' || max(md5(file_image)) from t_hin_atch where hin_cd = 'J19A'"));
                Assert.Equal("j19_black.png", Ui.find(f, "file_name1").Text);

                // The sheet loaded again shows both pictures from the database.
                Ui.press(f, "btnF03");
                Assert.Null(((PictureBox)Ui.find(f, "picImage1")).Image);
                load(f, "J19A");
                imageTab(f);
                Assert.Equal("j19_black.png", Ui.find(f, "file_name1").Text);
                Assert.Equal("j19_black.png", Ui.find(f, "file_name2").Text);
                Assert.NotNull(((PictureBox)Ui.find(f, "picImage1")).Image);
                Assert.NotNull(((PictureBox)Ui.find(f, "picImage2")).Image);
                Assert.DoesNotContain("HMSVCOMN_99", Ui.messages);
                f.Close();
            });
        }
    }
}
