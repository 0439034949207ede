/*
 * Each event handler passes its event to a BASV1018Logic object and sends any exception to
 * parseError instead of letting it escape. The constructor builds the controls first and then
 * creates the logic object with this form. Load calls init. F5 calls search and F4 calls
 * searchEvent. F7 and F6 call checkedAll with true and false. F1 calls regist and F12 calls
 * procF12. ItemSearch and Dispatch pass their event arguments on.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Layout;


namespace torrelio
{
    /// <summary>
    /// BASV1018(商品別得意先指定)
    /// </summary>
    public partial class BASV1018 : BaseSearchForm
    {
        /// <summary>論理クラス</summary>
        private BASV1018Logic logic;

        /// <summary>読み込み判定</summary>
        public bool isLoad = true;

        /// <summary>
        /// イニシャライズ
        /// </summary>
        public BASV1018()
        {
            InitializeComponent();
            // The logic object is created after InitializeComponent, so the grid and input
            // controls already exist when it receives this form. Every handler below depends on
            // this field being set.
            logic = new BASV1018Logic(this);
        }

        /// <summary>
        /// フォームロード
        /// </summary>
        private void BASV1018_Load(object sender, EventArgs e)
        {
            try
            {
                logic.init();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// F1ボタン押下
        /// </summary>
        private void btnF01_Click(object sender, EventArgs e)
        {
            try
            {
                // ﾁｪｯｸのいずれかに✓がついていることをﾁｪｯｸする
                if (!logic.existKbn(true))
                {
                    // When existKbn(true) returns false, the handler stops here and regist is
                    // never called.
                    return;
                }

                // 正常時
                logic.regist();

            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// F4ボタン押下
        /// </summary>
        private void btnF04_Click(object sender, EventArgs e)
        {
            try
            {
                // The designer sets btnF04 to invisible, but this handler is still attached to its
                // Click event.
                logic.searchEvent();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// F7ボタン押下
        /// </summary>
        private void btnF07_Click(object sender, EventArgs e)
        {
            try
            {
                // F7 and F6 share checkedAll and differ only in the flag: true here, false in the
                // F6 handler.
                logic.checkedAll(true);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// F12ボタン押下
        /// </summary>
        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            {
                logic.procF12();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 項目検索実行イベント
        /// </summary>
        private void BASV1018_ItemSearch(object sender, ItemSearchEventArgs e)
        {
            try
            {
                // This passes on the id of the control that asked for a lookup and its search key.
                // In the designer, hin_cd is the one input with a SearchId ("hin_cd") and a linked
                // SearchButton.
                logic.searchItem(e.ObjectId, e.SearchId);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// F5ボタン押下
        /// </summary>
        private void btnF05_Click(object sender, EventArgs e)
        {
            try
            {
                logic.search();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// F6ボタン押下
        /// </summary>
        private void btnF06_Click(object sender, EventArgs e)
        {
            try
            {
                logic.checkedAll(false);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 必須項目チェックイベント
        /// </summary>
        private void auth_kbn_TextChanged(object sender, EventArgs e)
        {
			try
			{
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
        }
        /// <summary>
        /// Dispatch
        /// </summary>
        private void BASV1018_Dispatch(object sender, DispatchEventArgs e)
        {
            
            try
            {
                // The Dispatch parameter array is passed to the logic object unchanged.
                logic.dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
    }
}
