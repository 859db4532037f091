/*
 * Reads and writes the link between a role and a menu, with one permission flag per toolbar
 * action. Search lists rows for a role code, Insert and Update send a RoleMenuEntity to the _I and
 * _U procedures, and Delete sends only a role code to _D. All procedure names are built from
 * TypeNameNonProvider. Flags travel as integers: the writers send 1 for true and 2 for false, and
 * GetEntity reads only 1 back as true.
 */
namespace PrisaLix.Data.Management
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using PrisaLix.Entity.Management;
    using YS.Core;

    public class RoleMenuProvider : EntityManager<RoleMenuEntity>
    {
        #region 생성자
        /// <summary>
        /// Leaves _pDBManager to the base class.
        /// </summary>
        public RoleMenuProvider() { }

        /// <summary>
        /// Stores the DBManager used by every call on this instance.
        /// </summary>
        public RoleMenuProvider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }
        #endregion

        #region 공용메서드
        /// <summary>
        /// Search메서드 호출
        /// </summary>
        /// <param name="iRoleCd"></param>
        public DataTable Search(int iRoleCd)
        {
            // Returns the _S procedure's rows for one role code; GetEntity can map each row.
            try
            {
                IDataParameter[] aryIParameter = { new SqlParameter("@RoleCd           ", SqlDbType.Int) };

                // The role code is sent as given, with no check on its value.
                aryIParameter[0].Value = iRoleCd;

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, 
                    string.Format("PS_{0}_S", TypeNameNonProvider), aryIParameter);
            }
            catch (ExceptionManager oEx)
            {
                // Rethrows an existing ExceptionManager without wrapping.
                throw oEx;
            }
            catch (Exception ex)
            {
                // Wraps other errors with the Search(iRoleCd) label.
                throw new ExceptionManager(this, "Search(iRoleCd)", ex);
            }
        }

        /// <summary>
        /// Insert 메서드 호출
        /// </summary>
        /// <param name="pRoleMenuEntity">등록할 권한메뉴 엔터티</param>
        /// <returns></returns>
        public DataTable Insert(RoleMenuEntity pRoleMenuEntity)
        {
			// Sends one role-menu link and its flags to the _I procedure and returns any table the
			// procedure yields.
			try
			{
				// The order is RoleCd, MenuCd, then thirteen flags, fifteen parameters in all at
				// indexes 0 to 14; the assignments below depend on it.
				IDataParameter[] aryIParameter = { new SqlParameter("@RoleCd           ", SqlDbType.Int),
												   new SqlParameter("@MenuCd           ", SqlDbType.Int),
												   new SqlParameter("@UseExportYn      ", SqlDbType.Int),
												   new SqlParameter("@UseImportYn      ", SqlDbType.Int),
												   new SqlParameter("@UseSendMailYn    ", SqlDbType.Int),
												   new SqlParameter("@UsePrintPreviewYn", SqlDbType.Int),
												   new SqlParameter("@UsePrintYn       ", SqlDbType.Int),
												   new SqlParameter("@UseSelectAllYn   ", SqlDbType.Int),
												   new SqlParameter("@UseUnselectAllYn ", SqlDbType.Int),
												   new SqlParameter("@UseInsertYn      ", SqlDbType.Int),
												   new SqlParameter("@UseUpdateYn      ", SqlDbType.Int),
												   new SqlParameter("@UseDeleteYn      ", SqlDbType.Int),
												   new SqlParameter("@UseSaveYn        ", SqlDbType.Int),
												   new SqlParameter("@UseCancelYn      ", SqlDbType.Int),
												   new SqlParameter("@UseSearchYn      ", SqlDbType.Int)
											     };

				aryIParameter[0].Value  = pRoleMenuEntity.RoleCd;
				aryIParameter[1].Value  = pRoleMenuEntity.MenuCd;
				// Each bool becomes 1 when true and 2 when false, never 0. For example,
				// UseExportYn true and UseImportYn false send 1 and 2.
				aryIParameter[2].Value  = (pRoleMenuEntity.UseExportYn   ? 1 : 2);
				aryIParameter[3].Value  = (pRoleMenuEntity.UseImportYn   ? 1 : 2);
				aryIParameter[4].Value  = (pRoleMenuEntity.UseSendMailYn ? 1 : 2);
				aryIParameter[5].Value  = (pRoleMenuEntity.UsePrintPreviewYn ? 1 : 2);
				aryIParameter[6].Value  = (pRoleMenuEntity.UsePrintYn    ? 1 : 2);
				aryIParameter[7].Value  = (pRoleMenuEntity.UseSelectAllYn   ? 1 : 2);
				aryIParameter[8].Value  = (pRoleMenuEntity.UseUnselectAllYn ? 1 : 2);
				aryIParameter[9].Value  = (pRoleMenuEntity.UseInsertYn   ? 1 : 2);
				aryIParameter[10].Value = (pRoleMenuEntity.UseUpdateYn   ? 1 : 2);
				aryIParameter[11].Value = (pRoleMenuEntity.UseDeleteYn   ? 1 : 2);
				aryIParameter[12].Value = (pRoleMenuEntity.UseSaveYn     ? 1 : 2);
				aryIParameter[13].Value = (pRoleMenuEntity.UseCancelYn   ? 1 : 2);
				aryIParameter[14].Value = (pRoleMenuEntity.UseSearchYn   ? 1 : 2);
				
				// The table returned is whatever the _I procedure selects.
				return _pDBManager.GetDataTable(CommandType.StoredProcedure, 
					string.Format("PS_{0}_I", TypeNameNonProvider), aryIParameter);
			}
			catch (ExceptionManager oEx)
			{
				// Lets an ExceptionManager from the call pass up unchanged.
				throw oEx;
			}
			catch (Exception ex)
			{
				// Wraps other failures, including a NullReferenceException from a null entity,
				// with the Insert label.
				throw new ExceptionManager(this, "Insert(pRoleMenuEntity)", ex);
			}
		}

        /// <summary>
        /// Update 메서드 호출
        /// </summary>
        /// <param name="pRoleMenuEntity">수정할 권한메뉴 엔터티</param>
        public DataTable Update(RoleMenuEntity pRoleMenuEntity)
        {
			// Identical to Insert apart from the _U suffix and the error label, so any change to
			// the flag list or to the 1/2 encoding must be made in both.
			try
			{
				IDataParameter[] aryIParameter = { new SqlParameter("@RoleCd           ", SqlDbType.Int),
				                                   new SqlParameter("@MenuCd           ", SqlDbType.Int),
												   new SqlParameter("@UseExportYn      ", SqlDbType.Int),
												   new SqlParameter("@UseImportYn      ", SqlDbType.Int),
												   new SqlParameter("@UseSendMailYn    ", SqlDbType.Int),
												   new SqlParameter("@UsePrintPreviewYn", SqlDbType.Int),
												   new SqlParameter("@UsePrintYn       ", SqlDbType.Int),
												   new SqlParameter("@UseSelectAllYn   ", SqlDbType.Int),
												   new SqlParameter("@UseUnselectAllYn ", SqlDbType.Int),
												   new SqlParameter("@UseInsertYn      ", SqlDbType.Int),
												   new SqlParameter("@UseUpdateYn      ", SqlDbType.Int),
												   new SqlParameter("@UseDeleteYn      ", SqlDbType.Int),
												   new SqlParameter("@UseSaveYn        ", SqlDbType.Int),
												   new SqlParameter("@UseCancelYn      ", SqlDbType.Int),
												   new SqlParameter("@UseSearchYn      ", SqlDbType.Int)
											     };
												 
				// RoleCd and MenuCd are sent alongside the flags.
				aryIParameter[0].Value  = pRoleMenuEntity.RoleCd;
				aryIParameter[1].Value  = pRoleMenuEntity.MenuCd;
				// Same encoding as Insert: true sends 1, false sends 2.
				aryIParameter[2].Value  = (pRoleMenuEntity.UseExportYn   ? 1 : 2);
				aryIParameter[3].Value  = (pRoleMenuEntity.UseImportYn   ? 1 : 2);
				aryIParameter[4].Value  = (pRoleMenuEntity.UseSendMailYn ? 1 : 2);
				aryIParameter[5].Value  = (pRoleMenuEntity.UsePrintPreviewYn ? 1 : 2);
				aryIParameter[6].Value  = (pRoleMenuEntity.UsePrintYn    ? 1 : 2);
				aryIParameter[7].Value  = (pRoleMenuEntity.UseSelectAllYn   ? 1 : 2);
				aryIParameter[8].Value  = (pRoleMenuEntity.UseUnselectAllYn ? 1 : 2);
				aryIParameter[9].Value  = (pRoleMenuEntity.UseInsertYn   ? 1 : 2);
				aryIParameter[10].Value = (pRoleMenuEntity.UseUpdateYn   ? 1 : 2);
				aryIParameter[11].Value = (pRoleMenuEntity.UseDeleteYn   ? 1 : 2);
				aryIParameter[12].Value = (pRoleMenuEntity.UseSaveYn     ? 1 : 2);
				aryIParameter[13].Value = (pRoleMenuEntity.UseCancelYn   ? 1 : 2);
				aryIParameter[14].Value = (pRoleMenuEntity.UseSearchYn   ? 1 : 2);
	
				// Returns the table that the _U procedure selects.
				return _pDBManager.GetDataTable(CommandType.StoredProcedure, 
					string.Format("PS_{0}_U", TypeNameNonProvider), aryIParameter);
			}
			catch (ExceptionManager oEx)
			{
				// Passes an existing ExceptionManager through unchanged.
				throw oEx;
			}
			catch (Exception ex)
			{
				// Wraps other errors with the Update label.
				throw new ExceptionManager(this, "Update(pRoleMenuEntity)", ex);
			}
		}

		/// <summary>
		/// Delete 메서드 호출
		/// </summary>
		/// <param name="iRoleCd">부모메서드의 ID</param>
		public void Delete(int iRoleCd)
		{
			// Sends only the role code to the _D procedure, with no menu code.
			try
			{
				IDataParameter[] aryIParameter = { new SqlParameter("@RoleCd           ", SqlDbType.Int) };

				// The role code is passed as given; no menu code is sent.
				aryIParameter[0].Value  = iRoleCd;

				// Any value Execute returns is discarded, so the caller gets no count of removed
				// rows.
				_pDBManager.Execute(CommandType.StoredProcedure, 
					string.Format("PS_{0}_D", TypeNameNonProvider), aryIParameter);
			}
			catch (ExceptionManager oEx)
			{
				// Rethrows an existing ExceptionManager without wrapping.
				throw oEx;
			}
			catch (Exception ex)
			{
				// Wraps other errors with the Delete(iRoleCd) label.
				throw new ExceptionManager(this, "Delete(iRoleCd)", ex);
			}
		}
        #endregion

        #region 오버라이딩
        /// <summary>
        /// DataRow에 있는 데이터들을 DataEntity 클래스에 복사합니다.
        /// 오버라이딩 메서드
        /// </summary>
        /// <param name="pDataRow">DataTable에 있는 DataRow</param>
        /// <returns></returns>
        public override RoleMenuEntity GetEntity(DataRow pDataRow)
        {
			// A null row yields null; a missing column throws and is wrapped below.
			try
			{
				if (pDataRow == null)
					return null;

				RoleMenuEntity oRoleMenu = new RoleMenuEntity();
				
				// NULL role or menu codes become -1.
				oRoleMenu.RoleCd          = pDataRow["RoleCd"]        is DBNull ? -1 : (int)pDataRow["RoleCd"];
				oRoleMenu.MenuCd          = pDataRow["MenuCd"]        is DBNull ? -1 : (int)pDataRow["MenuCd"];
				// A flag is true only when the column holds exactly 1. A 2 as written by Insert
				// and Update, a 0, any other number, and NULL (first turned into 0) all give
				// false. The (int) cast needs an Int32 column; a bit column would throw.
				oRoleMenu.UseExportYn     = ((pDataRow["UseExportYn"] is DBNull ?  0 : (int)pDataRow["UseExportYn"]) == 1 ? true : false);
				oRoleMenu.UseImportYn     = ((pDataRow["UseImportYn"] is DBNull ?  0 : (int)pDataRow["UseImportYn"]) == 1 ? true : false);
				oRoleMenu.UseSendMailYn   = ((pDataRow["UseSendMailYn"] is DBNull ?  0 : (int)pDataRow["UseSendMailYn"]) == 1 ? true : false);
				oRoleMenu.UsePrintPreviewYn= ((pDataRow["UsePrintPreviewYn"] is DBNull ?  0 : (int)pDataRow["UsePrintPreviewYn"]) == 1 ? true : false);
				oRoleMenu.UsePrintYn      = ((pDataRow["UsePrintYn"] is DBNull ?  0 : (int)pDataRow["UsePrintYn"]) == 1 ? true : false);
				oRoleMenu.UseSelectAllYn  = ((pDataRow["UseSelectAllYn"] is DBNull ?  0 : (int)pDataRow["UseSelectAllYn"]) == 1 ? true : false);
				oRoleMenu.UseUnselectAllYn= ((pDataRow["UseUnselectAllYn"] is DBNull ?  0 : (int)pDataRow["UseUnselectAllYn"]) == 1 ? true : false);
				oRoleMenu.UseInsertYn     = ((pDataRow["UseInsertYn"] is DBNull ?  0 : (int)pDataRow["UseInsertYn"]) == 1 ? true : false);
				oRoleMenu.UseUpdateYn     = ((pDataRow["UseUpdateYn"] is DBNull ?  0 : (int)pDataRow["UseUpdateYn"]) == 1 ? true : false);
				oRoleMenu.UseDeleteYn     = ((pDataRow["UseDeleteYn"] is DBNull ?  0 : (int)pDataRow["UseDeleteYn"]) == 1 ? true : false);
				oRoleMenu.UseSaveYn       = ((pDataRow["UseSaveYn"] is DBNull ?  0 : (int)pDataRow["UseSaveYn"]) == 1 ? true : false);
				oRoleMenu.UseCancelYn     = ((pDataRow["UseCancelYn"] is DBNull ?  0 : (int)pDataRow["UseCancelYn"]) == 1 ? true : false);
				oRoleMenu.UseSearchYn     = ((pDataRow["UseSearchYn"] is DBNull ?  0 : (int)pDataRow["UseSearchYn"]) == 1 ? true : false);
				
				// The entity returned can be passed to Update, which re-encodes each false flag as
				// 2.
				return oRoleMenu;
			}
			catch (ExceptionManager oEx)
			{
				// Keeps an ExceptionManager from the mapping unchanged.
				throw oEx;
			}
			catch (Exception ex)
			{
				// Cast and missing-column errors are wrapped with the GetEntity label.
				throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
			}
		} 
        #endregion
    }
}
