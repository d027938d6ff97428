/*
 * Builds an in-memory DataSet with six two-column lookup tables and a Message table, and offers
 * getters over them. Each lookup table is a SettingTable whose row factory makes every new row
 * that table's row class, so the getters' Cast<T> succeeds. The constructor only defines the
 * schema, so the rows must be loaded before any getter returns data. Keyed lookups use First, so a
 * missing key throws InvalidOperationException instead of returning null.
 */
using System;
using System.Data;
using System.Linq;

namespace NetworkMoniteringnitWellatia5
{
    /// <summary>
    /// 設定画面の選択項目・デフォルト値・メッセージ（データは dsSettings.xml）
    /// </summary>
    public class dsSettings : DataSet
    {
        /// <summary>
        /// The row classes add no members of their own. They only give each table's rows a distinct
        /// type for the getters' return arrays.
        /// </summary>
        public class ViewerSplitRow : DataRow { internal ViewerSplitRow(DataRowBuilder rb) : base(rb) { } }
        public class StartViewerSeqRow : DataRow { internal StartViewerSeqRow(DataRowBuilder rb) : base(rb) { } }
        public class ViewerShowInfoRow : DataRow { internal ViewerShowInfoRow(DataRowBuilder rb) : base(rb) { } }
        public class LiveviewFittingItemRow : DataRow { internal LiveviewFittingItemRow(DataRowBuilder rb) : base(rb) { } }
        public class PartingLineSizeItemRow : DataRow { internal PartingLineSizeItemRow(DataRowBuilder rb) : base(rb) { } }
        public class ViewerSettingDefaultRow : DataRow { internal ViewerSettingDefaultRow(DataRowBuilder rb) : base(rb) { } }

        /// <summary>
        /// 型付き行を作るテーブル
        /// </summary>
        private class SettingTable : DataTable
        {
            /// <summary>
            /// This is the factory for the table's row type, and NewRowFromBuilder hands every new
            /// row to it.
            /// </summary>
            private readonly Func<DataRowBuilder, DataRow> newRow;

            public SettingTable(string tableName, Func<DataRowBuilder, DataRow> newRow, params string[] columnNames)
                : base(tableName)
            {
                this.newRow = newRow;
                foreach (string columnName in columnNames)
                {
                    // Columns.Add(string) creates string-typed columns, so every value is stored
                    // as text.
                    Columns.Add(columnName);
                }
            }

            /// <summary>
            /// DataTable calls this when it creates a new row, so overriding it is what makes rows
            /// of the typed class instead of plain DataRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return newRow(builder);
            }
        }

        public dsSettings()
        {
            DataSetName = "dsSettings";
            Tables.Add(new SettingTable("ViewerSplit", rb => new ViewerSplitRow(rb), "Name", "Value"));
            Tables.Add(new SettingTable("StartViewerSeq", rb => new StartViewerSeqRow(rb), "Name", "Value"));
            Tables.Add(new SettingTable("ViewerShowInfo", rb => new ViewerShowInfoRow(rb), "Name", "Value"));
            Tables.Add(new SettingTable("LiveviewFittingItem", rb => new LiveviewFittingItemRow(rb), "Name", "Value"));
            Tables.Add(new SettingTable("PartingLineSizeItem", rb => new PartingLineSizeItemRow(rb), "Name", "Value"));
            // This table uses a Key column instead of Name, which matches the lookup in
            // getViewerSettingDefaultItems.
            Tables.Add(new SettingTable("ViewerSettingDefault", rb => new ViewerSettingDefaultRow(rb), "Key", "Value"));
            // Message stays a plain DataTable, so its rows are untyped DataRow objects and are
            // read through findMessage.
            Tables.Add(new DataTable("Message"));
            Tables["Message"].Columns.Add("Key");
            Tables["Message"].Columns.Add("Title");
            Tables["Message"].Columns.Add("Text");
        }

        public ViewerSplitRow[] getViewerSplitItems()
        {
            // Returns an array in table order, and an empty table gives an empty array.
            return Tables["ViewerSplit"].Rows.Cast<ViewerSplitRow>().ToArray();
        }

        public StartViewerSeqRow[] getStartViewerSeqItems()
        {
            return Tables["StartViewerSeq"].Rows.Cast<StartViewerSeqRow>().ToArray();
        }

        public ViewerShowInfoRow[] getViewerShowInfoItems()
        {
            return Tables["ViewerShowInfo"].Rows.Cast<ViewerShowInfoRow>().ToArray();
        }

        public LiveviewFittingItemRow[] getLiveviewFittingItem()
        {
            return Tables["LiveviewFittingItem"].Rows.Cast<LiveviewFittingItemRow>().ToArray();
        }

        public PartingLineSizeItemRow[] getPartingLineSizeItem()
        {
            return Tables["PartingLineSizeItem"].Rows.Cast<PartingLineSizeItemRow>().ToArray();
        }

        public ViewerSettingDefaultRow getViewerSettingDefaultItems(string key)
        {
            // row["Key"] is an object, so Equals compares its string value with key. A null or
            // unknown key matches nothing and First throws, and with duplicate keys the first row
            // wins.
            return Tables["ViewerSettingDefault"].Rows.Cast<ViewerSettingDefaultRow>().First(row => row["Key"].Equals(key));
        }

        public string getMessage(string key)
        {
            // Both message getters go through findMessage, so an unknown key throws instead of
            // giving an empty string.
            return findMessage(key)["Text"].ToString();
        }

        public string getMessageTitle(string key)
        {
            return findMessage(key)["Title"].ToString();
        }

        private DataRow findMessage(string key)
        {
            // Returns the first row whose Key matches, so with duplicate keys the later rows are
            // ignored.
            return Tables["Message"].Rows.Cast<DataRow>().First(row => row["Key"].Equals(key));
        }
    }
}
