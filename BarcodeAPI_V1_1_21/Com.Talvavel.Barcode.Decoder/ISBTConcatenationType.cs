/*
 * Exposes the Java enum ISBTConcatenationType to .NET as a sealed wrapper whose constants live on
 * the Java side and are fetched through JNI on demand. Each constant property looks up its JNI
 * static field ID on first use, caches it in a static IntPtr, then reads the Java static field on
 * every access and wraps the returned reference in a managed peer. Every lookup goes through
 * class_ref, which resolves and caches the Java class handle, so the Java class must be loadable
 * before any member is touched. ValueOf and Values forward to the Java enum's own static methods.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Talvavel.Barcode.Decoder {
	/// <summary>
	///   <para><c>Option type for <see cref="T:Com.Talvavel.Barcode.Decoder.DecoderManager.ISBTConcatenation" /></c></para>
	/// </summary>
	/// <java-name>
	/// com/talvavel/barcode/decoder/ISBTConcatenationType
	/// </java-name>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/ISBTConcatenationType", DoNotGenerateAcw=true)]
	public sealed class ISBTConcatenationType : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the Java constant Auto; IntPtr.Zero means it has not been looked
		/// up yet, so only the first read of Auto pays for GetStaticFieldID.
		/// </summary>
		static IntPtr Auto_jfieldId;

		/// <summary>
		/// <para>Automatically concatenate when two consecutive barcodes match the ISBT specification for concatenation.</para>
		/// </summary>
		/// <java-name>
		/// Auto
		/// </java-name>
		[Register ("Auto")]
		public static global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType Auto {
			get {
				// The descriptor passed to GetStaticFieldID must match the Java field's type
				// exactly or the lookup fails at runtime; the other constant getters below follow
				// the same pattern.
				if (Auto_jfieldId == IntPtr.Zero)
					Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lcom/talvavel/barcode/decoder/ISBTConcatenationType;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so this getter does not delete it itself; each access performs a fresh
				// JNI read.
				return GetObject<global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType> (JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Disable_jfieldId;

		/// <summary>
		/// <para>Do not concatenate.</para>
		/// </summary>
		/// <java-name>
		/// Disable
		/// </java-name>
		[Register ("Disable")]
		public static global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType Disable {
			get {
				if (Disable_jfieldId == IntPtr.Zero)
					Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lcom/talvavel/barcode/decoder/ISBTConcatenationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType> (JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Enable_jfieldId;

		/// <summary>
		/// <para>Automatically concatenate when two consecutive barcodes match the ISBT specification for concatenation for the symbology setting in the scanner to be ISBT compliant.</para>
		/// </summary>
		/// <java-name>
		/// Enable
		/// </java-name>
		[Register ("Enable")]
		public static global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType Enable {
			get {
				if (Enable_jfieldId == IntPtr.Zero)
					Enable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Enable", "Lcom/talvavel/barcode/decoder/ISBTConcatenationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType> (JNIEnv.GetStaticObjectField (class_ref, Enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		/// <summary>
		/// <para>Not support.</para>
		/// </summary>
		/// <java-name>
		/// NotSupport
		/// </java-name>
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/ISBTConcatenationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by FindClass through the ref parameter on first use and returned on later calls,
		/// so the class is resolved once and shared by all members of this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/ISBTConcatenationType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds, reusing the same
		/// cached class_ref as the constant lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISBTConcatenationType); }
		}

		/// <summary>
		/// Internal because instances are created only when GetObject wraps a Java reference, so
		/// the set of values is fixed by the Java enum and cannot grow from managed code.
		/// </summary>
		internal ISBTConcatenationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ISBTConcatenationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ISBTConcatenationType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType ValueOf (string p0)
		{
			// valueOf(String) is resolved once and cached, just like the field IDs.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ISBTConcatenationType;");
			// p0 is copied into a new Java string local reference, and the finally block deletes
			// it whether the call returns or throws. The name must match a Java constant exactly,
			// since Java enum lookup is case-sensitive: "Auto" works, "auto" does not.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack-allocated JValue carries the one String argument; this stackalloc
				// is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = GetObject<global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ISBTConcatenationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/ISBTConcatenationType;", "")]
		public static global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/ISBTConcatenationType;");
			// Java values() lists constants in declaration order; GetArray turns the returned Java
			// array into a managed array of wrappers and takes over its local reference.
			return (ISBTConcatenationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ISBTConcatenationType));
		}

	}
}
