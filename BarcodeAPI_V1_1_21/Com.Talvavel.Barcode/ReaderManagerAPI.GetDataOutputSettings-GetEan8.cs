/*
 * Exposes several Java-side reader calls to managed code and lets managed subclasses override
 * them. Each call takes a settings object and, in some overloads, a reader profile, and returns a
 * ClResult. Outbound, each public virtual method caches a JNI method ID, packs its arguments into
 * a stack-allocated JValue array and calls into Java. It then wraps the returned local reference
 * as a managed ClResult. Inbound, each Register attribute names a handler getter; the getter
 * lazily builds and caches a delegate over a static n_ callback that Java invokes when a managed
 * subclass overrides the method. The static id_ and cb_ fields are shared by every instance; the
 * method IDs resolve against class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	public partial class ReaderManagerAPI {
#pragma warning disable 0169
		/// <summary>
		/// Java calls this static callback when the Java peer's GetDataOutputSettings(settings)
		/// runs on an object whose managed type overrides it. Both handles are wrapped with
		/// DoNotTransfer because JNI still owns those references, so the wrappers must not delete
		/// them. The managed result is handed back through ToLocalJniHandle as a fresh local
		/// reference that Java then owns.
		/// </summary>
		static IntPtr n_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// This GetObject overload takes the JNI environment pointer along with the handle. It
			// resolves the existing managed peer for the Java object that received the call.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle is only borrowed for the length of this callback. DoNotTransfer
			// leaves deleting the reference to the JNI caller.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The call dispatches virtually, so a subclass override runs here, not the base
			// binding below.
			return JNIEnv.ToLocalJniHandle (__this.GetDataOutputSettings (settings));
		}

		/// <summary>
		/// The JNI signature names the Java method and its descriptor, with one
		/// ReaderOutputConfiguration parameter and a ClResult return. The third argument names the
		/// static handler getter that supplies the callback delegate when a managed subclass is
		/// registered with Java.
		/// </summary>
		[Register ("GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetDataOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings)
		{
			// The method ID lookup is costly, so it is cached once in a static field. An
			// IntPtr.Zero value means it has not been resolved yet. It is resolved against
			// class_ref, so the cached ID is valid for every instance.
			if (id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The argument array holds one entry per Java parameter, in descriptor order. Here
			// that is a single settings slot. It lives on the stack only for this call.
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a Java object wrapper carries its JNI handle. A null settings
			// object becomes a null Java reference.
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// When the runtime type is exactly the binding type, a normal virtual JNI call is
			// correct. Otherwise the object is a managed subclass, and a virtual call would reach
			// its Java callable wrapper, then n_GetDataOutputSettings, then the override again.
			// The nonvirtual call on ThresholdClass runs the Java base implementation instead and
			// avoids that loop. That branch looks up its method ID on every call rather than
			// caching it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The settings wrapper must stay reachable until the JNI call returns. Otherwise it
			// could be collected and its handle released while Java still reads it through __args.
			// TransferLocalRef above makes the returned ClResult wrapper own and release Java's
			// local reference.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// This field caches the callback delegate for the two-argument GetDataOutputSettings
		/// overload. The static reference keeps the delegate alive for as long as Java may hold the
		/// function pointer built from it.
		/// </summary>
		static Delegate cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// The handler named in the Register attribute on the two-argument overload. It creates the
		/// delegate on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that managed exceptions are
			// marshalled instead of escaping into Java. The Func has five IntPtr type arguments:
			// env, this, settings, readerProfile and the returned handle.
			if (cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// This callback is the two-argument counterpart of n_GetDataOutputSettings. The extra
		/// native_readerProfile handle arrives after native_settings, matching the Java descriptor
		/// order.
		/// </summary>
		static IntPtr n_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Like settings, the reader profile handle is borrowed and wrapped without taking
			// ownership.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order Java passed them. The override's ClResult
			// returns as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDataOutputSettings (settings, readerProfile));
		}

		/// <summary>
		/// The descriptor lists ReaderOutputConfiguration and then ReaderProfile. The JValue array
		/// below must keep that order, or Java will receive mismatched argument types.
		/// </summary>
		[Register ("GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetDataOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The cached ID is kept in its own static field, separate from the one-argument
			// overload. The two JNI methods differ by descriptor, so their IDs differ.
			if (id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The array holds two slots: index 0 for settings and index 1 for readerProfile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The dispatch choice is the same as in the one-argument overload. The nonvirtual
			// branch still resolves its own ID on every call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both wrappers must outlive the JNI call, because both handles sit in __args. Each
			// one therefore gets its own KeepAlive.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// This field holds the cached callback delegate for GetDutchPostal(settings). It is null
		/// until the handler getter first runs.
		/// </summary>
		static Delegate cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
#pragma warning disable 0169
		/// <summary>
		/// The getter builds the delegate once, from a four-IntPtr Func (env, this, settings,
		/// result). It then reuses that delegate for every later registration request.
		/// </summary>
		static Delegate GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			if (cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// Java invokes this callback for a managed override of GetDutchPostal(settings). The this
		/// and settings handles are borrowed, as in the other callbacks.
		/// </summary>
		static IntPtr n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The override's ClResult is converted to a local reference that Java owns.
			return JNIEnv.ToLocalJniHandle (__this.GetDutchPostal (settings));
		}

		/// <summary>
		/// This method binds the Java GetDutchPostal taking a DutchPostal object and returning
		/// ClResult. Its handler getter is GetGetDutchPostal_..._Handler above.
		/// </summary>
		[Register ("GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal settings)
		{
			// The method ID is resolved lazily, once per process, against class_ref.
			if (id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// On the exact binding type the call is virtual. For a managed subclass the call goes
			// nonvirtually to the ThresholdClass implementation, so it does not recurse into the
			// override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// This keeps the DutchPostal wrapper reachable until Java has returned from using its
			// handle.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// This field caches the delegate for the GetDutchPostal overload that also takes a
		/// ReaderProfile.
		/// </summary>
		static Delegate cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// The handler lazily wraps the four-argument native callback and returns the cached
		/// delegate on later calls.
		/// </summary>
		static Delegate GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Handles arrive in descriptor order: this, then the DutchPostal settings, then the reader
		/// profile. None of them is owned by this method.
		/// </summary>
		static IntPtr n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// This callback forwards to the virtual two-argument GetDutchPostal, so any subclass
			// override handles it.
			return JNIEnv.ToLocalJniHandle (__this.GetDutchPostal (settings, readerProfile));
		}

		/// <summary>
		/// The descriptor order is DutchPostal and then ReaderProfile, and the argument packing
		/// below follows it.
		/// </summary>
		[Register ("GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This static ID is cached separately from the one-argument GetDutchPostal ID.
			if (id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The array has two slots: index 0 for settings and index 1 for the profile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The nonvirtual branch exists so that a managed override which calls the base method
			// reaches Java's code rather than itself.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both argument wrappers are pinned against collection until after the call returns.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// This field caches the callback delegate for the one-argument GetEan13.
		/// </summary>
		static Delegate cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
#pragma warning disable 0169
		/// <summary>
		/// On first request the getter creates the exception-marshalling delegate over n_GetEan13,
		/// and it returns that cached delegate afterwards.
		/// </summary>
		static Delegate GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			if (cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
			return cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// Java calls this callback when a managed subclass overrides GetEan13(settings). It
		/// resolves the managed peers of this and the Ean13 settings.
		/// </summary>
		static IntPtr n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean13 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a newly created local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetEan13 (settings));
		}

		/// <summary>
		/// This method binds the Java GetEan13(Ean13), which returns a ClResult. It is virtual so
		/// that subclasses can override it, and the Register handler routes Java calls to that
		/// override.
		/// </summary>
		[Register ("GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 settings)
		{
			// The lookup runs once; after that every call reuses the static ID.
			if (id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// If the runtime type equals ThresholdType, Java's own virtual dispatch is used.
			// Otherwise the Java base method on ThresholdClass is called directly.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// This keeps the Ean13 wrapper alive past the JNI call that reads its handle.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// This field caches the delegate for the GetEan13 overload that takes a ReaderProfile.
		/// </summary>
		static Delegate cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// The cached static delegate must not be collected while Java holds the native entry point
		/// derived from it.
		/// </summary>
		static Delegate GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// This is the two-argument callback for GetEan13. The profile handle comes third, after
		/// this and settings.
		/// </summary>
		static IntPtr n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean13 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The callback forwards to the virtual managed overload and returns its ClResult as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetEan13 (settings, readerProfile));
		}

		/// <summary>
		/// The descriptor is Ean13 and then ReaderProfile, returning ClResult. The handler getter
		/// named here supplies the callback above.
		/// </summary>
		[Register ("GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This ID has its own cache field because its descriptor differs from the one-argument
			// GetEan13.
			if (id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The same threshold check applies here, and it prevents a managed override's base
			// call from looping back into itself.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Settings and profile are each kept reachable until the Java call has finished with
			// both handles.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// This field caches the callback delegate for the one-argument GetEan8.
		/// </summary>
		static Delegate cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
#pragma warning disable 0169
		/// <summary>
		/// The getter creates the delegate lazily from a Func with four IntPtr type arguments (env,
		/// this, settings, result), then returns the cached delegate on later calls.
		/// </summary>
		static Delegate GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			if (cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// Java invokes this callback for a managed override of GetEan8(settings). Both incoming
		/// references stay owned by the JNI caller.
		/// </summary>
		static IntPtr n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The managed ClResult is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetEan8 (settings));
		}

		/// <summary>
		/// This method binds the Java GetEan8(Ean8), which returns a ClResult, following the same
		/// outbound call pattern as GetEan13.
		/// </summary>
		[Register ("GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 settings)
		{
			// The method ID is resolved on first use and cached in a static field shared by every
			// instance.
			if (id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Exact binding instances call virtually. For managed subclasses the Java base method
			// is called nonvirtually, so the override is not re-entered.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The Ean8 wrapper must stay alive until Java returns, because its handle was passed
			// by value in __args.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// This field caches the delegate for the GetEan8 overload that takes a ReaderProfile.
		/// </summary>
		static Delegate cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// The getter builds the five-IntPtr delegate on its first call and returns the stored
		/// instance afterwards.
		/// </summary>
		static Delegate GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// This is the two-argument GetEan8 callback. It receives this, the Ean8 settings and the
		/// reader profile as borrowed handles.
		/// </summary>
		static IntPtr n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The callback delegates to the virtual two-argument GetEan8 and converts the returned
			// ClResult to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetEan8 (settings, readerProfile));
		}

#pragma warning restore 0169
	}
}
