/*
 * Exposes the constants and lookup methods of a Java enum to C# by calling the Java class through
 * JNI. Each constant property, the Value getter and each method first resolves the shared class
 * reference. It then looks up its own field or method ID the first time it runs, stores that ID in
 * a static IntPtr, and reuses it on later calls. Java objects that come back as local references
 * are handed to the runtime's wrapper machinery, which takes ownership of them. The only
 * constructor is internal and wraps an existing Java reference, so C# callers get instances from
 * the properties or lookups rather than creating them.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	/// <summary>
	/// Binds this class to the existing Java enum by its JNI name. DoNotGenerateAcw stops the build
	/// from generating a Java wrapper class, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/BcReaderType", DoNotGenerateAcw=true)]
	public sealed class BcReaderType : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the CL_1D_SM1 constant, where IntPtr.Zero means it has not been
		/// looked up yet. Each *_jfieldId field below plays the same role for its own constant.
		/// </summary>
		static IntPtr CL_1D_SM1_jfieldId;

		[Register ("CL_1D_SM1")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Cl1dSm1 {
			get {
				// After the first access the stored ID is non-zero, so the JNI field search is
				// skipped. The signature string must match the Java field's declared type exactly,
				// or the JNI lookup fails.
				if (CL_1D_SM1_jfieldId == IntPtr.Zero)
					CL_1D_SM1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CL_1D_SM1", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				// Reads the static Java field and wraps the local reference it returns.
				// TransferLocalRef hands that reference to the wrapper, so it is released by the
				// runtime and does not pile up here. Only the ID is cached: the field itself is
				// read through JNI on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, CL_1D_SM1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CL_2D_SM2_jfieldId;

		[Register ("CL_2D_SM2")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Cl2dSm2 {
			get {
				if (CL_2D_SM2_jfieldId == IntPtr.Zero)
					CL_2D_SM2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CL_2D_SM2", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, CL_2D_SM2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Intermec_2D_EX25_jfieldId;

		[Register ("Intermec_2D_EX25")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Intermec2DEX25 {
			get {
				if (Intermec_2D_EX25_jfieldId == IntPtr.Zero)
					Intermec_2D_EX25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Intermec_2D_EX25", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, Intermec_2D_EX25_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Moto_1D_SE1524_jfieldId;

		[Register ("Moto_1D_SE1524")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto1DSE1524 {
			get {
				if (Moto_1D_SE1524_jfieldId == IntPtr.Zero)
					Moto_1D_SE1524_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_1D_SE1524", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, Moto_1D_SE1524_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Moto_1D_SE955_jfieldId;

		[Register ("Moto_1D_SE955")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto1DSE955 {
			get {
				if (Moto_1D_SE955_jfieldId == IntPtr.Zero)
					Moto_1D_SE955_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_1D_SE955", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, Moto_1D_SE955_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Moto_1D_SE965_jfieldId;

		[Register ("Moto_1D_SE965")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto1DSE965 {
			get {
				if (Moto_1D_SE965_jfieldId == IntPtr.Zero)
					Moto_1D_SE965_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_1D_SE965", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, Moto_1D_SE965_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Moto_1D_SE965E_jfieldId;

		[Register ("Moto_1D_SE965E")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto1DSE965E {
			get {
				if (Moto_1D_SE965E_jfieldId == IntPtr.Zero)
					Moto_1D_SE965E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_1D_SE965E", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, Moto_1D_SE965E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Moto_1D_SE965I_jfieldId;

		[Register ("Moto_1D_SE965I")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto1DSE965I {
			get {
				if (Moto_1D_SE965I_jfieldId == IntPtr.Zero)
					Moto_1D_SE965I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_1D_SE965I", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, Moto_1D_SE965I_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Moto_2D_4500_jfieldId;

		[Register ("Moto_2D_4500")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto2D4500 {
			get {
				if (Moto_2D_4500_jfieldId == IntPtr.Zero)
					Moto_2D_4500_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_2D_4500", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, Moto_2D_4500_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Moto_2D_PL4507_jfieldId;

		[Register ("Moto_2D_PL4507")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto2DPL4507 {
			get {
				if (Moto_2D_PL4507_jfieldId == IntPtr.Zero)
					Moto_2D_PL4507_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_2D_PL4507", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, Moto_2D_PL4507_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// None follows the same pattern as the other constants. It is an enum constant read from
		/// Java, not a C# null.
		/// </summary>
		static IntPtr None_jfieldId;

		[Register ("None")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PL3307_SE4750_jfieldId;

		[Register ("PL3307_SE4750")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Pl3307Se4750 {
			get {
				if (PL3307_SE4750_jfieldId == IntPtr.Zero)
					PL3307_SE4750_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PL3307_SE4750", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, PL3307_SE4750_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SE4750MR_2D_jfieldId;

		[Register ("SE4750MR_2D")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Se4750mr2d {
			get {
				if (SE4750MR_2D_jfieldId == IntPtr.Zero)
					SE4750MR_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SE4750MR_2D", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, SE4750MR_2D_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SE4750SR_2D_jfieldId;

		[Register ("SE4750SR_2D")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Se4750sr2d {
			get {
				if (SE4750SR_2D_jfieldId == IntPtr.Zero)
					SE4750SR_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SE4750SR_2D", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, SE4750SR_2D_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass fills in on first use. class_ref passes it by
		/// ref, so the class lookup is done once and then reused by every member that needs the
		/// class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/BcReaderType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this reports to the Java.Lang.Object base which Java class
		/// and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BcReaderType); }
		}

		/// <summary>
		/// Called by the runtime when GetObject wraps a Java reference of this enum. Ownership
		/// follows the transfer flag the caller passes, which is TransferLocalRef in the members of
		/// this class.
		/// </summary>
		internal BcReaderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public unsafe int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The Java method ID is cached in the same way as the field IDs.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_value;
		[Register ("value", "()I", "")]
		public int InvokeValue ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			return JNIEnv.CallIntMethod (Handle, id_value);
		}

		static IntPtr id_valueOf_I;
		[Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/BcReaderType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType ValueOf (int value)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/BcReaderType;");
			// The single int argument goes in a one-slot JValue array on the stack. For
			// ValueOf(3), slot 0 holds 3, and Java's valueOf(I) decides which object comes back.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			global::Com.Talvavel.Barcode.Decoder.BcReaderType __result;
			// The returned local reference is wrapped and owned the same way as in the constant
			// getters.
			__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/BcReaderType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/BcReaderType;");
			// Turns p0 into a Java string held as a local reference. That reference must be freed
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returns or throws, so repeated lookups do not leave Java
				// string references behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/BcReaderType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/BcReaderType;");
			// Java's values() returns the constants in declaration order. GetArray converts the
			// result into a managed BcReaderType[] and takes ownership of the Java array reference
			// through TransferLocalRef.
			return (global::Com.Talvavel.Barcode.Decoder.BcReaderType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.BcReaderType));
		}

	}
}
