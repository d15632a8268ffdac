/*
 * Binds the Java enum TriggerType, whose five constants run from AutoAimMode to PresentationMode,
 * and adds access to an integer attached to each constant. Constant getters and the static ValueOf
 * and Values methods look up and cache JNI IDs on first use, then call into Java through
 * class_ref. Unlike the other enum wrappers, this one also has instance members: Value and
 * InvokeValue call Java methods on the wrapped object's Handle, and ValueOf(int) maps an integer
 * back to a constant on the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/TriggerType", DoNotGenerateAcw=true)]
	public sealed class TriggerType : global::Java.Lang.Enum {


		/// <summary>
		/// Cached field ID for AutoAimMode, zero until the getter first runs.
		/// </summary>
		static IntPtr AutoAimMode_jfieldId;

		[Register ("AutoAimMode")]
		public static global::Com.Talvavel.Barcode.Decoder.TriggerType AutoAimMode {
			get {
				if (AutoAimMode_jfieldId == IntPtr.Zero)
					AutoAimMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AutoAimMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				// TransferLocalRef passes ownership of the returned local reference to the
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetStaticObjectField (class_ref, AutoAimMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ContinuousMode_jfieldId;

		[Register ("ContinuousMode")]
		public static global::Com.Talvavel.Barcode.Decoder.TriggerType ContinuousMode {
			get {
				if (ContinuousMode_jfieldId == IntPtr.Zero)
					ContinuousMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ContinuousMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetStaticObjectField (class_ref, ContinuousMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LevelMode_jfieldId;

		[Register ("LevelMode")]
		public static global::Com.Talvavel.Barcode.Decoder.TriggerType LevelMode {
			get {
				if (LevelMode_jfieldId == IntPtr.Zero)
					LevelMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LevelMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetStaticObjectField (class_ref, LevelMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.TriggerType NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/TriggerType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PresentationMode follows the same lazy lookup as the other four constants.
		/// </summary>
		static IntPtr PresentationMode_jfieldId;

		[Register ("PresentationMode")]
		public static global::Com.Talvavel.Barcode.Decoder.TriggerType PresentationMode {
			get {
				if (PresentationMode_jfieldId == IntPtr.Zero)
					PresentationMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PresentationMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetStaticObjectField (class_ref, PresentationMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle cached by FindClass; it is needed both for field lookups and for the method
		/// IDs used by the instance members.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/TriggerType", ref java_class_handle); }
		}

		/// <summary>
		/// Lets the Java.Lang.Object base match this wrapper against the Java class TriggerType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TriggerType); }
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java TriggerType; it cannot be used to create
		/// new constants.
		/// </summary>
		internal TriggerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the Java instance method getValue, cached on the first read of Value.
		/// </summary>
		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='TriggerType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls getValue on the Java object behind this wrapper, through its Handle, and
				// returns the Java int unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		/// <summary>
		/// Cached ID for the separate Java method value(); it is looked up apart from getValue
		/// because the two are different Java methods.
		/// </summary>
		static IntPtr id_value;
		[Register ("value", "()I", "")]
		public int InvokeValue ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			// Returns whatever the Java value() method returns for this constant; both Java
			// methods are reached through the same Handle.
			return JNIEnv.CallIntMethod (Handle, id_value);
		}

		/// <summary>
		/// Method ID for the static valueOf(int) overload, distinct from the string overload below.
		/// </summary>
		static IntPtr id_valueOf_I;
		[Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/TriggerType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TriggerType ValueOf (int value)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/TriggerType;");
			// An int is passed by value in the JValue, so unlike the string overload there is no
			// local reference to free afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// What an int that matches no constant yields is decided by the Java valueOf(int);
			// this wrapper only wraps its result.
			return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TriggerType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TriggerType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TriggerType;");
			// The string overload needs a Java string argument, and the finally block deletes its
			// local reference even if valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/TriggerType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TriggerType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/TriggerType;");
			// GetArray builds a managed TriggerType[] from the Java array returned by values().
			return (TriggerType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (TriggerType));
		}

	}
}
