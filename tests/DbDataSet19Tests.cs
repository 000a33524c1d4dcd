/*
 * Checks the typed Employee table of DbDataSet19 in one test. Rows added through AddEmployeeRow
 * and through NewEmployeeRow get the keys -1 and -2 in add order. Typed getters return the stored
 * values, and unset columns report null or throw StrongTypingException. Both rows survive an XML
 * round trip that includes the schema.
 */
using System.Data;
using System.IO;
using Xunit;

namespace HRManagerSystem.Tests
{
    public class DbDataSet19Tests
    {
        [Fact]
        public void D1_EmployeeRowsAreAddedFoundReadTypedAndRoundTripThroughXml()
        {
            DbDataSet19 ds = new DbDataSet19();
            DbDataSet19.EmployeeRow first = ds.Employee.AddEmployeeRow("001", "王五", "139", "石家庄", "店员", "B01", "前台", "比例", 5, "比例", 3, "本科", "男", "店员", "在职", "2026-01-01", "");
            DbDataSet19.EmployeeRow second = ds.Employee.NewEmployeeRow();
            second.Employee_Id_Gh = "002";
            ds.Employee.AddEmployeeRow(second);

            Assert.Equal(-1, first.Employee_Id);
            Assert.Same(second, ds.Employee.FindByEmployee_Id(-2));
            Assert.Equal("王五", ds.Employee.FindByEmployee_Id(-1).Employee_Id_Name);
            Assert.Equal(5, first.Employee_Id_Bl1);
            Assert.True(second.IsEmployee_Id_NameNull());
            Assert.Throws<StrongTypingException>(() => second.Employee_Id_Bl2);

            StringWriter xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            DbDataSet19 back = new DbDataSet19();
            back.ReadXml(new StringReader(xml.ToString()));
            Assert.Equal(2, back.Employee.Count);
            // Finding row -1 by key after reading back shows that the key values themselves
            // survive the round trip.
            Assert.Equal(3, back.Employee.FindByEmployee_Id(-1).Employee_Id_Bl2);
            Assert.Equal("002", back.Employee[1].Employee_Id_Gh);
        }
    }
}
