/*
 * Handles frmOrder's UI events. Typing a product name into the detail grid opens a product search
 * dialog, and the product chosen there fills the focused row. The confirm button saves a comment
 * for the current order and then sends a text message built from the master input controls and the
 * current user. The reload button and list clicks refresh the message list. Another button passes
 * the order code to the main form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using YS;
using YS.Core;
using YS.Core.WinForm;
using YS.Core.WinForm.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using PrisaLix.Business.Jumun.MatchedClass;
using PrisaLix.Business.Jumun;
using PrisaLix.Entity.Jumun;
using PrisaLix.Entity;
using PrisaLix.UI.Jumun.Popup;

namespace PrisaLix.UI.Jumun.Order
{
    public partial class frmOrder : XForm
    {
        void _gvcDetailList_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Runs on every cell change, but only a non-empty edit of the OP_NAME column starts a
            // search, using the typed text as the search term.
            if (e.Column.FieldName == "OP_NAME" && e.Value.ToString() != "")
            {
                PrisaLix.UI.Jumun.Popup.frmProducts PProductsForm = new PrisaLix.UI.Jumun.Popup.frmProducts(e.Value.ToString());
                PProductsForm.SelectDataRowEvent += new PrisaLix.UI.Jumun.Popup.frmProducts.SelectEventHandler(PProductsForm_SelectDataRowEvent);
                // The dialog is modal, so the selection handler runs before ShowDialog returns.
                PProductsForm.ShowDialog();
            }
        }
        void PProductsForm_SelectDataRowEvent(GoodsEntity pGoodsEntity)
        {
            if (pGoodsEntity != null)
            {
                // Writes to whichever row is focused when the selection arrives, so focus must
                // stay on the edited row while the dialog is open.
                DataRow newRow = _gvcDetailList.GetDataRow(_gvcDetailList.FocusedRowHandle);
                newRow["OP_NAME"] = pGoodsEntity.PdtNm;
                newRow["OP_PCODE"] = pGoodsEntity.PdtCd;
                // Products with a classification value of 2 store their standard code in the
                // barcode column; all others store their barcode.
                newRow["OP_BARCODE"] = pGoodsEntity.PdtMdsClsSn == 2
                                                                    ? pGoodsEntity.StdCd
                                                                    : pGoodsEntity.BarCd;
                newRow["OP_CNAME"] = pGoodsEntity.PharmCmpNm;
                newRow["OP_GCODE"] = pGoodsEntity.GoodsCd;

                // Keeps an existing quantity and only raises one below 1: a quantity of 0 becomes
                // 1, while 3 stays 3.
                if (TypeExtension.YSToInt32(newRow["OP_CNT"]) < 1)
                {
                    newRow["OP_CNT"] = 1;
                }
            }
        }

        void _sbcCmtConfirm_Click(object sender, EventArgs e)
        {
            // A code of 0 or less means no order is loaded, so no comment is saved.
            if (this._xitOD_CODE.Value > 0)
            {
                if (this._xmmMm.Text.Length != 0)
                {
                    OrderMessageEntity pEntity = new OrderMessageEntity();
                    pEntity.OD_CODE = this._xitOD_CODE.Value;
                    pEntity.OM_CONTENT = this._xmmMm.Text;

                    OrderMessageBusiness pBusiness = new OrderMessageBusiness();
                    DataTable rTable = pBusiness.Insert(pEntity);

                    // A null or empty insert result ends the click silently: no text message is
                    // sent and the typed comment is kept.
                    if (rTable == null || rTable.Rows.Count == 0)
                    {
                        return;
                    }
                    else
                    {
                        //sms 전송 기능 추가
                        OrderMasterEntity pMasterEntity = GetEntityFromMasterInputControl();
                        TextMessage smsSend = new TextMessage();
                        smsSend.OrderMessageTextMessageSend( pMasterEntity, base.MainForm.UserEntity);

                        UpdateMessageListCount(0);
                        _xmmMm.Text = "";
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("전달사항을 입력한후 확인을 누르세요.");
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("주문서를 선택한후 전달사항을 입력하세요.");
            }
        }

        void _sbcCmtReload_Click(object sender, EventArgs e)
        {
            UpdateMessageListCount(0);
        }

        void _xtcList_Click(object sender, EventArgs e)
        {
           

            // Passes the message table's current row count, or 0 when the table is null or empty.
            if (this._dtMessage == null || this._dtMessage.Rows.Count == 0)
            {

                UpdateMessageListCount(0);
            }
            else
            {
                UpdateMessageListCount(this._dtMessage.Rows.Count);
            }
          
        }

        void _sbcBrasaLinSend_Click(object sender, EventArgs e)
        {
            // Sends the order code as text, without checking that an order is loaded.
            base.MainForm.BrasaLinSend(_xitOD_CODE.Value.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
