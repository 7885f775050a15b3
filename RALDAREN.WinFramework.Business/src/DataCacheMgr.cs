/*
 * Stores objects in a dictionary by string key for DataCache. AddToCache puts a value in,
 * FindFromCache reads it back as a given type, ClearCache drops one key, and ClearCacheAll, also
 * run by Dispose, drops them all.
 */
using System;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    /// <summary>
    /// 数据缓存类
    /// </summary>
    public class DataCacheMgr : System.IDisposable
    {
        private readonly System.Collections.Generic.Dictionary<string, object> _CacheData;
        public DataCacheMgr()
        {
            this._CacheData = new System.Collections.Generic.Dictionary<string, object>();


        }

        public void Dispose()
        {
            this.ClearCacheAll();
        }

        public bool ClearCache(string key)
        {

            return this._CacheData.Remove(key);

        }
        public void ClearCacheAll()
        {
            if (this._CacheData != null)
            {
                this._CacheData.Clear();
            }
        }
        public void AddToCache(string key, object value)
        {
            // Dictionary.Add throws ArgumentException for a key that is already present; it never
            // overwrites.
            this._CacheData.Add(key, value);
        }
        public T FindFromCache<T>(string key)
        {
            if (this._CacheData.ContainsKey(key))
            {
                return (T)this._CacheData[key];
            }
            // A missing key gives default(T), which is null for the list types DataCache asks for;
            // that null is how a miss is seen.
            return default(T);
        }
    }

}
