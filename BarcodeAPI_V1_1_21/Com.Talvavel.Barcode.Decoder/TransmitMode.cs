/*
 * Wraps the Java enum TransmitMode for managed callers, with the constants BufferAllSymbols,
 * NotSupport, PassthroughAllSymbols and TransmitAnySymbolInSet. Each constant getter first checks
 * its static field-ID cache, looks the ID up through class_ref only when the cache is zero, and
 * then reads the Java static field and returns a managed wrapper for it. ValueOf turns a constant
 * name into a value and Values lists all constants, both by calling the Java enum's static
 * methods. The cached IDs and the class handle are shared static state, reused by every instance
 * and call.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/TransmitMode", DoNotGenerateAcw=true)]
	public sealed class TransmitMode : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID for BufferAllSymbols, resolved on first access and kept for the life of the
		/// process.
		/// </summary>
		static IntPtr BufferAllSymbols_jfieldId;

		[Register ("BufferAllSymbols")]
		public static global::Com.Talvavel.Barcode.Decoder.TransmitMode BufferAllSymbols {
			get {
				if (BufferAllSymbols_jfieldId == IntPtr.Zero)
					BufferAllSymbols_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BufferAllSymbols", "Lcom/talvavel/barcode/decoder/TransmitMode;");
				// GetObject builds or finds the managed peer for the Java object and takes over
				// the local reference because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitMode> (JNIEnv.GetStaticObjectField (class_ref, BufferAllSymbols_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.TransmitMode NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/TransmitMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitMode> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy scheme as the other constants: zero until PassthroughAllSymbols is first read.
		/// </summary>
		static IntPtr PassthroughAllSymbols_jfieldId;

		[Register ("PassthroughAllSymbols")]
		public static global::Com.Talvavel.Barcode.Decoder.TransmitMode PassthroughAllSymbols {
			get {
				if (PassthroughAllSymbols_jfieldId == IntPtr.Zero)
					PassthroughAllSymbols_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PassthroughAllSymbols", "Lcom/talvavel/barcode/decoder/TransmitMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitMode> (JNIEnv.GetStaticObjectField (class_ref, PassthroughAllSymbols_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for TransmitAnySymbolInSet; the descriptor used for the lookup must
		/// match the Java field's type exactly or the lookup fails.
		/// </summary>
		static IntPtr TransmitAnySymbolInSet_jfieldId;

		[Register ("TransmitAnySymbolInSet")]
		public static global::Com.Talvavel.Barcode.Decoder.TransmitMode TransmitAnySymbolInSet {
			get {
				if (TransmitAnySymbolInSet_jfieldId == IntPtr.Zero)
					TransmitAnySymbolInSet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TransmitAnySymbolInSet", "Lcom/talvavel/barcode/decoder/TransmitMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitMode> (JNIEnv.GetStaticObjectField (class_ref, TransmitAnySymbolInSet_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle cached by JNIEnv.FindClass so the Java class is not searched for again on every
		/// member access.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/TransmitMode", ref java_class_handle); }
		}

		/// <summary>
		/// Reports the Java class this binding wraps to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransmitMode); }
		}

		/// <summary>
		/// Internal constructor used when the runtime wraps a Java TransmitMode instance it already
		/// holds.
		/// </summary>
		internal TransmitMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TransmitMode;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TransmitMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TransmitMode;");
			// The managed name is copied into a Java string whose local reference is freed in
			// finally, on success or exception alike.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The name must spell a Java constant exactly; the generated Java valueOf throws
				// when no constant matches.
				return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.TransmitMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/TransmitMode;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TransmitMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/TransmitMode;");
			// Values() returns the constants in Java declaration order, as the Java enum values()
			// method defines.
			return (TransmitMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (TransmitMode));
		}

	}
}
