using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex
{
    /// <summary>
    /// Managed view of the Java class net.cyredex.POSConst. DoNotGenerateAcw is set because that
    /// Java class already exists in the library, so no Java wrapper is generated for this type. For
    /// the same reason, the registered name must match the Java class name exactly.
    /// </summary>
    [Register("net/cyredex/POSConst", DoNotGenerateAcw = true)]
    public class POSConst : Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle for net/cyredex/POSConst, taken from the shared _members cache.
        /// Other generated bindings in the assembly use it to reach this Java class without looking
        /// it up again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // The handle belongs to _members and lives as long as that static cache does.
                // Callers must not delete or release it.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime reads this override to find the Java type behind this instance. It must
        /// return the same static _members instance, so that every JNI call made through the base
        /// class resolves against net/cyredex/POSConst.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// This pairs with ThresholdType. Together they tell the Java.Lang.Object machinery which
        /// Java class this binding stops at, which it uses to choose between virtual and
        /// non-virtual Java calls for subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            // This is the same handle as class_ref. Both must come from _members so they always
            // name the same Java class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This is compared with GetType() at run time. When an instance's type differs from
        /// ThresholdType, the runtime treats it as a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            // ManagedPeerType is typeof(POSConst), the type passed when _members was built below.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this constructor to wrap a Java object that already exists, for
        /// example one returned from Java. It must stay, even though nothing here calls it. The
        /// transfer value decides whether the new wrapper takes over the given reference or copies
        /// it.
        /// </summary>
        protected POSConst(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The "()V" signature must match the Java no-argument constructor exactly. If it does not,
        /// creation fails when JNI cannot find the method.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe POSConst() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle can already be set here when the runtime activates this wrapper for an
            // existing Java object. Returning early prevents a second Java object from being
            // created and attached to the same managed instance.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() instead of typeof(POSConst) allows a managed subclass to get its
            // own Java counterpart type. The args are null because the Java constructor takes no
            // parameters.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The local reference from StartCreateInstance has to be stored before
            // FinishCreateInstance runs, because that step works through this instance's handle.
            // TransferLocalRef hands the reference over to this object, so it must not be used or
            // freed elsewhere afterwards.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // This finishes construction on the Java object that is now attached. It is the last
            // step because it needs the handle set just above. If it throws, the handle is already
            // attached to this instance.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// One cache is shared by every POSConst instance and by the static members above. The JNI
        /// name uses slashes, not dots, and must match the Java class, or the first member that
        /// touches _members fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("net/cyredex/POSConst", typeof(POSConst));

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='ALIGNMENT_CENTER']"
        [Register("ALIGNMENT_CENTER")]
        public const int AlignmentCenter = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='ALIGNMENT_LEFT']"
        [Register("ALIGNMENT_LEFT")]
        public const int AlignmentLeft = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='ALIGNMENT_RIGHT']"
        [Register("ALIGNMENT_RIGHT")]
        public const int AlignmentRight = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='BCS_Codabar']"
        [Register("BCS_Codabar")]
        public const int BCSCodabar = 71;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='BCS_Code128']"
        [Register("BCS_Code128")]
        public const int BCSCode128 = 73;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='BCS_Code39']"
        [Register("BCS_Code39")]
        public const int BCSCode39 = 69;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='BCS_Code93']"
        [Register("BCS_Code93")]
        public const int BCSCode93 = 72;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='BCS_EAN13']"
        [Register("BCS_EAN13")]
        public const int BcsEan13 = 67;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='BCS_EAN8']"
        [Register("BCS_EAN8")]
        public const int BcsEan8 = 68;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='BCS_ITF']"
        [Register("BCS_ITF")]
        public const int BcsItf = 70;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='BCS_JAN13']"
        [Register("BCS_JAN13")]
        public const int BcsJan13 = 67;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='BCS_JAN8']"
        [Register("BCS_JAN8")]
        public const int BcsJan8 = 68;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='BCS_UPCA']"
        [Register("BCS_UPCA")]
        public const int BcsUpca = 65;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='BCS_UPCE']"
        [Register("BCS_UPCE")]
        public const int BcsUpce = 66;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='BMP_HEIGHT_DOUBLE']"
        [Register("BMP_HEIGHT_DOUBLE")]
        public const int BmpHeightDouble = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='BMP_NORMAL']"
        [Register("BMP_NORMAL")]
        public const int BmpNormal = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='BMP_WIDTH_DOUBLE']"
        [Register("BMP_WIDTH_DOUBLE")]
        public const int BmpWidthDouble = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='BMP_WIDTH_HEIGHT_DOUBLE']"
        [Register("BMP_WIDTH_HEIGHT_DOUBLE")]
        public const int BmpWidthHeightDouble = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_ARABIC']"
        [Register("CODE_PAGE_ARABIC")]
        public const int CodePageArabic = 22;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_EAST_EUROPE']"
        [Register("CODE_PAGE_EAST_EUROPE")]
        public const int CodePageEastEurope = 9;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_GREEK']"
        [Register("CODE_PAGE_GREEK")]
        public const int CodePageGreek = 7;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_HEBREW1']"
        [Register("CODE_PAGE_HEBREW1")]
        public const int CodePageHebrew1 = 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_HEBREW2']"
        [Register("CODE_PAGE_HEBREW2")]
        public const int CodePageHebrew2 = 31;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_IRAN']"
        [Register("CODE_PAGE_IRAN")]
        public const int CodePageIran = 10;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_IranII']"
        [Register("CODE_PAGE_IranII")]
        public const int CODEPAGEIranII = 20;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_JAPANESE']"
        [Register("CODE_PAGE_JAPANESE")]
        public const int CodePageJapanese = 259;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_KATAKANA']"
        [Register("CODE_PAGE_KATAKANA")]
        public const int CodePageKatakana = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_KOREAN']"
        [Register("CODE_PAGE_KOREAN")]
        public const int CodePageKorean = 258;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_LATVIAN']"
        [Register("CODE_PAGE_LATVIAN")]
        public const int CodePageLatvian = 21;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC1001']"
        [Register("CODE_PAGE_PC1001")]
        public const int CodePagePc1001 = 29;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC1001_ARABIC']"
        [Register("CODE_PAGE_PC1001_ARABIC")]
        public const int CodePagePc1001Arabic = 82;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC3840_IBM_RUSSIAN']"
        [Register("CODE_PAGE_PC3840_IBM_RUSSIAN")]
        public const int CodePagePc3840IbmRussian = 74;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC3841_GOST']"
        [Register("CODE_PAGE_PC3841_GOST")]
        public const int CodePagePc3841Gost = 75;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC3843_POLISH']"
        [Register("CODE_PAGE_PC3843_POLISH")]
        public const int CodePagePc3843Polish = 76;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC3844_CS2']"
        [Register("CODE_PAGE_PC3844_CS2")]
        public const int CodePagePc3844Cs2 = 77;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC3845_HUNGARIAN']"
        [Register("CODE_PAGE_PC3845_HUNGARIAN")]
        public const int CodePagePc3845Hungarian = 78;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC3846_TURKISH']"
        [Register("CODE_PAGE_PC3846_TURKISH")]
        public const int CodePagePc3846Turkish = 79;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC3847_BRAZIL_ABNT']"
        [Register("CODE_PAGE_PC3847_BRAZIL_ABNT")]
        public const int CodePagePc3847BrazilAbnt = 80;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC3848_BRAZIL']"
        [Register("CODE_PAGE_PC3848_BRAZIL")]
        public const int CodePagePc3848Brazil = 81;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC437']"
        [Register("CODE_PAGE_PC437")]
        public const int CodePagePc437 = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC737_GREEK']"
        [Register("CODE_PAGE_PC737_GREEK")]
        public const int CodePagePc737Greek = 64;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC747']"
        [Register("CODE_PAGE_PC747")]
        public const int CodePagePc747 = 24;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC772_LITHUANIAN']"
        [Register("CODE_PAGE_PC772_LITHUANIAN")]
        public const int CodePagePc772Lithuanian = 68;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC774_LITHUANIAN']"
        [Register("CODE_PAGE_PC774_LITHUANIAN")]
        public const int CodePagePc774Lithuanian = 69;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC850']"
        [Register("CODE_PAGE_PC850")]
        public const int CodePagePc850 = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC851_GREEK']"
        [Register("CODE_PAGE_PC851_GREEK")]
        public const int CodePagePc851Greek = 65;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC852']"
        [Register("CODE_PAGE_PC852")]
        public const int CodePagePc852 = 18;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC855_BULGARIAN']"
        [Register("CODE_PAGE_PC855_BULGARIAN")]
        public const int CodePagePc855Bulgarian = 60;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC857_TURKEY']"
        [Register("CODE_PAGE_PC857_TURKEY")]
        public const int CodePagePc857Turkey = 61;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC858']"
        [Register("CODE_PAGE_PC858")]
        public const int CodePagePc858 = 19;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC860']"
        [Register("CODE_PAGE_PC860")]
        public const int CodePagePc860 = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC861_ICELANDIC']"
        [Register("CODE_PAGE_PC861_ICELANDIC")]
        public const int CodePagePc861Icelandic = 56;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC862_HEBREW']"
        [Register("CODE_PAGE_PC862_HEBREW")]
        public const int CodePagePc862Hebrew = 62;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC863']"
        [Register("CODE_PAGE_PC863")]
        public const int CodePagePc863 = 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC863_CANADIAN']"
        [Register("CODE_PAGE_PC863_CANADIAN")]
        public const int CodePagePc863Canadian = 57;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC864']"
        [Register("CODE_PAGE_PC864")]
        public const int CodePagePc864 = 28;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC864_ARABIC']"
        [Register("CODE_PAGE_PC864_ARABIC")]
        public const int CodePagePc864Arabic = 63;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC865']"
        [Register("CODE_PAGE_PC865")]
        public const int CodePagePc865 = 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC865_NORDIC']"
        [Register("CODE_PAGE_PC865_NORDIC")]
        public const int CodePagePc865Nordic = 58;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC866']"
        [Register("CODE_PAGE_PC866")]
        public const int CodePagePc866 = 17;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC866_RUSSIAN']"
        [Register("CODE_PAGE_PC866_RUSSIAN")]
        public const int CodePagePc866Russian = 59;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC869_GREEK']"
        [Register("CODE_PAGE_PC869_GREEK")]
        public const int CodePagePc869Greek = 66;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC874_THAI']"
        [Register("CODE_PAGE_PC874_THAI")]
        public const int CodePagePc874Thai = 70;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PC928_GREEK']"
        [Register("CODE_PAGE_PC928_GREEK")]
        public const int CodePagePc928Greek = 67;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_PT1511251']"
        [Register("CODE_PAGE_PT1511251")]
        public const int CodePagePt1511251 = 23;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_SIMPLIFIED_CHINESE']"
        [Register("CODE_PAGE_SIMPLIFIED_CHINESE")]
        public const int CodePageSimplifiedChinese = 256;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_TRADITIONAL_CHINESE']"
        [Register("CODE_PAGE_TRADITIONAL_CHINESE")]
        public const int CodePageTraditionalChinese = 257;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_UIGUR']"
        [Register("CODE_PAGE_UIGUR")]
        public const int CodePageUigur = 30;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_VIETNAM']"
        [Register("CODE_PAGE_VIETNAM")]
        public const int CodePageVietnam = 27;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_WEST_EUROPE']"
        [Register("CODE_PAGE_WEST_EUROPE")]
        public const int CodePageWestEurope = 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_WPC1250_LATIN_2']"
        [Register("CODE_PAGE_WPC1250_LATIN_2")]
        public const int CodePageWpc1250Latin2 = 72;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_WPC1251_CYRILLIC']"
        [Register("CODE_PAGE_WPC1251_CYRILLIC")]
        public const int CodePageWpc1251Cyrillic = 73;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_WPC1252']"
        [Register("CODE_PAGE_WPC1252")]
        public const int CodePageWpc1252 = 16;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_WPC1252_LATIN_1']"
        [Register("CODE_PAGE_WPC1252_LATIN_1")]
        public const int CodePageWpc1252Latin1 = 71;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_WPC1255_ISRAEL']"
        [Register("CODE_PAGE_WPC1255_ISRAEL")]
        public const int CodePageWpc1255Israel = 32;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_WPC1256']"
        [Register("CODE_PAGE_WPC1256")]
        public const int CodePageWpc1256 = 33;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CODE_PAGE_WPC1257']"
        [Register("CODE_PAGE_WPC1257")]
        public const int CodePageWpc1257 = 25;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='COLOR_BLUE']"
        [Register("COLOR_BLUE")]
        public const int ColorBlue = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='COLOR_ORANGE']"
        [Register("COLOR_ORANGE")]
        public const int ColorOrange = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='COLOR_RED']"
        [Register("COLOR_RED")]
        public const int ColorRed = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CUT_ALL']"
        [Register("CUT_ALL")]
        public const int CutAll = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='CUT_HALF']"
        [Register("CUT_HALF")]
        public const int CutHalf = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='DEVICE_58']"
        [Register("DEVICE_58")]
        public const int Device58 = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='DEVICE_76']"
        [Register("DEVICE_76")]
        public const int Device76 = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='DEVICE_80']"
        [Register("DEVICE_80")]
        public const int Device80 = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='DIRECTION_LEFT_BOTTOM']"
        [Register("DIRECTION_LEFT_BOTTOM")]
        public const int DirectionLeftBottom = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='DIRECTION_LEFT_TOP']"
        [Register("DIRECTION_LEFT_TOP")]
        public const int DirectionLeftTop = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='DIRECTION_RIGHT_BOTTOM']"
        [Register("DIRECTION_RIGHT_BOTTOM")]
        public const int DirectionRightBottom = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='DIRECTION_RIGHT_TOP']"
        [Register("DIRECTION_RIGHT_TOP")]
        public const int DirectionRightTop = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='DOUBLE_DENSITY_24']"
        [Register("DOUBLE_DENSITY_24")]
        public const int DoubleDensity24 = 33;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='DOUBLE_DENSITY_8']"
        [Register("DOUBLE_DENSITY_8")]
        public const int DoubleDensity8 = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='ENCRYPT_NULL']"
        [Register("ENCRYPT_NULL")]
        public const sbyte EncryptNull = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='ENCRYPT_WEP128']"
        [Register("ENCRYPT_WEP128")]
        public const sbyte EncryptWep128 = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='ENCRYPT_WEP64']"
        [Register("ENCRYPT_WEP64")]
        public const sbyte EncryptWep64 = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='ENCRYPT_WPA2_AES_PSK']"
        [Register("ENCRYPT_WPA2_AES_PSK")]
        public const sbyte EncryptWpa2AesPsk = 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='ENCRYPT_WPA2_TKIP']"
        [Register("ENCRYPT_WPA2_TKIP")]
        public const sbyte EncryptWpa2Tkip = 7;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='ENCRYPT_WPA2_TKIP_AES_PSK']"
        [Register("ENCRYPT_WPA2_TKIP_AES_PSK")]
        public const sbyte EncryptWpa2TkipAesPsk = 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='ENCRYPT_WPA_AES_PSK']"
        [Register("ENCRYPT_WPA_AES_PSK")]
        public const sbyte EncryptWpaAesPsk = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='ENCRYPT_WPA_TKIP_AES_PSK']"
        [Register("ENCRYPT_WPA_TKIP_AES_PSK")]
        public const sbyte EncryptWpaTkipAesPsk = 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='ENCRYPT_WPA_TKIP_PSK']"
        [Register("ENCRYPT_WPA_TKIP_PSK")]
        public const sbyte EncryptWpaTkipPsk = 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='ENCRYPT_WPA_WPA2_MixedMode']"
        [Register("ENCRYPT_WPA_WPA2_MixedMode")]
        public const sbyte ENCRYPTWPAWPA2MixedMode = 9;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='FNT_BOLD']"
        [Register("FNT_BOLD")]
        public const int FntBold = 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='FNT_DEFAULT']"
        [Register("FNT_DEFAULT")]
        public const int FntDefault = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='FNT_FONTB']"
        [Register("FNT_FONTB")]
        public const int FntFontb = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='FNT_REVERSE']"
        [Register("FNT_REVERSE")]
        public const int FntReverse = 16;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='FNT_UNDERLINE']"
        [Register("FNT_UNDERLINE")]
        public const int FntUnderline = 128;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='FNT_UNDERLINE2']"
        [Register("FNT_UNDERLINE2")]
        public const int FntUnderline2 = 256;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='FONT_COMPRESS']"
        [Register("FONT_COMPRESS")]
        public const int FontCompress = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='FONT_STANDARD']"
        [Register("FONT_STANDARD")]
        public const int FontStandard = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='HRI_TEXT_ABOVE']"
        [Register("HRI_TEXT_ABOVE")]
        public const int HriTextAbove = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='HRI_TEXT_BELOW']"
        [Register("HRI_TEXT_BELOW")]
        public const int HriTextBelow = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='HRI_TEXT_BOTH']"
        [Register("HRI_TEXT_BOTH")]
        public const int HriTextBoth = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='HRI_TEXT_NONE']"
        [Register("HRI_TEXT_NONE")]
        public const int HriTextNone = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='PIN_FIVE']"
        [Register("PIN_FIVE")]
        public const int PinFive = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='PIN_TWO']"
        [Register("PIN_TWO")]
        public const int PinTwo = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='QRCODE_EC_LEVEL_H']"
        [Register("QRCODE_EC_LEVEL_H")]
        public const int QrcodeEcLevelH = 51;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='QRCODE_EC_LEVEL_L']"
        [Register("QRCODE_EC_LEVEL_L")]
        public const int QrcodeEcLevelL = 48;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='QRCODE_EC_LEVEL_M']"
        [Register("QRCODE_EC_LEVEL_M")]
        public const int QrcodeEcLevelM = 49;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='QRCODE_EC_LEVEL_Q']"
        [Register("QRCODE_EC_LEVEL_Q")]
        public const int QrcodeEcLevelQ = 50;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='SINGLE_DENSITY_24']"
        [Register("SINGLE_DENSITY_24")]
        public const int SingleDensity24 = 32;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='SINGLE_DENSITY_8']"
        [Register("SINGLE_DENSITY_8")]
        public const int SingleDensity8 = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='SPACE_DEFAULT']"
        [Register("SPACE_DEFAULT")]
        public const int SpaceDefault = -1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_CASH_CLOSE']"
        [Register("STS_CASH_CLOSE")]
        public const int StsCashClose = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_CASH_OPEN']"
        [Register("STS_CASH_OPEN")]
        public const int StsCashOpen = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_CLOSE_CUTTER']"
        [Register("STS_CLOSE_CUTTER")]
        public const int StsCloseCutter = 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_CONNECT']"
        [Register("STS_CONNECT")]
        public const int StsConnect = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_COVEROPEN']"
        [Register("STS_COVEROPEN")]
        public const int StsCoveropen = 16;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_CUTTER_ERR']"
        [Register("STS_CUTTER_ERR")]
        public const int StsCutterErr = 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_DISCONNECT']"
        [Register("STS_DISCONNECT")]
        public const int StsDisconnect = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_NORMAL']"
        [Register("STS_NORMAL")]
        public const int StsNormal = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_OPEN_CASHBOX']"
        [Register("STS_OPEN_CASHBOX")]
        public const int StsOpenCashbox = 7;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_OVERHEAT']"
        [Register("STS_OVERHEAT")]
        public const int StsOverheat = 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_PAPEREMPTY']"
        [Register("STS_PAPEREMPTY")]
        public const int StsPaperempty = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_PAPER_NEAR_END']"
        [Register("STS_PAPER_NEAR_END")]
        public const int StsPaperNearEnd = 12;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_PRESS_FEED']"
        [Register("STS_PRESS_FEED")]
        public const int StsPressFeed = 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_PRINTER_ERR']"
        [Register("STS_PRINTER_ERR")]
        public const int StsPrinterErr = 64;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_PRINTING']"
        [Register("STS_PRINTING")]
        public const int StsPrinting = 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_TYPE_ERR']"
        [Register("STS_TYPE_ERR")]
        public const int StsTypeErr = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_TYPE_OFFLINE']"
        [Register("STS_TYPE_OFFLINE")]
        public const int StsTypeOffline = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_TYPE_PAPER']"
        [Register("STS_TYPE_PAPER")]
        public const int StsTypePaper = 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_TYPE_PRINT']"
        [Register("STS_TYPE_PRINT")]
        public const int StsTypePrint = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='STS_UNKNOWN']"
        [Register("STS_UNKNOWN")]
        public const int StsUnknown = -1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='TXT_1HEIGHT']"
        [Register("TXT_1HEIGHT")]
        public const int Txt1height = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='TXT_1WIDTH']"
        [Register("TXT_1WIDTH")]
        public const int Txt1width = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='TXT_2HEIGHT']"
        [Register("TXT_2HEIGHT")]
        public const int Txt2height = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='TXT_2WIDTH']"
        [Register("TXT_2WIDTH")]
        public const int Txt2width = 16;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='TXT_3HEIGHT']"
        [Register("TXT_3HEIGHT")]
        public const int Txt3height = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='TXT_3WIDTH']"
        [Register("TXT_3WIDTH")]
        public const int Txt3width = 32;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='TXT_4HEIGHT']"
        [Register("TXT_4HEIGHT")]
        public const int Txt4height = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='TXT_4WIDTH']"
        [Register("TXT_4WIDTH")]
        public const int Txt4width = 48;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='TXT_5HEIGHT']"
        [Register("TXT_5HEIGHT")]
        public const int Txt5height = 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='TXT_5WIDTH']"
        [Register("TXT_5WIDTH")]
        public const int Txt5width = 64;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='TXT_6HEIGHT']"
        [Register("TXT_6HEIGHT")]
        public const int Txt6height = 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='TXT_6WIDTH']"
        [Register("TXT_6WIDTH")]
        public const int Txt6width = 80;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='TXT_7HEIGHT']"
        [Register("TXT_7HEIGHT")]
        public const int Txt7height = 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='TXT_7WIDTH']"
        [Register("TXT_7WIDTH")]
        public const int Txt7width = 96;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='TXT_8HEIGHT']"
        [Register("TXT_8HEIGHT")]
        public const int Txt8height = 7;

        // Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='POSConst']/field[@name='TXT_8WIDTH']"
        [Register("TXT_8WIDTH")]
        public const int Txt8width = 112;
    }
}
