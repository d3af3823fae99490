/*
 * Reads the invoice report's data the way a report would. Line items for two invoices go into the
 * line-item source reached through the invoice object, then two invoices are added and walked
 * through their bindable descriptors. The test checks three things: the field list stays the same
 * on repeated requests, each invoice lists only its own items, and the shared line-item source
 * keeps the filter of the last invoice reached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ElnoNex;
using ElnoNex.BuisnessObjects;
using ElnoNex.ReportBinding;
using MicroFour.StrataFrame.Business;
using Xunit;

public class InvoiceReportTests
{
    /// <summary>
    /// NewRow makes the added row current, so the four setters after it fill that row; RechkopfID
    /// ties the item to an invoice ID.
    /// </summary>
    static void AddItem(RechpositionenBO items, decimal invoiceId, int positionsNr, decimal betragBrutto)
    {
        items.NewRow();
        items.RechkopfID = invoiceId;
        items.PositionsNr = positionsNr;
        items.BetragBrutto = betragBrutto;
        items.SachkontoBezeichnung = "Konto " + positionsNr;
    }

    [Fact]
    public void EachInvoiceListsItsOwnLineItems()
    {
        using (var form = new Form1())
        {
            var invoices = (BusinessBindingSource<RechnungenReportBO>)Form1Tests.ReportManagerOf(form).DataSources["New_Name"];
            RechpositionenBBS lineItems = invoices.SourceBO.Rechpositionen;
            AddItem(lineItems.SourceBO, 1, 10, 11.90m);
            AddItem(lineItems.SourceBO, 2, 30, 5.95m);
            AddItem(lineItems.SourceBO, 1, 20, 23.80m);
            invoices.SourceBO.NewRow();
            invoices.SourceBO.ID = 1;
            invoices.SourceBO.NewRow();
            invoices.SourceBO.ID = 2;

            // The invoice fields plus the custom field, each once, however often they are asked for.
            invoices.GetItemProperties(null);
            PropertyDescriptorCollection fields = invoices.GetItemProperties(null);
            Assert.Equal(new[] { "ID", "Rechpositionen" }, fields.Cast<PropertyDescriptor>().Select(f => f.Name));

            // At each invoice, Rechpositionen lists that invoice's line items, whose
            // typed fields read back through the descriptors of RechpositionenBBS.
            var listed = new List<string>();
            // Each step makes the next invoice the current row of the invoice object and yields
            // that same object, so the descriptors must be read inside the loop, before the next
            // step moves on.
            foreach (object invoice in invoices)
            {
                var items = (RechpositionenBBS)fields["Rechpositionen"].GetValue(invoice);
                PropertyDescriptorCollection itemFields = items.GetItemProperties(null);
                foreach (object item in items)
                    listed.Add(FormattableString.Invariant(
                        $"{fields["ID"].GetValue(invoice)}: {itemFields["PositionsNr"].GetValue(item)} {itemFields["BetragBrutto"].GetValue(item)} {itemFields["SachkontoBezeichnung"].GetValue(item)}"));
            }
            Assert.Equal(new[] { "1: 10 11.90 Konto 10", "1: 20 23.80 Konto 20", "2: 30 5.95 Konto 30" }, listed);

            // With no invoice loaded, the shared line-item source keeps its previous filter.
            Assert.Same(lineItems, new RechnungenReportBO().Rechpositionen);
            // The last invoice reached, ID 2, set this filter.
            Assert.Equal("RechkopfID = 2", lineItems.SourceBO.Filter);
        }
    }
}
