/*
 * Tests that BASV1010 opens its related screens with the loaded product's keys, and that F8 is
 * hidden from a user without the BASV1050 right. The first test seeds one product, one supplier
 * and their link, and loads the product. It then queues one handler before each expected dialog;
 * the handler records the dialog's name with the keys it received and closes it. The recorded list
 * is compared with the press order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>BASV1010's related screens (job 10).</summary>
    public class BASV1010RelatedTests
    {
        /// <summary>From a loaded product: a supplier row opens BASV1013, F6 BASV1018, SF6
        /// BASV1017, F7 BASV1014, F8 the set-composition stand-in, each for that product; the
        /// supplier look-up opens the supplier search and takes the chosen supplier.</summary>
        [Fact]
        public void RelatedScreensOpenForTheProduct()
        {
            Ui.run(delegate
            {
                Db.exec("insert into m_hin (hin_cd, hin_nm) values ('R001', '関連品')");
                Db.exec("insert into m_sir (sir_cd, sir_nm) values ('S07', '仕入先七')");
                Db.exec("insert into m_hin_sir (hin_cd, sir_cd, row_no, torisu) values ('R001', 'S07', 1, 2)");
                Form f = Ui.open<Form>("BASV1010");
                Ui.press(f, "btnF09");
                Ui.type(f, "hin_cd", "R001");
                Assert.Equal("関連品", Ui.find(f, "hin_nm").Text);

                List<String> seen = new List<String>();
                Action<Form> note = delegate(Form d)
                {
                    BaseForm b = (BaseForm)d;
                    Control keys = b.getControl("keys");
                    // A dialog that has a keys control is recorded by that control's text, as
                    // BASV1050 is with "hin_cd = R001". The others are recorded by a logic field:
                    // dhin_cd for BASV1017, and hin_cd for the rest, with "/" and sir_cd added for
                    // BASV1013.
                    seen.Add(d.Name + ":" + (keys != null ? keys.Text
                        : b.logic.getFieldString(d.Name == "BASV1017" ? "dhin_cd" : "hin_cd")
                          + (d.Name == "BASV1013" ? "/" + b.logic.getFieldString("sir_cd") : "")));
                    d.Close();
                };
                Ui.dialogs.Enqueue(note);
                // Double-clicking row 0's sir_nm cell is the supplier-row path, so BASV1013 must
                // be the first entry in seen.
                Ui.dblclick(f, "grdList_sir", 0, "sir_nm");
                foreach (String b in new[] { "btnF06", "btnSF06", "btnF07", "btnF08" })
                {
                    Ui.dialogs.Enqueue(note);
                    Ui.press(f, b);
                }
                // The five entries follow the queue order: the row double click first, then F6,
                // SF6, F7 and F8.
                Assert.Equal(new[] { "BASV1013:R001/S07", "BASV1018:R001", "BASV1017:R001", "BASV1014:R001", "BASV1050:hin_cd = R001" }, seen.ToArray());

                Ui.dialogs.Enqueue(delegate(Form d)
                {
                    Assert.Equal("BASV8030", d.Name);
                    // The S07 row is found by its position in the sir_cd column, so the double
                    // click does not depend on the search list's order.
                    Ui.dblclick(d, "grdList", Ui.column(d, "grdList", "sir_cd").IndexOf("S07"), "sir_cd");
                });
                Ui.press(f, "btn_sir_cd");
                Assert.Equal("S07", Ui.find(f, "sir_cd").Text);
                Assert.Equal("仕入先七", Ui.find(f, "sir_nm").Text);
                Assert.DoesNotContain("HMSVCOMN_99", Ui.messages);
                f.Close();
            });
        }

        /// <summary>F8 is shown only to a user with the BASV1050 right.</summary>
        [Fact]
        public void SetCompositionNeedsTheRight()
        {
            Ui.run(delegate
            {
                SessionUtil.signIn("user0");
                try
                {
                    Form f = Ui.open<Form>("BASV1010");
                    Assert.False(Ui.find(f, "btnF08").Visible);
                    f.Close();
                }
                finally
                {
                    // Restored in finally so that a failed assertion still leaves the session
                    // signed in as admin for the tests that follow.
                    SessionUtil.signIn("admin");
                }
            });
        }
    }
}
