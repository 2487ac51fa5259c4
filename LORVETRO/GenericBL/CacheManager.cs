/*
 * Reads small lookup tables from the database and keeps each one in the ASP.NET application cache
 * under a fixed key, so later calls get the same DataTable without a query. Each public getter
 * passes a key and a SELECT to GetFromCache. GetFromCache looks in the cache and runs the query
 * through SqliteHelper only on a miss. RemoveCacheObject drops a key, so the next get reloads that
 * table. Every caller shares the one cached table instance.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Caching;
using DataAccessLayer;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// Master tables, read once from the database and kept in the application cache
    /// </summary>
    public static class CacheManager
    {
        public static DataTable GetStateMasterFromCache()
        {
            return GetFromCache("StateMaster", "SELECT sStateCode, sStateDesc FROM StateMaster ORDER BY sStateDesc");
        }

        public static DataTable GetCityMasterFromCache()
        {
            return GetFromCache("CityMaster", "SELECT sCityCode, sCityDesc, sStateCode FROM CityMaster ORDER BY sCityDesc");
        }

        public static DataTable GetOccupationMasterFromCache()
        {
            return GetFromCache("OccupationMaster", "SELECT sOccupationCode, sOccupationDesc FROM OccupationMaster ORDER BY sOccupationCode");
        }

        public static DataTable GetTaxStatusMasterFromCache()
        {
            return GetFromCache("TaxStatusMaster", "SELECT sTaxStatusCode, sTaxStatusDesc FROM TaxStatusMaster ORDER BY sTaxStatusCode");
        }

        public static DataTable GetVendorMasterFromCache()
        {
            return GetFromCache("VendorMaster", "SELECT nVendorId, sVendorName FROM VendorMaster ORDER BY nVendorId");
        }

        /// <summary>
        /// Depository participants, for the DP search
        /// </summary>
        public static DataTable GetDPMasterFromCache()
        {
            return GetFromCache("DPMaster", "SELECT sDPId, sDPName FROM DPMaster ORDER BY sDPName");
        }

        public static void RemoveCacheObject(string strKey)
        {
            // Without a request there is nothing to remove, in line with GetFromCache, which
            // caches nothing then.
            if (HttpContext.Current != null)
                HttpContext.Current.Cache.Remove(strKey);
        }

        /// <summary>
        /// The cached object of the key, else what objLoad reads, cached; without a request (unit tests) nothing is cached
        /// </summary>
        internal static T GetFromCache<T>(string strKey, Func<T> objLoad) where T : class
        {
            Cache objCache = HttpContext.Current == null ? null : HttpContext.Current.Cache;
            // The as cast gives null both for an absent key and for an entry of another type;
            // either case reloads.
            T objValue = objCache == null ? null : objCache[strKey] as T;
            if (objValue == null)
            {
                objValue = objLoad();
                // Insert replaces any entry already under the key, so two requests that miss at
                // once both load, and the later one stays cached.
                if (objCache != null)
                    objCache.Insert(strKey, objValue);
            }
            return objValue;
        }

        internal static DataTable GetFromCache(string strKey, string strSql)
        {
            // The lambda defers the query, so it runs only on a cache miss.
            return GetFromCache(strKey, () => SqliteHelper.GetDataTable(strSql));
        }
    }
}
