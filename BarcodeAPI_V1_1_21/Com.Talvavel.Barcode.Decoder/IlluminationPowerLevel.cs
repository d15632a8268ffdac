/*
 * Binds twelve constants of a Java enum, the word-named levels Zero through Ten plus NotSupport,
 * to a C# class whose static properties each read one constant from Java. Every access resolves
 * the class through class_ref, looks up its own JNI field or method ID once and keeps it in a
 * static IntPtr, then reads the field or calls the method. The levels carry no numbers here; they
 * are wrapper objects named with words. ValueOf and Values work in terms of those Java names.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='IlluminationPowerLevel']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/IlluminationPowerLevel", DoNotGenerateAcw=true)]
	public sealed class IlluminationPowerLevel : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='IlluminationPowerLevel']/enum-constant[@name='Eight']"
		[Register ("Eight")]
		public static global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel Eight {
			// The properties appear in alphabetical order, so Eight comes first; that order says
			// nothing about the order of the Java constants.
			get {
				// The first read of Eight stores its field ID, and later reads skip
				// GetStaticFieldID and only fetch the field.
				if (Eight_jfieldId == IntPtr.Zero)
					Eight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Eight", "Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;");
				// GetObject takes the local reference from GetStaticObjectField and returns an
				// IlluminationPowerLevel wrapper; a new reference is read on every call.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Eight_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Each constant has its own cached field ID, which stays zero until that constant's getter
		/// first runs.
		/// </summary>
		static IntPtr Eight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='IlluminationPowerLevel']/enum-constant[@name='Five']"
		[Register ("Five")]
		public static global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel Five {
			// Five reads the Java field named Five. For every level here the C# property name and
			// the Java constant name are the same, unlike the underscored names elsewhere in this
			// namespace.
			get {
				if (Five_jfieldId == IntPtr.Zero)
					Five_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Five", "Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Five_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Five_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='IlluminationPowerLevel']/enum-constant[@name='Four']"
		[Register ("Four")]
		public static global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel Four {
			get {
				if (Four_jfieldId == IntPtr.Zero)
					Four_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Four", "Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Four_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Four_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='IlluminationPowerLevel']/enum-constant[@name='Nine']"
		[Register ("Nine")]
		public static global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel Nine {
			// Nine follows the same lookup path as the others; only the field name string changes
			// from getter to getter.
			get {
				if (Nine_jfieldId == IntPtr.Zero)
					Nine_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Nine", "Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Nine_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Nine_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='IlluminationPowerLevel']/enum-constant[@name='NotSupport']"
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel NotSupport {
			// NotSupport is a constant like the levels, and ValueOf("NotSupport") returns it.
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NotSupport_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='IlluminationPowerLevel']/enum-constant[@name='One']"
		[Register ("One")]
		public static global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel One {
			// One is looked up by the JNI type signature of this enum, the same signature every
			// field lookup in this class uses.
			get {
				if (One_jfieldId == IntPtr.Zero)
					One_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "One", "Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, One_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr One_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='IlluminationPowerLevel']/enum-constant[@name='Seven']"
		[Register ("Seven")]
		public static global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel Seven {
			get {
				if (Seven_jfieldId == IntPtr.Zero)
					Seven_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Seven", "Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Seven_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Seven_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='IlluminationPowerLevel']/enum-constant[@name='Six']"
		[Register ("Six")]
		public static global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel Six {
			get {
				if (Six_jfieldId == IntPtr.Zero)
					Six_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Six", "Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Six_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Six_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='IlluminationPowerLevel']/enum-constant[@name='Ten']"
		[Register ("Ten")]
		public static global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel Ten {
			// Nothing in this class orders or compares the levels. Java.Lang.Enum's Ordinal gives
			// a position that depends on how the Java class declares them.
			get {
				if (Ten_jfieldId == IntPtr.Zero)
					Ten_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ten", "Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Ten_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Ten_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='IlluminationPowerLevel']/enum-constant[@name='Three']"
		[Register ("Three")]
		public static global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel Three {
			get {
				if (Three_jfieldId == IntPtr.Zero)
					Three_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Three", "Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Three_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Three_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='IlluminationPowerLevel']/enum-constant[@name='Two']"
		[Register ("Two")]
		public static global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel Two {
			// Reading Two does not touch any other constant's cached ID.
			get {
				if (Two_jfieldId == IntPtr.Zero)
					Two_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Two", "Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Two_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Two_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='IlluminationPowerLevel']/enum-constant[@name='Zero']"
		[Register ("Zero")]
		public static global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel Zero {
			// This Zero is a constant of this enum. It is unrelated to the IntPtr.Zero used in the
			// checks as the not-yet-looked-up marker.
			get {
				if (Zero_jfieldId == IntPtr.Zero)
					Zero_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Zero", "Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Zero_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Zero_jfieldId;

		internal static IntPtr class_ref {
			get {
				// All twelve getters and both methods share this one class handle, found once and
				// stored in java_class_handle.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/IlluminationPowerLevel", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the runtime's entry point for wrapping a Java handle as this type; GetObject and
		/// GetArray in this class create instances through it.
		/// </summary>
		internal IlluminationPowerLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Identifies the Java class for this wrapper to the Java.Lang.Object base, reusing
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Identifies the managed type paired with that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IlluminationPowerLevel); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='IlluminationPowerLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel ValueOf (string p0)
		{
			// The valueOf method ID is resolved on the first call and reused afterwards.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;");
			// The name is copied into a new Java string, held as a local reference until the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Names must use the Java spellings. ValueOf("Seven") returns the Seven constant,
				// while ValueOf("7") or ValueOf("seven") matches nothing and the Java exception
				// propagates.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The reference is freed on every path, including when valueOf throws, so repeated
				// calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='IlluminationPowerLevel']/method[@name='values' and count(parameter)=0]"
		static IntPtr id_values;
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;", "")]
		public static Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel[] Values ()
		{
			// The values method ID is cached the same way as the field IDs.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;");
			// Returns a new C# array on each call, with one wrapper for each constant the Java
			// class declares, in Java declaration order.
			return (Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel));
		}

	}
}
