/*
 * Binding source for RechnungenReportBO, whose Rechpositionen property returns a positions source
 * filtered to the current record.
 */
using MicroFour.StrataFrame.UI;
using ElnoNex.BuisnessObjects;
using MicroFour.StrataFrame.Business;
using System.ComponentModel.Design;
using System.ComponentModel;

namespace ElnoNex.ReportBinding
{
    /// <summary>
    /// Lists the component in the Visual Studio designer toolbox.
    /// </summary>
    [ToolboxItem(true)]
    class RechnungenBBS: BusinessBindingSource<RechnungenReportBO>
    {
        public RechnungenBBS()
        {

        }
    }
}
