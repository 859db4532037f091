/*
 * Sets up the order screen's three DevExpress grids and its default date range. The grids are an
 * order master list, an editable list of order lines and a list of order messages. Each grid gets
 * its view options through DevExpressManager.SetGridView, its columns through
 * DevExpressManager.GetGridColumn, and value-based colouring through StyleFormatCondition objects.
 * InitializeList configures the views but binds no data. InitializeControl only seeds the date
 * pickers, presumably the range used to query orders. Both work on controls owned by the frmOrder
 * partial class, so they must run after those controls exist.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress17;

using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace PrisaLix.UI.Jumun.Order
{
    public partial class frmOrder
    {
        #region - initialize -
        /// <summary>
        /// Each grid is built in its own brace block, so local names such as pUnreadFlagColumn and
        /// pCondition1 can be declared again in the next block without clashing. Columns are
        /// created by DevExpressManager.GetGridColumn from a caption, a field name, a value type, a
        /// width in pixels, an alignment and flags, then added to the view's Columns collection.
        /// </summary>
        private void InitializeList()
        {
            {
                #region - MasterList -
                DevExpressManager.SetGridView(_gvcMasterList, String.Empty, true, true, false, GridMultiSelectMode.RowSelect, false, false, true);

                // Uses the GetGridColumn overload that also takes a format type and pattern. The
                // yyyy-MM-dd pattern shows only the date part of the order day.
                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("주문일자", "SM_DATE", UnboundColumnType.DateTime, 75
                                                                                , HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd", 1, true));

                // This column is kept in a field rather than added inline, so it stays reachable
                // after this method returns. Other columns can only be reached through the Columns
                // collection.
                pGridColumnOD_CODE = DevExpressManager.GetGridColumn("주문번호", "OD_CODE", UnboundColumnType.Integer, 75
                                                                                , HorzAlignment.Near, false, 2, false);
                _gvcMasterList.Columns.Add(pGridColumnOD_CODE);

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("약국코드", "PRY_CODE", UnboundColumnType.Integer, 50
                                                                                , HorzAlignment.Far, false, 3, false));

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("약국사업자번호", "PRY_BIZNO", UnboundColumnType.String, 100
                                                                                , HorzAlignment.Near, false, 4, false));

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("약국명", "PRY_NAME", UnboundColumnType.String, 100
                                                                                , HorzAlignment.Near, false, 5, false));

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("약국전화번호", "PRY_TEL", UnboundColumnType.String, 100
                                                                                , HorzAlignment.Near, false, 6, false));

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("약국담당자명", "PRY_CNAME", UnboundColumnType.String, 100
                                                                                , HorzAlignment.Near, false, 7, false));

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("약국담당자핸드폰번호", "PRY_CHP", UnboundColumnType.String, 100
                                                                                , HorzAlignment.Near, false, 8, false));

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("약국사용유무", "PRY_YN", UnboundColumnType.String, 100
                                                                                , HorzAlignment.Near, false, 9, false));

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("거래처코드", "CTR_CODE", UnboundColumnType.Integer, 50
                                                                                , HorzAlignment.Far, false, 10, false));

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("거래처사업자번호", "CTR_BIZNO", UnboundColumnType.String, 100
                                                                                , HorzAlignment.Near, false, 11, false));

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("거래처명", "CTR_NAME", UnboundColumnType.String, 105
                                                                                , HorzAlignment.Near, false, 13, true));

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("거래처주소", "CTR_ADDRESS", UnboundColumnType.String, 100
                                                                                , HorzAlignment.Near, false, 14, false));

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("거래처전화번호", "CTR_TEL", UnboundColumnType.String, 100
                                                                                , HorzAlignment.Near, false, 15, false));

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("거래처영업사원명", "CTR_CNAME", UnboundColumnType.String, 100
                                                                                , HorzAlignment.Near, false, 16, false));

                // Like the OD_CODE column, this one is stored in a field so it can be found
                // directly later.
                pGridColumnCTR_CHP = DevExpressManager.GetGridColumn("담당핸드폰", "CTR_CHP", UnboundColumnType.String, 90
                                                                                , HorzAlignment.Near, false, 17, false);
                _gvcMasterList.Columns.Add(pGridColumnCTR_CHP);

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("거래처비고", "CTR_ETC", UnboundColumnType.String, 100
                                                                                , HorzAlignment.Near, false, 18, false));

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("거래처사용유무", "CTR_YN", UnboundColumnType.String, 100
                                                                                , HorzAlignment.Near, false, 19, false));

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("주문메모", "OD_MEMO", UnboundColumnType.String, 100
                                                                                , HorzAlignment.Near, false, 20, false));

                // Held in a local because pCondition4 below must point at this exact column object
                // to colour it.
                GridColumn pUnreadFlagColumn = DevExpressManager.GetGridColumn("읽음", "OD_READRN", UnboundColumnType.String, 35
                                                                                , HorzAlignment.Near, false, 21, true);
                _gvcMasterList.Columns.Add(pUnreadFlagColumn);

                // Unlike the order date, this timestamp keeps hours, minutes and seconds in its
                // display pattern.
                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("주문서읽은시간", "OD_READREGDATE", UnboundColumnType.DateTime, 50
                                                                                , HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 22, false));

                // The state column is the target of pCondition1 to pCondition3, which colour it by
                // its text value.
                GridColumn pStateColumn = DevExpressManager.GetGridColumn("상태", "OD_STATE", UnboundColumnType.String, 35
                                                                                , HorzAlignment.Near, false, 23, true);
                _gvcMasterList.Columns.Add(pStateColumn);

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("주문서접수여부", "OD_RYN", UnboundColumnType.String, 30
                                                                                , HorzAlignment.Near, false, 24, false));

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("주문서접수시간", "OD_REGDATE", UnboundColumnType.DateTime, 50
                                                                                , HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 25, false));

                // The two columns OD_AllMsg and OD_NoReadMsg are 25 pixels wide and right-aligned,
                // with one-character captions, so they fit small values.
                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전", "OD_AllMsg", UnboundColumnType.String, 25
                                                                                , HorzAlignment.Far, false, 26, true));

                _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("안", "OD_NoReadMsg", UnboundColumnType.String, 25
                                                                                , HorzAlignment.Far, false, 27, true));


                // With ApplyToRow false, only the matching cell is painted, not the whole row.
                // FormatConditionEnum.Equal compares the cell's value in Column with Value1. For
                // example, a row whose OD_STATE is "접수" shows its state cell as red text on a pink
                // background. Both UseForeColor and UseBackColor are set, otherwise the assigned
                // colours would be ignored.
                StyleFormatCondition pCondition1 = new StyleFormatCondition();
                pCondition1.Appearance.BackColor = Color.FromArgb(255, 192, 192);
                pCondition1.Appearance.ForeColor = Color.Red;
                pCondition1.Appearance.Options.UseForeColor = true;
                pCondition1.Appearance.Options.UseBackColor = true;
                pCondition1.ApplyToRow = false;
                pCondition1.Column = pStateColumn;
                pCondition1.Condition = FormatConditionEnum.Equal;
                pCondition1.Value1 = "접수";

                // Same cell-only rule for the value "보류": blue text on a light blue background in
                // the state cell.
                StyleFormatCondition pCondition2 = new StyleFormatCondition();
                pCondition2.Appearance.BackColor = Color.FromArgb(192, 192, 255);
                pCondition2.Appearance.ForeColor = Color.Blue;
                pCondition2.Appearance.Options.UseForeColor = true;
                pCondition2.Appearance.Options.UseBackColor = true;
                pCondition2.ApplyToRow = false;
                pCondition2.Column = pStateColumn;
                pCondition2.Condition = FormatConditionEnum.Equal;
                pCondition2.Value1 = "보류";

                // Same rule for "주문": green text on a light green background. The three state
                // conditions test different values, so a state cell matches at most one of them.
                StyleFormatCondition pCondition3 = new StyleFormatCondition();
                pCondition3.Appearance.BackColor = Color.FromArgb(192, 255, 192);
                pCondition3.Appearance.ForeColor = Color.Green;
                pCondition3.Appearance.Options.UseForeColor = true;
                pCondition3.Appearance.Options.UseBackColor = true;
                pCondition3.ApplyToRow = false;
                pCondition3.Column = pStateColumn;
                pCondition3.Condition = FormatConditionEnum.Equal;
                pCondition3.Value1 = "주문";

                // Targets the OD_READRN column instead of the state column. A value of "N" paints
                // that cell red on pale yellow, independent of the state colouring.
                StyleFormatCondition pCondition4 = new StyleFormatCondition();
                pCondition4.Appearance.BackColor = Color.FromArgb(250, 244, 192);
                pCondition4.Appearance.ForeColor = Color.Red;
                pCondition4.Appearance.Options.UseForeColor = true;
                pCondition4.Appearance.Options.UseBackColor = true;
                pCondition4.ApplyToRow = false;
                pCondition4.Column = pUnreadFlagColumn;
                pCondition4.Condition = FormatConditionEnum.Equal;
                pCondition4.Value1 = "N";

                // The conditions only take effect once they are in the view's FormatConditions
                // collection. Leaving one out here would silently drop that colouring.
                _gvcMasterList.FormatConditions.Add(pCondition1);
                _gvcMasterList.FormatConditions.Add(pCondition2);
                _gvcMasterList.FormatConditions.Add(pCondition3);
                _gvcMasterList.FormatConditions.Add(pCondition4);

                #endregion
            }

            {
                #region - DetailList -
                // Passes false where the master and message views pass true for the first flag.
                // Row addition is then switched on directly below.
                DevExpressManager.SetGridView(_gvcDetailList, String.Empty, false, true, false, GridMultiSelectMode.RowSelect, false, false, true);

                // Together with NewItemRowPosition.Bottom, this gives the grid an empty new-item
                // row under the last line, where the user can type a new order line.
                _gvcDetailList.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
                _gvcDetailList.OptionsSelection.EnableAppearanceFocusedCell = true;
                _gvcDetailList.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;

                _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("주문코드", "OD_CODE", UnboundColumnType.Integer, 30
                                                                                , HorzAlignment.Far, false, 0, false));

                // The No column gets AllowFocus false, so keyboard navigation and clicks cannot
                // put the cursor into it.
                GridColumn pNoColumn = DevExpressManager.GetGridColumn("No", "OP_CODE", UnboundColumnType.Integer, 33
                                                                                , HorzAlignment.Far, false, 1, true);
                pNoColumn.OptionsColumn.AllowFocus = false;
                _gvcDetailList.Columns.Add(pNoColumn);

                _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("상품명", "OP_NAME", UnboundColumnType.String, 215
                                                                                , HorzAlignment.Near, true, 2, true));

                _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("베스트코드", "OP_PCODE", UnboundColumnType.String, 90
                                                                                , HorzAlignment.Near, false, 3, false));

                // The pNoColumn variable is reused for the barcode column. The No column already
                // added stays in the Columns collection, because only the local reference changes.
                pNoColumn = null;
                pNoColumn = DevExpressManager.GetGridColumn("바코드", "OP_BARCODE", UnboundColumnType.String, 120
                                                                                , HorzAlignment.Near, true, 4, false);
                // The barcode column is also made non-focusable, like the No column.
                pNoColumn.OptionsColumn.AllowFocus = false;
                _gvcDetailList.Columns.Add(pNoColumn);

                _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제조회사", "OP_CNAME", UnboundColumnType.String, 100
                                                                                , HorzAlignment.Near, false, 5, false));

                // Order quantity is an integer column, right-aligned like the other numeric
                // columns in this grid.
                _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("주문수량", "OP_CNT", UnboundColumnType.Integer, 57
                                                                                , HorzAlignment.Far, true, 6, true));

                _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("상품별메모", "OP_MEMO", UnboundColumnType.String, 100
                                                                                , HorzAlignment.Near, false, 7, false));

                _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("팜팜코드", "OP_GCODE", UnboundColumnType.Integer, 90
                                                                                , HorzAlignment.Far, false, 8, false));

                // Pressing Enter moves to the next column instead of the next row, which speeds up
                // keying in order lines. Because AllowFocus is false on the No and barcode
                // columns, this navigation passes over those two.
                _gvcDetailList.OptionsNavigation.EnterMoveNextColumn = true;
                #endregion
            }

            {
                #region - MessageList -
                // The message view passes false as its second flag, where the master and detail
                // views pass true.
                DevExpressManager.SetGridView(_gvcMessageList, String.Empty, true, false, false, GridMultiSelectMode.RowSelect, false, false, true);

                // A memo editor lets the content cell hold multi-line text. It is handed to the
                // OM_CONTENT column through the GetGridColumn overload that takes a repository
                // item.
                RepositoryItemMemoEdit pMemoEdit = new RepositoryItemMemoEdit();
                DevExpressManager.SetInPlaceEditor(pMemoEdit, "CONTENT");

                _gvcMessageList.Columns.Add(DevExpressManager.GetGridColumn("No", "OM_IDX", UnboundColumnType.Integer, 50
                                                                                , HorzAlignment.Far, false, 0, true));

                _gvcMessageList.Columns.Add(DevExpressManager.GetGridColumn("주문코드", "OD_CODE", UnboundColumnType.Integer, 50
                                                                                , HorzAlignment.Far, false, 1, false));

                // This column is 255 pixels wide and uses pMemoEdit as its in-place editor. With
                // RowAutoHeight set at the end of this block, long messages make their row taller
                // instead of being cut off.
                _gvcMessageList.Columns.Add(DevExpressManager.GetGridColumn("내용", "OM_CONTENT", UnboundColumnType.String, 255
                                                                                , HorzAlignment.Near, false, 2, true, pMemoEdit));

                _gvcMessageList.Columns.Add(DevExpressManager.GetGridColumn("등록시간", "OM_REGDATE", UnboundColumnType.DateTime, 130
                                                                                , HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd HH:mm", 3, true));

                // Kept in a local because pCondition1 and pCondition2 colour rows by this column's
                // value.
                GridColumn pTypeColumn = DevExpressManager.GetGridColumn("등록지점", "OM_TYPE", UnboundColumnType.String, 50
                                                                                , HorzAlignment.Near, false, 4, false);
                _gvcMessageList.Columns.Add(pTypeColumn);

                // The OM_RPYN and OM_RPDATE pair are separate from the OM_CPYN and OM_CPDATE pair
                // below. Only OM_CPYN drives colouring.
                _gvcMessageList.Columns.Add(DevExpressManager.GetGridColumn("약국읽음여부", "OM_RPYN", UnboundColumnType.String, 35
                                                                                , HorzAlignment.Near, false, 5, false));

                _gvcMessageList.Columns.Add(DevExpressManager.GetGridColumn("약국읽은시간", "OM_RPDATE", UnboundColumnType.DateTime, 50
                                                                                , HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 6, false));

                // The unread column of this grid is bound to OM_CPYN, and pCondition3 paints its
                // cell when the value is "N".
                GridColumn pUnreadFlagColumn = DevExpressManager.GetGridColumn("읽음", "OM_CPYN", UnboundColumnType.String, 35
                                                                                , HorzAlignment.Near, false, 7, true);
                _gvcMessageList.Columns.Add(pUnreadFlagColumn);

                _gvcMessageList.Columns.Add(DevExpressManager.GetGridColumn("읽은시간", "OM_CPDATE", UnboundColumnType.DateTime, 50
                                                                                , HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 8, false));

                // This condition applies to the whole row. UseBackColor is false, so the assigned
                // BackColor is not used and only the text turns red. For example, a message whose
                // OM_TYPE is "영업" shows red text in every cell of its row.
                StyleFormatCondition pCondition1 = new StyleFormatCondition();
                pCondition1.Appearance.BackColor = Color.FromArgb(255, 192, 192);
                pCondition1.Appearance.ForeColor = Color.Red;
                pCondition1.Appearance.Options.UseForeColor = true;
                pCondition1.Appearance.Options.UseBackColor = false;
                pCondition1.ApplyToRow = true;
                pCondition1.Column = pTypeColumn;
                pCondition1.Condition = FormatConditionEnum.Equal;
                pCondition1.Value1 = "영업";

                // Same row-wide rule for "약국", with blue text and no background change.
                StyleFormatCondition pCondition2 = new StyleFormatCondition();
                pCondition2.Appearance.BackColor = Color.FromArgb(192, 192, 255);
                pCondition2.Appearance.ForeColor = Color.Blue;
                pCondition2.Appearance.Options.UseForeColor = true;
                pCondition2.Appearance.Options.UseBackColor = false;
                pCondition2.ApplyToRow = true;
                pCondition2.Column = pTypeColumn;
                pCondition2.Condition = FormatConditionEnum.Equal;
                pCondition2.Value1 = "약국";

                // Unlike the two type conditions, this one is cell-only and uses its background
                // colour. An OM_CPYN value of "N" gives that cell red text on pale yellow.
                StyleFormatCondition pCondition3 = new StyleFormatCondition();
                pCondition3.Appearance.BackColor = Color.FromArgb(250, 244, 192);
                pCondition3.Appearance.ForeColor = Color.Red;
                pCondition3.Appearance.Options.UseForeColor = true;
                pCondition3.Appearance.Options.UseBackColor = true;
                pCondition3.ApplyToRow = false;
                pCondition3.Column = pUnreadFlagColumn;
                pCondition3.Condition = FormatConditionEnum.Equal;
                pCondition3.Value1 = "N";

                _gvcMessageList.FormatConditions.Add(pCondition1);
                _gvcMessageList.FormatConditions.Add(pCondition2);
                _gvcMessageList.FormatConditions.Add(pCondition3);
                // Row height follows cell content, which the multi-line memo editor in the content
                // column relies on. Without it, each message would be clipped to a single line.
                _gvcMessageList.OptionsView.RowAutoHeight = true;
                #endregion
            }
        }

        /// <summary>
        /// Seeds the two date editors with a 30-day window ending now.
        /// </summary>
        private void InitializeControl()
        {
            // Both values come from DateTime.Now, so the start keeps the current time of day and
            // sits exactly 30 days before the end.
            this._detStaDt.DateTime = DateTime.Now.AddDays(-30);
            this._detEndDt.DateTime = DateTime.Now;
        }
        #endregion
    }
}
