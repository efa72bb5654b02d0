using System.Data;
using System.Data.OleDb;

namespace TimeAttendance._forms
{
    /// <summary>
    /// What the table adapters of the report windows share: each fills its table with one
    /// company's rows through a SELECT whose one parameter is the company id.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    public abstract class ReportTableAdapter : System.ComponentModel.Component
    {
        public bool ClearBeforeFill { get; set; } = true;

        protected int FillByCompany(DataTable dataTable, string sql, string companyId)
        {
            OleDbDataAdapter adapter = new OleDbDataAdapter(sql, new OleDbConnection(Properties.Settings.Default.WardenMDB));
            adapter.SelectCommand.Parameters.AddWithValue("@CompanyId", companyId ?? "");
            if (ClearBeforeFill)
                dataTable.Clear();
            return adapter.Fill(dataTable);
        }
    }
}
