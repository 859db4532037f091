/*
 * A WinForms combo box that lists the administrator and user types, optionally preceded by an
 * undecided entry and an all entry, and then sets a default selection. The two flag properties
 * choose which optional entries appear, and changing either one refills the list when the
 * inherited auto-refresh flag is set. The constructor creates the component container first and
 * then runs Initialize once, which fills the list before handing over to the base initialization.
 */
using System.ComponentModel;
using System.Windows.Forms;

using YS.Core.WinForm.UI.DevExpress17;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;

using YS.Core.Entity;

namespace PrisaLix.UI.Management.User.Controls
{
    /// <summary>
    /// 회원 유형 Comboxbox
    /// </summary>
    public class UserTypeComboBox : XComboBox
    {
        #region ● 멤버필드

        /// <summary>
        /// When true, adds the (미정) entry with value eUserType.None and makes it the default
        /// selection.
        /// </summary>
        protected bool _bUseNoSelected = false;
        /// <summary>
        /// When true, adds the (전체) entry with value 0, which is the default only if the (미정) entry
        /// is off.
        /// </summary>
        protected bool _bUseAllSelected = false;

        /// <summary>
        /// Guards Initialize so that the list is filled and the base is initialized at most once
        /// per instance.
        /// </summary>
        private bool _bInitialized_UserTypeComboBox = false;
        private IContainer components = null;

        #endregion

        #region ● 속성

        /// <summary>
        /// (미정) 사용여부
        /// </summary>
        public bool UseNoSelected
        {
            get
            {
                return _bUseNoSelected;
            }
            set
            {
                // Assigning the current value returns early, so no refill happens.
                if (this._bUseNoSelected == value)
                {
                    return;
                }

                this._bUseNoSelected = value;
                if (this._bAutoRefresh)
                {
                    this.FillList();
                }
            }
        }

        /// <summary>
        /// (전체) 사용여부
        /// </summary>
        public bool UseAllSelected
        {
            get
            {
                return this._bUseAllSelected;
            }
            set
            {
                if (this._bUseAllSelected == value)
                {
                    return;
                }

                this._bUseAllSelected = value;
                if (this._bAutoRefresh)
                {
                    this.FillList();
                }
            }
        }

        #endregion

        #region ● 초기화

        public UserTypeComboBox()
            : base()
        {
            InitializeComponent();
            Initialize();
        }

        public override void FillList()
        {
            base.FillList();
            // The optional entries are added first, so they appear above the two fixed types.
            if (this._bUseNoSelected)
            {
                this.AddValue((int)eUserType.None, "(미정)");
            }

            if (this._bUseAllSelected)
            {
                this.AddValue(0, "(전체)");
            }

            this.AddValue((int)eUserType.Administrator, "관리자");
            this.AddValue((int)eUserType.User, "사용자");

            // For the default, (미정) wins over (전체) when both flags are on; with neither flag on,
            // Administrator is selected.
            if (this._bUseNoSelected)
            {
                this.SetValue((int)eUserType.None);
            }
            else if (this._bUseAllSelected)
            {
                this.SetValue(0);
            }
            else
            {
                this.SetValue((int)eUserType.Administrator);
            }
        }

        protected override void Initialize()
        {
            if (!this._bInitialized_UserTypeComboBox)
            {
                // The list is filled before base.Initialize, and only when auto-refresh is set;
                // otherwise it stays empty until FillList is called.
                if (this._bAutoRefresh)
                {
                    this.FillList();
                }

                base.Initialize();
                this._bInitialized_UserTypeComboBox = true;
            }
        }

        #endregion

        #region ● 소거자

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose, while base.Dispose always
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
    }
}
