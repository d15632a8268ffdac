/*
 * Wraps a Java parameter object for the Matrix 2 of 5 barcode symbology, holding four Enable_State
 * settings and two int fields and supporting Android Parcel serialization. Every property and
 * method forwards to the Java instance referenced by Handle through JNI. Field and method IDs are
 * looked up on first use and cached in static IntPtr fields, so later calls skip the lookup.
 * Managed calls go into Java through the Call* methods, while the static n_ callbacks, named in
 * each Register attribute, let Java calls reach a managed override. A constructor must give the
 * object a Handle before any accessor is used.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams
{
	/// <java-name>
	/// com/talvavel/barcode/decoderparams/Matrix2Of5
	/// </java-name>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Matrix2Of5", DoNotGenerateAcw=true)]
	public class Matrix2Of5 : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface {
		/// <summary>
		/// Cached JNI ID of the static Java field CREATOR; zero until Creator is first read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <java-name>
		/// CREATOR
		/// </java-name>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Static fields are resolved against class_ref rather than an instance, which is
				// why this uses GetStaticFieldID and no Handle is needed.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// TransferLocalRef hands the local reference returned by JNI to the wrapper, so no
				// DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Zero means not looked up yet; the getter and the setter below both fill it on first use
		/// and share it afterwards.
		/// </summary>
		static IntPtr checkDigitVerification_jfieldId;

		/// <java-name>
		/// checkDigitVerification
		/// </java-name>
		[global::Android.Runtime.Register ("checkDigitVerification")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State CheckDigitVerification {
			get {
				if (checkDigitVerification_jfieldId == IntPtr.Zero)
					checkDigitVerification_jfieldId = JNIEnv.GetFieldID (class_ref, "checkDigitVerification", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// The Java field value arrives as a new local reference, and TransferLocalRef
				// makes the returned wrapper own it.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, checkDigitVerification_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (checkDigitVerification_jfieldId == IntPtr.Zero)
					checkDigitVerification_jfieldId = JNIEnv.GetFieldID (class_ref, "checkDigitVerification", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// The setter makes its own local reference to the Java side of value so it can be
				// passed to SetField.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, checkDigitVerification_jfieldId, local_value);
				} finally {
					// The reference from ToLocalJniHandle belongs to this setter, so it is deleted
					// in finally even when SetField throws, keeping local references from piling
					// up on the thread.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr enable_jfieldId;

		/// <java-name>
		/// enable
		/// </java-name>
		[global::Android.Runtime.Register ("enable")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr length1_jfieldId;

		/// <java-name>
		/// length1
		/// </java-name>
		[global::Android.Runtime.Register ("length1")]
		public int Length1 {
			get {
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				// Int fields are read by value, so there is no reference to wrap or release,
				// unlike the Enable_State properties.
				return JNIEnv.GetIntField (Handle, length1_jfieldId);
			}
			set {
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				// Written directly as a primitive; any int range check would have to happen on the
				// Java side.
				JNIEnv.SetField (Handle, length1_jfieldId, value);
			}
		}

		static IntPtr length2_jfieldId;

		/// <java-name>
		/// length2
		/// </java-name>
		[global::Android.Runtime.Register ("length2")]
		public int Length2 {
			get {
				if (length2_jfieldId == IntPtr.Zero)
					length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
				return JNIEnv.GetIntField (Handle, length2_jfieldId);
			}
			set {
				if (length2_jfieldId == IntPtr.Zero)
					length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
				JNIEnv.SetField (Handle, length2_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the redundancy field; its accessors follow the same pattern as
		/// CheckDigitVerification.
		/// </summary>
		static IntPtr redundancy_jfieldId;

		/// <java-name>
		/// redundancy
		/// </java-name>
		[global::Android.Runtime.Register ("redundancy")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State Redundancy {
			get {
				if (redundancy_jfieldId == IntPtr.Zero)
					redundancy_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancy", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, redundancy_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (redundancy_jfieldId == IntPtr.Zero)
					redundancy_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancy", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, redundancy_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for transmitCheckDigit; its getter takes ownership of the returned local
		/// reference and its setter deletes its own.
		/// </summary>
		static IntPtr transmitCheckDigit_jfieldId;

		/// <java-name>
		/// transmitCheckDigit
		/// </java-name>
		[global::Android.Runtime.Register ("transmitCheckDigit")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State TransmitCheckDigit {
			get {
				if (transmitCheckDigit_jfieldId == IntPtr.Zero)
					transmitCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, transmitCheckDigit_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (transmitCheckDigit_jfieldId == IntPtr.Zero)
					transmitCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, transmitCheckDigit_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; class_ref passes it by
		/// ref so the lookup runs only while it is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Matrix2Of5", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType: the methods below compare GetType() with ThresholdType to
		/// choose between a virtual and a non-virtual call against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Matrix2Of5); }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// decides whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected Matrix2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/android/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/constructor[@name='Matrix2Of5' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Matrix2Of5 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when Java constructs it
			// and then activates this wrapper, so creating a second instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java type found from GetType(), so the
			// Java object can reach that subclass's overrides; the cached id_ctor belongs only to
			// this exact class.
			if (GetType () != typeof (Matrix2Of5)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact-type path uses the cached constructor ID, looked up once against
			// class_ref.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/android/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/constructor[@name='Matrix2Of5' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe Matrix2Of5 (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: skip Java construction when a Handle is
			// already set.
			if (Handle != IntPtr.Zero)
				return;

			// The Parcel argument is packed into a JValue array on the stack, which is why the
			// constructor is unsafe; the array is used by both creation paths below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@in);
			if (GetType () != typeof (Matrix2Of5)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
				return;
			}

			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			// Keeps the managed Parcel reachable until the JNI calls that use its handle have
			// returned.
			GC.KeepAlive (@in);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of GetSymbologyType, created once by
		/// the handler below.
		/// </summary>
		static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SymbologyType, so the runtime calls it to get the
		/// callback for the Java method GetSymbologyType.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java this without taking ownership, reads the
			// possibly overridden SymbologyType, and returns a new local reference to its Java
			// object.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SymbologyType);
		}
#pragma warning restore 0169

		static IntPtr id_GetSymbologyType;
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			// Metadata.xml XPath method reference: path="/android/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/method[@name='GetSymbologyType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {

					// For the exact type a normal virtual call is used; for a subclass the call is
					// non-virtual against this class, so Java does not send it back to the managed
					// override and loop forever.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod  (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate so Java calls to SetIneffective reach a managed override.
		/// </summary>
		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		/// <summary>
		/// Java reaches this with a raw this pointer; the wrapper is looked up with DoNotTransfer
		/// because the reference belongs to the caller.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIneffective ();
		}
#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/android/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/method[@name='SetIneffective' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				// Same dispatch choice as SymbologyType; the subclass path looks up the method ID
				// on every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetIneffective);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
			} finally {
			}
		}


		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the int from the managed DescribeContents, which may be an override, to the Java
		/// caller.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/android/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Exact type calls the Java method virtually; a subclass calls this class's Java
				// implementation non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}


		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			// Both the instance and the Parcel wrappers use DoNotTransfer because the local
			// references belong to the JNI frame of the Java caller.
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual ReadFromParcel, so a managed override gets the Parcel from
			// Java.
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		// Metadata.xml XPath method reference: path="/android/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@in);
				// The argument array is built inside try, so the finally block runs after either
				// dispatch branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
			} finally {
				// Keeps the Parcel wrapper, and with it the handle in the argument array, alive
				// until the JNI call returns.
				GC.KeepAlive (@in);
			}
		}


		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int from Java becomes the managed enum by a plain cast, with no check that
			// it matches a defined flag value.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/android/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				// The flags go back to Java as a plain int, the reverse of the cast in the
				// callback above.
				__args [1] = new JValue ((int) flags);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			} finally {
				// As in ReadFromParcel, dest is kept reachable until Java has finished writing
				// into it.
				GC.KeepAlive (dest);
			}
		}

	}
}
