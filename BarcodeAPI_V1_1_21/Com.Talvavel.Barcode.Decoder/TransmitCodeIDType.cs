/*
 * Binds the Java enum TransmitCodeIDType, with the constants AimCodeId, None and NotSupport, as a
 * sealed managed wrapper. Each constant is fetched lazily: the first access looks up and caches
 * the JNI field ID, and every access reads the static field again and wraps it. ValueOf(string)
 * and Values() forward to the enum's static Java methods, with the class handle shared through
 * class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/TransmitCodeIDType", DoNotGenerateAcw=true)]
	public sealed class TransmitCodeIDType : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for AimCodeId; IntPtr.Zero until the getter first runs.
		/// </summary>
		static IntPtr AimCodeId_jfieldId;

		[Register ("AimCodeId")]
		public static global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType AimCodeId {
			get {
				if (AimCodeId_jfieldId == IntPtr.Zero)
					AimCodeId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AimCodeId", "Lcom/talvavel/barcode/decoder/TransmitCodeIDType;");
				// Each read asks Java for the field again, and TransferLocalRef makes the wrapper
				// owner of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType> (JNIEnv.GetStaticObjectField (class_ref, AimCodeId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr None_jfieldId;

		[Register ("None")]
		public static global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/talvavel/barcode/decoder/TransmitCodeIDType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/TransmitCodeIDType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle that JNIEnv.FindClass fills on first use; every field and method
		/// lookup in this class depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/TransmitCodeIDType", ref java_class_handle); }
		}

		/// <summary>
		/// Lets the binding base compare this object's Java class and managed type against the ones
		/// this wrapper was generated for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransmitCodeIDType); }
		}

		/// <summary>
		/// Wraps a Java reference passed in by the runtime; transfer says whether the wrapper takes
		/// ownership of that reference.
		/// </summary>
		internal TransmitCodeIDType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TransmitCodeIDType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType ValueOf (string p0)
		{
			// The method ID is resolved once per process and reused by later ValueOf calls.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TransmitCodeIDType;");
			// Local reference to a new Java string; it must be released in the finally block,
			// since local references held on a thread are limited in number.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// One JValue slot on the stack carries the single string argument to valueOf.
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.TransmitCodeIDType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/TransmitCodeIDType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/TransmitCodeIDType;");
			// The cast holds because GetArray is told to build elements of type
			// TransmitCodeIDType.
			return (TransmitCodeIDType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (TransmitCodeIDType));
		}

	}
}
