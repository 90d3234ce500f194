/*
 * Holds fixed identifiers as static get-only Guid properties, some on Products and a second set on
 * the nested Products.Groups class. Each getter parses its own string literal with the Guid
 * constructor on every read and returns the result by value. The members share no state and can be
 * read in any order. Callers compare these values against ids they already hold, and equality is
 * on the 128-bit value, not on the text. Nothing in this file relates one identifier to another,
 * so any pairing implied by similar names exists only in the names.
 */
using System;

namespace Melnenor.Business.Product
{
    /// <summary>
    /// The class is not static, but every member is static, so an instance would expose nothing;
    /// members are reached through the type, as in Products.StripMdf2800.
    /// </summary>
    public class Products
    {
        /// <summary>
        /// C# cannot declare a Guid as const, so each identifier is a get-only property, and with
        /// no setter no caller can replace the value.
        /// </summary>
        public static Guid StripMdf2800
        {
            get
            {
                // The Guid(string) constructor accepts this braced 32-hex-digit form and ignores
                // the case of hex letters; a malformed literal throws FormatException each time
                // the property is read, not when the program starts.
                return new Guid("{3F44536C-001F-0000-A3BD-0A4B96A48983}");
            }
        }

        /// <summary>
        /// Guid is a struct, so the caller receives its own value, and nothing one caller does with
        /// it reaches any other caller.
        /// </summary>
        public static Guid StoperMediumTrack
        {
            get
            {
                // Two reads give separate copies that compare equal with == and Equals, so the
                // value works as a dictionary key or as a target for lookups.
                return new Guid("{1BE7C6F5-0034-0000-B2FA-BDAAB7002179}");
            }
        }

        /// <summary>
        /// The value is not a compile-time constant, so it cannot be a switch case label, an
        /// attribute argument or an optional parameter default; compare it with == instead.
        /// </summary>
        public static Guid StoperPremiumTrack
        {
            get
            {
                return new Guid("{63D41AF6-0034-0000-950D-0D0D548ED27A}");
            }
        }

        /// <summary>
        /// TopOverride is only an identifier, like its neighbours; this class attaches no rule or
        /// behaviour to it.
        /// </summary>
        public static Guid TopOverride
        {
            get
            {
                // Editing this literal changes the identity every caller sees, and a value saved
                // earlier from the old text no longer equals this property after the edit.
                return new Guid("{06014A9A-0034-0000-B13F-3837AF4FA08C}");
            }
        }

        /// <summary>
        /// StoperExclusiveTrack, StoperMediumTrack and StoperPremiumTrack hold three distinct
        /// values; only the series word in each name tells them apart to a reader.
        /// </summary>
        public static Guid StoperExclusiveTrack
        {
            get
            {
                // The braces belong to the text format only, and parsing the same digits without
                // braces gives an equal Guid.
                return new Guid("{22F35E69-0034-0000-9C8E-8EFB0800B5CF}");
            }
        }

        /// <summary>
        /// Screw63per32 and Screw63per45 differ only in their trailing number and hold separate
        /// values; nothing here derives one from the other.
        /// </summary>
        public static Guid Screw63per32
        {
            get
            {
                // Guid.ToString() with no argument writes lowercase digits without braces, so a
                // string comparison against this literal fails even when the Guids are equal;
                // compare the parsed values instead.
                return new Guid("{6C36415C-0040-0000-A8FF-7C869EC60D07}");
            }
        }

        public static Guid Screw63per45
        {
            get
            {
                return new Guid("{1807566C-0040-0000-B336-8C0B3494F795}");
            }
        }

        /// <summary>
        /// The 10 and 18 set variants are independent literals, and this class has no lookup by
        /// number, so code choosing between SetPathway10 and SetPathway18 must name the property it
        /// wants.
        /// </summary>
        public static Guid SetPathway10
        {
            get
            {
                // The parse runs on every read, so a loop that reads this property on each pass
                // repeats the parse each time; reading it once into a local gives the same value.
                return new Guid("{3D15F7BB-0088-0000-A102-71A93CC45016}");
            }
        }

