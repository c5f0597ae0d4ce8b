/*
 * Accumulates debit and credit totals for the general-ledger report's bands and writes them into
 * text components once each band finishes. Each band follows the same cycle, driven by the report
 * engine's events: BeginRender resets the band's accumulators and blanks their texts, Rendering
 * adds the current row's Debitos and Creditos from sp_ConLibro_Mayor, and EndRender writes each
 * text from its matching _GetValue_End member. Totals split by type: single accumulators hold
 * debits or credits alone, while paired Sum1/Sum2 accumulators behind one text keep debits and
 * credits apart for that text.
 */
#pragma warning disable 1591

namespace Reports
{
    using System;
    using Stimulsoft.Controls;
    using Stimulsoft.Controls.Win.DotNetBar;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Starts each group of GroupHeaderBand1 from zero so earlier groups don't add into its
        /// totals. Text31 and Text32 each back two accumulators, so their text is cleared once per
        /// accumulator, and either clear leaves it empty.
        /// </summary>
        public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
        {
            Text17_Sum.Init();
            Text17.TextValue = "";
            Text21_Sum.Init();
            Text21.TextValue = "";
            Text24_Sum.Init();
            Text24.TextValue = "";
            Text30_Sum.Init();
            Text30.TextValue = "";
            Text31_Sum1.Init();
            Text31.TextValue = "";
            Text31_Sum2.Init();
            Text31.TextValue = "";
            Text32_Sum1.Init();
            Text32.TextValue = "";
            Text32_Sum2.Init();
            Text32.TextValue = "";
        }

        /// <summary>
        /// Resets the totals fed by DataFuenteDeDatos1__Rendering, including both SALDO
        /// accumulators, before that band renders.
        /// </summary>
        public void DataFuenteDeDatos1__BeginRender(object sender, System.EventArgs e)
        {
            Text34_Sum.Init();
            Text34.TextValue = "";
            Text60_Sum.Init();
            Text60.TextValue = "";
            SALDO_Sum1.Init();
            SALDO.TextValue = "";
            SALDO_Sum2.Init();
            SALDO.TextValue = "";
        }

        /// <summary>
        /// Same reset as GroupHeaderBand1__BeginRender, for the accumulators filled in
        /// GroupHeaderBand3__Rendering.
        /// </summary>
        public void GroupHeaderBand3__BeginRender(object sender, System.EventArgs e)
        {
            Text103_Sum.Init();
            Text103.TextValue = "";
            Text105_Sum.Init();
            Text105.TextValue = "";
            Text106_Sum.Init();
            Text106.TextValue = "";
            Text107_Sum.Init();
            Text107.TextValue = "";
            Text108_Sum1.Init();
            Text108.TextValue = "";
            Text108_Sum2.Init();
            Text108.TextValue = "";
            Text109_Sum1.Init();
            Text109.TextValue = "";
            Text109_Sum2.Init();
            Text109.TextValue = "";
        }

        /// <summary>
        /// Resets the Text111 to Text113 accumulators filled in DataFuenteDeDatos2__Rendering.
        /// </summary>
        public void DataFuenteDeDatos2__BeginRender(object sender, System.EventArgs e)
        {
            Text111_Sum.Init();
            Text111.TextValue = "";
            Text112_Sum.Init();
            Text112.TextValue = "";
            Text113_Sum1.Init();
            Text113.TextValue = "";
            Text113_Sum2.Init();
            Text113.TextValue = "";
        }

        /// <summary>
        /// Writes the band's totals through the _GetValue_End members once the accumulators from
        /// GroupHeaderBand2__Rendering are complete.
        /// </summary>
        public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
        {
            Text76.SetText(Text76_GetValue_End);
            Text79.SetText(Text79_GetValue_End);
            Text78.SetText(Text78_GetValue_End);
        }

