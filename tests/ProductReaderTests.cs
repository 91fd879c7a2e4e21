/*
 * Checks the reader that GetReader returns over product records: the column count and names,
 * lookups by ordinal and by name, the typed getters, null handling, the end of data, an empty
 * list, and the column types that DataTable.Load infers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using UpdateMIMSDatabase.Models;
using Xunit;

namespace Models.Tests
{
    /// <summary>
    /// Reads product records back through CN_CT_AZ_AZDEX.GetReader, as a bulk loader would.
    /// </summary>
    public class ProductReaderTests
    {
        [Fact]
        public void ReadsRecordsInOrderByNameAndOrdinal()
        {
            var records = new List<CN_CT_AZ_AZDEX>
            {
                new CN_CT_AZ_AZDEX { DRUG_NO = 1, TRADE_NAME = "Alpha", TRADE_NUM = 7, PRODUCTGUID = "{Ab-c}" },
                new CN_CT_AZ_AZDEX { DRUG_NO = 2, TRADE_NAME = null, TRADE_NUM = null },
            };
            // Names and ordinals are looked up before the first Read call, so they must not depend
            // on a current record.
            var reader = CN_CT_AZ_AZDEX.GetReader(records);

            Assert.Equal(typeof(CN_CT_AZ_AZDEX).GetProperties().Length, reader.FieldCount);
            Assert.Equal("DRUG_NO", reader.GetName(0));
            int tradeName = reader.GetOrdinal("TRADE_NAME");
            int tradeNum = reader.GetOrdinal("TRADE_NUM");
            Assert.Equal("TRADE_NAME", reader.GetName(tradeName));

            Assert.True(reader.Read());
            Assert.Equal(1, reader[0]);
            Assert.Equal("Alpha", reader.GetString(tradeName));
            Assert.Equal(7, reader.GetInt32(tradeNum));
            // PRODUCTGUID comes back as the stored string, braces and all, with no conversion to a
            // Guid.
            Assert.Equal("{Ab-c}", reader["PRODUCTGUID"]);

            Assert.True(reader.Read());
            Assert.Equal(2, reader["DRUG_NO"]);
            // A null TRADE_NAME and a null TRADE_NUM both read as DBNull.Value rather than as
            // null.
            Assert.True(reader.IsDBNull(tradeName));
            Assert.Equal(DBNull.Value, reader[tradeNum]);

            Assert.False(reader.Read());
        }

        [Fact]
        public void EmptyListHasNoRows()
        {
            var reader = CN_CT_AZ_AZDEX.GetReader(new List<CN_CT_AZ_AZDEX>());

            Assert.False(reader.Read());
        }

        [Fact]
        public void DataTableLoadTypesNullableIntColumnsAsInt()
        {
            var records = new List<CN_CT_AZ_AZDEX>
            {
                new CN_CT_AZ_AZDEX { DRUG_NO = 1, TRADE_NUM = 5 },
                new CN_CT_AZ_AZDEX { DRUG_NO = 2, TRADE_NUM = null },
            };
            var table = new DataTable();

            table.Load(CN_CT_AZ_AZDEX.GetReader(records));

            // TRADE_NUM takes null as well as 5, yet the test expects the loaded column to be
            // typed int, with the null row held as DBNull.
            Assert.Equal(typeof(int), table.Columns["TRADE_NUM"].DataType);
            Assert.Equal(5, table.Rows[0]["TRADE_NUM"]);
            Assert.Equal(DBNull.Value, table.Rows[1]["TRADE_NUM"]);
        }
    }
}
