namespace Melnenor.Localizations.Dictionary.Project {
    /// <summary>
    ///   Klasa zasobu wymagająca określenia typu itp. do wyszukiwania zlokalizowanych ciągów itp.
    /// </summary>
    // Ta klasa została automatycznie wygenerowana przez program StronglyTypedResourceBuilder
    // klasa za pośrednictwem narzędzia takiego jak ResGen lub Visual Studio.
    // Aby dodać lub usunąć składową, edytuj plik ResX, a następnie ponownie uruchom program ResGen
    // z opcją /str lub ponownie utwórz projekt VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class TextResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal TextResource() {
        }
        
        /// <summary>
        ///   Zwraca buforowane wystąpienie klasy ResourceManager używane przez tę klasę.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Melnenor.Localizations.Dictionary.Project.TextResource", typeof(TextResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Przesłania właściwość CurrentUICulture bieżącego wątku, ustawiając ją dla wszystkich
        ///   przypadków przeszukiwania zasobów za pomocą tej klasy zasobu wymagającego określenia typu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do CYKLOP Line SYRIUSZ.
        /// </summary>
        public static string CyklopLineSyriuszInMenuText {
            get {
                return ResourceManager.GetString("CyklopLineSyriuszInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do CYKLOP Line WEGA.
        /// </summary>
        public static string CyklopLineWegaInMenuText {
            get {
                return ResourceManager.GetString("CyklopLineWegaInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do CYKLOP Line WESTA BIS.
        /// </summary>
        public static string CyklopLineWestaBisInMenuText {
            get {
                return ResourceManager.GetString("CyklopLineWestaBisInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do CYKLOP Line WESTA.
        /// </summary>
        public static string CyklopLineWestaInMenuText {
            get {
                return ResourceManager.GetString("CyklopLineWestaInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do CYKLOP Line WESTA RAMOWA.
        /// </summary>
        public static string CyklopLineWestaRamowaInMenuText {
            get {
                return ResourceManager.GetString("CyklopLineWestaRamowaInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do EXCLUSIVE 82 Line ARES.
        /// </summary>
        public static string Exclusive82LineAresInMenuText {
            get {
                return ResourceManager.GetString("Exclusive82LineAresInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do EXCLUSIVE 82 Line HERMES.
        /// </summary>
        public static string Exclusive82LineHermesInMenuText {
            get {
                return ResourceManager.GetString("Exclusive82LineHermesInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do EXCLUSIVE 82 Line POSEJDON.
        /// </summary>
        public static string Exclusive82LinePosejdonInMenuText {
            get {
                return ResourceManager.GetString("Exclusive82LinePosejdonInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do MEDIUM 56 Line AFRODYTA.
        /// </summary>
        public static string Medium56LineAfrodytaInMenuText {
            get {
                return ResourceManager.GetString("Medium56LineAfrodytaInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do MEDIUM 56 Line CLASSIC PLUS.
        /// </summary>
        public static string Medium56LineClassicPlusInMenuText {
            get {
                return ResourceManager.GetString("Medium56LineClassicPlusInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do MEDIUM 56 Line KRONOS.
        /// </summary>
        public static string Medium56LineKronosInMenuText {
            get {
                return ResourceManager.GetString("Medium56LineKronosInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do MEDIUM 56 Line URANOS.
        /// </summary>
        public static string Medium56LineUranosInMenuText {
            get {
                return ResourceManager.GetString("Medium56LineUranosInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do MEDIUM 56 Line ZEUS.
        /// </summary>
        public static string Medium56LineZeusInMenuText {
            get {
                return ResourceManager.GetString("Medium56LineZeusInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line CLASSIC.
        /// </summary>
        public static string Premium75LineClassicInMenuText {
            get {
                return ResourceManager.GetString("Premium75LineClassicInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line ERIS.
        /// </summary>
        public static string Premium75LineErisInMenuText {
            get {
                return ResourceManager.GetString("Premium75LineErisInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line JOWISZ.
        /// </summary>
        public static string Premium75LineJowiszInMenuText {
            get {
                return ResourceManager.GetString("Premium75LineJowiszInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line JUNO.
        /// </summary>
        public static string Premium75LineJunoInMenuText {
            get {
                return ResourceManager.GetString("Premium75LineJunoInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line JUNO RAMOWA.
        /// </summary>
        public static string Premium75LineJunoRamowaInMenuText {
            get {
                return ResourceManager.GetString("Premium75LineJunoRamowaInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line MERKURY.
        /// </summary>
        public static string Premium75LineMerkuryInMenuText {
            get {
                return ResourceManager.GetString("Premium75LineMerkuryInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line NEPTUN.
        /// </summary>
        public static string Premium75LineNeptunInMenuText {
            get {
                return ResourceManager.GetString("Premium75LineNeptunInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line ORION.
        /// </summary>
        public static string Premium75LineOrionInMenuText {
            get {
                return ResourceManager.GetString("Premium75LineOrionInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line PLUTON.
        /// </summary>
        public static string Premium75LinePlutonInMenuText {
            get {
                return ResourceManager.GetString("Premium75LinePlutonInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line SYRIUSZ.
        /// </summary>
        public static string Premium75LineSyriuszInMenuText {
            get {
                return ResourceManager.GetString("Premium75LineSyriuszInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line URAN.
        /// </summary>
        public static string Premium75LineUranInMenuText {
            get {
                return ResourceManager.GetString("Premium75LineUranInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line WEGA.
        /// </summary>
        public static string Premium75LineWegaInMenuText {
            get {
                return ResourceManager.GetString("Premium75LineWegaInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line WENUS EKO.
        /// </summary>
        public static string Premium75LineWenusEkoInMenuText {
            get {
                return ResourceManager.GetString("Premium75LineWenusEkoInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line WENUS.
        /// </summary>
        public static string Premium75LineWenusInMenuText {
            get {
                return ResourceManager.GetString("Premium75LineWenusInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line WESTA BIS.
        /// </summary>
        public static string Premium75LineWestaBisInMenuText {
            get {
                return ResourceManager.GetString("Premium75LineWestaBisInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line WESTA.
        /// </summary>
        public static string Premium75LineWestaInMenuText {
            get {
                return ResourceManager.GetString("Premium75LineWestaInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do PREMIUM 75 Line WESTA RAMOWA.
        /// </summary>
        public static string Premium75LineWestaRamowaInMenuText {
            get {
                return ResourceManager.GetString("Premium75LineWestaRamowaInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do TYTAN Line KRONOS.
        /// </summary>
        public static string TytanLineKronosInMenuText {
            get {
                return ResourceManager.GetString("TytanLineKronosInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do TYTAN Line NEPTUN.
        /// </summary>
        public static string TytanLineNeptunInMenuText {
            get {
                return ResourceManager.GetString("TytanLineNeptunInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do TYTAN Line SYRIUSZ.
        /// </summary>
        public static string TytanLineSyriuszInMenuText {
            get {
                return ResourceManager.GetString("TytanLineSyriuszInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do TYTAN Line URAN.
        /// </summary>
        public static string TytanLineUranInMenuText {
            get {
                return ResourceManager.GetString("TytanLineUranInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do TYTAN Line URANOS.
        /// </summary>
        public static string TytanLineUranosInMenuText {
            get {
                return ResourceManager.GetString("TytanLineUranosInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do TYTAN Line WEGA.
        /// </summary>
        public static string TytanLineWegaInMenuText {
            get {
                return ResourceManager.GetString("TytanLineWegaInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do TYTAN Line WESTA.
        /// </summary>
        public static string TytanLineWestaInMenuText {
            get {
                return ResourceManager.GetString("TytanLineWestaInMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do TYTAN Line WESTA RAMOWA.
        /// </summary>
        public static string TytanLineWestaRamowaInMenuText {
            get {
                return ResourceManager.GetString("TytanLineWestaRamowaInMenuText", resourceCulture);
            }
        }
    }
}
