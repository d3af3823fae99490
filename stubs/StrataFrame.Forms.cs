// Stand-in for the StrataFrame forms framework (MicroFour.StrataFrame.UI.Windows.Forms), which no
// registry serves: a form that holds the prompt texts its subclasses set.
using System.Windows.Forms;

namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    public class StandardForm : Form
    {
        public string AutoDeleteMessage { get; set; }
        public string AutoDeleteTitle { get; set; }
        public string AutoSaveChangesMessage { get; set; }
        public string AutoSaveChangesTitle { get; set; }
        public string BrokenRulesAlertText { get; set; }
        public string BrokenRulesAlertTextAdditionalRows { get; set; }
        public string BrokenRulesAlertTitle { get; set; }
        public string ErrorProviderRequiredFieldDesc { get; set; }
    }
}
