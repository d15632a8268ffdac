/*
 * Presents the three constants FALSE, NotSupport and TRUE of a Java enum as a C# class whose
 * properties read each constant from Java on every access. Lookups of the class, fields and
 * methods happen lazily and are cached in static IntPtr fields, with class_ref shared by all
 * members. ValueOf and Values call the static Java methods of the same names and hand the returned
 * references to the runtime for wrapping.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='Enable_State']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/Enable_State", DoNotGenerateAcw=true)]
	public sealed class Enable_State : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='Enable_State']/enum-constant[@name='FALSE']"
		[Register ("FALSE")]
		public static global::Com.Talvavel.Barcode.Decoder.Enable_State False {
			// False and True return wrappers of this enum type, not C# bool values, so they cannot
			// stand in for a bool condition.
			get {
				if (FALSE_jfieldId == IntPtr.Zero)
					FALSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FALSE", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// The constant lives in Java. GetObject takes ownership of the local reference and
				// gives back a managed Enable_State for it.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetStaticObjectField (class_ref, FALSE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FALSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='Enable_State']/enum-constant[@name='NotSupport']"
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.Enable_State NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NotSupport_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='Enable_State']/enum-constant[@name='TRUE']"
		[Register ("TRUE")]
		public static global::Com.Talvavel.Barcode.Decoder.Enable_State True {
			get {
				if (TRUE_jfieldId == IntPtr.Zero)
					TRUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRUE", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetStaticObjectField (class_ref, TRUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr TRUE_jfieldId;

		internal static IntPtr class_ref {
			get {
				// The JNI class name passed here must match the Java class exactly, or FindClass
				// fails and every member of this type fails with it.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/Enable_State", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime reaches this constructor through GetObject in the getters and methods below;
		/// being internal, it is not callable from outside this assembly.
		/// </summary>
		internal Enable_State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		internal static IntPtr java_class_handle;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Enable_State); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='Enable_State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Enable_State;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.Enable_State ValueOf (string p0)
		{
			// The method ID is looked up against class_ref on the first ValueOf call and reused by
			// every later one.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Enable_State;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// ValueOf takes the Java names, so ValueOf("TRUE") returns the same constant as
				// the True property, while ValueOf("True") matches nothing and raises a Java
				// exception.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='Enable_State']/method[@name='values' and count(parameter)=0]"
		static IntPtr id_values;
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/Enable_State;", "")]
		public static Com.Talvavel.Barcode.Decoder.Enable_State[] Values ()
		{
			// values is looked up once by its JNI signature, which declares no parameters and an
			// array of this enum as the result.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/Enable_State;");
			return (Com.Talvavel.Barcode.Decoder.Enable_State[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Talvavel.Barcode.Decoder.Enable_State));
		}

	}
}
