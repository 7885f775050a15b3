/*
 * The login dialog loads the list of 账套 when it opens, checks the three inputs, and asks the
 * server through bllLogin. It closes with OK only after a successful login, and Program opens the
 * main window only on that result.
 */
using DevExpress.XtraEditors;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using System;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Main
{
    /// <summary>
    /// 用户登录.
    /// </summary>
    public class frmLogin : frmBaseDialog
    {
        private LabelControl lblAccount;
        private LabelControl lblPassword;
        private LabelControl lblBusiness;
        private TextEdit txtAccount;
        private TextEdit txtPassword;
        /// <summary>
        /// Bound with BusinessCode as the value member, so EditValue holds the chosen code that
        /// Login receives.
        /// </summary>
        private LookUpEdit txtBusinessCode;
        private SimpleButton btnLogin;
        private SimpleButton btnCancel;

        public frmLogin()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                txtBusinessCode.Properties.DataSource = new bllSystem().GetBusinessList();
            }
            catch (Exception ex)
            {
                // The dialog still opens, with an empty list, so the 请选择账套 check then stops any
                // login.
                Msg.ShowError("无法连接服务器：" + ex.Message);
            }
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtAccount.Text))
            {
                Msg.Warning("请输入账号！");
                return;
            }
            // Only an empty password is refused, and unlike the account it is passed untrimmed.
            if (string.IsNullOrEmpty(txtPassword.Text))
            {
                Msg.Warning("请输入密码！");
                return;
            }
            if (txtBusinessCode.EditValue == null)
            {
                Msg.Warning("请选择账套！");
                return;
            }
            bool ok;
            try
            {
                ok = new bllLogin().Login(txtAccount.Text.Trim(), txtPassword.Text, txtBusinessCode.EditValue.ToString());
            }
            catch (Exception ex)
            {
                Msg.ShowException(ex);
                return;
            }
            if (!ok)
            {
                Msg.Warning("账号或密码错误！");
                // The account and 账套 are kept, so only the password needs retyping.
                txtPassword.Text = string.Empty;
                return;
            }
            // Setting DialogResult closes the modal dialog and makes ShowDialog return OK.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lblAccount = new LabelControl();
            this.lblPassword = new LabelControl();
            this.lblBusiness = new LabelControl();
            this.txtAccount = new TextEdit();
            this.txtPassword = new TextEdit();
            this.txtBusinessCode = new LookUpEdit();
            this.btnLogin = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lblAccount.Location = new System.Drawing.Point(30, 32);
            this.lblAccount.Text = "账号";
            this.txtAccount.Location = new System.Drawing.Point(100, 28);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Size = new System.Drawing.Size(200, 22);
            this.lblPassword.Location = new System.Drawing.Point(30, 72);
            this.lblPassword.Text = "密码";
            this.txtPassword.Location = new System.Drawing.Point(100, 68);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(200, 22);
            this.txtPassword.Properties.UseSystemPasswordChar = true;
            this.lblBusiness.Location = new System.Drawing.Point(30, 112);
            this.lblBusiness.Text = "账套";
            this.txtBusinessCode.Location = new System.Drawing.Point(100, 108);
            this.txtBusinessCode.Name = "txtBusinessCode";
            this.txtBusinessCode.Size = new System.Drawing.Size(200, 22);
            this.txtBusinessCode.Properties.DisplayMember = "BusinessName";
            this.txtBusinessCode.Properties.ValueMember = "BusinessCode";
            this.btnLogin.Location = new System.Drawing.Point(100, 155);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(90, 30);
            this.btnLogin.Text = "登录";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(210, 155);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 30);
            this.btnCancel.Text = "取消";
            this.AcceptButton = this.btnLogin;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(340, 210);
            this.Controls.AddRange(new Control[] { lblAccount, txtAccount, lblPassword, txtPassword, lblBusiness, txtBusinessCode, btnLogin, btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmLogin";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "用户登录";
            this.ResumeLayout(false);
        }
    }
}
