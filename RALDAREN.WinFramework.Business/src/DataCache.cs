/*
 * Keeps lookup lists fetched from the server in memory for the whole process, reached through the
 * shared Cache instance: roles, employee roles, transaction types, account items, currencies,
 * storages, units, payments, processes, colours, sizes and common dictionary rows. Every getter
 * follows the same path. It looks its list up in the owned DataCacheMgr under a fixed string key;
 * on a miss it fetches the full list once from the matching bll class and stores it under that
 * key. A stored list is returned until RefreshCache removes its key or RefreshCacheAll empties the
 * store, and the next read then fetches again.
 */
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.AccountItem;
using TORDALIA.Module.ClothingERP.Models.Color;
using TORDALIA.Module.ClothingERP.Models.CustomerTrans;
using TORDALIA.Module.ClothingERP.Models.Employee;
using TORDALIA.Module.ClothingERP.Models.Currency;
using TORDALIA.Module.ClothingERP.Models.Payment;
using TORDALIA.Module.ClothingERP.Models.Process;
using TORDALIA.Module.ClothingERP.Models.Size;
using TORDALIA.Module.ClothingERP.Models.Storage;
using TORDALIA.Module.ClothingERP.Models.Unit;
using TORDALIA.Module.Winform.Models.CommonData;
using TORDALIA.Module.Winform.Models.CommonDict;
using System.Collections.Generic;
using System.Linq;

namespace RALDAREN.WinFramework.Business
{
    /// <summary>
    /// 数据缓存类
    /// </summary>
    public class DataCache
    {
        /// <summary>
        /// The single store behind every getter. Each list lives under its own key string, and the
        /// keys must stay distinct: FindFromCache casts whatever is stored to the caller's list
        /// type, so a shared key would throw InvalidCastException.
        /// </summary>
        DataCacheMgr CommonData;
        /// <summary>
        /// Backing field for Cache; it stays null until the first read of Cache creates the
        /// instance.
        /// </summary>
        static DataCache _Cache;
        public DataCache()
        {
            // Each DataCache owns a fresh empty store, so an instance made with new DataCache()
            // shares no lists with Cache.
            CommonData = new DataCacheMgr();

        }
        /// <summary>
        /// 数据缓存实例
        /// </summary>
        public static DataCache Cache
        {
            get
            {
                if (_Cache == null)
                {
                    // Only the first read creates the instance; every later read returns that same
                    // object and its store.
                    _Cache = new DataCache();
                }
                return _Cache;
            }
        }
        /// <summary>
        /// 刷新指定数据
        /// </summary>
        /// <param name="TableName"></param>
        public void RefreshCache(string TableName)
        {
            // TableName is used as the cache key itself, so it must be one of the key strings
            // below, such as "data_Color" or "CommonDictData". An unknown name removes nothing,
            // and the bool from ClearCache is dropped. Only that list is reloaded, on its next
            // read.
            CommonData.ClearCache(TableName);
        }
        /// <summary>
        /// 刷新所有缓存数据
        /// </summary>
        public void RefreshCacheAll()
        {
            // Empties every key without fetching anything; each list reloads lazily on its next
            // read.
            CommonData.ClearCacheAll();
        }

        #region
        void AddToCache(string key, object value)
        {
            // DataCacheMgr.AddToCache uses Dictionary.Add, which throws if the key is already
            // present, so the getters call this only right after a lookup of that key missed.
            CommonData.AddToCache(key, value);
        }
        #endregion
        #region 各种类型数据缓存

        /// <summary>
        /// Returns the dictionary rows of one type. All types share one list under
        /// "CommonDictData", fetched in full from bllCommonDicData on the first call for any type,
        /// so refreshing that key reloads every type together.
        /// </summary>
        public List<DataItem> GetCommonDictData(EnumCommonDicData E)
        {
            string key = "CommonDictData";
            var data = CommonData.FindFromCache<List<DataItem>>(key);
            if (data == null)
            {
                data = new bllCommonDicData().GetAllCommonData();
                AddToCache(key, data);
            }
            // Rows match on the enum's integer value as text: a value of 3 becomes "3" and keeps
            // only rows whose DictType is "3".
            var DictType = ((int)E).ToString();
            // ToList makes a new list on each call, so callers may change the result without
            // touching the cache. The properties below differ: they hand out the cached list
            // itself.
            return data.Where(w => w.DictType == DictType).ToList();

        }



