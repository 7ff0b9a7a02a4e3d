/*
 * Prints or previews a receipt with FastReport. PrintReport finds the default template in
 * tb_Template and loads the receipt whose Id is in ReceiptMain.Id as the data source named
 * ReceiptMain. It passes the company title as the Company parameter, then shows or prints the
 * report depending on ALLHelper.IsPreview. The company title is kept in the Company section of the
 * INI file.
 */
using System;
using System.Data;
using System.IO;
using FastReport;

namespace Avatar
{
    /// <summary>
    /// 打印与预览
    /// </summary>
    public static class ReportHelper
    {
        /// <summary>
        /// 模板文件目录
        /// </summary>
        public static string TemplatePath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Template"); }
        }

        /// <summary>
        /// 公司抬头，模板中写作 [Company]
        /// </summary>
        public static string Company
        {
            get { return IniHelper.GetString("Company", "Title", ""); }
            set { IniHelper.WriteString("Company", "Title", value, null); }
        }

        /// <summary>
        /// 用默认模板预览（ALLHelper.IsPreview）或打印单据 ReceiptMain.Id
        /// </summary>
        public static void PrintReport()
        {
            string fileName;
            // IsDefault is compared with the text True. When several templates match, the first
            // row returned is used.
            using (DataTable dtTemplate = DBHelper.GetDataTable("select FileName from tb_Template where IsDefault = @p0", "True"))
            {
                if (dtTemplate.Rows.Count == 0)
                {
                    MT.Error("没有默认模板，请在【模板管理】中设置！");
                    return;
                }
                fileName = Path.Combine(TemplatePath, dtTemplate.Rows[0]["FileName"].ToString());
            }

            try
            {
                // Errors from loading, preparing or printing the report are logged and shown
                // rather than thrown.
                using (DataTable dt = DBHelper.GetDataTable("select * from tb_ReceiptMain where Id = @p0", ReceiptMain.Id))
                using (Report report = new Report())
                {
                    report.Load(fileName);
                    report.RegisterData(dt, "ReceiptMain");
                    report.SetParameterValue("Company", Company);
                    report.Prepare();
                    // Callers must set IsPreview before calling this method to choose between
                    // preview and printing.
                    if (ALLHelper.IsPreview) report.Show();
                    else report.Print();
                }
            }
            catch (Exception ex)
            {
                MB.ErrorLog("PrintReport(): " + ex.Message);
                MT.Error("打印失败：" + ex.Message);
            }
        }
    }
}
