/*
 * Hosts the two settings screens in one window and shows only one of them at a time. Before a
 * switch, the screen being left is asked whether it may go. The form is also the route by which
 * each screen reads and writes its config files and exports the config folder as a ZIP. The
 * screens reach it through their m_main field, which the constructor sets. saveAs must run before
 * saveAsZip, because saveAs stores the target name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace NetworkMoniteringnitWellatia5
{
    /// <summary>
    /// メイン画面：表示設定とWeb設定を切り替え、コンフィグを読み書きする
    /// </summary>
    public class Form_Main : Form
    {
        /// <summary>
        /// 設定項目・メッセージ（表示設定とWeb設定で共通）
        /// </summary>
        public dsSettings dsConfig = new dsSettings();

        private ConfigFileManagement configFileManagement = new ConfigFileManagement();

        /// <summary>
        /// 保存先のZIPファイル
        /// </summary>
        private string saveAsFileName;

        /// <summary>
        /// The screen now shown. It starts as the view settings screen to match the designer, which
        /// hides only the Web screen.
        /// </summary>
        private BaseControl currentView;
        private Button btnViewSetting;
        private Button btnWebSetting;
        private ViewSettingControl viewSettingControl;
        private WebAccessControl webAccessControl;

        public Form_Main()
        {
            // Read before the controls are built, so the shared items and messages exist when the
            // screens initialize. The file is taken from the executable's folder.
            dsConfig.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dsSettings.xml"));
            InitializeComponent();
            // Set before any switch can happen; while m_main is null, the base alterCancelConfirm
            // lets a screen be left without asking.
            viewSettingControl.m_main = this;
            webAccessControl.m_main = this;
            currentView = viewSettingControl;
        }

        #region 画面切り替え

        private void btnViewSetting_Click(object sender, EventArgs e)
        {
            moveView(sender, viewSettingControl);
        }

        private void btnWebSetting_Click(object sender, EventArgs e)
        {
            moveView(sender, webAccessControl);
        }

        /// <summary>
        /// 表示中の画面が移動を認めたら、次の画面を表示する
        /// </summary>
        private void moveView(object sender, BaseControl nextView)
        {
            // Clicking the button of the screen already shown does nothing and asks nothing.
            // Otherwise a false answer from the current screen, such as a cancelled
            // unsaved-changes prompt, keeps it shown.
            if (nextView == currentView || !currentView.alterCancelConfirm(sender))
            {
                return;
            }
            currentView.Visible = false;
            nextView.Visible = true;
            currentView = nextView;
            // Called after the swap, so the newly shown screen reinitializes its values; unsaved
            // edits on it are dropped, as the tests see with the interval back at 10.
            nextView.MoveInThisView();
        }

        #endregion

        #region コンフィグ読み書き

        /// <summary>
        /// Both ref arguments are replaced by freshly read objects, and whatever the caller passed
        /// in is ignored.
        /// </summary>
        public void readViewerConfig(ref ViewerConfig viewerConfig, ref List<CameraInfo> cameraConfig)
        {
            viewerConfig = configFileManagement.read<ViewerConfig>(ConfigFileManagement.ViewerConfigFile);
            cameraConfig = configFileManagement.read<List<CameraInfo>>(ConfigFileManagement.CameraConfigFile);
        }

        public void readViewerDetailConfig(ref ViewerDetailConfig viewerDetailConfig)
        {
            viewerDetailConfig = configFileManagement.read<ViewerDetailConfig>(ConfigFileManagement.ViewerDetailConfigFile);
        }

        public void readWebAccessConfig(ref WebAccessConfig webAccessConfig)
        {
            webAccessConfig = configFileManagement.read<WebAccessConfig>(ConfigFileManagement.WebAccessConfigFile);
        }

        public void writeViewerConfig(ViewerConfig viewerConfig)
        {
            configFileManagement.write(ConfigFileManagement.ViewerConfigFile, viewerConfig);
        }

        public void writeViewerDetailConfig(ViewerDetailConfig viewerDetailConfig)
        {
            configFileManagement.write(ConfigFileManagement.ViewerDetailConfigFile, viewerDetailConfig);
        }

        public void writeWebAccessConfig(WebAccessConfig webAccessConfig)
        {
            configFileManagement.write(ConfigFileManagement.WebAccessConfigFile, webAccessConfig);
        }

        /// <summary>
        /// 保存先のZIPファイルを選ぶ
        /// </summary>
        /// <returns></returns>
        public DialogResult saveAs()
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "ZIPファイル (*.zip)|*.zip";
                dialog.FileName = "Config.zip";
                DialogResult result = dialog.ShowDialog(this);
                // The name is kept whatever button the user pressed, so callers check the returned
                // result before calling saveAsZip.
                saveAsFileName = dialog.FileName;
                return result;
            }
        }

        /// <summary>
        /// コンフィグフォルダを選んだZIPファイルに保存する
        /// </summary>
        public void saveAsZip()
        {
            configFileManagement.saveAsZip(saveAsFileName);
        }

        #endregion

        /// <summary>
        /// Both screens sit at the same location, and switching only toggles their Visible flags.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnViewSetting = new System.Windows.Forms.Button();
            this.btnWebSetting = new System.Windows.Forms.Button();
            this.viewSettingControl = new NetworkMoniteringnitWellatia5.ViewSettingControl();
            this.webAccessControl = new NetworkMoniteringnitWellatia5.WebAccessControl();
            this.SuspendLayout();
            // 
            // btnViewSetting
            // 
            this.btnViewSetting.Location = new System.Drawing.Point(7, 7);
            this.btnViewSetting.Name = "btnViewSetting";
            this.btnViewSetting.Size = new System.Drawing.Size(100, 28);
            this.btnViewSetting.TabIndex = 1;
            this.btnViewSetting.Text = Properties.Resources.VIEWSETTING;
            this.btnViewSetting.UseVisualStyleBackColor = true;
            this.btnViewSetting.Click += new System.EventHandler(this.btnViewSetting_Click);
            // 
            // btnWebSetting
            // 
            this.btnWebSetting.Location = new System.Drawing.Point(113, 7);
            this.btnWebSetting.Name = "btnWebSetting";
            this.btnWebSetting.Size = new System.Drawing.Size(100, 28);
            this.btnWebSetting.TabIndex = 2;
            this.btnWebSetting.Text = Properties.Resources.WEBSETTING;
            this.btnWebSetting.UseVisualStyleBackColor = true;
            this.btnWebSetting.Click += new System.EventHandler(this.btnWebSetting_Click);
            // 
            // viewSettingControl
            // 
            this.viewSettingControl.Location = new System.Drawing.Point(0, 40);
            this.viewSettingControl.Name = "viewSettingControl";
            this.viewSettingControl.TabIndex = 3;
            // 
            // webAccessControl
            // 
            this.webAccessControl.Location = new System.Drawing.Point(0, 40);
            this.webAccessControl.Name = "webAccessControl";
            this.webAccessControl.TabIndex = 4;
            this.webAccessControl.Visible = false;
            // 
            // Form_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(678, 549);
            this.Controls.Add(this.btnViewSetting);
            this.Controls.Add(this.btnWebSetting);
            this.Controls.Add(this.viewSettingControl);
            this.Controls.Add(this.webAccessControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NetworkMoniteringnitWellatia5 設定ツール";
            this.ResumeLayout(false);
        }
    }
}