        public static Guid SetPathway18
        {
            get
            {
                return new Guid("{7B501BEF-0088-0000-AD1B-DA78E8B4C107}");
            }
        }

        /// <summary>
        /// SetPullapart10 and SetFolding10 are unrelated to SetPathway10 despite the shared number,
        /// and any two of them always compare unequal.
        /// </summary>
        public static Guid SetPullapart10
        {
            get
            {
                return new Guid("{522B02F5-0088-0000-B442-FD824651292C}");
            }
        }

        public static Guid SetPullapart18
        {
            get
            {
                return new Guid("{5CDC137A-0088-0000-B764-AFC60C3DF7E7}");
            }
        }

        public static Guid SetFolding10
        {
            get
            {
                return new Guid("{46B1203F-0088-0000-8CCB-117DA3F52572}");
            }
        }

        public static Guid SetFolding18
        {
            get
            {
                return new Guid("{48B2C839-0088-0000-BA01-307A53A9B5B2}");
            }
        }

        /// <summary>
        /// The Frame variants are separate identifiers from SetPullapart18 and SetFolding18, so a
        /// check against the plain set id does not match the Frame one.
        /// </summary>
        public static Guid SetPullapart18Frame
        {
            get
            {
                return new Guid("{0391F228-0088-0000-9984-620B3AA98C56}");
            }
        }

        public static Guid SetFolding18Frame
        {
            get
            {
                return new Guid("{5AEBD846-0088-0000-8E3F-B140FDA48B41}");
            }
        }

        /// <summary>
        /// KlinGlass and KlinPlate are two unrelated values; the shared prefix in their names has
        /// no effect on comparisons.
        /// </summary>
        public static Guid KlinGlass
        {
            get
            {
                return new Guid("{0D0898E7-0094-0000-A4AE-95B68BFA5D3B}");
            }
        }

        public static Guid KlinPlate
        {
            get
            {
                return new Guid("{237C5838-0091-0000-ACC3-9EC3FEBA4D1C}");
            }
        }

        /// <summary>
        /// The digits in the Masking names belong to the names only, and no member in this class
        /// parses or uses them.
        /// </summary>
        public static Guid MaskingMedium56Silver4050
        {
            get
            {
                return new Guid("{27D9BBD0-001C-0000-B260-66AC72703B0B}");
            }
        }

        /// <summary>
        /// The Silver and Bronze ids within one Masking series are separate values, and
        /// MaskingPremium75BronzeBrush4050 is likewise distinct from MaskingPremium75Bronze4050.
        /// </summary>
        public static Guid MaskingMedium56Bronze4050
        {
            get
            {
                return new Guid("{1FB89E0F-001C-0000-A747-6FD2828334E7}");
            }
        }

        public static Guid MaskingPremium75Silver4050
        {
            get
            {
                return new Guid("{6887DB0D-001C-0000-9CCC-49E74B7513BE}");
            }
        }

        public static Guid MaskingPremium75Bronze4050
        {
            get
            {
                return new Guid("{57F22A6F-001C-0000-844C-2842709A8F2B}");
            }
        }

        public static Guid MaskingPremium75BronzeBrush4050
        {
            get
            {
                return new Guid("{07CB7A1D-001C-0000-846F-0A4046D20A20}");
            }
        }

        /// <summary>
        /// MaskingExckusive82Silver6000 and MaskingExckusive82Braze6000 are distinct values, and
        /// callers reach them only by these exact names.
        /// </summary>
        public static Guid MaskingExckusive82Silver6000
        {
            get
            {
                return new Guid("{31DA89A8-001C-0000-8EBA-FEABECDBC6DD}");
            }
        }

