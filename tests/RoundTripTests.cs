/*
 * Checks that each model type survives a BinaryFormatter round trip through memory with every
 * public property equal afterwards, using records that mix set, zero and unset values.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace AssetManageModel.Tests
{
    public class RoundTripTests
    {
        private static void AssertRoundTrips<T>(T record)
        {
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, record);
            // Serialize leaves the position at the end; without rewinding, Deserialize would find
            // no data and throw.
            stream.Position = 0;
            var back = new BinaryFormatter().Deserialize(stream);
            // Properties come from the static type T, so ones declared only on a more derived
            // runtime type are not compared.
            foreach (var property in typeof(T).GetProperties())
            {
                // Boxed values are compared with Equals, so a decimal such as 0.125m must come
                // back with the same value.
                Assert.Equal(property.GetValue(record), property.GetValue(back));
            }
        }

        [Fact]
        public void AssetLabelKeepsCountTextAsWritten()
        {
            // TMShuLiang is assigned text, so "007" must come back with its leading zeros.
            AssertRoundTrips(new AssetLabel { Id = 1, AssetNumber = "A1", TMBianHao = "T1", TMShuLiang = "007", BarcodeType = "QR" });
        }

        [Fact]
        public void CustomColKeepsEachFlag()
        {
            AssertRoundTrips(new T_CustomCol { Id = 2, TCC_DefaultName = "D", TCC_Name = "N", TCC_IsUse = true, TCC_IsShow = false, Remark = "R", TCC_BelongTName = "T" });
        }

        [Fact]
        public void StocktakeKeepsNullDateAndType()
        {
            AssertRoundTrips(new ZiChanPanDian { DocumentNumber = "P1", DepartmentCode = "D", OperatorCode = "O", PD_JingBR = "J", Remark = "R", PD_ShiJian_LastUpd = DateTime.Now });
        }

        [Fact]
        public void StocktakeLinesKeepZeroAndNullCounts()
        {
            AssertRoundTrips(new ZiChanPanDianMX { Id = 1, InventoryDocumentNumber = "P1", AssetCode = "A1", AssetSerialNumber = "S1", AssetQuantity = 3, CountedQuantity = 0, Remark = "R" });
            // Serial number, counted quantity and remark are left unset here, so their default
            // values must also round trip.
            AssertRoundTrips(new ZiChanPanDianMX { Id = 2, InventoryDocumentNumber = "P1", AssetCode = "A2", AssetQuantity = 5 });
        }

        [Fact]
        public void SerialRecordKeepsExactDecimal()
        {
            AssertRoundTrips(new ZiChanXLH { Id = 3, SerialNumber = "S1", AssetCode = "A1", Quantity = 0.125m, Status = "In", IsSerialTracked = true, Remark = "R" });
        }
    }
}
