/*
 * Gives C# access to seven constants of a Java enum, each exposed as a static property that reads
 * the Java field through a cached field ID. The properties, ValueOf and Values all depend on
 * class_ref, which finds the Java class once and keeps its handle in java_class_handle. The C#
 * property names differ from the Java constant names, which matters for ValueOf because it takes
 * the Java spelling. Returned references are owned by the wrapping calls GetObject and GetArray,
 * not by this class.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='I20f5CheckDigitVerification']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/I20f5CheckDigitVerification", DoNotGenerateAcw=true)]
	public sealed class I20f5CheckDigitVerification : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='I20f5CheckDigitVerification']/enum-constant[@name='Disable']"
		[Register ("Disable")]
		public static global::Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification Disable {
			// Each getter follows the same steps: make sure the field ID is cached, read the
			// static field, then wrap the returned local reference.
			get {
				if (Disable_jfieldId == IntPtr.Zero)
					Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification> (JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Stays zero until Disable is first read. Each constant has its own cached ID, so reading
		/// one never looks up another.
		/// </summary>
		static IntPtr Disable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='I20f5CheckDigitVerification']/enum-constant[@name='Enable']"
		[Register ("Enable")]
		public static global::Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification Enable {
			get {
				if (Enable_jfieldId == IntPtr.Zero)
					Enable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Enable", "Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification> (JNIEnv.GetStaticObjectField (class_ref, Enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='I20f5CheckDigitVerification']/enum-constant[@name='French_CIP_HR']"
		[Register ("French_CIP_HR")]
		public static global::Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification FrenchCIPHR {
			// FrenchCIPHR reads the Java field French_CIP_HR; the C# name drops the underscores
			// and keeps the capitals.
			get {
				if (French_CIP_HR_jfieldId == IntPtr.Zero)
					French_CIP_HR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "French_CIP_HR", "Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification> (JNIEnv.GetStaticObjectField (class_ref, French_CIP_HR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr French_CIP_HR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='I20f5CheckDigitVerification']/enum-constant[@name='Modulo_10']"
		[Register ("Modulo_10")]
		public static global::Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification Modulo10 {
			// Modulo10 maps to the Java constant Modulo_10, so code that builds names for ValueOf
			// must use the underscore form.
			get {
				if (Modulo_10_jfieldId == IntPtr.Zero)
					Modulo_10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Modulo_10", "Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification> (JNIEnv.GetStaticObjectField (class_ref, Modulo_10_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Modulo_10_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='I20f5CheckDigitVerification']/enum-constant[@name='NotSupport']"
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NotSupport_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='I20f5CheckDigitVerification']/enum-constant[@name='OPCC']"
		[Register ("OPCC")]
		public static global::Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification Opcc {
			// Opcc and Uss change the case of the Java names OPCC and USS, and only the Java
			// spelling works with ValueOf.
			get {
				if (OPCC_jfieldId == IntPtr.Zero)
					OPCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPCC", "Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification> (JNIEnv.GetStaticObjectField (class_ref, OPCC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr OPCC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='I20f5CheckDigitVerification']/enum-constant[@name='USS']"
		[Register ("USS")]
		public static global::Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification Uss {
			get {
				if (USS_jfieldId == IntPtr.Zero)
					USS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USS", "Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification> (JNIEnv.GetStaticObjectField (class_ref, USS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr USS_jfieldId;

		internal static IntPtr class_ref {
			get {
				// Every property and method calls class_ref before looking up its own ID, so the
				// class is found only once even though the getter runs on each access.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/I20f5CheckDigitVerification", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the activation constructor the runtime uses when GetObject in the getters
		/// creates I20f5CheckDigitVerification wrappers.
		/// </summary>
		internal I20f5CheckDigitVerification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Reports the Java class this wrapper belongs to, using the same cached handle as the rest
		/// of the type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (I20f5CheckDigitVerification); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='I20f5CheckDigitVerification']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;");
			// The C# string becomes a Java string local reference here, which must be deleted once
			// the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For example, ValueOf("French_CIP_HR") returns the FrenchCIPHR constant, while
				// ValueOf("FrenchCIPHR") or ValueOf("Opcc") has no match and the Java exception
				// reaches the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the reference keeps the JNI local reference table from filling when
				// ValueOf is called many times before control returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='I20f5CheckDigitVerification']/method[@name='values' and count(parameter)=0]"
		static IntPtr id_values;
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;", "")]
		public static Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification[] Values ()
		{
			// The values method ID is fetched once and reused on later calls.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/I20f5CheckDigitVerification;");
			// GetArray converts the Java array into a C# array of wrappers, one per constant the
			// Java class declares, in the Java declaration order.
			return (Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification));
		}

	}
}