        /// <summary>
        /// Final values for the totals gathered in DataBand1__Rendering.
        /// </summary>
        public void DataBand1__EndRender(object sender, System.EventArgs e)
        {
            Text57.SetText(Text57_GetValue_End);
            Text59.SetText(Text59_GetValue_End);
            Text58.SetText(Text58_GetValue_End);
        }

        /// <summary>
        /// Runs after every row of the group has passed through GroupHeaderBand1__Rendering, so the
        /// texts get the group's full totals.
        /// </summary>
        public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
        {
            Text17.SetText(Text17_GetValue_End);
            Text32.SetText(Text32_GetValue_End);
            Text31.SetText(Text31_GetValue_End);
            Text30.SetText(Text30_GetValue_End);
            Text24.SetText(Text24_GetValue_End);
            Text21.SetText(Text21_GetValue_End);
        }

        /// <summary>
        /// SALDO gets its text here from SALDO_Sum1 (debits) and SALDO_Sum2 (credits), both filled
        /// in DataFuenteDeDatos1__Rendering.
        /// </summary>
        public void DataFuenteDeDatos1__EndRender(object sender, System.EventArgs e)
        {
            Text34.SetText(Text34_GetValue_End);
            SALDO.SetText(SALDO_GetValue_End);
            Text60.SetText(Text60_GetValue_End);
        }

        /// <summary>
        /// Writes the totals gathered in GroupHeaderBand3__Rendering.
        /// </summary>
        public void GroupHeaderBand3__EndRender(object sender, System.EventArgs e)
        {
            Text103.SetText(Text103_GetValue_End);
            Text109.SetText(Text109_GetValue_End);
            Text108.SetText(Text108_GetValue_End);
            Text107.SetText(Text107_GetValue_End);
            Text106.SetText(Text106_GetValue_End);
            Text105.SetText(Text105_GetValue_End);
        }

        /// <summary>
        /// Writes the totals gathered in DataFuenteDeDatos2__Rendering.
        /// </summary>
        public void DataFuenteDeDatos2__EndRender(object sender, System.EventArgs e)
        {
            Text111.SetText(Text111_GetValue_End);
            Text113.SetText(Text113_GetValue_End);
            Text112.SetText(Text112_GetValue_End);
        }

        /// <summary>
        /// Called for each row. Text76 adds debits only and Text78 credits only, while Text79 keeps
        /// debits and credits in separate accumulators so its end value can use both.
        /// </summary>
        public void GroupHeaderBand2__Rendering(object sender, System.EventArgs e)
        {
            Text76_Sum.CalcItem(this.sp_ConLibro_Mayor.Debitos);
            Text78_Sum.CalcItem(this.sp_ConLibro_Mayor.Creditos);
            Text79_Sum1.CalcItem(this.sp_ConLibro_Mayor.Debitos);
            Text79_Sum2.CalcItem(this.sp_ConLibro_Mayor.Creditos);
        }

        public void DataBand1__Rendering(object sender, System.EventArgs e)
        {
            Text57_Sum.CalcItem(this.sp_ConLibro_Mayor.Debitos);
            Text58_Sum.CalcItem(this.sp_ConLibro_Mayor.Creditos);
            Text59_Sum1.CalcItem(this.sp_ConLibro_Mayor.Debitos);
            Text59_Sum2.CalcItem(this.sp_ConLibro_Mayor.Creditos);
        }

        /// <summary>
        /// Totals inside an if only count rows whose numero is above zero, and the others count
        /// every row. For example, with two rows having numero 0 and 5 and Debitos 100 and 40,
        /// Text17_Sum gets 40 and Text21_Sum gets 140.
        /// </summary>
        public void GroupHeaderBand1__Rendering(object sender, System.EventArgs e)
        {
            if (this.sp_ConLibro_Mayor.numero > 0)
            {
                Text17_Sum.CalcItem(this.sp_ConLibro_Mayor.Debitos);
            }
            Text21_Sum.CalcItem(this.sp_ConLibro_Mayor.Debitos);
            if (this.sp_ConLibro_Mayor.numero > 0)
            {
                Text24_Sum.CalcItem(this.sp_ConLibro_Mayor.Creditos);
            }
            Text30_Sum.CalcItem(this.sp_ConLibro_Mayor.Creditos);
            Text31_Sum1.CalcItem(this.sp_ConLibro_Mayor.Debitos);
            Text31_Sum2.CalcItem(this.sp_ConLibro_Mayor.Creditos);
            if (this.sp_ConLibro_Mayor.numero > 0)
            {
                Text32_Sum1.CalcItem(this.sp_ConLibro_Mayor.Debitos);
            }
            if (this.sp_ConLibro_Mayor.numero > 0)
            {
                Text32_Sum2.CalcItem(this.sp_ConLibro_Mayor.Creditos);
            }
        }

