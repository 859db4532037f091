using System.Data;
using PrisaLix.Business.Management;
using PrisaLix.Entity.Management;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;

namespace PrisaLix.UI.Controls {
    /// <summary>
    /// 소속지역(구.군) ComboBox: the areas of the group UseAreaGroupID names, from AreaDetailBusiness.Search.
    /// </summary>
    public class UseAreaDetailComboBox : XComboBox {
        private int _nUseAreaGroupID;

        public int UseAreaGroupID {
            get { return _nUseAreaGroupID; }
            set {
                // Without AutoRefresh, the new group takes effect only at the next FillList call.
                _nUseAreaGroupID = value;
                if (_bAutoRefresh) {
                    FillList();
                }
            }
        }

        public override void FillList() {
            base.FillList();
            AreaDetailBusiness pAreaDetailBusiness = new AreaDetailBusiness();
            foreach (DataRow pDataRow in pAreaDetailBusiness.Search(_nUseAreaGroupID).Rows) {
                AreaDetailEntity pAreaDetailEntity = pAreaDetailBusiness.GetEntity(pDataRow);
                AddValue(pAreaDetailEntity.AreaCd, pAreaDetailEntity.AreaNm);
            }
            // Runs after the items are added so the held value is applied to the refilled list.
            SetValue(_nValue);
        }
    }
}
