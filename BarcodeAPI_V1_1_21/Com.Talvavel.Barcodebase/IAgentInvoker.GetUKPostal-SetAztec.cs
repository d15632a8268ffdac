/*
 * Lets managed code and Java code call each other through the IAgent interface for a Java object
 * that already exists. Each operation has three parts that share two static fields. The public
 * method looks up the Java method ID once, caches it, packs the argument into a JValue, calls the
 * Java method through JNIEnv and wraps the returned handle as a ClResult. The static n_ method
 * runs the other way: it wraps the raw Java handles, calls the managed IAgent implementation and
 * hands the result back as a JNI handle. Its Get...Handler method builds, caches and returns the
 * delegate for that n_ method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']"
    [Register ("com/talvavel/barcodebase/IAgent", DoNotGenerateAcw=true)]
    internal partial class IAgentInvoker : Java.Lang.Object, IAgent {

        /// <summary>
        /// Cached JNI method ID for the Java GetUKPostal; IntPtr.Zero means it has not been
        /// resolved yet, and GetUKPostal fills it on first call so later calls skip the lookup.
        /// </summary>
        static IntPtr id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        /// <summary>
        /// Holds the single delegate built over n_GetUKPostal, kept in a static field so every
        /// request gets the same instance and it stays referenced while native code may call it.
        /// </summary>
        static Delegate cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        /// <summary>
        /// Supplies the delegate that lets Java reach the managed GetUKPostal; it is built on first
        /// request and reused afterwards.
        /// </summary>
        static Delegate GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, IntPtr> matches the callback's shape: JNI environment,
            // Java receiver, the UKPostal argument handle, and the returned object handle.
            // JNINativeWrapper.CreateDelegate wraps the method so it can be invoked from native
            // code.
            if (cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
                cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
            return cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        }

        /// <summary>
        /// Entry point used when Java calls GetUKPostal on a Java object backed by a managed
        /// IAgent: raw handles in, a raw handle out.
        /// </summary>
        static IntPtr n_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the receiver handle owned by the Java caller, so wrapping it
            // here does not delete a reference the caller still holds.
            global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument handle is also borrowed with DoNotTransfer; the wrapper does not take
            // over or free the caller's reference.
            global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to whatever managed object implements IAgent, so this callback contains
            // no decoding logic of its own.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUKPostal (p0);
            // ToLocalJniHandle makes a new local reference for the ClResult so Java receives a
            // handle it can use after this method returns.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Managed-to-Java direction: forwards the UKPostal object to the Java GetUKPostal on the
        /// wrapped instance (Handle) and wraps what it returns.
        /// </summary>
        public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
        {
            // The ID is resolved against class_ref by name plus JNI signature.
            // "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;"
            // reads as one object parameter of class UKPostal returning a ClResult object, where
            // L...; marks a class type. A mismatch with the Java side makes the lookup fail.
            if (id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
                id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            // One JValue slot is allocated on the stack, one per Java parameter. It needs the
            // unsafe modifier and lives only until the method returns, which is long enough for
            // the synchronous call.
            JValue* __args = stackalloc JValue [1];
            // The JValue carries p0's JNI object reference into the argument array.
            __args [0] = new JValue (p0);
            // CallObjectMethod returns a local reference. TransferLocalRef gives it to the new
            // ClResult wrapper, which takes over releasing it, so it is not leaked or freed twice.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for the Java GetUPUFICSPostal, resolved on first use by
        /// GetUPUFICSPostal, following the same zero-means-unresolved rule as the GetUKPostal ID.
        /// </summary>
        static IntPtr id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        /// <summary>
        /// Single cached callback delegate for n_GetUPUFICSPostal.
        /// </summary>
        static Delegate cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        /// <summary>
        /// Creates the GetUPUFICSPostal callback delegate once and returns the cached one on later
        /// requests.
        /// </summary>
        static Delegate GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
        {
            if (cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
                cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
            return cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        }

        /// <summary>
        /// Java-to-managed bridge for GetUPUFICSPostal: borrows the receiver and argument handles,
        /// calls the managed IAgent and returns a fresh local handle for the result.
        /// </summary>
        static IntPtr n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Receiver handle is borrowed (DoNotTransfer), so the Java caller keeps ownership.
            global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed implementation produces the ClResult; this method only converts handles
            // around it.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUPUFICSPostal (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Forwards an UPUFICSPostal object to the Java GetUPUFICSPostal and wraps the returned
        /// object as a ClResult.
        /// </summary>
        public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0)
        {
            // Signature: one UPUFICSPostal object parameter, ClResult object return.
            if (id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
                id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            // Single stack-allocated argument slot, valid only for this synchronous call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The returned local reference is handed to the ClResult wrapper (TransferLocalRef),
            // which becomes responsible for releasing it.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Lazily resolved method ID for the Java GetUSPSPostal; zero until the first call to
        /// GetUSPSPostal.
        /// </summary>
        static IntPtr id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        /// <summary>
        /// Cached delegate over n_GetUSPSPostal, built at most once when the field is still null.
        /// </summary>
        static Delegate cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        /// <summary>
        /// Returns the GetUSPSPostal callback delegate, creating it on the first call.
        /// </summary>
        static Delegate GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
        {
            if (cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
                cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
            return cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        }

        /// <summary>
        /// Called from Java to run the managed GetUSPSPostal; handles in, handle out.
        /// </summary>
        static IntPtr n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Borrowed receiver; ownership stays with the Java caller.
            global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The USPSPostal argument is wrapped without taking over its reference.
            global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUSPSPostal (p0);
            // A new local reference is returned because the managed ClResult cannot cross back to
            // Java as a plain object.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Sends the USPSPostal object to the Java GetUSPSPostal and returns its ClResult.
        /// </summary>
        public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
        {
            // Looked up by the name GetUSPSPostal and the signature USPSPostal to ClResult; the
            // result is stored so the lookup runs once.
            if (id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
                id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            // One argument, so one JValue slot.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // TransferLocalRef: the ClResult wrapper takes over the returned local reference.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Method ID for the Java GetUSPostal, kept separate from the GetUSPSPostal ID because the
        /// two are different Java methods with different parameter classes.
        /// </summary>
        static IntPtr id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        /// <summary>
        /// Cached delegate for the n_GetUSPostal callback.
        /// </summary>
        static Delegate cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        /// <summary>
        /// Builds the GetUSPostal callback delegate the first time and reuses it afterwards.
        /// </summary>
        static Delegate GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
        {
            if (cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
            return cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        }

        /// <summary>
        /// Java-to-managed path for GetUSPostal; same borrow, dispatch and return pattern as the
        /// GetUKPostal callback.
        /// </summary>
        static IntPtr n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer keeps the caller's receiver reference intact.
            global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The call goes through the IAgent interface, so any managed implementation receives
            // it.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUSPostal (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Calls the Java GetUSPostal with a USPostal object and wraps the ClResult it returns.
        /// </summary>
        public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
        {
            // Resolved once with the signature taking a USPostal and returning a ClResult.
            if (id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
                id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            // Stack-allocated argument array of length one.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The result's local reference is handed to the returned wrapper.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Method ID for the Java GetUccCoupon, zero until the first GetUccCoupon call.
        /// </summary>
        static IntPtr id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        /// <summary>
        /// Cached delegate for n_GetUccCoupon.
        /// </summary>
        static Delegate cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        /// <summary>
        /// Lazily creates and returns the GetUccCoupon callback delegate.
        /// </summary>
        static Delegate GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
        {
            if (cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
            return cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        }

        /// <summary>
        /// Invoked from Java; converts the handles, calls the managed GetUccCoupon and returns a
        /// local handle to the result.
        /// </summary>
        static IntPtr n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Receiver borrowed, not owned.
            global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Managed IAgent produces the ClResult for the UccCoupon argument.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUccCoupon (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Passes a UccCoupon object to the Java GetUccCoupon and wraps the returned ClResult.
        /// </summary>
        public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
        {
            // Signature: UccCoupon parameter, ClResult return.
            if (id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
                id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The ClResult wrapper takes ownership of the returned local reference.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Method ID for the Java GetUpcA, cached after the first lookup.
        /// </summary>
        static IntPtr id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        /// <summary>
        /// Cached callback delegate for n_GetUpcA.
        /// </summary>
        static Delegate cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        /// <summary>
        /// Returns the GetUpcA callback delegate, building it only while the cache is null.
        /// </summary>
        static Delegate GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
        {
            if (cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
                cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
            return cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        }

        /// <summary>
        /// Java-to-managed bridge for GetUpcA.
        /// </summary>
        static IntPtr n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer: the wrapper does not release the caller's receiver reference.
            global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Work is delegated to the managed IAgent implementation.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUpcA (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Calls the Java GetUpcA with a UpcA object and returns its ClResult.
        /// </summary>
        public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
        {
            // Signature: UpcA parameter, ClResult return; stored after the first lookup.
            if (id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
                id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The returned local reference passes to the ClResult wrapper (TransferLocalRef).
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Method ID for the Java GetUpcE; distinct from the GetUpcE1 ID below.
        /// </summary>
        static IntPtr id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        /// <summary>
        /// Cached delegate for n_GetUpcE.
        /// </summary>
        static Delegate cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        /// <summary>
        /// Lazily builds the GetUpcE callback delegate.
        /// </summary>
        static Delegate GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
        {
            if (cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
                cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
            return cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        }

        /// <summary>
        /// Called from Java to run the managed GetUpcE.
        /// </summary>
        static IntPtr n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Borrowed receiver handle.
            global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed implementation handles the UpcE argument.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUpcE (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Forwards a UpcE object to the Java GetUpcE and wraps the result.
        /// </summary>
        public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
        {
            // The method is found by name plus signature, so GetUpcE and GetUpcE1 resolve to
            // separate IDs.
            if (id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
                id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Ownership of the returned reference moves to the wrapper.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Method ID for the Java GetUpcE1, zero until the first GetUpcE1 call.
        /// </summary>
        static IntPtr id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        /// <summary>
        /// Cached delegate for n_GetUpcE1.
        /// </summary>
        static Delegate cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        /// <summary>
        /// Creates the GetUpcE1 callback delegate once, then reuses it.
        /// </summary>
        static Delegate GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
        {
            if (cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
                cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
            return cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        }

        /// <summary>
        /// Java-to-managed bridge for GetUpcE1.
        /// </summary>
        static IntPtr n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Receiver wrapped with DoNotTransfer.
            global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches the UpcE1 argument to the managed IAgent.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUpcE1 (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Calls the Java GetUpcE1 with a UpcE1 object and returns its ClResult.
        /// </summary>
        public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
        {
            // Signature: UpcE1 parameter, ClResult return.
            if (id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
                id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The returned local reference is transferred to the ClResult wrapper.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Method ID for the Java GetUserPreferences; its parameter class is UserPreference,
        /// singular, as the signature below requires.
        /// </summary>
        static IntPtr id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        /// <summary>
        /// Cached delegate for n_GetUserPreferences.
        /// </summary>
        static Delegate cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        /// <summary>
        /// Lazily creates the GetUserPreferences callback delegate.
        /// </summary>
        static Delegate GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
        {
            if (cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
                cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
            return cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        }

        /// <summary>
        /// Called from Java to run the managed GetUserPreferences.
        /// </summary>
        static IntPtr n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Borrowed receiver, left owned by the caller.
            global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed IAgent supplies the ClResult for the given UserPreference.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUserPreferences (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Sends a UserPreference object to the Java GetUserPreferences and wraps the returned
        /// ClResult.
        /// </summary>
        public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
        {
            // The signature must name UserPreference exactly, or the method lookup fails.
            if (id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
                id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The returned reference is handed to the wrapper via TransferLocalRef.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Method ID for the Java ReleaseReader; the _Z suffix matches its single boolean
        /// parameter.
        /// </summary>
        static IntPtr id_ReleaseReader_Z;
        /// <summary>
        /// Cached delegate for n_ReleaseReader_Z.
        /// </summary>
        static Delegate cb_ReleaseReader_Z;
        /// <summary>
        /// Returns the ReleaseReader callback delegate, built on the first call.
        /// </summary>
        static Delegate GetReleaseReader_ZHandler ()
        {
            // Action<IntPtr, IntPtr, bool> has no return type because the Java method returns
            // void; the bool is passed by value, not as an object handle.
            if (cb_ReleaseReader_Z == null)
                cb_ReleaseReader_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ReleaseReader_Z);
            return cb_ReleaseReader_Z;
        }

        /// <summary>
        /// Java-to-managed bridge for ReleaseReader; the boolean arrives already converted, so only
        /// the receiver needs wrapping.
        /// </summary>
        static void n_ReleaseReader_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Nothing is returned to Java, so there is no handle to create.
            __this.ReleaseReader (p0);
        }

        /// <summary>
        /// Calls the Java ReleaseReader with a boolean and waits for it to return.
        /// </summary>
        public unsafe void ReleaseReader (bool p0)
        {
            // "(Z)V" means one boolean parameter (Z) and a void return (V).
            if (id_ReleaseReader_Z == IntPtr.Zero)
                id_ReleaseReader_Z = JNIEnv.GetMethodID (class_ref, "ReleaseReader", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // JValue stores the bool directly as a JNI boolean.
            __args [0] = new JValue (p0);
            // CallVoidMethod is used because the Java method returns no value, so no result is
            // wrapped and no reference needs releasing.
            JNIEnv.CallVoidMethod (Handle, id_ReleaseReader_Z, __args);
        }

        /// <summary>
        /// Method ID for the Java Reset_Reader_To_Default, which takes no parameters.
        /// </summary>
        static IntPtr id_Reset_Reader_To_Default;
        /// <summary>
        /// Cached delegate for n_Reset_Reader_To_Default.
        /// </summary>
        static Delegate cb_Reset_Reader_To_Default;
        /// <summary>
        /// Lazily builds the Reset_Reader_To_Default callback delegate.
        /// </summary>
        static Delegate GetReset_Reader_To_DefaultHandler ()
        {
            // Func<IntPtr, IntPtr, IntPtr> has only environment and receiver inputs because there
            // is no argument.
            if (cb_Reset_Reader_To_Default == null)
                cb_Reset_Reader_To_Default = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reset_Reader_To_Default);
            return cb_Reset_Reader_To_Default;
        }

        /// <summary>
        /// Java-to-managed bridge for Reset_Reader_To_Default: wraps the receiver, calls the
        /// managed method and returns a local handle to its ClResult.
        /// </summary>
        static IntPtr n_Reset_Reader_To_Default (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed IAgent performs the reset and returns the ClResult.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.Reset_Reader_To_Default ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Calls the Java Reset_Reader_To_Default. With no arguments there is no JValue array,
        /// which is why this method is not marked unsafe.
        /// </summary>
        public global::Com.Talvavel.Barcode.Decoder.ClResult Reset_Reader_To_Default ()
        {
            // "()Lcom/talvavel/barcode/decoder/ClResult;" means no parameters and a ClResult
            // return.
            if (id_Reset_Reader_To_Default == IntPtr.Zero)
                id_Reset_Reader_To_Default = JNIEnv.GetMethodID (class_ref, "Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;");
            // This CallObjectMethod overload takes no argument array; the returned local reference
            // still passes to the wrapper via TransferLocalRef.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Reset_Reader_To_Default), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Method ID for the Java SetAustralianPostal, resolved on first use.
        /// </summary>
        static IntPtr id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        /// <summary>
        /// Cached delegate for n_SetAustralianPostal.
        /// </summary>
        static Delegate cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        /// <summary>
        /// Creates the SetAustralianPostal callback delegate once and returns it afterwards.
        /// </summary>
        static Delegate GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
        {
            if (cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
                cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
            return cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        }

        /// <summary>
        /// Called from Java to run the managed SetAustralianPostal.
        /// </summary>
        static IntPtr n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Receiver borrowed with DoNotTransfer.
            global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed IAgent receives the AustralianPostal object and returns a ClResult.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetAustralianPostal (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Passes an AustralianPostal object to the Java SetAustralianPostal and wraps the returned
        /// ClResult.
        /// </summary>
        public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
        {
            // Signature: AustralianPostal parameter, ClResult return.
            if (id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
                id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Ownership of the returned local reference moves to the ClResult wrapper.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Method ID for the Java SetAztec, zero until the first SetAztec call.
        /// </summary>
        static IntPtr id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        /// <summary>
        /// Cached delegate for n_SetAztec.
        /// </summary>
        static Delegate cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        /// <summary>
        /// Lazily builds the SetAztec callback delegate.
        /// </summary>
        static Delegate GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
        {
            if (cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
                cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
            return cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        }

        /// <summary>
        /// Java-to-managed bridge for SetAztec.
        /// </summary>
        static IntPtr n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Borrowed receiver; the caller keeps its reference.
            global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Aztec p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed implementation handles the Aztec argument.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetAztec (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Sends an Aztec object to the Java SetAztec and returns its ClResult.
        /// </summary>
        public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0)
        {
            // Signature: Aztec parameter, ClResult return.
            if (id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
                id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The returned reference is transferred to the wrapper.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Method ID for the Java SetCharsetName; its parameter is a java.lang.String, as the field
        /// name shows.
        /// </summary>
        static IntPtr id_SetCharsetName_Ljava_lang_String_;
        /// <summary>
        /// Cached delegate for n_SetCharsetName.
        /// </summary>
        static Delegate cb_SetCharsetName_Ljava_lang_String_;
        /// <summary>
        /// Returns the SetCharsetName callback delegate, created on the first request.
        /// </summary>
        static Delegate GetSetCharsetName_Ljava_lang_String_Handler ()
        {
            if (cb_SetCharsetName_Ljava_lang_String_ == null)
                cb_SetCharsetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCharsetName_Ljava_lang_String_);
            return cb_SetCharsetName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed bridge for SetCharsetName, where the argument is a Java string rather
        /// than a decoder parameter object.
        /// </summary>
        static IntPtr n_SetCharsetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString copies the Java string into a managed string; DoNotTransfer leaves
            // the caller's reference to the Java string in place.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed IAgent receives a plain .NET string and returns a ClResult.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetCharsetName (p0);
            // As with the other object-returning callbacks, a fresh local reference carries the
            // ClResult back to Java.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
    }
}
