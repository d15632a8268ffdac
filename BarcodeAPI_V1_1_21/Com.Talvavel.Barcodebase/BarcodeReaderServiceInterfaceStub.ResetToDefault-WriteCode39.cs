/*
 * Routes Java-side calls on this binder stub to its managed implementation, with one JNI entry
 * point per interface operation: resets, reader activation, the reader callback flag, the software
 * trigger, profile updates, and write operations for several symbologies, each also offered with
 * an extra ReaderProfile argument. For each operation a static Delegate field caches the
 * native-callable wrapper, a Get…Handler method builds that wrapper with
 * JNINativeWrapper.CreateDelegate on first use, and an n_ method does the marshalling. When Java
 * invokes an entry point, the n_ method turns the receiver handle and each object argument into
 * managed wrappers with GetObject, calls the matching instance method, and returns its int result,
 * if any, to Java unchanged. The cached fields are the only shared state, and a getter assigns its
 * field only while it is still null.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	/// <summary>
	/// Abstract base class for remote service communication.
	/// </summary>
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
	{

		/// <summary>
		/// Cache for the no-argument ResetToDefault entry point. It stays null until
		/// GetResetToDefaultHandler first runs and is reused by every later lookup, because the
		/// field is static and shared by all instances of the stub.
		/// </summary>
		static Delegate cb_ResetToDefault;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable wrapper once and hands back the cached copy afterwards. The
		/// Func&lt;IntPtr, IntPtr, int&gt; shape mirrors the JNI call: environment pointer,
		/// receiver handle, int result.
		/// </summary>
		static Delegate GetResetToDefaultHandler ()
		{
			// This null test is what limits creation to the first lookup; without it a fresh
			// wrapper would be built on every request for the handler.
			if (cb_ResetToDefault == null)
				cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
			return cb_ResetToDefault;
		}

		/// <summary>
		/// Runs when Java calls ResetToDefault on the stub. It recovers the managed stub instance
		/// behind native__this and passes back whatever int that instance returns.
		/// </summary>
		static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so the
			// managed wrapper found here neither takes over nor releases it.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetToDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The suffix follows JNI descriptor notation: L…; names an object parameter type, here
		/// ReaderProfile, which keeps this overload's cache distinct from the plain ResetToDefault
		/// one.
		/// </summary>
		static Delegate cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Adds one IntPtr to the delegate shape for the profile argument. For example, a call
		/// arrives as four values: environment, receiver, profile handle, and then the int result
		/// going back.
		/// </summary>
		static Delegate GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Same create-once check as the other getters, keyed on this overload's own field.
			if (cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Marshals the profile overload of the reset, converting two handles before the call.
		/// </summary>
		static int n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver goes through the GetObject overload that also takes the JNI environment
			// pointer.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument uses the two-argument GetObject overload without jnienv; it too leaves
			// reference ownership with Java.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The converted profile is handed to ResetToDefault_Profile, and its int is returned
			// to Java unchanged.
			return __this.ResetToDefault_Profile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for ResetToPorfileDefault, a second no-argument reset. It has the same delegate
		/// shape as ResetToDefault but its own field and entry point, so the two never share a
		/// wrapper.
		/// </summary>
		static Delegate cb_ResetToPorfileDefault;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ResetToPorfileDefault on first call; later calls reuse the stored delegate.
		/// </summary>
		static Delegate GetResetToPorfileDefaultHandler ()
		{
			if (cb_ResetToPorfileDefault == null)
				cb_ResetToPorfileDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToPorfileDefault);
			return cb_ResetToPorfileDefault;
		}

		/// <summary>
		/// Resolves the stub behind native__this and forwards to ResetToPorfileDefault, returning
		/// its int.
		/// </summary>
		static int n_ResetToPorfileDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetToPorfileDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Z before the L…; part is the JNI code for boolean, so this entry point takes a bool
		/// followed by a ReaderProfile, in that order.
		/// </summary>
		static Delegate cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Action is used rather than Func because SetReaderActive_Profile returns nothing. The
		/// bool sits between the receiver handle and the profile handle, matching the Java
		/// parameter order.
		/// </summary>
		static Delegate GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Creates the wrapper only while the cache is empty.
			if (cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// p0 arrives as a plain value and needs no conversion; only the profile handle in
		/// native_p1 must be resolved to a managed object.
		/// </summary>
		static void n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The profile is wrapped without taking ownership of the JNI reference, as for the
			// receiver.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Argument order is kept as received: flag first, then profile.
			__this.SetReaderActive_Profile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for SetReaderCallback; the Z suffix marks its single boolean parameter.
		/// </summary>
		static Delegate cb_SetReaderCallback_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, bool&gt; reads as environment, receiver, flag, with no result
		/// sent back to Java.
		/// </summary>
		static Delegate GetSetReaderCallback_ZHandler ()
		{
			// First lookup builds the wrapper; later lookups return the stored one.
			if (cb_SetReaderCallback_Z == null)
				cb_SetReaderCallback_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReaderCallback_Z);
			return cb_SetReaderCallback_Z;
		}

		/// <summary>
		/// Forwards the flag to the stub instance's SetReaderCallback without changing it.
		/// </summary>
		static void n_SetReaderCallback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReaderCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for SetSoftwareTriggerBool. It has the same Action&lt;IntPtr, IntPtr, bool&gt;
		/// shape as SetReaderCallback but a separate field, so each operation keeps its own
		/// wrapper.
		/// </summary>
		static Delegate cb_SetSoftwareTriggerBool_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetSoftwareTriggerBool_Z for native invocation.
		/// </summary>
		static Delegate GetSetSoftwareTriggerBool_ZHandler ()
		{
			if (cb_SetSoftwareTriggerBool_Z == null)
				cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoftwareTriggerBool_Z);
			return cb_SetSoftwareTriggerBool_Z;
		}

		/// <summary>
		/// Resolves the stub instance and passes the boolean straight through to
		/// SetSoftwareTriggerBool.
		/// </summary>
		static void n_SetSoftwareTriggerBool_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSoftwareTriggerBool (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for UpdateProfile, which takes one ReaderProfile and returns an int.
		/// </summary>
		static Delegate cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, int&gt; carries environment, receiver and profile
		/// handle, and the int result goes back to Java.
		/// </summary>
		static Delegate GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The wrapper is built only while the cache is still null.
			if (cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts both the receiver and the profile handle, then calls UpdateProfile.
		/// </summary>
		static int n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from UpdateProfile is returned to Java unchanged.
			return __this.UpdateProfile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for WriteAustralianPostal. The write operations that follow come in pairs: one
		/// takes only a symbology settings object, and the other adds a ReaderProfile.
		/// </summary>
		static Delegate cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_WriteAustralianPostal_… on first use, with one object argument and an int
		/// result.
		/// </summary>
		static Delegate GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// Marshals a single AustralianPostal argument and forwards it to the stub's
		/// WriteAustralianPostal.
		/// </summary>
		static int n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings object is wrapped with DoNotTransfer, so the Java caller keeps
			// ownership of its reference.
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.WriteAustralianPostal (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two L…; groups in the suffix mean two object parameters: the AustralianPostal settings
		/// first, then the ReaderProfile.
		/// </summary>
		static Delegate cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, int&gt; adds a second argument handle:
		/// environment, receiver, settings handle, profile handle, int result.
		/// </summary>
		static Delegate GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Creates the wrapper once; the field name must stay paired with this getter for the
			// cache to work.
			if (cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Each of the two argument handles is converted on its own before the call.
		/// </summary>
		static int n_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Settings and profile are passed in the order Java sent them, and the int result
			// comes back unchanged.
			return __this.WriteAustralianPostal_Profile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for WriteAztec's single-argument entry point.
		/// </summary>
		static Delegate cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around n_WriteAztec_… the first time it is requested.
		/// </summary>
		static Delegate GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			if (cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
			return cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// Resolves the stub and the Aztec settings handle, then calls WriteAztec.
		/// </summary>
		static int n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Aztec argument is wrapped without taking over its JNI reference.
			global::Com.Talvavel.Barcode.Decoderparams.Aztec p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.WriteAztec (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Aztec write that also takes a ReaderProfile.
		/// </summary>
		static Delegate cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Four-pointer Func shape, as in the other profile-taking write operations.
		/// </summary>
		static Delegate GetWriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the receiver, the Aztec settings and the profile, then forwards both arguments.
		/// </summary>
		static int n_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Aztec p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns WriteAztec_Profile's int to Java as is.
			return __this.WriteAztec_Profile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for WriteChinese2Of5 with one settings argument.
		/// </summary>
		static Delegate cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable wrapper once and reuses it on later lookups.
		/// </summary>
		static Delegate GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			if (cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// Marshals the Chinese2Of5 handle and returns the int produced by WriteChinese2Of5.
		/// </summary>
		static int n_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.WriteChinese2Of5 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Chinese2Of5 write that also carries a ReaderProfile.
		/// </summary>
		static Delegate cb_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// For example, a call here arrives as environment, receiver, Chinese2Of5 handle and
		/// profile handle, and one int goes back.
		/// </summary>
		static Delegate GetWriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Both object handles are resolved independently with DoNotTransfer before
		/// WriteChinese2Of5_Profile runs.
		/// </summary>
		static int n_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.WriteChinese2Of5_Profile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for WriteCip39, the single-argument form.
		/// </summary>
		static Delegate cb_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_WriteCip39_…; the cast fixes the delegate to three IntPtr parameters and
		/// an int result.
		/// </summary>
		static Delegate GetWriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
		{
			if (cb_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
				cb_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_);
			return cb_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
		}

		/// <summary>
		/// Resolves the stub and the Cip39 settings object and forwards to WriteCip39.
		/// </summary>
		static int n_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.WriteCip39 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Cip39 write with an extra ReaderProfile.
		/// </summary>
		static Delegate cb_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Assigns the field only on the first call, with the four-pointer Func shape.
		/// </summary>
		static Delegate GetWriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the Cip39 and profile handles in parameter order and returns
		/// WriteCip39_Profile's result.
		/// </summary>
		static int n_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.WriteCip39_Profile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for WriteCodabar with one settings argument.
		/// </summary>
		static Delegate cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Codabar wrapper on demand and stores it for reuse.
		/// </summary>
		static Delegate GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			if (cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
				cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
			return cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}

		/// <summary>
		/// Wraps the Codabar handle and hands the managed object to WriteCodabar.
		/// </summary>
		static int n_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.WriteCodabar (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Codabar write that also takes a ReaderProfile.
		/// </summary>
		static Delegate cb_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Four-pointer shape: environment, receiver, Codabar handle, profile handle, with an int
		/// result.
		/// </summary>
		static Delegate GetWriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Resolves both arguments, then forwards them to WriteCodabar_Profile in the same order.
		/// </summary>
		static int n_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.WriteCodabar_Profile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for WriteCode11's single-argument entry point.
		/// </summary>
		static Delegate cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_WriteCode11_… only while the cache is empty.
		/// </summary>
		static Delegate GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			if (cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// Converts the Code11 settings handle and returns WriteCode11's int to Java.
		/// </summary>
		static int n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.WriteCode11 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Code11 write that also takes a ReaderProfile.
		/// </summary>
		static Delegate cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy construction as the other two-argument write handlers, over this operation's
		/// own field.
		/// </summary>
		static Delegate GetWriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Resolves the Code11 settings and the profile separately before the call.
		/// </summary>
		static int n_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.WriteCode11_Profile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for WriteCode128 with one settings argument.
		/// </summary>
		static Delegate cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Code128 wrapper the first time it is looked up.
		/// </summary>
		static Delegate GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			if (cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// Wraps the Code128 handle without taking ownership and forwards it to WriteCode128.
		/// </summary>
		static int n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.WriteCode128 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Code128 write with an additional ReaderProfile.
		/// </summary>
		static Delegate cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Four IntPtr values arrive per call here: environment, receiver, Code128 handle and
		/// profile handle.
		/// </summary>
		static Delegate GetWriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts both handles, calls WriteCode128_Profile, and returns its int unchanged.
		/// </summary>
		static int n_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.WriteCode128_Profile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the single-argument WriteCode39 entry point. It follows the same create-once
		/// pattern as the rest of the class.
		/// </summary>
		static Delegate cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ with the three-pointer
		/// Func shape on first use.
		/// </summary>
		static Delegate GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			// The wrapper is built only when the field is null; afterwards the stored delegate is
			// returned.
			if (cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}
#pragma warning restore 0169
	}
}
#pragma warning restore 1591
