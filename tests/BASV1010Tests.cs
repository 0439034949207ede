using System;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>BASV1010 product master.</summary>
    public class BASV1010Tests
    {
        /// <summary>Job 1: the kind 99 switches show or hide the field groups, kind 00 sets labels.</summary>
        [Fact]
        public void OpenFollowsSwitchesAndLabels()
        {
            Ui.run(delegate
            {
                Db.exec("update m_code set name = '1' where code_kbn = '99' and code = 'hin-jan'");
                Form on = Ui.open<Form>("BASV1010");
                Assert.True(Ui.find(on, "jan_cd").Visible);
                Assert.Equal(CodeUtil.getName("00", "06"), Ui.find(on, "brandLabel").Text);
                // The extended-category labels show the kind 00 names, high enough to be drawn.
                Control ext = Ui.find(on, "lbl_ext_cat3");
                Assert.Equal(CodeUtil.getName("00", "AA"), ext.Text);
                Assert.True(ext.Height >= TextRenderer.MeasureText(ext.Text, ext.Font).Height, "label height " + ext.Height);
                Assert.Equal("新規", Ui.find(on, "mode_disp").Text);
                Assert.Equal(3, ((TabControl)Ui.find(on, "hin_rireki")).TabPages.Count);
                on.Close();

                Db.exec("update m_code set name = '0' where code_kbn = '99' and code = 'hin-jan'");
                Form off = Ui.open<Form>("BASV1010");
                Assert.False(Ui.find(off, "jan_cd").Visible);
                off.Close();
                Db.exec("update m_code set name = '1' where code_kbn = '99' and code = 'hin-jan'");
                Assert.DoesNotContain("HMSVCOMN_99", Ui.messages);
            });
        }
    }
}
