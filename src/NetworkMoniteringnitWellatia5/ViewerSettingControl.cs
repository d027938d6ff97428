/*
 * Drives a paged grid of up to 36 camera rows. Each row has a number label, a name label, a hidden
 * MAC label and a position combo box, all looked up through Controls by name with the row number
 * as suffix. The methods rely on a fixed order. initControls clears every combo's items.
 * setComboBoxInitItem refills them and selects the default entry. setControlDataFromConfig fills
 * names and MACs and selects each stored position by matching the MAC. getViewerCameraInfo and
 * hasSameViewPosition later unbox every combo's selected DictionaryEntry, so they need the combos
 * filled first. Paging shares cur_page: the prev and next buttons change it, and isVisibleViewItem
 * shows only the rows whose zero-based index lies in the current page's range.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace NetworkMoniteringnitWellatia5
{
    /// <summary>
    /// Viewer表示設定用のContainer
    /// </summary>
    public partial class ViewerSettingControl : UserControl
    {
        /// <summary>
        /// ページの最大
        /// </summary>
        private int PageMax = (int)Math.Ceiling((double)Properties.Settings.Default.CameraMaxNumber_Model36 / Properties.Settings.Default.MaxCameraViewPerPage);
		/// <summary>
        /// 現在表示しているページ（0から始まる）
        /// </summary>
		private int cur_page;
		/// <summary>
        /// 設定値の正常判断有無
        /// </summary>
        private bool doValueChecke;
        
        /// <summary>
        /// When false, hasSameViewPosition neither recolours nor reports anything. It should stay
        /// false while combos are being filled, because setting SelectedItem raises the change
        /// handler, and with checking on that handler would unbox combos whose SelectedItem is
        /// still null.
        /// </summary>
        public bool DoValueCheck
        {
            get { return this.doValueChecke; }
            set { this.doValueChecke = value; }
        }
        /// <summary>
        /// Initialize
        /// </summary>
        public ViewerSettingControl()
        {
            this.InitializeComponent();

            // Replaces the designer's placeholder page text with "1ページ", since cur_page starts at
            // 0; per-page row visibility is only applied later by initControls.
            this.updateCurrentPageText();
        }
        /// <summary>
        /// Viewer表示位置のComboBoxが変更された際
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbViewerPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The return value is dropped; the call is made for its side effect of recolouring
            // every name label, so duplicates turn red as soon as a selection changes.
            this.hasSameViewPosition();
        }
        /// <summary>
        /// 前ページボタンクリック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrevViewList_Click(object sender, EventArgs e)
        {
            // Adding PageMax before the modulo keeps the result non-negative and wraps page 0 to
            // the last page: with 36 cameras and 16 per page, PageMax is ceil(2.25) = 3, so page 0
            // becomes (3 + -1) % 3 = 2.
            this.cur_page = (PageMax + (this.cur_page - 1)) % PageMax;
            this.isVisibleViewList();
        }
        /// <summary>
        /// 次ページボタンクリック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNextViewList_Click(object sender, EventArgs e)
        {
            // Wraps from the last page back to the first: with PageMax 3, page 2 becomes 3 % 3 =
            // 0.
            this.cur_page = (this.cur_page + 1) % PageMax;
            this.isVisibleViewList();
        }
        /// <summary>
        /// Viewer部分初期化
        /// </summary>
        public void initControls()
        {
            string key_cameraNo, key_cameraName, key_cameraMac, key_cameraViewPosition;
            // The configured count must not exceed the 36 rows defined in the designer, because
            // Controls[name] finds no control for a higher suffix and the member access that
            // follows fails.
            int maxNumber = this.getMaxCameraNumber();

            // Paging is reset to the first page before visibility is recomputed for every row.
            this.cur_page = 0;
            for (int i = 1; i <= maxNumber; i++)
            {
                key_cameraNo = string.Format("lblCameraNo{0}", i.ToString());
                key_cameraName = string.Format("lblCameraName{0}", i.ToString());
                key_cameraMac = string.Format("lblCameraMac{0}", i.ToString());
                key_cameraViewPosition = string.Format("cmbViewerPosition{0}", i.ToString());

                ((Label)Controls[key_cameraNo]).Text = i.ToString();
                ((Label)Controls[key_cameraName]).Text = "";
                ((Label)Controls[key_cameraName]).BackColor = Color.FromArgb(0xff, 224, 192);
                ((Label)Controls[key_cameraName]).ForeColor = Color.Black;
                ((Label)Controls[key_cameraMac]).Text = "";
                ((ComboBox)Controls[key_cameraViewPosition]).Items.Clear();
                ((ComboBox)Controls[key_cameraViewPosition]).Enabled = false;

                if (i > maxNumber)
                {
                    Controls[key_cameraNo].Visible = false;
                    Controls[key_cameraName].Visible = false;
                    Controls[key_cameraViewPosition].Visible = false;
                }
                else
                {
                    Controls[key_cameraNo].Visible = true;
                    Controls[key_cameraName].Visible = true;
                    Controls[key_cameraViewPosition].Visible = true;
                }

                // Page-based visibility is applied last, so it decides what is shown: row index i
                // - 1 is visible only if it lies on page 0 after the reset above.
                isVisibleViewItem(Controls[key_cameraNo], i - 1);
                isVisibleViewItem(Controls[key_cameraName], i - 1);
                isVisibleViewItem(Controls[key_cameraViewPosition], i - 1);
            }
            this.isVisibleTitle();
            this.updateCurrentPageText();
        }
        /// <summary>
        /// ComboBox項目初期化
        /// </summary>
        public void setComboBoxInitItem()
        {
            string key_cameraViewPosition;
            int maxNumber = this.getMaxCameraNumber();
            ComboBox ctl;

            this.SuspendLayout();

            // Items are appended, not replaced, so calling this twice without initControls in
            // between would duplicate each list.
            for (int i = 1; i <= maxNumber; i++)
            {
                key_cameraViewPosition = string.Format("cmbViewerPosition{0}", i.ToString());
                ctl = (ComboBox)Controls[key_cameraViewPosition];
                ctl.BeginUpdate();

                // The first item pairs the default display text with an empty value; the other
                // methods treat an empty value as a row with no position assigned.
                ctl.Items.Add(new System.Collections.DictionaryEntry(Properties.Settings.Default.DefaultCameraViewPosition, ""));
                for (int j = 0; j < maxNumber; j++)
                {
                    // Display text is one-based and the value zero-based: with j = 0 the item
                    // shows "1" and carries "0", which is the number getViewerCameraInfo compares
                    // against its viewerNo.
                    ctl.Items.Add(new System.Collections.DictionaryEntry((j + 1).ToString(), j.ToString()));
                }
                ctl.DisplayMember = "Key";
                ctl.ValueMember = "Value";
                // DictionaryEntry is a struct, so a newly built entry with the same key and value
                // equals the first item field by field and selects it; this also raises
                // SelectedIndexChanged.
                ctl.SelectedItem = new System.Collections.DictionaryEntry(Properties.Settings.Default.DefaultCameraViewPosition, "");
                ctl.EndUpdate();
                // Combos stay disabled until setControlDataFromConfig enables the rows that
                // receive a camera.
                ctl.Enabled = false;
            }
            this.ResumeLayout();
        }
        /// <summary>
        /// 設定情報を設定
        /// </summary>
        public void setControlDataFromConfig(List<ViewerCameraInfo> data, List<CameraInfo> cameraConfig)
        {
            string key_cameraName, key_cameraMac, key_cameraViewPosition;
            int maxNumber = this.getMaxCameraNumber();
            ComboBox cmbCtl;
            Label lblCtlCameraName;
            Label lblCtlCameraMac;

            // cameraconfig
            for (int i = 0; i < cameraConfig.Count && i < maxNumber; i++)
            {
                key_cameraName = string.Format("lblCameraName{0}", (i + 1).ToString());
                key_cameraMac = string.Format("lblCameraMac{0}", (i + 1).ToString());
                key_cameraViewPosition = string.Format("cmbViewerPosition{0}", (i + 1).ToString());

                cmbCtl = (ComboBox)Controls[key_cameraViewPosition];
                lblCtlCameraName = (Label)Controls[key_cameraName];
                lblCtlCameraMac = (Label)Controls[key_cameraMac];

                // Row i + 1 takes the i-th camera in list order. Cameras beyond maxNumber are
                // ignored, and rows beyond the list keep the empty name and MAC set by
                // initControls.
                lblCtlCameraName.Text = cameraConfig[i].Name;
                lblCtlCameraMac.Text = cameraConfig[i].Mac;

                // Only rows that hold a camera become editable.
                cmbCtl.Enabled = true;
            }

            // viewerCameraconfig
            if (data.Count > 0)
            {
                for (int i = 0; i < data.Count; i++)
                {
                    for (int j = 0; j < maxNumber; j++)
                    {
                        key_cameraMac = string.Format("lblCameraMac{0}", (j + 1).ToString());
                        lblCtlCameraMac = (Label)Controls[key_cameraMac];

                        // An empty MAC label marks a row without a camera, so it can never match.
                        // The inner loop does not stop at the first hit, so every row holding the
                        // same MAC receives the stored position.
                        if (!lblCtlCameraMac.Text.Equals("") && lblCtlCameraMac.Text.Equals(data[i].cameraMac))
                        {
                            ViewerCameraInfo viewerInfo = data[i];

                            key_cameraViewPosition = string.Format("cmbViewerPosition{0}", (j + 1).ToString());
                            ComboBox CtlCmb = (ComboBox)Controls[key_cameraViewPosition];

                            // Controlへの設定については、表示する値を設定する必要があるため、ここで調整する
                            string displayItem = Properties.Settings.Default.DefaultCameraViewPosition;
                            string valueItem = "";
                            if (!viewerInfo.viewerNo.Equals(""))
                            {
                                // The stored number is zero-based and parsed. For example,
                                // viewerNo "2" becomes display "3" and value "2", exactly the item
                                // added for j = 2 in setComboBoxInitItem; a non-numeric value
                                // makes int.Parse throw.
                                displayItem = (int.Parse(viewerInfo.viewerNo) + 1).ToString();
                                valueItem = int.Parse(viewerInfo.viewerNo).ToString();
                            }
                            // An empty viewerNo leaves the pair at the default entry, so the row
                            // shows as unassigned.
                            CtlCmb.SelectedItem = new System.Collections.DictionaryEntry(displayItem, valueItem);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Viewerの設定情報を返す
        /// </summary>
        /// <param name="viewerNo">-1でなければviewerNoの設定</param>
        /// <returns></returns>
        public ViewerCameraInfo getViewerCameraInfo(int viewerNo)
        {
            string viewnoStr = "";
            string cameraMac = "";
            int camNo = -1;

            // Scans rows in order and stops at the first whose selected value equals viewerNo, so
            // with duplicate positions the lowest-numbered row wins.
            for (int i = 0; i < getMaxCameraNumber(); i++)
            {
                string key_cameraViewPosition = string.Format("cmbViewerPosition{0}", (i + 1).ToString());
                System.Collections.DictionaryEntry item =
                    (System.Collections.DictionaryEntry)((ComboBox)Controls[key_cameraViewPosition]).SelectedItem;
                // Unboxing the selected item requires every combo to hold a selection, which
                // setComboBoxInitItem provides.
                viewnoStr = item.Value.ToString();

                if (!viewnoStr.Equals("") && int.Parse(viewnoStr) == viewerNo)
                {
                    camNo = i;
                    break;
                }
            }

            // If no row holds this position, cameraMac stays empty.
            if (camNo != -1)
            {
                string key_CameraName = string.Format("lblCameraName{0}", (camNo + 1).ToString());
                string key_cameraMac = string.Format("lblCameraMac{0}", (camNo + 1).ToString());
                Label lblCameraName = (Label)Controls[key_CameraName];
                Label lblCameraMac = (Label)Controls[key_cameraMac];
                // A row with a name but no MAC gets a value from macAddressGenerator; a row with
                // neither name nor MAC returns an empty MAC.
                if (lblCameraMac.Text.Equals(""))
                {
                    if (!lblCameraName.Text.Equals(""))
                    {
                        // MACアドレスを作る
                        cameraMac = macAddressGenerator.GenarateMacAdress();
                    }
                }
                else
                {
                    cameraMac = lblCameraMac.Text;
                }
            }
            // The viewer number is returned as given, zero-based, whether or not a row was found.
            return new ViewerCameraInfo(viewerNo.ToString(), cameraMac);
        }
        /// <summary>
        /// 同一の表示位置を設定していないかをチェックする
        /// </summary>
        /// <returns></returns>
        public bool hasSameViewPosition()
        {
            bool hasError_hasSameViewPosition = false;

            // With checking off, nothing is recoloured and the result is always false.
            if (this.doValueChecke)
            {
                int maxNumber = this.getMaxCameraNumber();
                int[] counter = new int[maxNumber];
                for (int i = 0; i < maxNumber; i++)
                {
                    counter[i] = 0;
                }

                for (int i = 0; i < maxNumber; i++)
                {
                    string key_cameraViewPosition = string.Format("cmbViewerPosition{0}", (i + 1).ToString());
                    System.Collections.DictionaryEntry item = 
                        (System.Collections.DictionaryEntry)((ComboBox)Controls[key_cameraViewPosition]).SelectedItem;
                    // Rows left on the default empty value are skipped, so unassigned rows never
                    // count as duplicates, however many there are.
                    if (!(item.Value.ToString()).Equals(""))
                    {
                        for (int j = 0; j < maxNumber; j++)
                        {
                            if (i != j)
                            {
                                string key_cameraViewPosition2 = string.Format("cmbViewerPosition{0}", (j + 1).ToString());
                                System.Collections.DictionaryEntry item2 = 
                                    (System.Collections.DictionaryEntry)((ComboBox)Controls[key_cameraViewPosition2]).SelectedItem;                                
                                if (item.Value.ToString().Equals(item2.Value.ToString()))
                                {
                                    // counter[i] ends as the number of other rows sharing row i's
                                    // value: if rows 3 and 7 both hold value "4", counter[2] and
                                    // counter[6] each become 1.
                                    counter[i]++;
                                }
                            }
                        }
                    }
                }

                for (int i = 1; i <= maxNumber; i++)
                {
                    string key_cameraViewPosition = string.Format("cmbViewerPosition{0}", i.ToString());
                    string key_cameraName = string.Format("lblCameraName{0}", i.ToString());

                    ComboBox ctlCmb = (ComboBox)Controls[key_cameraViewPosition];
                    Label ctlCameraName = (Label)Controls[key_cameraName];
                    if (counter[i - 1] > 0)
                    {
                        // Every row in a conflict turns red, not only the one just changed. Rows
                        // without a conflict are reset to the normal colours, so resolving a
                        // duplicate clears its highlight on the next check.
                        ctlCameraName.BackColor = Color.Red;
                        ctlCameraName.ForeColor = Color.White;
                        hasError_hasSameViewPosition = true;
                    }
                    else
                    {
                        ctlCameraName.BackColor = Color.FromArgb(0xff, 224, 192);
                        ctlCameraName.ForeColor = Color.Black;
                    }
                }
            }

            return hasError_hasSameViewPosition;
        }
        /// <summary>
        /// 現在ページのテキストを更新
        /// </summary>
        private void updateCurrentPageText()
        {
            // cur_page is zero-based, so page 0 shows as "1ページ".
            this.lblCurrentViewListPage.Text = string.Format("{0}ページ", (this.cur_page + 1));
        }
        /// <summary>
        /// 表示されているページの整備
        /// </summary>
        private void isVisibleViewList()
        {
            string key_cameraNo, key_cameraName, key_cameraViewPosition;
            int maxNumber = this.getMaxCameraNumber();

            for (int i = 0; i < maxNumber; i++)
            {
                key_cameraNo = string.Format("lblCameraNo{0}", (i + 1).ToString());
                key_cameraName = string.Format("lblCameraName{0}", (i + 1).ToString());
                key_cameraViewPosition = string.Format("cmbViewerPosition{0}", (i + 1).ToString());

                // MAC labels are left out because they are hidden in the designer and only hold
                // data.
                this.isVisibleViewItem(Controls[key_cameraNo], i);
                this.isVisibleViewItem(Controls[key_cameraName], i);
                this.isVisibleViewItem(Controls[key_cameraViewPosition], i);
            }
            this.updateCurrentPageText();
            this.isVisibleTitle();
        }
        /// <summary>
        /// 見えるコントロールの判断
        /// </summary>
        /// <param name="ctl"></param>
        /// <param name="no"></param>
        private void isVisibleViewItem(Control ctl, int no)
        {
            // The range is half-open: with 16 per page, page 1 shows indices 16 to 31, that is
            // controls 17 to 32. Rows 17 to 32 sit at the same coordinates as rows 1 to 16, and
            // rows 33 to 36 at those of rows 1 to 4, so only one page's rows may be visible at a
            // time.
            int minNumber = this.cur_page * Properties.Settings.Default.MaxCameraViewPerPage;
            int maxNumber = (this.cur_page + 1) * Properties.Settings.Default.MaxCameraViewPerPage;
            if (no >= minNumber && no < maxNumber)
            {
                ctl.Visible = true;
            }
            else
            {
                ctl.Visible = false;
            }
        }
        /// <summary>
        /// 第二リストの見出しの表示非表示を設定
        /// </summary>
        private void isVisibleTitle()
        {
            // The second-column headers show only while cameras remain beyond this page. With 16
            // per page and 36 cameras, pages 0 and 1 give 16 and 32, both below 36, while page 2
            // gives 48 and hides them, leaving its four rows in the left column.
            if (((this.cur_page + 1) * Properties.Settings.Default.MaxCameraViewPerPage) < this.getMaxCameraNumber())
            {
                this.lblhCameraName2.Visible = true;
                this.lblhViewPostion2.Visible = true;
            }
            else
            {
                this.lblhCameraName2.Visible = false;
                this.lblhViewPostion2.Visible = false;
            }
        }
        /// <summary>
        /// 最大のカメラ数を取得
        /// </summary>
        /// <returns></returns>
        private int getMaxCameraNumber()
        {
            // PageMax reads this same setting once at construction, so the page count and row
            // count only agree if the setting does not change while the control exists.
            return Properties.Settings.Default.CameraMaxNumber_Model36;
        }
    }
}
