#pragma warning disable 1591

namespace Reports {
	using System;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using Stimulsoft.Base;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;
	
	
	public partial class Report : Stimulsoft.Report.StiReport {
		
		/// <summary>
		/// Continues building the report's components: the rest of the page header, the page
		/// footer, the column-title band, the group header, the detail data band and the group
		/// footer. It then hands off to InitializeComponent3. Every GetValue, GetTag and
		/// BeforePrint wiring here names a handler method on this class, so renaming or removing
		/// one of those methods breaks the build.
		/// </summary>
		public void InitializeComponent2() {
			((Stimulsoft.Report.Components.StiComponent)(this.Text37)).Interaction = null;
			// Text37 is never created in this method, so the field must already hold a component
			// when the method starts. Otherwise this assignment and the ones after it throw
			// NullReferenceException. All margins set in this method are zero on every side, so
			// text is laid out flush against the edges of each component's rectangle.
			this.Text37.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// The text colour is an opaque ARGB value with alpha 255, red 193, green 152 and blue
			// 89. The same four components are typed again for Text35 to Text40, Text44, the
			// footer cells and the column titles. Each call to Color.FromArgb makes its own value
			// and no shared constant exists, so a colour change has to be repeated at every
			// occurrence.
			this.Text37.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			// "d" is the .NET standard short-date pattern, so the printed layout follows the
			// current culture. Text38, two blocks below, uses the fixed custom pattern dd/MM/yyyy
			// instead, so cells in the same header can show dates in different layouts on a
			// machine whose short-date pattern is not day/month/year.
			this.Text37.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ")));
			// StiTextOptions takes, in order: right-to-left, line limit, word wrap, rotation
			// angle, hotkey-prefix handling and string trimming. With all three flags false, an
			// angle of 0 and no trimming, a value wider than the cell stays on one line and is not
			// shortened with an ellipsis.
			this.Text37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// From here on, each text cell is built in the same order: create the StiText, set its
			// rectangle as x, y, width and height, then the Guid, alignment and Name, then the
			// handler subscriptions, and last the type, border, brushes, font and format. GetValue
			// and BeforePrint fire only while the report renders, so subscribing before the
			// styling is set changes nothing in the output.
			this.Text38 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text38)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2D, 2D, 1.8D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Guid = "805e056669f24a7c99e7acc2727b515f";
			// Alignment and text type are set by casting raw integers to their enum types, not by
			// using named members. Text35 to Text40, Text44 and the right-hand page-header cells
			// all pass alignment 2. The column titles pass 1 and several left-hand header cells
			// set no alignment at all, so they keep the library default.
			this.Text38.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.Text38)).Name = "Text38";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text38)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
			this.Text38.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			// StiBorder arguments are: sides, colour, width 1, pen style, drop shadow off, shadow
			// size 4 and a black shadow brush. The sides value here is 0, the same as every
			// page-header, footer, group and data cell in this method. Only the column-title cells
			// pass 15, so they are the only cells whose border setting differs.
			this.Text38.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89)))))
			, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// A transparent background brush lets whatever lies behind the cell show through. Of
			// all the cells built in this method, only the column titles use a filled background.
			this.Text38.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text38.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text38.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Interaction = null;
			this.Text38.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text38.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			// Worked example of the fixed pattern: day 5 of month 3 prints as 05/03 followed by
			// the four-digit year, on any culture. The separator is written as a literal in the
			// pattern string. By contrast, the "d" pattern used on Text37, Text39 and Text40
			// follows the culture's own order and separator.
			this.Text38.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ")));
			this.Text38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text39 spans x 8.8 to 10.8 (8.8 plus width 2) on the row at y 2.4. It ends exactly
			// where Text44 begins at 10.8, so the three cells on that row, Text39, Text44 and
			// Text40, run side by side from 8.8 to 13.0.
			this.Text39 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text39)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 2.4D, 2D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Guid = "cdb17803818c446cb1397647fe9181b5";
			this.Text39.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.Text39)).Name = "Text39";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text39)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
			this.Text39.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text39.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89)))))
			, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text39.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text39.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text39.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Interaction = null;
			this.Text39.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text39.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			// Text39 and Text40 both use the culture-dependent "d" format, while Text38, directly
			// above Text40 at the same x of 11.2, uses dd/MM/yyyy. The two stacked cells can
			// therefore print dates in different layouts depending on the culture the report runs
			// under.
			this.Text39.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ")));
			this.Text39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text40 copies Text38's x of 11.2 and width of 1.8 but sits 0.4 lower, at y 2.4. That
			// 0.4 offset equals one cell height, so the two cells stack with no gap: Text38 covers
			// 2.0 to 2.4 and Text40 covers 2.4 to 2.8.
			this.Text40 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text40)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2D, 2.4D, 1.8D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Guid = "7474cd2c3c2344fbaadf5020aed6e93b";
			this.Text40.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.Text40)).Name = "Text40";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text40)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
			this.Text40.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text40.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89)))))
			, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text40.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text40.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text40.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Interaction = null;
			this.Text40.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text40.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			this.Text40.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ")));
			this.Text40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text35 is a narrow cell, 0.4 wide, at x 10.8 on the row at y 2.0. It fills the space
			// between 10.8 and Text38's left edge at 11.2. No TextFormat is assigned, so
			// Text35__GetValue's value is shown without any date or number formatting.
			this.Text35 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text35)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8D, 2D, 0.4D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text35)).Guid = "d78331f19cfd45a5aecc9dabbfe1e20a";
			this.Text35.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.Text35)).Name = "Text35";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text35)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
			this.Text35.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text35.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89)))))
			, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text35.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text35.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text35.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text35)).Interaction = null;
			this.Text35.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text35.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			this.Text35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text44 repeats Text35's x and width one row lower, at y 2.4. It sits between Text39,
			// which ends at 10.8, and Text40, which starts at 11.2, and it also has no text
			// format.
			this.Text44 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text44)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8D, 2.4D, 0.4D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Guid = "31016fbb4e584dc483f663642a054624";
			this.Text44.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.Text44)).Name = "Text44";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text44)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
			this.Text44.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text44.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89)))))
			, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text44.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text44.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text44.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Interaction = null;
			this.Text44.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text44.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			this.Text44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1 is created with Enabled set to false just below. A disabled Stimulsoft
			// component is not rendered, so Text1__GetValue has no effect on the output while this
			// stays false, even though the handler is subscribed. Its rectangle runs from 13.2 to
			// 20.6 (13.2 plus 7.4), which is exactly the band width used elsewhere in this method.
			this.Text1 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 1D, 7.4D, 0.8D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Enabled = false;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Guid = "824cbd806d3844cdb594706f268d5c17";
			this.Text1.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.Text1)).Name = "Text1";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
			this.Text1.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text1.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Text1 and Text115 are the only page-header cells set to 10-point bold Arial; the
			// other page-header cells use 8 point. Together with Text1's taller 0.8 height, this
			// gives the block at 13.2 to 20.6 more room than the surrounding 0.4-high cells.
			this.Text1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text1.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Interaction = null;
			this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// Text1, Text115, Text133, Text134, Text19, Text22, Text61, Text117, Text118 and
			// Text119 share a second ARGB text colour: alpha 255, red 183, green 117 and blue 64.
			// This differs from the 193/152/89 value used on Text35 to Text40, so the header has
			// two separately hardcoded text colours.
			this.Text1.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))))));
			// In this call the third flag, word wrap, is true. A long value from Text1__GetValue
			// therefore breaks onto further lines inside the fixed 7.4 by 0.8 rectangle. CanGrow
			// is not set on Text1, so the cell does not grow taller to fit the extra lines.
			this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text115 runs from 15.2 to 20.6 (15.2 plus 5.4) at y 0.6 and is 0.4 high. Its bottom
			// edge at 1.0 meets Text1's top edge at 1.0, so the two disabled cells stack on the
			// right side of the header. Text115 is also created with Enabled set to false, so it
			// is not rendered.
			this.Text115 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text115)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.2D, 0.6D, 5.4D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text115)).Enabled = false;
			((Stimulsoft.Report.Components.StiComponent)(this.Text115)).Guid = "d2a763b3e3c6492488c51910c276f2c5";
			this.Text115.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.Text115)).Name = "Text115";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text115)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text115__GetValue);
			this.Text115.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			// Text115 is the only page-header cell in this method given a vertical alignment. Its
			// value is 1, the same value used by the column titles and the group and data cells.
			this.Text115.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text115.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text115.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text115.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text115.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text115)).Interaction = null;
			this.Text115.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text115.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))))));
			this.Text115.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text133 spans 17.6 to 20.6 at the very top (y 0), ending at the band width.
			// Text133_Conditions is attached to BeforePrint, so it runs each time just before this
			// component is output. It can change the component's properties for that output, on
			// top of the value that Text133__GetValue supplies.
			this.Text133 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text133)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.6D, 0D, 3D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text133)).BeforePrint += new System.EventHandler(this.Text133_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Text133)).Guid = "1c23d1250ac0402ebdeadb0bb64448b6";
			this.Text133.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.Text133)).Name = "Text133";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text133)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text133__GetValue);
			this.Text133.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text133.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text133.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text133.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text133.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text133)).Interaction = null;
			this.Text133.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text133.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))))));
			this.Text133.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text134 gets exactly the same rectangle as Text133 (17.6, 0, width 3, height 0.4)
			// and its own BeforePrint handler. If both cells print, they draw over the same area,
			// so what the reader sees there depends on what Text133_Conditions and
			// Text134_Conditions do at print time.
			this.Text134 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text134)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.6D, 0D, 3D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text134)).BeforePrint += new System.EventHandler(this.Text134_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Text134)).Guid = "4bbc3c89387c4035b09e90ea5de3c8aa";
			this.Text134.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.Text134)).Name = "Text134";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text134)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text134__GetValue);
			this.Text134.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text134.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text134.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text134.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text134.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text134)).Interaction = null;
			this.Text134.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text134.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))))));
			this.Text134.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text19 is the top cell of a left-hand stack: it sits at y 0 and is 16.4 wide. No
			// HorAlignment and no Type are set on it, unlike its neighbours, so it keeps the
			// library defaults for both. Text19_Conditions runs before it prints and
			// Text19__GetValue supplies its text.
			this.Text19 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text19)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.4D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text19)).BeforePrint += new System.EventHandler(this.Text19_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Guid = "c59a4d19768744fbbd2c434c0846004f";
			((Stimulsoft.Report.StiBase)(this.Text19)).Name = "Text19";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text19)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
			this.Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text19.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text19.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text19.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Interaction = null;
			this.Text19.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text19.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))))));
			this.Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text22 sits at y 0.8, third in the left-hand stack. It is 8.2 wide, so it ends at
			// 8.2. It is 0.4 high like every cell in the stack, so it covers 0.8 to 1.2, directly
			// above Text61.
			this.Text22 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text22)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8D, 8.2D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text22)).BeforePrint += new System.EventHandler(this.Text22_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Text22)).Guid = "fdf4ceafa0704a95a417250fefa2bc82";
			((Stimulsoft.Report.StiBase)(this.Text22)).Name = "Text22";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text22)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
			this.Text22.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text22.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text22.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text22.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text22.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text22)).Interaction = null;
			this.Text22.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text22.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))))));
			this.Text22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text61 has CanGrow set and a word-wrap flag of true, so a value longer than 7 units
			// wraps and the cell can grow beyond its design height of 0.4. For example, a value
			// that needs two lines needs about twice the height. Text117, the next cell down,
			// starts at y 1.6, right at this cell's design bottom edge.
			this.Text61 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text61)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text61)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 7D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text61)).BeforePrint += new System.EventHandler(this.Text61_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Guid = "ff8077bfb74b4add986253a938fb4976";
			((Stimulsoft.Report.StiBase)(this.Text61)).Name = "Text61";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text61)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
			this.Text61.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text61.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text61.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text61.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Interaction = null;
			// Zero margins, combined with wrapping, mean wrapped lines use the full 7-unit width
			// of Text61 with no inner padding.
			this.Text61.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text61.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))))));
			this.Text61.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text117 repeats Text61's setup one row lower, at y 1.6: the same 7 width, CanGrow,
			// wrapping and a BeforePrint handler. Unlike Text61, it sets a Type value of 2; Text61
			// leaves Type unset.
			this.Text117 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text117)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text117)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.6D, 7D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text117)).BeforePrint += new System.EventHandler(this.Text117_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Text117)).Guid = "589ab9c604814df6826bd3879fd2d6cb";
			((Stimulsoft.Report.StiBase)(this.Text117)).Name = "Text117";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text117)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text117__GetValue);
			this.Text117.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text117.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text117.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text117.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text117.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text117)).Interaction = null;
			this.Text117.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text117.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))))));
			this.Text117.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text118 is the last cell of the left-hand stack, at y 2.0, and is 5.6 wide. The
			// stack's y positions rise in steps of one cell height: 0 (Text19), 0.4 (Text119), 0.8
			// (Text22), 1.2 (Text61), 1.6 (Text117) and 2.0 (Text118).
			this.Text118 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text118)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 5.6D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text118)).BeforePrint += new System.EventHandler(this.Text118_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Text118)).Guid = "20dcfa1f6a384485bef1ec21351c535f";
			((Stimulsoft.Report.StiBase)(this.Text118)).Name = "Text118";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text118)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text118__GetValue);
			this.Text118.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text118.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text118.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text118.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text118.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text118)).Interaction = null;
			this.Text118.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text118.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))))));
			this.Text118.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text119 is created last but placed second in the stack, at y 0.4. It fills the row
			// between Text19 at 0 and Text22 at 0.8. Creation order in this method does not decide
			// position; only the rectangle does.
			this.Text119 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text119)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 6.2D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text119)).BeforePrint += new System.EventHandler(this.Text119_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Text119)).Guid = "21899b610c194afab1830394b65a05f5";
			((Stimulsoft.Report.StiBase)(this.Text119)).Name = "Text119";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text119)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text119__GetValue);
			this.Text119.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text119.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text119.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text119.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text119.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text119)).Interaction = null;
			this.Text119.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text119.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))))));
			this.Text119.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// HorizontalLinePrimitive3 is drawn at y 1.8 from x 6.2 to 14.4 (6.2 plus width 8.2).
			// Its height is only 0.0254, so it renders as a thin rule. Its colour uses the same
			// 193/152/89 ARGB components as the cells at x 8.8 to 13.0.
			this.HorizontalLinePrimitive3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 1.8D, 8.2D, 0.0254D);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLinePrimitive3)).Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89)))));
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive3)).Guid = "69a19a6ed12742a2be282d6a216710f1";
			((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive3)).Name = "HorizontalLinePrimitive3";
			// Cap arguments: width 10, style 0, height 10, fill on, black. The same cap is set on
			// both ends.
			this.HorizontalLinePrimitive3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive3)).Interaction = null;
			// StartCap is given the same arguments as EndCap, so both ends of the line look the
			// same. Right after this, PageHeaderBand1's Guid and Interaction are cleared.
			// PageHeaderBand1 is not created in this method, so it must already exist when those
			// lines run.
			this.HorizontalLinePrimitive3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand1)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand1)).Interaction = null;
			// The page footer band is placed at y 26.1 with height 0.8 and width 20.6. The 20.6
			// width matches the header, group and data bands created below, which keeps the right
			// edges of all bands aligned.
			this.PageFooterBand1 = new Stimulsoft.Report.Components.StiPageFooterBand();
			((Stimulsoft.Report.Components.StiComponent)(this.PageFooterBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 26.1D, 20.6D, 0.8D);
			((Stimulsoft.Report.StiBase)(this.PageFooterBand1)).Name = "PageFooterBand1";
			((Stimulsoft.Report.Components.StiContainer)(this.PageFooterBand1)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiContainer)(this.PageFooterBand1)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Text36 sits near the left of the footer at 0.2, 0.1 and is 4 wide. Its border colour
			// uses the 193/152/89 components while its side count is 0, the same pattern as Text35
			// to Text40. Its font is 9 point, larger than the 8-point header cells.
			this.Text36 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text36)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0.1D, 4D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text36)).Guid = "299c80b8898a4822a605c194691af0dc";
			((Stimulsoft.Report.StiBase)(this.Text36)).Name = "Text36";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text36)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
			this.Text36.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text36.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89)))))
			, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text36.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text36.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text36.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text36)).Interaction = null;
			this.Text36.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text36.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			// "T" is the .NET standard long-time pattern, so the time Text36 shows follows the
			// current culture's layout, including whether it uses a 12-hour or 24-hour clock.
			this.Text36.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService("T")));
			this.Text36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text26 runs from 17 to 20.4 (17 plus 3.4) on the footer's single row. It ends 0.2
			// short of the band's 20.6 width, the same right margin that Text36 keeps on the left
			// at 0.2. No text format is set, so Text26__GetValue's value is printed as returned.
			this.Text26 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text26)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 0.1D, 3.4D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text26)).Guid = "0251a53f9e89410096714b5de2398faa";
			this.Text26.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.Text26)).Name = "Text26";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text26)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
			this.Text26.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text26.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text26.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text26.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text26)).Interaction = null;
			this.Text26.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text26.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			this.Text26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.PageFooterBand1)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.PageFooterBand1)).Interaction = null;
			// HeaderBand1 is placed at y 4.6 with height 1.2. Its title cells fill only two rows,
			// at y 0 and y 0.4, each 0.4 high, which covers 0 to 0.8 and leaves 0.4 unused.
			// CanShrink lets the band be reduced when its content needs less height.
			this.HeaderBand1 = new Stimulsoft.Report.Components.StiHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand1)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.6D, 20.6D, 1.2D);
			((Stimulsoft.Report.StiBase)(this.HeaderBand1)).Name = "HeaderBand1";
			((Stimulsoft.Report.Components.StiContainer)(this.HeaderBand1)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiContainer)(this.HeaderBand1)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Text11 is the left half of a two-row title: it covers 12.6 to 15.2 on the lower row.
			// Text4 above it spans 12.6 to 17.8, which is Text11's 2.6 plus Text25's 2.6, or 5.2.
			// Text11's x range matches the DEBITOS data cell and the Text17 and Text21 footer
			// totals.
			this.Text11 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6D, 0.4D, 2.6D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Guid = "49f1c68b2e094a88bbdc8ab27dc70c2a";
			this.Text11.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			((Stimulsoft.Report.StiBase)(this.Text11)).Name = "Text11";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
			this.Text11.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text11.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			// Title cells are the only ones here built with a border sides value of 15 instead of
			// 0, and they share the same border colour. Because neighbouring title cells touch
			// edge to edge, any border drawn on them meets along the shared edges.
			this.Text11.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// Title cells are filled with an opaque background of red 242, green 234 and blue 221,
			// where all other cells are transparent. This is how the title rows stand apart from
			// the rows below them.
			this.Text11.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))))));
			this.Text11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text11.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Interaction = null;
			this.Text11.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text11.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			this.Text11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text4 spans two lower-row columns on the top title row, from 12.6 to 17.8. Resizing
			// Text11 or Text25 without adjusting Text4 leaves this header no longer lined up over
			// the columns below it.
			this.Text4 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6D, 0D, 5.2D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Guid = "df5978f1b9f144af83d1f06441ddba8f";
			this.Text4.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			((Stimulsoft.Report.StiBase)(this.Text4)).Name = "Text4";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
			this.Text4.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text4.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text4.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))))));
			this.Text4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text4.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Interaction = null;
			this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text4.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text7 covers 0 to 12.6 on the top title row, over six lower-row titles. Their widths
			// add up exactly: Text3 1.6 + Text6 2.4 + Text8 1 + Text23 1.6 + Text9 4.2 +
			// TextMonedaColTit1 1.8 = 12.6. Changing any of those widths breaks this alignment.
			this.Text7 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 12.6D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Guid = "92dfdb81e8e04535876dd7fc471c78be";
			this.Text7.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			((Stimulsoft.Report.StiBase)(this.Text7)).Name = "Text7";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text7)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
			this.Text7.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text7.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text7.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text7.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))))));
			this.Text7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text7.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Interaction = null;
			this.Text7.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text7.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			this.Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text25 covers 15.2 to 17.8 on the lower title row. That matches the CREDITOS data
			// cell and the Text24 and Text30 footer totals, which all use x 15.2 and width 2.6.
			this.Text25 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text25)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.2D, 0.4D, 2.6D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text25)).Guid = "70e12051203d44cba88cf84ed8766b2c";
			this.Text25.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			((Stimulsoft.Report.StiBase)(this.Text25)).Name = "Text25";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text25)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
			this.Text25.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text25.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text25.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))))));
			this.Text25.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text25.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text25)).Interaction = null;
			this.Text25.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text25.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			this.Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text2 covers 17.8 to 20.4 on the top title row, directly above Text28. Together they
			// head the column that holds Text16 in the data band and Text31 in the group footer.
			this.Text2 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.8D, 0D, 2.6D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Guid = "d529a2f5539c43cbb28206900d10acfd";
			this.Text2.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			((Stimulsoft.Report.StiBase)(this.Text2)).Name = "Text2";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			this.Text2.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text2.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text2.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))))));
			this.Text2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text2.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Interaction = null;
			this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text2.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text28 sits at 17.8, 0.4, below Text2 and with the same width. It gets the same
			// styling as the other title cells, but no GetValue handler is subscribed to it in
			// this method.
			this.Text28 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text28)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.8D, 0.4D, 2.6D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text28)).Guid = "5fd8dbb48a7a44d39a510877f854b0cb";
			this.Text28.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			((Stimulsoft.Report.StiBase)(this.Text28)).Name = "Text28";
			this.Text28.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text28.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text28.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text28.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))))));
			this.Text28.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text28.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text28)).Interaction = null;
			this.Text28.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text28.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			this.Text28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text3 covers 0 to 1.6 on the lower title row. The FECHA data cell uses the same 0 to
			// 1.6 range, so this title sits directly above the date column.
			this.Text3 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 1.6D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Guid = "b00b5b3620424925b0e2b2cc0fdaff5e";
			this.Text3.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			((Stimulsoft.Report.StiBase)(this.Text3)).Name = "Text3";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			this.Text3.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text3.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text3.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))))));
			this.Text3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text3.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Interaction = null;
			this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text3.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text6 covers 1.6 to 4.0, but the NUMERO data cell below it ends at 3.8 (1.6 plus
			// 2.2). The data row therefore leaves a 0.2 gap between 3.8 and 4.0, under the right
			// part of this title.
			this.Text6 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 0.4D, 2.4D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Guid = "3c0e692394484fffa52386a44475aeaa";
			this.Text6.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			((Stimulsoft.Report.StiBase)(this.Text6)).Name = "Text6";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text6)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
			this.Text6.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text6.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text6.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))))));
			this.Text6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text6.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Interaction = null;
			this.Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text6.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text8 covers 4 to 5, matching the TIPO_COMPROBANTE data cell, which also starts at 4
			// and is 1 wide.
			this.Text8 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 0.4D, 1D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Guid = "c8d893040dd046fb905ccecefa48107c";
			this.Text8.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			((Stimulsoft.Report.StiBase)(this.Text8)).Name = "Text8";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text8)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
			this.Text8.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text8.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text8.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text8.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))))));
			this.Text8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text8.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Interaction = null;
			this.Text8.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text8.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			this.Text8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text9 covers 6.6 to 10.8 (6.6 plus 4.2), matching the GLOSA data cell exactly. It is
			// created before Text23 but sits to its right, which again shows that placement comes
			// only from the rectangle.
			this.Text9 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6D, 0.4D, 4.2D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Guid = "c21e6378ae9d462bb8a22fc21b322101";
			this.Text9.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			((Stimulsoft.Report.StiBase)(this.Text9)).Name = "Text9";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
			this.Text9.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text9.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text9.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text9.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))))));
			this.Text9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text9.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Interaction = null;
			this.Text9.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text9.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			this.Text9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text23 covers 5 to 6.6. The NRO_COMPROBANTE cell below it starts at 5 but is only
			// 1.4 wide, so it ends at 6.4, leaving 0.2 uncovered before GLOSA starts at 6.6.
			this.Text23 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text23)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5D, 0.4D, 1.6D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Guid = "35f22ade60dd4c19a0ec72fa3e6975a0";
			this.Text23.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			((Stimulsoft.Report.StiBase)(this.Text23)).Name = "Text23";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text23)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
			this.Text23.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text23.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text23.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text23.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))))));
			this.Text23.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text23.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Interaction = null;
			this.Text23.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text23.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			this.Text23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextMonedaColTit1 covers 10.8 to 12.6 on the lower title row. It pairs with
			// TextMonedaColDet1 in the data band, which uses the same range. Its right edge at
			// 12.6 is where the Text11/DEBITOS column begins.
			this.TextMonedaColTit1 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.TextMonedaColTit1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8D, 0.4D, 1.8D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.TextMonedaColTit1)).Guid = "cb79de0f820ce3864afee6964c91a76c";
			this.TextMonedaColTit1.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			((Stimulsoft.Report.StiBase)(this.TextMonedaColTit1)).Name = "TextMonedaColTit1";
			((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonedaColTit1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonedaColTit1__GetValue);
			this.TextMonedaColTit1.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.TextMonedaColTit1.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.TextMonedaColTit1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextMonedaColTit1.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))))));
			this.TextMonedaColTit1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.TextMonedaColTit1.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.TextMonedaColTit1)).Interaction = null;
			this.TextMonedaColTit1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextMonedaColTit1.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))))));
			this.TextMonedaColTit1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand1)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand1)).Interaction = null;
			// The group header band is at y 6.6 with height 0.8. CanGrow is false and CanShrink is
			// true, so the band can become shorter than 0.8 but never taller, whatever height its
			// child texts ask for.
			this.GroupHeaderBand1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeaderBand1)).CanGrow = false;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeaderBand1)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeaderBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.6D, 20.6D, 0.8D);
			// GroupHeaderBand1__GetValue supplies the group condition value for each row.
			// Stimulsoft starts a new group, printing this header and closing the previous group's
			// footer, whenever that value changes from one row to the next.
			this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeaderBand1)).Guid = "f31bc99244f245dd8f4c02feed7dfa34";
			((Stimulsoft.Report.StiBase)(this.GroupHeaderBand1)).Name = "GroupHeaderBand1";
			((Stimulsoft.Report.Components.StiContainer)(this.GroupHeaderBand1)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiContainer)(this.GroupHeaderBand1)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Text12 covers 3.8 to 10.6 (3.8 plus 6.8) at y 0.29. With a height of 0.4 its bottom
			// edge is at 0.69, exactly where HorizontalLinePrimitive1 is drawn, so the line sits
			// directly under this text and under Text10.
			this.Text12 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text12)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text12)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8D, 0.29D, 6.8D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Guid = "7b812e73cfbe4cdf88a78adb8c088e81";
			((Stimulsoft.Report.StiBase)(this.Text12)).Name = "Text12";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text12)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
			// Text12, Text10, FECHA, GLOSA, NUMERO and NRO_COMPROBANTE are the only cells here
			// whose Type is 3; every other cell that sets a Type uses 2.
			this.Text12.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			this.Text12.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text12.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text12.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text12.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text12.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Interaction = null;
			this.Text12.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// The group header, data and group footer cells use plain black text. The page header,
			// footer and title cells use the two hardcoded ARGB colours instead.
			this.Text12.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text10 covers 0 to 2 at the same y of 0.29 as Text12, leaving a 1.8 gap before
			// Text12 starts at 3.8. Its third text-options flag is true, so long values wrap, and
			// CanGrow lets it become taller than 0.4.
			this.Text10 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.29D, 2D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Guid = "93860316094d4fb58568c3c477ee3d02";
			((Stimulsoft.Report.StiBase)(this.Text10)).Name = "Text10";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text10)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
			this.Text10.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			this.Text10.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text10.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text10.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text10.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text10.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Interaction = null;
			this.Text10.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text10.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The rule in the group header runs from 0 to 12.6 at y 0.69, just under Text10 and
			// Text12 (0.29 + 0.4 = 0.69). It stops at 12.6, the left edge of the DEBITOS column.
			// Unlike HorizontalLinePrimitive3 it is black, and its Guid is set to null.
			this.HorizontalLinePrimitive1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.69D, 12.6D, 0.0254D);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLinePrimitive1)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive1)).Name = "HorizontalLinePrimitive1";
			// Both caps of this line use the same arguments as the caps of
			// HorizontalLinePrimitive3, so the two rules have identical ends.
			this.HorizontalLinePrimitive1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive1)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive1)).Interaction = null;
			this.HorizontalLinePrimitive1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeaderBand1)).Interaction = null;
			// The data band is placed at y 8.2 and is 0.4 high. Each of its cells sits at y 0 with
			// height 0.4, so one record fills exactly one band row. CanGrow is false, so rows stay
			// at 0.4 even when a cell's value is long.
			this.DataFuenteDeDatos1 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataFuenteDeDatos1)).CanGrow = false;
			((Stimulsoft.Report.Components.StiComponent)(this.DataFuenteDeDatos1)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.DataFuenteDeDatos1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.2D, 20.6D, 0.4D);
			// The band is bound to its data source by name. The string has to match the name of a
			// data source registered in the report's dictionary, or the band has no rows to print.
			this.DataFuenteDeDatos1.DataSourceName = "sp_ConLibro_Mayor";
			// With FilterOn false, no filter expression is applied, so every row of
			// sp_ConLibro_Mayor reaches the band.
			this.DataFuenteDeDatos1.FilterOn = false;
			((Stimulsoft.Report.StiBase)(this.DataFuenteDeDatos1)).Name = "DataFuenteDeDatos1";
			// The sort array holds pairs of direction and column. Rows are ordered by fecha
			// ascending, and rows with the same fecha are then ordered by numero ascending. Adding
			// another sort key means appending another direction/column pair in the same layout.
			this.DataFuenteDeDatos1.Sort = new string[] {
					"ASC",
					"fecha",
					"ASC",
					"numero"};
			((Stimulsoft.Report.Components.StiContainer)(this.DataFuenteDeDatos1)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiContainer)(this.DataFuenteDeDatos1)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// A null BusinessObjectGuid, together with the DataSourceName above, means the band is
			// driven by the named data source and not by a business object.
			this.DataFuenteDeDatos1.BusinessObjectGuid = null;
			// FECHA covers 0 to 1.6 under the Text3 title and shows dates through the
			// culture-dependent "d" format. CanShrink is set, and FECHA_Conditions runs before
			// each print. The data cells use 8-point regular Arial, not bold.
			this.FECHA = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.FECHA)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.FECHA)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.6D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.FECHA)).BeforePrint += new System.EventHandler(this.FECHA_Conditions);
			((Stimulsoft.Report.StiBase)(this.FECHA)).Name = "FECHA";
			((Stimulsoft.Report.Components.StiSimpleText)(this.FECHA)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.FECHA__GetValue);
			this.FECHA.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			this.FECHA.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.FECHA.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.FECHA.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.FECHA.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
			((Stimulsoft.Report.Components.StiComponent)(this.FECHA)).Guid = null;
			this.FECHA.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.FECHA)).Interaction = null;
			this.FECHA.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.FECHA.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.FECHA.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ")));
			this.FECHA.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// GLOSA covers 6.6 to 10.8 under Text9. It has no BeforePrint handler, no alignment
			// and no format, so GLOSA__GetValue's text is printed as returned, on one line,
			// because its text options leave wrapping off.
			this.GLOSA = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.GLOSA)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.GLOSA)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6D, 0D, 4.2D, 0.4D);
			((Stimulsoft.Report.StiBase)(this.GLOSA)).Name = "GLOSA";
			((Stimulsoft.Report.Components.StiSimpleText)(this.GLOSA)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.GLOSA__GetValue);
			this.GLOSA.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			this.GLOSA.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.GLOSA.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.GLOSA.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.GLOSA.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
			((Stimulsoft.Report.Components.StiComponent)(this.GLOSA)).Guid = null;
			this.GLOSA.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.GLOSA)).Interaction = null;
			this.GLOSA.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.GLOSA.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.GLOSA.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// NUMERO covers 1.6 to 3.8. Besides GetValue, it subscribes GetTag to NUMERO__GetTag,
			// so a Tag value is computed for each row alongside the displayed text.
			// NUMERO_Conditions runs before each print.
			this.NUMERO = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.NUMERO)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.NUMERO)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 0D, 2.2D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.NUMERO)).BeforePrint += new System.EventHandler(this.NUMERO_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.NUMERO)).Guid = "9105ada957284baa98a87d0adee6e66a";
			this.NUMERO.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.NUMERO)).Name = "NUMERO";
			((Stimulsoft.Report.Components.StiComponent)(this.NUMERO)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.NUMERO__GetTag);
			((Stimulsoft.Report.Components.StiSimpleText)(this.NUMERO)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NUMERO__GetValue);
			this.NUMERO.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			this.NUMERO.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.NUMERO.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.NUMERO.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.NUMERO.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
			this.NUMERO.Indicator = null;
			// A separate StiInteraction object is created and held in the NUMERO_Interaction
			// field. Drill-down is enabled on it, and a null DrillDownPageGuid means no report
			// page is named as the drill-down target.
			this.NUMERO_Interaction = new Stimulsoft.Report.Components.StiInteraction();
			this.NUMERO_Interaction.DrillDownEnabled = true;
			this.NUMERO_Interaction.DrillDownPageGuid = null;
			this.NUMERO.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.NUMERO.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.NUMERO.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// CREDITOS covers 15.2 to 17.8, under the Text25 title and above the Text24 and Text30
			// totals. Its value comes from CREDITOS__GetValue and is shown through the number
			// format below.
			this.CREDITOS = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.CREDITOS)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.CREDITOS)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.2D, 0D, 2.6D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.CREDITOS)).Guid = "23fe76cd5a33428eacd7748aaf1180b7";
			this.CREDITOS.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.CREDITOS)).Name = "CREDITOS";
			((Stimulsoft.Report.Components.StiSimpleText)(this.CREDITOS)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CREDITOS__GetValue);
			this.CREDITOS.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.CREDITOS.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.CREDITOS.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.CREDITOS.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.CREDITOS.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
			this.CREDITOS.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.CREDITOS)).Interaction = null;
			this.CREDITOS.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.CREDITOS.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// The same StiNumberFormatService arguments are used on DEBITOS, CREDITOS, Text16 and
			// the four footer totals Text17, Text21, Text24 and Text30. Changing the format on
			// only one of them makes that column print differently from its totals.
			this.CREDITOS.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
			this.CREDITOS.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text16 covers 17.8 to 20.4, under Text2 and Text28. It is the only amount cell in
			// the data band with a BeforePrint handler, Text16_Conditions, which runs before each
			// row's value is printed.
			this.Text16 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text16)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text16)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.8D, 0D, 2.6D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text16)).BeforePrint += new System.EventHandler(this.Text16_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.Text16)).Guid = "988581ab235846ec87e58a5456b8274c";
			this.Text16.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.Text16)).Name = "Text16";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text16)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
			this.Text16.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text16.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text16.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text16.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text16.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
			this.Text16.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text16)).Interaction = null;
			this.Text16.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text16.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text16.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
			this.Text16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// DEBITOS covers 12.6 to 15.2, under Text11 and above the Text17 and Text21 totals. It
			// has no BeforePrint handler and uses the shared number format.
			this.DEBITOS = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.DEBITOS)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.DEBITOS)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6D, 0D, 2.6D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.DEBITOS)).Guid = "3c74512c86434f1f884463b2e50d7b6c";
			this.DEBITOS.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.DEBITOS)).Name = "DEBITOS";
			((Stimulsoft.Report.Components.StiSimpleText)(this.DEBITOS)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DEBITOS__GetValue);
			this.DEBITOS.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.DEBITOS.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.DEBITOS.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.DEBITOS.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.DEBITOS.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
			this.DEBITOS.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DEBITOS)).Interaction = null;
			this.DEBITOS.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.DEBITOS.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.DEBITOS.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
			this.DEBITOS.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The field is TIPO_COMPROBANTE, but the component's Name is set to "TIPO COMPROBANTE"
			// with a space. Any lookup by component name has to use the spaced form; the
			// underscore form matches only the C# field.
			this.TIPO_COMPROBANTE = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.TIPO_COMPROBANTE)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.TIPO_COMPROBANTE)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 0D, 1D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.TIPO_COMPROBANTE)).BeforePrint += new System.EventHandler(this.TIPO_COMPROBANTE_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.TIPO_COMPROBANTE)).Guid = "05dbc998f55e4c57af884ec03d68236f";
			this.TIPO_COMPROBANTE.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			((Stimulsoft.Report.StiBase)(this.TIPO_COMPROBANTE)).Name = "TIPO COMPROBANTE";
			((Stimulsoft.Report.Components.StiSimpleText)(this.TIPO_COMPROBANTE)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TIPO_COMPROBANTE__GetValue);
			this.TIPO_COMPROBANTE.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.TIPO_COMPROBANTE.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.TIPO_COMPROBANTE.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TIPO_COMPROBANTE.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.TIPO_COMPROBANTE.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
			this.TIPO_COMPROBANTE.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.TIPO_COMPROBANTE)).Interaction = null;
			this.TIPO_COMPROBANTE.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TIPO_COMPROBANTE.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.TIPO_COMPROBANTE.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// NRO_COMPROBANTE follows the same naming split: the Name string is "NRO COMPROBANTE"
			// with a space. It covers 5 to 6.4, and NRO_COMPROBANTE_Conditions runs before each
			// print.
			this.NRO_COMPROBANTE = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.NRO_COMPROBANTE)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.NRO_COMPROBANTE)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5D, 0D, 1.4D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.NRO_COMPROBANTE)).BeforePrint += new System.EventHandler(this.NRO_COMPROBANTE_Conditions);
			((Stimulsoft.Report.Components.StiComponent)(this.NRO_COMPROBANTE)).Guid = "015a4b7a910244ef9bfe9d1ebe59ba4a";
			this.NRO_COMPROBANTE.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.NRO_COMPROBANTE)).Name = "NRO COMPROBANTE";
			((Stimulsoft.Report.Components.StiSimpleText)(this.NRO_COMPROBANTE)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NRO_COMPROBANTE__GetValue);
			this.NRO_COMPROBANTE.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			this.NRO_COMPROBANTE.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.NRO_COMPROBANTE.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.NRO_COMPROBANTE.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.NRO_COMPROBANTE.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
			this.NRO_COMPROBANTE.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.NRO_COMPROBANTE)).Interaction = null;
			this.NRO_COMPROBANTE.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.NRO_COMPROBANTE.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.NRO_COMPROBANTE.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextMonedaColDet1 covers 10.8 to 12.6 under TextMonedaColTit1. It is the only data
			// cell not marked CanShrink, and it has no text format, so
			// TextMonedaColDet1__GetValue's text is printed as returned.
			this.TextMonedaColDet1 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.TextMonedaColDet1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8D, 0D, 1.8D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.TextMonedaColDet1)).Guid = "618852eb5f70c72155ebae1c998f1f15";
			this.TextMonedaColDet1.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.TextMonedaColDet1)).Name = "TextMonedaColDet1";
			((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonedaColDet1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonedaColDet1__GetValue);
			this.TextMonedaColDet1.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.TextMonedaColDet1.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.TextMonedaColDet1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextMonedaColDet1.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.TextMonedaColDet1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
			this.TextMonedaColDet1.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.TextMonedaColDet1)).Interaction = null;
			this.TextMonedaColDet1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextMonedaColDet1.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.TextMonedaColDet1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A null DataRelationName, together with the null MasterComponent below, means this
			// band is not a detail of any master band. It iterates its own data source directly,
			// in the sort order set above.
			this.DataFuenteDeDatos1.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataFuenteDeDatos1)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataFuenteDeDatos1)).Interaction = null;
			this.DataFuenteDeDatos1.MasterComponent = null;
			// The group footer band is at y 9.4 with height 1.2. It holds two rows of cells, at y
			// 0.29 and y 0.69; the lower row ends at 1.09, inside the 1.2 height.
			this.GroupFooterBand1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooterBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.4D, 20.6D, 1.2D);
			((Stimulsoft.Report.StiBase)(this.GroupFooterBand1)).Name = "GroupFooterBand1";
			((Stimulsoft.Report.Components.StiContainer)(this.GroupFooterBand1)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiContainer)(this.GroupFooterBand1)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Text18 is the label on the footer's upper row, at 0.2 to 4.2. It wraps and can grow.
			// Its value comes from Text18__GetValue; no format is applied.
			this.Text18 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text18)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text18)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text18)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0.29D, 4D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Guid = "045999b2aee7444ebcd64e5e0534478f";
			((Stimulsoft.Report.StiBase)(this.Text18)).Name = "Text18";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text18)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
			this.Text18.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text18.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text18.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text18.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text18.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Interaction = null;
			this.Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text18.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text17 covers 12.6 to 15.2 on the upper footer row, under the DEBITOS column. It
			// uses the shared number format and has its Guid set to null.
			this.Text17 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text17)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6D, 0.29D, 2.6D, 0.4D);
			this.Text17.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.Text17)).Name = "Text17";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text17)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
			this.Text17.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text17.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text17.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text17.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Guid = null;
			this.Text17.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Interaction = null;
			this.Text17.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text17.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text17.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
			this.Text17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text20 is the label on the lower footer row, at y 0.69. It has Text18's x, width and
			// wrapping, so the two labels stack in the same column.
			this.Text20 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text20)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text20)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text20)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0.69D, 4D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Guid = "56ff37d2b7ca4eb9aa5e3b09b13fd37c";
			((Stimulsoft.Report.StiBase)(this.Text20)).Name = "Text20";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text20)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
			this.Text20.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text20.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text20.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text20.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text20.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text20.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Interaction = null;
			this.Text20.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text20.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text21 is the lower-row counterpart of Text17, also at x 12.6 with width 2.6. It
			// fills the DEBITOS column's second footer line.
			this.Text21 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text21)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6D, 0.69D, 2.6D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text21)).Guid = "77ede31eb3ec4b90bffb0c3b16fb7dda";
			this.Text21.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.Text21)).Name = "Text21";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text21)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
			this.Text21.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text21.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text21.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text21.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text21.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text21)).Interaction = null;
			this.Text21.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text21.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text21.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
			this.Text21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text24 covers 15.2 to 17.8 on the upper footer row, under CREDITOS. It forms a pair
			// with Text17 on the same row.
			this.Text24 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text24)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.2D, 0.29D, 2.6D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text24)).Guid = "77a559df47de48eabfb7fc099a93df7b";
			this.Text24.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.Text24)).Name = "Text24";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text24)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
			this.Text24.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text24.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text24.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text24.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text24.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text24)).Interaction = null;
			this.Text24.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text24.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text24.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
			this.Text24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text30 is the lower-row counterpart of Text24 in the CREDITOS column, at y 0.69.
			this.Text30 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text30)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.2D, 0.69D, 2.6D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text30)).Guid = "8cab71b39706442296fba12ef9e838c2";
			this.Text30.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.Text30)).Name = "Text30";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text30)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
			this.Text30.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text30.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text30.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text30.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text30.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text30)).Interaction = null;
			this.Text30.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text30.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text30.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
			this.Text30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text31 covers 17.8 to 20.4 at y 0.69, under Text16's column, on the lower footer
			// row. No cell at x 17.8 is created on the upper footer row in this method.
			this.Text31 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text31)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.8D, 0.69D, 2.6D, 0.4D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text31)).Guid = "2f1c38194a7144888f0fb65aeccf38c9";
			// In this method, Text31 gets only its rectangle, Guid, alignment and Name.
			this.Text31.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			((Stimulsoft.Report.StiBase)(this.Text31)).Name = "Text31";
			// InitializeComponent3 is the final statement, so every component configured above,
			// Text31 included, already exists when that call begins.
			this.InitializeComponent3();
		}
	}
}

#pragma warning restore 1591
