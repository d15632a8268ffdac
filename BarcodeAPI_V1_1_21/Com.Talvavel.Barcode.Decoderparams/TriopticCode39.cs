/*
 * Wraps a Java object of class com/talvavel/barcode/decoderparams/TriopticCode39 so C# code can
 * read and write its enable field, ask for its SymbologyType, call SetIneffective and move it
 * through an Android Parcel. Each member looks up its JNI field or method ID once, keeps it in a
 * static shared by all instances, then calls across JNI on the object's Handle. Calls from Java
 * run the other way: they land in the n_ methods, whose delegates the Get…Handler methods build.
 * Each n_ method finds the C# wrapper and calls the matching virtual member, so a C# subclass
 * override is what Java reaches.
 */
using System;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;

namespace Com.Talvavel.Barcode.Decoderparams
{
	[Register ("com/talvavel/barcode/decoderparams/TriopticCode39", DoNotGenerateAcw = true)]
	public class TriopticCode39 : Java.Lang.Object, IParcelable, IJavaObject, IDisposable, ISymbologyInterface
	{
		/// <summary>
		/// Each static ID below starts as IntPtr.Zero, which the accessors read as not looked up
		/// yet. After the first lookup, every instance reuses the value.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		static IntPtr enable_jfieldId;
		/// <summary>
		/// class_ref passes this by ref to JNIEnv.FindClass, so the Java class is resolved on first
		/// use and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_ctor_Landroid_os_Parcel_;
		static Delegate cb_GetSymbologyType;
		static IntPtr id_GetSymbologyType;
		static Delegate cb_SetIneffective;
		static IntPtr id_SetIneffective;
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// JNI type descriptors: enable holds an Enable_State object, and GetSymbologyType takes no
		/// arguments and returns a SymbologyType.
		/// </summary>
		const string EnableSignature = "Lcom/talvavel/barcode/decoder/Enable_State;";
		const string SymbologyTypeSignature = "()Lcom/talvavel/barcode/decoder/SymbologyType;";

		[Register ("CREATOR")]
		public static IParcelableCreator Creator {
			// Only the field ID is cached. The CREATOR field is read from Java on every call, and
			// its local reference passes to the returned wrapper through TransferLocalRef.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return GetObject<IParcelableCreator> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("enable")]
		public Enable_State Enable {
			// Each read wraps the field's current Java value, so a change made on the Java side
			// shows up on the next read.
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", EnableSignature);
				IntPtr handle = JNIEnv.GetObjectField (Handle, enable_jfieldId);
				return GetObject<Enable_State> (handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", EnableSignature);
				// The value becomes a new local reference, and the finally block deletes it even
				// when SetField throws, so repeated sets do not pile up local references.
				IntPtr valueHandle = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, valueHandle);
				} finally {
					JNIEnv.DeleteLocalRef (valueHandle);
				}
			}
		}

		/// <summary>
		/// ThresholdClass returns this, so the nonvirtual calls below always target the
		/// TriopticCode39 Java class and not a subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/TriopticCode39", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TriopticCode39); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference.
		/// </summary>
		protected TriopticCode39 (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public TriopticCode39 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object is built from GetType(), so its Java class
			// follows the subclass. Only an exact TriopticCode39 uses the cached id_ctor path.
			if (GetType () != typeof (TriopticCode39)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance only allocates the object. The handle is set before
			// FinishCreateInstance runs the Java constructor, so the wrapper is bound by then.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe TriopticCode39 (Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A single stack JValue carries the Parcel reference for either creation path.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (@in);

			if (GetType () != typeof (TriopticCode39)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", args);
				return;
			}

			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, args);
			// Keeps @in reachable until the Java constructor has used it, since args holds only
			// its raw handle.
			GC.KeepAlive (@in);
		}

		static Delegate GetGetSymbologyTypeHandler ()
		{
			// Wraps n_GetSymbologyType once through JNINativeWrapper.CreateDelegate and hands back
			// the same delegate on later requests.
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls arrive here. The wrapper for native__this is found without taking
			// ownership, and the virtual SymbologyType is read, so a C# override supplies the
			// answer.
			var self = GetObject<TriopticCode39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.SymbologyType);
		}

		public virtual SymbologyType SymbologyType {
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", SymbologyTypeSignature);

				IntPtr result;
				// On a plain TriopticCode39, GetType() equals ThresholdType, so the cached ID is
				// called virtually. On a subclass, the TriopticCode39 Java method is called
				// nonvirtually, so an override that calls base does not dispatch back into itself.
				// That path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_GetSymbologyType);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", SymbologyTypeSignature));
				return GetObject<SymbologyType> (result, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<TriopticCode39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the virtual SetIneffective so a subclass override runs.
			self.SetIneffective ();
		}

		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");

			// Same rule as SymbologyType: a virtual call for the exact type, otherwise a
			// nonvirtual call on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_SetIneffective);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<TriopticCode39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.DescribeContents ();
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");

			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			// Java owns both references for the length of the call, so each is wrapped with
			// DoNotTransfer and neither is released here.
			var self = GetObject<TriopticCode39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var source = GetObject<Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			self.ReadFromParcel (source);
		}

		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (Parcel @in)
		{
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (@in);

			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_readFromParcel_Landroid_os_Parcel_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), args);
			GC.KeepAlive (@in);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var self = GetObject<TriopticCode39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dest = GetObject<Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast with no range check. Java's 1 becomes
			// ParcelableWriteFlags.ReturnValue, and any other bits pass through unchanged.
			var flags = (ParcelableWriteFlags) native_flags;
			self.WriteToParcel (dest, flags);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");

			JValue* args = stackalloc JValue [2];
			// Slot 0 holds the destination Parcel and slot 1 the flags as an int, in the order of
			// the (Landroid/os/Parcel;I)V signature.
			args [0] = new JValue (dest);
			args [1] = new JValue ((int) flags);

			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), args);
			GC.KeepAlive (dest);
		}
	}
}
