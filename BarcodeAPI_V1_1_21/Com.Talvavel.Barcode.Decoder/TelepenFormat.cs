/*
 * Exposes the Java enum TelepenFormat to managed code as a sealed Java.Lang.Enum binding. Each
 * constant property looks up its JNI static field ID once, keeps it in a static IntPtr, then reads
 * the Java field and wraps the object it returns. ValueOf and Values call the enum's static Java
 * methods in the same way. Every lookup goes through class_ref, which resolves the Java class and
 * caches its handle in java_class_handle, so that class must be loadable before any member is
 * touched.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/TelepenFormat", DoNotGenerateAcw=true)]
	public sealed class TelepenFormat : global::Java.Lang.Enum {


		/// <summary>
		/// Zero means the field ID for ASCII has not been looked up yet; after the first getter
		/// call it holds the cached ID for every later read.
		/// </summary>
		static IntPtr ASCII_jfieldId;

		[Register ("ASCII")]
		public static global::Com.Talvavel.Barcode.Decoder.TelepenFormat Ascii {
			get {
				if (ASCII_jfieldId == IntPtr.Zero)
					ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASCII", "Lcom/talvavel/barcode/decoder/TelepenFormat;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// returned wrapper, so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TelepenFormat> (JNIEnv.GetStaticObjectField (class_ref, ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.TelepenFormat NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/TelepenFormat;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TelepenFormat> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Numeric_jfieldId;

		[Register ("Numeric")]
		public static global::Com.Talvavel.Barcode.Decoder.TelepenFormat Numeric {
			get {
				if (Numeric_jfieldId == IntPtr.Zero)
					Numeric_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Numeric", "Lcom/talvavel/barcode/decoder/TelepenFormat;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TelepenFormat> (JNIEnv.GetStaticObjectField (class_ref, Numeric_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in by JNIEnv.FindClass on the first class_ref access and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/TelepenFormat", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TelepenFormat); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; it is internal, so callers get
		/// values only from the properties, ValueOf or Values.
		/// </summary>
		internal TelepenFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TelepenFormat;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TelepenFormat ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TelepenFormat;");
			// The Java string made here is a local reference owned by this method; the finally
			// block deletes it even when valueOf throws, as the Java-generated enum valueOf does
			// for a name that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.TelepenFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/TelepenFormat;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TelepenFormat[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/TelepenFormat;");
			// GetArray turns the returned Java array into a managed TelepenFormat[] and takes over
			// its local reference.
			return (TelepenFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (TelepenFormat));
		}

	}
}
