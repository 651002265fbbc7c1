using Xenon.Syntax;

namespace Xenon.Middle
{
	/// <summary>The tool settings dialog's state while it is open.</summary>
	public interface MemoryAatoolxmlDialog
	{
		Conf_String AatoolxmlElm{get; set;}
		string Name_SelectedEditor{get; set;}
		string Name_Application{get; set;}
	}
}
