/*
 * Supplies the expressions of a journal report titled "LIBRO DIARIO": header labels, company
 * letterhead lines, the date and account range, folio and page numbers, column titles, grouping
 * keys, and detail cells read from sp_ConLibro_Diario. The _Conditions handlers apply to their
 * component during rendering and, when a flag calls for it, set Enabled to false so that the
 * component does not print. A membrete value other than 1 drops each letterhead line, and folio
 * together with desde chooses which of two folio texts appears. Folio and PageNofM texts return a
 * "#%#" placeholder and get their real value from the matching _GetValue_End method.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Report;

    public partial class Report : Stimulsoft.Report.StiReport
    {

        #region Expressions
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LIBRO DIARIO";
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Here the title is Text5, and Text1 carries nombre_fantasia from the current
            // sp_Registro_Sel row.
            e.Value = ToString(sender, sp_Registro_Sel.nombre_fantasia, true);
        }

        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha :";
        }

        public void Text999__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cuentas :";
        }

        public void TextMonedaAdicional1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF yields the label only when monedaAdicional is exactly 1. A value of 0, 2 or
            // anything else gives an empty string, so the text stays in place but prints blank.
            e.Value = ToString(sender, IIF(monedaAdicional == 1, "Con Moneda Adicional", ""), true);
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CheckExcelValue passes FECINI through the report's Excel-export check, and then
            // Text37's own TextFormat formats it. To change how the value reads, change that
            // component's format, not this line.
            e.Value = Text37.TextFormat.Format(CheckExcelValue(sender, FECINI));
        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text38.TextFormat.Format(CheckExcelValue(sender, FECFIN));
        }

        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The account bounds take the same path as the dates, so Text39 and Text40 format
            // CTAINI and CTAFIN with their own TextFormat.
            e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, CTAINI));
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text40.TextFormat.Format(CheckExcelValue(sender, CTAFIN));
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "al";
        }

        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "al";
        }

        /// <summary>
        /// The Detalle page's plain folio, as Text42 on the summary page: hidden when folio != 1
        /// or when desde &gt; 0, since Text9 then prints the offset number.
        /// </summary>
        private void Text46_Conditions(object sender, System.EventArgs e)
        {
            // Both branches end by setting Enabled to false, and that step alone keeps the folio
            // off the page; the brush, font and border changes before it style a component that no
            // longer prints.
            if (folio != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets the whole Arial 8 bold font replace the current
                // font. The next step clones the border so that clearing its sides changes a copy
                // held by this component.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            else
            {
                // With folio 1, a desde of 0 keeps this text ("FOLIO: 1", "FOLIO: 2", and so on)
                // and hides Text9, while a desde of 50 hides this text and leaves Text9. A
                // negative desde fails both this test and the desde == 0 test in Text9_Conditions,
                // so both folios print.
                if (desde > 0)
                {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                    ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
            }
        }

        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The engine keeps this placeholder while pages are still being laid out, and
            // StoreToPrinted marks the component so that Text46_GetValue_End later replaces it
            // with the real page number.
            e.Value = "#%#FOLIO: {PageNumber}";
            e.StoreToPrinted = true;
        }

        public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Plain numbering: the third page reads "FOLIO: 3".
            return "FOLIO: " + ToString(sender, PageNumber, true);
        }

        /// <summary>
        /// The Detalle page's offset folio, as Text43 on the summary page: hidden when folio != 1
        /// or when desde is 0.
        /// </summary>
        private void Text9_Conditions(object sender, System.EventArgs e)
        {
            if (folio != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            else
            {
                // While folio is 1, only desde == 0 hides this text. This mirrors the desde > 0
                // test in Text46_Conditions, so for any desde of 0 or more exactly one of the two
                // folio texts survives.
                if (desde == 0)
                {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                    ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
            }
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The braces hold the expression that the placeholder stands for; the number itself is
            // computed later in Text9_GetValue_End.
            e.Value = "#%#FOLIO: {desde + PageNumber - 1}";
            e.StoreToPrinted = true;
        }

        public string Text9_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // desde is the number the first page carries: with desde 120, page 1 reads "FOLIO:
            // 120" and page 3 reads "FOLIO: 122".
            return "FOLIO: " + ToString(sender, desde + PageNumber - 1, true);
        }

        private void Text32_Conditions(object sender, System.EventArgs e)
        {
            // Text32, Text34, Text12, Text322, Text333 and Text33 each carry their own copy of
            // this test. Only membrete == 1 prints them, so 0 or any other value hides all six
            // lines, and a change to the rule must be made in every copy.
            if (membrete != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.empresa, true);
        }

        private void Text34_Conditions(object sender, System.EventArgs e)
        {
            if (membrete != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The three parts are always joined with ", ", so if diremp is "X", Comuna is empty
            // and ciudad is "Y", the line reads "X, , Y".
            e.Value = (ToString(sender, sp_Registro_Sel.diremp, true)) + ", " + (ToString(sender, sp_Registro_Sel.Comuna, true)) + ", " + (ToString(sender, sp_Registro_Sel.ciudad, true));
        }

        private void Text12_Conditions(object sender, System.EventArgs e)
        {
            if (membrete != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.giremp, true);
        }

        private void Text322_Conditions(object sender, System.EventArgs e)
        {
            if (membrete != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text322__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "REP. LEGAL: " prefix is fixed text, so it prints even when nombre_rep is empty.
            e.Value = "REP. LEGAL: " + ToString(sender, sp_Registro_Sel.nombre_rep, true);
        }

        private void Text333_Conditions(object sender, System.EventArgs e)
        {
            if (membrete != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text333__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // {0:N0} groups the digits with the current culture's separator and drops decimals, so
            // 12345678 reads "12,345,678" under an English culture before " - " and dv_rep are
            // appended.
            e.Value = "RUT REP.: " + (ToString(sender, Format("{0:N0}", sp_Registro_Sel.rut_rep), true)) + " - " + (ToString(sender, sp_Registro_Sel.dv_rep, true));
        }

        private void Text33_Conditions(object sender, System.EventArgs e)
        {
            if (membrete != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same layout as Text333, built from rutemp and digemp.
            e.Value = "RUT: " + (ToString(sender, Format("{0:N0}", sp_Registro_Sel.rutemp), true)) + " - " + (ToString(sender, sp_Registro_Sel.digemp, true));
        }

        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Concatenating " " with Time turns the value into a string before CheckExcelValue, so
            // the leading space is kept and Text36's format receives a string, not a date value.
            e.Value = Text36.TextFormat.Format(CheckExcelValue(sender, " " + Time));
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Like the folios, PageNofM needs the final page count, so the value is deferred to
            // Text26_GetValue_End.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string Text26_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, PageNofM, true);
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "DEBE";
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "MOVIMIENTO PERIODO";
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The trailing CR LF gives the cell a second, empty line, and "GLOSA\r\n" in Text47
            // does the same.
            e.Value = "COMPROBANTE\r\n";
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "HABER";
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CUENTA";
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "FECHA";
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "NUMERO";
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TIPO";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CODIGO";
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "DESCRIPCION";
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#";
        }

        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "GLOSA\r\n";
        }

        public void TextMonedaColTit1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "MONEDA";
        }

        public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // GroupHeaderBand3, GroupHeaderBand2 and GroupHeaderBand1 group on the fecha, tipo and
            // numero of sp_ConLibro_Diario. A band opens a new group whenever the value it returns
            // for a row differs from the one it returned for the previous row.
            e.Value = sp_ConLibro_Diario.fecha;
        }

        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_ConLibro_Diario.tipo;
        }

        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_ConLibro_Diario.numero;
        }

        public void DESCRIPCION__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_ConLibro_Diario.descripcion, true);
        }

        public void CODIGO__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CODIGO prints the cuenta field and DESCRIPCION the descripcion field of the current
            // sp_ConLibro_Diario row, without any TextFormat step.
            e.Value = ToString(sender, sp_ConLibro_Diario.cuenta, true);
        }

        public void FECHA__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // FECHA formats fecha with its own TextFormat, just as Text37 does for FECINI.
            e.Value = FECHA.TextFormat.Format(CheckExcelValue(sender, sp_ConLibro_Diario.fecha));
        }
        #endregion

    }
}
