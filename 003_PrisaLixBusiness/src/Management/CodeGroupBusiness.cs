/*
 * Manages code groups together with their child code rows. Insert and Update open one DBManager
 * and begin a transaction. They write the group through CodeGroupProvider and the child rows
 * through a CodeProvider that shares that DBManager, and they commit only after every step
 * succeeds; any exception rolls it all back. The work done for each child row is chosen by its
 * RowState, so the child table must be passed before AcceptChanges resets those states. The other
 * methods are single provider calls with the usual ExceptionManager handling.
 */
using System;
using System.Data;
using System.Collections.ObjectModel;
using YS.Core;
using PrisaLix.Data.Management;
using PrisaLix.Entity.Management;

namespace PrisaLix.Business.Management
{
    //CodeGroups: 코드그룹 테이블 
    public class CodeGroupBusiness
    {
        public DataTable Search(string strName)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new CodeGroupProvider(dbm).Search(strName);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search(strName)", ex);
            }
        }
        /// <summary>
        /// Returns the group insert's table. Its first row is read back as an entity so that the
        /// group code can be stamped on each added child. An empty result fails at Rows[0] and
        /// rolls the transaction back.
        /// </summary>
        public DataTable Insert(CodeGroupEntity pCodeGroupEntity, DataTable dtChild, int iUserCd)
        {
            // Declared outside the using block so the table can still be returned after the
            // DBManager is disposed.
            DataTable dtReturn = null;
            using (DBManager dbm = new DBManager())
            {
                try
                {
                    // Begun before the providers are built so the group and all child inserts
                    // share one transaction.
                    dbm.BeginTransaction();
                    CodeGroupProvider pCodeGroupProvider = new CodeGroupProvider(dbm);
                    CodeProvider pCodeProvider = new CodeProvider(dbm);
                    //마스터 입력
                    dtReturn = pCodeGroupProvider.Insert(pCodeGroupEntity, iUserCd);
                    //입력된 마스터가 엔티티로 리턴
                    CodeGroupEntity pCodeGroupEntityResult = pCodeGroupProvider.GetEntity(dtReturn.Rows[0]);
                    // A null dtChild writes only the group, and the transaction still commits.
                    if (dtChild != null)
                    {
                        DataRowCollection drcCollection = dtChild.Rows;
                        // Only Added rows are inserted. Example: three child rows, two Added and
                        // one Unchanged, give two child inserts.
                        for (int i = 0; i < drcCollection.Count; i++)
                        {
                            DataRowState curRowState = drcCollection[i].RowState;
                            switch (curRowState)
                            {
                                case DataRowState.Added:
                                    //리턴된 엔티티로 세팅후 디테일 입력
                                    CodeEntity pCodeEntityForInsert = pCodeProvider.GetEntity(drcCollection[i]);
                                    // Replaces whatever group code the child row carried with the
                                    // one just inserted.
                                    pCodeEntityForInsert.CodeGroupCd = pCodeGroupEntityResult.CodeGroupCd;
                                    pCodeProvider.Insert(pCodeEntityForInsert, iUserCd);
                                    break;
                            }
                        }
                    }

                    dbm.CommitTransaction();
                }
                catch (ExceptionManager em)
                {
                    // Undoes the group insert and any children already written, then rethrows.
                    dbm.RollbackTransaction();
                    throw em;
                }
                catch (Exception ex)
                {
                    // Other errors are rolled back the same way but rethrown without
                    // ExceptionManager wrapping.
                    dbm.RollbackTransaction();
                    throw ex;
                }
            }
            return dtReturn;
        }
        /// <summary>
        /// Added children are inserted and Modified ones updated as their rows stand, so each takes
        /// its group code from its own row, not from the updated group. Each row of dtChildDeleted
        /// is deleted by its group code and code.
        /// </summary>
        public DataTable Update(CodeGroupEntity pCodeGroupEntity, DataTable dtChild, DataTable dtChildDeleted, int iUserCd)
        {
            DataTable dtReturn = null;
            using (DBManager dbm = new DBManager())
            {
                try
                {
                    dbm.BeginTransaction();
                    CodeGroupProvider pCodeGroupProvider = new CodeGroupProvider(dbm);
                    CodeProvider pCodeProvider = new CodeProvider(dbm);
                    //마스터 변경
                    dtReturn = pCodeGroupProvider.Update(pCodeGroupEntity, iUserCd);
                    //입력된 마스터가 엔티티로 리턴
                    pCodeGroupProvider.GetEntity(dtReturn.Rows[0]);
                    if (dtChild != null)
                    {
                        DataRowCollection drcCollection = dtChild.Rows;
                        // Example: rows that are Added, Modified and Unchanged give one insert and
                        // one update.
                        for (int i = 0; i < drcCollection.Count; i++)
                        {
                            DataRowState curRowState = drcCollection[i].RowState;
                            switch (curRowState)
                            {
                                case DataRowState.Added:
                                    //디테일 입력
                                    CodeEntity pCodeEntityForInsert = pCodeProvider.GetEntity(drcCollection[i]);
                                    pCodeProvider.Insert(pCodeEntityForInsert, iUserCd);
                                    break;
                                case DataRowState.Modified:
                                    //디테일 변경
                                    CodeEntity pCodeEntityForUpdate = pCodeProvider.GetEntity(drcCollection[i]);
                                    pCodeProvider.Update(pCodeEntityForUpdate, iUserCd);
                                    break;
                            }
                        }
                        //삭제된 디테일 루프 돌며 삭제
                        DataRowCollection drcCollectionDeleted = dtChildDeleted.Rows;
                        // Deletions come from dtChildDeleted rather than from Deleted rows of
                        // dtChild, and this loop runs only inside the dtChild null check.
                        for (int i = 0; i < drcCollectionDeleted.Count; i++)
                        {
                            CodeEntity pCodeEntityForDelete = pCodeProvider.GetEntity(drcCollectionDeleted[i]);
                            pCodeProvider.Delete(pCodeEntityForDelete.CodeGroupCd, pCodeEntityForDelete.CodeCd);
                        }
                    }
                    dbm.CommitTransaction();
                }
                catch (ExceptionManager em)
                {
                    dbm.RollbackTransaction();
                    throw em;
                }
                catch (Exception ex)
                {
                    dbm.RollbackTransaction();
                    throw ex;
                }
            }
            return dtReturn;
        }
        /// <summary>
        /// Runs without a transaction and removes only what CodeGroupProvider.Delete removes for
        /// nID; this class deletes no child code rows.
        /// </summary>
        public void Delete(int nID)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    new CodeGroupProvider(dbm).Delete(nID);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(nID)", ex);
            }
        }
        public CodeGroupEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                return new CodeGroupProvider().GetEntity(pDataRow);
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
        public Collection<CodeGroupEntity> GetCollection(DataTable pDataTable)
        {
            try
            {
                return new CodeGroupProvider().GetCollection(pDataTable);
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetCollection(pDataTable)", ex);
            }
        }
    }
}