        public static Guid MaskingExckusive82Braze6000
        {
            get
            {
                return new Guid("{016D613E-001C-0000-BDF4-3818F45BFABE}");
            }
        }

        /// <summary>
        /// A public nested class with its own scope, so members are reached as
        /// Products.Groups.HandleSyriusz10P and a name here could match one on Products without
        /// clashing; like Products, it is not static but has only static members.
        /// </summary>
        public class Groups
        {
            public static Guid HandleSyriusz10P
            {
                get
                {
                    // Values in Groups are as fixed as the outer ones; putting an id here rather
                    // than on Products changes only the path callers use to reach it.
                    return new Guid("{0BF99A4B-0001-0000-96CB-610F59E4D736}");
                }
            }

            /// <summary>
            /// Each Handle property returns a different literal, and Groups offers no lookup by
            /// name or number, so choosing among HandleSyriusz10P, HandleWega18P and the rest is
            /// left to callers.
            /// </summary>
            public static Guid HandleWega18P
            {
                get
                {
                    return new Guid("{1E1739FE-0001-0000-A6EC-CD7534C27DA5}");
                }
            }

            public static Guid HandleZeus10N
            {
                get
                {
                    return new Guid("{7EB71D9B-0001-0000-B2BB-7EB8B7E80948}");
                }
            }

            public static Guid HandleAfrodyta10M
            {
                get
                {
                    return new Guid("{20004DEA-0001-0000-827E-A92A1433B2D3}");
                }
            }

            public static Guid HandleKronos10M
            {
                get
                {
                    return new Guid("{2AAC2BF5-0001-0000-A049-A0036100B701}");
                }
            }

            public static Guid HandleUranos10M
            {
                get
                {
                    return new Guid("{10F0F034-0001-0000-AF84-C5CA786C0B18}");
                }
            }

            public static Guid HandleClassicPlus18M
            {
                get
                {
                    return new Guid("{32356AE8-0001-0000-BE82-52353EA1F34C}");
                }
            }

            public static Guid HandlePluton18P
            {
                get
                {
                    return new Guid("{56112475-0001-0000-9F19-C5A8CA5B2466}");
                }
            }

            public static Guid HandleClassic18P
            {
                get
                {
                    return new Guid("{66802BAC-0001-0000-990F-99722FF8FD03}");
                }
            }

            public static Guid HandleUran10P
            {
                get
                {
                    return new Guid("{7709D186-0001-0000-AE1F-D068FAFB7F59}");
                }
            }

            public static Guid HandleEris18P
            {
                get
                {
                    return new Guid("{3E19E0A9-0001-0000-BC3E-5483A8489904}");
                }
            }

            public static Guid HandleWenus18P
            {
                get
                {
                    return new Guid("{3DDF395E-0001-0000-AE99-81E5AD75F8C6}");
                }
            }

            /// <summary>
            /// HandleWenusEko18P is a separate identifier from HandleWenus18P, as is
            /// HandleWestaBis18P from HandleWesta18P, so a value equal to one never equals the
            /// other.
            /// </summary>
            public static Guid HandleWenusEko18P
            {
                get
                {
                    return new Guid("{141B3B83-0001-0000-A304-AC529291E732}");
                }
            }

            public static Guid HandleNeptun18P
            {
                get
                {
                    return new Guid("{13626BBE-0001-0000-A33E-626FAE1A8161}");
                }
            }

            /// <summary>
            /// HandleNeptun18P and HandleNeptun16P differ only in the number within the name, yet
            /// they hold unrelated values.
            /// </summary>
            public static Guid HandleNeptun16P
            {
                get
                {
                    return new Guid("{5C9B27F7-0001-0000-B5D5-44CC294CD086}");
                }
            }

            public static Guid HandleMerkury10P
            {
                get
                {
                    return new Guid("{1DADE02D-0001-0000-9E0B-4CF7B793BF2A}");
                }
            }

