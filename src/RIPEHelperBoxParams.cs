/*
 * Declares an empty class, holding no fields, properties or methods.
 */
namespace DalviRel.Security
{
	public class RIPEHelperBoxParams
	{
	}
}
