/*
 * Exposes the constants of a Java enum to C# as static properties, plus the static valueOf and
 * values lookups, all reached over JNI. Each property and method looks up its field or method ID
 * on first use and caches it in its own static field. Each one also goes through the shared class
 * reference from class_ref. Returned Java objects arrive as local references and are wrapped with
 * TransferLocalRef, so the wrapper owns them. No int-returning members are bound here, so a
 * constant is reached only by property, by name, or from the values array.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	/// <summary>
	/// Registers the managed class against the Java enum's JNI name. No Java wrapper is generated,
	/// because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/BeepType", DoNotGenerateAcw=true)]
	public sealed class BeepType : global::Java.Lang.Enum {
		/// <summary>
		/// Cached field ID for Alarm2, which stays zero until the first read. Each constant below
		/// keeps its own cache field like this one.
		/// </summary>
		static IntPtr Alarm2_jfieldId;

		[Register ("Alarm2")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType Alarm2 {
			get {
				// The JNI field search runs only while the cached ID is still zero, which is only
				// on the first access.
				if (Alarm2_jfieldId == IntPtr.Zero)
					Alarm2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Alarm2", "Lcom/talvavel/barcode/decoder/BeepType;");
				// Every access still reads the field from Java and wraps the result. The transfer
				// flag makes the wrapper responsible for releasing the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Alarm2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Alarm3_jfieldId;

		[Register ("Alarm3")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType Alarm3 {
			get {
				if (Alarm3_jfieldId == IntPtr.Zero)
					Alarm3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Alarm3", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Alarm3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Default_jfieldId;

		[Register ("Default")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType Default {
			get {
				if (Default_jfieldId == IntPtr.Zero)
					Default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Default", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Default_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Hwandsw_jfieldId;

		[Register ("Hwandsw")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType Hwandsw {
			get {
				if (Hwandsw_jfieldId == IntPtr.Zero)
					Hwandsw_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hwandsw", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Hwandsw_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LowBatt_jfieldId;

		[Register ("LowBatt")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType LowBatt {
			get {
				if (LowBatt_jfieldId == IntPtr.Zero)
					LowBatt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LowBatt", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, LowBatt_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MenuPop_jfieldId;

		[Register ("MenuPop")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType MenuPop {
			get {
				if (MenuPop_jfieldId == IntPtr.Zero)
					MenuPop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuPop", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, MenuPop_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MsgBox_jfieldId;

		[Register ("MsgBox")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType MsgBox {
			get {
				if (MsgBox_jfieldId == IntPtr.Zero)
					MsgBox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MsgBox", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, MsgBox_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Mute_jfieldId;

		[Register ("Mute")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType Mute {
			get {
				if (Mute_jfieldId == IntPtr.Zero)
					Mute_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mute", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Mute_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Notify_jfieldId;

		[Register ("Notify")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType Notify {
			get {
				if (Notify_jfieldId == IntPtr.Zero)
					Notify_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Notify", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Notify_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VoicBeep_jfieldId;

		[Register ("VoicBeep")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType VoicBeep {
			get {
				if (VoicBeep_jfieldId == IntPtr.Zero)
					VoicBeep_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VoicBeep", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, VoicBeep_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class reference cached by FindClass. Every constant and lookup goes through class_ref,
		/// so whichever member is used first triggers the class lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/BeepType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeepType); }
		}

		/// <summary>
		/// Internal, so instances come only from wrapping existing Java objects, as the getters and
		/// lookups do.
		/// </summary>
		internal BeepType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/BeepType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BeepType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/BeepType;");
			// p0 becomes a Java string held as a local reference. The finally block deletes it
			// even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// A single JValue slot carries the string reference. For ValueOf("Mute"), that
				// slot holds the Java string "Mute", which Java's enum valueOf matches against
				// constant names.
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/BeepType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BeepType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/BeepType;");
			// values() returns a fresh Java array of all constants in declaration order. GetArray
			// converts it into a managed BeepType[] and takes ownership of the Java array
			// reference.
			return (global::Com.Talvavel.Barcode.Decoder.BeepType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.BeepType));
		}

	}
}
