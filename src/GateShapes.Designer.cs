namespace LogicCircuit {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class GateShapes {
        
        private static global::System.Resources.ResourceManager resourceManager;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        private static string clock;
        private static global::System.Globalization.CultureInfo clockCulture;
        private static string constant;
        private static global::System.Globalization.CultureInfo constantCulture;
        private static string inputPin;
        private static global::System.Globalization.CultureInfo inputPinCulture;
        private static string led;
        private static global::System.Globalization.CultureInfo ledCulture;
        private static string outputPin;
        private static global::System.Globalization.CultureInfo outputPinCulture;
        private static string probe;
        private static global::System.Globalization.CultureInfo probeCulture;
        private static string rectangular;
        private static global::System.Globalization.CultureInfo rectangularCulture;
        private static string sevenSegment;
        private static global::System.Globalization.CultureInfo sevenSegmentCulture;
        private static string shapedAnd;
        private static global::System.Globalization.CultureInfo shapedAndCulture;
        private static string shapedNot;
        private static global::System.Globalization.CultureInfo shapedNotCulture;
        private static string shapedOr;
        private static global::System.Globalization.CultureInfo shapedOrCulture;
        private static string shapedTriState;
        private static global::System.Globalization.CultureInfo shapedTriStateCulture;
        private static string shapedXor;
        private static global::System.Globalization.CultureInfo shapedXorCulture;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceManager, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LogicCircuit.GateShapes.GateShapes", typeof(GateShapes).Assembly);
                    resourceManager = temp;
                }
                return resourceManager;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Clock {
            get {
                if (clock == null || !object.ReferenceEquals(resourceCulture, clockCulture)) {
                    clock = ResourceManager.GetString("Clock", resourceCulture);
                    clockCulture = resourceCulture;
                }
                return clock;
            }
        }
        
        internal static string Constant {
            get {
                if (constant == null || !object.ReferenceEquals(resourceCulture, constantCulture)) {
                    constant = ResourceManager.GetString("Constant", resourceCulture);
                    constantCulture = resourceCulture;
                }
                return constant;
            }
        }
        
        internal static string InputPin {
            get {
                if (inputPin == null || !object.ReferenceEquals(resourceCulture, inputPinCulture)) {
                    inputPin = ResourceManager.GetString("InputPin", resourceCulture);
                    inputPinCulture = resourceCulture;
                }
                return inputPin;
            }
        }
        
        internal static string Led {
            get {
                if (led == null || !object.ReferenceEquals(resourceCulture, ledCulture)) {
                    led = ResourceManager.GetString("Led", resourceCulture);
                    ledCulture = resourceCulture;
                }
                return led;
            }
        }
        
        internal static string OutputPin {
            get {
                if (outputPin == null || !object.ReferenceEquals(resourceCulture, outputPinCulture)) {
                    outputPin = ResourceManager.GetString("OutputPin", resourceCulture);
                    outputPinCulture = resourceCulture;
                }
                return outputPin;
            }
        }
        
        internal static string Probe {
            get {
                if (probe == null || !object.ReferenceEquals(resourceCulture, probeCulture)) {
                    probe = ResourceManager.GetString("Probe", resourceCulture);
                    probeCulture = resourceCulture;
                }
                return probe;
            }
        }
        
        internal static string Rectangular {
            get {
                if (rectangular == null || !object.ReferenceEquals(resourceCulture, rectangularCulture)) {
                    rectangular = ResourceManager.GetString("Rectangular", resourceCulture);
                    rectangularCulture = resourceCulture;
                }
                return rectangular;
            }
        }
        
        internal static string SevenSegment {
            get {
                if (sevenSegment == null || !object.ReferenceEquals(resourceCulture, sevenSegmentCulture)) {
                    sevenSegment = ResourceManager.GetString("SevenSegment", resourceCulture);
                    sevenSegmentCulture = resourceCulture;
                }
                return sevenSegment;
            }
        }
        
        internal static string ShapedAnd {
            get {
                if (shapedAnd == null || !object.ReferenceEquals(resourceCulture, shapedAndCulture)) {
                    shapedAnd = ResourceManager.GetString("ShapedAnd", resourceCulture);
                    shapedAndCulture = resourceCulture;
                }
                return shapedAnd;
            }
        }
        
        internal static string ShapedNot {
            get {
                if (shapedNot == null || !object.ReferenceEquals(resourceCulture, shapedNotCulture)) {
                    shapedNot = ResourceManager.GetString("ShapedNot", resourceCulture);
                    shapedNotCulture = resourceCulture;
                }
                return shapedNot;
            }
        }
        
        internal static string ShapedOr {
            get {
                if (shapedOr == null || !object.ReferenceEquals(resourceCulture, shapedOrCulture)) {
                    shapedOr = ResourceManager.GetString("ShapedOr", resourceCulture);
                    shapedOrCulture = resourceCulture;
                }
                return shapedOr;
            }
        }
        
        internal static string ShapedTriState {
            get {
                if (shapedTriState == null || !object.ReferenceEquals(resourceCulture, shapedTriStateCulture)) {
                    shapedTriState = ResourceManager.GetString("ShapedTriState", resourceCulture);
                    shapedTriStateCulture = resourceCulture;
                }
                return shapedTriState;
            }
        }
        
        internal static string ShapedXor {
            get {
                if (shapedXor == null || !object.ReferenceEquals(resourceCulture, shapedXorCulture)) {
                    shapedXor = ResourceManager.GetString("ShapedXor", resourceCulture);
                    shapedXorCulture = resourceCulture;
                }
                return shapedXor;
            }
        }
    }
}
