/*
 * Lists report templates from tb_Template and lets the user add one, delete one or mark one as the
 * default. Adding copies the chosen .frx file into ReportHelper.TemplatePath and inserts a row for
 * it. Every change goes through Reload, which acts only when the database call succeeded. It then
 * rebinds the grid and refreshes the template menu in FrmEdit.Instance. IsDefault is stored as the
 * strings "True" and "False".
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmTemplate : XtraForm
    {
        public FrmTemplate()
        {
            InitializeComponent();
        }

        private void FrmTemplate_Load(object sender, EventArgs e)
        {
            BindTemplate();
        }

        /// <summary>
        /// 模板列表，默认模板标 √
        /// </summary>
        private void BindTemplate()
        {
            // Passing "True" as @p0 gives DefaultMark a tick only for rows whose IsDefault equals
            // that string, and leaves it empty for the rest.
            gridControl1.DataSource = DBHelper.GetDataTable("select Id, Title, FileName, case IsDefault when @p0 then '√' else '' end as DefaultMark from tb_Template order by Title", "True");
        }

        /// <summary>
        /// 列表与开单界面的模板下拉菜单一起刷新
        /// </summary>
        private void Reload(bool isSaved)
        {
            if (!isSaved) return;
            BindTemplate();
            FrmEdit.Instance.InitPopupTemplate();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "模板文件 (*.frx)|*.frx", Title = "添加模板" })
            {
                if (dialog.ShowDialog() != DialogResult.OK) return;
                AddTemplate(dialog.FileName);
            }
        }

        /// <summary>
        /// 把模板文件复制到模板目录并添加，名称取文件名
        /// </summary>
        public void AddTemplate(string sourceFile)
        {
            string fileName = Path.GetFileName(sourceFile);
            string targetFile = Path.Combine(ReportHelper.TemplatePath, fileName);
            Directory.CreateDirectory(ReportHelper.TemplatePath);
            // Full paths are compared so that a file picked from inside the template directory is
            // not copied onto itself. In every other case an existing file of the same name is
            // overwritten.
            if (Path.GetFullPath(sourceFile) != Path.GetFullPath(targetFile)) File.Copy(sourceFile, targetFile, true);

            // For "D:\a\Invoice.frx" the row gets Title "Invoice", FileName "Invoice.frx" and
            // IsDefault "False".
            Reload(DBHelper.Execute("insert into tb_Template (Title, IsDefault, FileName) values (@p0, @p1, @p2)", Path.GetFileNameWithoutExtension(fileName), "False", fileName));
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow row = gridView1.GetFocusedDataRow();
            if (row == null)
            {
                MT.Error("请选择要删除的模板！");
                return;
            }
            Reload(DBHelper.Execute("delete from tb_Template where Id = @p0", row["Id"]));
        }

        private void btnDefault_Click(object sender, EventArgs e)
        {
            DataRow row = gridView1.GetFocusedDataRow();
            if (row == null)
            {
                MT.Error("请选择模板！");
                return;
            }
            // Every row is cleared before the chosen one is set, so only the focused row stays
            // marked. For example, with A as default and B focused, both become "False" and then B
            // becomes "True".
            Reload(DBHelper.Execute("update tb_Template set IsDefault = @p0; update tb_Template set IsDefault = @p1 where Id = @p2", "False", "True", row["Id"]));
        }
    }
}
