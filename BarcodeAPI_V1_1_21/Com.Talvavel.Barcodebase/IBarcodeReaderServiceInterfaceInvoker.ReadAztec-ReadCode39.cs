/*
 * Lets managed code call a Java object that implements the barcode reader service interface
 * through JNI, and lets Java call back into a managed implementation of that interface. Each
 * barcode kind has two pairs of members: one taking only its parameter object and one also taking
 * a ReaderProfile. On the outgoing side, each public method looks up its Java method ID on first
 * use, packs its arguments into a JValue buffer and calls CallIntMethod on this object's Handle.
 * On the incoming side, each handler getter creates and caches a delegate to a static n_ method.
 * That method turns the raw JNI handles back into managed objects and calls the matching interface
 * method. Both sides return the Java int result unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, IBarcodeReaderServiceInterface
	{
		/// <summary>
		/// Calls the Java ReadAztec_Profile method on the wrapped object with the Aztec settings
		/// and a reader profile, and returns the Java int result. Like the other outgoing wrappers
		/// below, it adds no checks or conversions of its own, so any meaning of the returned int
		/// is set by the Java implementation.
		/// </summary>
		public unsafe int ReadAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The method ID is looked up once and kept in a field, so later calls skip the lookup
			// by name and signature. IntPtr.Zero marks "not looked up yet". The descriptor string
			// must match the Java declaration exactly: two object parameters of the named classes
			// and an int result (the trailing I). If the name or descriptor is wrong, the lookup
			// fails before any call is made.
			if (id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The argument buffer is allocated on the stack and lives only for this call, which is
			// why the method is marked unsafe. Its length, two here, must equal the number of
			// parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the descriptor. Slot 0 is the Aztec object and slot 1 the
			// ReaderProfile, so swapping them would hand Java objects of the wrong class.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call runs against the Java peer's Handle, which is reached through the
			// Java.Lang.Object cast. The int comes back from Java and is returned as is.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime a delegate for the Java-to-managed ReadChinese2Of5 path. The delegate
		/// is built on the first request and stored in a field, so every later request returns that
		/// same instance.
		/// </summary>
		static Delegate GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			// A null field means no delegate has been made yet. In the Func type, the first two
			// IntPtr slots are the JNI environment and the Java this, the third is the Chinese2Of5
			// handle, and int is the result. This matches one object parameter and an int return
			// in the descriptor.
			if (cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// Entry point Java reaches when the ReadChinese2Of5 method of a managed implementation is
		/// invoked. It receives only raw handles, so it must rebuild managed objects before it can
		/// dispatch.
		/// </summary>
		static int n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject finds or makes the managed object for the Java this handle. DoNotTransfer
			// means this code does not take over the JNI reference it was given, so it must not
			// release it.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter handle is wrapped the same way, again without taking ownership of the
			// reference.
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so whichever managed class implements it
			// decides the int that flows back to Java.
			int __ret = __this.ReadChinese2Of5 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call for a Chinese2Of5 setting object alone, without a profile. It follows the
		/// same steps as ReadAztec_Profile but with a one-slot argument buffer.
		/// </summary>
		public unsafe int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0)
		{
			if (id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
			// One parameter in the descriptor, so one JValue slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the incoming two-argument Chinese2Of5 path. It caches like the
		/// single-argument getter above, in a separate field.
		/// </summary>
		static Delegate GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The Func type carries one more IntPtr than the single-argument form: JNIEnv, this,
			// the Chinese2Of5 handle and the ReaderProfile handle, then the int result.
			if (cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Incoming bridge for ReadChinese2Of5_Profile. Parameter order is fixed by the delegate
		/// type: native_p0 is the barcode settings and native_p1 the profile.
		/// </summary>
		static int n_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The profile handle is wrapped without taking ownership, the same as the other two
			// handles.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The two managed objects go to the implementation in the order Java passed them.
			int __ret = __this.ReadChinese2Of5_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends Chinese2Of5 settings together with a reader profile to the Java side and returns
		/// its int result.
		/// </summary>
		public unsafe int ReadChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// This field is separate from the one for ReadChinese2Of5 because the Java method name
			// and descriptor both differ. Mixing up the two IDs would call the wrong Java method.
			if (id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots here, matching the two object parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same call form as every other outgoing wrapper: instance Handle, cached method ID,
			// stack buffer.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the incoming single-argument Cip39 path. It builds the delegate once
		/// and then returns the cached one.
		/// </summary>
		static Delegate GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
		{
			if (cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
				cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_);
			return cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
		}

		/// <summary>
		/// Rebuilds the Java this and the Cip39 argument as managed objects, then forwards to the
		/// interface's ReadCip39.
		/// </summary>
		static int n_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the managed implementation is returned to Java unchanged.
			int __ret = __this.ReadCip39 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call for Cip39 settings alone. The ID is looked up once, one argument is packed
		/// and the Java int is returned.
		/// </summary>
		public unsafe int ReadCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0)
		{
			if (id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I");
			// A single slot, because the descriptor lists one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for incoming ReadCip39_Profile calls. It uses a four-IntPtr Func because
		/// Java passes two object parameters in addition to the environment and this.
		/// </summary>
		static Delegate GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Incoming bridge for the Cip39 and profile pair. The Java this, the settings and the
		/// profile are each wrapped without taking ownership before dispatch.
		/// </summary>
		static int n_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments reach the implementation in declaration order, settings first and profile
			// second.
			int __ret = __this.ReadCip39_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call pairing Cip39 settings with a reader profile.
		/// </summary>
		public unsafe int ReadCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The _Profile descriptor keeps the same first parameter class as ReadCip39 and adds
			// ReaderProfile as the second, still returning int.
			if (id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots; slot 0 must hold the Cip39 object and slot 1 the profile, matching the
			// descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the incoming single-argument Codabar path, created on first request.
		/// </summary>
		static Delegate GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			if (cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
				cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
			return cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}

		/// <summary>
		/// Turns the Codabar handle and the Java this into managed objects and calls ReadCodabar on
		/// the managed implementation.
		/// </summary>
		static int n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCodabar (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call for Codabar settings alone, following the same lookup, pack and call steps
		/// as the other single-argument wrappers.
		/// </summary>
		public unsafe int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0)
		{
			// The ID lookup happens only while the field is still IntPtr.Zero; after that, the
			// stored ID is reused for every call on any instance.
			if (id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallIntMethod invokes the Java method on this object's Handle and returns its int.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for incoming ReadCodabar_Profile calls; its field is cached apart from
		/// the single-argument Codabar handler.
		/// </summary>
		static Delegate GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Incoming bridge for Codabar plus profile: three handles are wrapped, then the interface
		/// method is called.
		/// </summary>
		static int n_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever int the implementation returns is what Java receives.
			int __ret = __this.ReadCodabar_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call sending Codabar settings with a reader profile and returning the Java int.
		/// </summary>
		public unsafe int ReadCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// This descriptor differs from the plain ReadCodabar one only by the extra
			// ReaderProfile parameter, so each needs its own cached ID.
			if (id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The buffer size of two matches the two parameters declared in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the incoming single-argument Code11 path.
		/// </summary>
		static Delegate GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			if (cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// Incoming bridge that wraps the Code11 handle and forwards to ReadCode11 on the managed
		/// implementation.
		/// </summary>
		static int n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCode11 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call for Code11 settings alone.
		/// </summary>
		public unsafe int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0)
		{
			// The Java method is found by name plus descriptor on class_ref, so renaming the Java
			// method would make this lookup fail.
			if (id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The single packed argument is passed with the cached ID, and the int comes straight
			// back.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for incoming ReadCode11_Profile calls, built once and then reused.
		/// </summary>
		static Delegate GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Incoming bridge for Code11 plus profile. It wraps each of the three handles without
		/// owning the reference, then dispatches.
		/// </summary>
		static int n_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Parameter order into the managed call matches the Java order: settings, then
			// profile.
			int __ret = __this.ReadCode11_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call pairing Code11 settings with a reader profile.
		/// </summary>
		public unsafe int ReadCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots for the two object parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the incoming single-argument Code128 path.
		/// </summary>
		static Delegate GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			if (cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// Wraps the Java this and the Code128 handle and calls ReadCode128 on the managed
		/// implementation.
		/// </summary>
		static int n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCode128 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call for Code128 settings alone, returning the Java int.
		/// </summary>
		public unsafe int ReadCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0)
		{
			// The descriptor names the Code128 class path; if the Java class lived in another
			// package, this string would have to change with it.
			if (id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call is made on this instance's Handle with the one-slot buffer.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for incoming ReadCode128_Profile calls, with its own cache field.
		/// </summary>
		static Delegate GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Incoming bridge for Code128 plus profile, wrapping three handles before dispatch.
		/// </summary>
		static int n_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The implementation receives the settings first and the profile second, and its int
			// return goes back to Java.
			int __ret = __this.ReadCode128_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call sending Code128 settings and a reader profile.
		/// </summary>
		public unsafe int ReadCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The two-slot buffer must match the order of the two parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the incoming single-argument Code39 path. It creates the delegate on
		/// first request and caches it.
		/// </summary>
		static Delegate GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			if (cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Incoming bridge: it wraps the Java this and the Code39 handle without taking ownership
		/// and calls ReadCode39.
		/// </summary>
		static int n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCode39 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call for Code39 settings alone; it follows the same steps as the other
		/// single-argument wrappers.
		/// </summary>
		public unsafe int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
		{
			// The ID is looked up only while the field holds IntPtr.Zero and is then reused for
			// every later call.
			if (id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Runs the Java method on this object's Handle and returns its int unchanged.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
			return __rm;
		}
	}
}
