/*
 * Exposes the Java enum class com.talvavel.barcode.decoder.ScanAngleType to C# through JNI. Each
 * constant property, Value, InvokeValue, both ValueOf overloads and Values all resolve their JNI
 * ID once against class_ref, keep it in a static IntPtr, and then call straight into Java on every
 * use. Results come back as local references that the wrappers take over through TransferLocalRef,
 * so no caller has to free them.
 */
using System;
using Android.Runtime;
namespace Com.Talvavel.Barcode.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ScanAngleType']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/ScanAngleType", DoNotGenerateAcw=true)]
	public sealed class ScanAngleType : global::Java.Lang.Enum {
		/// <summary>
		/// Zero until the Narrow getter first runs, after which the getter reuses this ID on every
		/// access.
		/// </summary>
		static IntPtr Narrow_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ScanAngleType']/field[@name='Narrow']"
		[Register ("Narrow")]
		public static global::Com.Talvavel.Barcode.Decoder.ScanAngleType Narrow {
			get {
				// Resolving the ID against class_ref also triggers the one-time class lookup when
				// nothing else has touched the class yet.
				if (Narrow_jfieldId == IntPtr.Zero)
					Narrow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Narrow", "Lcom/talvavel/barcode/decoder/ScanAngleType;");
				// Each access asks Java for the static field again and wraps the returned local
				// reference; the wrapper owns and later frees that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ScanAngleType> (JNIEnv.GetStaticObjectField (class_ref, Narrow_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ScanAngleType']/field[@name='NotSupport']"
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.ScanAngleType NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/ScanAngleType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ScanAngleType> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Wide_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ScanAngleType']/field[@name='Wide']"
		[Register ("Wide")]
		public static global::Com.Talvavel.Barcode.Decoder.ScanAngleType Wide {
			get {
				if (Wide_jfieldId == IntPtr.Zero)
					Wide_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Wide", "Lcom/talvavel/barcode/decoder/ScanAngleType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ScanAngleType> (JNIEnv.GetStaticObjectField (class_ref, Wide_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Filled in by FindClass on the first use of class_ref and shared by every member of
		/// ScanAngleType.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/ScanAngleType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the same Java class as class_ref, so the binding base resolves against the very
		/// class used for the field and method IDs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScanAngleType); }
		}

		/// <summary>
		/// Wrappers come only from existing Java references handed in by the binding runtime; the
		/// transfer flag decides whether this wrapper deletes that reference.
		/// </summary>
		internal ScanAngleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ScanAngleType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls getValue() on the Java object behind Handle; the int is not cached on the
				// managed side.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ScanAngleType']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public int InvokeValue ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			// Invokes the Java method named value(), which has its own cached ID distinct from
			// getValue's.
			return JNIEnv.CallIntMethod (Handle, id_value);
		}
		static IntPtr id_valueOf_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ScanAngleType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/ScanAngleType;", "")]
		public static unsafe ScanAngleType ValueOf (int value)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/ScanAngleType;");
			// The integer is packed into a single stack-allocated JValue because the JNI call
			// expects its arguments as an array; for ValueOf(1) the slot holds 1.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ScanAngleType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		/// <summary>
		/// <para>Returns an array of {@code ScanAngleType} instances, one for the name of each value declared in {@code ScanAngleType}, in the order that the values are declared in {@code ScanAngleType}. </para>
		/// </summary>
		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/ScanAngleType;", "")]
		public static ScanAngleType[] Values ()
		{
			// Resolves the static values() method once; each call then builds a new managed array
			// from the Java result.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/ScanAngleType;");
			return (ScanAngleType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ScanAngleType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ScanAngleType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ScanAngleType;", "")]
		public static unsafe ScanAngleType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ScanAngleType;");
			// The Java string made here is local to this call and is released in finally, whether
			// or not valueOf succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result's local reference passes to the wrapper through TransferLocalRef,
				// while the argument string stays this method's to delete.
				global::Com.Talvavel.Barcode.Decoder.ScanAngleType __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ScanAngleType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
