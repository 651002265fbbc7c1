/*
 * Declares an empty interface, so implementers share a type without members.
 */
namespace Xenon.Syntax
{
	public interface Conf_String
	{
	}
}
