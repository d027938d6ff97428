using System;
using System.Text;
using System.Windows.Forms;
using System.IO.Compression;


namespace NetworkMoniteringnitWellatia5
{
    public class ZipEncoder : UTF8Encoding
    {
        public ZipEncoder()
        {
        }

        public override byte[] GetBytes(string s)
        {         
            // \を/に変換する
            s = s.Replace(@"\", "/");

            // 変換した文字列をbyte配列に変換
            byte[] result = base.GetBytes(s);

            return result;
        }
    }
}
