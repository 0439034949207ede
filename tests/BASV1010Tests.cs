/*
 * Tests that BASV1010's opening layout follows the code table. With the kind 99 "hin-jan" switch
 * at '1' the jan_cd field shows, and at '0' it is hidden. Kind 00 names fill the brand and
 * extended-category labels. The same open also checks that the reportj_kind combo box paints its
 * chosen item, that a new form starts in 新規 mode, and that hin_rireki has three tabs. The switch
 * is set back to '1' at the end.
 */
using System;
using System.Drawing;
using System.Linq;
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
                // The label must be at least as tall as TextRenderer measures for its text in its
                // own font, so a label clipped below one line of text fails.
                Assert.True(ext.Height >= TextRenderer.MeasureText(ext.Text, ext.Font).Height, "label height " + ext.Height);
                // The drop-down list draws its chosen item.
                BaseComboBox kind = (BaseComboBox)Ui.find(on, "reportj_kind");
                kind.SelectedIndex = -1;
                Bitmap none = drawn(kind);
                kind.SelectedIndex = 0;
                Bitmap chosen = drawn(kind);
                // The test passes if at least one pixel in the left half of the control differs
                // between the empty drawing and the item-0 drawing. Identical bitmaps would mean
                // the chosen item was not painted.
                Assert.Contains(Enumerable.Range(0, kind.Width / 2), x => Enumerable.Range(0, kind.Height).Any(y => none.GetPixel(x, y) != chosen.GetPixel(x, y)));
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

        /// <summary>
        /// Renders the control's whole bounds into a new bitmap of the same size, so two states of
        /// one control can be compared pixel by pixel.
        /// </summary>
        private static Bitmap drawn(Control c)
        {
            Bitmap b = new Bitmap(c.Width, c.Height);
            c.DrawToBitmap(b, new Rectangle(0, 0, c.Width, c.Height));
            return b;
        }
    }
}
