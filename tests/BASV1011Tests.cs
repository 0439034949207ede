using System;
using System.Collections;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>BASV1011 product list maintenance (job 11).</summary>
    public class BASV1011Tests
    {
        /// <summary>New, duplicate refused, update and delete, each read back from the database.</summary>
        [Fact]
        public void NewUpdateDeleteProduct()
        {
            Ui.run(delegate
            {
                Form f = Ui.open<Form>("BASV1011");
                Ui.press(f, "btnF03");
                Ui.type(f, "hin_cd", "L001");
                Ui.type(f, "hin_nm", "テスト商品");
                Ui.type(f, "hin_rnm", "テスト");
                Ui.type(f, "htanka", "100");
                Ui.type(f, "tanka", "150");
                Ui.press(f, "btnF01");
                Assert.Equal("テスト商品|150", Db.scalar("select hin_nm || '|' || tanka from m_hin where hin_cd = 'L001'"));
                Assert.Contains("L001", Ui.column(f, "grdList", "hin_cd"));

                Ui.messages.Clear();
                Ui.type(f, "hin_cd", "L001");
                Assert.Contains("INF_0005", Ui.messages);

                Ui.press(f, "btnF04");
                Assert.Equal("修正", Ui.find(f, "mode_disp").Text);
                Ui.type(f, "hin_cd", "L001");
                Assert.Equal("テスト商品", Ui.find(f, "hin_nm").Text);
                Ui.type(f, "hin_nm", "変更後");
                Ui.press(f, "btnF01");
                Assert.Equal("変更後", Db.scalar("select hin_nm from m_hin where hin_cd = 'L001'"));

                Ui.press(f, "btnSF04");
                Ui.type(f, "hin_cd", "L001");
                Ui.messages.Clear();
                Ui.press(f, "btnF01");
                Assert.Contains("HMSVCOMN_13", Ui.messages);
                Assert.Equal("1", Db.scalar("select del_flg from m_hin where hin_cd = 'L001'"));
                Assert.DoesNotContain("L001", Ui.column(f, "grdList", "hin_cd"));
                Assert.DoesNotContain("HMSVCOMN_99", Ui.messages);
                f.Close();
            });
        }
    }
}
