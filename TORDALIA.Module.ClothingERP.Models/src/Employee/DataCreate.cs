/*
 * Holds the values for creating an employee. It has scalar fields for identity, address, contact,
 * employment and organization, plus five child lists for education, family, prior jobs, wages and
 * DetailAttached rows. The constructor gives each list an empty instance, so callers can add rows
 * or enumerate them at once without a null check. There is no validation or derivation here, and
 * every value is stored exactly as assigned.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.Employee
{
    public class DataCreate
    {
 public string RowID {get;set;}
 public string EmptyCode {get;set;}
 public string EmptyName {get;set;}
 public string PinyinCode {get;set;}
 public string CardID {get;set;}
 public string Sex {get;set;}
 public string Marriage {get;set;}
 public string Nation {get;set;}
 /// <summary>
 /// Nullable and independent of Birthday; nothing here computes one from the other.
 /// </summary>
 public int? Age {get;set;}
 public string Education {get;set;}
 /// <summary>
 /// Codes and names come in separate pairs (Province/ProvinceName, City/CityName,
 /// County/CountyName, DepartCode/DepartName), and nothing here keeps each pair in step.
 /// </summary>
 public string Province {get;set;}
 public string ProvinceName {get;set;}
 public string City {get;set;}
 public string CityName {get;set;}
 public string County {get;set;}
 public string CountyName {get;set;}
 public string Address {get;set;}
 public string ZipCode {get;set;}
 public string Skill {get;set;}
 public string AwardCertificate {get;set;}
 public string Contact {get;set;}
 public string ContactTelPhone {get;set;}
 public string Introducer {get;set;}
 public string TelPhone {get;set;}
 public DateTime? InDate {get;set;}
 public DateTime? CardStartTime {get;set;}
 public DateTime? CardEndTime {get;set;}
 public string Remark {get;set;}
 public string ImgURL {get;set;}
 public decimal? Working {get;set;}
 public string Resign {get;set;}
 public DateTime? OutDate {get;set;}
 public string DepartCode {get;set;}
 public string DepartName {get;set;}
 public DateTime? Birthday {get;set;}
 public string NewAddress {get;set;}
 public string SalaryType {get;set;}
 public string NationId {get;set;}
 public string Dorm {get;set;}
 public string PositionId {get;set;}
 public string Position {get;set;}
 public string JobId {get;set;}
 public string JobName {get;set;}
 /// <summary>
 /// Plain strings, not lists; this type does no splitting.
 /// </summary>
 public string RoleIDs {get;set;}
 public string Processes {get;set;}

        public DataCreate()
        {
            this.DetailEmployeeEducation = new List<DetailEmployeeEducation>();
            this.DetailEmployeeFamily = new List<DetailEmployeeFamily>();
            this.DetailEmployeeJob = new List<DetailEmployeeJob>();
            this.DetailEmployeeWages = new List<DetailEmployeeWages>();
            this.DetailAttached = new List<DetailAttached>();
        }

        /// <summary>
        /// These public setters can replace a list with null, which drops the empty-list default
        /// the constructor set up.
        /// </summary>
        public List<DetailEmployeeEducation> DetailEmployeeEducation { get; set; }
        public List<DetailEmployeeFamily> DetailEmployeeFamily { get; set; }
        public List<DetailEmployeeJob> DetailEmployeeJob { get; set; }
        public List<DetailEmployeeWages> DetailEmployeeWages { get; set; }
        public List<DetailAttached> DetailAttached { get; set; }
    }
}
