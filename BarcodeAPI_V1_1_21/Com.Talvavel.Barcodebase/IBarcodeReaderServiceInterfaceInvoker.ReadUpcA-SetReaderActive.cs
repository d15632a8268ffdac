/*
 * Connects managed code with a Java object that implements the barcode reader service interface,
 * in both directions. Calls from C# go through the public instance methods. Each one looks up its
 * Java method ID the first time it runs and caches it in a static field. It then packs its
 * arguments into JNI values and invokes the method on Handle, passing the int result back or
 * returning nothing for void methods. Calls from Java go the other way: each Get...Handler method
 * lazily builds and caches a delegate over a static n_ method. That n_ method turns the raw JNI
 * references into managed objects and forwards the call to the IBarcodeReaderServiceInterface
 * implementation.
 */
using System;
using Android.Runtime;
using Android.OS;


namespace Com.Talvavel.Barcodebase {
	internal partial class IBarcodeReaderServiceInterfaceInvoker : Java.Lang.Object, IBarcodeReaderServiceInterface {

		/// <summary>
		/// Java calls this static entry point for ReadUpcA. jnienv is the calling thread's JNI
		/// environment, native__this is the JNI reference to the receiving object and native_p0 is
		/// the reference to the UpcA argument. The returned int goes straight back to the Java
		/// caller.
		/// </summary>
		static int n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the JNI references are only borrowed for this call. The managed
			// wrappers must not take ownership of them or release them, because the Java side's
			// call frame still owns them.
			IBarcodeReaderServiceInterface __this = GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.UpcA p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The interface implementation's result is returned unchanged, so any status
			// convention is defined by that implementation and not here.
			return __this.ReadUpcA (p0);
		}

