/*
 * Checks that a new dialog starts with empty names and a non-null element, then returns each value
 * set.
 */
using Xenon.Middle;
using Xenon.Toolwindow;
using Xunit;

public class MemoryAatoolxmlDialogImplTest
{
	[Fact]
	public void KeepsWhatIsSet ()
	{
		MemoryAatoolxmlDialog dialog = new MemoryAatoolxmlDialogImpl ();
		Assert.Equal ("", dialog.Name_SelectedEditor);
		Assert.Equal ("", dialog.Name_Application);
		Assert.NotNull (dialog.AatoolxmlElm);
		dialog.Name_SelectedEditor = "e";
		dialog.Name_Application = "a";
		// Shows the element setter accepts null.
		dialog.AatoolxmlElm = null;
		Assert.Equal ("e", dialog.Name_SelectedEditor);
		Assert.Equal ("a", dialog.Name_Application);
		Assert.Null (dialog.AatoolxmlElm);
	}
}
