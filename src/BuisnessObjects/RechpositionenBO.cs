/*
 * Holds the rule-check and default-value handlers that InitializeComponent subscribes in every
 * constructor of this business object.
 */
using System.Xml.Serialization;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Exceptions;
using MicroFour.StrataFrame.Resources;
using MicroFour.StrataFrame.Security;

namespace ElnoNex.BuisnessObjects
{
  /// <summary>
  /// Represents the Rechpositionen business object.
  /// </summary>
  public partial class RechpositionenBO : BusinessLayer
  {
    #region  Create Methods

    /// <summary>
    /// Report field problems here through the typed AddBrokenRule or AddBrokenRuleByKey overloads.
    /// </summary>
    private void RechpositionenBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
    {
    }

    /// <summary>
    /// Typed properties set here write straight into CurrentRow.
    /// </summary>
    private void RechpositionenBO_SetDefaultValues()
    {
    }

    #endregion
  }
}
