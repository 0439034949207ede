/*
 * Tests for screen BASV1013, each run inside Ui.run: rows are seeded with Db.exec, the form is
 * opened with the hin_cd, sir_cd and row_no keys, buttons are pressed, and then the fields, the
 * messages recorded in Ui.messages and the database are checked. Ui.messages is cleared before any
 * step whose messages are compared. The signed-in user is shared session state, so the test that
 * switches users restores admin in a finally block.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>BASV1013 processing cost per product and supplier (job 13).</summary>
    public class BASV1013Tests
    {
        /// <summary>
        /// Both opens in the first test use these same keys, so the second open finds the row that
        /// the first F1 saved.
        /// </summary>
        private static Form openRow()
        {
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
                // The calculation and save assertions below expect exactly these seeded values.
                Db.exec("insert into m_hin (hin_cd, hin_nm) values ('K001', '加工品')");
                Db.exec("insert into m_sir (sir_cd, sir_nm) values ('S01', '仕入先一')");
                Db.exec("insert into m_hin_sir (hin_cd, sir_cd, row_no, torisu, jushi_genka, product_metuke, liner_metuke, furyo_rate, cycle, charge_hiyo, konpo_hiyo, kanri_hiyo)"
                    + " values ('K001', 'S01', 1, 2, 500, 30, 20, 4, 30, 1200, 5, 3)");
                Form f = openRow();
                Assert.Equal("加工品", Ui.find(f, "hin_nm").Text);
                Assert.Equal("2", Ui.find(f, "torisu").Text);
                // btn_Calc fills the derived fields from the loaded values; the expected results
                // come from the row seeded above.
                Ui.press(f, "btn_Calc");
                Assert.Equal("7.5", Ui.find(f, "genryo_gaku").Text);
                Assert.Equal("0.5", Ui.find(f, "liner_metuke10").Text);
                Assert.Equal("20", Ui.find(f, "seikei_kotin").Text);
                Assert.Equal("1.1", Ui.find(f, "furyo_gaku").Text);
                Assert.Equal("37.1", Ui.find(f, "genka").Text);
                // F1 saves and closes the form. PostgreSQL's trim_scale drops trailing zeros, so
                // the stored genka compares as "37.1".
                Ui.press(f, "btnF01");
                Assert.False(f.Visible);
                Assert.Equal("37.1", Db.scalar("select trim_scale(genka) from m_hin_sir where hin_cd = 'K001'"));

                f = openRow();
                // Cleared so that only the delete's messages are compared.
                Ui.messages.Clear();
                Ui.press(f, "btnSF10");
                // Exactly one message is expected, the confirmation; no completion message
                // follows.
                Assert.Equal(new[] { "HMSVCOMN_13" }, Ui.messages.ToArray());
                Assert.False(f.Visible);
                Assert.Equal("0", Db.scalar("select count(*) from m_hin_sir where hin_cd = 'K001'"));
            });
        }

        /// <summary>With no 取数 the calculation gives zero per-unit amounts and no error.</summary>
        [Fact]
        public void CalculationWithoutTorisuGivesZero()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm) values ('K002', '加工品二')");
                // Only jushi_genka is set, so torisu and the other inputs stay null.
                Db.exec("insert into m_hin_sir (hin_cd, sir_cd, row_no, jushi_genka) values ('K002', 'S01', 1, 500)");
                Hashtable keys = new Hashtable();
                keys.Add("hin_cd", "K002");
                keys.Add("sir_cd", "S01");
                keys.Add("row_no", "1");
                Form f = Ui.open<Form>("BASV1013", keys);
                Ui.messages.Clear();
                Ui.press(f, "btn_Calc");
                // No message means the calculation raised no error.
                Assert.Empty(Ui.messages);
                Assert.Equal("0", Ui.find(f, "genryo_gaku").Text);
                Assert.Equal("0", Ui.find(f, "genka").Text);
                f.Close();
            });
        }

        /// <summary>A user with login_auth 0 can neither save nor delete.</summary>
        [Fact]
        public void GeneralUserCannotSaveOrDelete()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm) values ('K003', '加工品三')");
                Db.exec("insert into m_hin_sir (hin_cd, sir_cd, row_no, torisu) values ('K003', 'S01', 1, 2)");
                // user0 stands for the login_auth 0 user. The finally block signs admin back in
                // even when an assertion fails, so later tests keep admin rights.
                SessionUtil.signIn("user0");
                try
                {
                    Hashtable keys = new Hashtable();
                    keys.Add("hin_cd", "K003");
                    keys.Add("sir_cd", "S01");
                    keys.Add("row_no", "1");
                    Form f = Ui.open<Form>("BASV1013", keys);
                    Assert.False(Ui.find(f, "btnF01").Enabled);
                    Assert.False(Ui.find(f, "btnSF10").Enabled);
                    f.Close();
                }
                finally
                {
                    SessionUtil.signIn("admin");
                }
            });
        }
    }
}
