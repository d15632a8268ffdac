/*
 * Connects managed code and the Java barcode reader manager for the Tri-Optic Code 39, UK postal,
 * UPU FICS postal and USPS postal decoder settings, each called with the settings alone or with a
 * ReaderProfile and returning a ClResult. For a call from managed code into Java, a public virtual
 * method looks up and caches a JNI method ID, puts its arguments in a stack array, calls the Java
 * method and wraps the reference it gets back. For a call from Java into managed code, a static
 * handler getter builds and caches a delegate over an n_ method. That n_ method turns the raw JNI
 * handles into wrappers, calls the matching public virtual method so that a managed override runs,
 * and returns the result as a local reference. The handler delegates sit in static fields shared
 * by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Calls the Java GetTriopticCode39 with the settings object only and wraps the Java result
		/// as a ClResult. The Register attribute binds this method to that Java name and JNI
		/// signature. It also names the handler getter that the runtime uses to send Java calls
		/// back here when a managed subclass overrides the method.
		/// </summary>
		[global::Android.Runtime.Register ("GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 settings)
		{
			// The method ID is resolved against class_ref on first use and then kept, so later
			// calls skip the JNI lookup. The signature string must match the Java declaration
			// exactly or the lookup fails.
			if (id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;");
			// There is one JValue slot per Java parameter. Because stackalloc puts the array on
			// the stack, nothing has to be freed and the array is gone when the method returns.
			JValue* __args = stackalloc JValue [1];
			// The slot carries the JNI handle of the settings wrapper, which Java receives as its
			// first argument.
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// If the runtime type is exactly the bound type, a normal virtual JNI call lets Java
			// dispatch. A managed subclass instead takes the else branch, which calls the
			// implementation on ThresholdClass non-virtually. A virtual call there would be routed
			// back into the managed override and recurse. That branch looks up its method ID on
			// every call. TransferLocalRef lets the new wrapper own and release the local
			// reference Java returned.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the settings wrapper reachable until the Java call has returned, so it cannot
			// be collected and release its handle while Java still uses it.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Cache for the delegate over the two-argument n_ method. Holding it in a static field
		/// means it is built once and stays referenced for as long as Java may call through it.
		/// </summary>
		static Delegate cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Gives the runtime the delegate it registers as the native body of the two-argument Java
		/// GetTriopticCode39, creating it on first request. JNINativeWrapper.CreateDelegate wraps
		/// the n_ method so managed exceptions are handled at the JNI boundary. The Func type lists
		/// the JNI environment, the Java object, the settings, the profile and the returned
		/// reference, and it must match the n_ parameters.
		/// </summary>
		static Delegate GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java calls this when the two-argument GetTriopticCode39 runs on an object backed by a
		/// managed instance. The first two arguments are the JNI environment and the Java object,
		/// and the others are raw references to the Java arguments.
		/// </summary>
		static IntPtr n_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer is used because the incoming references belong to the Java caller for
			// the length of the call, so the wrappers must not release them. This overload of
			// GetObject is also given the JNI environment.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method means an override in a managed subclass runs,
			// rather than a direct call into Java.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetTriopticCode39 (settings, readerProfile);
			// Turns the managed result into a new local JNI reference that Java receives as the
			// return value. A null result goes back as a null reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same path as the one-argument GetTriopticCode39, but it also passes a ReaderProfile and
		/// uses its own cached method ID and signature.
		/// </summary>
		[global::Android.Runtime.Register ("GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots filled in the Java parameter order, settings first and readerProfile
			// second. Swapping them would pass each Java parameter an object of the wrong type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The same dispatch rule applies: a virtual call for the exact bound type, and a
			// non-virtual call on ThresholdClass for a managed subclass, which prevents the call
			// from re-entering its override.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments must stay reachable until Java returns, because their handles sit in
			// the stack array for the whole call.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Static cache for the delegate that Java uses to reach the one-argument GetUKPostal.
		/// </summary>
		static Delegate cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		/// <summary>
		/// Builds the delegate on first request and returns the cached one after that. The Func
		/// shape here has one parameter fewer than the two-argument handlers because only settings
		/// is passed.
		/// </summary>
		static Delegate GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
		{
			if (cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
				cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
			return cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		}

		/// <summary>
		/// Java-to-managed entry for the one-argument GetUKPostal. It receives the JNI environment,
		/// the Java object and the settings reference.
		/// </summary>
		static IntPtr n_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The wrappers are created with DoNotTransfer because the Java caller still owns these
			// references.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UKPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual managed method, so a subclass override handles the call.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUKPostal (settings);
			// Java receives the result as a fresh local reference, or a null reference if the
			// result is null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls the Java GetUKPostal with the settings only and wraps the returned ClResult. The
		/// attribute ties it to the handler getter above for calls coming back from Java.
		/// </summary>
		[global::Android.Runtime.Register ("GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal settings)
		{
			// Resolved once against class_ref and kept for later calls.
			if (id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			// A single argument slot on the stack, holding the settings handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Chooses a virtual or a non-virtual call by runtime type, as in the other methods.
			// The non-virtual branch stops a managed subclass's override from being called again
			// through Java.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings reachable until the Java call returns.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Static cache for the delegate over the two-argument UK postal n_ method.
		/// </summary>
		static Delegate cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Creates the delegate on first request. Its Func shape carries the profile reference in
		/// addition to settings.
		/// </summary>
		static Delegate GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument GetUKPostal. It wraps the object, settings
		/// and profile without taking ownership of their references.
		/// </summary>
		static IntPtr n_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UKPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override of the two-argument method handle the Java
			// call.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUKPostal (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls the Java GetUKPostal with both settings and a ReaderProfile, using its own cached
		/// method ID.
		/// </summary>
		[global::Android.Runtime.Register ("GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Cached after the first lookup. The signature differs from the one-argument form only
			// by the added ReaderProfile parameter.
			if (id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots in Java parameter order: settings, then readerProfile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// A virtual call when the runtime type is the bound type, otherwise a non-virtual call
			// on ThresholdClass. Either way the wrapper takes ownership of the returned local
			// reference.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both argument wrappers stay alive until the Java method has returned.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Static cache for the one-argument UPU FICS postal delegate.
		/// </summary>
		static Delegate cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		/// <summary>
		/// Lazily wraps the n_ method in a delegate for the runtime to register as the native body.
		/// </summary>
		static Delegate GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
		{
			if (cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
				cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
			return cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		}

		/// <summary>
		/// Java-to-managed entry for the one-argument GetUPUFICSPostal.
		/// </summary>
		static IntPtr n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method so subclass overrides apply.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUPUFICSPostal (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls the Java GetUPUFICSPostal with settings only and returns the wrapped ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal settings)
		{
			// The method ID is looked up once and reused.
			if (id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
				id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One stack slot holding the settings handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The type check picks between virtual dispatch and a non-virtual call on
			// ThresholdClass, so an override is not re-entered.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Settings stays reachable for the duration of the Java call.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Static cache for the two-argument UPU FICS postal delegate.
		/// </summary>
		static Delegate cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Builds the delegate on first request, with a Func shape for the object, settings and
		/// profile references.
		/// </summary>
		static Delegate GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument GetUPUFICSPostal. None of the incoming
		/// references are taken over.
		/// </summary>
		static IntPtr n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches any managed override of the two-argument method.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUPUFICSPostal (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls the Java GetUPUFICSPostal with settings and a ReaderProfile.
		/// </summary>
		[global::Android.Runtime.Register ("GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Resolved on first use against class_ref and then kept.
			if (id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Settings and readerProfile are placed in Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Uses the same exact-type test to choose between a virtual and a non-virtual call.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments are kept alive until the Java call completes.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Static cache for the one-argument USPS postal delegate.
		/// </summary>
		static Delegate cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		/// <summary>
		/// Creates the delegate over the n_ method once and returns the cached instance after that.
		/// </summary>
		static Delegate GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
		{
			if (cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
				cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
			return cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		}

		/// <summary>
		/// Java-to-managed entry for the one-argument GetUSPSPostal.
		/// </summary>
		static IntPtr n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPSPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Routed through the virtual method so a managed override handles it.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUSPSPostal (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls the Java GetUSPSPostal with settings only and wraps the ClResult it returns.
		/// </summary>
		[global::Android.Runtime.Register ("GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal settings)
		{
			// The method ID is looked up the first time and reused afterwards.
			if (id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
				id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One slot holding the settings handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// A virtual call for the exact bound type; for a subclass, a non-virtual call on
			// ThresholdClass to keep its override from being called again.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings reachable until Java returns.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Static cache for the delegate over the two-argument USPS postal n_ method.
		/// </summary>
		static Delegate cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Lazily builds the delegate that the runtime registers for the two-argument Java
		/// GetUSPSPostal.
		/// </summary>
		static Delegate GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for GetUSPSPostal with settings and a ReaderProfile. The three
		/// references are wrapped with DoNotTransfer because Java keeps ownership of them.
		/// </summary>
		static IntPtr n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPSPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed GetUSPSPostal, so an override in a subclass takes
			// effect.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUSPSPostal (settings, readerProfile);
			// The result goes back to Java as a new local reference, or as a null reference when
			// it is null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
