/*
 * Binds the Java enum MRZMode, whose constants select how machine-readable zones on travel
 * documents are parsed. Like the other option wrappers, each constant getter caches a JNI static
 * field ID and reads the Java field on every access, with class_ref resolving the Java class once.
 * Unlike them, this type also exposes two instance methods that return an int from the Java object
 * behind Handle, and a ValueOf overload that maps an int back to a constant on the Java side.
 * Several C# property names differ from their Java field names, dropping underscores, so code that
 * passes names to ValueOf(string) must use the Java spelling.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Talvavel.Barcode.Decoder {
	/// <summary>
	///   <para>Option type for <see cref="T:Com.Talvavel.Barcode.Decoder.DecoderManager.MRZMode" /></para>
	/// </summary>
	/// <java-name>
	/// com/talvavel/barcode/decoder/MRZMode
	/// </java-name>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/MRZMode", DoNotGenerateAcw=true)]
	public sealed class MRZMode : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for the Java constant ICAO_TravelDocuments; zero until the first access of
		/// ICAOTravelDocuments resolves it.
		/// </summary>
		static IntPtr ICAO_TravelDocuments_jfieldId;

		/// <java-name>
		/// ICAO_TravelDocuments
		/// </java-name>
		[Register ("ICAO_TravelDocuments")]
		public static global::Com.Talvavel.Barcode.Decoder.MRZMode ICAOTravelDocuments {
			get {
				if (ICAO_TravelDocuments_jfieldId == IntPtr.Zero)
					ICAO_TravelDocuments_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICAO_TravelDocuments", "Lcom/talvavel/barcode/decoder/MRZMode;");
				// The local reference from the static field read is handed to the wrapper by
				// TransferLocalRef, and a new JNI read occurs on each access.
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MRZMode> (JNIEnv.GetStaticObjectField (class_ref, ICAO_TravelDocuments_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		/// <summary>
		/// <para>MRZParserMode option not support.</para>
		/// </summary>
		/// <java-name>
		/// NotSupport
		/// </java-name>
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.MRZMode NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/MRZMode;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MRZMode> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Passport_jfieldId;

		/// <java-name>
		/// Passport
		/// </java-name>
		[Register ("Passport")]
		public static global::Com.Talvavel.Barcode.Decoder.MRZMode Passport {
			get {
				if (Passport_jfieldId == IntPtr.Zero)
					Passport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Passport", "Lcom/talvavel/barcode/decoder/MRZMode;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MRZMode> (JNIEnv.GetStaticObjectField (class_ref, Passport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TravelDocument_AutoDetect_jfieldId;

		/// <java-name>
		/// TravelDocument_AutoDetect
		/// </java-name>
		[Register ("TravelDocument_AutoDetect")]
		public static global::Com.Talvavel.Barcode.Decoder.MRZMode TravelDocumentAutoDetect {
			get {
				if (TravelDocument_AutoDetect_jfieldId == IntPtr.Zero)
					TravelDocument_AutoDetect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TravelDocument_AutoDetect", "Lcom/talvavel/barcode/decoder/MRZMode;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MRZMode> (JNIEnv.GetStaticObjectField (class_ref, TravelDocument_AutoDetect_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TravelDocument_V1_3Line_jfieldId;

		/// <java-name>
		/// TravelDocument_V1_3Line
		/// </java-name>
		[Register ("TravelDocument_V1_3Line")]
		public static global::Com.Talvavel.Barcode.Decoder.MRZMode TravelDocumentV13Line {
			get {
				if (TravelDocument_V1_3Line_jfieldId == IntPtr.Zero)
					TravelDocument_V1_3Line_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TravelDocument_V1_3Line", "Lcom/talvavel/barcode/decoder/MRZMode;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MRZMode> (JNIEnv.GetStaticObjectField (class_ref, TravelDocument_V1_3Line_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TravelDocument_V2_2Line_jfieldId;

		/// <java-name>
		/// TravelDocument_V2_2Line
		/// </java-name>
		[Register ("TravelDocument_V2_2Line")]
		public static global::Com.Talvavel.Barcode.Decoder.MRZMode TravelDocumentV22Line {
			get {
				if (TravelDocument_V2_2Line_jfieldId == IntPtr.Zero)
					TravelDocument_V2_2Line_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TravelDocument_V2_2Line", "Lcom/talvavel/barcode/decoder/MRZMode;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MRZMode> (JNIEnv.GetStaticObjectField (class_ref, TravelDocument_V2_2Line_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Visa_TypeA_jfieldId;

		/// <java-name>
		/// Visa_TypeA
		/// </java-name>
		[Register ("Visa_TypeA")]
		public static global::Com.Talvavel.Barcode.Decoder.MRZMode VisaTypeA {
			get {
				if (Visa_TypeA_jfieldId == IntPtr.Zero)
					Visa_TypeA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Visa_TypeA", "Lcom/talvavel/barcode/decoder/MRZMode;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MRZMode> (JNIEnv.GetStaticObjectField (class_ref, Visa_TypeA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Visa_TypeB_jfieldId;

		/// <java-name>
		/// Visa_TypeB
		/// </java-name>
		[Register ("Visa_TypeB")]
		public static global::Com.Talvavel.Barcode.Decoder.MRZMode VisaTypeB {
			get {
				if (Visa_TypeB_jfieldId == IntPtr.Zero)
					Visa_TypeB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Visa_TypeB", "Lcom/talvavel/barcode/decoder/MRZMode;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MRZMode> (JNIEnv.GetStaticObjectField (class_ref, Visa_TypeB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Set by FindClass through the ref argument the first time any member needs the class,
		/// then returned directly on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/MRZMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this wrapper stands for, using the same
		/// cached class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MRZMode); }
		}

		/// <summary>
		/// Only GetObject creates instances, by wrapping Java references, so the constants stay
		/// exactly those of the Java enum.
		/// </summary>
		internal MRZMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		/// <summary>
		/// Reads the int returned by the Java getValue method on this particular constant.
		/// </summary>
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MRZMode']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// GetMethodID rather than GetStaticMethodID is used because getValue is an
				// instance method; the ID is the same for every constant, so one static cache
				// serves all instances.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Handle is the JNI reference of this constant, so the call runs against the Java
				// object this wrapper holds.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MRZMode']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public int InvokeValue ()
		{
			// Calls the separate Java instance method value, resolved and cached independently of
			// getValue, and returns its int as is.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			return JNIEnv.CallIntMethod (Handle, id_value);
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MRZMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/MRZMode;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.MRZMode ValueOf (int value)
		{
			// The Java valueOf(int) performs the int-to-constant mapping; this wrapper only
			// forwards the argument and wraps the result.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/MRZMode;");
			// The int is stored directly in a JValue, so no Java local reference is created and,
			// unlike the String overload, no try/finally cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			var __rm = GetObject<global::Com.Talvavel.Barcode.Decoder.MRZMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MRZMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MRZMode;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.MRZMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MRZMode;");
			// The name becomes a Java local reference that the finally block deletes even when the
			// call throws. It must be the Java constant name, for example "Visa_TypeA" rather than
			// the C# property name "VisaTypeA".
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = GetObject<global::Com.Talvavel.Barcode.Decoder.MRZMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MRZMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/MRZMode;", "")]
		public static global::Com.Talvavel.Barcode.Decoder.MRZMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/MRZMode;");
			// values() yields the constants in Java declaration order, and GetArray converts the
			// array into managed MRZMode wrappers.
			return (MRZMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (MRZMode));
		}

	}
}
