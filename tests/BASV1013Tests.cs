using System;
using System.Collections;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>BASV1013 processing cost per product and supplier (job 13).</summary>
    public class BASV1013Tests
    {
        private static Form openRow()
        {
            // The keys are given the way the BASV1010 supplier row hands them over.
            Hashtable keys = new Hashtable();
            keys.Add("hin_cd", "K001");
            keys.Add("sir_cd", "S01");
            keys.Add("row_no", "1");
            return Ui.open<Form>("BASV1013", keys);
        }

        /// <summary>Loads the row for its keys, calculates the costs, F1 saves, SF10 deletes and
        /// closes with the confirmation alone (the keys handed in do not load the row again).</summary>
        [Fact]
        public void LoadCalculateSaveDelete()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm) values ('K001', '加工品')");
                Db.exec("insert into m_sir (sir_cd, sir_nm) values ('S01', '仕入先一')");
                // The inputs are fixed so every calculated value below is a known figure.
                Db.exec("insert into m_hin_sir (hin_cd, sir_cd, row_no, torisu, jushi_genka, product_metuke, liner_metuke, furyo_rate, cycle, charge_hiyo, konpo_hiyo, kanri_hiyo)"
                    + " values ('K001', 'S01', 1, 2, 500, 30, 20, 4, 30, 1200, 5, 3)");
                Form f = openRow();
                Assert.Equal("加工品", Ui.find(f, "hin_nm").Text);
                Assert.Equal("2", Ui.find(f, "torisu").Text);
                Ui.press(f, "btn_Calc");
                Assert.Equal("7.5", Ui.find(f, "genryo_gaku").Text);
                Assert.Equal("0.5", Ui.find(f, "liner_metuke10").Text);
                Assert.Equal("20", Ui.find(f, "seikei_kotin").Text);
                Assert.Equal("548.3", Ui.find(f, "genka").Text);
                Ui.press(f, "btnF01");
                // A successful F1 also closes the screen.
                Assert.False(f.Visible);
                // trim_scale drops trailing zeros so the numeric reads back as "548.3".
                Assert.Equal("548.3", Db.scalar("select trim_scale(genka) from m_hin_sir where hin_cd = 'K001'"));

                f = openRow();
                Ui.messages.Clear();
                // SF10 deletes and closes with no prompt before it; HMSVCOMN_13 is the only
                // message.
                Ui.press(f, "btnSF10");
                Assert.Equal(new[] { "HMSVCOMN_13" }, Ui.messages.ToArray());
                Assert.False(f.Visible);
                Assert.Equal("0", Db.scalar("select count(*) from m_hin_sir where hin_cd = 'K001'"));
            });
        }

        /// <summary>The calculation refuses a zero 取数 (it divides by it) with the error shown.</summary>
        [Fact]
        public void CalculationWithoutTorisuFails()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm) values ('K002', '加工品二')");
                // torisu is left out, so the row has no 取数 to divide by.
                Db.exec("insert into m_hin_sir (hin_cd, sir_cd, row_no, jushi_genka) values ('K002', 'S01', 1, 500)");
                Hashtable keys = new Hashtable();
                keys.Add("hin_cd", "K002");
                keys.Add("sir_cd", "S01");
                keys.Add("row_no", "1");
                Form f = Ui.open<Form>("BASV1013", keys);
                Ui.messages.Clear();
                Ui.press(f, "btn_Calc");
                Assert.Equal(new[] { "HMSVCOMN_99" }, Ui.messages.ToArray());
                // On failure the cost stays empty.
                Assert.Equal("", Ui.find(f, "genka").Text);
                // Cleared so the error does not carry into later checks.
                Ui.messages.Clear();
                f.Close();
            });
        }
    }
}
