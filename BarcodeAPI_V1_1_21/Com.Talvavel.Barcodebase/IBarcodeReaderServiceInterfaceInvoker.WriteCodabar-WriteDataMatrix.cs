/*
 * Connects the managed barcode reader service interface to a Java object reached through JNI, for
 * the Write operations of several symbology parameter types, most of which come as a plain form
 * and a _Profile form that also takes a ReaderProfile. For outgoing calls, a Java method ID is
 * looked up once by name and JNI descriptor against class_ref and cached in a static id_ field.
 * The arguments are then packed into a stack JValue buffer, and CallIntMethod on this.Handle
 * returns the Java int unchanged. Incoming calls go the other way: a Get…Handler method lazily
 * builds and caches a delegate over the matching static n_ method. That n_ method turns raw JNI
 * handles back into managed objects without taking ownership, calls the interface method and hands
 * its int back to Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object,
		global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		/// <summary>
		/// Forwards to the Java method WriteCodabar_Profile on the wrapped object and returns its
		/// int result as is; nothing on the managed side checks or interprets that value. The
		/// Codabar settings go first and the ReaderProfile second, the same order as in the JNI
		/// descriptor below.
		/// </summary>
		public unsafe int WriteCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The method ID is resolved only while the cached static field is still IntPtr.Zero,
			// so the name-and-signature lookup on class_ref runs on the first call and later calls
			// reuse the ID. The descriptor reads as two object parameters of the named Java
			// classes and an int return (the trailing I); if it disagrees with the Java method,
			// the lookup fails and no call is made.
			if (id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The argument buffer lives on the stack, so a call allocates nothing on the heap and
			// the buffer is gone when the method returns; its length of 2 must equal the number of
			// parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			// Each JValue carries the JNI reference of a managed wrapper; slots are filled in
			// descriptor order, so index 0 has to hold the Codabar object.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (this.Handle, id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-facing delegate for WriteCode11 on first request and keeps it in a static
		/// field for later requests. The cast to Func&lt;IntPtr, IntPtr, IntPtr, int&gt; fixes its
		/// shape as JNI environment, Java this, one argument handle and an int result, which is
		/// exactly the parameter list of n_WriteCode11.
		/// </summary>
		static Delegate GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			// The null test makes creation lazy; because the delegate is held in a static field it
			// stays reachable for as long as the type is loaded, so it is not collected while Java
			// can still call through it.
			if (cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It receives raw JNI handles, rebuilds the
		/// managed objects they refer to, dispatches to the managed WriteCode11 and returns that
		/// int to the Java caller.
		/// </summary>
		static int n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject maps the handle of the Java this to its managed
			// IBarcodeReaderServiceInterface; DoNotTransfer leaves the reference owned by the JNI
			// caller, so this wrapper neither takes it over nor releases it.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Code11 argument is unwrapped the same way, through the GetObject overload that
			// takes only the handle and the ownership mode, with no jnienv.
			global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so whatever managed type backs __this supplies
			// the behavior, and its return value passes straight back without change.
			int __ret = __this.WriteCode11 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169, 0649

		/// <summary>
		/// Sends one Code11 parameter object to the Java WriteCode11 and returns the Java int.
		/// Traced: the descriptor "(Lcom/talvavel/barcode/decoderparams/Code11;)I" names one
		/// parameter of class com.talvavel.barcode.decoderparams.Code11 and an int result, so the
		/// buffer below has one slot and CallIntMethod reads an int.
		/// </summary>
		public unsafe int WriteCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0)
		{
			// This id_ field is separate from the one for WriteCode11_Profile, because the two
			// Java methods have different names and descriptors and so resolve to different IDs.
			if (id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
			// One slot, matching the single parameter in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call targets this.Handle, so the invoker must still wrap a live Java object when
			// it runs.
			var __rm = JNIEnv.CallIntMethod (this.Handle, id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
			return __rm;
		}

#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument Code11_Profile callback; its Func has one more IntPtr than
		/// the one-argument handler, for the ReaderProfile handle.
		/// </summary>
		static Delegate GetWriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Built once and cached in its own static field, so this handler never shares a
			// delegate with the plain WriteCode11 handler.
			if (cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives three object handles after jnienv: the Java this, then native_p0 for the Code11
		/// and native_p1 for the ReaderProfile, in the same order as the Java parameters.
		/// </summary>
		static int n_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ReaderProfile is also unwrapped with DoNotTransfer, so neither argument
			// reference is released by this method.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both unwrapped arguments go to the managed WriteCode11_Profile in their original
			// order, and its int becomes the JNI return value.
			int __ret = __this.WriteCode11_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169, 0649

		/// <summary>
		/// Sends Code11 settings together with a ReaderProfile to the Java WriteCode11_Profile. It
		/// differs from WriteCode11 only in the extra profile argument and its own cached method
		/// ID.
		/// </summary>
		public unsafe int WriteCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// JNI matches a method by name and descriptor together, so both "WriteCode11_Profile"
			// and the two-parameter descriptor must agree with the Java declaration.
			if (id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots for the two descriptor parameters; swapping slots 0 and 1 would hand Java
			// objects of the wrong class for each position.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int from Java is returned unchanged to the managed caller.
			var __rm = JNIEnv.CallIntMethod (this.Handle, id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the handler for Java calls to WriteCode128; the field is
		/// specific to Code128, so handlers for different symbologies keep separate delegates.
		/// </summary>
		static Delegate GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			if (cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// Unwraps the Java this and the Code128 handle without taking ownership, then calls the
		/// managed WriteCode128.
		/// </summary>
		static int n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's int is what the Java caller receives.
			int __ret = __this.WriteCode128 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169, 0649

		/// <summary>
		/// Forwards one Code128 parameter object to the Java WriteCode128 and returns its int.
		/// </summary>
		public unsafe int WriteCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0)
		{
			// Resolved against class_ref once, on the first call that finds the field still zero.
			if (id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
			// Stack buffer sized to the single Code128 parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (this.Handle, id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
			return __rm;
		}

#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Code128 plus ReaderProfile callback; its four-IntPtr Func mirrors the
		/// parameters of n_WriteCode128_Profile.
		/// </summary>
		static Delegate GetWriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The argument order here, Code128 first and ReaderProfile second, has to match how Java
		/// passes them.
		/// </summary>
		static int n_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ReaderProfile is unwrapped with DoNotTransfer, like the other handles.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteCode128_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169, 0649

		/// <summary>
		/// Sends Code128 settings and a ReaderProfile to the Java WriteCode128_Profile and returns
		/// its int.
		/// </summary>
		public unsafe int WriteCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Method name and descriptor must both match the Java declaration for the lookup to
			// succeed.
			if (id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots: the Code128 at index 0 and the ReaderProfile at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java int without interpretation.
			var __rm = JNIEnv.CallIntMethod (this.Handle, id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the handler for Java calls to WriteCode39 on first request.
		/// </summary>
		static Delegate GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			if (cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Rebuilds the managed this and the Code39 argument from their JNI handles, then
		/// dispatches to WriteCode39.
		/// </summary>
		static int n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteCode39 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169, 0649

		/// <summary>
		/// Forwards one Code39 parameter object to the Java WriteCode39 and returns its int.
		/// </summary>
		public unsafe int WriteCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
		{
			// The cached ID is reused on every call after the first successful lookup.
			if (id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (this.Handle, id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
			return __rm;
		}

#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Code39 plus ReaderProfile callback, built lazily and cached.
		/// </summary>
		static Delegate GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Unwraps three handles in Java parameter order and calls WriteCode39_Profile.
		/// </summary>
		static int n_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteCode39_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169, 0649

		/// <summary>
		/// Sends Code39 settings and a ReaderProfile to the Java WriteCode39_Profile and returns
		/// its int.
		/// </summary>
		public unsafe int WriteCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// A lookup separate from WriteCode39, because the extra ReaderProfile parameter
			// changes the descriptor.
			if (id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (this.Handle, id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Lazily created handler for Java calls to WriteCode93.
		/// </summary>
		static Delegate GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Turns the Java this and the Code93 handle into managed objects without taking ownership
		/// and calls WriteCode93.
		/// </summary>
		static int n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteCode93 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169, 0649

		/// <summary>
		/// Forwards one Code93 parameter object to the Java WriteCode93 and returns its int.
		/// </summary>
		public unsafe int WriteCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
		{
			// Looked up once against class_ref and kept in its own static field.
			if (id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (this.Handle, id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
			return __rm;
		}

#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Code93 plus ReaderProfile callback, cached after the first request.
		/// </summary>
		static Delegate GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Argument handles arrive as Code93 then ReaderProfile and are passed on in that order.
		/// </summary>
		static int n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteCode93_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169, 0649

		/// <summary>
		/// Sends Code93 settings and a ReaderProfile to the Java WriteCode93_Profile and returns
		/// its int.
		/// </summary>
		public unsafe int WriteCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Name and two-object descriptor must both agree with the Java method.
			if (id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (this.Handle, id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Lazily created handler for Java calls to WriteComposite.
		/// </summary>
		static Delegate GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Unwraps the Java this and the Composite handle, then calls the managed WriteComposite.
		/// </summary>
		static int n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteComposite (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169, 0649

		/// <summary>
		/// Forwards one Composite parameter object to the Java WriteComposite and returns its int.
		/// </summary>
		public unsafe int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			// Cached method ID, resolved on the first call only.
			if (id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (this.Handle, id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			return __rm;
		}

#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Composite plus ReaderProfile callback, cached after first use.
		/// </summary>
		static Delegate GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Unwraps Composite then ReaderProfile, matching Java parameter order, and calls
		/// WriteComposite_Profile.
		/// </summary>
		static int n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteComposite_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169, 0649

		/// <summary>
		/// Sends Composite settings and a ReaderProfile to the Java WriteComposite_Profile and
		/// returns its int.
		/// </summary>
		public unsafe int WriteComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// A lookup separate from WriteComposite, since the descriptor differs by the
			// ReaderProfile parameter.
			if (id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (this.Handle, id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Lazily created handler for Java calls to WriteDataMatrix; unlike the other symbologies
		/// handled here, no ReaderProfile variant of DataMatrix follows.
		/// </summary>
		static Delegate GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Unwraps the Java this and the DataMatrix handle with DoNotTransfer and calls
		/// WriteDataMatrix.
		/// </summary>
		static int n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteDataMatrix (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169, 0649

		/// <summary>
		/// Forwards one DataMatrix parameter object to the Java WriteDataMatrix and returns its
		/// int.
		/// </summary>
		public unsafe int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			// Resolved once against class_ref using the single-parameter DataMatrix descriptor.
			if (id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java method on this.Handle and passes its int straight back.
			var __rm = JNIEnv.CallIntMethod (this.Handle, id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			return __rm;
		}

#pragma warning restore 0649

	}
}
