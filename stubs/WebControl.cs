// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the base of the screens' controls that the code reaches through a cast to GXWebControl: the
// title a grid column of the control shows, whether the control takes input and whether it shows.
namespace GeneXus.WebControls
{
	public class GXWebControl
	{
		public GXWebControl() { Title = new GXWebControlTitle(); Enabled = 1; Visible = 1; }

		/// <summary>The title of the control's grid column.</summary>
		public GXWebControlTitle Title { get; private set; }

		/// <summary>The control's name in the form (a list's, a check box's; a grid line's carries
		/// the line's number).</summary>
		public string Name { get; set; } = "";

		/// <summary>1 when the control takes input, 0 when it is read-only.</summary>
		public int Enabled { get; set; }

		/// <summary>1 when the control shows, 0 when it is hidden.</summary>
		public int Visible { get; set; }

		/// <summary>The text shown when the pointer rests on the control.</summary>
		public string TooltipText { get; set; } = "";

		/// <summary>The control's values as JSON for the client: a list control gives its items
		/// and the chosen one; a control without items has none.</summary>
		public virtual string ToJavascriptSource() { return "{}"; }
	}

	public class GXWebControlTitle
	{
		public GXWebControlTitle() { Text = ""; }
		public string Text { get; set; }
	}
}
