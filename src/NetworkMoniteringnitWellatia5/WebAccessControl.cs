/*
 * Lets the user view and change one web-access user name and password. Loading or entering the
 * view clears the fields and refills them from stored settings, where the password is kept as
 * Base64 of its UTF-8 bytes. Saving asks for confirmation, validates, and has the host write the
 * settings and zip the config. A change check re-encodes the current text and compares it with the
 * loaded settings to decide whether to warn.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace NetworkMoniteringnitWellatia5
{
    /// <summary>
    /// Because this is a struct, Equals compares both fields by value, which the change check
    /// relies on.
    /// </summary>
    public struct WebAccessConfig
    {
        public string username;
        /// <summary>
        /// Holds Base64 text rather than the typed password, so "abc" is stored as "YWJj".
        /// </summary>
        public string password;

        public WebAccessConfig(string username, string password)
        {
            this.username = username;
            this.password = password;
        }
    }

    public partial class WebAccessControl : BaseControl
    {
        /// <summary>
        /// Settings as last read from storage, used as the baseline for change detection.
        /// </summary>
        private WebAccessConfig webAccessConfig;
        private WebAccessConfig newWebAccessConfig;

        public override void MoveInThisView()
        {
            updateControlView();
        }

        public override bool isAlterConfigContents(object ctrl)
        {
            bool ret = false;

            // A true answer from the base check is returned as is, without comparing fields.
            if (base.alterCancelConfirm(ctrl))
            {
                return true;
            }

            // The password is encoded exactly as on save, so an unedited field gives the stored
            // Base64 and compares equal.
            newWebAccessConfig = new WebAccessConfig(
                txtWebUserName.Text,
                Convert.ToBase64String(System.Text.UTF8Encoding.UTF8.GetBytes(txtWebPassword.Text))
            );

            if (!newWebAccessConfig.Equals(this.webAccessConfig))
            {
                ret = true;
            }

            return ret;
        }

        public override bool alterCancelConfirm(object ctrl)
        {
            bool ret = true;

            if (base.alterCancelConfirm(ctrl))
            {
                return true;
            }

            // The prompt appears only when the fields differ from the loaded settings; otherwise
            // the result stays true.
            if (this.isAlterConfigContents(ctrl))
            {
                string title = m_main.dsConfig.getMessageTitle("AS001CNF002");
                string format = m_main.dsConfig.getMessage("AS001I007");

                Form_Confirmation settingConfirmation = new Form_Confirmation(
                    title,
                    new string[] { format }
                );

                settingConfirmation.btnOKEvent += new Form_Confirmation.OK(confirmOKEvent);
                settingConfirmation.btnCancelEvent += new Form_Confirmation.Cancel(confirmCancelEvent);

                if (settingConfirmation.ShowDialog() == DialogResult.OK)    
                {
                    ret = true;
                }
                else
                {
                    ret = false;
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is released
                // here.
                settingConfirmation.Dispose();
            }

            return ret;
        }

        public WebAccessControl()
        {
            InitializeComponent();
        }

        private void WebAccessControl_Load(object sender, EventArgs e)
        {
            updateControlView();
        }

        public void updateControlView()
        {
            // The host reference may still be unset when Load fires, in which case the fields are
            // left untouched.
            if (m_main == null)
            {
                return;
            }

            // Clearing first leaves the confirmation box empty, because reading fills only the
            // name and password.
            initControls();
            readConfigFile();
        }

        private void initControls()
        {
            txtWebUserName.Text = "";
            txtWebPassword.Text = "";
            txtWebPassword_conf.Text = "";
        }

        private void readConfigFile()
        {
            if (m_main == null)
            {
                return;
            }

            // Web端末ユーザー設定情報取得
            m_main.readWebAccessConfig(ref this.webAccessConfig);

            // The host fills this field through the ref argument just above.
            txtWebUserName.Text = this.webAccessConfig.username;
            // Reverses the save encoding, so "YWJj" is shown as "abc".
            txtWebPassword.Text = 
                UTF8Encoding.UTF8.GetString(
                    Convert.FromBase64String(this.webAccessConfig.password)
                );
        }

        private void confirmOKEvent()
        {
            
        }

        private void confirmCancelEvent()
        {
            
        }

        private bool validateWebAccessUser(string userName, string passwd, string conf_passwd, ref string message)
        {
            bool ret = true;
            string retMessage = string.Empty;

            // The password is checked only if the name passes, so the message always comes from
            // the first failing check.
            ret = validateUserName(userName, ref retMessage);

            if (ret)
            {
                ret = validatePasswd(passwd, conf_passwd, ref retMessage);
            }

            message = retMessage;
            return ret;
        }

        private bool validateUserName(string userName, ref string message)
        {
            string retMessageKey = string.Empty;
            
            // Names must be 3 to 32 characters, with '.', '_' and '-' passed as extra allowed
            // characters. The message key is turned into text only on failure.
            bool ret = inputValidation.validateUserName(userName, new int[] { 3, 32 }, "._-", ref retMessageKey);

            if (!ret)
            {
                message = m_main.dsConfig.getMessage(retMessageKey);
            }

            return ret;            
        }

        private bool validatePasswd(string passwd, string conf_passwd, ref string message)
        {
            string retMessageKey = string.Empty;

            // The 5 to 14 length range matches the text boxes' MaxLength of 14. The confirmation
            // text is passed so the validator can compare it.
            bool ret = inputValidation.validatePassword(passwd, conf_passwd, new int[] { 5, 14 }, "._-", ref retMessageKey);
            
            if (!ret)
            {
                message = m_main.dsConfig.getMessage(retMessageKey);
            }
            
            return ret;
        }

        private void btnSaveConfigure_Click(object sender, EventArgs e)
        {
            Form_Confirmation settingConfirmation = new Form_Confirmation(
                Properties.Resources.WEBSETTING,
                new string[] { m_main.dsConfig.getMessage("AS001I004") }
            );

            settingConfirmation.btnOKEvent += new Form_Confirmation.OK(confirmOKEvent);
            settingConfirmation.btnCancelEvent += new Form_Confirmation.Cancel(confirmCancelEvent);

            if (settingConfirmation.ShowDialog() == DialogResult.OK)
            {
                string retMessage = string.Empty;

                if (this.validateWebAccessUser(txtWebUserName.Text, txtWebPassword.Text, txtWebPassword_conf.Text, ref retMessage))
                {
                    // If the host's save dialog is not OK, nothing is written and no message is
                    // shown.
                    if (m_main.saveAs() == DialogResult.OK)
                    {
                        // 設定情報書き込み
                        m_main.writeWebAccessConfig(new WebAccessConfig(
                            txtWebUserName.Text,
                            Convert.ToBase64String(System.Text.UTF8Encoding.UTF8.GetBytes(txtWebPassword.Text))
                        ));

                        m_main.saveAsZip();

                        // Reloading shows what was stored and empties the confirmation box.
                        updateControlView();
                        
                        string message = m_main.dsConfig.getMessage("AS005I001");
                        Form_Complete completeWindow = new Form_Complete(Properties.Resources.WEBSETTING, message);
                        
                        completeWindow.ShowDialog();
                        completeWindow.Dispose();
                    }

                }
                else
                {
                    Form_Error error = new Form_Error(m_main.dsConfig.getMessageTitle("AS001ERR004"), retMessage);
                    error.ShowDialog();
                    error.Dispose();
                }
            }

            settingConfirmation.Dispose();
        }
    }
}
