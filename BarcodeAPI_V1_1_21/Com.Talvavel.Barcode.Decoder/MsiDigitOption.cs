/*
 * Binds the Java enum MsiDigitOption, an option type with three constants, for use with the
 * decoder's MSI settings. Each constant getter caches its JNI static field ID after the first
 * lookup, reads the Java static field on every call, and wraps the result as a managed peer. The
 * Java class handle is resolved once through class_ref and shared by all members. ValueOf and
 * Values forward to the Java enum's static methods.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Talvavel.Barcode.Decoder {
	/// <summary>
	///   <para>Option type for <see cref="T:Com.Talvavel.Barcode.Decoder.DecoderManager.MsiMoudSize" /></para>
	/// </summary>
	/// <java-name>
	/// com/talvavel/barcode/decoder/MsiDigitOption
	/// </java-name>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/MsiDigitOption", DoNotGenerateAcw=true)]
	public sealed class MsiDigitOption : global::Java.Lang.Enum {
		/// <summary>
		/// JNI field ID for NotSupport, left at IntPtr.Zero until the first read of the property
		/// resolves it.
		/// </summary>
		static IntPtr NotSupport_jfieldId;

		/// <java-name>
		/// NotSupport
		/// </java-name>
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.MsiDigitOption NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/MsiDigitOption;");
				// The local reference from the static field read passes to the wrapper through
				// TransferLocalRef; each access performs a fresh JNI read.
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MsiDigitOption> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OneDigit_jfieldId;

		/// <java-name>
		/// OneDigit
		/// </java-name>
		[Register ("OneDigit")]
		public static global::Com.Talvavel.Barcode.Decoder.MsiDigitOption OneDigit {
			get {
				if (OneDigit_jfieldId == IntPtr.Zero)
					OneDigit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OneDigit", "Lcom/talvavel/barcode/decoder/MsiDigitOption;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MsiDigitOption> (JNIEnv.GetStaticObjectField (class_ref, OneDigit_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TwoDigits_jfieldId;

		/// <java-name>
		/// TwoDigits
		/// </java-name>
		[Register ("TwoDigits")]
		public static global::Com.Talvavel.Barcode.Decoder.MsiDigitOption TwoDigits {
			get {
				if (TwoDigits_jfieldId == IntPtr.Zero)
					TwoDigits_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TwoDigits", "Lcom/talvavel/barcode/decoder/MsiDigitOption;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MsiDigitOption> (JNIEnv.GetStaticObjectField (class_ref, TwoDigits_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass fills this field through the ref argument on first use, so the class name is
		/// looked up only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/MsiDigitOption", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds, reusing class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MsiDigitOption); }
		}

		/// <summary>
		/// Instances come only from GetObject wrapping Java references, so the available options
		/// are exactly the Java constants.
		/// </summary>
		internal MsiDigitOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MsiDigitOption']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MsiDigitOption;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.MsiDigitOption ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MsiDigitOption;");
			// The Java string made from p0 is released in the finally block even when the lookup
			// throws. The name is matched exactly, so "TwoDigits" succeeds and "twodigits" does
			// not.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = GetObject<global::Com.Talvavel.Barcode.Decoder.MsiDigitOption> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MsiDigitOption']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/MsiDigitOption;", "")]
		public static global::Com.Talvavel.Barcode.Decoder.MsiDigitOption[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/MsiDigitOption;");
			// Java values() lists the constants in declaration order; GetArray converts that Java
			// array into managed MsiDigitOption wrappers.
			return (MsiDigitOption[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (MsiDigitOption));
		}

	}
}