        /// <summary>
        /// 注意调用技巧：
        /// DataCache.Cache.DataRole.Where(w => w.RoleCode == "").ToList();
        /// </summary>
        public List<Res_RoleItem> DataRole
        {
            get
            {
                string key = "data_role";
                var data = CommonData.FindFromCache<List<Res_RoleItem>>(key);
                if (data == null)
                {
                    // Runs only on a miss. The stored list is returned by reference, so a caller
                    // that adds or removes items changes what every later reader of DataRole sees.
                    data = new BllCommonData().GeyRoleList();
                    AddToCache(key, data);
                }
                return data;
            }
        }

        /// <summary>
        /// 人员角色列表
        ///  注意调用技巧：
        /// DataCache.Cache.DataRoleForEmployee.Where(w => w.RoleCode == "").ToList();
        /// </summary>
        public List<EmployeeRoleItem> DataRoleForEmployee
        {
            get
            {
                // This key is kept apart from "data_role", so refreshing one of the two role lists
                // leaves the other cached.
                string key = "data_role_employee";
                var data = CommonData.FindFromCache<List<EmployeeRoleItem>>(key);
                if (data == null)
                {
                    data = new bllEmployee().GetRoleData();
                    AddToCache(key, data);
                }
                return data;
            }
        }

        /// <summary>
        /// 异动类型列表
        /// </summary>
        public List<TORDALIA.Module.ClothingERP.Models.CustomerTrans.DataListItem> CustomerTrans
        {
            get
            {
                string key = "data_CustomerTrans";
                // The type is written in full because several imported model namespaces each have
                // a DataListItem. The type given to FindFromCache must be the one the loader
                // returns, or the cast throws.
                var data = CommonData.FindFromCache<List<TORDALIA.Module.ClothingERP.Models.CustomerTrans.DataListItem>>(key);
                if (data == null)
                {
                    data = new bllCustomerTrans().GetList();
                    AddToCache(key, data);
                }
                return data;
            }
        }

        /// <summary>
        /// 技巧1：DataCache.Cache.AccountItem.Where(w => w.Name == "").ToList();
        /// 技巧2：获取科目名称 string AccountName = DataCache.Cache.AccountItem.Where(w => w.ProjectID == AccountID).Select(s => s.ProjectName).FirstOrDefault() ?? "";
        /// </summary>
        public List<TORDALIA.Module.ClothingERP.Models.AccountItem.DataListItem> AccountItem
        {
            get
            {
                // This key has a Fin_ prefix, unlike the data_ keys, so a refresh must pass
                // "Fin_AccountItem".
                string key = "Fin_AccountItem";
                var data = CommonData.FindFromCache<List<TORDALIA.Module.ClothingERP.Models.AccountItem.DataListItem>>(key);
                if (data == null)
                {
                    data = new bllAccountItem().GetList();
                    AddToCache(key, data);
                }
                return data;
            }
        }

