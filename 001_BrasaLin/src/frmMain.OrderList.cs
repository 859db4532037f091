/*
 * Builds and fills the order screen's three DevExpress grids: order headers, order line items and
 * order comments, each with fixed columns and colour rules on status and read flags.
 * InitializeList must run before any data is bound, because it creates the columns and the format
 * conditions that later refer to them. _sbcSearch_Click and Order_List both query a SOAP service
 * and bind the first returned table to the header grid. They differ only in the query: a business
 * number plus a date range, or a business number plus one order code. ConfigManager.TestMode
 * decides whether the test or the live service reference is used.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BrasaLin.wsjumunapp;
using BrasaLin.test_wsjumunapp;
using YS.Core.WinForm.UI.DevExpress17;

namespace BrasaLin
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Sets up all three grid views in one pass: the header list, the detail list and the
        /// comment list. For each view it applies the shared view settings, adds its columns, then
        /// attaches its style conditions. The columns must exist before the conditions, because
        /// every condition holds a reference to a column object created here.
        /// </summary>
        private void InitializeList()
        {
            #region 주문리스트
            // Applies the same SetGridView arguments as the other two views, so the three grids
            // share row-select multi-selection and the same flags. Only the view name differs.
            DevExpressManager.SetGridView(_gvcJumunMain, "gridView1", true, false, false, 
                DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect, false, false, true);
            // Every column follows one pattern: a Korean caption, the data field name matching the
            // service's DataSet column, a value type, a width, an alignment, a format and an
            // index. In this view the index runs from 1 to 26 in the order the columns are added.
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("주문일자", "SM_DATE", DevExpress.Data.UnboundColumnType.DateTime, 75, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd", 1, true));
            // Kept in a form field rather than a local, unlike most columns, so the same column
            // object stays reachable outside this method.
            pGridColumnOD_CODE = DevExpressManager.GetGridColumn("주문번호", "OD_CODE", DevExpress.Data.UnboundColumnType.Integer, 75, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, true);
            _gvcJumunMain.Columns.Add(pGridColumnOD_CODE);
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("약국코드", "PRY_CODE", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 3, false));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("약국사업자번호", "PRY_BIZNO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 4, false));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("약국명", "PRY_NAME", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 5, false));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("약국전화번호", "PRY_TEL", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 6, false));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("약국담당자명", "PRY_CNAME", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 7, false));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("약국담당자핸드폰번호", "PRY_CHP", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 8, false));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("약국사용유무", "PRY_YN", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 9, false));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("거래처코드", "CTR_CODE", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 10, false));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("거래처사업자번호", "CTR_BIZNO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 11, false));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("거래처명", "CTR_NAME", DevExpress.Data.UnboundColumnType.String, 105, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 12, true));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("거래처주소", "CTR_ADDRESS", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 13, false));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("거래처전화번호", "CTR_TEL", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 14, false));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("거래처영업사원명", "CTR_CNAME", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 15, false));
            // Also stored in a field. Nothing in this method reads it again after adding it to the
            // view.
            pGridColumnCTR_CHP = DevExpressManager.GetGridColumn("담당핸드폰", "CTR_CHP", DevExpress.Data.UnboundColumnType.String, 90, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 16, true);
            _gvcJumunMain.Columns.Add(pGridColumnCTR_CHP);
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("거래처비고", "CTR_ETC", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 17, false));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("거래처사용유무", "CTR_YN", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 18, false));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("주문메모", "OD_MEMO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 19, false));
            // A local is enough here because the only later use is ODREADYN, below, which must
            // point at this exact column object.
            DevExpress.XtraGrid.Columns.GridColumn pGridColumnOD_READRN = DevExpressManager.GetGridColumn("읽음", "OD_READRN", DevExpress.Data.UnboundColumnType.String, 35, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 20, true);
            _gvcJumunMain.Columns.Add(pGridColumnOD_READRN);
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("주문서읽은시간", "OD_READREGDATE", DevExpress.Data.UnboundColumnType.DateTime, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 21, false));
            // Must be assigned before the three state conditions, because each one copies this
            // field into its Column property. If it were still null at that point, those
            // conditions would have no column to test.
            pGridColumnOD_STATE = DevExpressManager.GetGridColumn("상태", "OD_STATE", DevExpress.Data.UnboundColumnType.String, 35, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 22, false);
            _gvcJumunMain.Columns.Add(pGridColumnOD_STATE);
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("주문서접수여부", "OD_RYN", DevExpress.Data.UnboundColumnType.String, 30, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 23, false));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("주문서접수시간", "OD_REGDATE", DevExpress.Data.UnboundColumnType.DateTime, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 24, false));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("전", "OD_AllMsg", DevExpress.Data.UnboundColumnType.String, 25, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 25, true));
            _gvcJumunMain.Columns.Add(DevExpressManager.GetGridColumn("안", "OD_NoReadMsg", DevExpress.Data.UnboundColumnType.String, 25, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 26, true));

            // The four conditions each compare a single cell against one literal with Equal. Three
            // test the state column and one tests the read flag. Rows whose values match none of
            // them keep the default appearance.
            DevExpress.XtraGrid.StyleFormatCondition ODSTATE1 = new DevExpress.XtraGrid.StyleFormatCondition();           
            DevExpress.XtraGrid.StyleFormatCondition ODSTATE2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition ODSTATE3 = new DevExpress.XtraGrid.StyleFormatCondition();           
            DevExpress.XtraGrid.StyleFormatCondition ODREADYN = new DevExpress.XtraGrid.StyleFormatCondition();
            // 거래처가 접수가 되었을경우
            ODSTATE1.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            // Sets both colours, and both Use flags are turned on. Without UseForeColor and
            // UseBackColor, DevExpress would ignore the colours.
            ODSTATE1.Appearance.ForeColor = System.Drawing.Color.Red;
            ODSTATE1.Appearance.Options.UseForeColor = true;
            ODSTATE1.Appearance.Options.UseBackColor = true;
            // With ApplyToRow false, only the state cell is coloured, not the whole order row.
            ODSTATE1.ApplyToRow = false;
            ODSTATE1.Column = this.pGridColumnOD_STATE;
            ODSTATE1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            // The match is against this exact text. A state value with extra spaces or any other
            // wording gets no colour.
            ODSTATE1.Value1 = "접수";

            // 상태가 보류일 경우
            ODSTATE2.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            ODSTATE2.Appearance.ForeColor = System.Drawing.Color.Blue;
            ODSTATE2.Appearance.Options.UseForeColor = true;
            ODSTATE2.Appearance.Options.UseBackColor = true;
            ODSTATE2.ApplyToRow = false;
            ODSTATE2.Column = this.pGridColumnOD_STATE;
            ODSTATE2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            // The same cell-only styling pattern as the first state, in blue tones, for the second
            // state value.
            ODSTATE2.Value1 = "보류";

            // 주문일경우
            ODSTATE3.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            ODSTATE3.Appearance.ForeColor = System.Drawing.Color.Green;
            ODSTATE3.Appearance.Options.UseForeColor = true;
            ODSTATE3.Appearance.Options.UseBackColor = true;
            ODSTATE3.ApplyToRow = false;
            ODSTATE3.Column = this.pGridColumnOD_STATE;
            ODSTATE3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            // The third state value gets green tones. The three state conditions differ only in
            // colour and the literal they compare against.
            ODSTATE3.Value1 = "주문";


            // 읽음부분 'N' 일경우 컬럼색을 변경한다;
            ODREADYN.Appearance.BackColor = System.Drawing.Color.FromArgb(250, 244, 192);
            ODREADYN.Appearance.ForeColor = System.Drawing.Color.Red;
            ODREADYN.Appearance.Options.UseForeColor = true;
            ODREADYN.Appearance.Options.UseBackColor = true;
            ODREADYN.ApplyToRow = false;
            // Targets the read column captured above. The cell turns yellow with red text only
            // when its value is exactly "N".
            ODREADYN.Column = pGridColumnOD_READRN;
            ODREADYN.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            ODREADYN.Value1 = "N";

            
            // The conditions take effect only once added to the view's FormatConditions
            // collection. Building them without this call would leave the grid unstyled.
            this._gvcJumunMain.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] { ODSTATE1, ODSTATE2, ODSTATE3, ODREADYN });

            #endregion

            #region 상세주문리스트
            // The detail view gets the same view settings as the header view. Here the column
            // index starts at 0 instead of 1.
            DevExpressManager.SetGridView(_gvcJumunDetail, "gridView2", true, false, false,
                DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect, false, false, true);
            // The order code is the first column. This lets each line item be tied back to its
            // header row by OD_CODE.
            _gvcJumunDetail.Columns.Add(DevExpressManager.GetGridColumn("주문코드", "OD_CODE", DevExpress.Data.UnboundColumnType.Integer, 30, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 0, false));
            _gvcJumunDetail.Columns.Add(DevExpressManager.GetGridColumn("No", "OP_CODE", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 1, true));
            _gvcJumunDetail.Columns.Add(DevExpressManager.GetGridColumn("상품명", "OP_NAME", DevExpress.Data.UnboundColumnType.String, 290, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, true));
            _gvcJumunDetail.Columns.Add(DevExpressManager.GetGridColumn("상품코드", "OP_PCODE", DevExpress.Data.UnboundColumnType.String, 90, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 3, false));
            _gvcJumunDetail.Columns.Add(DevExpressManager.GetGridColumn("바코드 / 보험코드", "OP_BARCODE", DevExpress.Data.UnboundColumnType.String, 120, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 4, true));
            _gvcJumunDetail.Columns.Add(DevExpressManager.GetGridColumn("상품제조회사", "OP_CNAME", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 5, false));
            // Quantity is an integer column and right-aligned, like the other numeric columns in
            // these views.
            _gvcJumunDetail.Columns.Add(DevExpressManager.GetGridColumn("주문수량", "OP_CNT", DevExpress.Data.UnboundColumnType.Integer, 60, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 6, true));
            _gvcJumunDetail.Columns.Add(DevExpressManager.GetGridColumn("상품별메모", "OP_MEMO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 7, false));
            #endregion

            #region 주문코멘트
            // The comment view again uses the shared SetGridView arguments. It also adds a
            // multi-line editor and auto row height so that long comment text can be shown.
            DevExpressManager.SetGridView(_gvcJumunComment, "gridView3", true, false, false,
                DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect, false, false, true);
            // A memo repository item is created for the comment content column. It is passed
            // through SetInPlaceEditor before being attached.
            DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit pCommentEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            DevExpressManager.SetInPlaceEditor(pCommentEdit, "CONTENT");
            _gvcJumunComment.Columns.Add(DevExpressManager.GetGridColumn("No", "OM_IDX", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 0, true));
            _gvcJumunComment.Columns.Add(DevExpressManager.GetGridColumn("주문코드", "OD_CODE", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 1, false));
            // The only column in this file given an in-place editor: the memo item is the extra
            // last argument.
            _gvcJumunComment.Columns.Add(DevExpressManager.GetGridColumn("내용", "OM_CONTENT", DevExpress.Data.UnboundColumnType.String, 255, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, true, pCommentEdit));
            _gvcJumunComment.Columns.Add(DevExpressManager.GetGridColumn("등록시간", "OM_REGDATE", DevExpress.Data.UnboundColumnType.DateTime, 130, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 3, true));
            // Held in a local so that both sender-type conditions below can point at this column.
            DevExpress.XtraGrid.Columns.GridColumn pColumnOM_TYPE = DevExpressManager.GetGridColumn("등록지점", "OM_TYPE", DevExpress.Data.UnboundColumnType.String, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 4, false);
            _gvcJumunComment.Columns.Add(pColumnOM_TYPE);
            _gvcJumunComment.Columns.Add(DevExpressManager.GetGridColumn("약국읽음여부", "OM_RPYN", DevExpress.Data.UnboundColumnType.String, 35, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 5, false));
            _gvcJumunComment.Columns.Add(DevExpressManager.GetGridColumn("약국읽은시간", "OM_RPDATE", DevExpress.Data.UnboundColumnType.DateTime, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 6, false));
            // Captured for OMCPYN, which marks unread comments in this cell.
            DevExpress.XtraGrid.Columns.GridColumn pColumnOM_CPYN = DevExpressManager.GetGridColumn("읽음", "OM_CPYN", DevExpress.Data.UnboundColumnType.String, 35, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 7, true);
            _gvcJumunComment.Columns.Add(pColumnOM_CPYN);
            _gvcJumunComment.Columns.Add(DevExpressManager.GetGridColumn("읽은시간", "OM_CPDATE", DevExpress.Data.UnboundColumnType.DateTime, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 8, false));


            // Two conditions colour a whole comment row by who registered it. The third marks the
            // read flag cell.
            DevExpress.XtraGrid.StyleFormatCondition OMTYPE1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition OMTYPE2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition OMCPYN = new DevExpress.XtraGrid.StyleFormatCondition();

          
            OMTYPE1.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            OMTYPE1.Appearance.ForeColor = System.Drawing.Color.Red;
            OMTYPE1.Appearance.Options.UseForeColor = true;
            // BackColor is assigned, but UseBackColor is false, so only the red text colour is
            // actually applied.
            OMTYPE1.Appearance.Options.UseBackColor = false;
            // ApplyToRow true spreads the red text to every cell of a row whose type cell equals
            // "영업", not just the type cell itself.
            OMTYPE1.ApplyToRow = true;
            OMTYPE1.Column = pColumnOM_TYPE;
            OMTYPE1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            OMTYPE1.Value1 = "영업";

            OMTYPE2.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            OMTYPE2.Appearance.ForeColor = System.Drawing.Color.Blue;
            OMTYPE2.Appearance.Options.UseForeColor = true;
            OMTYPE2.Appearance.Options.UseBackColor = false;
            // Same row-wide, text-only styling as OMTYPE1, but blue, for rows whose type equals
            // "약국".
            OMTYPE2.ApplyToRow = true;
            OMTYPE2.Column = pColumnOM_TYPE;
            OMTYPE2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            OMTYPE2.Value1 = "약국";

            OMCPYN.Appearance.BackColor = System.Drawing.Color.FromArgb(250, 244, 192);
            OMCPYN.Appearance.ForeColor = System.Drawing.Color.Red;
            OMCPYN.Appearance.Options.UseForeColor = true;
            OMCPYN.Appearance.Options.UseBackColor = true;
            // Unlike the type conditions, this one uses both colours and stays on the single
            // read-flag cell. On a row that also matches a type condition, both conditions target
            // that cell.
            OMCPYN.ApplyToRow = false;
            OMCPYN.Column = pColumnOM_CPYN;
            OMCPYN.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            OMCPYN.Value1 = "N";

            // Registers all three comment conditions at once. They have no effect until this line
            // runs.
            this._gvcJumunComment.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] { OMTYPE1, OMTYPE2, OMCPYN });

            // Lets each comment row grow to fit its memo text. Without it, multi-line content
            // would be cut to one line height.
            _gvcJumunComment.OptionsView.RowAutoHeight = true;
            #endregion
        }
             
        
        /// <summary>
        /// Runs the date-range search for the business number typed into _xttBizNo. It then
        /// replaces the header grid's data with the first table the service returns.
        /// </summary>
        private void _sbcSearch_Click(object sender, EventArgs e)
        {            
            // Clears the order-number box first, so the screen no longer shows a single order's
            // code once a range search starts.
            _xttOrdNo.Text = "";
                
            // A plain string compare. Only the exact value "1" selects the test service; any other
            // value, including null, falls through to the live reference.
            if(ConfigManager.TestMode == "1")
            {
                test_wsjumunapp.ServiceSoapClient _wsc = new test_wsjumunapp.ServiceSoapClient();
                // The date editors' text is passed with dashes removed, so text in yyyy-MM-dd form
                // reaches the service as yyyyMMdd. Both bounds go through the same conversion.
                DataSet ds = _wsc.L_POS_Order(_xttBizNo.Text, _detStaDt.Text.Replace("-", ""), _detEndDt.Text.Replace("-", ""));
                // Only Tables[0] is bound. No exceptions are caught here, so if the call fails,
                // the assignment is never reached and the grid keeps its previous data source.
                _gccJumunMain.DataSource = ds.Tables[0];
            }
            else
            {
                // The live branch repeats the test branch line for line against the other service
                // reference. Any change to one branch has to be made in both.
                wsjumunapp.ServiceSoapClient _wsc = new wsjumunapp.ServiceSoapClient();
                DataSet ds = _wsc.L_POS_Order(_xttBizNo.Text, _detStaDt.Text.Replace("-", ""), _detEndDt.Text.Replace("-", ""));
                _gccJumunMain.DataSource = ds.Tables[0];
            }

        }

        /// <summary>
        /// Loads a single order by its code for the current business number, through S_POS_Order.
        /// It binds the result to the same header grid the range search uses, so the grid then
        /// shows only what that call returns.
        /// </summary>
        private void Order_List( int OD_CODE)
        {
            // Clears the order-number box here as well, the same first step as the search handler.
            _xttOrdNo.Text = "";

            // Chooses the service with the same TestMode rule as the search handler, so both
            // queries always hit the same service.
            if (ConfigManager.TestMode == "1")
            {
                test_wsjumunapp.ServiceSoapClient _wsc = new test_wsjumunapp.ServiceSoapClient();
                // Sends the business number from the screen, not one from a grid row, together
                // with the given order code.
                DataSet ds = _wsc.S_POS_Order(_xttBizNo.Text, OD_CODE);
                _gccJumunMain.DataSource = ds.Tables[0];
            }
            else
            {
                wsjumunapp.ServiceSoapClient _wsc = new wsjumunapp.ServiceSoapClient();
                DataSet ds = _wsc.S_POS_Order(_xttBizNo.Text, OD_CODE);
                // As in the search handler, the first table replaces the grid's data source, and a
                // failed call leaves the old data in place.
                _gccJumunMain.DataSource = ds.Tables[0];
            }
        }
    }
}
