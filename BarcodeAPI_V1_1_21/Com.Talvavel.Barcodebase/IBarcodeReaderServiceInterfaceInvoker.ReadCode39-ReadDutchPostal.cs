/*
 * Bridges a Java object that implements the barcode reader service interface to managed code, for
 * the read calls from ReadCode39_Profile through ReadDutchPostal_Profile. Each call takes one
 * parameter object and, in the _Profile variants, a ReaderProfile, and returns a Java int. Every
 * operation has three parts: a static delegate field with its Get…Handler accessor, a static n_
 * method that receives raw JNI handles, and a public instance method that calls into Java. Managed
 * callers use the public method, which looks up a JNI method ID once per instance, packs the
 * arguments into a stack buffer and calls CallIntMethod on Handle. Calls arriving from Java go
 * through the handler delegate, become managed wrappers and are forwarded to the interface method
 * of the object behind native__this.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", DoNotGenerateAcw=true)]
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

		/// <summary>
		/// Holds the callback delegate for ReadCode39_Profile. It is static, so all invokers share
		/// one delegate, and it stays null until the handler accessor first runs.
		/// </summary>
		static Delegate cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on first use by wrapping n_ReadCode39_Profile. The Func shape is
		/// JNIEnv pointer, this handle, two argument handles and an int result, and it must match
		/// that method's parameter list.
		/// </summary>
		static Delegate GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The null check makes creation lazy, so later requests get back the delegate already
			// stored instead of wrapping the method again.
			if (cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives a call from Java: jnienv and native__this identify the environment and
		/// receiver, and native_p0 and native_p1 are JNI references to the Code39 and ReaderProfile
		/// arguments.
		/// </summary>
		static int n_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of each JNI reference with the caller, so the wrapper
			// obtained here does not release it. The receiver uses the overload that also takes
			// jnienv.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the object behind native__this decides the
			// result, which is returned to Java unchanged.
			int __ret = __this.ReadCode39_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI method ID for ReadCode39_Profile per invoker instance. IntPtr.Zero means
		/// it has not been looked up yet.
		/// </summary>
		IntPtr id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Calls the Java ReadCode39_Profile on the wrapped object and passes its int result
		/// straight back.
		/// </summary>
		public unsafe int ReadCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// stackalloc puts the argument array on this call's stack, so it needs no freeing and
			// lasts until the method returns, which covers the synchronous call below. This is why
			// the method is marked unsafe.
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the descriptor: index 0 holds the Code39 object and index 1 the
			// ReaderProfile.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the method on Handle, the Java object this invoker wraps, using the cached
			// ID and the two packed arguments.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Static callback cache for the one-argument ReadCode93, filled the first time its handler
		/// is requested.
		/// </summary>
		static Delegate cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the Code39 handler, but the Func has three IntPtr parameters
		/// instead of four because ReadCode93 takes only a Code93 object.
		/// </summary>
		static Delegate GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Java-to-managed entry for ReadCode93. native_p0 is the handle of the Code93 argument.
		/// </summary>
		static int n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int returned by the managed implementation goes back to Java as the JNI return
			// value.
			int __ret = __this.ReadCode93 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for ReadCode93, kept separate from the _Profile overload because
		/// each JNI signature has its own ID.
		/// </summary>
		IntPtr id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		public unsafe int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
		{
			if (id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
			// One slot for the single argument. The buffer size and contents must agree with the
			// descriptor, or Java receives the wrong arguments.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns whatever int the Java implementation produces. Its meaning is decided on the
			// Java side.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback cache for ReadCode93_Profile, distinct from the plain ReadCode93 one because
		/// the two methods have different native signatures.
		/// </summary>
		static Delegate cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ReadCode93_Profile with four IntPtr inputs (env, this, Code93, ReaderProfile)
		/// and an int result.
		/// </summary>
		static Delegate GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-side entry for ReadCode93_Profile. Each handle is resolved to its managed wrapper
		/// before forwarding.
		/// </summary>
		static int n_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both converted arguments in their original order to the interface
			// implementation.
			int __ret = __this.ReadCode93_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the two-argument ReadCode93_Profile. It is an instance field, so each
		/// invoker performs its own first lookup.
		/// </summary>
		IntPtr id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		public unsafe int ReadCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor adds the ReaderProfile type after Code93, matching the parameter
			// order of the Java method.
			if (id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two stack slots, filled in the order the Java method declares its parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java method through JNI with the stored ID and returns its int.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Static callback cache for ReadComposite, created when the handler is first requested.
		/// </summary>
		static Delegate cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_ReadComposite. The Func has three IntPtr inputs because there is one
		/// Composite argument.
		/// </summary>
		static Delegate GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Entry for Java calls to ReadComposite. native_p0 refers to the Composite parameter
		/// object.
		/// </summary>
		static int n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the managed Composite wrapper to the implementation and returns its int.
			int __ret = __this.ReadComposite (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for ReadComposite. It stays IntPtr.Zero until the first managed call.
		/// </summary>
		IntPtr id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		public unsafe int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			if (id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
			// Single-slot argument buffer for the Composite object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Executes the Java method on the wrapped object and hands back its int.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback cache for ReadComposite_Profile, kept apart from ReadComposite because the
		/// signatures differ.
		/// </summary>
		static Delegate cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the four-IntPtr delegate around n_ReadComposite_Profile the first time it is
		/// asked for.
		/// </summary>
		static Delegate GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry taking a Composite handle and a ReaderProfile handle.
		/// </summary>
		static int n_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the Composite and ReaderProfile to the interface and returns the result
			// unchanged.
			int __ret = __this.ReadComposite_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the ReadComposite_Profile method ID.
		/// </summary>
		IntPtr id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		public unsafe int ReadComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor lists Composite then ReaderProfile. Swapping them would make the
			// lookup fail or bind a different overload.
			if (id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Index 0 takes the Composite and index 1 the ReaderProfile, in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// JNI int call on the wrapped Java object with both arguments.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Static callback cache for ReadDataMatrix.
		/// </summary>
		static Delegate cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the one-argument DataMatrix callback. The same delegate is returned on
		/// later calls.
		/// </summary>
		static Delegate GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Receives a Java call to ReadDataMatrix. native_p0 is the DataMatrix argument.
		/// </summary>
		static int n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the implementation found for native__this and relays its int.
			int __ret = __this.ReadDataMatrix (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for ReadDataMatrix. Zero means not resolved yet.
		/// </summary>
		IntPtr id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		public unsafe int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			// One-time lookup of ReadDataMatrix with signature (DataMatrix)I.
			if (id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			// Single stack slot for the DataMatrix argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method and returns its int result.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback cache for the ReadDataMatrix_Profile overload.
		/// </summary>
		static Delegate cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ReadDataMatrix_Profile, whose four IntPtr inputs are env, this, DataMatrix and
		/// ReaderProfile.
		/// </summary>
		static Delegate GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java entry for ReadDataMatrix_Profile. Both argument handles are converted without
		/// taking ownership.
		/// </summary>
		static int n_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the DataMatrix and ReaderProfile to the implementation.
			int __ret = __this.ReadDataMatrix_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the ReadDataMatrix_Profile method ID.
		/// </summary>
		IntPtr id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		public unsafe int ReadDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor pairs DataMatrix with ReaderProfile and expects an int back.
			if (id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two stack slots, ordered as in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Runs the Java method and returns its int directly.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback cache for ReadDecodersSettings. Its argument type comes from the decoder
		/// package rather than decoderparams.
		/// </summary>
		static Delegate cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_ReadDecodersSettings with three IntPtr inputs and an int result.
		/// </summary>
		static Delegate GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Java entry for ReadDecodersSettings. native_p0 refers to a Decoders object.
		/// </summary>
		static int n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted as Com.Talvavel.Barcode.Decoder.Decoders, the type named in the JNI
			// descriptor below.
			global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the Decoders wrapper to the implementation and returns its int.
			int __ret = __this.ReadDecodersSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for ReadDecodersSettings.
		/// </summary>
		IntPtr id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		public unsafe int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			// The descriptor uses com/talvavel/barcode/decoder/Decoders. Writing decoderparams
			// here would not match the Java method.
			if (id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
			// One slot for the Decoders argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls into Java and passes the int back unchanged.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback cache for ReadDecodersSettings_Profile, whose two arguments come from two
		/// different packages.
		/// </summary>
		static Delegate cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the four-IntPtr callback around n_ReadDecodersSettings_Profile on first request.
		/// </summary>
		static Delegate GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java entry with a Decoders handle first and a ReaderProfile handle second.
		/// </summary>
		static int n_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both wrappers, in order, to the implementation.
			int __ret = __this.ReadDecodersSettings_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for ReadDecodersSettings_Profile.
		/// </summary>
		IntPtr id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		public unsafe int ReadDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, Decoders first and ReaderProfile second, in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Executes the Java call and returns its int.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Static callback cache for ReadDutchPostal.
		/// </summary>
		static Delegate cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_ReadDutchPostal with three IntPtr inputs and returns the stored delegate
		/// on every later request.
		/// </summary>
		static Delegate GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			if (cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// Receives Java calls to ReadDutchPostal. native_p0 refers to the DutchPostal argument.
		/// </summary>
		static int n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the implementation with the DutchPostal wrapper and relays its int.
			int __ret = __this.ReadDutchPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ReadDutchPostal. IntPtr.Zero until first use.
		/// </summary>
		IntPtr id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		public unsafe int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
		{
			if (id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
			// Single argument slot for the DutchPostal object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method on Handle and returns its int.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback cache for ReadDutchPostal_Profile, the last overload bridged here.
		/// </summary>
		static Delegate cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ReadDutchPostal_Profile, taking env, this, DutchPostal and ReaderProfile
		/// handles, on first use.
		/// </summary>
		static Delegate GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java entry for ReadDutchPostal_Profile. Argument handles stay owned by the caller.
		/// </summary>
		static int n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes both converted arguments to the implementation and returns its result.
			int __ret = __this.ReadDutchPostal_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the ReadDutchPostal_Profile method ID.
		/// </summary>
		IntPtr id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		public unsafe int ReadDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor pairs DutchPostal with ReaderProfile and an int return, and must
			// match the Java declaration.
			if (id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two stack slots in descriptor order: DutchPostal, then ReaderProfile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java method with the cached ID and returns its int unchanged.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

	}
}
