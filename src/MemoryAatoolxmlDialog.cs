/*
 * Declares read-write state: a Conf_String element plus editor and application names.
 */
using Xenon.Syntax;

namespace Xenon.Middle
{
	public interface MemoryAatoolxmlDialog
	{
		Conf_String AatoolxmlElm{get; set;}
		string Name_SelectedEditor{get; set;}
		string Name_Application{get; set;}
	}
}
