/*
 * Writes a fixed set of sample stocktake, label, column and serial records to the file named by
 * the first argument with BinaryFormatter. It then reads that file back and prints each record's
 * type name, followed by one name=value line per public property.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace AssetManageModel.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            object[] records =
            {
                new ZiChanPanDian { DocumentNumber = "PD1", PD_ShiJian = DateTime.Today, DepartmentCode = "D1" },
                new ZiChanPanDianMX { InventoryDocumentNumber = "PD1", AssetCode = "A1", AssetQuantity = 2, CountedQuantity = 2 },
                new ZiChanPanDianMX { InventoryDocumentNumber = "PD1", AssetCode = "A2", AssetQuantity = 1 },
                new AssetLabel { AssetNumber = "A1", TMBianHao = "T1", TMShuLiang = "007" },
                new T_CustomCol { TCC_DefaultName = "AssetCode", TCC_IsUse = true },
                new ZiChanXLH { SerialNumber = "S1", AssetCode = "A1", Quantity = 1.5m }
            };
            // args[0] must be supplied, since with no arguments the indexer throws before any file
            // is made; File.Create truncates an existing file.
            using (var file = File.Create(args[0]))
            {
                new BinaryFormatter().Serialize(file, records);
            }
            using (var file = File.OpenRead(args[0]))
            {
                foreach (var record in (object[])new BinaryFormatter().Deserialize(file))
                {
                    Console.WriteLine("[" + record.GetType().Name + "]");
                    foreach (var property in record.GetType().GetProperties())
                    {
                        // Concatenating a null property value adds nothing, so unset reference or
                        // nullable properties print as "Name=".
                        Console.WriteLine(property.Name + "=" + property.GetValue(record));
                    }
                }
            }
        }
    }
}
