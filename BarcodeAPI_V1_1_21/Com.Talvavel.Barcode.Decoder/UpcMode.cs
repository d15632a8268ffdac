/*
 * Exposes the Java enum UpcMode, with constants AlwaysLinksUPC, Auto, NeverLinksUPC and
 * NotSupport, as a sealed managed binding. Reading a constant resolves its JNI field ID once,
 * caches it in a static IntPtr, then fetches the Java static field and wraps it. ValueOf and
 * Values reach the enum's static Java methods through the same cached class handle from class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/UpcMode", DoNotGenerateAcw=true)]
	public sealed class UpcMode : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID cache for AlwaysLinksUPC; IntPtr.Zero signals that GetStaticFieldID has not run
		/// yet.
		/// </summary>
		static IntPtr AlwaysLinksUPC_jfieldId;

		[Register ("AlwaysLinksUPC")]
		public static global::Com.Talvavel.Barcode.Decoder.UpcMode AlwaysLinksUPC {
			get {
				if (AlwaysLinksUPC_jfieldId == IntPtr.Zero)
					AlwaysLinksUPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlwaysLinksUPC", "Lcom/talvavel/barcode/decoder/UpcMode;");
				// Every read makes a fresh JNI call; only the field ID is cached, not the wrapped
				// value.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.UpcMode> (JNIEnv.GetStaticObjectField (class_ref, AlwaysLinksUPC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Auto field ID, filled on first access like the others.
		/// </summary>
		static IntPtr Auto_jfieldId;

		[Register ("Auto")]
		public static global::Com.Talvavel.Barcode.Decoder.UpcMode Auto {
			get {
				if (Auto_jfieldId == IntPtr.Zero)
					Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lcom/talvavel/barcode/decoder/UpcMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.UpcMode> (JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for NeverLinksUPC, used only by the getter below.
		/// </summary>
		static IntPtr NeverLinksUPC_jfieldId;

		[Register ("NeverLinksUPC")]
		public static global::Com.Talvavel.Barcode.Decoder.UpcMode NeverLinksUPC {
			get {
				if (NeverLinksUPC_jfieldId == IntPtr.Zero)
					NeverLinksUPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NeverLinksUPC", "Lcom/talvavel/barcode/decoder/UpcMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.UpcMode> (JNIEnv.GetStaticObjectField (class_ref, NeverLinksUPC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.UpcMode NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/UpcMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.UpcMode> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by JNIEnv.FindClass on first access and shared by all members of this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/UpcMode", ref java_class_handle); }
		}

		/// <summary>
		/// Tells the binding base which Java class this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UpcMode); }
		}

		/// <summary>
		/// Runtime-only constructor that wraps a Java UpcMode reference under the given ownership
		/// rule.
		/// </summary>
		internal UpcMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/UpcMode;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.UpcMode ValueOf (string p0)
		{
			// Resolved once, then reused on every ValueOf call.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/UpcMode;");
			// Creates a Java string local reference that the finally block releases whether or not
			// valueOf succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A name matching no Java constant makes the Java-generated valueOf throw; the
				// exception reaches the managed caller.
				return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.UpcMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/UpcMode;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.UpcMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/UpcMode;");
			// Converts the Java array from values() into a managed UpcMode[] and takes over its
			// local reference.
			return (UpcMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (UpcMode));
		}

	}
}
