/*
 * Produces a random MAC address string as six uppercase hex pairs joined by colons.
 */
using System;

namespace NetworkMoniteringnitWellatia5
{
    /// <summary>
    /// MACアドレスを持たないカメラ用のMACアドレス作成
    /// </summary>
    public static class macAddressGenerator
    {
        private static readonly Random random = new Random();

        /// <summary>
        /// 新しいMACアドレスを作る（カメラ一覧と同じ "XX:XX:XX:XX:XX:XX" 形式）
        /// </summary>
        /// <returns></returns>
        public static string GenarateMacAdress()
        {
            byte[] mac = new byte[6];
            // After filling, the first byte is forced to a locally administered unicast value, for
            // example 0xFF becomes (0xFF & 0xFE) | 0x02 = 0xFE.
            random.NextBytes(mac);
            // ローカル管理のユニキャストアドレスにする
            mac[0] = (byte)((mac[0] & 0xFE) | 0x02);
            // BitConverter gives uppercase pairs joined by dashes, and swapping each dash for a
            // colon produces the "XX:XX:XX:XX:XX:XX" form.
            return BitConverter.ToString(mac).Replace('-', ':');
        }
    }
}
