/*
 * Connects Java-side calls on the barcode reader service stub to managed code for nine kinds of
 * settings: output configuration, PDF417, Plessey, QR Code, Telepen, Trioptic Code 39, UK postal,
 * UPU FICS postal and USPS postal. Each kind has a plain form and a _Profile form that also takes
 * a ReaderProfile. Every binding is a triple: a static Delegate field, a Get…Handler method that
 * fills that field when it is null and returns it, and an n_ marshaler that the delegate wraps.
 * When Java calls in, the marshaler turns the raw JNI handles into managed wrappers, calls the
 * matching instance method on the managed peer of the Java object, and hands its int result
 * straight back. The cached fields are the only state shared between calls.
 */
using System;

using Android.Runtime;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
	public abstract partial class BarcodeReaderServiceInterfaceStub
	{
		/// <summary>
		/// Caches the JNI-callable delegate for the one-argument WriteOutputSettings binding.
		/// Because the field is static, the delegate stays reachable for the life of the type, so
		/// the garbage collector cannot reclaim a delegate whose function pointer native code may
		/// still hold.
		/// </summary>
		static Delegate cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;

		/// <summary>
		/// Returns the delegate for WriteOutputSettings, creating it on first request. The
		/// Func&lt;IntPtr, IntPtr, IntPtr, int&gt; cast fixes the shape the JNI side sees:
		/// environment pointer, receiver handle, one argument handle, and an int result.
		/// </summary>
		static Delegate GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler()
		{
			// Lazy creation means later requests return the cached instance instead of wrapping
			// the marshaler again. JNINativeWrapper.CreateDelegate wraps n_WriteOutputSettings so
			// that a managed exception is handled at the JNI boundary rather than unwinding
			// through the Java frames that made the call.
			if (cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Invoked from Java. jnienv is the calling thread's JNI environment, native__this is the
		/// Java receiver and native_p0 is the ReaderOutputConfiguration argument, all passed as raw
		/// handles that belong to the caller's frame.
		/// </summary>
		static int n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed object that stands for the Java receiver. DoNotTransfer
			// leaves ownership of the handle with the JVM, so the wrapper does not release a
			// reference it was only lent for this call. The receiver lookup passes jnienv, while
			// the argument lookups below do not.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped under the same ownership rule, which gives the instance
			// method a managed ReaderOutputConfiguration.
			ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The work happens in the instance method. The marshaler adds no checks or conversion
			// of its own, so whatever int comes back reaches Java unchanged.
			int __ret = __this.WriteOutputSettings (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the two-argument WriteOutputSettings_Profile binding. It is kept
		/// static for the same reachability reason as the one-argument field.
		/// </summary>
		static Delegate cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Follows the same lazy pattern as the single-argument handler, but the Func has one more
		/// IntPtr for the ReaderProfile handle. Its JNI shape is therefore environment, receiver,
		/// two argument handles and an int result.
		/// </summary>
		static Delegate GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
		{
			if (cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 carries the ReaderOutputConfiguration and native_p1 carries the ReaderProfile,
		/// in the order the bound signature lists them.
		/// </summary>
		static int n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is paired with its own type. Mixing up native_p0 and native_p1 here
			// would try to wrap a handle as the wrong managed type.
			ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			ReaderProfile p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both wrapped arguments to WriteOutputSettings_Profile and returns its int
			// to Java untouched.
			int __ret = __this.WriteOutputSettings_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the PDF417 binding. It starts null and is filled by the handler below
		/// on first request.
		/// </summary>
		static Delegate cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;

		/// <summary>
		/// Builds the delegate for n_WritePDF417 (three IntPtr parameters, int result) while the
		/// cache is null, and otherwise returns the stored one.
		/// </summary>
		static Delegate GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler()
		{
			if (cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Marshals a Java call carrying a PDF417 settings object into WritePDF417 on the managed
		/// peer of the receiver.
		/// </summary>
		static int n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping with DoNotTransfer leaves the argument reference owned by the caller.
			PDF417 p0 = global::Java.Lang.Object.GetObject<PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WritePDF417 (p0);
			return __ret;
		}

		/// <summary>
		/// Cache for the PDF417 binding that also takes a ReaderProfile.
		/// </summary>
		static Delegate cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Handler for the profile-aware PDF417 binding. The fourth IntPtr in the Func is the
		/// ReaderProfile handle.
		/// </summary>
		static Delegate GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
		{
			if (cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Resolves the receiver, PDF417 and ReaderProfile handles without taking ownership of any
		/// of them, then returns the result of WritePDF417_Profile.
		/// </summary>
		static int n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PDF417 p0 = global::Java.Lang.Object.GetObject<PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			ReaderProfile p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WritePDF417_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Static cache for the Plessey marshaler delegate, kept reachable so native code never
		/// calls through a collected delegate.
		/// </summary>
		static Delegate cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;

		/// <summary>
		/// Creates the Plessey delegate only while the cache is null. Every later call hands back
		/// the same object.
		/// </summary>
		static Delegate GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler()
		{
			if (cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Converts the receiver and Plessey handles into managed objects and relays the int
		/// returned by WritePlessey.
		/// </summary>
		static int n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Plessey p0 = global::Java.Lang.Object.GetObject<Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WritePlessey (p0);
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for the Plessey call that carries a ReaderProfile.
		/// </summary>
		static Delegate cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Same lazy caching as the other handlers, using the four-IntPtr Func that matches a
		/// receiver plus two arguments.
		/// </summary>
		static Delegate GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
		{
			if (cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p1 is the ReaderProfile that accompanies the Plessey settings in native_p0.
		/// </summary>
		static int n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Plessey p0 = global::Java.Lang.Object.GetObject<Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
			ReaderProfile p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both arguments are already wrapped at this point, and the int from
			// WritePlessey_Profile is passed back as-is.
			int __ret = __this.WritePlessey_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the QR Code binding, filled on first request by the handler that
		/// follows.
		/// </summary>
		static Delegate cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;

		/// <summary>
		/// Returns the cached QR Code delegate, building it around n_WriteQRCode when none has been
		/// stored yet.
		/// </summary>
		static Delegate GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler()
		{
			if (cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Entry point for a Java call with one QRCode argument. It returns the instance method's
		/// int without change.
		/// </summary>
		static int n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The QRCode wrapper borrows the caller's reference rather than owning it.
			QRCode p0 = global::Java.Lang.Object.GetObject<QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteQRCode (p0);
			return __ret;
		}

		/// <summary>
		/// Cache for the QR Code binding paired with a ReaderProfile.
		/// </summary>
		static Delegate cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// The Func signature here has two argument handles, QRCode then ReaderProfile, after the
		/// environment and receiver.
		/// </summary>
		static Delegate GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
		{
			if (cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps the receiver, then the QRCode and ReaderProfile handles, and calls
		/// WriteQRCode_Profile with them in that order.
		/// </summary>
		static int n_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			QRCode p0 = global::Java.Lang.Object.GetObject<QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			ReaderProfile p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteQRCode_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Static cache for the Telepen marshaler delegate.
		/// </summary>
		static Delegate cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;

		/// <summary>
		/// Lazily creates the Telepen delegate. The three-IntPtr Func matches a single Telepen
		/// argument.
		/// </summary>
		static Delegate GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler()
		{
			if (cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
			return cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		/// <summary>
		/// Translates a Java call with a Telepen settings object into WriteTelepen on the managed
		/// receiver.
		/// </summary>
		static int n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Telepen p0 = global::Java.Lang.Object.GetObject<Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteTelepen (p0);
			// The int from WriteTelepen becomes the Java return value directly.
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for the Telepen binding that also receives a ReaderProfile.
		/// </summary>
		static Delegate cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Builds the profile-aware Telepen delegate when the cache is empty and otherwise returns
		/// the stored instance.
		/// </summary>
		static Delegate GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
		{
			if (cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Takes the receiver plus Telepen and ReaderProfile handles, none of which this method
		/// takes ownership of.
		/// </summary>
		static int n_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Telepen p0 = global::Java.Lang.Object.GetObject<Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
			ReaderProfile p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls WriteTelepen_Profile with the two wrapped arguments and returns its int.
			int __ret = __this.WriteTelepen_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Trioptic Code 39 binding.
		/// </summary>
		static Delegate cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;

		/// <summary>
		/// Creates the delegate for n_WriteTriopticCode39 once the cache is found null, and reuses
		/// it afterwards.
		/// </summary>
		static Delegate GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler()
		{
			if (cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
				cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
			return cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		}

		/// <summary>
		/// Marshals the TriopticCode39 argument from its JNI handle and relays the int returned by
		/// WriteTriopticCode39.
		/// </summary>
		static int n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			TriopticCode39 p0 = global::Java.Lang.Object.GetObject<TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteTriopticCode39 (p0);
			return __ret;
		}

		/// <summary>
		/// Cache for the Trioptic Code 39 binding with an accompanying ReaderProfile.
		/// </summary>
		static Delegate cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Uses the four-IntPtr Func shape shared by every _Profile binding in this class.
		/// </summary>
		static Delegate GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
		{
			if (cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The TriopticCode39 handle arrives first and the ReaderProfile handle second. Both are
		/// wrapped before the instance method runs.
		/// </summary>
		static int n_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			TriopticCode39 p0 = global::Java.Lang.Object.GetObject<TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			ReaderProfile p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the int from WriteTriopticCode39_Profile unchanged.
			int __ret = __this.WriteTriopticCode39_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Static cache for the UK postal marshaler delegate.
		/// </summary>
		static Delegate cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;

		/// <summary>
		/// Returns the UK postal delegate, creating it only while the cache is null.
		/// </summary>
		static Delegate GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler()
		{
			if (cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
				cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
			return cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		}

		/// <summary>
		/// Converts the receiver and UKPostal handles and forwards to WriteUKPostal.
		/// </summary>
		static int n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			UKPostal p0 = global::Java.Lang.Object.GetObject<UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteUKPostal (p0);
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for the UK postal binding that also takes a ReaderProfile.
		/// </summary>
		static Delegate cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Builds the profile-aware UK postal delegate on first request, with the extra IntPtr for
		/// the ReaderProfile handle.
		/// </summary>
		static Delegate GetWriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
		{
			if (cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps the receiver, UKPostal and ReaderProfile handles with DoNotTransfer and returns
		/// the result of WriteUKPostal_Profile.
		/// </summary>
		static int n_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			UKPostal p0 = global::Java.Lang.Object.GetObject<UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			ReaderProfile p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteUKPostal_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the UPU FICS postal binding.
		/// </summary>
		static Delegate cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;

		/// <summary>
		/// Lazily wraps n_WriteUPUFICSPostal in a JNI-callable delegate and keeps it in the field
		/// above.
		/// </summary>
		static Delegate GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler()
		{
			if (cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
				cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
			return cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		}

		/// <summary>
		/// Entry point for a Java call with one UPUFICSPostal argument. The int result of
		/// WriteUPUFICSPostal goes straight back.
		/// </summary>
		static int n_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			UPUFICSPostal p0 = global::Java.Lang.Object.GetObject<UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteUPUFICSPostal (p0);
			return __ret;
		}

		/// <summary>
		/// Cache for the UPU FICS postal binding paired with a ReaderProfile.
		/// </summary>
		static Delegate cb_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Creates the profile-aware UPU FICS delegate when the cache is null and otherwise returns
		/// the cached one.
		/// </summary>
		static Delegate GetWriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
		{
			if (cb_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Resolves the UPUFICSPostal and ReaderProfile handles, in that order, and calls
		/// WriteUPUFICSPostal_Profile.
		/// </summary>
		static int n_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			UPUFICSPostal p0 = global::Java.Lang.Object.GetObject<UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			ReaderProfile p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteUPUFICSPostal_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Static cache for the USPS postal marshaler delegate, the last single-argument binding in
		/// this part of the class.
		/// </summary>
		static Delegate cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;

		/// <summary>
		/// Returns the USPS postal delegate, building it around n_WriteUSPSPostal on first request.
		/// </summary>
		static Delegate GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler()
		{
			if (cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
				cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
			return cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		}

		/// <summary>
		/// Wraps the receiver and USPSPostal handles without taking ownership and relays the int
		/// returned by WriteUSPSPostal.
		/// </summary>
		static int n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			USPSPostal p0 = global::Java.Lang.Object.GetObject<USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteUSPSPostal (p0);
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for the USPS postal binding that also receives a ReaderProfile.
		/// </summary>
		static Delegate cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Follows the same lazy pattern, using the four-IntPtr Func for a receiver plus USPSPostal
		/// and ReaderProfile handles.
		/// </summary>
		static Delegate GetWriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
		{
			if (cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the USPSPostal settings object and native_p1 is the ReaderProfile. Both
		/// stay owned by the Java caller.
		/// </summary>
		static int n_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			USPSPostal p0 = global::Java.Lang.Object.GetObject<USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			ReaderProfile p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls WriteUSPSPostal_Profile with the two wrapped arguments and passes its int back
			// to Java unchanged.
			int __ret = __this.WriteUSPSPostal_Profile (p0, p1);
			return __ret;
		}

	}
}
