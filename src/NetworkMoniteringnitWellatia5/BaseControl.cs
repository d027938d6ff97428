using System.Windows.Forms;

namespace NetworkMoniteringnitWellatia5
{
    /// <summary>
    /// 設定画面の基底コントロール
    /// </summary>
    public class BaseControl : UserControl
    {
        /// <summary>
        /// メイン画面
        /// </summary>
        public Form_Main m_main;

        /// <summary>
        /// 表示したタブ毎の値初期化
        /// </summary>
        public virtual void MoveInThisView()
        {
        }

        /// <summary>
        /// コントロール初期化
        /// </summary>
        public virtual void initializeControls()
        {
        }

        /// <summary>
        /// 設定内容が変更されたか
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        public virtual bool isAlterConfigContents(object ctrl)
        {
            return false;
        }

        /// <summary>
        /// 他画面移動前の確認：メイン画面がなければ確認するコンフィグもない
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        public virtual bool alterCancelConfirm(object ctrl)
        {
            return m_main == null;
        }

        /// <summary>
        /// 最大のカメラ数を取得
        /// </summary>
        /// <returns></returns>
        protected int getMaxCameraNumber()
        {
            return Properties.Settings.Default.CameraMaxNumber_Model36;
        }
    }
}
