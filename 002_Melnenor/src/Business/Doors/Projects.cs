/*
 * Defines forty-two public static read-only Guid identifiers, grouped by the Tytan, Medium56,
 * Premium75, Cyklop and Exclusive82 prefixes of their names, and turns any of them into display
 * text. ProjectNameGetIdentity is the only method. It builds a list that pairs each of these Guids
 * with a menu text from TextResource, takes the first entry whose Id equals the requested id, and
 * returns that entry's Name. When nothing matches, it returns string.Empty. Every value is fixed
 * when the type is initialised, so callers need no setup and no particular order of calls.
 */
using System;
using System.Linq;
using System.Diagnostics.Contracts;
using Melnenor.Models.Doors.Template;
using Melnenor.Localizations.Dictionary.Project;


namespace Melnenor.Business.Doors
{
	/// <summary>
	/// Has no instance members, so everything is reached through the type name. The numbered
	/// summaries on the fields run from one to forty-two in declaration order, and each of those
	/// fields appears exactly once in the lookup list inside ProjectNameGetIdentity.
	/// </summary>
	public class Projects
	{
		/// <summary>
		/// 1
		/// </summary>
		///
		public static readonly Guid TytanLineKronos = new Guid("3344DFD4-0000-0000-8159-05BE9368DC68");

		/// <summary>
		/// 2
		/// </summary>
		public static readonly Guid TytanLineNeptun = new Guid("4E2B7DA7-0000-0000-B098-22ABB42AFB47");

		/// <summary>
		/// 3
		/// </summary>
		public static readonly Guid TytanLineUran = new Guid("74524731-0000-0000-AA83-45DB4A6231C3");

		/// <summary>
		/// 4
		/// </summary>	
		public static readonly Guid TytanLineUranos = new Guid("1518E559-0000-0000-A376-6EC7FA733DF7");

		/// <summary>
		/// 5
		/// </summary>
		public static readonly Guid TytanLineSyriusz = new Guid("49DD35B2-0000-0000-83F1-CEBB49D264B0");

		/// <summary>
		/// 6
		/// </summary>
		public static readonly Guid TytanLineWega = new Guid("306F09BA-0000-0000-AA03-69D28383C383");

		/// <summary>
		/// 7
		/// </summary>
		public static readonly Guid TytanLineWesta = new Guid("6B2BCF50-0000-0000-8D45-5A7E7FB343B3");

		/// <summary>
		/// 8
		/// </summary>
		public static readonly Guid TytanLineWestaRamowa = new Guid("1BA7D5A6-0000-0000-8670-AB231A400579");



		/// <summary>
		/// 9
		/// </summary>
		public static readonly Guid Medium56LineAfrodyta = new Guid("56DE4421-0000-0000-999F-429028990C47");

		/// <summary>
		/// 10
		/// </summary>
		public static readonly Guid Medium56LineKronos = new Guid("0BC39355-0000-0000-9885-883E735F6CC4");

		/// <summary>
		/// 11
		/// </summary>
		public static readonly Guid Medium56LineUranos = new Guid("32494847-0000-0000-9C05-E07D024D3F91");

		/// <summary>
		/// 12
		/// </summary>
		public static readonly Guid Medium56LineZeus = new Guid("28853444-0000-0000-AABC-C1F2F6291BF8");

		/// <summary>
		/// 13
		/// </summary>
		public static readonly Guid Medium56LineClassicPlus = new Guid("4566ABE4-0000-0000-885A-6A98B6E33E76");



		/// <summary>
		/// 14
		/// </summary>
		public static readonly Guid Premium75LineClassic = new Guid("0082CF72-0000-0000-AFCC-AB027933EA92");

		/// <summary>
		/// 15
		/// </summary>
		public static readonly Guid Premium75LineEris = new Guid("21CA6A62-0000-0000-B91A-E1F1449CFB42");

		/// <summary>
		/// 16
		/// </summary>
		public static readonly Guid Premium75LineJuno = new Guid("6D2E86BE-0000-0000-A1AA-DA712B8649CB");

		/// <summary>
		/// 17
		/// </summary>
		public static readonly Guid Premium75LineJunoRamowa = new Guid("11597024-0000-0000-BE91-479613E1F50E");

		/// <summary>
		/// 18
		/// </summary>
		public static readonly Guid Premium75LineNeptun = new Guid("7D7A4275-0000-0000-AA0B-834DF4134416");

		/// <summary>
		/// 19
		/// </summary>
		public static readonly Guid Premium75LineOrion = new Guid("5032154E-0000-0000-A87C-631937F59504");

		/// <summary>
		/// 20
		/// </summary>
		public static readonly Guid Premium75LinePluton = new Guid("7B531EBD-0000-0000-8A68-BC34D84B2632");

		/// <summary>
		/// 21
		/// </summary>
		public static readonly Guid Premium75LineWega = new Guid("744D4D27-0000-0000-8920-89671DC5756B");

