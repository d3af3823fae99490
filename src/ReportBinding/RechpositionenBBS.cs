using System;

using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.Business;

using ElnoNex.BuisnessObjects;

namespace ElnoNex.ReportBinding
{
    /// <summary>
    /// BusinessBindingSource for RechpositionenBO Business Object implementation
    /// </summary>
    public partial class RechpositionenBBS: BusinessBindingSource<RechpositionenBO>
    {

        /// <summary>
        /// function called by framework to create Instance
        /// </summary>
        public RechpositionenBBS()
        {
        }

    }
}
