/*
 * Event handlers and web-service calls for the main order form. Focusing a row in the order grid
 * loads that order's products and messages from a SOAP service and copies the row's fields into
 * text boxes. _xttOrdNo then drives message sending, the message refresh timer and the popup
 * comparison. Every service call builds a new client, choosing the test or live one by whether
 * ConfigManager.TestMode equals "1". The shared iPopupWait counter throttles popup polling, and a
 * file watcher passes a code read from an ini file to ReceiveWatch.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;

using YS.Core;
using DevExpress.LookAndFeel;

namespace BrasaLin
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only the grid's focused row is read. If no row is focused, for example in an empty grid,
        /// nothing is loaded and the text boxes keep the previous order's values.
        /// </summary>
        private void _gvcJumunMain_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DataRow pDataRow = this._gvcJumunMain.GetFocusedDataRow();

            if (pDataRow != null)
            {
                S_POS_OrderProduct(pDataRow["OD_CODE"].YSToInt32());
                // Passing false makes the comment grid rebind unconditionally and resets
                // iMessageCount to the new order's message count.
                S_POS_OrderMessage(pDataRow["OD_CODE"].YSToInt32(), false);

                // _xttOrdNo is the order code that later handlers read back, through YSToInt32 or
                // by plain text comparison.
                this._xttOrdNo.Text = pDataRow["OD_CODE"].ToString();
                this._xttOD_CODE.Text = pDataRow["OD_CODE"].ToString();
                this._xttCTR_NAME.Text = pDataRow["CTR_NAME"].ToString();
                this._xttCTR_CNAME.Text = pDataRow["CTR_CNAME"].ToString();
                this._xttCTR_CHP.Text = pDataRow["CTR_CHP"].ToString();
                this._xttSM_DATE.Text = pDataRow["SM_DATE"].ToString();
                this._xttOD_MEMO.Text = pDataRow["OD_MEMO"].ToString();
                this._xttOD_STATE.Text = pDataRow["OD_STATE"].ToString();
                this._xttOD_RYN.Text = pDataRow["OD_RYN"].ToString();
                this._xttOD_REGDATE.Text = pDataRow["OD_REGDATE"].ToString();
                this._xttOD_READRN.Text = pDataRow["OD_READRN"].ToString();
                this._xttOD_READREGDATE.Text = pDataRow["OD_READREGDATE"].ToString();
            }
        }

        private void _gvcJumunMain_DataSourceChanged(object sender, EventArgs e)
        {
            // Passing nulls works because the handler never touches sender or e, only the grid's
            // focused row.
            _gvcJumunMain_FocusedRowChanged(null, null);
        }

        void S_POS_OrderProduct(int OD_CODE)
        {
            DataSet pDataSet;

            if (ConfigManager.TestMode == "1")
            {
                test_wsjumunapp.ServiceSoapClient pServiceSoapClient = new test_wsjumunapp.ServiceSoapClient();
                pDataSet = pServiceSoapClient.S_POS_OrderProduct(OD_CODE);
                // Only the first table of the returned DataSet is bound to the detail grid.
                this._gccJumunDetail.DataSource = pDataSet.Tables[0];
            }
            else
            {
                wsjumunapp.ServiceSoapClient pServiceSoapClient = new wsjumunapp.ServiceSoapClient();
                pDataSet = pServiceSoapClient.S_POS_OrderProduct(OD_CODE);
                this._gccJumunDetail.DataSource = pDataSet.Tables[0];
            }
        }

        /// <summary>
        /// With bAutoRefresh true, the grid is rebound only when the row count differs from
        /// iMessageCount. If iMessageCount is 3 and the service returns 3 rows, the grid is left as
        /// is and keeps its focus. With 4 rows it rebinds, focuses the first row and stores 4. A
        /// change that keeps the count the same is not shown by an auto refresh.
        /// </summary>
        void S_POS_OrderMessage(int OD_CODE, bool bAutoRefresh)
        {
            DataSet pDataSet;

            if (ConfigManager.TestMode == "1")
            {
                test_wsjumunapp.ServiceSoapClient pServiceSoapClient = new test_wsjumunapp.ServiceSoapClient();
                pDataSet = pServiceSoapClient.S_POS_OrderMessage(OD_CODE);
                if (bAutoRefresh == false || iMessageCount != pDataSet.Tables[0].Rows.Count)
                {
                    this._gccJumunComment.DataSource = pDataSet.Tables[0];
                    // Row handle 0 is the first row, so the focus moves back to the top after each
                    // rebind.
                    this._gvcJumunComment.FocusedRowHandle = 0;
                    iMessageCount = pDataSet.Tables[0].Rows.Count;
                }
            }
            else
            {
                wsjumunapp.ServiceSoapClient pServiceSoapClient = new wsjumunapp.ServiceSoapClient();
                pDataSet = pServiceSoapClient.S_POS_OrderMessage(OD_CODE);
                if (bAutoRefresh == false || iMessageCount != pDataSet.Tables[0].Rows.Count)
                {
                    this._gccJumunComment.DataSource = pDataSet.Tables[0];
                    this._gvcJumunComment.FocusedRowHandle = 0;
                    iMessageCount = pDataSet.Tables[0].Rows.Count;
                }
            }
        }

        /// <summary>
        /// After inserting, the messages are reloaded with bAutoRefresh false, so the new entry
        /// shows at once and iMessageCount matches the server.
        /// </summary>
        void I_POS_OrderMessage(int OD_CODE, string OM_CONTENT)
        {
            if (ConfigManager.TestMode == "1")
            {
                test_wsjumunapp.ServiceSoapClient pServiceSoapClient = new test_wsjumunapp.ServiceSoapClient();
                pServiceSoapClient.I_POS_OrderMessage(OD_CODE, OM_CONTENT);
                S_POS_OrderMessage(OD_CODE, false);
            }
            else
            {
                wsjumunapp.ServiceSoapClient pServiceSoapClient = new wsjumunapp.ServiceSoapClient();
                pServiceSoapClient.I_POS_OrderMessage(OD_CODE, OM_CONTENT);
                S_POS_OrderMessage(OD_CODE, false);
            }
        }

        /// <summary>
        /// Each call decrements iPopupWait and queries the service only once it drops below zero,
        /// then resets it to 0. From 0, every call therefore queries. A value of 2 makes the first
        /// two calls return without querying, and the third call queries.
        /// </summary>
        void S_POS_PopupMessage(string PRY_BIZNO)
        {
            if (ConfigManager.TestMode == "1")
            {
                iPopupWait--;

                if (this.iPopupWait < 0)
                {
                    test_wsjumunapp.ServiceSoapClient pServiceSoapClient = new test_wsjumunapp.ServiceSoapClient();

                    DataSet pDataSet = null;

                    // The popup checkbox chooses which of the two service methods supplies the
                    // message.
                    if (this._cecPopup.Checked == true)
                    {
                        pDataSet = pServiceSoapClient.S_POS_PopupMessage_Popup(PRY_BIZNO);
                    }
                    else
                    {
                        pDataSet = pServiceSoapClient.S_POS_PopupMessage(PRY_BIZNO);
                    }

                    if (pDataSet.Tables[0] != null && pDataSet.Tables[0].Rows.Count > 0)
                    {
                        // The notifier is shown only when the first row's order differs from the
                        // order on screen, or when the form is hidden. A message for the order
                        // being viewed is not popped up while the form is visible.
                        if (pDataSet.Tables[0].Rows[0]["OD_CODE"].ToString() != this._xttOrdNo.Text || this.Visible == false)
                        {
                            taskbarNotifier1.CloseClickable = true;
                            taskbarNotifier1.TitleClickable = true;
                            taskbarNotifier1.ContentClickable = true;
                            taskbarNotifier1.EnableSelectionRectangle = true;
                            taskbarNotifier1.KeepVisibleOnMousOver = true;
                            taskbarNotifier1.ReShowOnMouseOver = false;

                            // Line breaks are stripped so the content is one line. Text longer
                            // than 70 characters becomes its first 70 plus "...", so 85 characters
                            // show as 73.
                            string strContents = pDataSet.Tables[0].Rows[0]["OM_CONTENT"].ToString().Replace("\n", "").Replace("\r", "");

                            if (strContents.Length > 70)
                            {
                                strContents = strContents.YSGetLeftString(70) + "...";
                            }

                            taskbarNotifier1.Show(pDataSet.Tables[0].Rows[0]["OD_CODE"].ToString(), pDataSet.Tables[0].Rows[0]["CTR_NAME"].ToString(), strContents, 500, 100 * 300, 500);
                        }
                    }

                    // Resetting to 0 means the next call drops to -1 and queries again.
                    iPopupWait = 0;
                }
            }
            else
            {
                iPopupWait--;

                if (this.iPopupWait < 0)
                {
                    wsjumunapp.ServiceSoapClient pServiceSoapClient = new wsjumunapp.ServiceSoapClient();

                    DataSet pDataSet = null;

                    if (this._cecPopup.Checked == true)
                    {
                        pDataSet = pServiceSoapClient.S_POS_PopupMessage_Popup(PRY_BIZNO);
                    }
                    else
                    {
                        pDataSet = pServiceSoapClient.S_POS_PopupMessage(PRY_BIZNO);
                    }

                    if (pDataSet.Tables[0] != null && pDataSet.Tables[0].Rows.Count > 0)
                    {
                        if (pDataSet.Tables[0].Rows[0]["OD_CODE"].ToString() != this._xttOrdNo.Text || this.Visible == false)
                        {
                            taskbarNotifier1.CloseClickable = true;
                            taskbarNotifier1.TitleClickable = true;
                            taskbarNotifier1.ContentClickable = true;
                            taskbarNotifier1.EnableSelectionRectangle = true;
                            taskbarNotifier1.KeepVisibleOnMousOver = true;
                            taskbarNotifier1.ReShowOnMouseOver = false;

                            string strContents = pDataSet.Tables[0].Rows[0]["OM_CONTENT"].ToString().Replace("\n", "").Replace("\r", "");

                            if (strContents.Length > 70)
                            {
                                strContents = strContents.YSGetLeftString(70) + "...";
                            }

                            taskbarNotifier1.Show(pDataSet.Tables[0].Rows[0]["OD_CODE"].ToString(), pDataSet.Tables[0].Rows[0]["CTR_NAME"].ToString(), strContents, 500, 100 * 300, 500);
                        }
                    }

                    iPopupWait = 0;
                }
            }
        }

        private void _sbcCmtConfirm_Click(object sender, EventArgs e)
        {
            // Both an order number and message text are required. The memo is cleared only after
            // I_POS_OrderMessage returns, so the text stays if the call throws.
            if (this._xttOrdNo.Text.Length != 0)
            {
                if (this._xmmMm.Text.Length != 0)
                {
                    I_POS_OrderMessage(this._xttOrdNo.Text.YSToInt32(), this._xmmMm.Text);
                    this._xmmMm.Text = "";
                }
                else
                {
                    MessageBox.Show("전달사항을 입력한후 확인을 누르세요.");
                }
            }
            else
            {
                MessageBox.Show("주문서를 선택한후 전달사항을 입력하세요.");
            }
        }

        private void _sbcNew_Click(object sender, EventArgs e)
        {
            // This button triggers the same poll as timerFalse and is subject to the same
            // iPopupWait throttling.
            S_POS_PopupMessage(this._xttBizNo.Text);
        }

        private void _cecStartup_CheckedChanged(object sender, EventArgs e)
        {
            if (this._cecStartup.Checked)
            {
                // The name "BrasaLin" and the checkbox state are passed to SetStartup.
                SetStartup("BrasaLin", true);
            }
            else
            {
                SetStartup("BrasaLin", false);
            }
        }

        private void _cecSimple_CheckedChanged(object sender, EventArgs e)
        {
            if (this._cecSimple.Checked)
            {
                // Simple mode hides three columns. The OD_STATE column stays hidden in both modes,
                // and only the other two change.
                pGridColumnOD_CODE.Visible = false;
                pGridColumnCTR_CHP.Visible = false;
                pGridColumnOD_STATE.Visible = false;
                // ConfigManager.Simple stores "1" when checked and "2" when unchecked; Popup below
                // uses the same values.
                ConfigManager.Simple = "1";
            }
            else
            {
                pGridColumnOD_CODE.Visible = true;
                pGridColumnCTR_CHP.Visible = true;
                pGridColumnOD_STATE.Visible = false;
                ConfigManager.Simple = "2";
            }
        }

        private void _cecPopup_CheckedChanged(object sender, EventArgs e)
        {
            if (this._cecPopup.Checked)
            {
                ConfigManager.Popup = "1";
            }
            else
            {
                ConfigManager.Popup = "2";
            }
        }

        void InitializeSkin()
        {
            try
            {
                // Any failure to apply the skin is swallowed, and the form keeps its current look.
                UserLookAndFeel.Default.SetSkinStyle("VS2010");
            }
            catch
            {
            }
        }

        private void timerFalse_Tick(object sender, EventArgs e)
        {
            S_POS_PopupMessage(this._xttBizNo.Text);
        }

        private void timerTrue_Tick(object sender, EventArgs e)
        {
            // Messages are polled only while the form is visible and an order number is present,
            // using the count-based refresh.
            if (this.Visible && this._xttOrdNo.Text != "")
            {
                S_POS_OrderMessage(this._xttOrdNo.Text.YSToInt32(), true);
            }
        }

        private void _sbcCmtClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void _sbc상품별주문장_Click(object sender, EventArgs e)
        {
            // Each report button passes its own menu code string to PrisaLixSend.
            PrisaLixSend("YsMenuCd_18");
        }

        private void _sbc거래처별주문장_Click(object sender, EventArgs e)
        {
            PrisaLixSend("YsMenuCd_21");
        }

        private void _sbc주문서관리_Click(object sender, EventArgs e)
        {
            PrisaLixSend("YsMenuCd_11");
        }

        private void _sbc전달사항이력_Click(object sender, EventArgs e)
        {
            PrisaLixSend("YsMenuCd_20");
        }

        private void frmMain_Activated(object sender, EventArgs e)
        {
            // Each time the form is activated, focus moves to the search button.
            _sbcSearch.Focus();
        }

        /// <summary>
        /// Only Changed events for BrasaLin.ini in the fixed folder are handled. No
        /// SynchronizingObject is set, so the handler runs on a thread-pool thread, not the UI
        /// thread.
        /// </summary>
        void Watch()
        {
            pFileSystemWatcher = new FileSystemWatcher();
            pFileSystemWatcher.Path = "C:\\Garrelix\\BrasaLin";
            pFileSystemWatcher.Filter = "BrasaLin.ini";
            pFileSystemWatcher.Changed += new FileSystemEventHandler(PFileSystemWatcher_Changed);
            pFileSystemWatcher.EnableRaisingEvents = true;
        }

        private void PFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            try
            {
                // Raising is switched off while the file is read, and the finally block turns it
                // back on even if reading or ReceiveWatch throws. This limits the repeated Changed
                // events a single save can raise.
                pFileSystemWatcher.EnableRaisingEvents = false;

                // The value is read from section "호출", key "주문앱", and split on '|'. Only with two
                // or more parts is the first converted and passed on, so "123|x" passes 123, while
                // "123" alone is ignored.
                string[] Value = IniFileManager.GetIniValue("호출", "주문앱", "C:\\Garrelix\\BrasaLin\\BrasaLin.ini").Split('|');

                if (Value.Length > 1)
                {
                    ReceiveWatch(Value[0].YSToInt32());
                }
            }
            finally
            {
                pFileSystemWatcher.EnableRaisingEvents = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose, not during finalization; the
            // base form is always disposed after.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
