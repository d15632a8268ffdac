/*
 * Wraps the Java enum MatrixMirrorImage, the option type that controls whether the decoder
 * attempts mirrored images of matrix barcodes. Each constant property resolves its JNI static
 * field ID once, keeps it in a static IntPtr, and then reads the Java field on each access,
 * wrapping the reference as a managed peer. The Java class is located through class_ref and cached
 * for every member. ValueOf and Values delegate to the Java enum's static methods for lookup by
 * name and for listing all constants.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Talvavel.Barcode.Decoder {
	/// <summary>
	///   <para><c>Option type for setting DecoderManager#MATRIX_MIRROR_IMAGE</c></para>
	/// </summary>
	/// <java-name>
	/// com/talvavel/barcode/decoder/MatrixMirrorImage
	/// </java-name>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/MatrixMirrorImage", DoNotGenerateAcw=true)]
	public sealed class MatrixMirrorImage : global::Java.Lang.Enum {
		/// <summary>
		/// Static field ID for Always; zero means unresolved, and after the first lookup every read
		/// of Always reuses it.
		/// </summary>
		static IntPtr Always_jfieldId;

		/// <summary>
		/// <para>Always open mirror image decode.</para>
		/// </summary>
		/// <java-name>
		/// Always
		/// </java-name>
		[Register ("Always")]
		public static global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage Always {
			get {
				if (Always_jfieldId == IntPtr.Zero)
					Always_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Always", "Lcom/talvavel/barcode/decoder/MatrixMirrorImage;");
				// TransferLocalRef lets the wrapper take ownership of the local reference, so this
				// getter never deletes it directly.
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage> (JNIEnv.GetStaticObjectField (class_ref, Always_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Auto_jfieldId;

		/// <summary>
		/// <para>Automatically decode mirrored images. Users can set this option and leave to engine to decode.</para>
		/// </summary>
		/// <java-name>
		/// Auto
		/// </java-name>
		[Register ("Auto")]
		public static global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage Auto {
			get {
				if (Auto_jfieldId == IntPtr.Zero)
					Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lcom/talvavel/barcode/decoder/MatrixMirrorImage;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage> (JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Never_jfieldId;

		/// <summary>
		/// <para>Never open mirror image decode</para>
		/// </summary>
		/// <java-name>
		/// Never
		/// </java-name>
		[Register ("Never")]
		public static global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage Never {
			get {
				if (Never_jfieldId == IntPtr.Zero)
					Never_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Never", "Lcom/talvavel/barcode/decoder/MatrixMirrorImage;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage> (JNIEnv.GetStaticObjectField (class_ref, Never_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		/// <summary>
		/// <para>Not support this setting.</para>
		/// </summary>
		/// <java-name>
		/// NotSupport
		/// </java-name>
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/MatrixMirrorImage;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass writes the resolved class into this field through the ref argument, so later
		/// calls skip the name lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/MatrixMirrorImage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the bound Java class to the Java.Lang.Object base, taken from the shared
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MatrixMirrorImage); }
		}

		/// <summary>
		/// Instances exist only as wrappers that GetObject builds around Java references, never
		/// from managed construction.
		/// </summary>
		internal MatrixMirrorImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MatrixMirrorImage']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MatrixMirrorImage;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MatrixMirrorImage;");
			// The Java local reference for the name is deleted in the finally block whether or not
			// valueOf succeeds. Lookup is case-sensitive, so "Never" matches while "never" does
			// not.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue on the stack carries the single String argument, which is why the
				// method needs unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = GetObject<global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MatrixMirrorImage']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/MatrixMirrorImage;", "")]
		public static global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/MatrixMirrorImage;");
			// values() returns the constants in declaration order, and GetArray converts that Java
			// array into managed MatrixMirrorImage wrappers.
			return (MatrixMirrorImage[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (MatrixMirrorImage));
		}

	}
}
