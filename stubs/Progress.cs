// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the progress indicator that a long procedure shows to its user. Screens here run without the
// generator's client scripts, so it keeps its state (shown, title, type, value) and shows nothing.
using GeneXus.Application;

namespace GeneXus.Core.genexus.common.ui
{
	public class SdtProgress
	{
		public SdtProgress(IGxContext context) { }

		public bool Visible { get; private set; }
		public string Title { get; private set; } = "";
		public short gxTpr_Type { get; set; }
		public int gxTpr_Value { get; set; }

		public void showwithtitle(string title)
		{
			Title = title;
			Visible = true;
		}

		public void hide()
		{
			Visible = false;
		}
	}
}
