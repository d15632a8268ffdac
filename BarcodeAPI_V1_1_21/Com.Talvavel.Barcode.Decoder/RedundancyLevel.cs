/*
 * Wraps the Java enum class com.talvavel.barcode.decoder.RedundancyLevel so C# code can use its
 * constants through JNI. Each member follows one pattern: on first use it resolves a JNI field or
 * method ID against class_ref and caches it in a static IntPtr, then every later call reuses that
 * ID. Java objects returned by those calls arrive as local references that GetObject or GetArray
 * wrap with TransferLocalRef, so the wrapper takes over and frees them. Callers can read five
 * constant properties, convert an int or a name to a constant with ValueOf, list constants with
 * Values, and read an int back through Value or InvokeValue.
 */
using System;
using Android.Runtime;
namespace Com.Talvavel.Barcode.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='RedundancyLevel']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/RedundancyLevel", DoNotGenerateAcw=true)]
	public sealed class RedundancyLevel : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the Four constant; IntPtr.Zero means the getter has not looked
		/// it up yet.
		/// </summary>
		static IntPtr Four_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='RedundancyLevel']/field[@name='Four']"
		[Register ("Four")]
		public static global::Com.Talvavel.Barcode.Decoder.RedundancyLevel Four {
			get {
				// The ID is looked up only on the first access, but the field itself is read anew
				// on every get, so each access costs a JNI call and yields a wrapper around the
				// Java constant.
				if (Four_jfieldId == IntPtr.Zero)
					Four_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Four", "Lcom/talvavel/barcode/decoder/RedundancyLevel;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which deletes it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.RedundancyLevel> (JNIEnv.GetStaticObjectField (class_ref, Four_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='RedundancyLevel']/field[@name='NotSupport']"
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.RedundancyLevel NotSupport {
			get {
				// The signature string must match the Java field's declared type exactly, or
				// GetStaticFieldID fails instead of returning an ID.
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/RedundancyLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.RedundancyLevel> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr One_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='RedundancyLevel']/field[@name='One']"
		[Register ("One")]
		public static global::Com.Talvavel.Barcode.Decoder.RedundancyLevel One {
			get {
				if (One_jfieldId == IntPtr.Zero)
					One_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "One", "Lcom/talvavel/barcode/decoder/RedundancyLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.RedundancyLevel> (JNIEnv.GetStaticObjectField (class_ref, One_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Three_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='RedundancyLevel']/field[@name='Three']"
		[Register ("Three")]
		public static global::Com.Talvavel.Barcode.Decoder.RedundancyLevel Three {
			get {
				if (Three_jfieldId == IntPtr.Zero)
					Three_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Three", "Lcom/talvavel/barcode/decoder/RedundancyLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.RedundancyLevel> (JNIEnv.GetStaticObjectField (class_ref, Three_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Two_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='RedundancyLevel']/field[@name='Two']"
		[Register ("Two")]
		public static global::Com.Talvavel.Barcode.Decoder.RedundancyLevel Two {
			get {
				if (Two_jfieldId == IntPtr.Zero)
					Two_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Two", "Lcom/talvavel/barcode/decoder/RedundancyLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.RedundancyLevel> (JNIEnv.GetStaticObjectField (class_ref, Two_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// FindClass fills this in on the first call to class_ref and reuses it afterwards, so the
		/// class is looked up by name only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field and method ID in this wrapper is resolved against the class returned
				// here, so the package path must match the Java class exactly.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/RedundancyLevel", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RedundancyLevel); }
		}

		/// <summary>
		/// Only code in this assembly, such as GetObject, builds instances, from an existing Java
		/// reference; transfer states whether the new wrapper owns that reference, and callers
		/// outside get constants only through the static members.
		/// </summary>
		internal RedundancyLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='RedundancyLevel']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls the Java instance method getValue() on this constant's own Handle, so the
				// result comes from the Java side each time rather than from a managed copy.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='RedundancyLevel']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public int InvokeValue ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			return JNIEnv.CallIntMethod (Handle, id_value);
		}
		static IntPtr id_valueOf_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='RedundancyLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/RedundancyLevel;", "")]
		public static unsafe RedundancyLevel ValueOf (int value)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/RedundancyLevel;");
			// CallStaticObjectMethod takes Java arguments as a JValue array; here one stack slot
			// holds the int, so ValueOf(2) passes JValue(2) in __args[0], and the array lives only
			// for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.RedundancyLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		/// <summary>
		/// <para>Returns an array of {@code RedundancyLevel} instances, one for the name of each value declared in {@code RedundancyLevel}, in the order that the values are declared in {@code RedundancyLevel}. </para>
		/// </summary>
		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/RedundancyLevel;", "")]
		public static RedundancyLevel[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/RedundancyLevel;");
			// GetArray turns the returned Java array into a managed RedundancyLevel[] of wrappers,
			// and TransferLocalRef lets it free the array's local reference.
			return (RedundancyLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (RedundancyLevel));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='RedundancyLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/RedundancyLevel;", "")]
		public static unsafe RedundancyLevel ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/RedundancyLevel;");
			// NewString creates a Java string owned by this method as a local reference; the
			// finally block deletes it even when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a Java enum, valueOf(String) matches the declared constant name exactly, so
				// "Four" yields the Four constant while "four" makes Java throw
				// IllegalArgumentException.
				global::Com.Talvavel.Barcode.Decoder.RedundancyLevel __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.RedundancyLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
