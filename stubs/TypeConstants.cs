// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the codes of the value types that a screen names beside the values of a cursor's conditions
// (pr_default.dynParam); the data layer builds the conditions from the values themselves.
namespace GeneXus.Data.NTier
{
	public static class TypeConstants
	{
		public const int INT = 2;
		public const int SHORT = 3;
		public const int STRING = 7;
		public const int BOOLEAN = 10;
	}
}
