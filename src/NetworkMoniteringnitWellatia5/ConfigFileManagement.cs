/*
 * Stores settings objects as XML files in a Config folder beside the executable, using
 * XmlSerializer for whatever type the caller names. It also packs that folder into one zip
 * archive, passing ZipEncoder as the encoding for entry names.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.IO.Compression;
using System.Xml.Serialization;


namespace NetworkMoniteringnitWellatia5
{
    /// <summary>
    /// コンフィグフォルダ（実行ファイルと同じ場所の Config）のファイル管理
    /// </summary>
    public class ConfigFileManagement
    {
        public const string ViewerConfigFile = "ViewerConfig.xml";
        public const string CameraConfigFile = "CameraConfig.xml";
        public const string ViewerDetailConfigFile = "ViewerDetailConfig.xml";
        public const string WebAccessConfigFile = "WebAccessConfig.xml";

        /// <summary>
        /// Built from the application base directory, so these paths do not depend on the current
        /// working directory.
        /// </summary>
        private readonly string configFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config");

        /// <summary>
        /// コンフィグファイルを読みだす
        /// </summary>
        public T read<T>(string fileName)
        {
            using (FileStream stream = File.OpenRead(Path.Combine(configFolder, fileName)))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
            }
        }

        /// <summary>
        /// コンフィグファイルを書き込む
        /// </summary>
        public void write<T>(string fileName, T config)
        {
            // File.Create truncates an existing file, so each write replaces the previous settings
            // completely.
            using (FileStream stream = File.Create(Path.Combine(configFolder, fileName)))
            {
                new XmlSerializer(typeof(T)).Serialize(stream, config);
            }
        }

        /// <summary>
        /// コンフィグフォルダをZIPにする（既存のファイルは置き換える）
        /// </summary>
        /// <param name="zipPath">保存先</param>
        public void saveAsZip(string zipPath)
        {
            // CreateFromDirectory throws if the target already exists, so any old archive is
            // removed first.
            File.Delete(zipPath);
            // Passing false stores the files at the archive root, without a Config prefix.
            ZipFile.CreateFromDirectory(configFolder, zipPath, CompressionLevel.Optimal, false, new ZipEncoder());
        }
    }

    public class ZipEncoder : UTF8Encoding
    {
        public ZipEncoder()
        {
        }

        /// <summary>
        /// Turns backslashes into slashes before encoding, so "sub\a.xml" is encoded as
        /// "sub/a.xml".
        /// </summary>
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