            public static Guid HandleOrion18P
            {
                get
                {
                    return new Guid("{38BB1A86-0001-0000-9C9D-514369EFC7A7}");
                }
            }

            public static Guid HandleWesta18P
            {
                get
                {
                    return new Guid("{6178FC34-0001-0000-BC8B-0D8E1C995279}");
                }
            }

            public static Guid HandleWestaBis18P
            {
                get
                {
                    return new Guid("{128E9BE6-0001-0000-B8E6-D0E0BE51FC2E}");
                }
            }

            public static Guid HandleJuno18P
            {
                get
                {
                    return new Guid("{2D5D7EA6-0001-0000-8409-E50231E0AAFF}");
                }
            }

            public static Guid HandleAres10E
            {
                get
                {
                    return new Guid("{623E8295-0001-0000-8FDC-A3E4BD148EFB}");
                }
            }

            public static Guid HandleHermes10E
            {
                get
                {
                    return new Guid("{42609CCC-0001-0000-A383-87E1303CCF5A}");
                }
            }

            public static Guid HandlePosejdon10E
            {
                get
                {
                    return new Guid("{0B9E5645-0001-0000-8EC1-796D99336423}");
                }
            }

            /// <summary>
            /// The Lower and Upper profile ids for the same number are independent, so
            /// LowerHorizontalProfile10 and UpperHorizontalProfile10 compare unequal.
            /// </summary>
            public static Guid LowerHorizontalProfile10
            {
                get
                {
                    return new Guid("{355F7265-000A-0000-9A45-072793C0F8F1}");
                }
            }

            public static Guid UpperHorizontalProfile10
            {
                get
                {
                    return new Guid("{3A7B4F2C-0007-0000-A8BF-66936E16B49B}");
                }
            }

            public static Guid LowerHorizontalProfile18
            {
                get
                {
                    return new Guid("{7271C6D7-000A-0000-9E27-C7C56EB63099}");
                }
            }

            public static Guid UpperHorizontalProfile18
            {
                get
                {
                    return new Guid("{26D90421-0007-0000-B9A1-E33CB7EC889B}");
                }
            }

            public static Guid HorizontalProfileL17
            {
                get
                {
                    return new Guid("{53C11448-0010-0000-BBEA-BCD62D0CCB52}");
                }
            }

            public static Guid HorizontalProfileL11
            {
                get
                {
                    return new Guid("{006C8855-0010-0000-93D2-5E39047119BE}");
                }
            }

            /// <summary>
            /// TrackSignal and TrackTytan stand apart from the Top and Bottom track pairs, and
            /// within each series the Top id and the Bottom id are separate values.
            /// </summary>
            public static Guid TrackSignal
            {
                get
                {
                    return new Guid("{08967F19-0019-0000-A8D6-075F8AFD8587}");
                }
            }

            public static Guid TopTrackMedium56II
            {
                get
                {
                    return new Guid("{7AC41C21-0013-0000-BC26-D901F9AD1AAD}");
                }
            }

            public static Guid BottomTrackMedium56II
            {
                get
                {
                    return new Guid("{2B20878D-0016-0000-A110-6DF83C283353}");
                }
            }

            public static Guid TopTrackPremium75II
            {
                get
                {
                    return new Guid("{0174154D-0013-0000-97E1-C3E8643638BA}");
                }
            }

            public static Guid BottomTrackPremium75II
            {
                get
                {
                    return new Guid("{5CB6B615-0016-0000-9EAC-5CB5CFE5F1C2}");
                }
            }

            public static Guid TrackTytan
            {
                get
                {
                    return new Guid("{3DC1BB36-0019-0000-A907-BFBA4F2A52D8}");
                }
            }

            public static Guid TopTrackExclusive82II
            {
                get
                {
                    return new Guid("{604CA40A-0013-0000-8EE4-256FD2140EF9}");
                }
            }

            public static Guid BottomTrackExclusive82II
            {
                get
                {
                    return new Guid("{11E53035-0016-0000-ACC1-310C39B23D2E}");
                }
            }

