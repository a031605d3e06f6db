/*
 * Builds the SOAP proxy's typed DataSets in memory and checks their shape, typed row accessors,
 * null handling and an XmlSerializer round trip. Shared helpers add one fully filled apply row and
 * copy a DataSet through XML text, so each test can compare rows against known values.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Services.UI.ServiceWeb;
using Xunit;

namespace Services.UI.Tests
{
    // J16: the typed DataSets of the SOAP proxy.
    public class TypedDataSetTests
    {
        /// <summary>
        /// A fixed instant that includes seconds lets DateTime values be compared exactly after the
        /// XML round trip.
        /// </summary>
        static readonly DateTime Day = new DateTime(2020, 5, 6, 7, 8, 9);

        /// <summary>
        /// Passes a value for each column of the generated Add method, with Day for the dates and
        /// true for the Check flag, and returns the new row.
        /// </summary>
        static DataSetCIQApplyMain.T_CIQApplyMain_NewRow AddApply(DataSetCIQApplyMain ds)
        {
            return ds.T_CIQApplyMain_New.AddT_CIQApplyMain_NewRow("V001", "AT", "AC", "AM", "tel", "wt", "ct", "ic", Day,
                "oa", "pc", "pn", Day, "rc", "tc", "tt", "su", "sm", "it", "et", "li", "co", "ha", "cp", "pm", "ty",
                120.5m, 2.5m, 10m, "pa", 4m, "pk", 5m, 6m, "aw", "cc", "pu", "mr", "df", "cv", Day, "dc", "cs", "au",
                "way", "en", "wc", "cw", Day, "sb", "bn", "ln", true, "dpc", "dpn", "bg", "bc", "re", "op", "sys", "mod");
        }

        /// <summary>
        /// Serializes to an in-memory string and deserializes into a new object, so asserts on the
        /// result see only what survived the XML form.
        /// </summary>
        static T RoundTrip<T>(T ds)
        {
            var serializer = new XmlSerializer(typeof(T));
            var writer = new StringWriter();
            serializer.Serialize(writer, ds);
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Fact]
        public void NewDataSetsHoldTheirTablesAndColumns()
        {
            var ciq = new DataSetCIQApplyMain();
            // These counts pin the generated schema, so adding or removing a column changes them.
            Assert.Equal(3, ciq.Tables.Count);
            Assert.Equal(61, ciq.T_CIQApplyMain_New.Columns.Count);
            Assert.Equal(typeof(DateTime), ciq.T_CIQApplyMain_New.ApplyTimeColumn.DataType);
            Assert.Equal(10, ciq.T_CIQApplyFee.Columns.Count);
            Assert.Single(ciq.T_CIQOrderRelation.Columns);

            var port = new DataSetT_CsPortGoodsAddValuePriceAndDetails();
            Assert.Equal(6, port.Tables.Count);
            Assert.Equal(14, port.T_CsPortGoodsAddValuePrice.Columns.Count);
            Assert.Equal(25, port.T_CsPortGoodsAddValueDetail.Columns.Count);
            Assert.Equal(12, port.T_baseReceivableAndCostBalanceItem.Columns.Count);
            Assert.Single(port.T_ItemUnit.Columns);
            Assert.Equal(3, port.T_baseBalance_CurrencyType.Columns.Count);
            Assert.Equal(18, port.T_baseAttem_Area.Columns.Count);
            // RowID is the table's primary key, which is the column FindByRowID looks up by below.
            Assert.Same(port.T_baseAttem_Area.RowIDColumn, port.T_baseAttem_Area.PrimaryKey[0]);
        }

        [Fact]
        public void TypedRowsWriteAndRead()
        {
            var ciq = new DataSetCIQApplyMain();
            var apply = AddApply(ciq);
            apply.OperatingAgency = "agency";
            // The typed indexer returns the same row object that Add returned.
            Assert.Same(apply, ciq.T_CIQApplyMain_New[0]);
            Assert.Equal("V001", apply.VirtualApplyCode);
            Assert.Equal(Day, apply.ApplyTime);
            Assert.Equal(120.5m, apply.Carriage);
            Assert.True(apply.Check);
            Assert.Equal("agency", apply.OperatingAgency);

            var port = new DataSetT_CsPortGoodsAddValuePriceAndDetails();
            var area = port.T_baseAttem_Area.AddT_baseAttem_AreaRow(0m, "A1", "Area", null, null, null, 1m, "1", "0",
                null, null, null, "op", "sys", "rec", Day, "pp");
            var item = port.T_baseReceivableAndCostBalanceItem.AddT_baseReceivableAndCostBalanceItemRow(5, "ic", "in",
                "cl", "by", "un", "src", "rm", 6m, "sn", "dy", "sc");
            Assert.Same(area, port.T_baseAttem_Area.FindByRowID(area.RowID));
            Assert.Equal("Area", area.Area_Name);
            // RowID is an integer here and SubjectCode a decimal, so the typed getters return
            // those types.
            Assert.Equal(5, item.RowID);
            Assert.Equal(6m, item.SubjectCode);
        }

        [Fact]
        public void IsNullAndSetNull()
        {
            var apply = AddApply(new DataSetCIQApplyMain());
            Assert.False(apply.IsApplyTimeNull());
            apply.SetApplyTimeNull();
            Assert.True(apply.IsApplyTimeNull());
            // Reading a typed property whose value is null throws StrongTypingException instead of
            // returning a default.
            Assert.Throws<System.Data.StrongTypingException>(() => apply.ApplyTime);

            var port = new DataSetT_CsPortGoodsAddValuePriceAndDetails();
            var unit = port.T_ItemUnit.AddT_ItemUnitRow("KG");
            unit.SetItemUnitNull();
            Assert.True(unit.IsItemUnitNull());
        }

        [Fact]
        public void XmlSerializerRoundTripKeepsRows()
        {
            var ciq = new DataSetCIQApplyMain();
            // The column nulled here checks that a null value survives serialization and is still
            // reported as null afterwards.
            AddApply(ciq).SetMarksAndRemarkNull();
            ciq.T_CIQApplyFee.AddT_CIQApplyFeeRow(1m, "V001", "fee", 9.25m, "RMB", "st", "cs", "au", 7m, "rem");
            // ciqBack is a separate copy, so these asserts check the serialized content and not
            // the original rows.
            var ciqBack = RoundTrip(ciq);
            Assert.Equal(Day, ciqBack.T_CIQApplyMain_New[0].ApplyTime);
            Assert.True(ciqBack.T_CIQApplyMain_New[0].Check);
            Assert.True(ciqBack.T_CIQApplyMain_New[0].IsMarksAndRemarkNull());
            Assert.Equal(9.25m, ciqBack.T_CIQApplyFee[0].CIQPrice);

            var port = new DataSetT_CsPortGoodsAddValuePriceAndDetails();
            port.T_CsPortGoodsAddValuePrice.AddT_CsPortGoodsAddValuePriceRow("RP1", "n", "cc", "cn", Day, Day, "f", "rk",
                "rec", Day, "mod", Day, "rf", Day);
            // Decimal and date columns are filled so that their types are checked after the trip
            // as well.
            port.T_CsPortGoodsAddValueDetail.AddT_CsPortGoodsAddValueDetailRow(1m, "RP1", "by", "ic", "in", "bcc", "bc",
                "sac", "spn", "ecc", "ec", "eac", "epn", "hac", "hpn", "u", "cur", 10.5m, "src", "y", "d", "byn", 1m, 2m, "cls");
            port.T_baseBalance_CurrencyType.AddT_baseBalance_CurrencyTypeRow("$", "USD", "502");
            var portBack = RoundTrip(port);
            Assert.Equal("RP1", portBack.T_CsPortGoodsAddValuePrice[0].RP_NO);
            Assert.Equal(Day, portBack.T_CsPortGoodsAddValuePrice[0].RPEndDate);
            Assert.Equal(10.5m, portBack.T_CsPortGoodsAddValueDetail[0].UnitPrice);
            Assert.Equal("USD", portBack.T_baseBalance_CurrencyType[0].Currency_Type_Name);
        }
    }
}
