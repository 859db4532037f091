/*
 * Lets the user pick a role from a list filtered by the text in the search box. FillList passes
 * the trimmed box text to RoleBusiness.List, adds each RoleCd and RoleNm pair as a value, and
 * selects the first key held in _slValue. Initialize turns filtering on and, with auto refresh,
 * fills the list before the base initialization runs, and does this only once.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using YS.Core;
using YS.Core.WinForm;
using YS.Core.WinForm.UI.DevExpress17;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;
using YS.Core.WinForm.UI.DevExpress17.Events;
using PrisaLix.Business;
using PrisaLix.Business.Management;

namespace PrisaLix.UI.Management.RoleMenu.Controls
{
    public class RoleSearchListBox : XSearchListBox
    {
        #region 필드

        private bool _bInitialized_RoleSearchListBox;

        #endregion

        #region 생성자

        public RoleSearchListBox()
            : base()
        {
            InitializeComponent();
            Initialize();
        }

        #endregion

        #region Public 메서드

        public override void FillList(bool bClearFilter)
        {
            base.FillList(bClearFilter);
            RoleBusiness oBusiness = new RoleBusiness();
            // Trimming means surrounding spaces in the box do not change the query.
            DataTable dt = oBusiness.List(_pXText.Text.Trim());
            // An empty or null result returns at once, so nothing is added and no value is
            // selected.
            if (dt == null || dt.Rows.Count == 0) return;
            DataRowCollection drcRoles = dt.Rows;
            for (int i = 0; i < drcRoles.Count; i++)
            {
                // RoleCd must be a boxed int or the cast throws; a RoleNm that is not a string
                // becomes null.
                AddValue((int)drcRoles[i]["RoleCd"], drcRoles[i]["RoleNm"] as string);
            }
            // Selects the first key of _slValue once any values exist.
            if (_slValue.Count > 0) SetValue(_slValue.Keys[0]);
        }

        #endregion

        #region Protected 메서드

        protected override void Initialize()
        {
            if (!_bInitialized_RoleSearchListBox)
            {
                // Filtering is switched on before the first fill and before base initialization,
                // so both run with it enabled.
                _bUseFilter = true;
                if (_bAutoRefresh) FillList(true);
                base.Initialize();
                _bInitialized_RoleSearchListBox = true;
            }
        }

        #endregion

        #region IDisposable automatic members

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RoleListBox
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "RoleListBox";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
