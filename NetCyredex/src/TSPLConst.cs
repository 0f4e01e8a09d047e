/*
 * Exposes the constants of an existing Java class to C# as const values and binds that class so it
 * can be created from managed code. Each constant's Register attribute holds its Java field name.
 * Because C# inlines const values into callers, reading one never reaches the Java side. The
 * members at the end route JNI lookups through one shared static _members table. Creating an
 * instance needs three calls in order: StartCreateInstance, then SetHandle, then
 * FinishCreateInstance.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Net.Cyredex
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is produced for this type. The Java class
    /// net/cyredex/TSPLConst must therefore already exist, and this string must match its JNI name
    /// exactly.
    /// </summary>
    [Register("net/cyredex/TSPLConst", DoNotGenerateAcw = true)]
    public class TSPLConst : Java.Lang.Object 
    {
        /// <summary>
        /// These values are literals copied into every caller, so each must stay equal to the Java
        /// field named in its Register attribute. Alignment uses 1 for left, 2 for center and 3 for
        /// right; no alignment constant uses 0.
        /// </summary>
        [Register("ALIGNMENT_CENTER")]
        public const int AlignmentCenter = 2;

        [Register("ALIGNMENT_LEFT")]
        public const int AlignmentLeft = 1;

        [Register("ALIGNMENT_RIGHT")]
        public const int AlignmentRight = 3;

        /// <summary>
        /// The plain bitmap modes take 0 to 2. Each _C variant is its plain counterpart plus 3:
        /// Overwrite 0 becomes 3, Or 1 becomes 4, and Xor 2 becomes 5.
        /// </summary>
        [Register("BMP_MODE_OR")]
        public const int BmpModeOr = 1;

        [Register("BMP_MODE_OR_C")]
        public const int BmpModeOrC = 4;

        [Register("BMP_MODE_OVERWRITE")]
        public const int BmpModeOverwrite = 0;

        [Register("BMP_MODE_OVERWRITE_C")]
        public const int BmpModeOverwriteC = 3;

        [Register("BMP_MODE_XOR")]
        public const int BmpModeXor = 2;

        [Register("BMP_MODE_XOR_C")]
        public const int BmpModeXorC = 5;

        /// <summary>
        /// Barcode types are strings, and the string itself is the value passed on. C# names and
        /// registered names drop characters the value keeps: CodeTypeEan132 and CODE_TYPE_EAN13_2
        /// both hold "EAN13+2".
        /// </summary>
        [Register("CODE_TYPE_11")]
        public const string CodeType11 = "11";

        [Register("CODE_TYPE_128")]
        public const string CodeType128 = "128";

        [Register("CODE_TYPE_128M")]
        public const string CodeType128m = "128M";

        [Register("CODE_TYPE_25")]
        public const string CodeType25 = "25";

        [Register("CODE_TYPE_25C")]
        public const string CodeType25c = "25C";

        [Register("CODE_TYPE_39")]
        public const string CodeType39 = "39";

        [Register("CODE_TYPE_39C")]
        public const string CodeType39c = "39C";

        [Register("CODE_TYPE_93")]
        public const string CodeType93 = "93";

        [Register("CODE_TYPE_CODA")]
        public const string CodeTypeCoda = "CODA";

        [Register("CODE_TYPE_CODE49")]
        public const string CodeTypeCode49 = "CODE49";

        [Register("CODE_TYPE_CPOST")]
        public const string CodeTypeCpost = "CPOST";

        [Register("CODE_TYPE_DPI")]
        public const string CodeTypeDpi = "DPI";

        [Register("CODE_TYPE_DPL")]
        public const string CodeTypeDpl = "DPL";

        [Register("CODE_TYPE_EAN128")]
        public const string CodeTypeEan128 = "EAN128";

        [Register("CODE_TYPE_EAN13")]
        public const string CodeTypeEan13 = "EAN13";

        [Register("CODE_TYPE_EAN13_2")]
        public const string CodeTypeEan132 = "EAN13+2";

        [Register("CODE_TYPE_EAN13_5")]
        public const string CodeTypeEan135 = "EAN13+5";

        [Register("CODE_TYPE_EAN14")]
        public const string CodeTypeEan14 = "EAN14";

        [Register("CODE_TYPE_EAN8")]
        public const string CodeTypeEan8 = "EAN8";

        [Register("CODE_TYPE_EAN8_2")]
        public const string CodeTypeEan82 = "EAN8+2";

        [Register("CODE_TYPE_EAN8_5")]
        public const string CodeTypeEan85 = "EAN8+5";

        [Register("CODE_TYPE_ITF14")]
        public const string CodeTypeItf14 = "ITF14";

        [Register("CODE_TYPE_MSI")]
        public const string CodeTypeMsi = "MSI";

        [Register("CODE_TYPE_MSIC")]
        public const string CodeTypeMsic = "MSIC";

        [Register("CODE_TYPE_PLANET")]
        public const string CodeTypePlanet = "PLANET";

        [Register("CODE_TYPE_PLESSEY")]
        public const string CodeTypePlessey = "PLESSEY";

        [Register("CODE_TYPE_POST")]
        public const string CodeTypePost = "POST";

        [Register("CODE_TYPE_TELEPEN")]
        public const string CodeTypeTelepen = "TELEPEN";

        [Register("CODE_TYPE_TELEPENN")]
        public const string CodeTypeTelepenn = "TELEPENN";

        [Register("CODE_TYPE_UPCA")]
        public const string CodeTypeUpca = "UPCA";

        [Register("CODE_TYPE_UPCA_2")]
        public const string CodeTypeUpca2 = "UPCA+2";

        [Register("CODE_TYPE_UPCA_5")]
        public const string CodeTypeUpca5 = "UPCA+5";

        [Register("CODE_TYPE_UPCE")]
        public const string CodeTypeUpce = "UPCE";

        [Register("CODE_TYPE_UPCE_2")]
        public const string CodeTypeUpce2 = "UPCE+2";

        [Register("CODE_TYPE_UPCE_5")]
        public const string CodeTypeUpce5 = "UPCE+5";

        /// <summary>
        /// CutterBatch is negative (-1) while CutterOff is 0. Any range check on cutter values must
        /// therefore accept -1.
        /// </summary>
        [Register("CUTTER_BATCH")]
        public const int CutterBatch = -1;

        [Register("CUTTER_OFF")]
        public const int CutterOff = 0;

        /// <summary>
        /// Direction is 0 for forward and 1 for reverse.
        /// </summary>
        [Register("DIRECTION_FORWARD")]
        public const int DirectionForward = 0;

        [Register("DIRECTION_REVERSE")]
        public const int DirectionReverse = 1;

        /// <summary>
        /// These single-letter strings are declared in alphabetical order of their names, so code
        /// should not rely on declaration order.
        /// </summary>
        [Register("EC_LEVEL_H")]
        public const string EcLevelH = "H";

        [Register("EC_LEVEL_L")]
        public const string EcLevelL = "L";

        [Register("EC_LEVEL_M")]
        public const string EcLevelM = "M";

        [Register("EC_LEVEL_Q")]
        public const string EcLevelQ = "Q";

        /// <summary>
        /// The font names do not map to their values in any numeric pattern. Fnt812 is "1", Fnt1220
        /// is "2" and Fnt1419 is "6", so always use the constant instead of deriving the value from
        /// the name. The two Chinese fonts are file names ("TSS24.BF2", "TST24.BF2") rather than
        /// single characters.
        /// </summary>
        [Register("FNT_12_20")]
        public const string Fnt1220 = "2";

        [Register("FNT_14_19")]
        public const string Fnt1419 = "6";

        [Register("FNT_14_25")]
        public const string Fnt1425 = "8";

        [Register("FNT_16_24")]
        public const string Fnt1624 = "3";

        [Register("FNT_21_27")]
        public const string Fnt2127 = "7";

        [Register("FNT_24_32")]
        public const string Fnt2432 = "4";

        [Register("FNT_32_48")]
        public const string Fnt3248 = "5";

        [Register("FNT_8_12")]
        public const string Fnt812 = "1";

        [Register("FNT_KOREAN")]
        public const string FntKorean = "K";

        [Register("FNT_SIMPLIFIED_CHINESE")]
        public const string FntSimplifiedChinese = "TSS24.BF2";

        [Register("FNT_TRADITIONAL_CHINESE")]
        public const string FntTraditionalChinese = "TST24.BF2";

        /// <summary>
        /// Each page value equals the number in its name, for example Page437 is 437 and Page1252
        /// is 1252.
        /// </summary>
        [Register("PAGE_1250")]
        public const int Page1250 = 1250;

        [Register("PAGE_1252")]
        public const int Page1252 = 1252;

        [Register("PAGE_1253")]
        public const int Page1253 = 1253;

        [Register("PAGE_1254")]
        public const int Page1254 = 1254;

        [Register("PAGE_437")]
        public const int Page437 = 437;

        [Register("PAGE_850")]
        public const int Page850 = 850;

        [Register("PAGE_852")]
        public const int Page852 = 852;

        [Register("PAGE_860")]
        public const int Page860 = 860;

        [Register("PAGE_863")]
        public const int Page863 = 863;

        [Register("PAGE_865")]
        public const int Page865 = 865;

        /// <summary>
        /// QrcodeModeManual and EcLevelM both hold "M", so a bare string cannot tell which group it
        /// came from. Pass the intended constant and do not compare raw strings.
        /// </summary>
        [Register("QRCODE_MODEL_M1")]
        public const string QrcodeModelM1 = "M1";

        [Register("QRCODE_MODEL_M2")]
        public const string QrcodeModelM2 = "M2";

        [Register("QRCODE_MODE_AUTO")]
        public const string QrcodeModeAuto = "A";

        [Register("QRCODE_MODE_MANUAL")]
        public const string QrcodeModeManual = "M";

        /// <summary>
        /// Readable reuses the alignment numbering, with 1 for left, 2 for center and 3 for right,
        /// and adds 0 for none.
        /// </summary>
        [Register("READABLE_CENTER")]
        public const int ReadableCenter = 2;

        [Register("READABLE_LEFT")]
        public const int ReadableLeft = 1;

        [Register("READABLE_NONE")]
        public const int ReadableNone = 0;

        [Register("READABLE_RIGHT")]
        public const int ReadableRight = 3;

        /// <summary>
        /// Rotation values are degrees, not indexes: Rotation90 is 90, not 1.
        /// </summary>
        [Register("ROTATION_0")]
        public const int Rotation0 = 0;

        [Register("ROTATION_180")]
        public const int Rotation180 = 180;

        [Register("ROTATION_270")]
        public const int Rotation270 = 270;

        [Register("ROTATION_90")]
        public const int Rotation90 = 90;

        /// <summary>
        /// Connection status is 1 when connected and 0 when disconnected.
        /// </summary>
        [Register("STS_CONNECT")]
        public const int StsConnect = 1;

        [Register("STS_DISCONNECT")]
        public const int StsDisconnect = 0;

        /// <summary>
        /// This handle comes from the same JniPeerType that ThresholdClass reads. Both therefore
        /// refer to the Java class named in the type's Register attribute.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // These two overrides report the Java class and the managed type this binding
            // corresponds to, both read from _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This constructor wraps a Java object that already exists. The transfer argument says how
        /// ownership of javaReference passes to the new wrapper.
        /// </summary>
        protected TSPLConst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe TSPLConst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts the instance with a zero handle. If a handle is already set at
            // this point, a Java object exists, and creating another would leave two peers.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() creates the Java object for this instance's actual runtime type.
            // The "()V" signature selects the Java no-argument constructor.
            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef hands the new local reference to this instance. This call must come
            // before FinishCreateInstance, which receives this and needs its handle already set.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// The JNI name here must match the Register string on the class; otherwise lookups through
        /// _members target a different Java class.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("net/cyredex/TSPLConst", typeof (TSPLConst));
    }
}
