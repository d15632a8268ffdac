/*
 * Exposes the barcode reader's Java decoding methods for Code 39, Cip39, Codabar, Code 11 and Code
 * 128 to managed code through JNI, and lets Java call back into managed overrides of them. Each
 * public wrapper caches a Java method ID, packs its arguments into a JValue array, and calls the
 * Java method; the way it calls depends on whether the object is exactly the bound type or a
 * managed subclass. For the opposite direction, the Register attribute names a handler getter,
 * which caches a delegate to an n_ callback. That callback wraps the raw JNI handles and calls the
 * virtual managed method, so any override runs.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {

	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		/// <summary>
		/// The Register attribute ties this method to the Java method GetCip39 and its JNI
		/// signature. That signature takes two object parameters, a Cip39 and a ReaderProfile, and
		/// returns a ClResult. The third string names the handler getter that the runtime uses when
		/// Java calls a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("GetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The method ID is looked up on first use and then kept in a static field, so later
			// calls skip the reflective GetMethodID lookup. If two threads race here, both look up
			// the same ID for the same class and signature, and the second write is harmless.
			if (id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots, because the Java signature has two parameters. The array lives on the
			// stack and is only valid for the duration of this call.
			JValue* __args = stackalloc JValue [2];
			// Index 0 must match the first parameter in the signature, which is Cip39. Swapping
			// the order would pass objects to the wrong Java parameter types.
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			// Holds the managed wrapper built from the Java return value.
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
			// When the runtime type is exactly the bound type, a normal virtual JNI call is made.
			// When a managed subclass is calling this base method, the else branch calls the Java
			// class's own implementation nonvirtually. A virtual call in that case would dispatch
			// back through Java into the subclass override and recurse.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the managed argument wrappers reachable until the JNI call has returned.
			// Without this, they could be collected while their handles were still in use.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			// The returned wrapper owns the local reference that the call produced, because the
			// conversion used TransferLocalRef.
			return __rm;
		}

		/// <summary>
		/// This is the single-argument Codabar overload: one Codabar parameter returning a
		/// ClResult, with no reader profile.
		/// </summary>
		[global::Android.Runtime.Register ("GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar settings)
		{
			// This static ID is separate from the two-parameter overload's ID, because the JNI
			// signatures differ.
			if (id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One slot matches the single Codabar parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
			// In the subclass branch, GetMethodID is run against ThresholdClass on every call
			// rather than being cached.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Only one argument needs to be kept alive here, since only one was passed.
			global::System.GC.KeepAlive (settings);
			return __rm;
		}
		
		/// <summary>
		/// The runtime calls this getter when it registers native methods for a managed subclass.
		/// It returns a delegate that Java's GetCodabar(Codabar) is bound to.
		/// </summary>
		static System.Delegate GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			// The delegate is built once and cached in a static field, so every registration
			// reuses the same instance. Keeping it referenced also prevents it from being
			// collected while Java can still call it.
			if (cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
				cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
			// The Func signature has three IntPtr inputs, which are the JNI environment, the Java
			// this, and the settings handle, plus an IntPtr result.
			return cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}
		
		/// <summary>
		/// Java enters managed code here when GetCodabar(Codabar) is called on a Java object that
		/// is backed by a managed instance.
		/// </summary>
		static IntPtr n_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer is used because the Java caller still owns these references. The
			// managed wrapper must not release them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The raw settings handle is turned into its managed Codabar wrapper before the
			// virtual method is called.
			global::Com.Talvavel.Barcode.Decoderparams.Codabar settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_settings, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override of GetCodabar is the code that
			// actually runs.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCodabar (settings);
			// The managed result is converted into a local JNI reference that Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// This getter serves the two-parameter Codabar overload and uses a five-type Func: four
		/// IntPtr inputs and an IntPtr result.
		/// </summary>
		static System.Delegate GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// This cache field is distinct from the single-argument handler's field, so each
			// overload has its own delegate.
			if (cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The parameters arrive in JNI order: environment, this, settings, and then readerProfile.
		/// </summary>
		static IntPtr n_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The instance is resolved from native__this together with jnienv, while the arguments
			// are resolved from their handles alone.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Codabar settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The reader profile is wrapped the same way as the settings, without taking ownership
			// of the reference.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Both wrapped arguments are forwarded, in order, to the managed two-parameter
			// overload.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCodabar (settings, readerProfile);
			// Whatever the managed override returns is handed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// This is the Codabar overload that also takes a ReaderProfile, registered under the same
		/// Java name with a longer signature.
		/// </summary>
		[global::Android.Runtime.Register ("GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The ID is resolved against class_ref, the bound Java class, and the result is cached
			// for every later instance.
			if (id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots are needed: settings goes in index 0 and readerProfile in index 1,
			// matching the signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
			// This uses the same dispatch rule as the other wrappers: a virtual call for the exact
			// bound type, and a nonvirtual call otherwise.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments are kept alive past the JNI call, because their handles were copied
			// into the stack array.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __rm;
		}

		/// <summary>
		/// This is the Code 11 overload without a profile, mapped to a Java method taking a single
		/// Code11 parameter.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 settings)
		{
			// On the first call the field is IntPtr.Zero, which triggers the lookup. After that
			// the cached ID is reused.
			if (id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One stack slot holds the Code11 settings handle for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
			// A managed subclass calling its base implementation takes the else path and reaches
			// the Java implementation directly.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The settings wrapper has to survive until CallObjectMethod or
			// CallNonvirtualObjectMethod has returned.
			global::System.GC.KeepAlive (settings);
			return __rm;
		}
		
		/// <summary>
		/// This supplies the delegate for Java's single-parameter GetCode11 when a managed type
		/// overrides it.
		/// </summary>
		static System.Delegate GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			// The delegate is created lazily and cached, so repeated registrations do not allocate
			// new wrappers.
			if (cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		}
		
		/// <summary>
		/// This is the Java-to-managed entry for GetCode11(Code11). It mirrors the Codabar
		/// callback, with the parameter type changed.
		/// </summary>
		static IntPtr n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The managed ReaderManagerAPI instance is recovered from the Java this handle without
			// taking ownership.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code11 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatch is virtual, so an overriding subclass receives the call.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCode11 (settings);
			// The result is converted to a handle that Java can use as its return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// This handler pairs with the two-parameter GetCode11 overload, which includes the
		/// ReaderProfile.
		/// </summary>
		static System.Delegate GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The cast names four IntPtr inputs and an IntPtr return, so it must line up with the
			// n_ method below.
			if (cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java calls this for GetCode11(Code11, ReaderProfile) on managed-backed instances.
		/// </summary>
		static IntPtr n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code11 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The reader profile handle is borrowed, not owned, so the wrapper does not release
			// it.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Forwarding to the virtual managed method lets overrides decide the returned result.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCode11 (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// This is the two-parameter Code 11 wrapper. Its signature must match the Java method
		/// exactly, or GetMethodID fails to find it.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The ID is cached separately from the single-argument GetCode11 ID, because the two
			// signatures differ.
			if (id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Slot 0 holds the Code11 settings and slot 1 holds the ReaderProfile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
			// Virtual and nonvirtual calls both hand the returned local reference to the wrapper
			// through TransferLocalRef.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments are kept reachable until the Java call has finished using their
			// handles.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __rm;
		}

		/// <summary>
		/// This is the Code 128 overload without a profile, returning a ClResult from the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 settings)
		{
			// The method ID is fetched once per process and stored for all instances of the class.
			if (id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The single parameter needs one JValue slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
			// Checking the exact runtime type, not an is-test, is what separates the bound type
			// from a managed subclass.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeping the settings alive prevents its handle from being released while the JNI
			// call is in progress.
			global::System.GC.KeepAlive (settings);
			return __rm;
		}
		
		/// <summary>
		/// This provides the delegate bound to Java's GetCode128(Code128) for managed overrides.
		/// </summary>
		static System.Delegate GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			// The delegate is created on the first request and returned from the cache on every
			// later request.
			if (cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}
		
		/// <summary>
		/// This callback runs when Java calls GetCode128(Code128) on a managed-backed object.
		/// </summary>
		static IntPtr n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The managed instance behind the Java object is looked up without taking ownership of
			// the reference.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches any managed override of GetCode128.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCode128 (settings);
			// The managed ClResult is returned to Java as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// This handler belongs to the Code 128 overload that also takes a ReaderProfile.
		/// </summary>
		static System.Delegate GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate type has five generic arguments: the environment, this, two object
			// handles, and the return handle.
			if (cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java calls this for the two-parameter GetCode128 on managed-backed instances.
		/// </summary>
		static IntPtr n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile handle remains owned by the Java caller.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCode128 (settings, readerProfile);
			// The result from the override is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// This is the Code 128 wrapper with a ReaderProfile. It is registered with its own handler
		/// getter name.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This two-parameter signature gets its own cached ID, separate from the
			// single-parameter GetCode128.
			if (id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The argument order, settings then readerProfile, must follow the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
			// A subclass calling the base method takes the nonvirtual branch, which avoids
			// recursing back into its override.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both wrappers are kept alive across the JNI call, because their handles sit in the
			// stack array.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __rm;
		}

		/// <summary>
		/// This Code 39 overload takes only a Code39 settings object. It is the last wrapper in
		/// this part of the class.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 settings)
		{
			// The lookup is lazy and the ID is cached, just as in the other wrappers.
			if (id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One slot holds the Code39 settings handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
			// The exact bound type gets a virtual call, and managed subclasses get a nonvirtual
			// call on ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The settings stay reachable until the Java method has returned.
			global::System.GC.KeepAlive (settings);
			return __rm;
		}
		
		/// <summary>
		/// This supplies the cached delegate through which Java's GetCode39(Code39) reaches a
		/// managed override.
		/// </summary>
		static System.Delegate GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			// The delegate is built on the first call, stored, and then reused for every later
			// registration.
			if (cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}
		
		/// <summary>
		/// This is the Java-to-managed entry point for GetCode39, with the environment, this, and
		/// settings handles.
		/// </summary>
		static IntPtr n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The instance handle is wrapped without transfer, because the Java caller keeps
			// ownership of it.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override produce the result.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCode39 (settings);
			// The managed result is turned into a local reference that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
