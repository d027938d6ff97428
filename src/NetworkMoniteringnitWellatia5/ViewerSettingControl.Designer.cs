namespace NetworkMoniteringnitWellatia5
{
    partial class ViewerSettingControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblCameraName1 = new System.Windows.Forms.Label();
            this.cmbViewerPosition1 = new System.Windows.Forms.ComboBox();
            this.lblCameraName2 = new System.Windows.Forms.Label();
            this.cmbViewerPosition2 = new System.Windows.Forms.ComboBox();
            this.lblCameraName3 = new System.Windows.Forms.Label();
            this.cmbViewerPosition3 = new System.Windows.Forms.ComboBox();
            this.lblCameraName4 = new System.Windows.Forms.Label();
            this.cmbViewerPosition4 = new System.Windows.Forms.ComboBox();
            this.lblCameraName5 = new System.Windows.Forms.Label();
            this.cmbViewerPosition5 = new System.Windows.Forms.ComboBox();
            this.lblCameraName6 = new System.Windows.Forms.Label();
            this.cmbViewerPosition6 = new System.Windows.Forms.ComboBox();
            this.lblCameraName7 = new System.Windows.Forms.Label();
            this.cmbViewerPosition7 = new System.Windows.Forms.ComboBox();
            this.lblCameraName8 = new System.Windows.Forms.Label();
            this.cmbViewerPosition8 = new System.Windows.Forms.ComboBox();
            this.lblhCameraName1 = new System.Windows.Forms.Label();
            this.lblhViewPostion1 = new System.Windows.Forms.Label();
            this.lblhCameraName2 = new System.Windows.Forms.Label();
            this.lblhViewPostion2 = new System.Windows.Forms.Label();
            this.lblCameraMac1 = new System.Windows.Forms.Label();
            this.lblCameraMac2 = new System.Windows.Forms.Label();
            this.lblCameraMac3 = new System.Windows.Forms.Label();
            this.lblCameraMac4 = new System.Windows.Forms.Label();
            this.lblCameraMac5 = new System.Windows.Forms.Label();
            this.lblCameraMac6 = new System.Windows.Forms.Label();
            this.lblCameraMac7 = new System.Windows.Forms.Label();
            this.lblCameraMac8 = new System.Windows.Forms.Label();
            this.lblCameraNo1 = new System.Windows.Forms.Label();
            this.lblCameraNo2 = new System.Windows.Forms.Label();
            this.lblCameraNo3 = new System.Windows.Forms.Label();
            this.lblCameraNo4 = new System.Windows.Forms.Label();
            this.lblCameraNo5 = new System.Windows.Forms.Label();
            this.lblCameraNo6 = new System.Windows.Forms.Label();
            this.lblCameraNo7 = new System.Windows.Forms.Label();
            this.lblCameraNo8 = new System.Windows.Forms.Label();
            this.lblCameraName9 = new System.Windows.Forms.Label();
            this.cmbViewerPosition9 = new System.Windows.Forms.ComboBox();
            this.lblCameraName13 = new System.Windows.Forms.Label();
            this.lblCameraNo13 = new System.Windows.Forms.Label();
            this.lblCameraNo9 = new System.Windows.Forms.Label();
            this.lblCameraNo10 = new System.Windows.Forms.Label();
            this.lblCameraNo11 = new System.Windows.Forms.Label();
            this.lblCameraNo12 = new System.Windows.Forms.Label();
            this.lblCameraNo14 = new System.Windows.Forms.Label();
            this.lblCameraNo15 = new System.Windows.Forms.Label();
            this.lblCameraNo16 = new System.Windows.Forms.Label();
            this.cmbViewerPosition13 = new System.Windows.Forms.ComboBox();
            this.lblCameraName10 = new System.Windows.Forms.Label();
            this.lblCameraName14 = new System.Windows.Forms.Label();
            this.cmbViewerPosition10 = new System.Windows.Forms.ComboBox();
            this.cmbViewerPosition14 = new System.Windows.Forms.ComboBox();
            this.lblCameraName11 = new System.Windows.Forms.Label();
            this.lblCameraName15 = new System.Windows.Forms.Label();
            this.cmbViewerPosition11 = new System.Windows.Forms.ComboBox();
            this.cmbViewerPosition15 = new System.Windows.Forms.ComboBox();
            this.lblCameraName12 = new System.Windows.Forms.Label();
            this.lblCameraName16 = new System.Windows.Forms.Label();
            this.cmbViewerPosition12 = new System.Windows.Forms.ComboBox();
            this.cmbViewerPosition16 = new System.Windows.Forms.ComboBox();
            this.lblCameraMac13 = new System.Windows.Forms.Label();
            this.lblCameraMac14 = new System.Windows.Forms.Label();
            this.lblCameraMac9 = new System.Windows.Forms.Label();
            this.lblCameraMac15 = new System.Windows.Forms.Label();
            this.lblCameraMac10 = new System.Windows.Forms.Label();
            this.lblCameraMac16 = new System.Windows.Forms.Label();
            this.lblCameraMac11 = new System.Windows.Forms.Label();
            this.lblCameraMac12 = new System.Windows.Forms.Label();
            this.btnPrevViewList = new System.Windows.Forms.Button();
            this.btnNextViewList = new System.Windows.Forms.Button();
            this.lblCurrentViewListPage = new System.Windows.Forms.Label();
            this.lblCameraMac28 = new System.Windows.Forms.Label();
            this.lblCameraMac20 = new System.Windows.Forms.Label();
            this.lblCameraMac27 = new System.Windows.Forms.Label();
            this.lblCameraMac19 = new System.Windows.Forms.Label();
            this.lblCameraMac24 = new System.Windows.Forms.Label();
            this.lblCameraMac26 = new System.Windows.Forms.Label();
            this.lblCameraMac18 = new System.Windows.Forms.Label();
            this.lblCameraMac23 = new System.Windows.Forms.Label();
            this.lblCameraMac25 = new System.Windows.Forms.Label();
            this.lblCameraMac17 = new System.Windows.Forms.Label();
            this.lblCameraMac30 = new System.Windows.Forms.Label();
            this.lblCameraMac22 = new System.Windows.Forms.Label();
            this.lblCameraMac29 = new System.Windows.Forms.Label();
            this.lblCameraMac21 = new System.Windows.Forms.Label();
            this.cmbViewerPosition32 = new System.Windows.Forms.ComboBox();
            this.cmbViewerPosition24 = new System.Windows.Forms.ComboBox();
            this.cmbViewerPosition28 = new System.Windows.Forms.ComboBox();
            this.cmbViewerPosition20 = new System.Windows.Forms.ComboBox();
            this.lblCameraName32 = new System.Windows.Forms.Label();
            this.lblCameraName24 = new System.Windows.Forms.Label();
            this.lblCameraName28 = new System.Windows.Forms.Label();
            this.lblCameraName20 = new System.Windows.Forms.Label();
            this.cmbViewerPosition31 = new System.Windows.Forms.ComboBox();
            this.cmbViewerPosition23 = new System.Windows.Forms.ComboBox();
            this.cmbViewerPosition27 = new System.Windows.Forms.ComboBox();
            this.cmbViewerPosition19 = new System.Windows.Forms.ComboBox();
            this.lblCameraName31 = new System.Windows.Forms.Label();
            this.lblCameraName23 = new System.Windows.Forms.Label();
            this.lblCameraName27 = new System.Windows.Forms.Label();
            this.lblCameraName19 = new System.Windows.Forms.Label();
            this.cmbViewerPosition30 = new System.Windows.Forms.ComboBox();
            this.cmbViewerPosition22 = new System.Windows.Forms.ComboBox();
            this.cmbViewerPosition26 = new System.Windows.Forms.ComboBox();
            this.cmbViewerPosition18 = new System.Windows.Forms.ComboBox();
            this.lblCameraName30 = new System.Windows.Forms.Label();
            this.lblCameraName22 = new System.Windows.Forms.Label();
            this.lblCameraName26 = new System.Windows.Forms.Label();
            this.lblCameraName18 = new System.Windows.Forms.Label();
            this.cmbViewerPosition29 = new System.Windows.Forms.ComboBox();
            this.cmbViewerPosition21 = new System.Windows.Forms.ComboBox();
            this.lblCameraNo32 = new System.Windows.Forms.Label();
            this.lblCameraNo24 = new System.Windows.Forms.Label();
            this.lblCameraNo31 = new System.Windows.Forms.Label();
            this.lblCameraNo23 = new System.Windows.Forms.Label();
            this.lblCameraNo30 = new System.Windows.Forms.Label();
            this.lblCameraNo22 = new System.Windows.Forms.Label();
            this.lblCameraNo28 = new System.Windows.Forms.Label();
            this.lblCameraNo20 = new System.Windows.Forms.Label();
            this.lblCameraNo27 = new System.Windows.Forms.Label();
            this.lblCameraNo19 = new System.Windows.Forms.Label();
            this.lblCameraNo26 = new System.Windows.Forms.Label();
            this.lblCameraNo18 = new System.Windows.Forms.Label();
            this.lblCameraNo25 = new System.Windows.Forms.Label();
            this.lblCameraNo17 = new System.Windows.Forms.Label();
            this.lblCameraNo29 = new System.Windows.Forms.Label();
            this.lblCameraNo21 = new System.Windows.Forms.Label();
            this.lblCameraName29 = new System.Windows.Forms.Label();
            this.lblCameraName21 = new System.Windows.Forms.Label();
            this.cmbViewerPosition25 = new System.Windows.Forms.ComboBox();
            this.cmbViewerPosition17 = new System.Windows.Forms.ComboBox();
            this.lblCameraName25 = new System.Windows.Forms.Label();
            this.lblCameraName17 = new System.Windows.Forms.Label();
            this.lblCameraMac31 = new System.Windows.Forms.Label();
            this.lblCameraMac32 = new System.Windows.Forms.Label();
            this.lblCameraMac36 = new System.Windows.Forms.Label();
            this.lblCameraMac35 = new System.Windows.Forms.Label();
            this.lblCameraMac34 = new System.Windows.Forms.Label();
            this.lblCameraMac33 = new System.Windows.Forms.Label();
            this.cmbViewerPosition36 = new System.Windows.Forms.ComboBox();
            this.lblCameraName36 = new System.Windows.Forms.Label();
            this.cmbViewerPosition35 = new System.Windows.Forms.ComboBox();
            this.lblCameraName35 = new System.Windows.Forms.Label();
            this.cmbViewerPosition34 = new System.Windows.Forms.ComboBox();
            this.lblCameraName34 = new System.Windows.Forms.Label();
            this.lblCameraNo36 = new System.Windows.Forms.Label();
            this.lblCameraNo35 = new System.Windows.Forms.Label();
            this.lblCameraNo34 = new System.Windows.Forms.Label();
            this.lblCameraNo33 = new System.Windows.Forms.Label();
            this.cmbViewerPosition33 = new System.Windows.Forms.ComboBox();
            this.lblCameraName33 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblCameraName1
            // 
            this.lblCameraName1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName1.Location = new System.Drawing.Point(41, 35);
            this.lblCameraName1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName1.Name = "lblCameraName1";
            this.lblCameraName1.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName1.TabIndex = 99;
            this.lblCameraName1.Text = "１２３４５６７８９０１２３４５６";
            this.lblCameraName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition1
            // 
            this.cmbViewerPosition1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition1.FormattingEnabled = true;
            this.cmbViewerPosition1.Location = new System.Drawing.Point(251, 34);
            this.cmbViewerPosition1.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition1.Name = "cmbViewerPosition1";
            this.cmbViewerPosition1.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition1.TabIndex = 1;
            this.cmbViewerPosition1.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName2
            // 
            this.lblCameraName2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName2.Location = new System.Drawing.Point(41, 62);
            this.lblCameraName2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName2.Name = "lblCameraName2";
            this.lblCameraName2.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName2.TabIndex = 99;
            this.lblCameraName2.Text = "カメラ名1";
            this.lblCameraName2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition2
            // 
            this.cmbViewerPosition2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition2.FormattingEnabled = true;
            this.cmbViewerPosition2.Location = new System.Drawing.Point(251, 61);
            this.cmbViewerPosition2.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition2.Name = "cmbViewerPosition2";
            this.cmbViewerPosition2.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition2.TabIndex = 2;
            this.cmbViewerPosition2.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName3
            // 
            this.lblCameraName3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName3.Location = new System.Drawing.Point(41, 89);
            this.lblCameraName3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName3.Name = "lblCameraName3";
            this.lblCameraName3.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName3.TabIndex = 99;
            this.lblCameraName3.Text = "カメラ名1";
            this.lblCameraName3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition3
            // 
            this.cmbViewerPosition3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition3.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition3.FormattingEnabled = true;
            this.cmbViewerPosition3.Location = new System.Drawing.Point(251, 88);
            this.cmbViewerPosition3.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition3.Name = "cmbViewerPosition3";
            this.cmbViewerPosition3.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition3.TabIndex = 3;
            this.cmbViewerPosition3.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName4
            // 
            this.lblCameraName4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName4.Location = new System.Drawing.Point(41, 116);
            this.lblCameraName4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName4.Name = "lblCameraName4";
            this.lblCameraName4.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName4.TabIndex = 99;
            this.lblCameraName4.Text = "カメラ名1";
            this.lblCameraName4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition4
            // 
            this.cmbViewerPosition4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition4.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition4.FormattingEnabled = true;
            this.cmbViewerPosition4.Location = new System.Drawing.Point(251, 115);
            this.cmbViewerPosition4.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition4.Name = "cmbViewerPosition4";
            this.cmbViewerPosition4.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition4.TabIndex = 4;
            this.cmbViewerPosition4.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName5
            // 
            this.lblCameraName5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName5.Location = new System.Drawing.Point(41, 143);
            this.lblCameraName5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName5.Name = "lblCameraName5";
            this.lblCameraName5.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName5.TabIndex = 99;
            this.lblCameraName5.Text = "カメラ名1";
            this.lblCameraName5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition5
            // 
            this.cmbViewerPosition5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition5.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition5.FormattingEnabled = true;
            this.cmbViewerPosition5.Location = new System.Drawing.Point(251, 142);
            this.cmbViewerPosition5.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition5.Name = "cmbViewerPosition5";
            this.cmbViewerPosition5.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition5.TabIndex = 5;
            this.cmbViewerPosition5.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName6
            // 
            this.lblCameraName6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName6.Location = new System.Drawing.Point(41, 170);
            this.lblCameraName6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName6.Name = "lblCameraName6";
            this.lblCameraName6.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName6.TabIndex = 99;
            this.lblCameraName6.Text = "カメラ名1";
            this.lblCameraName6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition6
            // 
            this.cmbViewerPosition6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition6.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition6.FormattingEnabled = true;
            this.cmbViewerPosition6.Location = new System.Drawing.Point(251, 169);
            this.cmbViewerPosition6.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition6.Name = "cmbViewerPosition6";
            this.cmbViewerPosition6.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition6.TabIndex = 6;
            this.cmbViewerPosition6.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName7
            // 
            this.lblCameraName7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName7.Location = new System.Drawing.Point(41, 197);
            this.lblCameraName7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName7.Name = "lblCameraName7";
            this.lblCameraName7.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName7.TabIndex = 99;
            this.lblCameraName7.Text = "カメラ名1";
            this.lblCameraName7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition7
            // 
            this.cmbViewerPosition7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition7.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition7.FormattingEnabled = true;
            this.cmbViewerPosition7.Location = new System.Drawing.Point(251, 196);
            this.cmbViewerPosition7.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition7.Name = "cmbViewerPosition7";
            this.cmbViewerPosition7.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition7.TabIndex = 7;
            this.cmbViewerPosition7.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName8
            // 
            this.lblCameraName8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName8.Location = new System.Drawing.Point(41, 224);
            this.lblCameraName8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName8.Name = "lblCameraName8";
            this.lblCameraName8.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName8.TabIndex = 99;
            this.lblCameraName8.Text = "カメラ名1";
            this.lblCameraName8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition8
            // 
            this.cmbViewerPosition8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition8.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition8.FormattingEnabled = true;
            this.cmbViewerPosition8.Location = new System.Drawing.Point(251, 223);
            this.cmbViewerPosition8.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition8.Name = "cmbViewerPosition8";
            this.cmbViewerPosition8.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition8.TabIndex = 8;
            this.cmbViewerPosition8.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblhCameraName1
            // 
            this.lblhCameraName1.BackColor = System.Drawing.SystemColors.Info;
            this.lblhCameraName1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblhCameraName1.Location = new System.Drawing.Point(7, 5);
            this.lblhCameraName1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblhCameraName1.Name = "lblhCameraName1";
            this.lblhCameraName1.Size = new System.Drawing.Size(240, 25);
            this.lblhCameraName1.TabIndex = 99;
            this.lblhCameraName1.Text = "カメラ名";
            this.lblhCameraName1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblhViewPostion1
            // 
            this.lblhViewPostion1.BackColor = System.Drawing.SystemColors.Info;
            this.lblhViewPostion1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblhViewPostion1.Location = new System.Drawing.Point(251, 5);
            this.lblhViewPostion1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblhViewPostion1.Name = "lblhViewPostion1";
            this.lblhViewPostion1.Size = new System.Drawing.Size(72, 25);
            this.lblhViewPostion1.TabIndex = 99;
            this.lblhViewPostion1.Text = "表示位置";
            this.lblhViewPostion1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblhCameraName2
            // 
            this.lblhCameraName2.BackColor = System.Drawing.SystemColors.Info;
            this.lblhCameraName2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblhCameraName2.Location = new System.Drawing.Point(335, 5);
            this.lblhCameraName2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblhCameraName2.Name = "lblhCameraName2";
            this.lblhCameraName2.Size = new System.Drawing.Size(240, 25);
            this.lblhCameraName2.TabIndex = 99;
            this.lblhCameraName2.Text = "カメラ名";
            this.lblhCameraName2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblhViewPostion2
            // 
            this.lblhViewPostion2.BackColor = System.Drawing.SystemColors.Info;
            this.lblhViewPostion2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblhViewPostion2.Location = new System.Drawing.Point(581, 5);
            this.lblhViewPostion2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblhViewPostion2.Name = "lblhViewPostion2";
            this.lblhViewPostion2.Size = new System.Drawing.Size(72, 25);
            this.lblhViewPostion2.TabIndex = 99;
            this.lblhViewPostion2.Text = "表示位置";
            this.lblhViewPostion2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraMac1
            // 
            this.lblCameraMac1.AutoSize = true;
            this.lblCameraMac1.Location = new System.Drawing.Point(52, 40);
            this.lblCameraMac1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac1.Name = "lblCameraMac1";
            this.lblCameraMac1.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac1.TabIndex = 99;
            this.lblCameraMac1.Visible = false;
            // 
            // lblCameraMac2
            // 
            this.lblCameraMac2.AutoSize = true;
            this.lblCameraMac2.Location = new System.Drawing.Point(51, 66);
            this.lblCameraMac2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac2.Name = "lblCameraMac2";
            this.lblCameraMac2.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac2.TabIndex = 99;
            this.lblCameraMac2.Visible = false;
            // 
            // lblCameraMac3
            // 
            this.lblCameraMac3.AutoSize = true;
            this.lblCameraMac3.Location = new System.Drawing.Point(51, 93);
            this.lblCameraMac3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac3.Name = "lblCameraMac3";
            this.lblCameraMac3.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac3.TabIndex = 99;
            this.lblCameraMac3.Visible = false;
            // 
            // lblCameraMac4
            // 
            this.lblCameraMac4.AutoSize = true;
            this.lblCameraMac4.Location = new System.Drawing.Point(51, 121);
            this.lblCameraMac4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac4.Name = "lblCameraMac4";
            this.lblCameraMac4.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac4.TabIndex = 99;
            this.lblCameraMac4.Visible = false;
            // 
            // lblCameraMac5
            // 
            this.lblCameraMac5.AutoSize = true;
            this.lblCameraMac5.Location = new System.Drawing.Point(53, 149);
            this.lblCameraMac5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac5.Name = "lblCameraMac5";
            this.lblCameraMac5.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac5.TabIndex = 99;
            this.lblCameraMac5.Visible = false;
            // 
            // lblCameraMac6
            // 
            this.lblCameraMac6.AutoSize = true;
            this.lblCameraMac6.Location = new System.Drawing.Point(53, 175);
            this.lblCameraMac6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac6.Name = "lblCameraMac6";
            this.lblCameraMac6.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac6.TabIndex = 99;
            this.lblCameraMac6.Visible = false;
            // 
            // lblCameraMac7
            // 
            this.lblCameraMac7.AutoSize = true;
            this.lblCameraMac7.Location = new System.Drawing.Point(53, 202);
            this.lblCameraMac7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac7.Name = "lblCameraMac7";
            this.lblCameraMac7.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac7.TabIndex = 99;
            this.lblCameraMac7.Visible = false;
            // 
            // lblCameraMac8
            // 
            this.lblCameraMac8.AutoSize = true;
            this.lblCameraMac8.Location = new System.Drawing.Point(53, 237);
            this.lblCameraMac8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac8.Name = "lblCameraMac8";
            this.lblCameraMac8.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac8.TabIndex = 99;
            this.lblCameraMac8.Visible = false;
            // 
            // lblCameraNo1
            // 
            this.lblCameraNo1.BackColor = System.Drawing.Color.White;
            this.lblCameraNo1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo1.Location = new System.Drawing.Point(6, 35);
            this.lblCameraNo1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo1.Name = "lblCameraNo1";
            this.lblCameraNo1.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo1.TabIndex = 99;
            this.lblCameraNo1.Text = "10";
            this.lblCameraNo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo2
            // 
            this.lblCameraNo2.BackColor = System.Drawing.Color.White;
            this.lblCameraNo2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo2.Location = new System.Drawing.Point(6, 62);
            this.lblCameraNo2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo2.Name = "lblCameraNo2";
            this.lblCameraNo2.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo2.TabIndex = 99;
            this.lblCameraNo2.Text = "10";
            this.lblCameraNo2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo3
            // 
            this.lblCameraNo3.BackColor = System.Drawing.Color.White;
            this.lblCameraNo3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo3.Location = new System.Drawing.Point(6, 89);
            this.lblCameraNo3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo3.Name = "lblCameraNo3";
            this.lblCameraNo3.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo3.TabIndex = 99;
            this.lblCameraNo3.Text = "10";
            this.lblCameraNo3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo4
            // 
            this.lblCameraNo4.BackColor = System.Drawing.Color.White;
            this.lblCameraNo4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo4.Location = new System.Drawing.Point(6, 116);
            this.lblCameraNo4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo4.Name = "lblCameraNo4";
            this.lblCameraNo4.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo4.TabIndex = 99;
            this.lblCameraNo4.Text = "10";
            this.lblCameraNo4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo5
            // 
            this.lblCameraNo5.BackColor = System.Drawing.Color.White;
            this.lblCameraNo5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo5.Location = new System.Drawing.Point(6, 143);
            this.lblCameraNo5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo5.Name = "lblCameraNo5";
            this.lblCameraNo5.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo5.TabIndex = 99;
            this.lblCameraNo5.Text = "10";
            this.lblCameraNo5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo6
            // 
            this.lblCameraNo6.BackColor = System.Drawing.Color.White;
            this.lblCameraNo6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo6.Location = new System.Drawing.Point(6, 170);
            this.lblCameraNo6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo6.Name = "lblCameraNo6";
            this.lblCameraNo6.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo6.TabIndex = 99;
            this.lblCameraNo6.Text = "10";
            this.lblCameraNo6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo7
            // 
            this.lblCameraNo7.BackColor = System.Drawing.Color.White;
            this.lblCameraNo7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo7.Location = new System.Drawing.Point(6, 197);
            this.lblCameraNo7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo7.Name = "lblCameraNo7";
            this.lblCameraNo7.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo7.TabIndex = 99;
            this.lblCameraNo7.Text = "10";
            this.lblCameraNo7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo8
            // 
            this.lblCameraNo8.BackColor = System.Drawing.Color.White;
            this.lblCameraNo8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo8.Location = new System.Drawing.Point(6, 224);
            this.lblCameraNo8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo8.Name = "lblCameraNo8";
            this.lblCameraNo8.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo8.TabIndex = 99;
            this.lblCameraNo8.Text = "10";
            this.lblCameraNo8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraName9
            // 
            this.lblCameraName9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName9.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName9.Location = new System.Drawing.Point(370, 35);
            this.lblCameraName9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName9.Name = "lblCameraName9";
            this.lblCameraName9.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName9.TabIndex = 99;
            this.lblCameraName9.Text = "１２３４５６７８９０１２３４５６";
            this.lblCameraName9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition9
            // 
            this.cmbViewerPosition9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition9.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition9.FormattingEnabled = true;
            this.cmbViewerPosition9.Location = new System.Drawing.Point(580, 34);
            this.cmbViewerPosition9.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition9.Name = "cmbViewerPosition9";
            this.cmbViewerPosition9.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition9.TabIndex = 9;
            this.cmbViewerPosition9.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName13
            // 
            this.lblCameraName13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName13.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName13.Location = new System.Drawing.Point(370, 143);
            this.lblCameraName13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName13.Name = "lblCameraName13";
            this.lblCameraName13.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName13.TabIndex = 99;
            this.lblCameraName13.Text = "カメラ名1";
            this.lblCameraName13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraNo13
            // 
            this.lblCameraNo13.BackColor = System.Drawing.Color.White;
            this.lblCameraNo13.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo13.Location = new System.Drawing.Point(335, 143);
            this.lblCameraNo13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo13.Name = "lblCameraNo13";
            this.lblCameraNo13.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo13.TabIndex = 99;
            this.lblCameraNo13.Text = "10";
            this.lblCameraNo13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo9
            // 
            this.lblCameraNo9.BackColor = System.Drawing.Color.White;
            this.lblCameraNo9.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo9.Location = new System.Drawing.Point(335, 35);
            this.lblCameraNo9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo9.Name = "lblCameraNo9";
            this.lblCameraNo9.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo9.TabIndex = 99;
            this.lblCameraNo9.Text = "10";
            this.lblCameraNo9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo10
            // 
            this.lblCameraNo10.BackColor = System.Drawing.Color.White;
            this.lblCameraNo10.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo10.Location = new System.Drawing.Point(335, 62);
            this.lblCameraNo10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo10.Name = "lblCameraNo10";
            this.lblCameraNo10.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo10.TabIndex = 99;
            this.lblCameraNo10.Text = "10";
            this.lblCameraNo10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo11
            // 
            this.lblCameraNo11.BackColor = System.Drawing.Color.White;
            this.lblCameraNo11.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo11.Location = new System.Drawing.Point(335, 89);
            this.lblCameraNo11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo11.Name = "lblCameraNo11";
            this.lblCameraNo11.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo11.TabIndex = 99;
            this.lblCameraNo11.Text = "10";
            this.lblCameraNo11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo12
            // 
            this.lblCameraNo12.BackColor = System.Drawing.Color.White;
            this.lblCameraNo12.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo12.Location = new System.Drawing.Point(335, 116);
            this.lblCameraNo12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo12.Name = "lblCameraNo12";
            this.lblCameraNo12.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo12.TabIndex = 99;
            this.lblCameraNo12.Text = "10";
            this.lblCameraNo12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo14
            // 
            this.lblCameraNo14.BackColor = System.Drawing.Color.White;
            this.lblCameraNo14.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo14.Location = new System.Drawing.Point(335, 170);
            this.lblCameraNo14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo14.Name = "lblCameraNo14";
            this.lblCameraNo14.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo14.TabIndex = 99;
            this.lblCameraNo14.Text = "10";
            this.lblCameraNo14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo15
            // 
            this.lblCameraNo15.BackColor = System.Drawing.Color.White;
            this.lblCameraNo15.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo15.Location = new System.Drawing.Point(335, 197);
            this.lblCameraNo15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo15.Name = "lblCameraNo15";
            this.lblCameraNo15.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo15.TabIndex = 99;
            this.lblCameraNo15.Text = "10";
            this.lblCameraNo15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo16
            // 
            this.lblCameraNo16.BackColor = System.Drawing.Color.White;
            this.lblCameraNo16.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo16.Location = new System.Drawing.Point(335, 224);
            this.lblCameraNo16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo16.Name = "lblCameraNo16";
            this.lblCameraNo16.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo16.TabIndex = 99;
            this.lblCameraNo16.Text = "10";
            this.lblCameraNo16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbViewerPosition13
            // 
            this.cmbViewerPosition13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition13.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition13.FormattingEnabled = true;
            this.cmbViewerPosition13.Location = new System.Drawing.Point(580, 142);
            this.cmbViewerPosition13.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition13.Name = "cmbViewerPosition13";
            this.cmbViewerPosition13.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition13.TabIndex = 13;
            this.cmbViewerPosition13.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName10
            // 
            this.lblCameraName10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName10.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName10.Location = new System.Drawing.Point(370, 62);
            this.lblCameraName10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName10.Name = "lblCameraName10";
            this.lblCameraName10.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName10.TabIndex = 99;
            this.lblCameraName10.Text = "カメラ名1";
            this.lblCameraName10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraName14
            // 
            this.lblCameraName14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName14.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName14.Location = new System.Drawing.Point(370, 170);
            this.lblCameraName14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName14.Name = "lblCameraName14";
            this.lblCameraName14.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName14.TabIndex = 99;
            this.lblCameraName14.Text = "カメラ名1";
            this.lblCameraName14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition10
            // 
            this.cmbViewerPosition10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition10.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition10.FormattingEnabled = true;
            this.cmbViewerPosition10.Location = new System.Drawing.Point(580, 61);
            this.cmbViewerPosition10.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition10.Name = "cmbViewerPosition10";
            this.cmbViewerPosition10.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition10.TabIndex = 10;
            this.cmbViewerPosition10.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // cmbViewerPosition14
            // 
            this.cmbViewerPosition14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition14.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition14.FormattingEnabled = true;
            this.cmbViewerPosition14.Location = new System.Drawing.Point(580, 169);
            this.cmbViewerPosition14.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition14.Name = "cmbViewerPosition14";
            this.cmbViewerPosition14.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition14.TabIndex = 14;
            this.cmbViewerPosition14.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName11
            // 
            this.lblCameraName11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName11.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName11.Location = new System.Drawing.Point(370, 89);
            this.lblCameraName11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName11.Name = "lblCameraName11";
            this.lblCameraName11.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName11.TabIndex = 99;
            this.lblCameraName11.Text = "カメラ名1";
            this.lblCameraName11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraName15
            // 
            this.lblCameraName15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName15.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName15.Location = new System.Drawing.Point(370, 197);
            this.lblCameraName15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName15.Name = "lblCameraName15";
            this.lblCameraName15.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName15.TabIndex = 99;
            this.lblCameraName15.Text = "カメラ名1";
            this.lblCameraName15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition11
            // 
            this.cmbViewerPosition11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition11.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition11.FormattingEnabled = true;
            this.cmbViewerPosition11.Location = new System.Drawing.Point(580, 88);
            this.cmbViewerPosition11.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition11.Name = "cmbViewerPosition11";
            this.cmbViewerPosition11.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition11.TabIndex = 11;
            this.cmbViewerPosition11.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // cmbViewerPosition15
            // 
            this.cmbViewerPosition15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition15.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition15.FormattingEnabled = true;
            this.cmbViewerPosition15.Location = new System.Drawing.Point(580, 196);
            this.cmbViewerPosition15.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition15.Name = "cmbViewerPosition15";
            this.cmbViewerPosition15.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition15.TabIndex = 15;
            this.cmbViewerPosition15.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName12
            // 
            this.lblCameraName12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName12.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName12.Location = new System.Drawing.Point(370, 116);
            this.lblCameraName12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName12.Name = "lblCameraName12";
            this.lblCameraName12.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName12.TabIndex = 99;
            this.lblCameraName12.Text = "カメラ名1";
            this.lblCameraName12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraName16
            // 
            this.lblCameraName16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName16.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName16.Location = new System.Drawing.Point(370, 224);
            this.lblCameraName16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName16.Name = "lblCameraName16";
            this.lblCameraName16.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName16.TabIndex = 99;
            this.lblCameraName16.Text = "カメラ名1";
            this.lblCameraName16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition12
            // 
            this.cmbViewerPosition12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition12.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition12.FormattingEnabled = true;
            this.cmbViewerPosition12.Location = new System.Drawing.Point(580, 115);
            this.cmbViewerPosition12.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition12.Name = "cmbViewerPosition12";
            this.cmbViewerPosition12.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition12.TabIndex = 12;
            this.cmbViewerPosition12.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // cmbViewerPosition16
            // 
            this.cmbViewerPosition16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition16.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition16.FormattingEnabled = true;
            this.cmbViewerPosition16.Location = new System.Drawing.Point(580, 223);
            this.cmbViewerPosition16.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition16.Name = "cmbViewerPosition16";
            this.cmbViewerPosition16.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition16.TabIndex = 16;
            this.cmbViewerPosition16.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraMac13
            // 
            this.lblCameraMac13.AutoSize = true;
            this.lblCameraMac13.Location = new System.Drawing.Point(382, 149);
            this.lblCameraMac13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac13.Name = "lblCameraMac13";
            this.lblCameraMac13.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac13.TabIndex = 99;
            this.lblCameraMac13.Visible = false;
            // 
            // lblCameraMac14
            // 
            this.lblCameraMac14.AutoSize = true;
            this.lblCameraMac14.Location = new System.Drawing.Point(382, 175);
            this.lblCameraMac14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac14.Name = "lblCameraMac14";
            this.lblCameraMac14.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac14.TabIndex = 99;
            this.lblCameraMac14.Visible = false;
            // 
            // lblCameraMac9
            // 
            this.lblCameraMac9.AutoSize = true;
            this.lblCameraMac9.Location = new System.Drawing.Point(381, 40);
            this.lblCameraMac9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac9.Name = "lblCameraMac9";
            this.lblCameraMac9.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac9.TabIndex = 99;
            this.lblCameraMac9.Visible = false;
            // 
            // lblCameraMac15
            // 
            this.lblCameraMac15.AutoSize = true;
            this.lblCameraMac15.Location = new System.Drawing.Point(382, 202);
            this.lblCameraMac15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac15.Name = "lblCameraMac15";
            this.lblCameraMac15.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac15.TabIndex = 99;
            this.lblCameraMac15.Visible = false;
            // 
            // lblCameraMac10
            // 
            this.lblCameraMac10.AutoSize = true;
            this.lblCameraMac10.Location = new System.Drawing.Point(380, 66);
            this.lblCameraMac10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac10.Name = "lblCameraMac10";
            this.lblCameraMac10.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac10.TabIndex = 99;
            this.lblCameraMac10.Visible = false;
            // 
            // lblCameraMac16
            // 
            this.lblCameraMac16.AutoSize = true;
            this.lblCameraMac16.Location = new System.Drawing.Point(382, 237);
            this.lblCameraMac16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac16.Name = "lblCameraMac16";
            this.lblCameraMac16.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac16.TabIndex = 99;
            this.lblCameraMac16.Visible = false;
            // 
            // lblCameraMac11
            // 
            this.lblCameraMac11.AutoSize = true;
            this.lblCameraMac11.Location = new System.Drawing.Point(380, 93);
            this.lblCameraMac11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac11.Name = "lblCameraMac11";
            this.lblCameraMac11.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac11.TabIndex = 99;
            this.lblCameraMac11.Visible = false;
            // 
            // lblCameraMac12
            // 
            this.lblCameraMac12.AutoSize = true;
            this.lblCameraMac12.Location = new System.Drawing.Point(380, 121);
            this.lblCameraMac12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac12.Name = "lblCameraMac12";
            this.lblCameraMac12.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac12.TabIndex = 99;
            this.lblCameraMac12.Visible = false;
            // 
            // btnPrevViewList
            // 
            this.btnPrevViewList.Location = new System.Drawing.Point(3, 252);
            this.btnPrevViewList.Name = "btnPrevViewList";
            this.btnPrevViewList.Size = new System.Drawing.Size(65, 28);
            this.btnPrevViewList.TabIndex = 37;
            this.btnPrevViewList.Text = "前ページ";
            this.btnPrevViewList.UseVisualStyleBackColor = true;
            this.btnPrevViewList.Click += new System.EventHandler(this.btnPrevViewList_Click);
            // 
            // btnNextViewList
            // 
            this.btnNextViewList.Location = new System.Drawing.Point(588, 252);
            this.btnNextViewList.Name = "btnNextViewList";
            this.btnNextViewList.Size = new System.Drawing.Size(65, 28);
            this.btnNextViewList.TabIndex = 38;
            this.btnNextViewList.Text = "次ページ";
            this.btnNextViewList.UseVisualStyleBackColor = true;
            this.btnNextViewList.Click += new System.EventHandler(this.btnNextViewList_Click);
            // 
            // lblCurrentViewListPage
            // 
            this.lblCurrentViewListPage.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCurrentViewListPage.Location = new System.Drawing.Point(279, 255);
            this.lblCurrentViewListPage.Name = "lblCurrentViewListPage";
            this.lblCurrentViewListPage.Size = new System.Drawing.Size(100, 23);
            this.lblCurrentViewListPage.TabIndex = 99;
            this.lblCurrentViewListPage.Text = "10ページ";
            this.lblCurrentViewListPage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraMac28
            // 
            this.lblCameraMac28.AutoSize = true;
            this.lblCameraMac28.Location = new System.Drawing.Point(380, 121);
            this.lblCameraMac28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac28.Name = "lblCameraMac28";
            this.lblCameraMac28.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac28.TabIndex = 99;
            this.lblCameraMac28.Visible = false;
            // 
            // lblCameraMac20
            // 
            this.lblCameraMac20.AutoSize = true;
            this.lblCameraMac20.Location = new System.Drawing.Point(51, 121);
            this.lblCameraMac20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac20.Name = "lblCameraMac20";
            this.lblCameraMac20.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac20.TabIndex = 99;
            this.lblCameraMac20.Visible = false;
            // 
            // lblCameraMac27
            // 
            this.lblCameraMac27.AutoSize = true;
            this.lblCameraMac27.Location = new System.Drawing.Point(380, 93);
            this.lblCameraMac27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac27.Name = "lblCameraMac27";
            this.lblCameraMac27.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac27.TabIndex = 99;
            this.lblCameraMac27.Visible = false;
            // 
            // lblCameraMac19
            // 
            this.lblCameraMac19.AutoSize = true;
            this.lblCameraMac19.Location = new System.Drawing.Point(51, 93);
            this.lblCameraMac19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac19.Name = "lblCameraMac19";
            this.lblCameraMac19.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac19.TabIndex = 99;
            this.lblCameraMac19.Visible = false;
            // 
            // lblCameraMac24
            // 
            this.lblCameraMac24.AutoSize = true;
            this.lblCameraMac24.Location = new System.Drawing.Point(53, 237);
            this.lblCameraMac24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac24.Name = "lblCameraMac24";
            this.lblCameraMac24.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac24.TabIndex = 99;
            this.lblCameraMac24.Visible = false;
            // 
            // lblCameraMac26
            // 
            this.lblCameraMac26.AutoSize = true;
            this.lblCameraMac26.Location = new System.Drawing.Point(380, 66);
            this.lblCameraMac26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac26.Name = "lblCameraMac26";
            this.lblCameraMac26.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac26.TabIndex = 99;
            this.lblCameraMac26.Visible = false;
            // 
            // lblCameraMac18
            // 
            this.lblCameraMac18.AutoSize = true;
            this.lblCameraMac18.Location = new System.Drawing.Point(51, 66);
            this.lblCameraMac18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac18.Name = "lblCameraMac18";
            this.lblCameraMac18.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac18.TabIndex = 99;
            this.lblCameraMac18.Visible = false;
            // 
            // lblCameraMac23
            // 
            this.lblCameraMac23.AutoSize = true;
            this.lblCameraMac23.Location = new System.Drawing.Point(53, 202);
            this.lblCameraMac23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac23.Name = "lblCameraMac23";
            this.lblCameraMac23.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac23.TabIndex = 99;
            this.lblCameraMac23.Visible = false;
            // 
            // lblCameraMac25
            // 
            this.lblCameraMac25.AutoSize = true;
            this.lblCameraMac25.Location = new System.Drawing.Point(381, 40);
            this.lblCameraMac25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac25.Name = "lblCameraMac25";
            this.lblCameraMac25.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac25.TabIndex = 99;
            this.lblCameraMac25.Visible = false;
            // 
            // lblCameraMac17
            // 
            this.lblCameraMac17.AutoSize = true;
            this.lblCameraMac17.Location = new System.Drawing.Point(52, 40);
            this.lblCameraMac17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac17.Name = "lblCameraMac17";
            this.lblCameraMac17.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac17.TabIndex = 99;
            this.lblCameraMac17.Visible = false;
            // 
            // lblCameraMac30
            // 
            this.lblCameraMac30.AutoSize = true;
            this.lblCameraMac30.Location = new System.Drawing.Point(382, 175);
            this.lblCameraMac30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac30.Name = "lblCameraMac30";
            this.lblCameraMac30.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac30.TabIndex = 99;
            this.lblCameraMac30.Visible = false;
            // 
            // lblCameraMac22
            // 
            this.lblCameraMac22.AutoSize = true;
            this.lblCameraMac22.Location = new System.Drawing.Point(53, 175);
            this.lblCameraMac22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac22.Name = "lblCameraMac22";
            this.lblCameraMac22.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac22.TabIndex = 99;
            this.lblCameraMac22.Visible = false;
            // 
            // lblCameraMac29
            // 
            this.lblCameraMac29.AutoSize = true;
            this.lblCameraMac29.Location = new System.Drawing.Point(382, 149);
            this.lblCameraMac29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac29.Name = "lblCameraMac29";
            this.lblCameraMac29.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac29.TabIndex = 99;
            this.lblCameraMac29.Visible = false;
            // 
            // lblCameraMac21
            // 
            this.lblCameraMac21.AutoSize = true;
            this.lblCameraMac21.Location = new System.Drawing.Point(53, 149);
            this.lblCameraMac21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac21.Name = "lblCameraMac21";
            this.lblCameraMac21.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac21.TabIndex = 99;
            this.lblCameraMac21.Visible = false;
            // 
            // cmbViewerPosition32
            // 
            this.cmbViewerPosition32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition32.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition32.FormattingEnabled = true;
            this.cmbViewerPosition32.Location = new System.Drawing.Point(580, 223);
            this.cmbViewerPosition32.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition32.Name = "cmbViewerPosition32";
            this.cmbViewerPosition32.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition32.TabIndex = 32;
            this.cmbViewerPosition32.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // cmbViewerPosition24
            // 
            this.cmbViewerPosition24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition24.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition24.FormattingEnabled = true;
            this.cmbViewerPosition24.Location = new System.Drawing.Point(251, 223);
            this.cmbViewerPosition24.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition24.Name = "cmbViewerPosition24";
            this.cmbViewerPosition24.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition24.TabIndex = 24;
            this.cmbViewerPosition24.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // cmbViewerPosition28
            // 
            this.cmbViewerPosition28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition28.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition28.FormattingEnabled = true;
            this.cmbViewerPosition28.Location = new System.Drawing.Point(580, 115);
            this.cmbViewerPosition28.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition28.Name = "cmbViewerPosition28";
            this.cmbViewerPosition28.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition28.TabIndex = 28;
            this.cmbViewerPosition28.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // cmbViewerPosition20
            // 
            this.cmbViewerPosition20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition20.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition20.FormattingEnabled = true;
            this.cmbViewerPosition20.Location = new System.Drawing.Point(251, 115);
            this.cmbViewerPosition20.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition20.Name = "cmbViewerPosition20";
            this.cmbViewerPosition20.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition20.TabIndex = 20;
            this.cmbViewerPosition20.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName32
            // 
            this.lblCameraName32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName32.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName32.Location = new System.Drawing.Point(370, 224);
            this.lblCameraName32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName32.Name = "lblCameraName32";
            this.lblCameraName32.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName32.TabIndex = 99;
            this.lblCameraName32.Text = "カメラ名1";
            this.lblCameraName32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraName24
            // 
            this.lblCameraName24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName24.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName24.Location = new System.Drawing.Point(41, 224);
            this.lblCameraName24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName24.Name = "lblCameraName24";
            this.lblCameraName24.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName24.TabIndex = 99;
            this.lblCameraName24.Text = "カメラ名1";
            this.lblCameraName24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraName28
            // 
            this.lblCameraName28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName28.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName28.Location = new System.Drawing.Point(370, 116);
            this.lblCameraName28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName28.Name = "lblCameraName28";
            this.lblCameraName28.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName28.TabIndex = 99;
            this.lblCameraName28.Text = "カメラ名1";
            this.lblCameraName28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraName20
            // 
            this.lblCameraName20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName20.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName20.Location = new System.Drawing.Point(41, 116);
            this.lblCameraName20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName20.Name = "lblCameraName20";
            this.lblCameraName20.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName20.TabIndex = 99;
            this.lblCameraName20.Text = "カメラ名1";
            this.lblCameraName20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition31
            // 
            this.cmbViewerPosition31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition31.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition31.FormattingEnabled = true;
            this.cmbViewerPosition31.Location = new System.Drawing.Point(580, 196);
            this.cmbViewerPosition31.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition31.Name = "cmbViewerPosition31";
            this.cmbViewerPosition31.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition31.TabIndex = 31;
            this.cmbViewerPosition31.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // cmbViewerPosition23
            // 
            this.cmbViewerPosition23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition23.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition23.FormattingEnabled = true;
            this.cmbViewerPosition23.Location = new System.Drawing.Point(251, 196);
            this.cmbViewerPosition23.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition23.Name = "cmbViewerPosition23";
            this.cmbViewerPosition23.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition23.TabIndex = 23;
            this.cmbViewerPosition23.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // cmbViewerPosition27
            // 
            this.cmbViewerPosition27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition27.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition27.FormattingEnabled = true;
            this.cmbViewerPosition27.Location = new System.Drawing.Point(580, 88);
            this.cmbViewerPosition27.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition27.Name = "cmbViewerPosition27";
            this.cmbViewerPosition27.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition27.TabIndex = 27;
            this.cmbViewerPosition27.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // cmbViewerPosition19
            // 
            this.cmbViewerPosition19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition19.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition19.FormattingEnabled = true;
            this.cmbViewerPosition19.Location = new System.Drawing.Point(251, 88);
            this.cmbViewerPosition19.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition19.Name = "cmbViewerPosition19";
            this.cmbViewerPosition19.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition19.TabIndex = 19;
            this.cmbViewerPosition19.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName31
            // 
            this.lblCameraName31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName31.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName31.Location = new System.Drawing.Point(370, 197);
            this.lblCameraName31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName31.Name = "lblCameraName31";
            this.lblCameraName31.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName31.TabIndex = 99;
            this.lblCameraName31.Text = "カメラ名1";
            this.lblCameraName31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraName23
            // 
            this.lblCameraName23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName23.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName23.Location = new System.Drawing.Point(41, 197);
            this.lblCameraName23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName23.Name = "lblCameraName23";
            this.lblCameraName23.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName23.TabIndex = 99;
            this.lblCameraName23.Text = "カメラ名1";
            this.lblCameraName23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraName27
            // 
            this.lblCameraName27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName27.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName27.Location = new System.Drawing.Point(370, 89);
            this.lblCameraName27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName27.Name = "lblCameraName27";
            this.lblCameraName27.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName27.TabIndex = 99;
            this.lblCameraName27.Text = "カメラ名1";
            this.lblCameraName27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraName19
            // 
            this.lblCameraName19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName19.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName19.Location = new System.Drawing.Point(41, 89);
            this.lblCameraName19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName19.Name = "lblCameraName19";
            this.lblCameraName19.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName19.TabIndex = 99;
            this.lblCameraName19.Text = "カメラ名1";
            this.lblCameraName19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition30
            // 
            this.cmbViewerPosition30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition30.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition30.FormattingEnabled = true;
            this.cmbViewerPosition30.Location = new System.Drawing.Point(580, 169);
            this.cmbViewerPosition30.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition30.Name = "cmbViewerPosition30";
            this.cmbViewerPosition30.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition30.TabIndex = 30;
            this.cmbViewerPosition30.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // cmbViewerPosition22
            // 
            this.cmbViewerPosition22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition22.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition22.FormattingEnabled = true;
            this.cmbViewerPosition22.Location = new System.Drawing.Point(251, 169);
            this.cmbViewerPosition22.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition22.Name = "cmbViewerPosition22";
            this.cmbViewerPosition22.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition22.TabIndex = 22;
            this.cmbViewerPosition22.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // cmbViewerPosition26
            // 
            this.cmbViewerPosition26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition26.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition26.FormattingEnabled = true;
            this.cmbViewerPosition26.Location = new System.Drawing.Point(580, 61);
            this.cmbViewerPosition26.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition26.Name = "cmbViewerPosition26";
            this.cmbViewerPosition26.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition26.TabIndex = 26;
            this.cmbViewerPosition26.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // cmbViewerPosition18
            // 
            this.cmbViewerPosition18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition18.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition18.FormattingEnabled = true;
            this.cmbViewerPosition18.Location = new System.Drawing.Point(251, 61);
            this.cmbViewerPosition18.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition18.Name = "cmbViewerPosition18";
            this.cmbViewerPosition18.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition18.TabIndex = 18;
            this.cmbViewerPosition18.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName30
            // 
            this.lblCameraName30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName30.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName30.Location = new System.Drawing.Point(370, 170);
            this.lblCameraName30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName30.Name = "lblCameraName30";
            this.lblCameraName30.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName30.TabIndex = 99;
            this.lblCameraName30.Text = "カメラ名1";
            this.lblCameraName30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraName22
            // 
            this.lblCameraName22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName22.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName22.Location = new System.Drawing.Point(41, 170);
            this.lblCameraName22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName22.Name = "lblCameraName22";
            this.lblCameraName22.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName22.TabIndex = 99;
            this.lblCameraName22.Text = "カメラ名1";
            this.lblCameraName22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraName26
            // 
            this.lblCameraName26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName26.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName26.Location = new System.Drawing.Point(370, 62);
            this.lblCameraName26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName26.Name = "lblCameraName26";
            this.lblCameraName26.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName26.TabIndex = 99;
            this.lblCameraName26.Text = "カメラ名1";
            this.lblCameraName26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraName18
            // 
            this.lblCameraName18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName18.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName18.Location = new System.Drawing.Point(41, 62);
            this.lblCameraName18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName18.Name = "lblCameraName18";
            this.lblCameraName18.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName18.TabIndex = 99;
            this.lblCameraName18.Text = "カメラ名1";
            this.lblCameraName18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition29
            // 
            this.cmbViewerPosition29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition29.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition29.FormattingEnabled = true;
            this.cmbViewerPosition29.Location = new System.Drawing.Point(580, 142);
            this.cmbViewerPosition29.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition29.Name = "cmbViewerPosition29";
            this.cmbViewerPosition29.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition29.TabIndex = 29;
            this.cmbViewerPosition29.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // cmbViewerPosition21
            // 
            this.cmbViewerPosition21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition21.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition21.FormattingEnabled = true;
            this.cmbViewerPosition21.Location = new System.Drawing.Point(251, 142);
            this.cmbViewerPosition21.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition21.Name = "cmbViewerPosition21";
            this.cmbViewerPosition21.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition21.TabIndex = 21;
            this.cmbViewerPosition21.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraNo32
            // 
            this.lblCameraNo32.BackColor = System.Drawing.Color.White;
            this.lblCameraNo32.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo32.Location = new System.Drawing.Point(335, 224);
            this.lblCameraNo32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo32.Name = "lblCameraNo32";
            this.lblCameraNo32.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo32.TabIndex = 121;
            this.lblCameraNo32.Text = "10";
            this.lblCameraNo32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo24
            // 
            this.lblCameraNo24.BackColor = System.Drawing.Color.White;
            this.lblCameraNo24.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo24.Location = new System.Drawing.Point(6, 224);
            this.lblCameraNo24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo24.Name = "lblCameraNo24";
            this.lblCameraNo24.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo24.TabIndex = 118;
            this.lblCameraNo24.Text = "10";
            this.lblCameraNo24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo31
            // 
            this.lblCameraNo31.BackColor = System.Drawing.Color.White;
            this.lblCameraNo31.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo31.Location = new System.Drawing.Point(335, 197);
            this.lblCameraNo31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo31.Name = "lblCameraNo31";
            this.lblCameraNo31.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo31.TabIndex = 119;
            this.lblCameraNo31.Text = "10";
            this.lblCameraNo31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo23
            // 
            this.lblCameraNo23.BackColor = System.Drawing.Color.White;
            this.lblCameraNo23.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo23.Location = new System.Drawing.Point(6, 197);
            this.lblCameraNo23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo23.Name = "lblCameraNo23";
            this.lblCameraNo23.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo23.TabIndex = 122;
            this.lblCameraNo23.Text = "10";
            this.lblCameraNo23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo30
            // 
            this.lblCameraNo30.BackColor = System.Drawing.Color.White;
            this.lblCameraNo30.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo30.Location = new System.Drawing.Point(335, 170);
            this.lblCameraNo30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo30.Name = "lblCameraNo30";
            this.lblCameraNo30.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo30.TabIndex = 137;
            this.lblCameraNo30.Text = "10";
            this.lblCameraNo30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo22
            // 
            this.lblCameraNo22.BackColor = System.Drawing.Color.White;
            this.lblCameraNo22.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo22.Location = new System.Drawing.Point(6, 170);
            this.lblCameraNo22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo22.Name = "lblCameraNo22";
            this.lblCameraNo22.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo22.TabIndex = 124;
            this.lblCameraNo22.Text = "10";
            this.lblCameraNo22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo28
            // 
            this.lblCameraNo28.BackColor = System.Drawing.Color.White;
            this.lblCameraNo28.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo28.Location = new System.Drawing.Point(335, 116);
            this.lblCameraNo28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo28.Name = "lblCameraNo28";
            this.lblCameraNo28.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo28.TabIndex = 125;
            this.lblCameraNo28.Text = "10";
            this.lblCameraNo28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo20
            // 
            this.lblCameraNo20.BackColor = System.Drawing.Color.White;
            this.lblCameraNo20.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo20.Location = new System.Drawing.Point(6, 116);
            this.lblCameraNo20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo20.Name = "lblCameraNo20";
            this.lblCameraNo20.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo20.TabIndex = 126;
            this.lblCameraNo20.Text = "10";
            this.lblCameraNo20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo27
            // 
            this.lblCameraNo27.BackColor = System.Drawing.Color.White;
            this.lblCameraNo27.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo27.Location = new System.Drawing.Point(335, 89);
            this.lblCameraNo27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo27.Name = "lblCameraNo27";
            this.lblCameraNo27.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo27.TabIndex = 127;
            this.lblCameraNo27.Text = "10";
            this.lblCameraNo27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo19
            // 
            this.lblCameraNo19.BackColor = System.Drawing.Color.White;
            this.lblCameraNo19.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo19.Location = new System.Drawing.Point(6, 89);
            this.lblCameraNo19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo19.Name = "lblCameraNo19";
            this.lblCameraNo19.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo19.TabIndex = 128;
            this.lblCameraNo19.Text = "10";
            this.lblCameraNo19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo26
            // 
            this.lblCameraNo26.BackColor = System.Drawing.Color.White;
            this.lblCameraNo26.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo26.Location = new System.Drawing.Point(335, 62);
            this.lblCameraNo26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo26.Name = "lblCameraNo26";
            this.lblCameraNo26.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo26.TabIndex = 129;
            this.lblCameraNo26.Text = "10";
            this.lblCameraNo26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo18
            // 
            this.lblCameraNo18.BackColor = System.Drawing.Color.White;
            this.lblCameraNo18.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo18.Location = new System.Drawing.Point(6, 62);
            this.lblCameraNo18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo18.Name = "lblCameraNo18";
            this.lblCameraNo18.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo18.TabIndex = 130;
            this.lblCameraNo18.Text = "10";
            this.lblCameraNo18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo25
            // 
            this.lblCameraNo25.BackColor = System.Drawing.Color.White;
            this.lblCameraNo25.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo25.Location = new System.Drawing.Point(335, 35);
            this.lblCameraNo25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo25.Name = "lblCameraNo25";
            this.lblCameraNo25.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo25.TabIndex = 131;
            this.lblCameraNo25.Text = "10";
            this.lblCameraNo25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo17
            // 
            this.lblCameraNo17.BackColor = System.Drawing.Color.White;
            this.lblCameraNo17.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo17.Location = new System.Drawing.Point(6, 35);
            this.lblCameraNo17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo17.Name = "lblCameraNo17";
            this.lblCameraNo17.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo17.TabIndex = 132;
            this.lblCameraNo17.Text = "10";
            this.lblCameraNo17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo29
            // 
            this.lblCameraNo29.BackColor = System.Drawing.Color.White;
            this.lblCameraNo29.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo29.Location = new System.Drawing.Point(335, 143);
            this.lblCameraNo29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo29.Name = "lblCameraNo29";
            this.lblCameraNo29.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo29.TabIndex = 133;
            this.lblCameraNo29.Text = "10";
            this.lblCameraNo29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo21
            // 
            this.lblCameraNo21.BackColor = System.Drawing.Color.White;
            this.lblCameraNo21.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo21.Location = new System.Drawing.Point(6, 143);
            this.lblCameraNo21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo21.Name = "lblCameraNo21";
            this.lblCameraNo21.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo21.TabIndex = 134;
            this.lblCameraNo21.Text = "10";
            this.lblCameraNo21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraName29
            // 
            this.lblCameraName29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName29.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName29.Location = new System.Drawing.Point(370, 143);
            this.lblCameraName29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName29.Name = "lblCameraName29";
            this.lblCameraName29.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName29.TabIndex = 99;
            this.lblCameraName29.Text = "カメラ名1";
            this.lblCameraName29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraName21
            // 
            this.lblCameraName21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName21.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName21.Location = new System.Drawing.Point(41, 143);
            this.lblCameraName21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName21.Name = "lblCameraName21";
            this.lblCameraName21.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName21.TabIndex = 99;
            this.lblCameraName21.Text = "カメラ名1";
            this.lblCameraName21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition25
            // 
            this.cmbViewerPosition25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition25.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition25.FormattingEnabled = true;
            this.cmbViewerPosition25.Location = new System.Drawing.Point(580, 34);
            this.cmbViewerPosition25.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition25.Name = "cmbViewerPosition25";
            this.cmbViewerPosition25.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition25.TabIndex = 25;
            this.cmbViewerPosition25.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // cmbViewerPosition17
            // 
            this.cmbViewerPosition17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition17.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition17.FormattingEnabled = true;
            this.cmbViewerPosition17.Location = new System.Drawing.Point(251, 34);
            this.cmbViewerPosition17.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition17.Name = "cmbViewerPosition17";
            this.cmbViewerPosition17.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition17.TabIndex = 17;
            this.cmbViewerPosition17.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName25
            // 
            this.lblCameraName25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName25.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName25.Location = new System.Drawing.Point(370, 35);
            this.lblCameraName25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName25.Name = "lblCameraName25";
            this.lblCameraName25.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName25.TabIndex = 99;
            this.lblCameraName25.Text = "１２３４５６７８９０１２３４５６";
            this.lblCameraName25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraName17
            // 
            this.lblCameraName17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName17.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName17.Location = new System.Drawing.Point(41, 35);
            this.lblCameraName17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName17.Name = "lblCameraName17";
            this.lblCameraName17.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName17.TabIndex = 99;
            this.lblCameraName17.Text = "１２３４５６７８９０１２３４５６";
            this.lblCameraName17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraMac31
            // 
            this.lblCameraMac31.AutoSize = true;
            this.lblCameraMac31.Location = new System.Drawing.Point(382, 202);
            this.lblCameraMac31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac31.Name = "lblCameraMac31";
            this.lblCameraMac31.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac31.TabIndex = 148;
            this.lblCameraMac31.Visible = false;
            // 
            // lblCameraMac32
            // 
            this.lblCameraMac32.AutoSize = true;
            this.lblCameraMac32.Location = new System.Drawing.Point(382, 237);
            this.lblCameraMac32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac32.Name = "lblCameraMac32";
            this.lblCameraMac32.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac32.TabIndex = 144;
            this.lblCameraMac32.Visible = false;
            // 
            // lblCameraMac36
            // 
            this.lblCameraMac36.AutoSize = true;
            this.lblCameraMac36.Location = new System.Drawing.Point(51, 121);
            this.lblCameraMac36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac36.Name = "lblCameraMac36";
            this.lblCameraMac36.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac36.TabIndex = 192;
            this.lblCameraMac36.Visible = false;
            // 
            // lblCameraMac35
            // 
            this.lblCameraMac35.AutoSize = true;
            this.lblCameraMac35.Location = new System.Drawing.Point(51, 93);
            this.lblCameraMac35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac35.Name = "lblCameraMac35";
            this.lblCameraMac35.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac35.TabIndex = 193;
            this.lblCameraMac35.Visible = false;
            // 
            // lblCameraMac34
            // 
            this.lblCameraMac34.AutoSize = true;
            this.lblCameraMac34.Location = new System.Drawing.Point(51, 66);
            this.lblCameraMac34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac34.Name = "lblCameraMac34";
            this.lblCameraMac34.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac34.TabIndex = 194;
            this.lblCameraMac34.Visible = false;
            // 
            // lblCameraMac33
            // 
            this.lblCameraMac33.AutoSize = true;
            this.lblCameraMac33.Location = new System.Drawing.Point(52, 40);
            this.lblCameraMac33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraMac33.Name = "lblCameraMac33";
            this.lblCameraMac33.Size = new System.Drawing.Size(0, 12);
            this.lblCameraMac33.TabIndex = 195;
            this.lblCameraMac33.Visible = false;
            // 
            // cmbViewerPosition36
            // 
            this.cmbViewerPosition36.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition36.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition36.FormattingEnabled = true;
            this.cmbViewerPosition36.Location = new System.Drawing.Point(251, 115);
            this.cmbViewerPosition36.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition36.Name = "cmbViewerPosition36";
            this.cmbViewerPosition36.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition36.TabIndex = 36;
            this.cmbViewerPosition36.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName36
            // 
            this.lblCameraName36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName36.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName36.Location = new System.Drawing.Point(41, 116);
            this.lblCameraName36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName36.Name = "lblCameraName36";
            this.lblCameraName36.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName36.TabIndex = 99;
            this.lblCameraName36.Text = "カメラ名1";
            this.lblCameraName36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition35
            // 
            this.cmbViewerPosition35.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition35.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition35.FormattingEnabled = true;
            this.cmbViewerPosition35.Location = new System.Drawing.Point(251, 88);
            this.cmbViewerPosition35.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition35.Name = "cmbViewerPosition35";
            this.cmbViewerPosition35.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition35.TabIndex = 35;
            this.cmbViewerPosition35.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName35
            // 
            this.lblCameraName35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName35.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName35.Location = new System.Drawing.Point(41, 89);
            this.lblCameraName35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName35.Name = "lblCameraName35";
            this.lblCameraName35.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName35.TabIndex = 99;
            this.lblCameraName35.Text = "カメラ名1";
            this.lblCameraName35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbViewerPosition34
            // 
            this.cmbViewerPosition34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition34.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition34.FormattingEnabled = true;
            this.cmbViewerPosition34.Location = new System.Drawing.Point(251, 61);
            this.cmbViewerPosition34.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition34.Name = "cmbViewerPosition34";
            this.cmbViewerPosition34.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition34.TabIndex = 34;
            this.cmbViewerPosition34.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName34
            // 
            this.lblCameraName34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName34.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName34.Location = new System.Drawing.Point(41, 62);
            this.lblCameraName34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName34.Name = "lblCameraName34";
            this.lblCameraName34.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName34.TabIndex = 99;
            this.lblCameraName34.Text = "カメラ名1";
            this.lblCameraName34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCameraNo36
            // 
            this.lblCameraNo36.BackColor = System.Drawing.Color.White;
            this.lblCameraNo36.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo36.Location = new System.Drawing.Point(6, 116);
            this.lblCameraNo36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo36.Name = "lblCameraNo36";
            this.lblCameraNo36.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo36.TabIndex = 187;
            this.lblCameraNo36.Text = "10";
            this.lblCameraNo36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo35
            // 
            this.lblCameraNo35.BackColor = System.Drawing.Color.White;
            this.lblCameraNo35.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo35.Location = new System.Drawing.Point(6, 89);
            this.lblCameraNo35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo35.Name = "lblCameraNo35";
            this.lblCameraNo35.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo35.TabIndex = 188;
            this.lblCameraNo35.Text = "10";
            this.lblCameraNo35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo34
            // 
            this.lblCameraNo34.BackColor = System.Drawing.Color.White;
            this.lblCameraNo34.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo34.Location = new System.Drawing.Point(6, 62);
            this.lblCameraNo34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo34.Name = "lblCameraNo34";
            this.lblCameraNo34.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo34.TabIndex = 189;
            this.lblCameraNo34.Text = "10";
            this.lblCameraNo34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCameraNo33
            // 
            this.lblCameraNo33.BackColor = System.Drawing.Color.White;
            this.lblCameraNo33.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraNo33.Location = new System.Drawing.Point(6, 35);
            this.lblCameraNo33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraNo33.Name = "lblCameraNo33";
            this.lblCameraNo33.Size = new System.Drawing.Size(31, 25);
            this.lblCameraNo33.TabIndex = 190;
            this.lblCameraNo33.Text = "10";
            this.lblCameraNo33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbViewerPosition33
            // 
            this.cmbViewerPosition33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerPosition33.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerPosition33.FormattingEnabled = true;
            this.cmbViewerPosition33.Location = new System.Drawing.Point(251, 34);
            this.cmbViewerPosition33.Margin = new System.Windows.Forms.Padding(2);
            this.cmbViewerPosition33.Name = "cmbViewerPosition33";
            this.cmbViewerPosition33.Size = new System.Drawing.Size(72, 26);
            this.cmbViewerPosition33.TabIndex = 33;
            this.cmbViewerPosition33.SelectedIndexChanged += new System.EventHandler(this.cmbViewerPosition_SelectedIndexChanged);
            // 
            // lblCameraName33
            // 
            this.lblCameraName33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblCameraName33.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCameraName33.Location = new System.Drawing.Point(41, 35);
            this.lblCameraName33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCameraName33.Name = "lblCameraName33";
            this.lblCameraName33.Size = new System.Drawing.Size(205, 25);
            this.lblCameraName33.TabIndex = 99;
            this.lblCameraName33.Text = "１２３４５６７８９０１２３４５６";
            this.lblCameraName33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ViewerSettingControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblCameraMac36);
            this.Controls.Add(this.lblCameraMac35);
            this.Controls.Add(this.lblCameraMac34);
            this.Controls.Add(this.lblCameraMac33);
            this.Controls.Add(this.cmbViewerPosition36);
            this.Controls.Add(this.lblCameraName36);
            this.Controls.Add(this.cmbViewerPosition35);
            this.Controls.Add(this.lblCameraName35);
            this.Controls.Add(this.cmbViewerPosition34);
            this.Controls.Add(this.lblCameraName34);
            this.Controls.Add(this.lblCameraNo36);
            this.Controls.Add(this.lblCameraNo35);
            this.Controls.Add(this.lblCameraNo34);
            this.Controls.Add(this.lblCameraNo33);
            this.Controls.Add(this.cmbViewerPosition33);
            this.Controls.Add(this.lblCameraName33);
            this.Controls.Add(this.lblCameraMac28);
            this.Controls.Add(this.lblCameraMac20);
            this.Controls.Add(this.lblCameraMac27);
            this.Controls.Add(this.lblCameraMac19);
            this.Controls.Add(this.lblCameraMac32);
            this.Controls.Add(this.lblCameraMac24);
            this.Controls.Add(this.lblCameraMac26);
            this.Controls.Add(this.lblCameraMac18);
            this.Controls.Add(this.lblCameraMac31);
            this.Controls.Add(this.lblCameraMac23);
            this.Controls.Add(this.lblCameraMac25);
            this.Controls.Add(this.lblCameraMac17);
            this.Controls.Add(this.lblCameraMac30);
            this.Controls.Add(this.lblCameraMac22);
            this.Controls.Add(this.lblCameraMac29);
            this.Controls.Add(this.lblCameraMac21);
            this.Controls.Add(this.cmbViewerPosition32);
            this.Controls.Add(this.cmbViewerPosition24);
            this.Controls.Add(this.cmbViewerPosition28);
            this.Controls.Add(this.cmbViewerPosition20);
            this.Controls.Add(this.lblCameraName32);
            this.Controls.Add(this.lblCameraName24);
            this.Controls.Add(this.lblCameraName28);
            this.Controls.Add(this.lblCameraName20);
            this.Controls.Add(this.cmbViewerPosition31);
            this.Controls.Add(this.cmbViewerPosition23);
            this.Controls.Add(this.cmbViewerPosition27);
            this.Controls.Add(this.cmbViewerPosition19);
            this.Controls.Add(this.lblCameraName31);
            this.Controls.Add(this.lblCameraName23);
            this.Controls.Add(this.lblCameraName27);
            this.Controls.Add(this.lblCameraName19);
            this.Controls.Add(this.cmbViewerPosition30);
            this.Controls.Add(this.cmbViewerPosition22);
            this.Controls.Add(this.cmbViewerPosition26);
            this.Controls.Add(this.cmbViewerPosition18);
            this.Controls.Add(this.lblCameraName30);
            this.Controls.Add(this.lblCameraName22);
            this.Controls.Add(this.lblCameraName26);
            this.Controls.Add(this.lblCameraName18);
            this.Controls.Add(this.cmbViewerPosition29);
            this.Controls.Add(this.cmbViewerPosition21);
            this.Controls.Add(this.lblCameraNo32);
            this.Controls.Add(this.lblCameraNo24);
            this.Controls.Add(this.lblCameraNo31);
            this.Controls.Add(this.lblCameraNo23);
            this.Controls.Add(this.lblCameraNo30);
            this.Controls.Add(this.lblCameraNo22);
            this.Controls.Add(this.lblCameraNo28);
            this.Controls.Add(this.lblCameraNo20);
            this.Controls.Add(this.lblCameraNo27);
            this.Controls.Add(this.lblCameraNo19);
            this.Controls.Add(this.lblCameraNo26);
            this.Controls.Add(this.lblCameraNo18);
            this.Controls.Add(this.lblCameraNo25);
            this.Controls.Add(this.lblCameraNo17);
            this.Controls.Add(this.lblCameraNo29);
            this.Controls.Add(this.lblCameraNo21);
            this.Controls.Add(this.lblCameraName29);
            this.Controls.Add(this.lblCameraName21);
            this.Controls.Add(this.cmbViewerPosition25);
            this.Controls.Add(this.cmbViewerPosition17);
            this.Controls.Add(this.lblCameraName25);
            this.Controls.Add(this.lblCameraName17);
            this.Controls.Add(this.lblCurrentViewListPage);
            this.Controls.Add(this.btnNextViewList);
            this.Controls.Add(this.btnPrevViewList);
            this.Controls.Add(this.lblCameraMac12);
            this.Controls.Add(this.lblCameraMac4);
            this.Controls.Add(this.lblCameraMac11);
            this.Controls.Add(this.lblCameraMac3);
            this.Controls.Add(this.lblCameraMac16);
            this.Controls.Add(this.lblCameraMac8);
            this.Controls.Add(this.lblCameraMac10);
            this.Controls.Add(this.lblCameraMac2);
            this.Controls.Add(this.lblCameraMac15);
            this.Controls.Add(this.lblCameraMac7);
            this.Controls.Add(this.lblCameraMac9);
            this.Controls.Add(this.lblCameraMac1);
            this.Controls.Add(this.lblCameraMac14);
            this.Controls.Add(this.lblCameraMac6);
            this.Controls.Add(this.lblCameraMac13);
            this.Controls.Add(this.lblCameraMac5);
            this.Controls.Add(this.lblhViewPostion2);
            this.Controls.Add(this.lblhCameraName2);
            this.Controls.Add(this.lblhViewPostion1);
            this.Controls.Add(this.lblhCameraName1);
            this.Controls.Add(this.cmbViewerPosition16);
            this.Controls.Add(this.cmbViewerPosition8);
            this.Controls.Add(this.cmbViewerPosition12);
            this.Controls.Add(this.cmbViewerPosition4);
            this.Controls.Add(this.lblCameraName16);
            this.Controls.Add(this.lblCameraName8);
            this.Controls.Add(this.lblCameraName12);
            this.Controls.Add(this.lblCameraName4);
            this.Controls.Add(this.cmbViewerPosition15);
            this.Controls.Add(this.cmbViewerPosition7);
            this.Controls.Add(this.cmbViewerPosition11);
            this.Controls.Add(this.cmbViewerPosition3);
            this.Controls.Add(this.lblCameraName15);
            this.Controls.Add(this.lblCameraName7);
            this.Controls.Add(this.lblCameraName11);
            this.Controls.Add(this.lblCameraName3);
            this.Controls.Add(this.cmbViewerPosition14);
            this.Controls.Add(this.cmbViewerPosition6);
            this.Controls.Add(this.cmbViewerPosition10);
            this.Controls.Add(this.cmbViewerPosition2);
            this.Controls.Add(this.lblCameraName14);
            this.Controls.Add(this.lblCameraName6);
            this.Controls.Add(this.lblCameraName10);
            this.Controls.Add(this.lblCameraName2);
            this.Controls.Add(this.cmbViewerPosition13);
            this.Controls.Add(this.cmbViewerPosition5);
            this.Controls.Add(this.lblCameraNo16);
            this.Controls.Add(this.lblCameraNo8);
            this.Controls.Add(this.lblCameraNo15);
            this.Controls.Add(this.lblCameraNo7);
            this.Controls.Add(this.lblCameraNo14);
            this.Controls.Add(this.lblCameraNo6);
            this.Controls.Add(this.lblCameraNo12);
            this.Controls.Add(this.lblCameraNo4);
            this.Controls.Add(this.lblCameraNo11);
            this.Controls.Add(this.lblCameraNo3);
            this.Controls.Add(this.lblCameraNo10);
            this.Controls.Add(this.lblCameraNo2);
            this.Controls.Add(this.lblCameraNo9);
            this.Controls.Add(this.lblCameraNo1);
            this.Controls.Add(this.lblCameraNo13);
            this.Controls.Add(this.lblCameraNo5);
            this.Controls.Add(this.lblCameraName13);
            this.Controls.Add(this.lblCameraName5);
            this.Controls.Add(this.cmbViewerPosition9);
            this.Controls.Add(this.cmbViewerPosition1);
            this.Controls.Add(this.lblCameraName9);
            this.Controls.Add(this.lblCameraName1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "ViewerSettingControl";
            this.Size = new System.Drawing.Size(659, 281);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblCameraName1;
        private System.Windows.Forms.ComboBox cmbViewerPosition1;
        private System.Windows.Forms.Label lblCameraName2;
        private System.Windows.Forms.ComboBox cmbViewerPosition2;
        private System.Windows.Forms.Label lblCameraName3;
        private System.Windows.Forms.ComboBox cmbViewerPosition3;
        private System.Windows.Forms.Label lblCameraName4;
        private System.Windows.Forms.ComboBox cmbViewerPosition4;
        private System.Windows.Forms.Label lblCameraName5;
        private System.Windows.Forms.ComboBox cmbViewerPosition5;
        private System.Windows.Forms.Label lblCameraName6;
        private System.Windows.Forms.ComboBox cmbViewerPosition6;
        private System.Windows.Forms.Label lblCameraName7;
        private System.Windows.Forms.ComboBox cmbViewerPosition7;
        private System.Windows.Forms.Label lblCameraName8;
        private System.Windows.Forms.ComboBox cmbViewerPosition8;
        private System.Windows.Forms.Label lblhCameraName1;
        private System.Windows.Forms.Label lblhViewPostion1;
        private System.Windows.Forms.Label lblhCameraName2;
        private System.Windows.Forms.Label lblhViewPostion2;
        private System.Windows.Forms.Label lblCameraMac1;
        private System.Windows.Forms.Label lblCameraMac2;
        private System.Windows.Forms.Label lblCameraMac3;
        private System.Windows.Forms.Label lblCameraMac4;
        private System.Windows.Forms.Label lblCameraMac5;
        private System.Windows.Forms.Label lblCameraMac6;
        private System.Windows.Forms.Label lblCameraMac7;
        private System.Windows.Forms.Label lblCameraMac8;
        private System.Windows.Forms.Label lblCameraNo1;
        private System.Windows.Forms.Label lblCameraNo2;
        private System.Windows.Forms.Label lblCameraNo3;
        private System.Windows.Forms.Label lblCameraNo4;
        private System.Windows.Forms.Label lblCameraNo5;
        private System.Windows.Forms.Label lblCameraNo6;
        private System.Windows.Forms.Label lblCameraNo7;
        private System.Windows.Forms.Label lblCameraNo8;
        private System.Windows.Forms.Label lblCameraName9;
        private System.Windows.Forms.ComboBox cmbViewerPosition9;
        private System.Windows.Forms.Label lblCameraName13;
        private System.Windows.Forms.Label lblCameraNo13;
        private System.Windows.Forms.Label lblCameraNo9;
        private System.Windows.Forms.Label lblCameraNo10;
        private System.Windows.Forms.Label lblCameraNo11;
        private System.Windows.Forms.Label lblCameraNo12;
        private System.Windows.Forms.Label lblCameraNo14;
        private System.Windows.Forms.Label lblCameraNo15;
        private System.Windows.Forms.Label lblCameraNo16;
        private System.Windows.Forms.ComboBox cmbViewerPosition13;
        private System.Windows.Forms.Label lblCameraName10;
        private System.Windows.Forms.Label lblCameraName14;
        private System.Windows.Forms.ComboBox cmbViewerPosition10;
        private System.Windows.Forms.ComboBox cmbViewerPosition14;
        private System.Windows.Forms.Label lblCameraName11;
        private System.Windows.Forms.Label lblCameraName15;
        private System.Windows.Forms.ComboBox cmbViewerPosition11;
        private System.Windows.Forms.ComboBox cmbViewerPosition15;
        private System.Windows.Forms.Label lblCameraName12;
        private System.Windows.Forms.Label lblCameraName16;
        private System.Windows.Forms.ComboBox cmbViewerPosition12;
        private System.Windows.Forms.ComboBox cmbViewerPosition16;
        private System.Windows.Forms.Label lblCameraMac13;
        private System.Windows.Forms.Label lblCameraMac14;
        private System.Windows.Forms.Label lblCameraMac9;
        private System.Windows.Forms.Label lblCameraMac15;
        private System.Windows.Forms.Label lblCameraMac10;
        private System.Windows.Forms.Label lblCameraMac16;
        private System.Windows.Forms.Label lblCameraMac11;
        private System.Windows.Forms.Label lblCameraMac12;
        private System.Windows.Forms.Button btnPrevViewList;
        private System.Windows.Forms.Button btnNextViewList;
        private System.Windows.Forms.Label lblCurrentViewListPage;
        private System.Windows.Forms.Label lblCameraMac28;
        private System.Windows.Forms.Label lblCameraMac20;
        private System.Windows.Forms.Label lblCameraMac27;
        private System.Windows.Forms.Label lblCameraMac19;
        private System.Windows.Forms.Label lblCameraMac24;
        private System.Windows.Forms.Label lblCameraMac26;
        private System.Windows.Forms.Label lblCameraMac18;
        private System.Windows.Forms.Label lblCameraMac23;
        private System.Windows.Forms.Label lblCameraMac25;
        private System.Windows.Forms.Label lblCameraMac17;
        private System.Windows.Forms.Label lblCameraMac30;
        private System.Windows.Forms.Label lblCameraMac22;
        private System.Windows.Forms.Label lblCameraMac29;
        private System.Windows.Forms.Label lblCameraMac21;
        private System.Windows.Forms.ComboBox cmbViewerPosition32;
        private System.Windows.Forms.ComboBox cmbViewerPosition24;
        private System.Windows.Forms.ComboBox cmbViewerPosition28;
        private System.Windows.Forms.ComboBox cmbViewerPosition20;
        private System.Windows.Forms.Label lblCameraName32;
        private System.Windows.Forms.Label lblCameraName24;
        private System.Windows.Forms.Label lblCameraName28;
        private System.Windows.Forms.Label lblCameraName20;
        private System.Windows.Forms.ComboBox cmbViewerPosition31;
        private System.Windows.Forms.ComboBox cmbViewerPosition23;
        private System.Windows.Forms.ComboBox cmbViewerPosition27;
        private System.Windows.Forms.ComboBox cmbViewerPosition19;
        private System.Windows.Forms.Label lblCameraName31;
        private System.Windows.Forms.Label lblCameraName23;
        private System.Windows.Forms.Label lblCameraName27;
        private System.Windows.Forms.Label lblCameraName19;
        private System.Windows.Forms.ComboBox cmbViewerPosition30;
        private System.Windows.Forms.ComboBox cmbViewerPosition22;
        private System.Windows.Forms.ComboBox cmbViewerPosition26;
        private System.Windows.Forms.ComboBox cmbViewerPosition18;
        private System.Windows.Forms.Label lblCameraName30;
        private System.Windows.Forms.Label lblCameraName22;
        private System.Windows.Forms.Label lblCameraName26;
        private System.Windows.Forms.Label lblCameraName18;
        private System.Windows.Forms.ComboBox cmbViewerPosition29;
        private System.Windows.Forms.ComboBox cmbViewerPosition21;
        private System.Windows.Forms.Label lblCameraNo32;
        private System.Windows.Forms.Label lblCameraNo24;
        private System.Windows.Forms.Label lblCameraNo31;
        private System.Windows.Forms.Label lblCameraNo23;
        private System.Windows.Forms.Label lblCameraNo30;
        private System.Windows.Forms.Label lblCameraNo22;
        private System.Windows.Forms.Label lblCameraNo28;
        private System.Windows.Forms.Label lblCameraNo20;
        private System.Windows.Forms.Label lblCameraNo27;
        private System.Windows.Forms.Label lblCameraNo19;
        private System.Windows.Forms.Label lblCameraNo26;
        private System.Windows.Forms.Label lblCameraNo18;
        private System.Windows.Forms.Label lblCameraNo25;
        private System.Windows.Forms.Label lblCameraNo17;
        private System.Windows.Forms.Label lblCameraNo29;
        private System.Windows.Forms.Label lblCameraNo21;
        private System.Windows.Forms.Label lblCameraName29;
        private System.Windows.Forms.Label lblCameraName21;
        private System.Windows.Forms.ComboBox cmbViewerPosition25;
        private System.Windows.Forms.ComboBox cmbViewerPosition17;
        private System.Windows.Forms.Label lblCameraName25;
        private System.Windows.Forms.Label lblCameraName17;
        private System.Windows.Forms.Label lblCameraMac31;
        private System.Windows.Forms.Label lblCameraMac32;
        private System.Windows.Forms.Label lblCameraMac36;
        private System.Windows.Forms.Label lblCameraMac35;
        private System.Windows.Forms.Label lblCameraMac34;
        private System.Windows.Forms.Label lblCameraMac33;
        private System.Windows.Forms.ComboBox cmbViewerPosition36;
        private System.Windows.Forms.Label lblCameraName36;
        private System.Windows.Forms.ComboBox cmbViewerPosition35;
        private System.Windows.Forms.Label lblCameraName35;
        private System.Windows.Forms.ComboBox cmbViewerPosition34;
        private System.Windows.Forms.Label lblCameraName34;
        private System.Windows.Forms.Label lblCameraNo36;
        private System.Windows.Forms.Label lblCameraNo35;
        private System.Windows.Forms.Label lblCameraNo34;
        private System.Windows.Forms.Label lblCameraNo33;
        private System.Windows.Forms.ComboBox cmbViewerPosition33;
        private System.Windows.Forms.Label lblCameraName33;
    }
}
