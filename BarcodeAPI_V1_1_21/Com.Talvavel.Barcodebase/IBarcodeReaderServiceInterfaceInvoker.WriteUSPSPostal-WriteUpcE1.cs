/*
 * Lets a Java barcode reader service interface and managed code call each other for a set of write
 * operations. Each operation takes one decoder-parameter object, optionally with a ReaderProfile,
 * and returns an int. Outgoing calls go through the public methods: on first use each one looks up
 * a JNI method ID and caches it per instance, then packs its arguments into a stack array and
 * calls the Java method on Handle. Incoming calls go the other way: a static getter wraps a static
 * n_ method in a delegate once, and that method turns raw JNI references back into managed objects
 * and forwards them to the interface implementation. Each operation repeats the same field,
 * getter, callback, ID field and method, differing only in names, parameter types and the JNI
 * signature string.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		/// <summary>
		/// Cached delegate for the incoming WriteUSPSPostal_Profile callback. It is static, so
		/// every invoker instance shares it, and it stays null until the getter below first runs.
		/// </summary>
		static Delegate cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate, building it on the first request and reusing it after
		/// that.
		/// </summary>
		static Delegate GetWriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The null check builds the wrapper only once. The cast to Func<IntPtr, IntPtr,
			// IntPtr, IntPtr, int> must match n_WriteUSPSPostal_Profile exactly: environment,
			// target object, two argument references, int result.
			if (cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
		/// <summary>
		/// Entry point used when Java calls into managed code. jnienv is the JNI environment,
		/// native__this is the Java object the call is made on, native_p0 and native_p1 are
		/// references to the USPSPostal and ReaderProfile arguments, and the int returned goes
		/// straight back to the Java caller.
		/// </summary>
		static int n_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer for the Java target. DoNotTransfer means the wrapper does not
			// take ownership of the incoming reference, so the JNI side stays responsible for
			// releasing it.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments are wrapped the same way, without taking ownership, so they can be passed
			// to the managed interface method as typed objects.
			global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever managed implementation sits behind
			// native__this does the work. Its int result is returned unchanged.
			int __ret = __this.WriteUSPSPostal_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// JNI method ID for the outgoing call. It is an instance field, so each invoker resolves
		/// it once for itself, and IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Calls the Java WriteUSPSPostal_Profile on the object behind Handle and returns its int
		/// result as is.
		/// </summary>
		public unsafe int WriteUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The argument array lives on the stack only for this call. Its length of 2 must match
			// the parameter count in the descriptor.
			JValue* __args = stackalloc JValue [2];
			// Index order follows the descriptor: slot 0 holds the USPSPostal and slot 1 the
			// ReaderProfile. Swapping them would pass the wrong types to Java.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Makes the Java call on Handle, this invoker's Java object, using the cached ID and
			// packed arguments.
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Static cached delegate for the single-argument WriteUSPostal callback. It is null until
		/// first requested.
		/// </summary>
		static Delegate cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the wrapper around
		/// n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_.
		/// </summary>
		static Delegate GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
		{
			// With one argument the delegate shape has three pointers: environment, target, and
			// the USPostal reference.
			if (cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
				cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
			return cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		}
		/// <summary>
		/// Java-to-managed path for WriteUSPostal. It resolves the target and its one argument,
		/// then calls the managed method.
		/// </summary>
		static int n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Ownership of the target reference stays with the caller, as in the other callbacks.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the implementation's int directly to Java, with no translation in between.
			int __ret = __this.WriteUSPostal (p0);
			return __ret;
		}

		/// <summary>
		/// Per-instance cache for the WriteUSPostal method ID. It starts at zero.
		/// </summary>
		IntPtr id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		/// <summary>
		/// Managed-to-Java call for WriteUSPostal with a single USPostal argument.
		/// </summary>
		public unsafe int WriteUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
		{
			if (id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
				id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
			// One stack slot, matching the single parameter in the descriptor above.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method on Handle and passes back the int it returns.
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for WriteUSPostal_Profile. Note that USPostal and USPSPostal
		/// are separate operations with separate fields.
		/// </summary>
		static Delegate cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached instance on later calls.
		/// </summary>
		static Delegate GetWriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four-pointer shape, because this callback receives both a USPostal and a
			// ReaderProfile reference.
			if (cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
		/// <summary>
		/// Incoming call for WriteUSPostal_Profile. It wraps native_p0 as USPostal and native_p1 as
		/// ReaderProfile before dispatching.
		/// </summary>
		static int n_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Looks up the managed object behind the Java target without taking ownership of the
			// reference.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both wrapped arguments in their original order and returns the int result.
			int __ret = __this.WriteUSPostal_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for the outgoing WriteUSPostal_Profile call. It is resolved on first
		/// use.
		/// </summary>
		IntPtr id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Outgoing counterpart of the callback above. It sends the USPostal and the ReaderProfile
		/// to the Java method.
		/// </summary>
		public unsafe int WriteUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor names USPostal first and ReaderProfile second. This is the order the
			// argument slots below must follow.
			if (id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two stack slots, one for each parameter in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java method's int result as it comes back from CallIntMethod.
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the WriteUccCoupon callback.
		/// </summary>
		static Delegate cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper, creating it from
		/// n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ the first time.
		/// </summary>
		static Delegate GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
		{
			// Three-pointer signature: environment, target, and one UccCoupon reference.
			if (cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
				cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
			return cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		}
		/// <summary>
		/// Java-to-managed bridge for WriteUccCoupon. It wraps the coupon parameter object and
		/// calls the interface method.
		/// </summary>
		static int n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the implementation behind native__this. DoNotTransfer leaves ownership of
			// the reference with the JNI caller.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's int result goes back to Java unchanged.
			int __ret = __this.WriteUccCoupon (p0);
			return __ret;
		}

		/// <summary>
		/// Instance cache for the WriteUccCoupon method ID. Zero means not yet resolved.
		/// </summary>
		IntPtr id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		/// <summary>
		/// Sends a UccCoupon object to the Java WriteUccCoupon and returns its int.
		/// </summary>
		public unsafe int WriteUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
		{
			// The descriptor takes one UccCoupon object and returns I, an int.
			if (id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
			// A single stack slot holds the coupon argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Makes the Java call on the object behind Handle.
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
			return __ret;
		}

		/// <summary>
		/// Static cached delegate for WriteUccCoupon_Profile, shared across invokers.
		/// </summary>
		static Delegate cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps
		/// n_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_
		/// and reuses the wrapper.
		/// </summary>
		static Delegate GetWriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The four-pointer Func matches the callback: environment, target, coupon and profile
			// references.
			if (cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
		/// <summary>
		/// Incoming bridge for WriteUccCoupon_Profile. It converts both argument references and
		/// dispatches to the managed implementation.
		/// </summary>
		static int n_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Managed peer lookup for the target, without taking ownership of the reference.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the coupon and the profile in the same order Java supplied them.
			int __ret = __this.WriteUccCoupon_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for WriteUccCoupon_Profile, filled in on the first outgoing call.
		/// </summary>
		IntPtr id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Calls the Java WriteUccCoupon_Profile with a coupon and a profile, and returns its int.
		/// </summary>
		public unsafe int WriteUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor lists UccCoupon then ReaderProfile, both as L-class-semicolon
			// entries, with an int result.
			if (id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two stack slots for the two descriptor parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns whatever int the Java method yields.
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the WriteUpcA callback. It stays null until requested.
		/// </summary>
		static Delegate cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the WriteUpcA callback wrapper on first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
		{
			// Three-pointer delegate shape for a callback with one UpcA argument.
			if (cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
				cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
			return cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		}
		/// <summary>
		/// Java-to-managed path for WriteUpcA. It wraps the UpcA reference and calls the managed
		/// method.
		/// </summary>
		static int n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java target's managed implementation. Ownership of the reference is not
			// transferred.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the implementation's int to Java.
			int __ret = __this.WriteUpcA (p0);
			return __ret;
		}

		/// <summary>
		/// Per-instance cached method ID for WriteUpcA.
		/// </summary>
		IntPtr id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		/// <summary>
		/// Sends a UpcA object to the Java WriteUpcA method.
		/// </summary>
		public unsafe int WriteUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
		{
			// For example, "(Lcom/talvavel/barcode/decoderparams/UpcA;)I" reads as: one parameter
			// of class com/talvavel/barcode/decoderparams/UpcA, returning int.
			if (id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			// One stack slot, sized to the single UpcA parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls through Handle with the cached ID.
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
			return __ret;
		}

		/// <summary>
		/// Static cache for the WriteUpcA_Profile callback delegate.
		/// </summary>
		static Delegate cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the lazily created delegate for the profile variant of WriteUpcA.
		/// </summary>
		static Delegate GetWriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four pointers because both a UpcA and a ReaderProfile reference arrive from Java.
			if (cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
		/// <summary>
		/// Incoming WriteUpcA_Profile call. It wraps both argument references and forwards them to
		/// the managed implementation.
		/// </summary>
		static int n_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Target lookup without taking ownership, as in every other callback here.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The UpcA goes first and the profile second, matching the Java signature.
			int __ret = __this.WriteUpcA_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the outgoing WriteUpcA_Profile call.
		/// </summary>
		IntPtr id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Outgoing call that passes a UpcA and a ReaderProfile to Java and returns the int result.
		/// </summary>
		public unsafe int WriteUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor order is UpcA, then ReaderProfile, returning I. The slot order below
			// follows it.
			if (id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two stack slots for the two parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Performs the Java call on Handle and returns its int.
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the WriteUpcE callback.
		/// </summary>
		static Delegate cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the WriteUpcE callback wrapper.
		/// </summary>
		static Delegate GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			// Delegate shape for one UpcE argument: environment, target, argument reference.
			if (cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}
		/// <summary>
		/// Java-to-managed bridge for WriteUpcE. UpcE, UpcE1 and their profile variants each have
		/// their own bridge.
		/// </summary>
		static int n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Managed peer for the Java target, obtained without taking ownership.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the UpcE object and returns the int.
			int __ret = __this.WriteUpcE (p0);
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID cache for WriteUpcE.
		/// </summary>
		IntPtr id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		/// <summary>
		/// Sends a UpcE object to the Java WriteUpcE method.
		/// </summary>
		public unsafe int WriteUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
		{
			// The descriptor has a single UpcE object parameter and returns int.
			if (id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			// One stack slot for the UpcE argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method on Handle with the cached ID.
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for WriteUpcE1, kept apart from the WriteUpcE cache.
		/// </summary>
		static Delegate cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteUpcE1 callback wrapper, creating it once.
		/// </summary>
		static Delegate GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			// Three-pointer Func for a callback with one UpcE1 argument.
			if (cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}
		/// <summary>
		/// Incoming WriteUpcE1 call. It wraps the UpcE1 reference and dispatches.
		/// </summary>
		static int n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Target lookup. The JNI caller keeps ownership of the reference.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java unchanged.
			int __ret = __this.WriteUpcE1 (p0);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the outgoing WriteUpcE1 call.
		/// </summary>
		IntPtr id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		/// <summary>
		/// Sends a UpcE1 object to the Java WriteUpcE1 and returns its int.
		/// </summary>
		public unsafe int WriteUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
		{
			if (id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			// A single stack slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Java call on Handle with the cached WriteUpcE1 ID.
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the WriteUpcE1_Profile callback.
		/// </summary>
		static Delegate cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for WriteUpcE1 with a profile.
		/// </summary>
		static Delegate GetWriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four-pointer shape: environment, target, UpcE1 reference, ReaderProfile reference.
			if (cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
		/// <summary>
		/// Java-to-managed bridge for WriteUpcE1_Profile, handling two argument references.
		/// </summary>
		static int n_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the target's managed implementation without taking ownership.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes UpcE1 and the profile in Java's order and returns the int.
			int __ret = __this.WriteUpcE1_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Per-instance cached ID for WriteUpcE1_Profile.
		/// </summary>
		IntPtr id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Outgoing WriteUpcE1_Profile call that sends a UpcE1 and a ReaderProfile.
		/// </summary>
		public unsafe int WriteUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor lists UpcE1 then ReaderProfile, returning int.
			if (id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two stack slots, matching the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java method and returns its int result.
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the WriteUpcE_Profile callback.
		/// </summary>
		static Delegate cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the WriteUpcE_Profile callback wrapper once and returns it on every call.
		/// </summary>
		static Delegate GetWriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four-pointer Func matching the two-argument callback below.
			if (cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
		/// <summary>
		/// Incoming WriteUpcE_Profile call. It wraps the UpcE and ReaderProfile references and
		/// forwards them.
		/// </summary>
		static int n_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Managed peer lookup for native__this, leaving ownership of the reference with the
			// JNI caller.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed WriteUpcE_Profile and hands its int back to Java.
			int __ret = __this.WriteUpcE_Profile (p0, p1);
			return __ret;
		}
	}
}