		/// <summary>
		/// 22
		/// </summary>
		public static readonly Guid Premium75LineWenus = new Guid("70292828-0000-0000-BE5A-21FAAB10AF9A");

		/// <summary>
		/// 23
		/// </summary>		
		public static readonly Guid Premium75LineWenusEko = new Guid("24AB8C10-0000-0000-A935-BEFFCDB9DC63");

		/// <summary>
		/// 24
		/// </summary>
		public static readonly Guid Premium75LineWesta = new Guid("38FB6D6C-0000-0000-AE83-F34E95F34804");

		/// <summary>
		/// 25
		/// </summary>
		public static readonly Guid Premium75LineWestaBis = new Guid("79EC2526-0000-0000-96F6-1C603779C32D");

		/// <summary>
		/// 26
		/// </summary>
		public static readonly Guid Premium75LineWestaRamowa = new Guid("0C834711-0000-0000-AE91-22BD20002BEF");

		/// <summary>
		/// 27
		/// </summary>
		public static readonly Guid Premium75LineMerkury = new Guid("0823A212-0000-0000-B88F-775B13C77911");

		/// <summary>
		/// 28
		/// </summary>
		public static readonly Guid Premium75LineSyriusz = new Guid("0BB45059-0000-0000-830F-CD64C6B9937D");

		/// <summary>
		/// 29
		/// </summary>
		public static readonly Guid Premium75LineUran = new Guid("76058E3E-0000-0000-9F78-74B8D8CE4D03");



		/// <summary>
		/// 30
		/// </summary>
		public static readonly Guid CyklopLineSyriusz = new Guid("7702A270-0000-0000-9165-A0AD9530194C");

		/// <summary>
		/// 31
		/// </summary>
		public static readonly Guid CyklopLineWega = new Guid("027ED7CE-0000-0000-86C5-3217FEF42752");

		/// <summary>
		/// 32
		/// </summary>
		public static readonly Guid CyklopLineWesta = new Guid("1D9E45A9-0000-0000-AE34-E8F68B24DE0F");

		/// <summary>
		/// 33
		/// </summary>
		public static readonly Guid CyklopLineWestaBis = new Guid("523C2329-0000-0000-9C3E-C691A55E7AEB");

		/// <summary>
		/// 34
		/// </summary>
		public static readonly Guid CyklopLineWestaRamowa = new Guid("47F8AF64-0000-0000-B297-A431A49ABC77");



		/// <summary>
		/// 35
		/// </summary>
		public static readonly Guid Exclusive82LineAresFolding = new Guid("28712676-0000-0000-ADCF-F6D189862621");

		/// <summary>
		/// 36
		/// </summary>
		public static readonly Guid Exclusive82LineHermesFolding = new Guid("423DB254-0000-0000-800F-5EA54FA9C936");

		/// <summary>
		/// 37
		/// </summary>
		public static readonly Guid Exclusive82LineAresSliding = new Guid("66A09667-0000-0000-B4C7-A2EDBBCF60A9");

		/// <summary>
		/// 38
		/// </summary>
		public static readonly Guid Exclusive82LineHermesSliding = new Guid("2E05ABC3-0000-0000-AA95-D9EFC9A2EFE3");

		/// <summary>
		/// 39
		/// </summary>
		public static readonly Guid Exclusive82LinePosejdonSliding = new Guid("636431BB-0000-0000-8EBA-513EB04C7A6F");
		
		/// <summary>
		/// 40
		/// </summary>
		public static readonly Guid Exclusive82LineAresPullapart = new Guid("508304AD-0000-0000-9F27-D98BA49A3D2A");

		/// <summary>
		/// 41
		/// </summary>
		public static readonly Guid Exclusive82LineHermesPullapart = new Guid("4DAA08F0-0000-0000-AF9D-A1A47369B48C");

		/// <summary>
		/// 42
		/// </summary>
		public static readonly Guid Exclusive82LinePosejdonPathway = new Guid("43294FEB-0000-0000-8E99-3E3558BBBFF5");

