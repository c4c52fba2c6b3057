/*
 * Declares an empty class with no members or state.
 */
namespace DalviRel.Security
{
	public class MMSData
	{
	}
}
