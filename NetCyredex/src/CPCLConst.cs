using System;

using Android.Runtime;
using Java.IO;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Net.Cyredex {
	/// <summary>
	/// <para>Welcome to CPCL Printer User Manual.</para>
	/// <para>This involves the definition explation and IDE for CpclCommand.html method.</para>
	/// <para>The usage of printer can refer to this manual.</para>
	/// </summary>
	/// <remarks>
	///<para>Welcome to CPCL Printer User Manual.</para>
	///<para>This involves the definition explation and IDE for CpclCommand.html method.</para>
	///<para>The usage of printer can refer to this manual.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("net/cyredex/CPCLConst", DoNotGenerateAcw=true)]
	public class CPCLConst : global::Java.Lang.Object {

		/// <summary>
		/// <para>center alignment</para>
		/// </summary>
		/// <remarks>
		///<para>center alignment</para>
		/// </remarks>
		[Register ("ALIGNMENT_CENTER")]
		public const string AlignmentCenter = "CENTER";

		/// <summary>
		/// <para>left alignment</para>
		/// </summary>
		/// <remarks>
		///<para>left alignment</para>
		/// </remarks>
		[Register ("ALIGNMENT_LEFT")]
		public const string AlignmentLeft = "LEFT";

		/// <summary>
		/// <para>right alignment</para>
		/// </summary>
		/// <remarks>
		///<para>right alignment</para>
		/// </remarks>
		[Register ("ALIGNMENT_RIGHT")]
		public const string AlignmentRight = "RIGHT";

		/// <summary>
		/// <para>barcode 128</para>
		/// </summary>
		/// <remarks>
		///<para>barcode 128</para>
		/// </remarks>
		[Register ("BCS_128")]
		public const string Bcs128 = "128";

		/// <summary>
		/// <para>barcode 39</para>
		/// </summary>
		/// <remarks>
		///<para>barcode 39</para>
		/// </remarks>
		[Register ("BCS_39")]
		public const string Bcs39 = "39";

		/// <summary>
		/// <para>barcode 93</para>
		/// </summary>
		/// <remarks>
		///<para>barcode 93</para>
		/// </remarks>
		[Register ("BCS_93")]
		public const string Bcs93 = "93";

		/// <summary>
		/// <para>barcode CODABAR</para>
		/// </summary>
		/// <remarks>
		///<para>barcode CODABAR</para>
		/// </remarks>
		[Register ("BCS_CODABAR")]
		public const string BcsCodabar = "CODABAR";

		/// <summary>
		/// <para>barcode EAN13</para>
		/// </summary>
		/// <remarks>
		///<para>barcode EAN13</para>
		/// </remarks>
		[Register ("BCS_EAN13")]
		public const string BcsEan13 = "EAN13";

		/// <summary>
		/// <para>barcode EAN8</para>
		/// </summary>
		/// <remarks>
		///<para>barcode EAN8</para>
		/// </remarks>
		[Register ("BCS_EAN8")]
		public const string BcsEan8 = "EAN8";

		/// <summary>
		/// <para>Format 0 barcode font size (2.0:1)</para>
		/// </summary>
		/// <remarks>
		///<para>Format 0 barcode font size (2.0:1)</para>
		/// </remarks>
		[Register ("BCS_RATIO_0")]
		public const int BcsRatio0 = 0;

		/// <summary>
		/// <para>Format 1 barcode font size (2.5:1)</para>
		/// </summary>
		/// <remarks>
		///<para>Format 1 barcode font size (2.5:1)</para>
		/// </remarks>
		[Register ("BCS_RATIO_1")]
		public const int BcsRatio1 = 1;

		/// <summary>
		/// <para>Format 2 barcode font size (3:1)</para>
		/// </summary>
		/// <remarks>
		///<para>Format 2 barcode font size (3:1)</para>
		/// </remarks>
		[Register ("BCS_RATIO_2")]
		public const int BcsRatio2 = 2;

		/// <summary>
		/// <para>barcode font size RATIO 20</para>
		/// </summary>
		/// <remarks>
		///<para>barcode font size RATIO 20</para>
		/// </remarks>
		[Register ("BCS_RATIO_20")]
		public const int BcsRatio20 = 20;

		/// <summary>
		/// <para>barcode font size RATIO 21</para>
		/// </summary>
		/// <remarks>
		///<para>barcode font size RATIO 21</para>
		/// </remarks>
		[Register ("BCS_RATIO_21")]
		public const int BcsRatio21 = 21;

		/// <summary>
		/// <para>barcode font size RATIO_22</para>
		/// </summary>
		/// <remarks>
		///<para>barcode font size RATIO_22</para>
		/// </remarks>
		[Register ("BCS_RATIO_22")]
		public const int BcsRatio22 = 22;

		/// <summary>
		/// <para>barcode font size RATIO_23</para>
		/// </summary>
		/// <remarks>
		///<para>barcode font size RATIO_23</para>
		/// </remarks>
		[Register ("BCS_RATIO_23")]
		public const int BcsRatio23 = 23;

		/// <summary>
		/// <para>barcode font size RATIO_24</para>
		/// </summary>
		/// <remarks>
		///<para>barcode font size RATIO_24</para>
		/// </remarks>
		[Register ("BCS_RATIO_24")]
		public const int BcsRatio24 = 24;

		/// <summary>
		/// <para>barcode font size RATIO_25</para>
		/// </summary>
		/// <remarks>
		///<para>barcode font size RATIO_25</para>
		/// </remarks>
		[Register ("BCS_RATIO_25")]
		public const int BcsRatio25 = 25;

		/// <summary>
		/// <para>barcode font size RATIO_26</para>
		/// </summary>
		/// <remarks>
		///<para>barcode font size RATIO_26</para>
		/// </remarks>
		[Register ("BCS_RATIO_26")]
		public const int BcsRatio26 = 26;

		/// <summary>
		/// <para>barcode font size RATIO_27</para>
		/// </summary>
		/// <remarks>
		///<para>barcode font size RATIO_27</para>
		/// </remarks>
		[Register ("BCS_RATIO_27")]
		public const int BcsRatio27 = 27;

		/// <summary>
		/// <para>barcode font size RATIO_28</para>
		/// </summary>
		/// <remarks>
		///<para>barcode font size RATIO_28</para>
		/// </remarks>
		[Register ("BCS_RATIO_28")]
		public const int BcsRatio28 = 28;

		/// <summary>
		/// <para>barcode font size RATIO_29</para>
		/// </summary>
		/// <remarks>
		///<para>barcode font size RATIO_29</para>
		/// </remarks>
		[Register ("BCS_RATIO_29")]
		public const int BcsRatio29 = 29;

		/// <summary>
		/// <para>barcode font size RATIO_3</para>
		/// </summary>
		/// <remarks>
		///<para>barcode font size RATIO_3</para>
		/// </remarks>
		[Register ("BCS_RATIO_3")]
		public const int BcsRatio3 = 3;

		/// <summary>
		/// <para>barcode font size RATIO_30</para>
		/// </summary>
		/// <remarks>
		///<para>barcode font size RATIO_30</para>
		/// </remarks>
		[Register ("BCS_RATIO_30")]
		public const int BcsRatio30 = 30;

		/// <summary>
		/// <para>barcode font size RATIO_4</para>
		/// </summary>
		/// <remarks>
		///<para>barcode font size RATIO_4</para>
		/// </remarks>
		[Register ("BCS_RATIO_4")]
		public const int BcsRatio4 = 4;

		/// <summary>
		/// <para>barcode UPCA</para>
		/// </summary>
		/// <remarks>
		///<para>barcode UPCA</para>
		/// </remarks>
		[Register ("BCS_UPCA")]
		public const string BcsUpca = "UPCA";

		/// <summary>
		/// <para>barcode UPCE</para>
		/// </summary>
		/// <remarks>
		///<para>barcode UPCE</para>
		/// </remarks>
		[Register ("BCS_UPCE")]
		public const string BcsUpce = "UPCE";

		/// <summary>
		/// <para>font set num 0</para>
		/// </summary>
		/// <remarks>
		///<para>font set num 0</para>
		/// </remarks>
		[Register ("FNT_0")]
		public const string Fnt0 = "0";

		/// <summary>
		/// <para>font set num 1</para>
		/// </summary>
		/// <remarks>
		///<para>font set num 1</para>
		/// </remarks>
		[Register ("FNT_1")]
		public const string Fnt1 = "1";

		/// <summary>
		/// <para>font set num 2</para>
		/// </summary>
		/// <remarks>
		///<para>font set num 2</para>
		/// </remarks>
		[Register ("FNT_2")]
		public const string Fnt2 = "2";

		/// <summary>
		/// <para>font set num 24</para>
		/// </summary>
		/// <remarks>
		///<para>font set num 24</para>
		/// </remarks>
		[Register ("FNT_24")]
		public const string Fnt24 = "24";

		/// <summary>
		/// <para>font set num 4</para>
		/// </summary>
		/// <remarks>
		///<para>font set num 4</para>
		/// </remarks>
		[Register ("FNT_4")]
		public const string Fnt4 = "4";

		/// <summary>
		/// <para>font set num 5</para>
		/// </summary>
		/// <remarks>
		///<para>font set num 5</para>
		/// </remarks>
		[Register ("FNT_5")]
		public const string Fnt5 = "5";

		/// <summary>
		/// <para>font set num 55</para>
		/// </summary>
		/// <remarks>
		///<para>font set num 55</para>
		/// </remarks>
		[Register ("FNT_55")]
		public const string Fnt55 = "55";

		/// <summary>
		/// <para>font set num 6</para>
		/// </summary>
		/// <remarks>
		///<para>font set num 6</para>
		/// </remarks>
		[Register ("FNT_6")]
		public const string Fnt6 = "6";

		/// <summary>
		/// <para>font set num 7</para>
		/// </summary>
		/// <remarks>
		///<para>font set num 7</para>
		/// </remarks>
		[Register ("FNT_7")]
		public const string Fnt7 = "7";

		/// <summary>
		/// <para>enhance model</para>
		/// </summary>
		/// <remarks>
		///<para>enhance model</para>
		/// </remarks>
		[Register ("QRCODE_MODE_ENHANCE")]
		public const int QrcodeModeEnhance = 2;

		/// <summary>
		/// <para>original model</para>
		/// </summary>
		/// <remarks>
		///<para>original model</para>
		/// </remarks>
		[Register ("QRCODE_MODE_ORG")]
		public const int QrcodeModeOrg = 1;

		/// <summary>
		/// <para>not rotation</para>
		/// </summary>
		/// <remarks>
		///<para>not rotation</para>
		/// </remarks>
		[Register ("ROTATION_0")]
		public const string Rotation0 = "TEXT";

		/// <summary>
		/// <para>rotate 180 degree</para>
		/// </summary>
		/// <remarks>
		///<para>rotate 180 degree</para>
		/// </remarks>
		[Register ("ROTATION_180")]
		public const string Rotation180 = "TEXT180";

		/// <summary>
		/// <para>rotate 270 degree</para>
		/// </summary>
		/// <remarks>
		///<para>rotate 270 degree</para>
		/// </remarks>
		[Register ("ROTATION_270")]
		public const string Rotation270 = "TEXT270";

		/// <summary>
		/// <para>rotate 90 degree</para>
		/// </summary>
		/// <remarks>
		///<para>rotate 90 degree</para>
		/// </remarks>
		[Register ("ROTATION_90")]
		public const string Rotation90 = "TEXT90";

		/// <summary>
		/// The TXT_SIZE values form a dense index from 0 to 10 that rises with the number in the
		/// name. Members are ordered by name, not value. sbyte mirrors Java's signed byte.
		/// </summary>
		[Register ("TXT_SIZE128")]
		public const sbyte TxtSize128 = 7;

		/// <summary>
		/// 144 falls between 128 (7) and 192 (9), so it is 8.
		/// </summary>
		[Register ("TXT_SIZE144")]
		public const sbyte TxtSize144 = 8;

		/// <summary>
		/// This is the smallest size, so its index starts at 0.
		/// </summary>
		[Register ("TXT_SIZE16")]
		public const sbyte TxtSize16 = 0;

		/// <summary>
		/// 192 is the second largest, so it is 9.
		/// </summary>
		[Register ("TXT_SIZE192")]
		public const sbyte TxtSize192 = 9;

		/// <summary>
		/// 24 is the second smallest, so it is 1.
		/// </summary>
		[Register ("TXT_SIZE24")]
		public const sbyte TxtSize24 = 1;

		/// <summary>
		/// This is the largest size at 10. A new size would need these indices renumbered to stay
		/// in order.
		/// </summary>
		[Register ("TXT_SIZE256")]
		public const sbyte TxtSize256 = 10;

		/// <summary>
		/// 32 is the third smallest, so it is 2.
		/// </summary>
		[Register ("TXT_SIZE32")]
		public const sbyte TxtSize32 = 2;

		/// <summary>
		/// 48 follows 32, so it is 3.
		/// </summary>
		[Register ("TXT_SIZE48")]
		public const sbyte TxtSize48 = 3;

		/// <summary>
		/// 64 follows 48, so it is 4.
		/// </summary>
		[Register ("TXT_SIZE64")]
		public const sbyte TxtSize64 = 4;

		/// <summary>
		/// 72 follows 64, so it is 5.
		/// </summary>
		[Register ("TXT_SIZE72")]
		public const sbyte TxtSize72 = 5;

		/// <summary>
		/// 96 sits between 72 (5) and 128 (7), so it is 6.
		/// </summary>
		[Register ("TXT_SIZE96")]
		public const sbyte TxtSize96 = 6;

		/// <summary>
		/// This is the handle of the Java class, used for static member access. It is valid for as
		/// long as _members exists.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table through which every Java call in this class is resolved.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail: https://github.com/xamarin/java.interop/issues/970")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The same Java class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail: https://github.com/xamarin/java.interop/issues/970")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type bound to the Java class. It tells the runtime which type is the
			// binding rather than a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. transfer says whether this object takes over
		/// javaReference.
		/// </summary>
		protected CPCLConst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every value in this class is a C# const. Callers copy each value into their own assembly
		/// at build time and never read the Java class. If the library changes a value, callers
		/// must be rebuilt.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CPCLConst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object and is activating its managed
			// peer. Creating a second instance would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor, so the argument array is null.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so
			// callbacks during construction find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Member lookups are cached here by name and signature. The class name must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/cyredex/CPCLConst", typeof (CPCLConst));
	}
}
