using System.Data;
using PrisaLix.Business.Management;
using PrisaLix.Entity.Management;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;

namespace PrisaLix.UI.Controls {
    /// <summary>
    /// The codes of the code group UseCodeGroupID names, from CodeBusiness.Search; (미정) is -1, (전체) 0.
    /// </summary>
    public class UseCodeGroupComboBox : XComboBox {
        private int _nUseCodeGroupID;
        private bool _bUseNoSelected;
        private bool _bUseAllSelected;

        public int UseCodeGroupID {
            get { return _nUseCodeGroupID; }
            // Each of the three setters refills when AutoRefresh is on, so setting all three fills
            // the list three times.
            set { _nUseCodeGroupID = value; if (_bAutoRefresh) FillList(); }
        }

        public bool UseNoSelected {
            get { return _bUseNoSelected; }
            set { _bUseNoSelected = value; if (_bAutoRefresh) FillList(); }
        }

        public bool UseAllSelected {
            get { return _bUseAllSelected; }
            set { _bUseAllSelected = value; if (_bAutoRefresh) FillList(); }
        }

        public override void FillList() {
            base.FillList();
            // The (미정) and (전체) entries go before the codes, in that order.
            if (_bUseNoSelected) AddValue(-1, "(미정)");
            if (_bUseAllSelected) AddValue(0, "(전체)");
            CodeBusiness pCodeBusiness = new CodeBusiness();
            foreach (DataRow pDataRow in pCodeBusiness.Search(_nUseCodeGroupID).Rows) {
                CodeEntity pCodeEntity = pCodeBusiness.GetEntity(pDataRow);
                AddValue(pCodeEntity.CodeCd, pCodeEntity.CodeNm);
            }
            SetValue(_nValue);
        }
    }
}
