// Stand-in for the reporting components (PerpetuumSoft.Reporting.Components), which no registry
// serves. The real library is a report renderer and is not rebuilt here: these classes only hold
// what the form sets on them. No report is rendered, and the registration key is neither checked
// nor used to unlock anything.
using System.Collections.Generic;
using System.ComponentModel;

namespace PerpetuumSoft.Reporting.Components
{
    public class ReportManager : Component
    {
        private readonly List<ReportSlot> _reports = new List<ReportSlot>();

        public ReportManager(IContainer container)
        {
            container.Add(this);
        }

        public ObjectPointerCollection DataSources { get; set; }
        public List<ReportSlot> Reports { get { return _reports; } }
        public string StringRegKey { get; set; }
    }

    /// <summary>Keeps each data source name with its object.</summary>
    public class ObjectPointerCollection : Dictionary<string, object>
    {
        public ObjectPointerCollection(string[] names, object[] objects)
        {
            for (int i = 0; i < names.Length; i++)
                Add(names[i], objects[i]);
        }
    }

    public abstract class ReportSlot : Component { }

    public class InlineReportSlot : ReportSlot
    {
        public InlineReportSlot(IContainer container)
        {
            container.Add(this);
        }

        public string DocumentStream { get; set; }
        public string ReportName { get; set; }
    }
}
