using System.Data;
using DataAccessLayer;
using LORVETRO.GenericBL;

namespace LORVETRO.UserBL
{
    /// <summary>
    /// Administration master tables, cached
    /// </summary>
    public static class AdminMaster
    {
        /// <summary>
        /// The products (sProductId 0 is all products) as the first table of a data set
        /// </summary>
        public static DataSet CreateProductMasterCache()
        {
            return CacheManager.GetFromCache("ProductMaster", () =>
            {
                DataSet ds = new DataSet();
                ds.Tables.Add(SqliteHelper.GetDataTable("SELECT sProductId, sProductName FROM ProductMaster ORDER BY sProductId"));
                return ds;
            });
        }
    }
}