		/// <summary>
		/// Calls the Java ReadUpcA on the wrapped object and returns whatever int the Java method
		/// returns.
		/// </summary>
		unsafe public int ReadUpcA (Com.Talvavel.Barcode.Decoderparams.UpcA p0)
		{
			// IntPtr.Zero marks "not looked up yet". After the first lookup succeeds, the cached
			// ID is reused, so later calls skip GetMethodID. The name and signature must exactly
			// match the Java method, because JNI resolves by both.
			if (id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			// One JValue slot per parameter in the JNI signature. stackalloc keeps the array on
			// the stack for this call only. That is enough because CallIntMethod has finished
			// using it before the method returns.
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the JNI reference of the managed UpcA wrapper, so Java receives the
			// underlying Java object and not a copy.
			__args [0] = new JValue (p0);
			// CallIntMethod invokes the Java method on Handle with the cached ID and the packed
			// arguments, and yields the Java int as a C# int.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate for ReadUpcA_Profile on first request and caches it
		/// in the cb_ field, so later requests return the same delegate instance. The Func type
		/// lists, in order, jnienv, this, the UpcA reference and the ReaderProfile reference, then
		/// the int result. This must line up with the JNI signature.
		/// </summary>
		static Delegate GetReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Two-argument variant of the ReadUpcA callback. Each reference is converted to its own
		/// managed type before the implementation is called.
		/// </summary>
		static int n_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.UpcA p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second reference is converted independently of the first, so a mismatch in
			// argument order on the Java side would surface as a wrong-type conversion here.
			Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadUpcA_Profile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Example of reading the signature "(L…/UpcA;L…/ReaderProfile;)I". The method takes two
		/// object parameters, UpcA then ReaderProfile, and returns I, a Java int. This is why two
		/// JValue slots are packed below and CallIntMethod is used.
		/// </summary>
		unsafe public int ReadUpcA_Profile (Com.Talvavel.Barcode.Decoderparams.UpcA p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The slot order must follow the signature: index 0 for UpcA and index 1 for
			// ReaderProfile. Swapping them would hand Java objects of the wrong class.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate Java uses to reach ReadUpcE, with one object argument and
		/// an int result.
		/// </summary>
		static Delegate GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			if (cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Converts the Java UpcE reference without taking ownership and forwards it to the
		/// implementation's ReadUpcE.
		/// </summary>
		static int n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.UpcE p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ReadUpcE (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lookup, pack and call sequence as ReadUpcA, but with a UpcE parameter and its own
		/// cached method ID.
		/// </summary>
		unsafe public int ReadUpcE (Com.Talvavel.Barcode.Decoderparams.UpcE p0)
		{
			// Each Java method has a separate cached ID field, so resolving one method does not
			// resolve any other.
			if (id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for ReadUpcE1. Its Func shape has three IntPtr
		/// inputs (environment, this, argument) and an int return.
		/// </summary>
		static Delegate GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			if (cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// Java-side entry for ReadUpcE1. It borrows both references and forwards the converted
		/// UpcE1 argument.
		/// </summary>
		static int n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ReadUpcE1 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java ReadUpcE1 with a single UpcE1 argument and returns its int result.
		/// </summary>
		unsafe public int ReadUpcE1 (Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
		{
			if (id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			// A single slot, matching the one parameter in "(L…/UpcE1;)I".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ReadUpcE1_Profile. The extra IntPtr in the Func type carries the
		/// ReaderProfile reference.
		/// </summary>
		static Delegate GetReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the UpcE1 and ReaderProfile references independently, then forwards both, in
		/// order, to the implementation.
		/// </summary>
		static int n_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadUpcE1_Profile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument outgoing call. The signature lists UpcE1 first and ReaderProfile second,
		/// and the JValue slots below follow that order.
		/// </summary>
		unsafe public int ReadUpcE1_Profile (Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int result of the Java method is returned unchanged.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for ReadUpcE_Profile. It is created once and the cached instance is
		/// returned afterwards.
		/// </summary>
		static Delegate GetReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives UpcE plus ReaderProfile from Java and forwards them to the managed
		/// ReadUpcE_Profile.
		/// </summary>
		static int n_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.UpcE p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadUpcE_Profile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java ReadUpcE_Profile with a UpcE and a ReaderProfile and returns the int it
		/// yields.
		/// </summary>
		unsafe public int ReadUpcE_Profile (Com.Talvavel.Barcode.Decoderparams.UpcE p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, one per object parameter in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for ReadUserPreferenceSettings, which takes one object
		/// argument and returns int.
		/// </summary>
		static Delegate GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Converts the UserPreference reference as a borrowed reference and forwards it to the
		/// implementation.
		/// </summary>
		static int n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ReadUserPreferenceSettings (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java ReadUserPreferenceSettings with a UserPreference argument and returns the
		/// int result.
		/// </summary>
		unsafe public int ReadUserPreferenceSettings (Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
		{
			if (id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			// One JValue slot, matching "(L…/UserPreference;)I".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the profile-taking variant of ReadUserPreferenceSettings: two
		/// object arguments and an int result.
		/// </summary>
		static Delegate GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Borrows the UserPreference and ReaderProfile references, converts each, and forwards
		/// them in signature order.
		/// </summary>
		static int n_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadUserPreferenceSettings_Profile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java ReadUserPreferenceSettings_Profile with a UserPreference and a
		/// ReaderProfile and returns its int.
		/// </summary>
		unsafe public int ReadUserPreferenceSettings_Profile (Com.Talvavel.Barcode.Decoderparams.UserPreference p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The slot order is UserPreference then ReaderProfile, as the signature requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to reach RemoveProfile, which has a single ReaderProfile
		/// argument.
		/// </summary>
		static Delegate GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the borrowed ReaderProfile reference and passes it to the implementation's
		/// RemoveProfile.
		/// </summary>
		static int n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveProfile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java RemoveProfile with a ReaderProfile and returns the int it yields.
		/// </summary>
		unsafe public int RemoveProfile (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// One slot for the single ReaderProfile parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, int&gt; carries only the environment and this,
		/// because ResetToDefault takes no arguments.
		/// </summary>
		static Delegate GetResetToDefaultHandler ()
		{
			if (cb_ResetToDefault == null)
				cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
			return cb_ResetToDefault;
		}

		/// <summary>
		/// Only the receiving object needs converting, since there are no parameters.
		/// </summary>
		static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			IBarcodeReaderServiceInterface __this = GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetToDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()I" means no parameters and an int result. Because there is nothing to
		/// pass, no JValue array is built and the argument-less CallIntMethod is used.
		/// </summary>
		unsafe public int ResetToDefault ()
		{
			if (id_ResetToDefault == IntPtr.Zero)
				id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
			var __rm = JNIEnv.CallIntMethod (Handle, id_ResetToDefault);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ResetToDefault_Profile: one ReaderProfile argument and an int
		/// result.
		/// </summary>
		static Delegate GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the borrowed ReaderProfile reference and forwards it to the implementation.
		/// </summary>
		static int n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ResetToDefault_Profile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java ResetToDefault_Profile with one ReaderProfile and returns its int.
		/// </summary>
		unsafe public int ResetToDefault_Profile (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// One slot, matching "(L…/ReaderProfile;)I".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ResetToPorfileDefault. It takes no arguments, so the Func type
		/// holds only the environment, this and the int result.
		/// </summary>
		static Delegate GetResetToPorfileDefaultHandler ()
		{
			if (cb_ResetToPorfileDefault == null)
				cb_ResetToPorfileDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToPorfileDefault);
			return cb_ResetToPorfileDefault;
		}

		/// <summary>
		/// Forwards straight to the implementation's ResetToPorfileDefault, because there are no
		/// arguments to convert.
		/// </summary>
		static int n_ResetToPorfileDefault (IntPtr jnienv, IntPtr native__this)
		{
			IBarcodeReaderServiceInterface __this = GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetToPorfileDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name is spelled exactly as "ResetToPorfileDefault". GetMethodID matches the
		/// name character for character, so changing the spelling here alone would break the
		/// lookup.
		/// </summary>
		unsafe public int ResetToPorfileDefault ()
		{
			if (id_ResetToPorfileDefault == IntPtr.Zero)
				id_ResetToPorfileDefault = JNIEnv.GetMethodID (class_ref, "ResetToPorfileDefault", "()I");
			// As with ResetToDefault, no argument array is needed for a "()I" method.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ResetToPorfileDefault);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses Action instead of Func because the Java method returns void. The bool in the
		/// delegate type stands for the JNI boolean first parameter, and the final IntPtr carries
		/// the ReaderProfile reference.
		/// </summary>
		static Delegate GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// p0 arrives already as a C# bool, so only the ReaderProfile reference needs converting.
		/// The void return means nothing is passed back to Java.
		/// </summary>
		static void n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetReaderActive_Profile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature example: "(ZLcom/…/ReaderProfile;)V" means Z (a boolean) first, then a
		/// ReaderProfile, with V (void) as the result. That fixes the slot order below and the use
		/// of CallVoidMethod.
		/// </summary>
		unsafe public void SetReaderActive_Profile (bool p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the boolean value itself, while slot 1 holds the ReaderProfile's JNI
			// reference.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallVoidMethod is used because the signature returns V, so this method has no result
			// to return.
			JNIEnv.CallVoidMethod (Handle, id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for SetReaderCallback. Action&lt;IntPtr, IntPtr, bool&gt; describes
		/// a Java method with a single boolean parameter and no return value, matching the Z in the
		/// cached field's name.
		/// </summary>
		static Delegate GetSetReaderCallback_ZHandler ()
		{
			if (cb_SetReaderCallback_Z == null)
				cb_SetReaderCallback_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReaderCallback_Z);
			return cb_SetReaderCallback_Z;
		}
#pragma warning restore 0169
	}
}
