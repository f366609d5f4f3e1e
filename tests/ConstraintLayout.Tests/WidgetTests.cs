using Android.Content;
using AndroidX.ConstraintLayout.Widget;
using Xunit;

namespace ConstraintLayout.Tests;

public class WidgetTests
{
	[Fact]
	public void LayoutKeepsItsSizeLimits ()
	{
		var layout = new AndroidX.ConstraintLayout.Widget.ConstraintLayout (new Context ());
		layout.MinWidth = 120;
		layout.MaxHeight = 640;
		Assert.Equal (120, layout.MinWidth);
		Assert.Equal (640, layout.MaxHeight);
	}
}
