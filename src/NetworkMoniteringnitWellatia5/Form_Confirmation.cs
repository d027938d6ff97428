/*
 * Shows a fixed-size dialog with a title, a message and OK/Cancel buttons, and passes each button
 * click on to an optional subscriber event. Each button also has a DialogResult, so a form shown
 * with ShowDialog closes with OK or Cancel when either is clicked. Enter is mapped to OK and
 * Escape to Cancel.
 */
using System;
using System.Windows.Forms;

namespace NetworkMoniteringnitWellatia5
{
    /// <summary>
    /// 確認画面（OK / キャンセル）
    /// </summary>
    public class Form_Confirmation : Form
    {
        public delegate void OK();
        public delegate void Cancel();

        /// <summary>
        /// OKボタン押下時
        /// </summary>
        public event OK btnOKEvent;

        /// <summary>
        /// キャンセルボタン押下時
        /// </summary>
        public event Cancel btnCancelEvent;

        protected Button btnOK;
        protected Button btnCancel;
        private Label lblMessage;

        /// <summary>
        /// 確認画面
        /// </summary>
        /// <param name="title">タイトル</param>
        /// <param name="messages">メッセージ（1行ずつ）</param>
        public Form_Confirmation(string title, string[] messages)
        {
            InitializeComponent();
            this.Text = title;
            // Each array element becomes one line of the label, and an empty array leaves the
            // label blank.
            this.lblMessage.Text = string.Join(Environment.NewLine, messages);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The event is null when nobody has subscribed, so this check avoids a
            // NullReferenceException. The button's DialogResult still closes a modal form either
            // way.
            if (btnOKEvent != null)
            {
                btnOKEvent();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (btnCancelEvent != null)
            {
                btnCancelEvent();
            }
        }

        private void InitializeComponent()
        {
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Font = new System.Drawing.Font("メイリオ", 9.75F);
            this.lblMessage.Location = new System.Drawing.Point(12, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(376, 80);
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(232, 104);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(313, 104);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Form_Confirmation
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(400, 139);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Confirmation";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
