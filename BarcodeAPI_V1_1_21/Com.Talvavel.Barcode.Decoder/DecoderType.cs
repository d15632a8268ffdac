/*
 * Exposes the two constants of a Java enum to C# as static properties, and adds ValueOf to parse a
 * constant name and Values to list every constant. Each member first resolves the Java class
 * through class_ref, then looks up a JNI field or method ID on first use and caches it in its own
 * static field. Results arrive as JNI local references, and ownership passes to
 * Java.Lang.Object.GetObject or JNIEnv.GetArray, which turn them into managed wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='DecoderType']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/DecoderType", DoNotGenerateAcw=true)]
	public sealed class DecoderType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='DecoderType']/enum-constant[@name='DC_READER_BC']"
		[Register ("DC_READER_BC")]
		public static global::Com.Talvavel.Barcode.Decoder.DecoderType DcReaderBc {
			get {
				// IntPtr.Zero means the ID has not been looked up yet. After the first read the
				// cached ID is reused, so each later access only fetches the field value from
				// Java.
				if (DC_READER_BC_jfieldId == IntPtr.Zero)
					DC_READER_BC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DC_READER_BC", "Lcom/talvavel/barcode/decoder/DecoderType;");
				// TransferLocalRef hands the local reference to GetObject, which owns it from here
				// on, so the getter must not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.DecoderType> (JNIEnv.GetStaticObjectField (class_ref, DC_READER_BC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr DC_READER_BC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='DecoderType']/enum-constant[@name='DC_READER_RFID']"
		[Register ("DC_READER_RFID")]
		public static global::Com.Talvavel.Barcode.Decoder.DecoderType DcReaderRfid {
			get {
				if (DC_READER_RFID_jfieldId == IntPtr.Zero)
					DC_READER_RFID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DC_READER_RFID", "Lcom/talvavel/barcode/decoder/DecoderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.DecoderType> (JNIEnv.GetStaticObjectField (class_ref, DC_READER_RFID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr DC_READER_RFID_jfieldId;

		/// <summary>
		/// FindClass stores the class handle in java_class_handle on its first call and returns
		/// that handle from then on, so all members share one lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/DecoderType", ref java_class_handle);
			}
		}

		internal DecoderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		internal static IntPtr java_class_handle;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DecoderType); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='DecoderType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/DecoderType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.DecoderType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/DecoderType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.DecoderType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This sits in finally so the Java string's local reference is freed even when
				// valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-type[@name='DecoderType']/method[@name='values' and count(parameter)=0]"
		static IntPtr id_values;
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/DecoderType;", "")]
		public static Com.Talvavel.Barcode.Decoder.DecoderType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/DecoderType;");
			// Each call asks Java for a fresh array and builds a new managed array from it.
			return (Com.Talvavel.Barcode.Decoder.DecoderType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Talvavel.Barcode.Decoder.DecoderType));
		}

	}
}
