/*
 * Mirrors the static string fields of a Java class as managed constants: keys for decoder code
 * type, type string, data, data array and error, a service package name, and four dotted
 * action-style names. Because they are const, each value is compiled into the code that reads it,
 * so using them needs no Java object and no JNI call. The rest of the class only wraps or creates
 * Java instances and shares no state with the constants.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/GeneralString", DoNotGenerateAcw=true)]
	public class GeneralString : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='BcReaderCodeType']"
		[Register ("BcReaderCodeType")]
		public const string BcReaderCodeType = (string) "Decoder_CodeType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='BcReaderCodeTypeStr']"
		[Register ("BcReaderCodeTypeStr")]
		public const string BcReaderCodeTypeStr = (string) "Decoder_CodeType_String";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='BcReaderData']"
		[Register ("BcReaderData")]
		public const string BcReaderData = (string) "Decoder_Data";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='BcReaderDataArray']"
		[Register ("BcReaderDataArray")]
		public const string BcReaderDataArray = (string) "Decoder_DataArray";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='BcReaderDecodeError']"
		[Register ("BcReaderDecodeError")]
		public const string BcReaderDecodeError = (string) "Decoder_Error";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='BcReaderServicePackageName']"
		[Register ("BcReaderServicePackageName")]
		public const string BcReaderServicePackageName = (string) "com.talvavel.clbarcodeservice";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='Intent_DECODE_ERROR']"
		[Register ("Intent_DECODE_ERROR")]
		public const string IntentDECODEERROR = (string) "com.talvavel.barcodebaseapi.decode_error";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='Intent_PASS_TO_APP']"
		[Register ("Intent_PASS_TO_APP")]
		public const string IntentPASSTOAPP = (string) "com.talvavel.barcodebaseapi.PASS_DATA_2_APP";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='Intent_READERSERVICE_CONNECTED']"
		[Register ("Intent_READERSERVICE_CONNECTED")]
		public const string IntentREADERSERVICECONNECTED = (string) "com.talvavel.barcodebaseapi.SERVICE_CONNECTED";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='Intent_SOFTTRIGGER_DATA']"
		[Register ("Intent_SOFTTRIGGER_DATA")]
		public const string IntentSOFTTRIGGERDATA = (string) "com.talvavel.barcodebaseapi.SOFTTRIGGER_DATA";

		/// <summary>
		/// Holds the JNI class reference once class_ref has found it. FindClass fills it on the
		/// first call and returns the cached value after that.
		/// </summary>
		internal  static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/talvavel/barcode/GeneralString", ref java_class_handle);		
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base wrapper and to any subclass which
		/// Java class and managed type this layer binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GeneralString); }
		}

		/// <summary>
		/// Protected, so subclasses and the runtime can wrap an existing Java reference. The
		/// transfer argument decides whether ownership of that reference moves to this wrapper.
		/// </summary>
		protected GeneralString (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up once and reused, and only
		/// the exact-type path below needs it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/constructor[@name='GeneralString' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GeneralString () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached, so the object is not created
			// twice.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass is built from its own Java type by signature and bypasses id_ctor, which
			// belongs only to this class.
			if (GetType () != typeof (GeneralString)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle takes over the local reference that StartCreateInstance returns.
			// FinishCreateInstance then runs the Java constructor on it, so the two calls must
			// stay in this order.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
