// Stand-in for a whole screen of another module (slips, partner masters, set composition),
// which this module only opens: it opens and shows the key it was given.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    public class KeyStub : BaseEntryForm
    {
        private Label keys = new Label();

        public KeyStub(String title)
        {
            Name = GetType().Name;
            Text = title;
            ClientSize = new Size(400, 120);
            keys.Name = "keys";
            keys.SetBounds(10, 10, 380, 100);
            Controls.Add(keys);
            Load += delegate
            {
                ArrayList lines = new ArrayList();
                if (initValues != null)
                {
                    foreach (DictionaryEntry de in initValues) lines.Add(de.Key + " = " + de.Value);
                }
                lines.Sort();
                keys.Text = String.Join("\n", (String[])lines.ToArray(typeof(String)));
            };
        }
    }
}