            /// <summary>
            /// ProfileH17Per10 and ProfileH17Per18 are unrelated values, and a caller holding one
            /// cannot reach the other through this class except by its name.
            /// </summary>
            public static Guid ProfileH17Per10
            {
                get
                {
                    return new Guid("{11704BD4-0022-0000-BD30-DB90DC28297D}");
                }
            }

            public static Guid ProfileH17Per18
            {
                get
                {
                    return new Guid("{397273A5-0022-0000-8A55-9EE09AD061DC}");
                }
            }

            public static Guid ProfileH25Per10
            {
                get
                {
                    return new Guid("{50E3A45C-0022-0000-9445-0AAECCDDE963}");
                }
            }

            public static Guid ProfileH28Per18
            {
                get
                {
                    return new Guid("{277C680B-0022-0000-A69A-4D12E728EC46}");
                }
            }

            public static Guid ProfileH35Per18
            {
                get
                {
                    return new Guid("{7A63489B-0022-0000-9CAD-284885D494B5}");
                }
            }

            public static Guid Profile10x10
            {
                get
                {
                    return new Guid("{6D184455-0049-0000-9E76-88CE2F487AEB}");
                }
            }

            public static Guid AbsTape
            {
                get
                {
                    return new Guid("{15A7CC5B-004C-0000-A870-B2F807ADB6B7}");
                }
            }


            /// <summary>
            /// The four AntiDustBrush ids and the three BrushDoorStop ids each stand alone; the
            /// with-glue and without-glue variants are different values even where the sizes in
            /// their names match.
            /// </summary>
            public static Guid AntiDustBrushWithGlue67per130
            {
                get
                {
                    return new Guid("{58A12A9E-0037-0000-B594-0DC55D139E0C}");
                }
            }

            public static Guid AntiDustBrushWithGlue69per60
            {
                get
                {
                    return new Guid("{5F1F8BF4-0037-0000-A300-945110F3D553}");
                }
            }

            public static Guid AntiDustBrushWithoutGlue48per130
            {
                get
                {
                    return new Guid("{25FFC405-0037-0000-AF56-06BC22F7D8E0}");
                }
            }

            public static Guid AntiDustBrushWithoutGlue48per80
            {
                get
                {
                    return new Guid("{6838C6B3-0037-0000-AD30-0911EA25E55A}");
                }
            }

            public static Guid BrushDoorStopWithGlue48per40
            {
                get
                {
                    return new Guid("{134D75C3-003A-0000-B9EC-80834B92F90E}");
                }
            }

            public static Guid BrushDoorStopWithoutGlue145per40
            {
                get
                {
                    return new Guid("{0D9E6796-003A-0000-968D-BE38ECB6F965}");
                }
            }

            public static Guid BrushDoorStopWithoutGlue48per40
            {
                get
                {
                    return new Guid("{7707A2A4-003A-0000-9488-0581FEF27D71}");
                }
            }

            /// <summary>
            /// BottomCarriageLexus18 and BottomCarriageLexus18ST are two values, and matching one
            /// does not match the other.
            /// </summary>
            public static Guid BottomCarriageLexus18
            {
                get
                {
                    return new Guid("{43E3F1F3-002E-0000-9E60-E9C0C65CEF5D}");
                }
            }
            public static Guid BottomCarriageLexus18ST
            {
                get
                {
                    return new Guid("{7FE2FEF9-002E-0000-BCE5-DBB67BC91482}");
                }
            }
            public static Guid BottomCarriageMatrix10
            {
                get
                {
                    return new Guid("{70108BB4-002E-0000-A3C6-2E2D09C3B22A}");
                }
            }
            public static Guid BottomCarriageProton18
            {
                get
                {
                    return new Guid("{26253993-002E-0000-AE98-BD84143185FB}");
                }
            }

