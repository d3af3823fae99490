using System;
using System.Collections.Generic;
using MicroFour.StrataFrame.Business;

namespace ElnoNex.ReportBinding
{
    public class RechnungenReportBO: ElnoNex.BuisnessObjects.RechnungenBO 
    {
        #region overriden behaviour

        /// <summary>
        /// Liest den aktuellen Indikator, ob bereits nach CustomProperties in diesem
        /// oder in derivierten Klassen gesucht wurde.
        /// Um Fehlermeldungen wegen Rekursion zu vermeiden wird der Indikator
        /// zusätzlich gesetzt.
        /// </summary>
        static bool _AreCustomDescriptorsEvaluated = false;
        protected override bool AreCustomDescriptorsEvaluated
        {
            get
            {
                bool result = _AreCustomDescriptorsEvaluated;

                // Setting the flag in the getter means only the first read returns false; every
                // later read, in any instance, returns true, which keeps descriptor evaluation
                // from recursing.
                _AreCustomDescriptorsEvaluated = true;
                return result;
            }
        }

        #endregion

        #region overide methods

        /// <summary>
        /// Weitere Datenobjekte und deren Felder können hinzugefügt werden.
        /// Ist jedoch ein Datenobjekt auf der oberen Ebene definiert, d.h.
        /// es ist ein eigenes Subdatenobjekt, dann muss die optionale
        /// Property _AreCustomDescriptorsEvaluated auf false gesetzt werden
        /// da diese sonst unsichtbar bleibt bzw. rekursive Aufrufe erzeugt
        /// werden.
        /// </summary>
        protected override FieldPropertyDescriptor[] GetCustomBindablePropertyDescriptors()
        {
            List<FieldPropertyDescriptor> list = new List<FieldPropertyDescriptor>();

            // get properties from record sets and subsets
            try
            {
                // Any exception from the base descriptors is swallowed, so the nested source is
                // still added.
                list.AddRange(base.GetCustomBindablePropertyDescriptors());
            }
            catch (Exception) { }

            // Exposes the Rechpositionen property to the report designer as a nested data source.
            list.Add(new ReflectionPropertyDescriptor("Rechpositionen", typeof(RechnungenReportBO)));
            return list.ToArray();
        }

        #endregion

        /// <summary>
        /// Das Datenobjekt steht , wie alle anderen Datenobjekte auch,
        /// unter der Default-Adresse des jeweiligen Reportobjekts, 
        /// welche auf "DATA" steht zur Verfügung. Das abhängige 
        /// Datenobjekt ist in unsrem Fall die Rechnungsposition;
        /// Sie ist folgenderweise anzufordern: LoadableElement("DATA.Rechpositionen")
        /// bzw. RootLoadableElement.Descendants("DATA", "Rechpositionen")
        /// </summary>
        static RechpositionenBBS _Rechpositionen = new RechpositionenBBS();
        /// <summary>
        /// One static binding source is shared by all instances, so each read re-filters it to the
        /// current invoice.
        /// </summary>
        public RechpositionenBBS Rechpositionen
        {
            get
            {
                // update filter only if there is an existing BusinessObject
                // in this implementation the linked Business Object has defined
                // a filter by itself
                // a second implementation may overwrite the filter by its own.
                if (Count > 0)
                {
                    // The filter restricts the shared line-item source to the current invoice;
                    // with no records loaded it keeps its previous filter.
                    _Rechpositionen.SourceBO.Filter = "RechkopfID = " + ID.ToString();
                }

                return _Rechpositionen;
            }
        }

     
    }
}
