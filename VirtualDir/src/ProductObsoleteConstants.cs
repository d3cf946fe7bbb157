/// <summary>
/// Groups four boolean compile-time constants whose names carry release numbers.
/// </summary>
class ProductObsoleteConstants
{
	public const bool OBSOLETE_FROM_1 = true;
	public const bool OBSOLETE_FROM_10 = false;
	public const bool OBSOLETE_FROM_11 = false;
	public const bool OBSOLETE_FROM_11_ERROR = true;
}
