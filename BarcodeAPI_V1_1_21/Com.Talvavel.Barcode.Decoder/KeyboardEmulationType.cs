/*
 * Wraps the Java enum KeyboardEmulationType so .NET code can pick how a decoded barcode is
 * transmitted, without copying the constants into managed code. Each constant getter caches its
 * JNI static field ID after the first lookup, then reads the Java field each time and wraps the
 * result as a managed peer. The class handle comes from class_ref, which every getter and static
 * method shares. Name-based lookup and enumeration of all constants go through the Java enum's
 * valueOf and values methods.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Talvavel.Barcode.Decoder {
	/// <summary>
	///   <para><c>Option type for <see cref="T:Com.Talvavel.Barcode.Decoder.DecoderManager.KeyboardEmulation" /></c></para>
	/// </summary>
	/// <java-name>
	/// com/talvavel/barcode/decoder/KeyboardEmulationType
	/// </java-name>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/KeyboardEmulationType", DoNotGenerateAcw=true)]
	public sealed class KeyboardEmulationType : global::Java.Lang.Enum {
		/// <summary>
		/// Static field ID for InputMethod; IntPtr.Zero marks it as not yet resolved, and after the
		/// first access it is reused by every later read.
		/// </summary>
		static IntPtr InputMethod_jfieldId;

		/// <summary>
		/// <para>Barcode is transmitted via InputMethod.</para>
		/// </summary>
		/// <java-name>
		/// InputMethod
		/// </java-name>
		[Register ("InputMethod")]
		public static global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType InputMethod {
			get {
				// The type descriptor must name the exact Java enum class; a mismatch makes the
				// field lookup fail when the getter first runs.
				if (InputMethod_jfieldId == IntPtr.Zero)
					InputMethod_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InputMethod", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
				// Ownership of the local reference returned by GetStaticObjectField passes to the
				// wrapper through TransferLocalRef, so nothing here releases it explicitly.
				return GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.GetStaticObjectField (class_ref, InputMethod_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KeyEvent_jfieldId;

		/// <summary>
		/// <para>Barcode is transmitted via KeyEvent.</para>
		/// </summary>
		/// <java-name>
		/// KeyEvent
		/// </java-name>
		[Register ("KeyEvent")]
		public static global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType KeyEvent {
			get {
				if (KeyEvent_jfieldId == IntPtr.Zero)
					KeyEvent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KeyEvent", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.GetStaticObjectField (class_ref, KeyEvent_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr None_jfieldId;

		/// <summary>
		/// <para>The barcode will not be transmitted.</para>
		/// </summary>
		/// <java-name>
		/// None
		/// </java-name>
		[Register ("None")]
		public static global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		/// <summary>
		/// <para>KeyboardEmulation option is not supported.</para>
		/// </summary>
		/// <java-name>
		/// NotSupport
		/// </java-name>
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Receives the resolved Java class from FindClass through the ref argument, so the string
		/// lookup happens once and later calls return the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/KeyboardEmulationType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class to the Java.Lang.Object base, using the shared class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyboardEmulationType); }
		}

		/// <summary>
		/// Instances are made only by GetObject around existing Java references, so managed code
		/// cannot invent new keyboard emulation values.
		/// </summary>
		internal KeyboardEmulationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='KeyboardEmulationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/KeyboardEmulationType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
			// The managed string becomes a Java local reference that the finally block always
			// deletes, including when valueOf throws because no constant has that exact,
			// case-sensitive name; for example "KeyEvent" matches and "keyevent" does not.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue on the stack holds the single String argument for the static call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='KeyboardEmulationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/KeyboardEmulationType;", "")]
		public static global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
			// The Java array from values() arrives in declaration order and is converted by
			// GetArray into managed KeyboardEmulationType wrappers.
			return (KeyboardEmulationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (KeyboardEmulationType));
		}

	}
}
