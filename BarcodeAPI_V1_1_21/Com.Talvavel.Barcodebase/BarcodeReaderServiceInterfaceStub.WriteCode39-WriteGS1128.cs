/*
 * Forwards Java calls on a Binder-based barcode reader service stub into managed code for the
 * write methods from Code39 through GS1128, each taking a decoder-parameter object and, in its
 * second form, a ReaderProfile. Every n_ method gets raw JNI handles, looks up the managed stub
 * and the managed wrapper for each argument without taking ownership of the references, calls the
 * managed method of matching name and returns its int to Java unchanged. One-parameter Java
 * overloads call the plain managed name; two-parameter overloads call the name with a _Profile
 * suffix. Each Get...Handler method builds the native-callable delegate for one n_ method on first
 * request and caches it in a static cb_ field, which is the only state these methods share.
 */
using System;
using System.Collections.Concurrent;
using System.Text;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']"
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39']]"
		static int n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer of the Java object the call arrived on. DoNotTransfer
			// leaves the JNI reference owned by the caller, so this method never releases it. The
			// trailing ! only tells the compiler the result is non-null; no check runs at runtime.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle becomes a Code39 wrapper, or null when Java passed null, as the
			// nullable type allows; it reaches WriteCode39 unchecked.
			global::Com.Talvavel.Barcode.Decoderparams.Code39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the instance, so the implementation supplied by the concrete
			// subclass of this abstract stub is what runs.
			int __ret = __this.WriteCode39 (p0);
			// The int result goes back across JNI exactly as the managed method produced it; no
			// status mapping happens at this layer.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode39' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		static int n_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Entry point for the two-parameter Java WriteCode39. native_p1 carries the
			// ReaderProfile. The receiver is resolved the same way as in the one-parameter form.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking ownership, like the receiver; a null Java argument becomes
			// null here.
			global::Com.Talvavel.Barcode.Decoderparams.Code39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The profile is resolved independently of p0, so either argument, or both, can reach
			// the managed method as null.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// C# separates the Java overloads by name: the two-argument form calls
			// WriteCode39_Profile, and p0 and p1 keep the Java argument order.
			int __ret = __this.WriteCode39_Profile (p0, p1);
			// Passed back unchanged, as in the one-parameter form.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime binds to the two-parameter Java WriteCode39, creating
		/// it only the first time it is asked for.
		/// </summary>
		static Delegate GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created lazily. No lock guards this check, so simultaneous first
			// calls may each build a delegate, and the field keeps whichever assignment lands
			// last. The Func type arguments mirror the n_ signature: environment, receiver, two
			// argument handles, then the int result. The cast picks that delegate type for
			// CreateDelegate.
			if (cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returning the cached field keeps one delegate reachable from a static, so it is not
			// collected while native code can still call through it.
			return cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
		static int n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Code93 follows the same pattern as Code39: resolve the receiver, wrap the argument
			// and dispatch.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// May be null; the nullable annotation passes a Java null straight through to
			// WriteCode93.
			global::Com.Talvavel.Barcode.Decoderparams.Code93? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed WriteCode93 of the concrete stub.
			int __ret = __this.WriteCode93 (p0);
			// The integer is returned to Java as is.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-parameter WriteCode93. Its Func has three IntPtr inputs, one fewer
		/// than the profile variants, matching the n_ method above.
		/// </summary>
		static Delegate GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			// Built once, then reused, like the other handlers. The inline comment inside the cast
			// only labels which IntPtr stands for the Code93 argument; the type is still a raw
			// handle.
			if (cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, /*Com.Talvavel.Barcode.Decoderparams.Code93*/IntPtr, int>) n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			// Hands the cached delegate to the caller.
			return cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode93' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		static int n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver for the Code93 plus ReaderProfile overload. Ownership of all three handles
			// stays with the JNI caller.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// First Java argument, wrapped as Code93 or null.
			global::Com.Talvavel.Barcode.Decoderparams.Code93? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second Java argument; the same ReaderProfile type is used by every _Profile variant
			// in this class.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Maps the two-argument Java WriteCode93 to the managed name with the _Profile suffix.
			int __ret = __this.WriteCode93_Profile (p0, p1);
			// The result passes through unchanged.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the Code93 profile overload; the shape matches the other
		/// two-parameter handlers.
		/// </summary>
		static Delegate GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Created on first use and stored. The four-IntPtr Func must match the n_ parameter
			// list exactly, or the method group will not convert to it.
			if (cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Later calls return the same stored instance.
			return cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		static int n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the stub for a WriteComposite call coming from Java.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Composite settings object, or null when Java passed none.
			global::Com.Talvavel.Barcode.Decoderparams.Composite? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed WriteComposite decides the returned int; this wrapper adds no logic of
			// its own.
			int __ret = __this.WriteComposite (p0);
			// Returned to the Java caller unchanged.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds the one-parameter Java WriteComposite to its n_ method.
		/// </summary>
		static Delegate GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			// Null until first requested. After that, the static field holds the wrapped delegate
			// for the lifetime of the type.
			if (cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, /*Com.Talvavel.Barcode.Decoderparams.Composite*/IntPtr, int>) n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			// Returns the cached Composite delegate.
			return cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteComposite' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		static int n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Two-parameter Composite entry: the receiver is looked up first, then each argument.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Composite argument, nullable.
			global::Com.Talvavel.Barcode.Decoderparams.Composite? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ReaderProfile argument, nullable.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls WriteComposite_Profile, the managed counterpart of the Java overload that also
			// takes a profile.
			int __ret = __this.WriteComposite_Profile (p0, p1);
			// The int from the managed method is the value Java sees.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Composite profile overload.
		/// </summary>
		static Delegate GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// One-time creation guarded only by the null test; the Func arity of four inputs plus
			// int output follows n_WriteComposite_Profile.
			if (cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returns the stored delegate.
			return cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		static int n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the stub for WriteDataMatrix without transferring ownership of the JNI
			// reference.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!; 
			// DataMatrix wrapper for the single argument; a null handle yields null.
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the subclass implementation of WriteDataMatrix.
			int __ret = __this.WriteDataMatrix (p0);
			// Returned unchanged to Java.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the native-callable delegate for the one-parameter WriteDataMatrix.
		/// </summary>
		static Delegate GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			// Created on demand; the commented IntPtr in the Func marks the DataMatrix handle.
			if (cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, /*Com.Talvavel.Barcode.Decoderparams.DataMatrix*/IntPtr, int>) n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			// Returns the cached delegate so repeated lookups yield the same instance.
			return cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDataMatrix' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		static int n_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DataMatrix with ReaderProfile: the same three-step pattern of receiver, arguments
			// and dispatch.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// First argument: DataMatrix, nullable.
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second argument: ReaderProfile, nullable.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java overload with two parameters lands on WriteDataMatrix_Profile.
			int __ret = __this.WriteDataMatrix_Profile (p0, p1);
			// Passes the managed result back out.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the DataMatrix profile overload.
		/// </summary>
		static Delegate GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is built once and then cached; its signature covers the environment
			// pointer, the receiver and two argument handles.
			if (cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Hands back the cached delegate.
			return cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDecodersSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		static int n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the stub for WriteDecodersSettings. The argument of this method comes from
			// a different namespace than the rest of this group.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Decoders is taken from Com.Talvavel.Barcode.Decoder, matching the Java package
			// com.talvavel.barcode.decoder in the reference above, not from Decoderparams like the
			// other argument types here.
			global::Com.Talvavel.Barcode.Decoder.Decoders? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches the Decoders object, or null, to the managed WriteDecodersSettings.
			int __ret = __this.WriteDecodersSettings (p0);
			// The managed return value is passed through.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds the one-parameter Java WriteDecodersSettings.
		/// </summary>
		static Delegate GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			// Lazily built; the inline comment in the Func names Decoders as the type behind the
			// third IntPtr.
			if (cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, /*Com.Talvavel.Barcode.Decoder.Decoders*/IntPtr, int>) n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
			// Returns the cached Decoders delegate.
			return cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDecodersSettings' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		static int n_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Two-parameter WriteDecodersSettings entry, with the profile as the second handle.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Decoders argument, from the decoder namespace.
			global::Com.Talvavel.Barcode.Decoder.Decoders? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The profile type is still taken from Decoderparams, so this overload mixes the two
			// namespaces.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the _Profile variant, keeping the Java argument order.
			int __ret = __this.WriteDecodersSettings_Profile (p0, p1);
			// The result is returned as is.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for WriteDecodersSettings with a ReaderProfile.
		/// </summary>
		static Delegate GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Created on first request and stored in its own cb_ field; every handler has a
			// separate field, so caching one never affects another.
			if (cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returns the stored delegate.
			return cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDutchPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
		static int n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the stub for WriteDutchPostal.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DutchPostal parameters, or null.
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed WriteDutchPostal.
			int __ret = __this.WriteDutchPostal (p0);
			// The int goes back unchanged.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds the one-parameter Java WriteDutchPostal.
		/// </summary>
		static Delegate GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			// Built once on demand.
			if (cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, /*Com.Talvavel.Barcode.Decoderparams.DutchPostal*/IntPtr, int>) n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			// Returns the cached delegate.
			return cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDutchPostal' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		static int n_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DutchPostal with a profile: the receiver is resolved first.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DutchPostal argument, nullable.
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ReaderProfile argument, nullable.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Lands on WriteDutchPostal_Profile, the managed name for the two-argument Java
			// overload.
			int __ret = __this.WriteDutchPostal_Profile (p0, p1);
			// The managed result passes straight back.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the DutchPostal profile overload.
		/// </summary>
		static Delegate GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Lazily created; the four-input Func matches n_WriteDutchPostal_Profile.
			if (cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returns the stored delegate.
			return cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteEan13' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13']]"
		static int n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver lookup for WriteEan13, identical to the other entry points.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Ean13 parameters, or null.
			global::Com.Talvavel.Barcode.Decoderparams.Ean13? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Delegates to the managed WriteEan13.
			int __ret = __this.WriteEan13 (p0);
			// Returned unchanged.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds the one-parameter Java WriteEan13.
		/// </summary>
		static Delegate GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			// Built on the first request only.
			if (cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, /*Com.Talvavel.Barcode.Decoderparams.Ean13*/IntPtr, int>) n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
			// Returns the cached Ean13 delegate.
			return cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteEan13' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		static int n_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Ean13 with a ReaderProfile: three handles in, one int out.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// First argument, Ean13.
			global::Com.Talvavel.Barcode.Decoderparams.Ean13? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second argument, ReaderProfile.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls WriteEan13_Profile with both possibly-null wrappers.
			int __ret = __this.WriteEan13_Profile (p0, p1);
			// Result handed back to Java.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the Ean13 profile overload.
		/// </summary>
		static Delegate GetWriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Created once and cached; the signature has four IntPtr inputs.
			if (cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returns the stored delegate.
			return cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
		static int n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the stub for WriteEan8.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Ean8 parameters, or null.
			global::Com.Talvavel.Barcode.Decoderparams.Ean8? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed WriteEan8.
			int __ret = __this.WriteEan8 (p0);
			// Passed back without change.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds the one-parameter Java WriteEan8.
		/// </summary>
		static Delegate GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			// Lazily created and stored.
			if (cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, /*Com.Talvavel.Barcode.Decoderparams.Ean8*/IntPtr, int>) n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
			// Returns the cached delegate.
			return cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteEan8' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		static int n_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Ean8 with a profile, resolved the same way as the other _Profile entries.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Ean8 argument, nullable.
			global::Com.Talvavel.Barcode.Decoderparams.Ean8? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ReaderProfile argument, nullable.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Maps the Java overload to WriteEan8_Profile.
			int __ret = __this.WriteEan8_Profile (p0, p1);
			// The int result is returned unchanged.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Ean8 profile overload.
		/// </summary>
		static Delegate GetWriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Built on first use; the Func shape follows n_WriteEan8_Profile.
			if (cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returns the stored delegate.
			return cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteFrenchPharmacode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode']]"
		static int n_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver lookup for WriteFrenchPharmacode.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FrenchPharmacode parameters, or null.
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed WriteFrenchPharmacode.
			int __ret = __this.WriteFrenchPharmacode (p0);
			// Returned to Java as is.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds the one-parameter Java WriteFrenchPharmacode.
		/// </summary>
		static Delegate GetWriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
		{
			// Created on demand and then cached.
			if (cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
				cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, /*Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode*/IntPtr, int>) n_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
			// Returns the cached delegate.
			return cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteFrenchPharmacode' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		static int n_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// FrenchPharmacode with a ReaderProfile: the receiver comes first.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FrenchPharmacode argument, nullable.
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ReaderProfile argument, nullable.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls WriteFrenchPharmacode_Profile, keeping the Java argument order.
			int __ret = __this.WriteFrenchPharmacode_Profile (p0, p1);
			// The managed int is passed through.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the FrenchPharmacode profile overload.
		/// </summary>
		static Delegate GetWriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The braces make no difference to behavior; this is the same null test as in the
			// other handlers.
			if (cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
				// Wraps n_WriteFrenchPharmacode_Profile once, using the same four-input Func shape
				// as the other profile handlers.
				cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			}
			// Returns the cached delegate.
			return cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteGS1128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128']]"
		static int n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the stub for WriteGS1128, the last method in this group.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!; 
			// GS1128 parameters, or null when Java passed null.
			global::Com.Talvavel.Barcode.Decoderparams.GS1128? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed WriteGS1128.
			int __ret = __this.WriteGS1128 (p0);
			// The result is returned unchanged.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds the one-parameter Java WriteGS1128 to its n_ method.
		/// </summary>
		static Delegate GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			// Created lazily on the first request; the inline comment marks the GS1128 handle in
			// the Func signature.
			if (cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, /*Com.Talvavel.Barcode.Decoderparams.GS1128*/IntPtr, int>) n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
			// Returns the cached GS1128 delegate.
			return cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}
#pragma warning restore 0169
	}
}
