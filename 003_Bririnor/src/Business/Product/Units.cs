/*
 * Holds numeric unit-of-measure codes 1 through 8 as static short fields.
 */
namespace Bririnor.Business.Product
{
	public static class Units
	{
		public static short Pieces = 1;
		public static short Set = 2;
		public static short RunningMeters = 3;
		public static short Package = 4;
		public static short Blister = 5;
		public static short Milimeters = 6;
		public static short Size = 7;
		public static short SquareMeters = 8;
	}
}