		/// <summary>
		/// Maps one of the Guid fields above to its menu text by a linear search over a list built
		/// inside the method. A fresh collection of forty-two entries is created on every call, so
		/// the TextResource properties are read anew each time and nothing is cached between calls.
		/// Any id that matches none of the fields yields string.Empty, never null, so the result
		/// can be used as text without a null check.
		/// </summary>
		public static string ProjectNameGetIdentity(Guid id)
		{
			// The entries follow the field declarations, except that Uranos comes before Neptun
			// and Uran in the Tytan group. Each Guid value appears once, so this order does not
			// change which entry is found. Names are not unique: the Ares Folding, Sliding and
			// Pullapart entries share one text, the three Hermes variants share another, and
			// Posejdon Sliding and Pathway share a third. Because of this, a returned name cannot
			// be traced back to a single id. Adding a new Guid field needs a matching entry here,
			// or looking it up returns string.Empty.
			LineModel result = new LineModelCollection()
			{
				new LineModel(TytanLineKronos, TextResource.TytanLineKronosInMenuText),
				new LineModel(TytanLineUranos, TextResource.TytanLineUranosInMenuText),
				new LineModel(TytanLineNeptun, TextResource.TytanLineNeptunInMenuText),
				new LineModel(TytanLineUran, TextResource.TytanLineUranInMenuText),
				new LineModel(TytanLineSyriusz, TextResource.TytanLineSyriuszInMenuText),
				new LineModel(TytanLineWega, TextResource.TytanLineWegaInMenuText),
				new LineModel(TytanLineWesta, TextResource.TytanLineWestaInMenuText),
				new LineModel(TytanLineWestaRamowa, TextResource.TytanLineWestaRamowaInMenuText),
				new LineModel(Medium56LineAfrodyta, TextResource.Medium56LineAfrodytaInMenuText),
				new LineModel(Medium56LineKronos, TextResource.Medium56LineKronosInMenuText),
				new LineModel(Medium56LineUranos, TextResource.Medium56LineUranosInMenuText),
				new LineModel(Medium56LineZeus, TextResource.Medium56LineZeusInMenuText),
				new LineModel(Medium56LineClassicPlus, TextResource.Medium56LineClassicPlusInMenuText),
				new LineModel(Premium75LineClassic, TextResource.Premium75LineClassicInMenuText),
				new LineModel(Premium75LineEris, TextResource.Premium75LineErisInMenuText),
				new LineModel(Premium75LineJuno, TextResource.Premium75LineJunoInMenuText),
				new LineModel(Premium75LineJunoRamowa, TextResource.Premium75LineJunoRamowaInMenuText),
				new LineModel(Premium75LineNeptun, TextResource.Premium75LineNeptunInMenuText),
				new LineModel(Premium75LineOrion, TextResource.Premium75LineOrionInMenuText),
				new LineModel(Premium75LinePluton, TextResource.Premium75LinePlutonInMenuText),
				new LineModel(Premium75LineWega, TextResource.Premium75LineWegaInMenuText),
				new LineModel(Premium75LineWenus, TextResource.Premium75LineWenusInMenuText),
				new LineModel(Premium75LineWenusEko, TextResource.Premium75LineWenusEkoInMenuText),
				new LineModel(Premium75LineWesta, TextResource.Premium75LineWestaInMenuText),
				new LineModel(Premium75LineWestaBis, TextResource.Premium75LineWestaBisInMenuText),
				new LineModel(Premium75LineWestaRamowa, TextResource.Premium75LineWestaRamowaInMenuText),
				new LineModel(Premium75LineMerkury, TextResource.Premium75LineMerkuryInMenuText),
				new LineModel(Premium75LineSyriusz, TextResource.Premium75LineSyriuszInMenuText),
				new LineModel(Premium75LineUran, TextResource.Premium75LineUranInMenuText),
				new LineModel(CyklopLineSyriusz, TextResource.CyklopLineSyriuszInMenuText),
				new LineModel(CyklopLineWega, TextResource.CyklopLineWegaInMenuText),
				new LineModel(CyklopLineWesta, TextResource.CyklopLineWestaInMenuText),
				new LineModel(CyklopLineWestaBis, TextResource.CyklopLineWestaBisInMenuText),
				new LineModel(CyklopLineWestaRamowa, TextResource.CyklopLineWestaRamowaInMenuText),
				new LineModel(Exclusive82LineAresFolding, TextResource.Exclusive82LineAresInMenuText),
				new LineModel(Exclusive82LineHermesFolding, TextResource.Exclusive82LineHermesInMenuText),
				new LineModel(Exclusive82LineAresSliding, TextResource.Exclusive82LineAresInMenuText),
				new LineModel(Exclusive82LineHermesSliding, TextResource.Exclusive82LineHermesInMenuText),
				new LineModel(Exclusive82LinePosejdonSliding, TextResource.Exclusive82LinePosejdonInMenuText),
				new LineModel(Exclusive82LineAresPullapart, TextResource.Exclusive82LineAresInMenuText),
				new LineModel(Exclusive82LineHermesPullapart, TextResource.Exclusive82LineHermesInMenuText),
				new LineModel(Exclusive82LinePosejdonPathway, TextResource.Exclusive82LinePosejdonInMenuText)
			}.FirstOrDefault(x => x.Id == id);

			// When no entry's Id equals the requested id, FirstOrDefault gives the default value,
			// and this check treats that as not found.
			if (result != null)
			{
				// Returns the matched entry's Name. That entry was built with the TextResource
				// text paired with this Guid in the list above, so Exclusive82 variants come back
				// with their shared family text.
				return result.Name;
			}

			// Reached for any id absent from the list, for example a Guid from outside this class.
			// Returning string.Empty keeps the return value a usable string in the not-found case.
			return string.Empty;
		}
	}
}
