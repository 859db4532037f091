/*
 * Declares the managed layout of the Win32 COPYDATASTRUCT, the payload that a WM_COPYDATA message
 * carries between windows.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO.Ports;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using BrasaLin.wsjumunapp;
using YS.Core;
using YS.Update;
using YS.Core.WinForm.Common;
using YS.Core.WinForm.DevExpress.UI;
using YS.Core.WinForm.Constants;

#pragma warning disable 168

namespace BrasaLin
{
    public partial class frmMain : System.Windows.Forms.Form
    { 
        public struct COPYDATASTRUCT
        {
            public IntPtr dwData;
            /// <summary>
            /// Byte count of the block that lpData points to. For ANSI text this is the encoded
            /// byte length, which can differ from the character count.
            /// </summary>
            public int cbData;
            /// <summary>
            /// LPStr marshals the string as a pointer to null-terminated ANSI text in the system
            /// code page.
            /// </summary>
            [MarshalAs(UnmanagedType.LPStr)]
            public string lpData;
        }
    }
}
