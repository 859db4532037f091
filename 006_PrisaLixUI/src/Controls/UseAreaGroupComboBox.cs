using System.Data;
using PrisaLix.Business.Management;
using PrisaLix.Entity.Management;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;

namespace PrisaLix.UI.Controls {
    /// <summary>
    /// 소속지역(시.도) ComboBox: every area group from AreaGroupBusiness.Search.
    /// </summary>
    public class UseAreaGroupComboBox : XComboBox {
        public override void FillList() {
            base.FillList();
            AreaGroupBusiness pAreaGroupBusiness = new AreaGroupBusiness();
            // null asks for every group rather than one. The held value is applied after the
            // items.
            foreach (DataRow pDataRow in pAreaGroupBusiness.Search(null).Rows) {
                AreaGroupEntity pAreaGroupEntity = pAreaGroupBusiness.GetEntity(pDataRow);
                AddValue(pAreaGroupEntity.AreaGroupCd, pAreaGroupEntity.AreaGroupNm);
            }
            SetValue(_nValue);
        }
    }
}
