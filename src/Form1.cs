/*
 * Hosts a report manager that serves a RechnungenBBS instance as the report data source "New_Name"
 * and holds one inline report loaded from this form's resources. InitializeComponent wires these
 * together and sets the form's German prompt texts.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using System.Data;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace ElnoNex
{
	public class Form1 : StandardForm
	{
		private PerpetuumSoft.Reporting.Components.ReportManager reportManager1;
		private PerpetuumSoft.Reporting.Components.InlineReportSlot TestReport;
		/// <summary>
		/// Given this form as its ParentForm.
		/// </summary>
		private ElnoNex.ReportBinding.RechnungenBBS rechnungenBBS1;

		private System.ComponentModel.IContainer components = null;

		public Form1()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// The report manager and report slot are disposed through this container only when
			// disposing is true.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Windows Form Designer generierter Code

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.reportManager1 = new PerpetuumSoft.Reporting.Components.ReportManager(this.components);
			this.rechnungenBBS1 = new ElnoNex.ReportBinding.RechnungenBBS();
			this.TestReport = new PerpetuumSoft.Reporting.Components.InlineReportSlot(this.components);
			this.SuspendLayout();
			// 
			// reportManager1
			// 
			this.reportManager1.DataSources = new PerpetuumSoft.Reporting.Components.ObjectPointerCollection(new string[] {
            "New_Name"}, new object[] {
            this.rechnungenBBS1});
			this.reportManager1.Reports.AddRange(new PerpetuumSoft.Reporting.Components.ReportSlot[] {
            this.TestReport});
			this.reportManager1.StringRegKey = "{REPORTING_LICENSE_KEY}";
			// 
			// rechnungenBBS1
			// 
			this.rechnungenBBS1.ParentForm = this;
			// 
			// TestReport
			// 
			this.TestReport.DocumentStream = resources.GetString("TestReport.DocumentStream");
			this.TestReport.ReportName = "TestReport";
			this.AutoDeleteMessage = "Wollen Sie diesen Datensatz wirklich löschen?";
			this.AutoDeleteTitle = "Datensatz löschen?";
			this.AutoSaveChangesMessage = "Wollen Sie die Änderungen speichern?";
			this.AutoSaveChangesTitle = "Änderungen speichern?";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BrokenRulesAlertText = "Es existieren {0} Eingabefehler, die korrigiert werden müssen.";
			this.BrokenRulesAlertTextAdditionalRows = "Es existieren {0} Eingabefehler im aktuellen Datensatz, die korrigiert werden müs" +
				"sen. Es existieren {1} Eingabefehler in weiteren Datensätzen.";
			this.BrokenRulesAlertTitle = "Es existiert ein Eingabefehler.";
			this.ClientSize = new System.Drawing.Size(294, 268);
			this.ErrorProviderRequiredFieldDesc = "Dieses Feld darf nicht leer sein.";
			this.Name = "Form1";
			this.Text = "Form1";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
