// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the base of the screens' controls that the code reaches through a cast to GXWebControl: the
// title a grid column of the control shows.
namespace GeneXus.WebControls
{
	public class GXWebControl
	{
		public GXWebControl() { Title = new GXWebControlTitle(); }

		/// <summary>The title of the control's grid column.</summary>
		public GXWebControlTitle Title { get; private set; }
	}

	public class GXWebControlTitle
	{
		public GXWebControlTitle() { Text = ""; }
		public string Text { get; set; }
	}
}
