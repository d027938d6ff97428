using System.Collections.Generic;

namespace NetworkMoniteringnitWellatia5 {
    /// <summary>
    /// ビューワー関連のシステム情報
    /// </summary>
    public struct ViewerConfig {

        /// <summary>
        /// ページ遷移時に表示するビューワー
        /// </summary>
        public string startViewer;

        /// <summary>
        /// 起動時の分割モニタ表示画面
        /// </summary>
        public string viewSplit;

        /// <summary>
        /// 起動時のシーケンス実行モニタ表示番号
        /// </summary>
        public string startViewSeq;

        /// <summary>
        /// 起動時の情報表示有効無効設定
        /// </summary>
        public string viewShowInfo;

        /// <summary>
        /// シーケンス表示間隔
        /// </summary>
        public string viewSeqTime;

        /// <summary>
        /// ビューワー接続情報
        /// </summary>
        public List<ViewerCameraInfo> viewerCameraInfo;

        /// <summary>
        /// ビューワー関連のシステム情報
        /// </summary>
        /// <param name="startViewer">ページ遷移時に表示するビューワー</param>
        /// <param name="viewSplit">起動時の分割モニタ表示画面</param>
        /// <param name="startViewerSeq">起動時のシーケンス実行モニタ表示番号</param>
        /// <param name="viewShowInfo">起動時の情報表示有効無効設定</param>
        /// <param name="viewSeqTime">シーケンス表示間隔</param>
        /// <param name="viewerCameraInfo">ビューワー接続情報</param>
        public ViewerConfig(string startViewer, string viewSplit, string startViewerSeq, string viewShowInfo, string viewSeqTime, List<ViewerCameraInfo> viewerCameraInfo) {
            
            // プロパティへ代入
            this.startViewer = startViewer;
            // All settings are kept as strings exactly as given, null included; nothing here
            // parses or checks them.
            this.viewSplit = viewSplit;
            // The parameter is named startViewerSeq but fills startViewSeq, so named arguments
            // must use the parameter spelling.
            this.startViewSeq = startViewerSeq;
            this.viewShowInfo = viewShowInfo;
            this.viewSeqTime = viewSeqTime;
            // Only the list reference is stored, so every copy of this struct shares one list, and
            // changes made through one copy show in all of them.
            this.viewerCameraInfo = viewerCameraInfo;
        }
    }

    /// <summary>
    /// ビューワー接続関係の情報
    /// </summary>
    public struct ViewerCameraInfo {
        /// <summary>
        /// ビューワー番号 
        /// </summary>
        public string viewerNo;

        /// <summary>
        /// カメラのMACアドレス
        /// </summary>
        public string cameraMac;

        /// <summary>
        /// ビューワー接続関係の情報
        /// </summary>
        /// <param name="viewerNo">ビューワー番号</param>
        /// <param name="cameraMac">カメラのMACアドレス</param>
        public ViewerCameraInfo(string viewerNo, string cameraMac) {
            
            // プロパティへ代入
            this.viewerNo = viewerNo;
            // The address is kept as given, with no format check, so lookups by it must match the
            // stored form.
            this.cameraMac = cameraMac;
        }
    }

    /// <summary>
    ///  ビューワー描画系
    /// </summary>
    public struct ViewerDetailConfig {
        /// <summary>
        /// ライブビューのフィット方法
        /// </summary>
        public int liveviewFitting;

        /// <summary>
        /// ビューワーの分割線の太さ
        /// </summary>
        public int partingLineSize;


        /// <summary>
        /// ビューワー描画系の情報
        /// </summary>
        /// <param name="liveviewFitting">ライブビューのフィット方法</param>
        /// <param name="partingLineSize">ビューワーの分割線の太さ</param>
        public ViewerDetailConfig(int liveviewFitting, int partingLineSize) {
            
            // プロパティへ代入
            this.liveviewFitting = liveviewFitting;
            // Both values are stored without a range check, and a default-constructed struct holds
            // 0 for each.
            this.partingLineSize = partingLineSize;
        }
    }
}