            /// <summary>
            /// A TopCarriage base id and its Left and Right ids are three unrelated values, so code
            /// holding TopCarriageMedium10n will not find TopCarriageMedium10nLeft or
            /// TopCarriageMedium10nRight by equality and must check each one by name.
            /// </summary>
            public static Guid TopCarriageMedium10n
            {
                get
                {
                    return new Guid("{6D51DDFC-0000-0000-AD92-4CD7931D1196}");
                }
            }

            public static Guid TopCarriageMedium10nLeft
            {
                get
                {
                    return new Guid("{425884FC-002B-0000-B243-DFBB39AD54A2}");
                }
            }

            public static Guid TopCarriageMedium10nRight
            {
                get
                {
                    return new Guid("{7E1A67CF-002B-0000-92D0-62B61C8B0941}");
                }
            }

            /// <summary>
            /// The s-suffixed carriage ids, such as TopCarriageMedium10s, are further separate
            /// values alongside the n, Left and Right ones.
            /// </summary>
            public static Guid TopCarriageMedium10s
            {
                get
                {
                    return new Guid("{0701C9FA-002B-0000-B119-BB6851E60F24}");
                }
            }

            public static Guid TopCarriageMedium18n
            {
                get
                {
                    return new Guid("{0DBFA947-0000-0000-ADF9-73B454CB37AE}");
                }
            }

            public static Guid TopCarriageMedium18nLeft
            {
                get
                {
                    return new Guid("{1EF4C445-002B-0000-AD16-CB711472D794}");
                }
            }

            public static Guid TopCarriageMedium18nRight
            {
                get
                {
                    return new Guid("{0F8C470F-002B-0000-A08D-A7F02FE5E152}");
                }
            }

            public static Guid TopCarriagePremium10n
            {
                get
                {
                    return new Guid("{783331A7-0000-0000-91C8-C3F1C10DC4C1}");
                }
            }

            public static Guid TopCarriagePremium10nLeft
            {
                get
                {
                    return new Guid("{2D9E489C-002B-0000-BC74-E7E8BD2185F5}");
                }
            }

            public static Guid TopCarriagePremium10nRight
            {
                get
                {
                    return new Guid("{30C31F0C-002B-0000-945D-16649BC69462}");
                }
            }

            public static Guid TopCarriagePremium10s
            {
                get
                {
                    return new Guid("{45BD6101-002B-0000-B0F5-4A458CB25933}");
                }
            }

            public static Guid TopCarriagePremium18n
            {
                get
                {
                    return new Guid("{22DB6ECC-0000-0000-8F86-6CE94FBF120A}");
                }
            }

            public static Guid TopCarriagePremium18nLeft
            {
                get
                {
                    return new Guid("{4EE63921-002B-0000-A713-4C05F1542666}");
                }
            }

            public static Guid TopCarriagePremium18nRight
            {
                get
                {
                    return new Guid("{7553E8DC-002B-0000-85BE-06A57539E9AF}");
                }
            }

            /// <summary>
            /// TopCarriagePremium18s exists, but there is no TopCarriageMedium18s, so callers
            /// cannot assume that every carriage series offers the same set of ids.
            /// </summary>
            public static Guid TopCarriagePremium18s
            {
                get
                {
                    return new Guid("{519AA608-002B-0000-9980-1C36F5C20BD8}");
                }
            }

            /// <summary>
            /// Exclusive carriage ids exist only for 10 in this class; there is no
            /// TopCarriageExclusive18n.
            /// </summary>
            public static Guid TopCarriageExclusive10n
            {
                get
                {
                    return new Guid("{1E75AF79-0000-0000-A603-8873EEC029D9}");
                }
            }

            public static Guid TopCarriageExclusive10nLeft
            {
                get
                {
                    return new Guid("{2B0DFA46-002B-0000-AEC8-12FCDE48192A}");
                }
            }

