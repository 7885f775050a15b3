/*
 * Defines supplier response and input shapes: a code-and-balance pair, a list row, a full detail
 * record and an update record. The list row and the detail record share most fields, but only the
 * list row carries ProvinceName, CityName and AreaName beside the codes. The update record repeats
 * the detail fields minus the creator and updater names and timestamps, so it still carries
 * Balance and the last transaction and payment values. Money, rate and last-activity values are
 * nullable throughout, so a supplier with no activity can leave them null.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Supplier
{
    public class R_SupplierBalance
    {
        public string SupplierCode { get; set; }
        /// <summary>
        /// Balance is nullable, so a supplier with no stored balance can come back as null instead
        /// of 0.
        /// </summary>
        public decimal? Balance { get; set; }
    }


    public class DataListItem
    {
        public string RowID { get; set; }
        public string SupplierCode { get; set; }
        public string AliasName { get; set; }
        public string SupplierName { get; set; }
        public string PinyinCode { get; set; }
        public string ProvinceCode { get; set; }
        /// <summary>
        /// The list row pairs each of the province, city and area codes with a display name, which
        /// DataDetail and DataUpdate leave out.
        /// </summary>
        public string ProvinceName { get; set; }
        public string CityCode { get; set; }
        public string CityName { get; set; }
        public string AreaCode { get; set; }
        public string AreaName { get; set; }
        public string Address { get; set; }
        public string ZipCode { get; set; }
        public string TelPhone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string WebSite { get; set; }
        public string Contacts { get; set; }
        public string Mobile { get; set; }
        public string Mobile2 { get; set; }
        public string OtherContacts { get; set; }
        /// <summary>
        /// The bank fields are all plain strings, so this type applies no format to account names
        /// or numbers.
        /// </summary>
        public string BankType { get; set; }
        public string BankName { get; set; }
        public string AccountName { get; set; }
        public string AccountNumber { get; set; }
        public string BankAddress { get; set; }
        public string DeliveryAddress { get; set; }
        public string Currency { get; set; }
        public string Payment { get; set; }
        public string OperationUser { get; set; }
        /// <summary>
        /// Credits and Rate are nullable decimals; null means no value was set, which differs from
        /// 0.
        /// </summary>
        public decimal? Credits { get; set; }
        public decimal? Rate { get; set; }
        public string Trans_No { get; set; }
        public string Grade { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// The last transaction and last payment pairs each hold a nullable date and a nullable
        /// amount, so either half of a pair can be missing on its own.
        /// </summary>
        public DateTime? LastTransDate { get; set; }
        public decimal? LastTransAmount { get; set; }
        public DateTime? LastPaymentDate { get; set; }
        public decimal? LastPaymentAmount { get; set; }
        public string Remark { get; set; }
        public decimal? Balance { get; set; }
        public string CreateUserName { get; set; }
        /// <summary>
        /// CreateTime and UpdateTime use the fully qualified System.DateTime and are non-nullable,
        /// so a row that never sets them reads DateTime.MinValue.
        /// </summary>
        public System.DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public System.DateTime UpdateTime { get; set; }
    }

    /// <summary>
    /// The detail record keeps only the province, city and area codes and has no name fields for
    /// them.
    /// </summary>
    public class DataDetail
    {
        public string RowID { get; set; }
        public string SupplierCode { get; set; }
        public string AliasName { get; set; }
        public string SupplierName { get; set; }
        public string PinyinCode { get; set; }
        public string ProvinceCode { get; set; }
        public string CityCode { get; set; }
        public string AreaCode { get; set; }
        public string Address { get; set; }
        public string ZipCode { get; set; }
        public string TelPhone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string WebSite { get; set; }
        public string Contacts { get; set; }
        public string Mobile { get; set; }
        public string Mobile2 { get; set; }
        public string OtherContacts { get; set; }
        public string BankType { get; set; }
        public string BankName { get; set; }
        public string AccountName { get; set; }
        public string AccountNumber { get; set; }
        public string BankAddress { get; set; }
        public string DeliveryAddress { get; set; }
        public string Currency { get; set; }
        public string Payment { get; set; }
        public string OperationUser { get; set; }
        public decimal? Credits { get; set; }
        public decimal? Rate { get; set; }
        public string Trans_No { get; set; }
        public string Grade { get; set; }
        /// <summary>
        /// Status is a string here, as in the storage shapes, so this type puts no limit on its
        /// values.
        /// </summary>
        public string Status { get; set; }
        public DateTime? LastTransDate { get; set; }
        public decimal? LastTransAmount { get; set; }
        public DateTime? LastPaymentDate { get; set; }
        public decimal? LastPaymentAmount { get; set; }
        public string Remark { get; set; }
        public decimal? Balance { get; set; }
        public string CreateUserName { get; set; }
        public System.DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public System.DateTime UpdateTime { get; set; }
    }

    /// <summary>
    /// The update record has no audit fields, so it carries no creator or updater names or
    /// timestamps; it does carry RowID and SupplierCode.
    /// </summary>
    public class DataUpdate
    {
        public string RowID { get; set; }
        public string SupplierCode { get; set; }
        public string AliasName { get; set; }
        public string SupplierName { get; set; }
        public string PinyinCode { get; set; }
        public string ProvinceCode { get; set; }
        public string CityCode { get; set; }
        public string AreaCode { get; set; }
        public string Address { get; set; }
        public string ZipCode { get; set; }
        public string TelPhone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string WebSite { get; set; }
        public string Contacts { get; set; }
        public string Mobile { get; set; }
        public string Mobile2 { get; set; }
        public string OtherContacts { get; set; }
        public string BankType { get; set; }
        public string BankName { get; set; }
        public string AccountName { get; set; }
        public string AccountNumber { get; set; }
        public string BankAddress { get; set; }
        public string DeliveryAddress { get; set; }
        public string Currency { get; set; }
        public string Payment { get; set; }
        public string OperationUser { get; set; }
        public decimal? Credits { get; set; }
        public decimal? Rate { get; set; }
        public string Trans_No { get; set; }
        public string Grade { get; set; }
        public string Status { get; set; }
        public DateTime? LastTransDate { get; set; }
        public decimal? LastTransAmount { get; set; }
        public DateTime? LastPaymentDate { get; set; }
        public decimal? LastPaymentAmount { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Balance, like the last-activity values above it, is part of the update shape, so an
        /// update object can hold a balance alongside the editable contact and bank fields.
        /// </summary>
        public decimal? Balance { get; set; }
    }
}