        /// <summary>
        /// Adds each row's debit and credit to SALDO in two separate accumulators, next to the
        /// plain debit (Text34) and credit (Text60) totals.
        /// </summary>
        public void DataFuenteDeDatos1__Rendering(object sender, System.EventArgs e)
        {
            Text34_Sum.CalcItem(this.sp_ConLibro_Mayor.Debitos);
            Text60_Sum.CalcItem(this.sp_ConLibro_Mayor.Creditos);
            SALDO_Sum1.CalcItem(this.sp_ConLibro_Mayor.Debitos);
            SALDO_Sum2.CalcItem(this.sp_ConLibro_Mayor.Creditos);
        }

        /// <summary>
        /// Same numero filter as GroupHeaderBand1__Rendering, applied to Text103 and Text106. For
        /// Text108 and Text109, Sum1 takes credits and Sum2 takes debits, the reverse of Text31 and
        /// Text32, so any end value that combines them must follow this order.
        /// </summary>
        public void GroupHeaderBand3__Rendering(object sender, System.EventArgs e)
        {
            if (this.sp_ConLibro_Mayor.numero > 0)
            {
                Text103_Sum.CalcItem(this.sp_ConLibro_Mayor.Debitos);
            }
            Text105_Sum.CalcItem(this.sp_ConLibro_Mayor.Debitos);
            if (this.sp_ConLibro_Mayor.numero > 0)
            {
                Text106_Sum.CalcItem(this.sp_ConLibro_Mayor.Creditos);
            }
            Text107_Sum.CalcItem(this.sp_ConLibro_Mayor.Creditos);
            Text108_Sum1.CalcItem(this.sp_ConLibro_Mayor.Creditos);
            Text108_Sum2.CalcItem(this.sp_ConLibro_Mayor.Debitos);
            Text109_Sum1.CalcItem(this.sp_ConLibro_Mayor.Creditos);
            Text109_Sum2.CalcItem(this.sp_ConLibro_Mayor.Debitos);
        }

        /// <summary>
        /// Text113 follows the band 3 order, with credits in Sum1 and debits in Sum2.
        /// </summary>
        public void DataFuenteDeDatos2__Rendering(object sender, System.EventArgs e)
        {
            Text111_Sum.CalcItem(this.sp_ConLibro_Mayor.Debitos);
            Text112_Sum.CalcItem(this.sp_ConLibro_Mayor.Creditos);
            Text113_Sum1.CalcItem(this.sp_ConLibro_Mayor.Creditos);
            Text113_Sum2.CalcItem(this.sp_ConLibro_Mayor.Debitos);
        }

        /// <summary>
        /// Sets nine texts from their _GetValue_End members when ReportWordsToEnd finishes
        /// rendering.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            Text138.SetText(Text138_GetValue_End);
            Text139.SetText(Text139_GetValue_End);
            Text51.SetText(Text51_GetValue_End);
            Text133.SetText(Text133_GetValue_End);
            Text134.SetText(Text134_GetValue_End);
            Text26.SetText(Text26_GetValue_End);
            Text135.SetText(Text135_GetValue_End);
            Text136.SetText(Text136_GetValue_End);
            Text77.SetText(Text77_GetValue_End);
        }
    }
}
#pragma warning restore 1591
