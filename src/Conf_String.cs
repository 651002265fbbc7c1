namespace Xenon.Syntax
{
	/// <summary>A settings element.</summary>
	public interface Conf_String
	{
	}
}
