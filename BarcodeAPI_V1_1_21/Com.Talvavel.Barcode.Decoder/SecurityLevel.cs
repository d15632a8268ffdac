/*
 * Binds the Java enum class com.talvavel.barcode.decoder.SecurityLevel for C# use through JNI. Its
 * five constant properties, Values and ValueOf(string) each look up their JNI ID once against
 * class_ref, cache it in a static IntPtr, and then call into Java on every use. Conversion in this
 * wrapper goes by name only, and returned local references are handed to the wrappers, which free
 * them.
 */
using System;
using Android.Runtime;
namespace Com.Talvavel.Barcode.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='SecurityLevel']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/SecurityLevel", DoNotGenerateAcw=true)]
	public sealed class SecurityLevel : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the JNI field ID for NotSupport once the getter has looked it up; zero until then.
		/// </summary>
		static IntPtr NotSupport_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='SecurityLevel']/field[@name='NotSupport']"
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.SecurityLevel NotSupport {
			get {
				// Only the first get pays for GetStaticFieldID; later gets reuse the cached ID but
				// still read the Java field.
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr One_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='SecurityLevel']/field[@name='One']"
		[Register ("One")]
		public static global::Com.Talvavel.Barcode.Decoder.SecurityLevel One {
			get {
				if (One_jfieldId == IntPtr.Zero)
					One_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "One", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, One_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Three_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='SecurityLevel']/field[@name='Three']"
		[Register ("Three")]
		public static global::Com.Talvavel.Barcode.Decoder.SecurityLevel Three {
			get {
				if (Three_jfieldId == IntPtr.Zero)
					Three_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Three", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, Three_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Two_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='SecurityLevel']/field[@name='Two']"
		[Register ("Two")]
		public static global::Com.Talvavel.Barcode.Decoder.SecurityLevel Two {
			get {
				if (Two_jfieldId == IntPtr.Zero)
					Two_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Two", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, Two_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Zero_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='SecurityLevel']/field[@name='Zero']"
		[Register ("Zero")]
		public static global::Com.Talvavel.Barcode.Decoder.SecurityLevel Zero {
			get {
				// The field name and the cached ID's name both say Zero, but the check compares
				// with IntPtr.Zero, the unset marker, not with the constant.
				if (Zero_jfieldId == IntPtr.Zero)
					Zero_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Zero", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, Zero_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// FindClass stores the class handle here on first use so later calls to class_ref skip the
		/// lookup by name.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/SecurityLevel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding base which Java class this wrapper binds, using the same handle as the
		/// field and method lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SecurityLevel); }
		}

		/// <summary>
		/// Instances are created only around existing Java references, such as those GetObject
		/// receives from the static getters; transfer decides who frees the reference.
		/// </summary>
		internal SecurityLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method IDs for valueOf(String) and values(), both set lazily by the methods
		/// below.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		/// <summary>
		/// <para>Returns an array of {@code SecurityLevel} instances, one for the name of each value declared in {@code SecurityLevel}, in the order that the values are declared in {@code SecurityLevel}. </para>
		/// </summary>
		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/SecurityLevel;", "")]
		public static SecurityLevel[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/SecurityLevel;");
			// The Java array's local reference passes to GetArray, which builds a managed
			// SecurityLevel[] of wrappers and frees the array reference.
			return (SecurityLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SecurityLevel));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='SecurityLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/SecurityLevel;", "")]
		public static unsafe SecurityLevel ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/SecurityLevel;");
			// The name becomes a Java string local reference that this method owns until the
			// finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches declared names exactly, so "Two" returns the Two
				// constant while an unknown name makes Java throw IllegalArgumentException.
				global::Com.Talvavel.Barcode.Decoder.SecurityLevel __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SecurityLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the call throws, so a failed lookup does not leave the argument
				// string's local reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
