using YS.Core.WinForm.UI.DevExpress17.BaseControl;

namespace PrisaLix.UI.Controls {
    /// <summary>
    /// 사용 (1) / 미사용 (2) ComboBox; (미정) and (전체) are -1.
    /// </summary>
    public class UseYNComboBox : XComboBox {
        private bool _bUseNoSelected;
        private bool _bUseAllSelected;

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
            // The optional entries come first. 사용 (1) and 미사용 (2) are always added.
            if (_bUseNoSelected) AddValue(-1, "(미정)");
            if (_bUseAllSelected) AddValue(-1, "(전체)");
            AddValue(1, "사용");
            AddValue(2, "미사용");
            SetValue(_nValue);
        }
    }
}
