/*
 * Exposes a fixed set of printer-command constants to .NET code. Each constant carries a Register
 * attribute naming the matching field of the Java class net/cyredex/ZPLConst. The constants are
 * compile-time values, so reading them needs no Java object. The rest of the class connects it to
 * that Java class: _members resolves the Java type, and the public constructor creates a matching
 * Java instance only when no handle is already set. Letters are reused across groups (for example
 * 'B' is a font, a head-close mode and a rotation), so a bare value does not tell which group it
 * came from.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex {
	[Register ("net/cyredex/ZPLConst", DoNotGenerateAcw=true)]
	public class ZPLConst : global::Java.Lang.Object {

		/// <summary>
		/// Barcode selectors are two-character strings, each starting with a caret, and are used as
		/// whole command prefixes rather than as single letters.
		/// </summary>
		[Register ("BCS_CODABAR")]
		public const string BcsCodabar = "^BK";

		[Register ("BCS_CODE11")]
		public const string BcsCode11 = "^B1";

		[Register ("BCS_CODE128")]
		public const string BcsCode128 = "^BC";

		[Register ("BCS_CODE39")]
		public const string BcsCode39 = "^B3";

		[Register ("BCS_CODE93")]
		public const string BcsCode93 = "^BA";

		[Register ("BCS_EAN13")]
		public const string BcsEan13 = "^BE";

		[Register ("BCS_EAN8")]
		public const string BcsEan8 = "^B8";

		[Register ("BCS_INTERLEAVED2OF5")]
		public const string BcsInterleaved2of5 = "^B2";

		[Register ("BCS_MSI")]
		public const string BcsMsi = "^BM";

		[Register ("BCS_PLESSEY")]
		public const string BcsPlessey = "^BP";

		[Register ("BCS_UPCA")]
		public const string BcsUpca = "^BU";

		[Register ("BCS_UPCE")]
		public const string BcsUpce = "^B9";

		[Register ("BCS_UPC_EAN")]
		public const string BcsUpcEan = "^BS";
		/// <summary>
		/// Head-close modes are single chars, unlike the barcode selectors, so they are meant to be
		/// placed inside a command rather than used as one.
		/// </summary>
		[Register ("CLOSE_HEAD_BACK")]
		public const char CloseHeadBack = 'B';

		[Register ("CLOSE_HEAD_CALIBRATE")]
		public const char CloseHeadCalibrate = 'C';

		[Register ("CLOSE_HEAD_C_FORM")]
		public const char CloseHeadCForm = 'A';

		[Register ("CLOSE_HEAD_DETECTING")]
		public const char CloseHeadDetecting = 'L';

		[Register ("CLOSE_HEAD_FEED")]
		public const char CloseHeadFeed = 'F';

		[Register ("CLOSE_HEAD_NONE")]
		public const char CloseHeadNone = 'N';

		[Register ("CLOSE_HEAD_SMART")]
		public const char CloseHeadSmart = 'D';

		/// <summary>
		/// Code pages are plain ints rather than an enum, so any int is accepted where these go;
		/// the named values cover 0 to 12 with no 1-to-1 order by country.
		/// </summary>
		[Register ("CODE_PAGE_DK")]
		public const int CodePageDk = 4;

		[Register ("CODE_PAGE_ES")]
		public const int CodePageEs = 10;

		[Register ("CODE_PAGE_FR1")]
		public const int CodePageFr1 = 7;

		[Register ("CODE_PAGE_FR2")]
		public const int CodePageFr2 = 8;

		[Register ("CODE_PAGE_GER")]
		public const int CodePageGer = 6;

		[Register ("CODE_PAGE_ITA")]
		public const int CodePageIta = 9;

		[Register ("CODE_PAGE_JA")]
		public const int CodePageJa = 12;

		[Register ("CODE_PAGE_NL")]
		public const int CodePageNl = 3;

		[Register ("CODE_PAGE_SWEDE")]
		public const int CodePageSwede = 5;

		[Register ("CODE_PAGE_UK")]
		public const int CodePageUk = 2;

		[Register ("CODE_PAGE_USA1")]
		public const int CodePageUsa1 = 0;

		[Register ("CODE_PAGE_USA2")]
		public const int CodePageUsa2 = 1;

		/// <summary>
		/// The UTF values jump to 28–30, leaving 13–27 unnamed here.
		/// </summary>
		[Register ("CODE_PAGE_UTF16")]
		public const int CodePageUtf16 = 29;

		[Register ("CODE_PAGE_UTF16_2")]
		public const int CodePageUtf162 = 30;

		[Register ("CODE_PAGE_UTF8")]
		public const int CodePageUtf8 = 28;
		/// <summary>
		/// Font selectors are one char each; Fnt0 is the only digit, the rest are letters.
		/// </summary>
		[Register ("FNT_0")]
		public const char Fnt0 = '0';

		[Register ("FNT_A")]
		public const char FntA = 'A';

		[Register ("FNT_B")]
		public const char FntB = 'B';

		[Register ("FNT_C")]
		public const char FntC = 'C';

		[Register ("FNT_D")]
		public const char FntD = 'D';

		[Register ("FNT_E")]
		public const char FntE = 'E';

		[Register ("FNT_F")]
		public const char FntF = 'F';

		[Register ("FNT_G")]
		public const char FntG = 'G';

		[Register ("FNT_H")]
		public const char FntH = 'H';

		[Register ("FNT_P")]
		public const char FntP = 'P';

		[Register ("FNT_Q")]
		public const char FntQ = 'Q';

		[Register ("FNT_R")]
		public const char FntR = 'R';

		[Register ("FNT_S")]
		public const char FntS = 'S';

		[Register ("FNT_T")]
		public const char FntT = 'T';

		[Register ("FNT_U")]
		public const char FntU = 'U';

		[Register ("FNT_V")]
		public const char FntV = 'V';

		/// <summary>
		/// Human-readable text placement uses sbyte values 0 (none), 1 (above) and 2 (below).
		/// </summary>
		[Register ("HRI_TEXT_ABOVE")]
		public const sbyte HriTextAbove = 1;

		[Register ("HRI_TEXT_BELOW")]
		public const sbyte HriTextBelow = 2;

		[Register ("HRI_TEXT_NONE")]
		public const sbyte HriTextNone = 0;

		/// <summary>
		/// RFID formats share letters with fonts ('A') and head-close modes, so keep the group in
		/// mind when passing them on.
		/// </summary>
		[Register ("RFID_FORMAT_ASCII")]
		public const char RfidFormatAscii = 'A';

		[Register ("RFID_FORMAT_EPC")]
		public const char RfidFormatEpc = 'E';

		[Register ("RFID_FORMAT_HEX")]
		public const char RfidFormatHex = 'H';

		/// <summary>
		/// Rotations are one-letter strings, not chars, so they concatenate directly into command
		/// text.
		/// </summary>
		[Register ("ROTATION_0")]
		public const string Rotation0 = "N";

		[Register ("ROTATION_180")]
		public const string Rotation180 = "I";

		[Register ("ROTATION_270")]
		public const string Rotation270 = "B";

		[Register ("ROTATION_90")]
		public const string Rotation90 = "R";
		/// <summary>
		/// Connection status is 1 for connected and 0 for disconnected.
		/// </summary>
		[Register ("STS_CONNECT")]
		public const int StsConnect = 1;

		[Register ("STS_DISCONNECT")]
		public const int StsDisconnect = 0;
		/// <summary>
		/// Returns the JNI handle of the Java class, read through the same _members lookup that
		/// ThresholdClass uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the runtime check whether the current object is exactly ZPLConst or a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides who owns the
		/// reference passed in.
		/// </summary>
		protected ZPLConst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the binding to the Java class by its JNI name; class_ref, ThresholdClass and the
		/// constructor depend on it, so the name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/cyredex/ZPLConst", typeof (ZPLConst));

		[Register (".ctor", "()V", "")]
		public unsafe ZPLConst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass path may already have set the handle during base construction; creating a
			// second Java instance would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start, SetHandle and Finish must run in this order: the local reference is
				// adopted before the Java "()V" constructor completes on this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
