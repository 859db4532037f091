/*
 * A WinForms tree control that lists menu records with one synthetic root row above them, built on
 * the XTree base control. The constructor applies the designer layout and then runs Initialize,
 * which adds the single "Name" column to _pTreeList. FillList loads the menus from
 * MenuBusiness().Search(), puts the root row first, sets MenuCd as the key, binds the table
 * through List and expands every node.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using YS.Core.WinForm.UI;
using YS.Core.WinForm.UI.Manager;
using YS.Core.WinForm.UI.DevExpress17;
using YS.Core.WinForm.UI.DevExpress17.Manager;
using YS.Core.WinForm.UI.DevExpress17.Extension;

using YS.Core.DataAccess;
using YS.Core.Excel;

using PrisaLix;
using PrisaLix.Entity;
using PrisaLix.UI;
using PrisaLix.Business.Management;


namespace PrisaLix.UI.Management.Menu.Controls
{
  public class MenuTree : BaseControl.XTree
  {
    /// <summary>
    /// Guards Initialize so the column is added and base.Initialize runs only once per instance,
    /// even if Initialize is called again.
    /// </summary>
    private bool _bInitialized_MenuTree = false;

    private System.ComponentModel.IContainer components;



    /// <summary>
    /// 생성자
    /// </summary>
    public MenuTree()
    {
      InitializeComponent();

      Initialize();
    }



    /// <summary>
    /// 리스트를 채우기
    /// </summary>
    /// <returns></returns>
    public override void FillList()
    {
      base.FillList();
      DataTable list = new MenuBusiness().Search();

      // 루트 행 추가
      DataRow row = list.NewRow();
      // The root row uses MenuCd and ID -1 and ParentID 0. Every column named here must exist in
      // the table returned by Search, or the DataRow indexer throws.
      row["MenuCd"] = -1;
      row["MenuNm"] = "(루트)";
      row["MenuManCd"] = 0;
      row["MenuManNm"] = string.Empty;
      row["MenuOd"] = 0;
      row["MenuUseYn"] = 1;
      row["MenuIconNm"] = string.Empty;
      row["MenuWinNm"] = string.Empty;
      row["UseExportYn"] = 1;
      row["UseImportYn"] = 1;
      row["UseSendMailYn"] = 1;
      row["UsePrintPreviewYn"] = 1;
      row["UsePrintYn"] = 1;
      row["UseSelectAllYn"] = 1;
      row["UseUnselectAllYn"] = 1;
      row["UseInsertYn"] = 1;
      row["UseUpdateYn"] = 1;
      row["UseDeleteYn"] = 1;
      row["UseSaveYn"] = 1;
      row["UseCancelYn"] = 1;
      row["UseSearchYn"] = 1;
      row["Para1"] = string.Empty;
      row["Para2"] = string.Empty;
      row["Para3"] = string.Empty;
      row["Para4"] = string.Empty;
      row["Mm"] = string.Empty;
      row["InsDt"] = DateTime.Now;
      row["InsUserCd"] = 1;
      row["InsUserId"] = "system";
      row["UptDt"] = DateTime.Now;
      row["UptUserCd"] = 1;
      row["UptUserId"] = "system";

      row["ID"] = -1;
      row["Name"] = "(루트)";
      row["ParentID"] = 0;

      // InsertAt index 0 puts the root before every searched row.
      list.Rows.InsertAt(row, 0);

      // 기본키 지정
      list.PrimaryKey = new DataColumn[] { list.Columns["MenuCd"] };

      // ExpandAll comes after this binding, so the nodes it expands already exist.
      List = list; // <== 리스트의 바인딩은 여기서...

      _pTreeList.ExpandAll();
    }



    /// <summary>
    /// 컨트롤 초기화
    /// </summary>
    protected override void Initialize()
    {
      if (!_bInitialized_MenuTree)
      {
        DevExpressManager.BeginInitialize(_pTreeList);

        // This is the only column added, bound to the "Name" field with a width of 100.
        _pTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
        DevExpressManager.GetTreeListColumn(
          "명칭",
          "Name",
          DevExpress.XtraTreeList.Data.UnboundColumnType.String,
          100,
          DevExpress.Utils.HorzAlignment.Near,
          false,
          DevExpress.Utils.FormatType.None,
          null)
      });

        DevExpressManager.EndInitialize(_pTreeList);

        base.Initialize();

        _bInitialized_MenuTree = true;
      }
    }



    /// <summary>
    /// 리소스 정리
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary> 
    /// 디자이너 지원에 필요한 메서드입니다. 
    /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
    /// </summary>
    private void InitializeComponent()
    {
      this.SuspendLayout();
      // 
      // MenuTree
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Name = "MenuTree";
      this.ResumeLayout(false);
    }
  }
}
