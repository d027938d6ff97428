/*
 * Lets the user edit viewer display settings: the start-monitor layout, sequence mode, info
 * display, sequence interval, live-view fitting, parting-line size, and the per-camera rows held
 * by the embedded viewerSettingControl. initializeControls fills each combo box from dataset rows
 * with its configured default, builds blank configs sized by getMaxCameraNumber, reads the stored
 * viewer and detail configs over them, and pushes those values into the controls. The values read
 * become the baseline. isAlterConfigContents compares that baseline with a config rebuilt from the
 * controls by setConfigOutDataForView. Saving validates the inputs, writes both configs through
 * m_main and reloads, so the saved values become the new baseline.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NetworkMoniteringnitWellatia5.Properties;

#endregion

namespace NetworkMoniteringnitWellatia5
{
    /// <summary>
    /// Overrides MoveInThisView, initializeControls, isAlterConfigContents and alterCancelConfirm
    /// from BaseControl, so the host can reload this page and ask whether it may be left.
    /// </summary>
    public class ViewSettingControl : BaseControl
    {
        #region 変数定義

        //--カメラ初期設定--
        List<CameraInfo> cameraConfig;

        //--表示設定--
        private ViewerConfig viewerConfig;
        /// <summary>
        /// Rebuilt from the controls on each change check. viewerConfig keeps the values last read
        /// from file, so any difference between the two means unsaved edits.
        /// </summary>
        private ViewerConfig newViewerConfig;

        //--スタートモニター--
        private dsSettings.ViewerSplitRow[] viewerSplitRows;
        private dsSettings.ViewerShowInfoRow[] showInfoRows;
        private dsSettings.StartViewerSeqRow[] startViewerSeqRows;

        //--ライブ映像画面フィット--
        dsSettings.LiveviewFittingItemRow[] liveviewFittingRows;

        //--分割線表示--
        dsSettings.PartingLineSizeItemRow[] partingLineSizeRows;


        //--単体コンフィグ(ライブ映像画面フィット、分割線表示)--
        ViewerDetailConfig viewerDetailConfig;
        //--出力用コンフィグ(ライブ映像画面フィット、分割線表示)--
        ViewerDetailConfig newViewerDetailConfig;

        //デフォルト項目のインデックス保持
        //--スタートモニター--
        int defaultStartViewerIndex = -1;
        /// <summary>
        /// Each default index stays -1 until setComboItemFromDataset finds the row whose Value
        /// equals the configured default. setControlDataFromConfig falls back to it when a stored
        /// value matches no item, and -1 there clears the selection.
        /// </summary>
        int defaultStartViewSeqIndex = -1;
        int defaultViewShowInfoIndex = -1;

        //--その他　表示設定--
        int defaultViewerSeqTime = int.Parse(Settings.Default.DefaultViewerSeqTime);

        //--ライブ映像画面フィット--
        int defaultLiveviewFittingIndex;

        //--分割線表示--
        int defaultPartingLineSizeIndex;
        #endregion

        #region コントロール変数宣言

        private System.ComponentModel.IContainer components = null;
        private Label lblViewerSeqInterval;
        private TextBox txtViewerSeqInterval;
        private Label label3;
        private Label lblStartMonitorSetting;
        private ComboBox cmbStartViewerSeq;
        private Label lblStartViewerSeq;
        private Label lblViewerShowInfo;
        private Label lblStartViewerSplit;
        private ComboBox cmbStartViewer;
        private ComboBox cmbViewerShowInfo;
        private Button btnSaveConfigure;
        private Panel PnlCameraViewSetting;
        private Panel PnlStartMonitor;
        private PictureBox picBoxCameraViewSetting;
        private Label lblCameraViewSetting;
        private ViewerSettingControl viewerSettingControl;
        private Panel PnlVariousViewSetting;
        private ComboBox cmbPartingLineSize;
        private ComboBox cmbLiveviewFitting;
        private Label lblPartingLine;
        private Label lblLiveviewfitting;
        #endregion

        #region ユーザー定義関数

        /// <summary>
        /// 表示したタブ毎の値初期化
        /// </summary>
        public override void MoveInThisView()
        {
            // Reloads everything on each entry to the page, so edits that were not saved are
            // dropped and the controls show the stored config again.
            initializeControls();
        }

        public override void initializeControls()
        {
            // Checks in viewerSettingControl are off while its combos are refilled and set from
            // config, and are turned back on after the last step. An exception in between leaves
            // them off.
            viewerSettingControl.DoValueCheck = false;
            // The order matters. Combos must hold their items and default selections before stored
            // values are matched against them. iniViewerConfig must also create the blank configs
            // that readConfigFile fills by ref.
            initControls();
            iniViewerConfig();
            readConfigFile();
            viewerSettingControl.setComboBoxInitItem();
            setControlDataFromConfig();
            viewerSettingControl.DoValueCheck = true;

        }

        /// <summary>
        ///他画面移動前に変更確認
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        public override bool isAlterConfigContents(object ctrl)
        {
            bool rtnValue = false;
            bool _sameCamera = true;
            // A true from the base check returns at once and reports a change without comparing
            // any values.
            if (base.alterCancelConfirm(ctrl))
            {
                return true;
            }
            // Rebuilds newViewerConfig and newViewerDetailConfig from what the controls show now;
            // this is the side compared with the loaded baseline.
            setConfigOutDataForView(ref newViewerConfig, ref newViewerDetailConfig);
            // The loop bound is the baseline's camera count, which readConfigFile has trimmed to
            // getMaxCameraNumber. The rebuilt list holds exactly that many entries, so index i
            // exists in both; slots beyond the baseline count are not compared.
            for (int i = 0; i < viewerConfig.viewerCameraInfo.Count; i++)
            {
                if (!newViewerConfig.viewerCameraInfo[i].Equals(viewerConfig.viewerCameraInfo[i]))
                {
                    _sameCamera = false;
                    break;
                }
            }
            // A single difference in a camera entry or in any listed field marks the page as
            // changed. viewSplit is not compared because it is derived from startViewer.
            if (!_sameCamera ||
                !newViewerConfig.viewSeqTime.Equals(viewerConfig.viewSeqTime) ||
                !newViewerConfig.viewShowInfo.Equals(viewerConfig.viewShowInfo) ||
                !newViewerConfig.startViewSeq.Equals(viewerConfig.startViewSeq) ||
                !newViewerConfig.startViewer.Equals(viewerConfig.startViewer) ||
                !newViewerDetailConfig.liveviewFitting.Equals(viewerDetailConfig.liveviewFitting) ||
                !newViewerDetailConfig.partingLineSize.Equals(viewerDetailConfig.partingLineSize)
                )
            {
                rtnValue = true;
            }
            
            return rtnValue;
        }

        /// <summary>
        /// Viewerコンフィグ変更キャンセル確認ダイアログ
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        public override bool alterCancelConfirm(object ctrl)
        {
            // Returns true when leaving may go ahead: at once if the base allows it, when nothing
            // changed, or when the user presses OK in the confirmation. Any other result returns
            // false, so the caller can stay on the page.
            bool rtnValue = true;
            if (base.alterCancelConfirm(ctrl)) return true;
            if (isAlterConfigContents(ctrl))
            {
                string title = m_main.dsConfig.getMessageTitle("AS001CNF002");
                string message = m_main.dsConfig.getMessage("AS001I007");
                Form_Confirmation frm_confirm = new Form_Confirmation(title, new[] { message });
                frm_confirm.btnOKEvent += confirmOKEvent;
                frm_confirm.btnCancelEvent += confirmCancelEvent;
                DialogResult btnOK = frm_confirm.ShowDialog();
                if (btnOK == DialogResult.OK)
                {
                    rtnValue = true;
                }
                else
                {
                    rtnValue = false;
                }
                // ShowDialog does not dispose the form when it closes, so it is disposed here
                // after the result has been read.
                frm_confirm.Dispose();
            }
            return rtnValue;
        }

        #endregion ユーザー定義関数

        #region コントロールイベント

        public ViewSettingControl()
        {
            InitializeComponent();
        }

        private void ViewSettingControl_Load(object sender, EventArgs e)
        {
            // Every loading step reads through m_main, so without it nothing is loaded here and
            // initialization is left to MoveInThisView.
            if (m_main != null)
            {
                initializeControls();
            }
        }

        private void cmbViewerSplit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Wired to both cmbStartViewer and cmbPartingLineSize; the boolean result is discarded
            // here.
            viewerSettingControl.hasSameViewPosition();
        }

        private void txtBoxSecond_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed characters are filtered by LimitedInputText.KeyPress_Numeric; the text box's
            // MaxLength of 2 also caps the length.
            LimitedInputText.KeyPress_Numeric(sender, e);
        }

        private void txtBoxSecond_TextChanged(object sender, EventArgs e)
        {
            LimitedInputText.TextChange_Numeric((TextBox)sender, e);
        }

        /// <summary>
        /// [設定保存]ボタン押下時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSaveConfigure_Click(object sender, EventArgs e)
        {
            string title = Resources.VIEWSETTING;
            string message = m_main.dsConfig.getMessage("AS001I004");
            Form_Confirmation frm_confirm = new Form_Confirmation(title, new[] { message });
            frm_confirm.btnOKEvent += confirmOKEvent;
            frm_confirm.btnCancelEvent += confirmCancelEvent;
            // Nothing is validated or written unless the first confirmation returns OK.
            if (frm_confirm.ShowDialog() == DialogResult.OK)
            {
                String errorMessage = "";
                // Validation fills errorMessage only on failure; the error dialog in the else
                // branch shows it.
                if (validateViewerSettingInput(ref errorMessage))
                {
                    // Any result of m_main.saveAs other than OK ends the save without writing and
                    // without a message.
                    if (m_main.saveAs() == DialogResult.OK)
                    {
                        // Fresh default structs are filled from the controls, so the written
                        // values are what the controls show at this moment.
                        ViewerConfig _config = default(ViewerConfig);
                        ViewerDetailConfig _detailConfig = default(ViewerDetailConfig);
                        setConfigOutDataForView(ref _config, ref _detailConfig);
                        m_main.writeViewerConfig(_config);
                        m_main.writeViewerDetailConfig(_detailConfig);
                        // Both configs are written before saveAsZip is called.
                        m_main.saveAsZip();
                        // Reloading after the write makes the saved values the new baseline, so an
                        // immediate page change reports no edits.
                        initializeControls();
                        string completeMessage = m_main.dsConfig.getMessage("AS004I001");
                        Form_Complete frm_Complete = new Form_Complete(Resources.VIEWSETTING, completeMessage);
                        frm_Complete.ShowDialog();
                        frm_Complete.Dispose();
                    }
                }
                else
                {
                    Form_Error frm_error = new Form_Error(m_main.dsConfig.getMessageTitle("AS001ERR004"), errorMessage);
                    frm_error.ShowDialog();
                    frm_error.Dispose();
                }
            }
            // Disposed on every path, whether the user confirmed or not.
            frm_confirm.Dispose();
        }

        #endregion コントロールイベント

        #region コントロール初期設定

        /// <summary>
        /// コントロールを初期化する
        /// </summary>
        private void initControls()
        {
            if (m_main != null)
            {
                //ViewerSplit 
                viewerSplitRows = m_main.dsConfig.getViewerSplitItems();
                // Each combo is cleared and refilled from its dataset rows, which replaces the
                // items set in InitializeComponent. The configured default is preselected and its
                // index is stored for later fallback.
                setComboItemFromDataset("StartViewer", cmbStartViewer, viewerSplitRows, ref defaultStartViewerIndex);

                //ViewerSeq
                startViewerSeqRows = m_main.dsConfig.getStartViewerSeqItems();
                setComboItemFromDataset("StartViewerSeq", cmbStartViewerSeq, startViewerSeqRows, ref defaultStartViewSeqIndex);

                //ViewerShowInfo
                showInfoRows = m_main.dsConfig.getViewerShowInfoItems();
                setComboItemFromDataset("ViewerShowInfo", cmbViewerShowInfo, showInfoRows, ref defaultViewShowInfoIndex);

                //ViewerSeqTime
                dsSettings.ViewerSettingDefaultRow _vswRow = m_main.dsConfig.getViewerSettingDefaultItems("ViewerSeqTime");
                // The interval text starts at the configured default, and setControlDataFromConfig
                // replaces it later if the file holds a value.
                txtViewerSeqInterval.Text = _vswRow["Value"].ToString();

                //LiveviewFitting
                liveviewFittingRows = m_main.dsConfig.getLiveviewFittingItem();
                setComboItemFromDataset("LiveviewFittingItem", cmbLiveviewFitting, liveviewFittingRows, ref defaultLiveviewFittingIndex);

                //PartingLineSize
                partingLineSizeRows = m_main.dsConfig.getPartingLineSizeItem();
                setComboItemFromDataset("PartingLineSizeItem", cmbPartingLineSize, partingLineSizeRows, ref defaultPartingLineSizeIndex);

                // viewerSettingControl fills its own controls only after this control's combos are
                // ready.
                viewerSettingControl.initControls();

            }
        }
        #endregion コントロール初期設定

        #region コンフィグ初期設定

        /// <summary>
        /// 表示設定情報を初期化する
        /// </summary>
        private void iniViewerConfig()
        {
            List<ViewerCameraInfo> _cameraInfoList = new List<ViewerCameraInfo>();
            cameraConfig = new List<CameraInfo>();

            // One blank entry per camera slot, so both lists start with getMaxCameraNumber entries
            // before readViewerConfig fills them.
            for (int i = 0; i < getMaxCameraNumber(); i++)
            {
                _cameraInfoList.Add(new ViewerCameraInfo());
                cameraConfig.Add(new CameraInfo());
            }

            // Empty strings mark fields the file did not set. setControlDataFromConfig skips those
            // and keeps the default selection.
            viewerConfig = new ViewerConfig("", "", "", "", "", _cameraInfoList);
            viewerDetailConfig = new ViewerDetailConfig(0, 0);

        }

        /// <summary>
        /// コンボボックスにデータセットの値をセット
        /// </summary>
        /// <param name="itemKey">検索キー</param>
        /// <param name="cmbObj">コントロールオブジェクト</param>
        /// <param name="setDataRows">データセット</param>
        /// <param name="defaultIndex">デフォルトで選択するインデックスを参照渡し</param>
        private void setComboItemFromDataset(string itemKey, ComboBox cmbObj, DataRow[] setDataRows, ref int defaultIndex)
        {
            // The default lookup key is the item key plus "Default"; for example "StartViewer"
            // becomes "StartViewerDefault".
            string _settingDefaultKey = string.Format("{0}Default", itemKey);
            dsSettings.ViewerSettingDefaultRow _defaultRow = m_main.dsConfig.getViewerSettingDefaultItems(_settingDefaultKey);
            DictionaryEntry _defaultItem = new DictionaryEntry();
            cmbObj.Items.Clear();

            int _index = 0;
            foreach (DataRow _svRow in setDataRows)
            {
                string _defaultValue = _defaultRow["Value"].ToString();
                string _displayItem = _svRow["Name"].ToString();
                // Values are compared as strings. The matching row gets DefaultValueSign appended
                // to its label, and if several rows match, the last one sets both the index and
                // the selection.
                if (_svRow["Value"].ToString().Equals(_defaultValue))
                {
                    _displayItem = _displayItem + " " + Settings.Default.DefaultValueSign;
                    _defaultItem = new DictionaryEntry(_displayItem, _svRow["Value"]);
                    defaultIndex = _index;
                }
                // Each entry is a DictionaryEntry pair of label and raw Value; DisplayMember "Key"
                // and ValueMember "Value" below tell the combo which part to show.
                cmbObj.Items.Add(new DictionaryEntry(_displayItem, _svRow["Value"]));
                _index++;
            }

            cmbObj.DisplayMember = "Key";
            cmbObj.ValueMember = "Value";
            // DictionaryEntry is a struct whose default equality compares Key and Value, so this
            // separate copy matches the list entry with the same label and the same Value object.
            // When no row matches the default, _defaultItem stays empty and defaultIndex keeps its
            // earlier value.
            cmbObj.SelectedItem = _defaultItem;
        }

        #endregion コンフィグ初期設定

        #region コンフィグファイル設定

        /// <summary>
        /// コンフィグファイルを読みだす
        /// </summary>
        private void readConfigFile()
        {
            if (m_main != null)
            {
                // Fills viewerConfig and cameraConfig by ref, overwriting the blanks created by
                // iniViewerConfig.
                m_main.readViewerConfig(ref viewerConfig, ref cameraConfig);
                
                int maxCameraNumber = getMaxCameraNumber();
                //最大台数より多いデータを消す
                if (maxCameraNumber < viewerConfig.viewerCameraInfo.Count)
                {
                    // Extra entries are cut so the list never exceeds the current maximum. For
                    // example, a maximum of 4 with 9 stored entries gives RemoveRange(4, 5), which
                    // keeps entries 0 to 3.
                    viewerConfig.viewerCameraInfo.RemoveRange(maxCameraNumber, viewerConfig.viewerCameraInfo.Count - maxCameraNumber);
                }
                m_main.readViewerDetailConfig(ref viewerDetailConfig);
            }
        }

        /// <summary>
        /// 取得したConfigの内容
        /// </summary>
        public void setControlDataFromConfig()
        {
            if (m_main != null)
            {
                //スタートモニター情報設定
                if (!viewerConfig.startViewer.Equals(""))
                {

                    // An empty stored value keeps the default selection from initControls.
                    // Otherwise the first item whose Value string equals the stored value is
                    // selected, or the default index if none does. The same pattern repeats for
                    // each combo below.
                    int _viewerIndex = defaultStartViewerIndex;
                    for (int i = 0; i < cmbStartViewer.Items.Count; i++)
                    {
                        DictionaryEntry entry = (DictionaryEntry)cmbStartViewer.Items[i];
                        if (viewerConfig.startViewer.Equals(entry.Value.ToString()))
                        {
                            _viewerIndex = i;
                            break;
                        }
                    }
                    cmbStartViewer.SelectedIndex = _viewerIndex;
                }

                if (!viewerConfig.startViewSeq.Equals(""))
                {
                    int _viewerSeqIndex = defaultStartViewSeqIndex;
                    for (int i = 0; i < cmbStartViewerSeq.Items.Count; i++)
                    {
                        DictionaryEntry entry = (DictionaryEntry)cmbStartViewerSeq.Items[i];
                        if (viewerConfig.startViewSeq.Equals(entry.Value.ToString()))
                        {
                            _viewerSeqIndex = i;
                            break;
                        }
                    }
                    cmbStartViewerSeq.SelectedIndex = _viewerSeqIndex;
                }

                if (!viewerConfig.viewShowInfo.Equals(""))
                {
                    int _viewInfoIntex = defaultViewShowInfoIndex;
                    for (int i = 0; i < cmbViewerShowInfo.Items.Count; i++)
                    {
                        DictionaryEntry entry = (DictionaryEntry)cmbViewerShowInfo.Items[i];
                        if (viewerConfig.viewShowInfo.Equals(entry.Value.ToString()))
                        {
                            _viewInfoIntex = i;
                            break;
                        }
                    }
                    cmbViewerShowInfo.SelectedIndex = _viewInfoIntex;
                }

                //その他　表示設定情報設定
                if (!viewerConfig.viewSeqTime.Equals(""))
                {
                    // A stored interval replaces the default text, and assigning it raises
                    // TextChanged, so the numeric text handler runs on it.
                    txtViewerSeqInterval.Text = viewerConfig.viewSeqTime;
                }

                //カメラ表示設定情報セット
                viewerSettingControl.setControlDataFromConfig(viewerConfig.viewerCameraInfo, cameraConfig);


                //ライブ映像画面フィット
                if (!viewerDetailConfig.liveviewFitting.Equals(""))
                {
                    int _liveviewFittingIndex = defaultLiveviewFittingIndex;
                    for (int i = 0; i < cmbLiveviewFitting.Items.Count; i++)
                    {
                        DictionaryEntry entry = (DictionaryEntry)cmbLiveviewFitting.Items[i];
                        // Detail values are ints, so each item's Value is parsed before the
                        // comparison; an item whose Value is not numeric makes int.Parse throw.
                        if (viewerDetailConfig.liveviewFitting.Equals(int.Parse(entry.Value.ToString())))
                        {
                            _liveviewFittingIndex = i;
                            break;
                        }
                    }
                    cmbLiveviewFitting.SelectedIndex = _liveviewFittingIndex;
                }

                //分割線表示
                if (!viewerDetailConfig.partingLineSize.Equals(""))
                {
                    int _partingLineSizeIndex = defaultPartingLineSizeIndex;
                    for (int i = 0; i < cmbPartingLineSize.Items.Count; i++)
                    {
                        DictionaryEntry entry = (DictionaryEntry)cmbPartingLineSize.Items[i];
                        if (viewerDetailConfig.partingLineSize.Equals(int.Parse(entry.Value.ToString())))
                        {
                            _partingLineSizeIndex = i;
                            break;
                        }
                    }
                    cmbPartingLineSize.SelectedIndex = _partingLineSizeIndex;
                }
            }
        }

        #endregion コンフィグファイル設定

        #region 確認共通

        /// <summary>
        /// Confirmation画面でOK終了時イベント処理
        /// </summary>
        private void confirmOKEvent()
        {
        }

        /// <summary>
        /// Confirmation画面でキャンセル時イベント処理
        /// </summary>
        private void confirmCancelEvent()
        {
        }
        #endregion 確認共通

        #region 画面値取得共通

        /// <summary>
        /// 画面コントロールからコンフィグ情報を作成する
        /// </summary>
        /// <param name="viewerConfig"></param>
        /// <param name="viewerDetailConfig"></param>
        private void setConfigOutDataForView(ref ViewerConfig viewerConfig, ref ViewerDetailConfig viewerDetailConfig)
        {
            // Entries start as empty-string pairs, so an unselected combo yields "" rather than a
            // null reference. The parameters shadow the fields of the same names, so only the
            // structs passed in are written.
            DictionaryEntry _startViewer = new DictionaryEntry("", "");
            DictionaryEntry _startViewerSeq = new DictionaryEntry("", "");
            DictionaryEntry _viewerShowInfo = new DictionaryEntry("", "");
            DictionaryEntry _liveviewFitting = new DictionaryEntry("", "");
            DictionaryEntry _partingLine = new DictionaryEntry("", "");
            if (cmbStartViewer.SelectedItem != null)
            {
                _startViewer = (DictionaryEntry)cmbStartViewer.SelectedItem;
            }
            if (cmbStartViewerSeq.SelectedItem != null)
            {
                _startViewerSeq = (DictionaryEntry)cmbStartViewerSeq.SelectedItem;
            }
            if (cmbViewerShowInfo.SelectedItem != null)
            {
                _viewerShowInfo = (DictionaryEntry)cmbViewerShowInfo.SelectedItem;
            }
            viewerConfig.startViewer = _startViewer.Value.ToString();
            // viewSplit is derived from the chosen start viewer rather than picked on its own.
            viewerConfig.viewSplit = translateStartViewerSplit(viewerConfig.startViewer);
            viewerConfig.startViewSeq = _startViewerSeq.Value.ToString();
            viewerConfig.viewShowInfo = _viewerShowInfo.Value.ToString();
            viewerConfig.viewSeqTime = UtilString.TrimHeadZeroString(txtViewerSeqInterval.Text);
            // A new list is built on every call, one entry per slot from viewerSettingControl, so
            // the rebuilt config always has getMaxCameraNumber entries.
            viewerConfig.viewerCameraInfo = new List<ViewerCameraInfo>();
            for (int i = 0; i < getMaxCameraNumber(); i++)
            {
                viewerConfig.viewerCameraInfo.Add(viewerSettingControl.getViewerCameraInfo(i));
            }
            if (cmbLiveviewFitting.SelectedItem != null)
            {
                _liveviewFitting = (DictionaryEntry)cmbLiveviewFitting.SelectedItem;
            }
            if (cmbPartingLineSize.SelectedItem != null)
            {
                _partingLine = (DictionaryEntry)cmbPartingLineSize.SelectedItem;
            }
            // Both values are parsed as int from the selected Value; with no selection the value
            // stays "" and int.Parse throws FormatException.
            viewerDetailConfig.liveviewFitting = int.Parse(_liveviewFitting.Value.ToString());
            viewerDetailConfig.partingLineSize = int.Parse(_partingLine.Value.ToString());
        }

        /// <summary>
        /// ViewSplitを変換する。
        /// </summary>
        /// <param name="startViewer"></param>
        /// <returns></returns>
        private string translateStartViewerSplit(string startViewer)
        {
            // Maps two start-viewer values to other split values and passes all others through:
            // "10" gives "3", "11" gives "8", and "4" stays "4". The input must be an integer
            // string; an empty startViewer makes int.Parse throw.
            string rtnValue = string.Empty;
            int _val = int.Parse(startViewer);
            switch (_val)
            {
                case 10:
                    rtnValue = string.Format("{0}", 3);
                    break;
                case 11:
                    rtnValue = string.Format("{0}", 8);
                    break;
                default:
                    rtnValue = string.Format("{0}", _val);
                    break;
            }

            return rtnValue;
        }

        #endregion 画面値取得共通

        #region Validate

        /// <summary>
        /// 設定値のValidateチェック
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        private bool validateViewerSettingInput(ref String message)
        {
            bool isValidate = true;

            // Duplicate view positions are checked first, and the interval only when that check
            // passes, so message holds at most one error.
            if (viewerSettingControl.hasSameViewPosition())
            {
                isValidate = false;
                message = m_main.dsConfig.getMessage("AS004E001");
            }
            if (isValidate)
            {
                isValidate = IsValidateTxtBoxSecond(txtViewerSeqInterval.Text, ref message);
            }
            return isValidate;
        }

        /// <summary>
        /// シーケンス間隔が入力済みで5 ~ 60の範囲かチェック
        /// </summary>
        /// <param name="seqTime"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        private bool IsValidateTxtBoxSecond(string seqTime, ref string message)
        {
            bool rtnValue = true;
            // An empty text and an out-of-range value produce the same message, AS004E002.
            if (seqTime.Equals(""))
            {
                rtnValue = false;
                message = m_main.dsConfig.getMessage("AS004E002");
            }
            if (rtnValue)
            {
                int _time = int.Parse(txtViewerSeqInterval.Text);
                // The range is inclusive: 4 and 61 fail, while 5 and 60 pass. The two-character
                // limit on the text box keeps the parsed number small.
                if (_time < 5 || _time > 60)
                {
                    rtnValue = false;
                    message = m_main.dsConfig.getMessage("AS004E002");
                }
            }
            return rtnValue;
        }
        #endregion Validate


        #region Component Designer generated code
        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose and only when it was created;
            // base disposal of the child controls runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PnlVariousViewSetting = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbPartingLineSize = new System.Windows.Forms.ComboBox();
            this.cmbViewerShowInfo = new System.Windows.Forms.ComboBox();
            this.txtViewerSeqInterval = new System.Windows.Forms.TextBox();
            this.cmbLiveviewFitting = new System.Windows.Forms.ComboBox();
            this.lblPartingLine = new System.Windows.Forms.Label();
            this.lblViewerShowInfo = new System.Windows.Forms.Label();
            this.lblLiveviewfitting = new System.Windows.Forms.Label();
            this.lblViewerSeqInterval = new System.Windows.Forms.Label();
            this.PnlStartMonitor = new System.Windows.Forms.Panel();
            this.cmbStartViewer = new System.Windows.Forms.ComboBox();
            this.cmbStartViewerSeq = new System.Windows.Forms.ComboBox();
            this.lblStartViewerSeq = new System.Windows.Forms.Label();
            this.lblStartViewerSplit = new System.Windows.Forms.Label();
            this.lblStartMonitorSetting = new System.Windows.Forms.Label();
            this.PnlCameraViewSetting = new System.Windows.Forms.Panel();
            this.picBoxCameraViewSetting = new System.Windows.Forms.PictureBox();
            this.lblCameraViewSetting = new System.Windows.Forms.Label();
            this.viewerSettingControl = new NetworkMoniteringnitWellatia5.ViewerSettingControl();
            this.btnSaveConfigure = new System.Windows.Forms.Button();
            this.PnlVariousViewSetting.SuspendLayout();
            this.PnlStartMonitor.SuspendLayout();
            this.PnlCameraViewSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxCameraViewSetting)).BeginInit();
            this.SuspendLayout();
            // 
            // PnlVariousViewSetting
            // 
            this.PnlVariousViewSetting.BackColor = System.Drawing.Color.White;
            this.PnlVariousViewSetting.Controls.Add(this.label3);
            this.PnlVariousViewSetting.Controls.Add(this.cmbPartingLineSize);
            this.PnlVariousViewSetting.Controls.Add(this.cmbViewerShowInfo);
            this.PnlVariousViewSetting.Controls.Add(this.txtViewerSeqInterval);
            this.PnlVariousViewSetting.Controls.Add(this.cmbLiveviewFitting);
            this.PnlVariousViewSetting.Controls.Add(this.lblPartingLine);
            this.PnlVariousViewSetting.Controls.Add(this.lblViewerShowInfo);
            this.PnlVariousViewSetting.Controls.Add(this.lblLiveviewfitting);
            this.PnlVariousViewSetting.Controls.Add(this.lblViewerSeqInterval);
            this.PnlVariousViewSetting.Location = new System.Drawing.Point(7, 395);
            this.PnlVariousViewSetting.Name = "PnlVariousViewSetting";
            this.PnlVariousViewSetting.Size = new System.Drawing.Size(665, 77);
            this.PnlVariousViewSetting.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(558, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 25);
            this.label3.TabIndex = 99;
            this.label3.Text = "秒(５～６０)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPartingLineSize
            // 
            this.cmbPartingLineSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPartingLineSize.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPartingLineSize.FormattingEnabled = true;
            this.cmbPartingLineSize.IntegralHeight = false;
            this.cmbPartingLineSize.Location = new System.Drawing.Point(510, 40);
            this.cmbPartingLineSize.Name = "cmbPartingLineSize";
            this.cmbPartingLineSize.Size = new System.Drawing.Size(110, 26);
            this.cmbPartingLineSize.TabIndex = 4;
            this.cmbPartingLineSize.SelectedIndexChanged += new System.EventHandler(this.cmbViewerSplit_SelectedIndexChanged);
            // 
            // cmbViewerShowInfo
            // 
            this.cmbViewerShowInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerShowInfo.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerShowInfo.FormattingEnabled = true;
            this.cmbViewerShowInfo.Items.AddRange(new object[] {
            "しない*",
            "する"});
            this.cmbViewerShowInfo.Location = new System.Drawing.Point(207, 8);
            this.cmbViewerShowInfo.Name = "cmbViewerShowInfo";
            this.cmbViewerShowInfo.Size = new System.Drawing.Size(110, 26);
            this.cmbViewerShowInfo.TabIndex = 1;
            // 
            // txtViewerSeqInterval
            // 
            this.txtViewerSeqInterval.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtViewerSeqInterval.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtViewerSeqInterval.Location = new System.Drawing.Point(510, 8);
            this.txtViewerSeqInterval.MaxLength = 2;
            this.txtViewerSeqInterval.Name = "txtViewerSeqInterval";
            this.txtViewerSeqInterval.Size = new System.Drawing.Size(46, 27);
            this.txtViewerSeqInterval.TabIndex = 2;
            this.txtViewerSeqInterval.Text = "10";
            this.txtViewerSeqInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtViewerSeqInterval.TextChanged += new System.EventHandler(this.txtBoxSecond_TextChanged);
            this.txtViewerSeqInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBoxSecond_KeyPress);
            // 
            // cmbLiveviewFitting
            // 
            this.cmbLiveviewFitting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLiveviewFitting.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbLiveviewFitting.FormattingEnabled = true;
            this.cmbLiveviewFitting.Location = new System.Drawing.Point(207, 40);
            this.cmbLiveviewFitting.Name = "cmbLiveviewFitting";
            this.cmbLiveviewFitting.Size = new System.Drawing.Size(110, 26);
            this.cmbLiveviewFitting.TabIndex = 3;
            // 
            // lblPartingLine
            // 
            this.lblPartingLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblPartingLine.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPartingLine.Location = new System.Drawing.Point(337, 40);
            this.lblPartingLine.Name = "lblPartingLine";
            this.lblPartingLine.Size = new System.Drawing.Size(166, 26);
            this.lblPartingLine.TabIndex = 99;
            this.lblPartingLine.Text = "分割線表示";
            this.lblPartingLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblViewerShowInfo
            // 
            this.lblViewerShowInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblViewerShowInfo.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblViewerShowInfo.Location = new System.Drawing.Point(10, 8);
            this.lblViewerShowInfo.Name = "lblViewerShowInfo";
            this.lblViewerShowInfo.Size = new System.Drawing.Size(188, 26);
            this.lblViewerShowInfo.TabIndex = 99;
            this.lblViewerShowInfo.Text = "情報表示";
            this.lblViewerShowInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLiveviewfitting
            // 
            this.lblLiveviewfitting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblLiveviewfitting.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblLiveviewfitting.Location = new System.Drawing.Point(10, 40);
            this.lblLiveviewfitting.Name = "lblLiveviewfitting";
            this.lblLiveviewfitting.Size = new System.Drawing.Size(188, 26);
            this.lblLiveviewfitting.TabIndex = 99;
            this.lblLiveviewfitting.Text = "ライブ映像画面フィット";
            this.lblLiveviewfitting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblViewerSeqInterval
            // 
            this.lblViewerSeqInterval.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblViewerSeqInterval.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblViewerSeqInterval.Location = new System.Drawing.Point(337, 8);
            this.lblViewerSeqInterval.Name = "lblViewerSeqInterval";
            this.lblViewerSeqInterval.Size = new System.Drawing.Size(166, 26);
            this.lblViewerSeqInterval.TabIndex = 99;
            this.lblViewerSeqInterval.Text = "シーケンス間隔";
            this.lblViewerSeqInterval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PnlStartMonitor
            // 
            this.PnlStartMonitor.BackColor = System.Drawing.Color.White;
            this.PnlStartMonitor.Controls.Add(this.cmbStartViewer);
            this.PnlStartMonitor.Controls.Add(this.cmbStartViewerSeq);
            this.PnlStartMonitor.Controls.Add(this.lblStartViewerSeq);
            this.PnlStartMonitor.Controls.Add(this.lblStartViewerSplit);
            this.PnlStartMonitor.Controls.Add(this.lblStartMonitorSetting);
            this.PnlStartMonitor.Location = new System.Drawing.Point(7, 324);
            this.PnlStartMonitor.Name = "PnlStartMonitor";
            this.PnlStartMonitor.Size = new System.Drawing.Size(665, 67);
            this.PnlStartMonitor.TabIndex = 2;
            // 
            // cmbStartViewer
            // 
            this.cmbStartViewer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStartViewer.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbStartViewer.FormattingEnabled = true;
            this.cmbStartViewer.IntegralHeight = false;
            this.cmbStartViewer.Items.AddRange(new object[] {
            "４分割",
            "９分割",
            "８分割",
            "２分割",
            "６分割A",
            "６分割B"});
            this.cmbStartViewer.Location = new System.Drawing.Point(207, 31);
            this.cmbStartViewer.Name = "cmbStartViewer";
            this.cmbStartViewer.Size = new System.Drawing.Size(110, 26);
            this.cmbStartViewer.TabIndex = 1;
            this.cmbStartViewer.SelectedIndexChanged += new System.EventHandler(this.cmbViewerSplit_SelectedIndexChanged);
            // 
            // cmbStartViewerSeq
            // 
            this.cmbStartViewerSeq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStartViewerSeq.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbStartViewerSeq.FormattingEnabled = true;
            this.cmbStartViewerSeq.Items.AddRange(new object[] {
            "単画面",
            "多画面*"});
            this.cmbStartViewerSeq.Location = new System.Drawing.Point(510, 31);
            this.cmbStartViewerSeq.Name = "cmbStartViewerSeq";
            this.cmbStartViewerSeq.Size = new System.Drawing.Size(110, 26);
            this.cmbStartViewerSeq.TabIndex = 2;
            // 
            // lblStartViewerSeq
            // 
            this.lblStartViewerSeq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblStartViewerSeq.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblStartViewerSeq.Location = new System.Drawing.Point(337, 31);
            this.lblStartViewerSeq.Name = "lblStartViewerSeq";
            this.lblStartViewerSeq.Size = new System.Drawing.Size(166, 26);
            this.lblStartViewerSeq.TabIndex = 99;
            this.lblStartViewerSeq.Text = "シーケンス";
            this.lblStartViewerSeq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStartViewerSplit
            // 
            this.lblStartViewerSplit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblStartViewerSplit.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblStartViewerSplit.Location = new System.Drawing.Point(10, 31);
            this.lblStartViewerSplit.Name = "lblStartViewerSplit";
            this.lblStartViewerSplit.Size = new System.Drawing.Size(188, 26);
            this.lblStartViewerSplit.TabIndex = 99;
            this.lblStartViewerSplit.Text = "分割数";
            this.lblStartViewerSplit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStartMonitorSetting
            // 
            this.lblStartMonitorSetting.AutoSize = true;
            this.lblStartMonitorSetting.BackColor = System.Drawing.SystemColors.Info;
            this.lblStartMonitorSetting.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStartMonitorSetting.Location = new System.Drawing.Point(11, 8);
            this.lblStartMonitorSetting.Name = "lblStartMonitorSetting";
            this.lblStartMonitorSetting.Size = new System.Drawing.Size(104, 18);
            this.lblStartMonitorSetting.TabIndex = 99;
            this.lblStartMonitorSetting.Text = "スタートモニター";
            // 
            // PnlCameraViewSetting
            // 
            this.PnlCameraViewSetting.BackColor = System.Drawing.Color.White;
            this.PnlCameraViewSetting.Controls.Add(this.picBoxCameraViewSetting);
            this.PnlCameraViewSetting.Controls.Add(this.lblCameraViewSetting);
            this.PnlCameraViewSetting.Controls.Add(this.viewerSettingControl);
            this.PnlCameraViewSetting.Location = new System.Drawing.Point(7, 6);
            this.PnlCameraViewSetting.Name = "PnlCameraViewSetting";
            this.PnlCameraViewSetting.Size = new System.Drawing.Size(665, 314);
            this.PnlCameraViewSetting.TabIndex = 1;
            // 
            // picBoxCameraViewSetting
            // 
            this.picBoxCameraViewSetting.Image = global::NetworkMoniteringnitWellatia5.Properties.Resources.CameraViewSettingSubIcon;
            this.picBoxCameraViewSetting.Location = new System.Drawing.Point(5, 2);
            this.picBoxCameraViewSetting.Name = "picBoxCameraViewSetting";
            this.picBoxCameraViewSetting.Size = new System.Drawing.Size(25, 25);
            this.picBoxCameraViewSetting.TabIndex = 100;
            this.picBoxCameraViewSetting.TabStop = false;
            // 
            // lblCameraViewSetting
            // 
            this.lblCameraViewSetting.AutoSize = true;
            this.lblCameraViewSetting.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCameraViewSetting.Location = new System.Drawing.Point(31, 5);
            this.lblCameraViewSetting.Name = "lblCameraViewSetting";
            this.lblCameraViewSetting.Size = new System.Drawing.Size(61, 20);
            this.lblCameraViewSetting.TabIndex = 101;
            this.lblCameraViewSetting.Text = "表示設定";
            // 
            // viewerSettingControl
            // 
            this.viewerSettingControl.DoValueCheck = false;
            this.viewerSettingControl.Location = new System.Drawing.Point(1, 24);
            this.viewerSettingControl.Margin = new System.Windows.Forms.Padding(2);
            this.viewerSettingControl.Name = "viewerSettingControl";
            this.viewerSettingControl.Size = new System.Drawing.Size(660, 281);
            this.viewerSettingControl.TabIndex = 1;
            // 
            // btnSaveConfigure
            // 
            this.btnSaveConfigure.Location = new System.Drawing.Point(302, 476);
            this.btnSaveConfigure.Name = "btnSaveConfigure";
            this.btnSaveConfigure.Size = new System.Drawing.Size(75, 23);
            this.btnSaveConfigure.TabIndex = 4;
            this.btnSaveConfigure.Text = "設定保存";
            this.btnSaveConfigure.UseVisualStyleBackColor = true;
            this.btnSaveConfigure.Click += new System.EventHandler(this.btnSaveConfigure_Click);
            // 
            // ViewSettingControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PnlVariousViewSetting);
            this.Controls.Add(this.PnlStartMonitor);
            this.Controls.Add(this.PnlCameraViewSetting);
            this.Controls.Add(this.btnSaveConfigure);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ViewSettingControl";
            this.Size = new System.Drawing.Size(678, 503);
            this.Load += new System.EventHandler(this.ViewSettingControl_Load);
            this.PnlVariousViewSetting.ResumeLayout(false);
            this.PnlVariousViewSetting.PerformLayout();
            this.PnlStartMonitor.ResumeLayout(false);
            this.PnlStartMonitor.PerformLayout();
            this.PnlCameraViewSetting.ResumeLayout(false);
            this.PnlCameraViewSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxCameraViewSetting)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
