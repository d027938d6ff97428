namespace NetworkMoniteringnitWellatia5
{
    /// <summary>
    /// 登録カメラの情報（カメラ初期設定）
    /// </summary>
    public struct CameraInfo
    {
        /// <summary>
        /// カメラ名
        /// </summary>
        public string Name;

        /// <summary>
        /// カメラのMACアドレス
        /// </summary>
        public string Mac;
    }
}
