/*
 * Builds three product records in memory, loads them into a DataTable through the reader that
 * GetReader returns, then prints the column and row counts followed by one line per row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using UpdateMIMSDatabase.Models;

namespace Example
{
    /// <summary>
    /// Loads three product records through GetReader into a DataTable, where a bulk loader would
    /// take the same reader, and prints what was loaded.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var records = new List<CN_CT_AZ_AZDEX>
            {
                new CN_CT_AZ_AZDEX
                {
                    DRUG_NO = 101, TRADE_NAME = "Alpha", TRADE_NUM = 1,
                    PRODUCTGUID = "0f8fad5b-d9cb-469f-a165-70867728950e"
                },
                new CN_CT_AZ_AZDEX
                {
                    DRUG_NO = 102, TRADE_NAME = "Beta", TRADE_NUM = 2,
                    PRODUCTGUID = "{7C9E6679-7425-40DE-944B-E07FC1F90AE7}"
                },
                new CN_CT_AZ_AZDEX { DRUG_NO = 103, TRADE_NAME = "Gamma", TRADE_NUM = null },
            };

            var table = new DataTable("CN_CT_AZ_AZDEX");
            // DataTable.Load consumes every row before it returns, so the using block can dispose
            // the reader right after the load.
            using (var reader = CN_CT_AZ_AZDEX.GetReader(records))
            {
                table.Load(reader);
            }

            Console.WriteLine($"{table.Columns.Count} columns, {table.Rows.Count} rows");
            foreach (DataRow row in table.Rows)
            {
                // A TRADE_NUM of null, as in the third record, is held in the table as DBNull,
                // which prints as an empty string here.
                Console.WriteLine($"DRUG_NO={row["DRUG_NO"]} TRADE_NAME={row["TRADE_NAME"]} " +
                    $"TRADE_NUM={row["TRADE_NUM"]} PRODUCTGUID={row["PRODUCTGUID"]}");
            }
        }
    }
}