        /// <summary>
        ///币别列表
        /// </summary>
        /// 注意调用技巧：
        ///   DataCache.Cache.Currency.Where(w => w.CurrencyName == "").ToList();
        public List<TORDALIA.Module.ClothingERP.Models.Currency.DataListItem> Currency
        {
            get
            {
                string key = "data_Currency";
                var data = CommonData.FindFromCache<List<TORDALIA.Module.ClothingERP.Models.Currency.DataListItem>>(key);
                if (data == null)
                {
                    // Fetched once from bllCurrency.GetList on a miss and kept until
                    // "data_Currency" is cleared.
                    data = new bllCurrency().GetList();
                    AddToCache(key, data);
                }
                return data;
            }
        }
        /// <summary>
        ///仓库列表
        /// </summary>
        /// 注意调用技巧：
        ///   DataCache.Cache.Storage.Where(w => w.StorageName == "").ToList();
        public List<TORDALIA.Module.ClothingERP.Models.Storage.DataListItem> Storage
        {
            get
            {
                string key = "data_Storage";
                var data = CommonData.FindFromCache<List<TORDALIA.Module.ClothingERP.Models.Storage.DataListItem>>(key);
                if (data == null)
                {
                    data = new bllStorage().GetList();
                    AddToCache(key, data);
                }
                return data;
            }
        }
        /// <summary>
        ///单位列表
        /// </summary>
        /// 注意调用技巧：
        ///   DataCache.Cache.Unit.Where(w => w.UnitName == "").ToList();
        public List<TORDALIA.Module.ClothingERP.Models.Unit.DataListItem> Unit
        {
            get
            {
                string key = "data_Unit";
                var data = CommonData.FindFromCache<List<TORDALIA.Module.ClothingERP.Models.Unit.DataListItem>>(key);
                if (data == null)
                {
                    data = new bllUnit().GetList();
                    AddToCache(key, data);
                }
                return data;
            }
        }
        /// <summary>
        ///付款方式列表
        /// </summary>
        /// 注意调用技巧：
        ///   DataCache.Cache.Payment.Where(w => w.PaymentName == "").ToList();
        public List<TORDALIA.Module.ClothingERP.Models.Payment.DataListItem> Payment
        {
            get
            {
                string key = "data_Payment";
                var data = CommonData.FindFromCache<List<TORDALIA.Module.ClothingERP.Models.Payment.DataListItem>>(key);
                if (data == null)
                {
                    // Fetched once from bllPayment.GetList on a miss and kept until "data_Payment"
                    // is cleared.
                    data = new bllPayment().GetList();
                    AddToCache(key, data);
                }
                return data;
            }
        }
        /// <summary>
        ///工序列表
        /// </summary>
        /// 注意调用技巧：
        ///   DataCache.Cache.Process.Where(w => w.ProcessName == "").ToList();
        public List<TORDALIA.Module.ClothingERP.Models.Process.DataListItem> Process
        {
            get
            {
                string key = "data_Process";
                var data = CommonData.FindFromCache<List<TORDALIA.Module.ClothingERP.Models.Process.DataListItem>>(key);
                if (data == null)
                {
                    data = new bllProcess().GetList();
                    AddToCache(key, data);
                }
                return data;
            }
        }

        /// <summary>
        ///颜色列表
        /// </summary>
        /// 注意调用技巧：
        ///   DataCache.Cache.Color.Where(w => w.ColorName == "").ToList();
        public List<TORDALIA.Module.ClothingERP.Models.Color.DataListItem> Color
        {
            get
            {
                string key = "data_Color";
                var data = CommonData.FindFromCache<List<TORDALIA.Module.ClothingERP.Models.Color.DataListItem>>(key);
                if (data == null)
                {
                    data = new bllColor().GetList();
                    AddToCache(key, data);
                }
                return data;
            }
        }
        /// <summary>
        ///尺码列表
        /// </summary>
        /// 注意调用技巧：
        ///   DataCache.Cache.Size.Where(w => w.SizeName == "").ToList();
        public List<TORDALIA.Module.ClothingERP.Models.Size.DataListItem> Size
        {
            get
            {
                string key = "data_Size";
                var data = CommonData.FindFromCache<List<TORDALIA.Module.ClothingERP.Models.Size.DataListItem>>(key);
                if (data == null)
                {
                    // A new cached list needs this same pattern with a new unique key, and that
                    // key is also the name RefreshCache expects.
                    data = new bllSize().GetList();
                    AddToCache(key, data);
                }
                return data;
            }
        }
        #endregion
    }
}
