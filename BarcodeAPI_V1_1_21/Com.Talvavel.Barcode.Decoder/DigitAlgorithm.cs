/*
 * Maps the three constants of a Java enum into C# as a sealed class whose static properties return
 * managed wrappers for the Java constants. Every property and method gets the class handle through
 * class_ref, fetches its JNI ID once into a static IntPtr, and then makes the JNI call. ValueOf
 * turns a C# string into a Java string, calls the Java valueOf and frees the string afterwards.
 * Values converts the Java array that values returns into a C# array.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='DigitAlgorithm']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/DigitAlgorithm", DoNotGenerateAcw=true)]
	public sealed class DigitAlgorithm : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='DigitAlgorithm']/enum-constant[@name='DoubleModulo_10']"
		[Register ("DoubleModulo_10")]
		public static global::Com.Talvavel.Barcode.Decoder.DigitAlgorithm DoubleModulo10 {
			// The property name drops the underscore of the Java constant name, so the string used
			// for the lookup below differs from the C# name.
			get {
				if (DoubleModulo_10_jfieldId == IntPtr.Zero)
					DoubleModulo_10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DoubleModulo_10", "Lcom/talvavel/barcode/decoder/DigitAlgorithm;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.DigitAlgorithm> (JNIEnv.GetStaticObjectField (class_ref, DoubleModulo_10_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the JNI field ID once the getter has run; it stays valid for as long as the Java
		/// class is loaded.
		/// </summary>
		static IntPtr DoubleModulo_10_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='DigitAlgorithm']/enum-constant[@name='Modulo_10_11']"
		[Register ("Modulo_10_11")]
		public static global::Com.Talvavel.Barcode.Decoder.DigitAlgorithm Modulo1011 {
			get {
				if (Modulo_10_11_jfieldId == IntPtr.Zero)
					Modulo_10_11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Modulo_10_11", "Lcom/talvavel/barcode/decoder/DigitAlgorithm;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.DigitAlgorithm> (JNIEnv.GetStaticObjectField (class_ref, Modulo_10_11_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Modulo_10_11_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='DigitAlgorithm']/enum-constant[@name='NotSupport']"
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.DigitAlgorithm NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/DigitAlgorithm;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.DigitAlgorithm> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NotSupport_jfieldId;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/DigitAlgorithm", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java handle as a DigitAlgorithm, and
		/// the transfer value decides whether the new wrapper takes over the reference.
		/// </summary>
		internal DigitAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DigitAlgorithm); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='DigitAlgorithm']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/DigitAlgorithm;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.DigitAlgorithm ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/DigitAlgorithm;");
			// NewString creates a Java copy of the C# string as a local reference, which the
			// finally block below releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack holds the single string argument, so the call needs
				// no heap array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java matches the name exactly. ValueOf("Modulo_10_11") returns the constant that
				// Modulo1011 reads, while ValueOf("Modulo1011") finds no constant and a Java
				// exception is thrown into the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.DigitAlgorithm> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='DigitAlgorithm']/method[@name='values' and count(parameter)=0]"
		static IntPtr id_values;
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/DigitAlgorithm;", "")]
		public static Com.Talvavel.Barcode.Decoder.DigitAlgorithm[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/DigitAlgorithm;");
			return (Com.Talvavel.Barcode.Decoder.DigitAlgorithm[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Talvavel.Barcode.Decoder.DigitAlgorithm));
		}

	}
}
