// Stand-in for the search screens of other modules (product, customer, supplier search):
// lists the rows of its screen's SQL (sql/ID.xml, grid "grdList", filtered by what is typed
// into "key") and hands the chosen row back to the caller.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    public class SearchStub : BaseSearchForm
    {
        private BaseTextBox key = new BaseTextBox();
        private BaseGrid grdList = new BaseGrid();
        private SearchStdLogic stubLogic;

        public SearchStub(String title, String keyField)
        {
            Name = GetType().Name;
            Text = title;
            ClientSize = new Size(640, 420);
            key.Name = "key";
            key.SetBounds(10, 10, 200, 20);
            key.Tag = keyField;
            grdList.Name = "grdList";
            grdList.SetBounds(10, 40, 620, 370);
            grdList.ReadOnly = true;
            grdList.AllowUserToAddRows = false;
            grdList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Controls.Add(key);
            Controls.Add(grdList);
            stubLogic = new SearchStdLogic(this);
            KeyValidated += delegate { stubLogic.search(false); };
            grdList.SelectRow += delegate(object s, SelectRowEventArgs e) { stubLogic.select(e.RowIndex); };
            Load += delegate
            {
                stubLogic.init();
                if (initValues != null) key.Text = Convert.ToString(initValues[keyField]);
                stubLogic.search(false);
            };
        }
    }
}
