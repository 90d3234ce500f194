/*
 * Exposes four fixed short codes as static read-only properties; each getter returns its literal
 * every time, with no shared state or setup.
 */
using System.Diagnostics.Contracts;
using Melnenor.Models.Doors.Template;


namespace Melnenor.Business.Doors
{
	public static class Colors
	{
		#region "Constant Field Members"

		public static short Silver
		{
			get
			{
				return 3;
			}
		}

		public static short Bronze
		{
			get
			{
				return 1;
			}
		}

		public static short BronzeBrushed
		{
			get
			{
				return 9;
			}
		}

		public static short WhiteGloss
		{
			get
			{
				return 58;
			}
		}

		#endregion
	}
}
