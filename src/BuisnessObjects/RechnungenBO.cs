using MicroFour.StrataFrame.Business;

namespace ElnoNex.BuisnessObjects
{
  /// <summary>
  /// Represents the Rechnungen business object.
  /// </summary>
  public partial class RechnungenBO : BusinessLayer
  {
  }
}
