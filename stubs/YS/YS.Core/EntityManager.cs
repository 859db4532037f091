// Stand-in for the maker's YS.Core.EntityManager<T>: the base of the project's data providers.
using System.Collections.ObjectModel;
using System.Data;

namespace YS.Core
{
    public abstract class EntityManager<T>
    {
        protected DBManager _pDBManager;

        /// <summary>The provider's class name less "Provider" (the stored procedures' middle part).</summary>
        protected string TypeNameNonProvider
        {
            get
            {
                string name = GetType().Name;
                return name.EndsWith("Provider") ? name.Substring(0, name.Length - "Provider".Length) : name;
            }
        }

        public abstract T GetEntity(DataRow pDataRow);

        public Collection<T> GetCollection(DataTable pDataTable)
        {
            Collection<T> collection = new Collection<T>();
            if (pDataTable == null) return collection;
            foreach (DataRow row in pDataTable.Rows) collection.Add(GetEntity(row));
            return collection;
        }
    }
}
