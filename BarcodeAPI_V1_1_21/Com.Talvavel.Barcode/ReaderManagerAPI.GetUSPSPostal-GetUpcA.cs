/*
 * Exposes Java methods of a reader manager `Application` to C#, each returning a `ClResult` from a
 * settings object for one barcode type (USPSPostal, USPostal, UccCoupon, UpcA), with an overload
 * that adds a `ReaderProfile`. Each public wrapper caches its JNI method ID, packs its arguments
 * into a stack buffer, calls into Java and wraps the returned reference as a managed `ClResult`.
 * Each handler getter and `n_` callback pair carries calls the other way, so that Java can reach a
 * managed override, and such a pair also exists for UpcE. The static method-ID and delegate
 * caches, `class_ref`, `ThresholdType` and `ThresholdClass` are shared state for every member
 * here.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Android.OS;

using ClResult = Com.Talvavel.Barcode.Decoder.ClResult;
using USPSPostal = Com.Talvavel.Barcode.Decoderparams.USPSPostal;
using ReaderProfile = Com.Talvavel.Barcode.Decoderparams.ReaderProfile;
using USPostal = Com.Talvavel.Barcode.Decoderparams.USPostal;
using UccCoupon = Com.Talvavel.Barcode.Decoderparams.UccCoupon;
using UpcA = Com.Talvavel.Barcode.Decoderparams.UpcA;
using UpcE = Com.Talvavel.Barcode.Decoderparams.UpcE;

namespace Com.Talvavel.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']"
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUSPSPostal' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPSPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The static method ID is zero until the first call. It is then looked up once against
			// `class_ref` and reused, so the name and JNI signature string must match the Java
			// method exactly, or the lookup fails at run time.
			if (id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The argument buffer is allocated on the stack, sized to the parameter count, and
			// freed on return. Each slot holds the JNI handle of one argument, in the order the
			// signature lists them.
			JValue* __args = stackalloc JValue [2];
			// `settings` goes in slot 0 and `readerProfile` in slot 1, matching the
			// `(USPSPostal;ReaderProfile;)` signature. Swapping the slots would hand Java objects
			// of the wrong types.
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// When the runtime type is exactly the bound type, a virtual JNI call lets Java
			// dispatch normally. A managed subclass instead calls the Java base method
			// nonvirtually through `ThresholdClass`; a virtual call there would route back into
			// the managed override and recurse.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (this.Handle, id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// `GC.KeepAlive` keeps both argument wrappers reachable until the Java call has
			// returned. Otherwise they could be collected mid-call and their JNI handles released
			// while Java still reads them.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the marshaling delegate for the one-argument `GetUSPostal` callback. The runtime
		/// finds this method through the third string of the matching `Register` attribute when it
		/// binds the Java native method.
		/// </summary>
		static Delegate GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
		{
			// The delegate is built once and cached in a static field. Keeping it referenced stops
			// the garbage collector from reclaiming a delegate that Java still holds as a native
			// function pointer.
			if (cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
				cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
			return cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		}

		/// <summary>
		/// Entry point for Java calling into a managed `GetUSPostal(settings)`. It receives the JNI
		/// environment, the Java `this` and the settings handle, and returns a JNI handle for the
		/// result.
		/// </summary>
		static IntPtr n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// `DoNotTransfer` is used because these handles belong to the Java caller. The wrapper
			// borrows them and must not delete them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The result goes back through the virtual method, so a managed override runs.
			// `ToLocalJniHandle` gives Java a local reference it can own.
			return JNIEnv.ToLocalJniHandle (__this.GetUSPostal (settings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal']]"
		[global::Android.Runtime.Register ("GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal settings)
		{
			// The one-argument overload has its own cached ID, separate from the two-argument one,
			// because JNI identifies methods by name plus signature.
			if (id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
				id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One slot, for the single `USPostal` parameter in `(USPostal;)`.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Same dispatch split as the other wrappers. Note that the nonvirtual branch looks up
			// its method ID on every call rather than using the cache.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (this.Handle, id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps `settings` alive across the JNI call so its handle stays valid until Java
			// returns.
			GC.KeepAlive (settings);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument `GetUSPostal`. Its `Func` type has one more `IntPtr` than
		/// the one-argument handler, for the `readerProfile` handle.
		/// </summary>
		static Delegate GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed callback for `GetUSPostal(settings, readerProfile)`. Each incoming
		/// handle is wrapped before the managed method is called.
		/// </summary>
		static IntPtr n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile handle is also borrowed from the caller, so ownership stays with Java.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument overload, so an override of that overload alone is reached;
			// the one-argument path goes through its own callback.
			return JNIEnv.ToLocalJniHandle (__this.GetUSPostal (settings, readerProfile));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUSPostal' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This cached ID is keyed to the `(USPostal;ReaderProfile;)` signature, distinct from
			// the one-argument `GetUSPostal` ID.
			if (id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots, in signature order: settings first, profile second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// `TransferLocalRef` in both branches hands the local reference Java returned to the
			// new `ClResult` wrapper, which then owns it and releases it.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (this.Handle, id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both wrappers must stay reachable until the call completes, not just the first.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument `GetUccCoupon` callback, built lazily and cached like the
		/// others.
		/// </summary>
		static Delegate GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
		{
			if (cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
				cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
			return cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		}

		/// <summary>
		/// Java enters here when it invokes `GetUccCoupon(settings)` on an instance backed by a
		/// managed object.
		/// </summary>
		static IntPtr n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Resolves the managed peer of the Java `this`, so the call lands on that instance's
			// (possibly overridden) method.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The local reference produced here is handed to Java as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetUccCoupon (settings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUccCoupon' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UccCoupon']]"
		[global::Android.Runtime.Register ("GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings)
		{
			// Cached method ID for the `(UccCoupon;)` signature, resolved on first use against
			// `class_ref`.
			if (id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;");
			// A single slot holds the `UccCoupon` handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// An exact-type match calls virtually. Subclasses call the Java base implementation
			// directly so their own override is not re-entered.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (this.Handle, id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Holds `settings` until Java has finished with its handle.
			GC.KeepAlive (settings);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The two-argument `UccCoupon` handler uses a five-`IntPtr` `Func`: environment, this,
		/// settings, profile and return value.
		/// </summary>
		static Delegate GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback for `GetUccCoupon(settings, readerProfile)` coming from Java.
		/// </summary>
		static IntPtr n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The second incoming handle is wrapped as a `ReaderProfile` without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the two-argument managed overload and converts its result back to a
			// JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.GetUccCoupon (settings, readerProfile));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUccCoupon' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UccCoupon'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// ID for the `(UccCoupon;ReaderProfile;)` signature, cached separately from the
			// one-argument overload.
			if (id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Slot order must follow the JNI signature: coupon settings, then profile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The type check decides between normal Java dispatch and a direct call to the Java
			// base method through `ThresholdClass`.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (this.Handle, id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments are kept alive past the JNI call.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument `GetUpcA` callback, cached in a static field for reuse.
		/// </summary>
		static Delegate GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
		{
			if (cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
				cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
			return cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		}

		/// <summary>
		/// Java-side entry for `GetUpcA(settings)` on a managed-backed instance.
		/// </summary>
		static IntPtr n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcA settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The returned `ClResult` is converted to a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetUpcA (settings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUpcA' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcA']]"
		[global::Android.Runtime.Register ("GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA settings)
		{
			// The `(UpcA;)` method ID is fetched once and then reused on later calls.
			if (id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Same virtual-or-nonvirtual split; only the ID passed and the signature differ from
			// the other wrappers.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (this.Handle, id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// `settings` must outlive the call so its handle is not released early.
			GC.KeepAlive (settings);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument `GetUpcA`. The delegate signature has an extra pointer for
		/// the profile.
		/// </summary>
		static Delegate GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback for `GetUpcA(settings, readerProfile)` invoked from Java.
		/// </summary>
		static IntPtr n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcA settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument overload and hands its result to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetUpcA (settings, readerProfile));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUpcA' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcA'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Cached ID for `(UpcA;ReaderProfile;)`, separate from the one-argument `GetUpcA`
			// entry.
			if (id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Subclass instances take the nonvirtual branch, which resolves the method ID against
			// `ThresholdClass` each time.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (this.Handle, id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps both wrappers alive until Java returns.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the `GetUpcE(settings)` callback; the runtime looks it up by the name given
		/// in registration.
		/// </summary>
		static Delegate GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			if (cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Java enters here for `GetUpcE(settings)`. It wraps the borrowed handles and calls the
		/// managed `GetUpcE` on the resolved instance.
		/// </summary>
		static IntPtr n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Converts the managed `ClResult` to a local JNI handle owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetUpcE (settings));
		}
#pragma warning restore 0169
	}
}