            public static Guid TopCarriageExclusive10nRight
            {
                get
                {
                    return new Guid("{23EE978F-002B-0000-9C4A-0B495D3D90BD}");
                }
            }

            public static Guid TopCarriageExclusive10s
            {
                get
                {
                    return new Guid("{5C784976-002B-0000-B68D-DD9120B86B4A}");
                }
            }

            /// <summary>
            /// BrushGrip and SlidingDoorLock are single ids with no Left or Right forms in this
            /// class.
            /// </summary>
            public static Guid BrushGrip
            {
                get
                {
                    return new Guid("{14360071-0073-0000-BF70-46A8622D31D4}");
                }
            }

            public static Guid SlidingDoorLock
            {
                get
                {
                    return new Guid("{00B63188-0085-0000-A3CD-54FD65583569}");
                }
            }

            /// <summary>
            /// SoftClose25 and SoftClose50 each come with Left and Right ids in the same three-way
            /// split as the carriages, while the Ex and Mpx families have no such split.
            /// </summary>
            public static Guid SoftClose25
            {
                get
                {
                    return new Guid("{3B189884-0000-0000-AF96-A410190CA512}");
                }
            }

            public static Guid SoftClose25Left
            {
                get
                {
                    return new Guid("{60ED45B0-0034-0000-9E6B-DB06FA4F1F17}");
                }
            }

            public static Guid SoftClose25Right
            {
                get
                {
                    return new Guid("{2D119E65-0034-0000-AAA8-42816392CFBF}");
                }
            }

            public static Guid SoftClose50
            {
                get
                {
                    return new Guid("{376A9CDE-0000-0000-BC7B-8887B0D00E60}");
                }
            }

            public static Guid SoftClose50Left
            {
                get
                {
                    return new Guid("{51DD8CC7-0034-0000-BB75-F8627AAB1177}");
                }
            }

            public static Guid SoftClose50Right
            {
                get
                {
                    return new Guid("{03C50442-0034-0000-B1FF-8AA8B234BFFE}");
                }
            }

            /// <summary>
            /// SoftCloseEx and SoftCloseMpx ids for the same number, such as SoftCloseEx25 and
            /// SoftCloseMpx25, are different values.
            /// </summary>
            public static Guid SoftCloseEx25
            {
                get
                {
                    return new Guid("{292F037E-0034-0000-804B-22E1833FDC6E}");
                }
            }

            public static Guid SoftCloseEx40
            {
                get
                {
                    return new Guid("{7CD53CD7-0034-0000-960C-45A2B187E747}");
                }
            }

            public static Guid SoftCloseEx60
            {
                get
                {
                    return new Guid("{6B8DB15A-0034-0000-BFEC-F5BC499EBBCD}");
                }
            }

            /// <summary>
            /// A caller that needs a SoftClose id for 40 or 60 finds one only in the Ex and Mpx
            /// families, because SoftClose without a suffix offers just 25 and 50.
            /// </summary>
            public static Guid SoftCloseMpx25
            {
                get
                {
                    return new Guid("{7280C66D-0034-0000-8CB1-DCB74A4E36EC}");
                }
            }

            public static Guid SoftCloseMpx40
            {
                get
                {
                    return new Guid("{07F2FA54-0034-0000-9F9D-325CDF99610A}");
                }
            }

            public static Guid SoftCloseMpx60
            {
                get
                {
                    return new Guid("{4DB61D5B-0034-0000-A728-4B3F8558751C}");
                }
            }

            /// <summary>
            /// Seal45 and Seal40 are two separate values; adding an id here needs only another
            /// get-only property, since no list or registry in this class enumerates the members.
            /// </summary>
            public static Guid Seal45
            {
                get
                {
                    return new Guid("{6579287F-0043-0000-B917-26FDF8D4F784}");
                }
            }
            public static Guid Seal40
            {
                get
                {
                    return new Guid("{656AD874-0043-0000-B5E0-493D5F81CAB0}");
                }
            }

        }
    }
}
