/*
 * Lets calls arriving from the Java side reach the managed BarcodeReaderServiceInterfaceStub for
 * the read operations from Codabar through Ean13. Each operation has a handler getter and a static
 * callback. The getter builds a delegate over the callback on first use and caches it in that
 * operation's cb_ field. When the callback is invoked with a JNI environment pointer, a receiver
 * handle and argument handles, it resolves each handle to its managed wrapper without taking
 * ownership, calls the matching instance method and returns its int unchanged. Variants ending in
 * _Profile take an extra ReaderProfile argument and forward to the _Profile instance method.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
	{
		/// <summary>
		/// Callback for the Codabar read that also carries a reader profile. Its four IntPtr
		/// parameters are, in order, the JNI environment, the receiver's handle and the two
		/// argument handles. This is the same shape the other _Profile getters in this file cast to
		/// with Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, int&gt;.
		/// </summary>
		static int n_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Turns the receiver handle back into the managed stub object. DoNotTransfer means the
			// managed side does not take over the JNI reference, so releasing it stays with
			// whoever passed it in.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The first argument handle becomes a Codabar wrapper, also without taking ownership.
			// The generic type argument decides which managed wrapper type is requested for the
			// handle.
			global::Com.Talvavel.Barcode.Decoderparams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The profile handle is resolved the same way. Unlike the receiver lookup, these
			// argument lookups use the GetObject overload that takes no jnienv.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The work goes to the instance method on the resolved stub. Its int result is handed
			// back to the Java caller as is, with no mapping or checking in between.
			int __ret = __this.ReadCodabar_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the one-argument Code11 read, creating it only the first time.
		/// Caching it means the delegate is not rebuilt on each lookup, and the reference held in
		/// the static field keeps it from being collected while native code may still call it.
		/// </summary>
		static Delegate GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			// The null test limits creation to the first lookup that finds the field empty. The
			// cast on the next line picks the three-pointer shape (environment, receiver, one
			// argument), which must match n_ReadCode11's parameter list before CreateDelegate
			// wraps it for use as a native callback.
			if (cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
			// Later lookups land here directly and get the same cached instance.
			return cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		}
		
		/// <summary>
		/// Called with a single argument handle. It resolves the receiver and the Code11 wrapper,
		/// then returns whatever ReadCode11 yields.
		/// </summary>
		static int n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver lookup comes first so the instance method has a managed target to run
			// on.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards only the Code11 argument. No profile is involved in this variant.
			int __ret = __this.ReadCode11 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the Code11 read with a profile. It uses the same caching pattern but casts to
		/// the four-pointer Func, because this callback receives both a Code11 handle and a
		/// ReaderProfile handle.
		/// </summary>
		static Delegate GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Each operation has its own cb_ field, so the plain Code11 delegate and this profile
			// delegate are cached independently. Filling one leaves the other untouched.
			if (cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
		
		/// <summary>
		/// Resolves three handles in turn (receiver, Code11, ReaderProfile) before calling
		/// ReadCode11_Profile.
		/// </summary>
		static int n_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Argument order follows the Java call: the symbology parameters first, the profile
			// second.
			int __ret = __this.ReadCode11_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the plain Code128 read.
		/// </summary>
		static Delegate GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			// On a first call the field is null, so n_ReadCode128 is wrapped here. The
			// three-IntPtr Func must agree with that method's signature.
			if (cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}
		
		/// <summary>
		/// Trace of one call: the Java side invokes with (env, receiver, code128 handle). The
		/// receiver becomes the stub, the handle becomes a Code128 wrapper, ReadCode128 runs, and
		/// its int goes back to Java.
		/// </summary>
		static int n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The return value is passed through without interpretation by this layer.
			int __ret = __this.ReadCode128 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Profile variant getter for Code128. The extra IntPtr in the Func carries the
		/// ReaderProfile handle.
		/// </summary>
		static Delegate GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Checks only this operation's own cache field.
			if (cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
		
		/// <summary>
		/// Two-argument Code128 callback. It mirrors the Code11 profile callback except for the
		/// wrapper type requested for the first argument.
		/// </summary>
		static int n_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to ReadCode128_Profile with the resolved Code128 and profile wrappers.
			int __ret = __this.ReadCode128_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the Code39 delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			// If the Func shape here and n_ReadCode39's parameters ever diverge, the cast would
			// not compile, so both must change together.
			if (cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}
		
		/// <summary>
		/// Receives one Code39 argument handle along with the environment and receiver.
		/// </summary>
		static int n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int from ReadCode39 is returned directly to the native caller.
			int __ret = __this.ReadCode39 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate getter for the Code39 read that takes a reader profile.
		/// </summary>
		static Delegate GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The four-pointer Func matches the environment, receiver, Code39 and ReaderProfile
			// parameters of the callback below.
			if (cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
		
		/// <summary>
		/// Resolves the receiver, the Code39 parameters and the profile, in that order, without
		/// taking ownership of any handle.
		/// </summary>
		static int n_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands both wrappers to ReadCode39_Profile and returns its result.
			int __ret = __this.ReadCode39_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the one-argument Code93 read.
		/// </summary>
		static Delegate GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			// After the first successful call, this test is false and creation is skipped.
			if (cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}
		
		/// <summary>
		/// Callback for Code93 without a profile. It resolves two handles and forwards one
		/// argument.
		/// </summary>
		static int n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The instance method's int result is the callback's result.
			int __ret = __this.ReadCode93 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the Code93 profile callback, cached in its own field.
		/// </summary>
		static Delegate GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Wraps n_ReadCode93_Profile through the four-IntPtr Func the first time only.
			if (cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
		
		/// <summary>
		/// Expects the Code93 handle first and the ReaderProfile handle second, matching the call
		/// to ReadCode93_Profile.
		/// </summary>
		static int n_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards both wrappers and returns the int unchanged.
			int __ret = __this.ReadCode93_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the Composite read, building it when the field is still
		/// null.
		/// </summary>
		static Delegate GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			// The three-pointer cast matches n_ReadComposite, which takes one argument handle.
			if (cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}
		
		/// <summary>
		/// Resolves the receiver and a Composite wrapper, then calls ReadComposite.
		/// </summary>
		static int n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result flows straight back through the return below.
			int __ret = __this.ReadComposite (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Profile variant getter for Composite. The fourth IntPtr in the Func is the ReaderProfile
		/// handle.
		/// </summary>
		static Delegate GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Populated independently of the plain Composite delegate's field.
			if (cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
		
		/// <summary>
		/// Resolves three handles and calls ReadComposite_Profile with the Composite and profile
		/// wrappers.
		/// </summary>
		static int n_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Argument order is Composite first, profile second, as received.
			int __ret = __this.ReadComposite_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the DataMatrix read.
		/// </summary>
		static Delegate GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			// Only a null field triggers CreateDelegate. Afterwards the stored delegate is
			// returned.
			if (cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}
		
		/// <summary>
		/// One-argument DataMatrix callback: it resolves the receiver and DataMatrix wrapper, then
		/// forwards.
		/// </summary>
		static int n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns ReadDataMatrix's int to the Java caller unchanged.
			int __ret = __this.ReadDataMatrix (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the DataMatrix read with a profile, using the four-pointer Func shape.
		/// </summary>
		static Delegate GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Kept in a field of its own, separate from the plain DataMatrix delegate.
			if (cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
		
		/// <summary>
		/// Resolves receiver, DataMatrix and ReaderProfile handles before dispatching.
		/// </summary>
		static int n_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls ReadDataMatrix_Profile with both wrappers and returns its result.
			int __ret = __this.ReadDataMatrix_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the decoders-settings read. Its argument type comes from the Decoder
		/// namespace rather than Decoderparams, unlike the symbology reads around it.
		/// </summary>
		static Delegate GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			// Wraps n_ReadDecodersSettings through the three-IntPtr Func on first use.
			if (cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		}
		
		/// <summary>
		/// Receives one handle that is resolved as a Decoders object, not as a single-symbology
		/// parameter type.
		/// </summary>
		static int n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Requesting the Decoders wrapper type is what distinguishes this callback from the
			// per-symbology ones.
			global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the Decoders wrapper to ReadDecodersSettings and keeps its int result.
			int __ret = __this.ReadDecodersSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached getter for the decoders-settings read that also takes a reader profile.
		/// </summary>
		static Delegate GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The four-pointer Func carries the Decoders handle and the ReaderProfile handle.
			if (cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
		
		/// <summary>
		/// Mixes namespaces: the first argument is a Decoder.Decoders, the second a
		/// Decoderparams.ReaderProfile.
		/// </summary>
		static int n_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes both wrappers to ReadDecodersSettings_Profile and returns its result.
			int __ret = __this.ReadDecodersSettings_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the DutchPostal read.
		/// </summary>
		static Delegate GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			// The cast fixes the three-pointer signature expected of n_ReadDutchPostal.
			if (cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}
		
		/// <summary>
		/// Resolves the receiver and a DutchPostal wrapper, then calls ReadDutchPostal.
		/// </summary>
		static int n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int result passes through unchanged.
			int __ret = __this.ReadDutchPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the DutchPostal profile callback, cached in its own field.
		/// </summary>
		static Delegate GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Created only when this specific field is still null.
			if (cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
		
		/// <summary>
		/// Expects the DutchPostal handle and then the ReaderProfile handle, both resolved without
		/// taking ownership.
		/// </summary>
		static int n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to ReadDutchPostal_Profile with both wrappers.
			int __ret = __this.ReadDutchPostal_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the Ean13 delegate, creating it on the first lookup.
		/// </summary>
		static Delegate GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			// The three-IntPtr Func matches n_ReadEan13's environment, receiver and single
			// argument.
			if (cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
			return cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}
		
		/// <summary>
		/// One-argument Ean13 callback: it resolves two handles and forwards one wrapper.
		/// </summary>
		static int n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ReadEan13's int result becomes this callback's return value.
			int __ret = __this.ReadEan13 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the Ean13 read with a profile, using the four-pointer Func.
		/// </summary>
		static Delegate GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Stored separately from the plain Ean13 delegate, so each is built on its own first
			// lookup.
			if (cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
		
		/// <summary>
		/// Resolves receiver, Ean13 and ReaderProfile handles in call order.
		/// </summary>
		static int n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the Ean13 and profile wrappers to ReadEan13_Profile.
			int __ret = __this.ReadEan13_Profile (p0, p1);
			// Returns the instance method's int to the Java caller without change.
			return __ret;
		}
#pragma warning restore 0169
	}
}
