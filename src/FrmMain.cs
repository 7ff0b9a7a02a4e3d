/*
 * Main window of the application, acting as an MDI container whose child forms appear as tabs.
 * Load fills the status bar, checks registration and then starts a one-shot timer whose tick opens
 * the list and edit forms as the first two tabs. ChangeActiveTab later finds those tabs by the
 * ImageIndex values set when they open, not by position. Menu handlers open most other forms as
 * MDI children, a few as modal dialogs. On close the database is backed up and the current skin
 * name is saved.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraTab;
using Avatar.Properties;
using DevExpress.Utils;
using System.Management;

namespace Avatar
{
    public partial class FrmMain : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set in the constructor before InitializeComponent, so other code can reach the main
        /// form; each new FrmMain overwrites it.
        /// </summary>
        public static FrmMain Instance;
        public FrmMain()
        {
            Instance = this;
            InitializeComponent();
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            this.Text = string.Format("{0} {1}", AHelper.SOFTNAME, "3.7");
            barStcUser.Caption = "当前用户:" + CurrentUser.Username;
            barStcPower.Caption = "用户权限:" + CurrentUser.Power;
            barStcIP.Caption = "本机IP:" + SystemHelper.GetLocalIP();
            barBtnSoftPath.Caption = "程序目录:" + Application.StartupPath;

            // Runs before the timer starts, so when unregistered the modal registration dialog
            // holds up Load, and the default tabs open only after it closes.
            CheckLoveDollars();

            // The tab setup is deferred to a 100 ms tick so that Load can finish and the form can
            // show before any child forms are created.
            tmrInit.Interval = 100;
            tmrInit.Enabled = true;

            ReceiptHelper.InitTranslate(this);

            // Hidden at runtime, although the designer still places it in the System popup menu.
            barBtnCreateShortCut.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }
        private void FrmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The skin name goes to the "Main" section under "SkinName", so the chosen look can be
            // read back on a later start.
            DBHelper.BackupSQLite();
            IniHelper.WriteString("Main", "SkinName", DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName, null);
        }
        /// <summary>
        /// 初始化界面
        /// </summary>
        private void tmrInit_Tick(object sender, EventArgs e)
        {
            try
            {
                InitDefaultForm();
            }
            finally
            {
                // In finally so the timer stops even if InitDefaultForm throws; otherwise the
                // setup would rerun every 100 ms.
                tmrInit.Enabled = false;
            }
        }
        /// <summary>
        /// Pages[0] and Pages[1] are addressed by position, so this expects the list and edit forms
        /// to be the first two MDI children opened. Image 0 marks the list tab and image 1 the
        /// receipt tab. Neither tab gets a close button.
        /// </summary>
        public void InitDefaultForm()
        {
            xtraTabbedMdiManager1.MdiParent = this;
            xtraTabbedMdiManager1.ClosePageButtonShowMode = ClosePageButtonShowMode.InAllTabPagesAndTabControlHeader;
            xtraTabbedMdiManager1.Images = this.imgCollection;

            // Application.OpenForms is looked up by form Name, so an already open "frmList" is
            // reused instead of creating a second one.
            Form frmList = Application.OpenForms["frmList"];
            if (frmList == null) frmList = new FrmList();
            frmList.MdiParent = this;
            frmList.Show();
            xtraTabbedMdiManager1.Pages[0].ImageIndex = 0;
            xtraTabbedMdiManager1.Pages[0].ShowCloseButton = DefaultBoolean.False;

            Form frmEdit = Application.OpenForms["frmEdit"];
            if (frmEdit == null) frmEdit = new FrmEdit();
            frmEdit.MdiParent = this;
            frmEdit.Show();
            xtraTabbedMdiManager1.Pages[1].ImageIndex = 1;
            xtraTabbedMdiManager1.Pages[1].ShowCloseButton = DefaultBoolean.False;
        }
        /// <summary>
        /// Stores the registration check in ALLHelper.IsLoveDollars for use elsewhere. When it is
        /// false, the caption turns red and the registration dialog opens modally. The flag is not
        /// checked again after the dialog closes.
        /// </summary>
        public void CheckLoveDollars()
        {
            barStcVersion.Caption = string.Format("版本号:{0}({1})", "3.7", "2022-07-01");
            barStcCompile.Caption = "版本类型:网络版";
            ALLHelper.IsLoveDollars = RegMachineHelper.CheckRegResult();
            if (ALLHelper.IsLoveDollars)
            {
                barStcRegister.Caption = "注册状态:已注册";
            }
            else
            {
                barStcRegister.Caption = "注册状态:未注册";
                barStcRegister.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Red;
                FrmRegMachine frmReg = new FrmRegMachine();
                frmReg.ShowDialog();
            }
        }

        /// <summary>
        /// 切换活动Tab页
        /// </summary>
        /// <param name="isEditTab">true切换编辑页，false 切换新开页</param>
        public void ChangeActiveTab(bool isEditTab)
        {
            // Both tabs must be present when this runs; an index left at -1 would make the Pages
            // lookups below fail.
            int frmListIndex = -1;
            int newReceiptIndex = -1;

            // Other forms opened from the menu add their own pages, so the tabs are found by icon.
            // If several pages match, the last one found wins.
            for (int i = 0; i < xtraTabbedMdiManager1.Pages.Count; i++)
            {
                if (xtraTabbedMdiManager1.Pages[i].ImageIndex == 0)
                    frmListIndex = i;
                if (xtraTabbedMdiManager1.Pages[i].ImageIndex == 1 || xtraTabbedMdiManager1.Pages[i].ImageIndex == 2)
                    newReceiptIndex = i;
            }
            // Example: with pages [list (image 0), receipt (image 1)] and isEditTab true, page 1
            // is renamed "修改单据", switched to image 2 and selected. A later call with false sets it
            // back to image 1 and selects page 0. The receipt-number button is disabled only while
            // a receipt is being edited.
            if (isEditTab)
            {
                xtraTabbedMdiManager1.Pages[newReceiptIndex].Text = "修改单据";
                xtraTabbedMdiManager1.Pages[newReceiptIndex].ImageIndex = 2;

                xtraTabbedMdiManager1.SelectedPage = xtraTabbedMdiManager1.Pages[newReceiptIndex];
                barBtnReceiptNo.Enabled = false;
            }
            else
            {
                xtraTabbedMdiManager1.Pages[newReceiptIndex].Text = "新开单据";
                xtraTabbedMdiManager1.Pages[newReceiptIndex].ImageIndex = 1;

                xtraTabbedMdiManager1.SelectedPage = xtraTabbedMdiManager1.Pages[frmListIndex];
                barBtnReceiptNo.Enabled = true;
            }
        }

        private void barBtnSwitchUser_ItemClick(object sender, ItemClickEventArgs e)
        {
            // DialogResult is set before Close so that code reading it afterwards sees Cancel for
            // a user switch.
            DialogResult = DialogResult.Cancel;
            Close();
        }
        private void barBtnUser_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only a Power value exactly equal to "管理员" gets through; everyone else sees an error
            // and no form opens.
            if (CurrentUser.Power != "管理员") { MT.Error("只有管理员才能使用该功能"); return; }
            FrmUser frmUser = new FrmUser();
            frmUser.MdiParent = this;
            frmUser.Show();
        }
        private void barBtnEditPassword_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmEditPassword frmEditPassword = new FrmEditPassword();
            frmEditPassword.MdiParent = this;
            frmEditPassword.Show();
        }
        private void barBtnBackupPath_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The folder is created on first use so that OpenFolder always receives an existing
            // path.
            if (!System.IO.Directory.Exists(AHelper.BACKUP_PATH))
                System.IO.Directory.CreateDirectory(AHelper.BACKUP_PATH);
            SystemHelper.OpenFolder(AHelper.BACKUP_PATH);
        }
        private void barBtnCreateShortCut_ItemClick(object sender, ItemClickEventArgs e)
        {

        }
        private void barBtnSetting_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmSetting frmSetting = new FrmSetting();
            frmSetting.MdiParent = this;
            frmSetting.Show();
        }

        private void barBtnTranslate_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmTranslate frmTranslate = new FrmTranslate();
            frmTranslate.MdiParent = this;
            frmTranslate.Show();
        }

        private void barBtnCompany_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmCompany frmCompany = new FrmCompany();
            frmCompany.MdiParent = this;
            frmCompany.Show();
        }

        private void barBtnReceiptNo_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmReceiptNo frmReceiptNo = new FrmReceiptNo();
            frmReceiptNo.MdiParent = this;
            frmReceiptNo.Show();
        }

        private void barBtnReceiptStatus_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmStatus frmStatus = new FrmStatus();
            frmStatus.MdiParent = this;
            frmStatus.Show();
        }

        private void barBtnTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmTemplate frmTemplate = new FrmTemplate();
            frmTemplate.MdiParent = this;
            frmTemplate.Show();
        }

        private void barBtnPaytype_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmPaytype frmPaytype = new FrmPaytype();
            frmPaytype.MdiParent = this;
            frmPaytype.Show();
        }

        private void barBtnProperty_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmProperty frmProperty = new FrmProperty();
            frmProperty.MdiParent = this;
            frmProperty.Show();
        }

        private void barBtnRealty_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmRealty frmRealty = new FrmRealty();
            frmRealty.MdiParent = this;
            frmRealty.Show();
        }

        private void barBtnRemark_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmRemark frmRemark = new FrmRemark();
            frmRemark.MdiParent = this;
            frmRemark.Show();
        }

        private void barBtnStat_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmStat frmStat = new FrmStat();
            frmStat.MdiParent = this;
            frmStat.Show();
        }

        private void barBtnSupport_ItemClick(object sender, ItemClickEventArgs e)
        {
            SystemHelper.OpenUrl("https://vendor.example/faq.aspx");
        }

        private void barBtnRegister_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the same registration dialog that CheckLoveDollars shows, modally, whenever
            // the user asks for it.
            FrmRegMachine frmReg = new FrmRegMachine();
            frmReg.ShowDialog();
        }

        private void barBtnHome_ItemClick(object sender, ItemClickEventArgs e)
        {
            SystemHelper.OpenUrl("https://vendor.example");
        }

        private void barBtnRecycle_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Shown as a separate window rather than an MDI tab, unlike the other management
            // forms.
            FrmDeleted frmDeleted = new FrmDeleted();
            frmDeleted.Show();
        }

        private void barBtnBuy_ItemClick(object sender, ItemClickEventArgs e)
        {
            SystemHelper.OpenUrl("https://item.taobao.com/item.htm?id=000000000000");
        }

        private void barBtnWeixin_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmWeixin frmWeixin = new FrmWeixin();
            frmWeixin.ShowDialog();
        }

        private void barBtnCompute_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The calculator is started through the same helper the web links use, given the
            // program name instead of an address.
            SystemHelper.OpenUrl("calc.exe");
        }

        private void barBtnSoftPath_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the startup directory that Load shows in this item's caption.
            SystemHelper.OpenFolder(System.Windows.Forms.Application.StartupPath);
        }
    }
}
