/*
 * Stores a label and a parent node privately, set once at construction.
 */
namespace Xenon.Syntax
{
	public class Conf_StringImpl : Conf_String
	{
		private string label;
		private Conf_String parent;
		public Conf_StringImpl (string label, Conf_String parent)
		{
			this.label = label;
			this.parent = parent;
		}
	}
}
