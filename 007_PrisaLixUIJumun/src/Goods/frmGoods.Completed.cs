using System;
using System.ComponentModel;
using YS.Core.WinForm.UI.DevExpress17;

namespace PrisaLix.UI.Jumun.Goods
{
    public partial class frmGoods
    {
        /// <summary>
        /// 검색 BackgroundWorker RunWorkerCompleted (wired in frmGoods.Designer.cs): the rows in view get their images
        /// once the new list is bound (TopRowChanged only follows scrolling), and the focused row is shown again with its image.
        /// </summary>
        private void _bwcSearch_RunWorkerCompleted(object pSender, RunWorkerCompletedEventArgs pRunWorkerCompletedEventArgs)
        {
            try
            {
                ImageLoad();
                UpdateFocusedRow(_gvcList.FocusedRowHandle);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
    }
}
