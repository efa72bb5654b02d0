using System.Linq;
using Xunit;

namespace TimeAttendance.Tests
{
    public class MasterReportsTests : ProgramTest
    {
        [Fact]
        public void FillBy2_AndFillBy4_FillOnlyTheGivenCompanysRows_ByEmployeeNumber()
        {
            foreach (var row in new[] { new object[] { "10", "Asha", "1" }, new object[] { "2", "Ravi", "1" }, new object[] { "5", "Mona", "2" } })
                Sql("insert into MasterReport (yeari, monthi, EmpId, Empname, CompanyId, [01In], TotalDay) values ('2024', '03', ?, ?, ?, '09:00', 1.5)", row);
            var adapter = new _forms.MasterReportsTableAdapters.MasterReportTableAdapter();
            var table = new _forms.MasterReports().MasterReport;

            Assert.Equal(2, adapter.FillBy2(table, "1"));
            Assert.Equal(new[] { "2/Ravi/1/09:00/1.5", "10/Asha/1/09:00/1.5" }, table.Select(r => r.EmpId + "/" + r.Empname + "/" + r.CompanyId + "/" + r._01In + "/" + r.TotalDay).ToArray());

            Assert.Equal(1, adapter.FillBy4(table, "2"));
            Assert.Equal(new[] { "5/Mona/2" }, table.Select(r => r.EmpId + "/" + r.Empname + "/" + r.CompanyId).ToArray());
        }
    }
}
