/*
 * Plain holder for two name strings and one Conf_String element, each exposed as a read-write
 * property with no checks.
 */
using Xenon.Middle;
using Xenon.Syntax;

namespace Xenon.Toolwindow
{
	public class MemoryAatoolxmlDialogImpl : MemoryAatoolxmlDialog
	{
		private Conf_String aatoolxmlElm;
		private string name_SelectedEditor;
		private string name_Application;
		public MemoryAatoolxmlDialogImpl ()
		{
			// Both names start empty, not null, so readers get a string before any setter runs.
			Name_SelectedEditor = "";
			Name_Application = "";
			// AatoolxmlElm is non-null from construction until a caller assigns another value.
			aatoolxmlElm = new Conf_StringImpl ("L11b(MADI):", null);
		}

		public Conf_String AatoolxmlElm{get{return aatoolxmlElm;} set{aatoolxmlElm = value;}}
		public string Name_SelectedEditor{
			get{ return name_SelectedEditor; }
			set{ name_SelectedEditor = value; }
		}
		public string Name_Application{
			get{ return name_Application; }
			set{ name_Application = value; }
		}
	}
}
