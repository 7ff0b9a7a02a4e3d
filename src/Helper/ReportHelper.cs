namespace Avatar
{
    /// <summary>
    /// 打印与预览
    /// </summary>
    public static class ReportHelper
    {
        public static void PrintReport()
        {
        }
    }
}
