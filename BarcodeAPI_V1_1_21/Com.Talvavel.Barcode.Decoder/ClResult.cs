/*
 * Wraps a Java enum whose constants are also Android Parcelable objects, exposing them to C#
 * through JNI. As in the sibling enum wrappers, each member caches its JNI ID on first use and
 * shares the class reference held in java_class_handle. Implementing IParcelable lets a constant
 * be written into an Android Parcel. DescribeContents and WriteToParcel forward directly to the
 * Java object's own implementations rather than doing any marshalling in C#.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	/// <summary>
	/// Registered against the Java enum's JNI name, with no generated Java wrapper. Because the
	/// class implements IParcelable, it can be passed wherever the Android bindings expect a
	/// parcelable object.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/ClResult", DoNotGenerateAcw=true)]
	public sealed class ClResult : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Cached field ID for Err_InvalidParameter, which stays zero until the first read. Each
		/// constant below keeps its own field of the same kind.
		/// </summary>
		static IntPtr Err_InvalidParameter_jfieldId;

		[Register ("Err_InvalidParameter")]
		public static global::Com.Talvavel.Barcode.Decoder.ClResult ErrInvalidParameter {
			get {
				if (Err_InvalidParameter_jfieldId == IntPtr.Zero)
					Err_InvalidParameter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Err_InvalidParameter", "Lcom/talvavel/barcode/decoder/ClResult;");
				// Reads the static field on every access and hands the local reference to the new
				// wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.GetStaticObjectField (class_ref, Err_InvalidParameter_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Err_NotFindProfile_jfieldId;

		[Register ("Err_NotFindProfile")]
		public static global::Com.Talvavel.Barcode.Decoder.ClResult ErrNotFindProfile {
			get {
				if (Err_NotFindProfile_jfieldId == IntPtr.Zero)
					Err_NotFindProfile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Err_NotFindProfile", "Lcom/talvavel/barcode/decoder/ClResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.GetStaticObjectField (class_ref, Err_NotFindProfile_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Err_NotSupport_jfieldId;

		[Register ("Err_NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.ClResult ErrNotSupport {
			get {
				if (Err_NotSupport_jfieldId == IntPtr.Zero)
					Err_NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Err_NotSupport", "Lcom/talvavel/barcode/decoder/ClResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.GetStaticObjectField (class_ref, Err_NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr S_ERR_jfieldId;

		[Register ("S_ERR")]
		public static global::Com.Talvavel.Barcode.Decoder.ClResult SErr {
			get {
				if (S_ERR_jfieldId == IntPtr.Zero)
					S_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S_ERR", "Lcom/talvavel/barcode/decoder/ClResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.GetStaticObjectField (class_ref, S_ERR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr S_OK_jfieldId;

		[Register ("S_OK")]
		public static global::Com.Talvavel.Barcode.Decoder.ClResult SOk {
			get {
				if (S_OK_jfieldId == IntPtr.Zero)
					S_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S_OK", "Lcom/talvavel/barcode/decoder/ClResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.GetStaticObjectField (class_ref, S_OK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in once by FindClass through class_ref and reused by all members of this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/ClResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClResult); }
		}

		/// <summary>
		/// Internal, so instances come only from wrapping existing Java objects.
		/// </summary>
		internal ClResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_describeContents;
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Returns the int that Java's describeContents reports for the wrapped constant,
			// unchanged.
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.ClResult ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The Java string made from p0 is a local reference that the finally block deletes,
			// whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/ClResult;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.ClResult[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/ClResult;");
			// Converts the Java array of all constants into a managed ClResult[], with ownership
			// of the Java array reference passed to GetArray.
			return (global::Com.Talvavel.Barcode.Decoder.ClResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.ClResult));
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel arg0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags arg1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two stack slots hold the arguments, matching the Parcel-then-int order of the
			// (Landroid/os/Parcel;I)V signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (arg0);
			// The flags enum is passed as its int value, because the Java method takes a plain
			// int.
			__args [1] = new JValue ((int) arg1);
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			// Keeps the managed Parcel wrapper reachable until the JNI call has returned.
			// Otherwise the garbage collector could finalize it and release its Java handle while
			// Java is still writing into it.
			global::System.GC.KeepAlive (arg0);
		}

	}
}
