namespace Xenon.Syntax
{
	/// <summary>A settings element that keeps its label and its parent.</summary>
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
