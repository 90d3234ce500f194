using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace Bririnor.Localizations.Dictionary.Product
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [DebuggerNonUserCode()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class NameResource
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal NameResource()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    ResourceManager temp = new ResourceManager("Bririnor.Localizations.Dictionary.Product.NameResource", typeof(NameResource).Assembly);
                    resourceMan = temp;
                }

                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }

            set
            {
                resourceCulture = value;
            }
        }

        internal static string Accessory
        {
            get
            {
                return ResourceManager.GetString("Accessory", resourceCulture);
            }
        }

        internal static string AccessoryOfAngle
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfAngle", resourceCulture);
            }
        }

        internal static string AccessoryOfBrush
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfBrush", resourceCulture);
            }
        }

        internal static string AccessoryOfCarriage
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfCarriage", resourceCulture);
            }
        }

        internal static string AccessoryOfClose
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfClose", resourceCulture);
            }
        }

        internal static string AccessoryOfDecore
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfDecore", resourceCulture);
            }
        }

        internal static string AccessoryOfGlass
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfGlass", resourceCulture);
            }
        }

        internal static string AccessoryOfHandle
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfHandle", resourceCulture);
            }
        }

        internal static string AccessoryOfHinge
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfHinge", resourceCulture);
            }
        }

        internal static string AccessoryOfHorizontalProfile
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfHorizontalProfile", resourceCulture);
            }
        }

        internal static string AccessoryOfMasking
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfMasking", resourceCulture);
            }
        }

        internal static string AccessoryOfPlate
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfPlate", resourceCulture);
            }
        }

        internal static string AccessoryOfProfile
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfProfile", resourceCulture);
            }
        }

        internal static string AccessoryOfProfileFlat
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfProfileFlat", resourceCulture);
            }
        }

        internal static string AccessoryOfProfileH
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfProfileH", resourceCulture);
            }
        }

        internal static string AccessoryOfProfileT
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfProfileT", resourceCulture);
            }
        }

        internal static string AccessoryOfScrew
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfScrew", resourceCulture);
            }
        }

        internal static string AccessoryOfSeal
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfSeal", resourceCulture);
            }
        }

        internal static string AccessoryOfTape
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfTape", resourceCulture);
            }
        }

        internal static string AccessoryOfTrack
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfTrack", resourceCulture);
            }
        }

        internal static string AccessoryOfVerticalProfile
        {
            get
            {
                return ResourceManager.GetString("AccessoryOfVerticalProfile", resourceCulture);
            }
        }

        internal static string Angle
        {
            get
            {
                return ResourceManager.GetString("Angle", resourceCulture);
            }
        }

        internal static string BottomCarriage
        {
            get
            {
                return ResourceManager.GetString("BottomCarriage", resourceCulture);
            }
        }

        internal static string BottomHorizontalProfile
        {
            get
            {
                return ResourceManager.GetString("BottomHorizontalProfile", resourceCulture);
            }
        }

        internal static string BottomTrack
        {
            get
            {
                return ResourceManager.GetString("BottomTrack", resourceCulture);
            }
        }

        internal static string Brush
        {
            get
            {
                return ResourceManager.GetString("Brush", resourceCulture);
            }
        }

        internal static string BrushAntiDust
        {
            get
            {
                return ResourceManager.GetString("BrushAntiDust", resourceCulture);
            }
        }

        internal static string BrushDoorStop
        {
            get
            {
                return ResourceManager.GetString("BrushDoorStop", resourceCulture);
            }
        }

        internal static string Carriage
        {
            get
            {
                return ResourceManager.GetString("Carriage", resourceCulture);
            }
        }

        internal static string Close
        {
            get
            {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }

        internal static string Decor
        {
            get
            {
                return ResourceManager.GetString("Decor", resourceCulture);
            }
        }

        internal static string Glass
        {
            get
            {
                return ResourceManager.GetString("Glass", resourceCulture);
            }
        }

        internal static string Handle
        {
            get
            {
                return ResourceManager.GetString("Handle", resourceCulture);
            }
        }

        internal static string Hinge
        {
            get
            {
                return ResourceManager.GetString("Hinge", resourceCulture);
            }
        }

        internal static string HorizontalProfile
        {
            get
            {
                return ResourceManager.GetString("HorizontalProfile", resourceCulture);
            }
        }

        internal static string Masking
        {
            get
            {
                return ResourceManager.GetString("Masking", resourceCulture);
            }
        }

        internal static string Plate
        {
            get
            {
                return ResourceManager.GetString("Plate", resourceCulture);
            }
        }

        internal static string Profile
        {
            get
            {
                return ResourceManager.GetString("Profile", resourceCulture);
            }
        }

        internal static string ProfileFlat
        {
            get
            {
                return ResourceManager.GetString("ProfileFlat", resourceCulture);
            }
        }

        internal static string ProfileH
        {
            get
            {
                return ResourceManager.GetString("ProfileH", resourceCulture);
            }
        }

        internal static string ProfileT
        {
            get
            {
                return ResourceManager.GetString("ProfileT", resourceCulture);
            }
        }

        internal static string Screw
        {
            get
            {
                return ResourceManager.GetString("Screw", resourceCulture);
            }
        }

        internal static string Seal
        {
            get
            {
                return ResourceManager.GetString("Seal", resourceCulture);
            }
        }

        internal static string Set
        {
            get
            {
                return ResourceManager.GetString("Set", resourceCulture);
            }
        }

        internal static string Tape
        {
            get
            {
                return ResourceManager.GetString("Tape", resourceCulture);
            }
        }

        internal static string Tool
        {
            get
            {
                return ResourceManager.GetString("Tool", resourceCulture);
            }
        }

        internal static string TopCarriage
        {
            get
            {
                return ResourceManager.GetString("TopCarriage", resourceCulture);
            }
        }

        internal static string TopHorizontalProfile
        {
            get
            {
                return ResourceManager.GetString("TopHorizontalProfile", resourceCulture);
            }
        }

        internal static string TopTrack
        {
            get
            {
                return ResourceManager.GetString("TopTrack", resourceCulture);
            }
        }

        internal static string Track
        {
            get
            {
                return ResourceManager.GetString("Track", resourceCulture);
            }
        }

        internal static string VerticalProfile
        {
            get
            {
                return ResourceManager.GetString("VerticalProfile", resourceCulture);
            }
        }

        internal static string WeightGlass40
        {
            get
            {
                return ResourceManager.GetString("WeightGlass40", resourceCulture);
            }
        }

        internal static string WeightGlass45
        {
            get
            {
                return ResourceManager.GetString("WeightGlass45", resourceCulture);
            }
        }

        internal static string WeightGlass64
        {
            get
            {
                return ResourceManager.GetString("WeightGlass64", resourceCulture);
            }
        }

        internal static string WeightGlass80
        {
            get
            {
                return ResourceManager.GetString("WeightGlass80", resourceCulture);
            }
        }

        internal static string WeightPlate10
        {
            get
            {
                return ResourceManager.GetString("WeightPlate10", resourceCulture);
            }
        }

        internal static string WeightPlate12
        {
            get
            {
                return ResourceManager.GetString("WeightPlate12", resourceCulture);
            }
        }

        internal static string WeightPlate16
        {
            get
            {
                return ResourceManager.GetString("WeightPlate16", resourceCulture);
            }
        }

        internal static string WeightPlate18
        {
            get
            {
                return ResourceManager.GetString("WeightPlate18", resourceCulture);
            }
        }

        internal static string WeightPlate22
        {
            get
            {
                return ResourceManager.GetString("WeightPlate22", resourceCulture);
            }
        }

        internal static string WeightPlate25
        {
            get
            {
                return ResourceManager.GetString("WeightPlate25", resourceCulture);
            }
        }

        internal static string WeightPlate28
        {
            get
            {
                return ResourceManager.GetString("WeightPlate28", resourceCulture);
            }
        }

        internal static string WeightPlate30
        {
            get
            {
                return ResourceManager.GetString("WeightPlate30", resourceCulture);
            }
        }

        internal static string WeightPlate38
        {
            get
            {
                return ResourceManager.GetString("WeightPlate38", resourceCulture);
            }
        }

        internal static string WeightPlate50
        {
            get
            {
                return ResourceManager.GetString("WeightPlate50", resourceCulture);
            }
        }
    }
}
