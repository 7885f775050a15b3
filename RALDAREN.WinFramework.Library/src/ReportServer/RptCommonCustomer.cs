using FastReport;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.LibDevExpress.Common;
using System;
using System.IO;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.ReportServer
{
    /// <summary>
    /// 打印选项
    /// </summary>
    public class PrintOptions
    {
        /// <summary>打印完成后执行 (预览不算)</summary>
        public Action OnAfterPrint { get; set; }
    }

    /// <summary>
    /// 自定义报表: the template is fetched from the server's report store by its file name; the caller
    /// registers its data (OnRegisterData) and binds it to the template's objects (OnBindDataSource).
    /// </summary>
    public class RptCommonCustomer
    {
        private readonly Form _owner;
        private readonly string _rptFile;

        public event Action<Report> OnRegisterData;
        public event Action<Report> OnBindDataSource;

        /// <summary>允许设计 (the stand-in engine has no designer: kept only)</summary>
        public bool EnableDesign { get; set; }

        /// <summary>允许打印</summary>
        public bool EnablePrint { get; set; } = true;

        public RptCommonCustomer(Form owner, string rptFile)
        {
            _owner = owner;
            _rptFile = rptFile;
        }

        protected virtual void RegisterData(Report report)
        {
            OnRegisterData?.Invoke(report);
        }

        /// <summary>预览; printing from the preview calls options.OnAfterPrint.</summary>
        public void Preview(PrintOptions options = null)
        {
            byte[] file = new bllSReportCenter().DownRptFile(_rptFile);
            if (file == null || file.Length == 0)
            {
                Msg.Warning("报表模板[" + _rptFile + "]不存在！");
                return;
            }
            using (Report report = new Report())
            {
                report.Load(new MemoryStream(file));
                RegisterData(report);
                OnBindDataSource?.Invoke(report);
                if (options?.OnAfterPrint != null)
                {
                    report.Printed += (s, e) => options.OnAfterPrint();
                }
                report.Show(_owner, EnablePrint);
            }
        }
    }

    /// <summary>
    /// 主从报表: the header as data source "M" (one row), the lines as "D".
    /// </summary>
    public class RptCommonMainDetail<TM, TD> : RptCommonCustomer
    {
        private readonly TM _main;
        private readonly System.Collections.Generic.List<TD> _details;

        public RptCommonMainDetail(Form owner, string rptFile, TM main, System.Collections.Generic.List<TD> details) : base(owner, rptFile)
        {
            _main = main;
            _details = details;
        }

        protected override void RegisterData(Report report)
        {
            report.RegisterData(new TM[] { _main }, "M");
            report.RegisterData(_details ?? new System.Collections.Generic.List<TD>(), "D");
            base.RegisterData(report);
        }
    }

    /// <summary>
    /// 简单列表报表: the rows as data source "D".
    /// </summary>
    public class RptCommonSimpleList<T> : RptCommonCustomer
    {
        private readonly System.Collections.Generic.List<T> _data;

        public RptCommonSimpleList(Form owner, string rptFile, System.Collections.Generic.List<T> data) : base(owner, rptFile)
        {
            _data = data;
        }

        protected override void RegisterData(Report report)
        {
            report.RegisterData(_data ?? new System.Collections.Generic.List<T>(), "D");
            base.RegisterData(report);
        }
    }
}
