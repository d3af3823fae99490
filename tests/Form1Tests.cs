/*
 * Checks that a new Form1 comes up with one inline report slot named TestReport, an invoice
 * binding source registered under the data source name New_Name and tied to the form, and its
 * title and delete prompt already set. The helper reads the private report manager by reflection
 * so both test classes can inspect it.
 */
using System.Linq;
using System.Reflection;
using ElnoNex;
using PerpetuumSoft.Reporting.Components;
using Xunit;

// Mono's Windows Forms is not safe for forms created on two threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Form1Tests
{
    internal static ReportManager ReportManagerOf(Form1 form)
    {
        // If Form1 has no private instance field of that name, GetField returns null and GetValue
        // throws a NullReferenceException.
        return (ReportManager)typeof(Form1).GetField("reportManager1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    [Fact]
    public void OpensWithReportSlotAndInvoiceDataSource()
    {
        using (var form = new Form1())
        {
            ReportManager manager = ReportManagerOf(form);
            var slot = (InlineReportSlot)manager.Reports.Single();
            Assert.Equal("TestReport", slot.ReportName);
            Assert.Contains("Name=\"TestReport\"", slot.DocumentStream);
            var invoices = (MicroFour.StrataFrame.Business.BusinessBindingSource<ElnoNex.ReportBinding.RechnungenReportBO>)manager.DataSources["New_Name"];
            Assert.Same(form, invoices.ParentForm);
            Assert.Equal("Form1", form.Text);
            Assert.Equal("Datensatz löschen?", form.AutoDeleteTitle);
        }
    }
}
