/*
 * Declares a memberless class whose instances carry no data.
 */
namespace DalviRel.Security
{
	public class RIPEHelperState
	{
	}
}
