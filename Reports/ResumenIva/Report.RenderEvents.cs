/*
 * Computes the running totals printed in the report's Detalle and Resumen bands. Each band's
 * BeginRender handler resets its aggregates and blanks their text boxes, its Rendering handler
 * adds the current sp_conResumenIva row's amounts, and its EndRender handler attaches delegates
 * that turn the finished totals into text. Detalle and Resumen repeat the same exempt, net, VAT
 * and total sums and the debit, credit and balance sums on separate aggregate instances, so each
 * section keeps its own totals. The three handlers for a band must run in that order, or a total
 * would carry values from an earlier band or be read before it is complete.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Event handling methods

        /// <summary>
        /// Converts the accumulated balance sum to decimal, passes it through CheckExcelValue
        /// together with the sender, and formats it with the text box's own format. For rows with
        /// iva_saldo 100.50 and -20.25, the sum is 80.25 before formatting.
        /// </summary>
        public string Text71_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text71.TextFormat.Format(CheckExcelValue(sender, ChangeType(Text71_Sum.GetValue(), typeof(System.Decimal), true)));
        }

        public void GroupHeaderBandDetalle__BeginRender(System.Object sender, System.EventArgs e)
        {
             // Init sets each sum back to zero so a new group does not inherit the previous one's
             // amounts. Emptying TextValue keeps a stale total from showing before the new one is
             // set.
             Text32_Sum.Init();
             Text32.TextValue = "";
             Text33_Sum.Init();
             Text33.TextValue = "";
             Text34_Sum.Init();
             Text34.TextValue = "";
             Text35_Sum.Init();
             Text35.TextValue = "";
             Text36_Sum.Init();
             Text36.TextValue = "";
        }

        public void DataBandDetalle__BeginRender(System.Object sender, System.EventArgs e)
        {
             // Same reset for the debit, credit and balance sums before this band starts adding
             // rows.
             Text38_Sum.Init();
             Text38.TextValue = "";
             Text40_Sum.Init();
             Text40.TextValue = "";
             Text42_Sum.Init();
             Text42.TextValue = "";
        }

        public void GroupHeaderBandResumen__BeginRender(System.Object sender, System.EventArgs e)
        {
             // The Resumen group uses its own row count and sums, so the Detalle totals above are
             // not affected by this reset.
             Text60_Count.Init();
             Text60.TextValue = "";
             Text61_Sum.Init();
             Text61.TextValue = "";
             Text62_Sum.Init();
             Text62.TextValue = "";
             Text63_Sum.Init();
             Text63.TextValue = "";
             Text64_Sum.Init();
             Text64.TextValue = "";
             Text65_Sum.Init();
             Text65.TextValue = "";
        }

        public void DataBandResumen__BeginRender(System.Object sender, System.EventArgs e)
        {
             Text67_Sum.Init();
             Text67.TextValue = "";
             Text69_Sum.Init();
             Text69.TextValue = "";
             Text71_Sum.Init();
             Text71.TextValue = "";
        }
        
        public void GroupHeaderBandDetalle__EndRender(System.Object sender, System.EventArgs e)
        {
            // SetText registers a delegate instead of a fixed string, so the text is produced from
            // the sum when the value is requested after accumulation has finished.
            Text32.SetText(new Stimulsoft.Report.Components.StiGetValue(Text32_GetValue_End));
            Text36.SetText(new Stimulsoft.Report.Components.StiGetValue(Text36_GetValue_End));
            Text35.SetText(new Stimulsoft.Report.Components.StiGetValue(Text35_GetValue_End));
            Text34.SetText(new Stimulsoft.Report.Components.StiGetValue(Text34_GetValue_End));
            Text33.SetText(new Stimulsoft.Report.Components.StiGetValue(Text33_GetValue_End));
        }

        public void DataBandDetalle__EndRender(System.Object sender, System.EventArgs e)
        {
            Text38.SetText(new Stimulsoft.Report.Components.StiGetValue(Text38_GetValue_End));
            Text42.SetText(new Stimulsoft.Report.Components.StiGetValue(Text42_GetValue_End));
            Text40.SetText(new Stimulsoft.Report.Components.StiGetValue(Text40_GetValue_End));
        }

        public void GroupHeaderBandResumen__EndRender(System.Object sender, System.EventArgs e)
        {
            Text60.SetText(new Stimulsoft.Report.Components.StiGetValue(Text60_GetValue_End));
            Text65.SetText(new Stimulsoft.Report.Components.StiGetValue(Text65_GetValue_End));
            Text64.SetText(new Stimulsoft.Report.Components.StiGetValue(Text64_GetValue_End));
            Text63.SetText(new Stimulsoft.Report.Components.StiGetValue(Text63_GetValue_End));
            Text62.SetText(new Stimulsoft.Report.Components.StiGetValue(Text62_GetValue_End));
            Text61.SetText(new Stimulsoft.Report.Components.StiGetValue(Text61_GetValue_End));
        }

        public void DataBandResumen__EndRender(System.Object sender, System.EventArgs e)
        {
            Text67.SetText(new Stimulsoft.Report.Components.StiGetValue(Text67_GetValue_End));
            Text71.SetText(new Stimulsoft.Report.Components.StiGetValue(Text71_GetValue_End));
            Text69.SetText(new Stimulsoft.Report.Components.StiGetValue(Text69_GetValue_End));
        }

        public void GroupHeaderBandDetalle__Rendering(System.Object sender, System.EventArgs e)
        {
             // Runs for each row and adds its exempt, net, recovered VAT, non-recovered VAT and
             // total amounts to the sums cleared in GroupHeaderBandDetalle__BeginRender.
             Text32_Sum.CalcItem(sp_conResumenIva.monto_exento);
             Text33_Sum.CalcItem(sp_conResumenIva.monto_neto);
             Text34_Sum.CalcItem(sp_conResumenIva.iva_recuperado);
             Text35_Sum.CalcItem(sp_conResumenIva.iva_no_recuperado);
             Text36_Sum.CalcItem(sp_conResumenIva.monto_total);
        }

        public void DataBandDetalle__Rendering(System.Object sender, System.EventArgs e)
        {
             // Accumulates this row's debit, credit and balance into the sums that
             // DataBandDetalle__EndRender later turns into text.
             Text38_Sum.CalcItem(sp_conResumenIva.iva_debito);
             Text40_Sum.CalcItem(sp_conResumenIva.iva_credito);
             Text42_Sum.CalcItem(sp_conResumenIva.iva_saldo);
        }

        public void GroupHeaderBandResumen__Rendering(System.Object sender, System.EventArgs e)
        {
             // The count aggregate takes null because only the number of calls matters, so it ends
             // up holding the number of rows in the group.
             Text60_Count.CalcItem(null);
             Text61_Sum.CalcItem(sp_conResumenIva.monto_exento);
             Text62_Sum.CalcItem(sp_conResumenIva.monto_neto);
             Text63_Sum.CalcItem(sp_conResumenIva.iva_recuperado);
             Text64_Sum.CalcItem(sp_conResumenIva.iva_no_recuperado);
             Text65_Sum.CalcItem(sp_conResumenIva.monto_total);
        }

        public void DataBandResumen__Rendering(System.Object sender, System.EventArgs e)
        {
             // Feeds Text71_Sum, whose total Text71_GetValue_End converts and formats once
             // DataBandResumen__EndRender has attached it.
             Text67_Sum.CalcItem(sp_conResumenIva.iva_debito);
             Text69_Sum.CalcItem(sp_conResumenIva.iva_credito);
             Text71_Sum.CalcItem(sp_conResumenIva.iva_saldo);
        }

        public void ReportWordsToEnd__EndRender(System.Object sender, System.EventArgs e)
        {
            // Attaches the text delegates for Text9 and Text58 once the ReportWordsToEnd component
            // finishes rendering.
            Text9.SetText(new Stimulsoft.Report.Components.StiGetValue(Text9_GetValue_End));
            Text58.SetText(new Stimulsoft.Report.Components.StiGetValue(Text58_GetValue_End));
        }

        #endregion

    }
}
