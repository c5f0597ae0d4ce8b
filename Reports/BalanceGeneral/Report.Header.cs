/*
 * Supplies the page-header values of the general-balance report: fixed labels, the run variables,
 * and company, unit and branch text from the lookup data sources. Values taken from fields or data
 * pass through ToString(sender, value, true). The two page-number texts first return a "#%#"
 * placeholder with StoreToPrinted set, and their matching _GetValue_End methods produce the final
 * string.
 */
namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "BALANCE GENERAL";
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Reads nombre_fantasia from the current row of sp_Registro_Sel.
			e.Value = this.ToString(sender, this.sp_Registro_Sel.nombre_fantasia, true);
		}

		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Periodo :";
		}

		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// periodo is an int field, so if nothing sets it, its default of 0 is what reaches
			// this text.
			e.Value = this.ToString(sender, this.periodo, true);
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Meses :";
		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.mesi, true);
		}

		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "al";
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.mesf, true);
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Cuentas :";
		}

		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.CTAINI, true);
		}

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "al";
		}

		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.CTAFIN, true);
		}

		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The business units come from the DatosUnidadIni and DatosUnidadFin lookups; a unit the
			// lookup does not find prints empty.
			e.Value = "Unidad de Negocio : "+ this.ToString(sender, this.DatosUnidadIni.descripcion, true) + " al "+ this.ToString(sender, this.DatosUnidadFin.descripcion, true);
		}

		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Sucursal : "+ this.ToString(sender, this.DatosSucursal.nomsuc, true);
		}

		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The folio is known only once the page is placed, so the placeholder waits for
			// Text31_GetValue_End, as Text26 does.
			e.Value = "#%#FOLIO: {PageNumber}";
			e.StoreToPrinted = true;
		}

		public string Text31_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// PageNumber is the page being printed, so the third page reads "FOLIO: 3", with no
			// starting offset added.
			return "FOLIO: " + this.ToString(sender, this.PageNumber, true);
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// PageNofM depends on the total page count, which is fixed only after every page is
			// laid out, so this text uses the same deferred placeholder as Text31 and gets its
			// final string from Text38_GetValue_End.
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
		}

		public string Text38_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString(sender, this.PageNofM, true);
		}
	}
}
