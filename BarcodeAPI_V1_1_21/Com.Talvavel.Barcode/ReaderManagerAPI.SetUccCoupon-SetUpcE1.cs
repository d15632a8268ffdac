/*
 * Exposes the Java reader-manager methods that apply UCC Coupon, UPC-A, UPC-E and UPC-E1 decoder
 * settings to managed code, each either alone or together with a reader profile. Each public
 * method looks up and caches a JNI method ID, packs its arguments into a JValue buffer, calls into
 * Java and wraps the returned handle as a ClResult. Each static Get…Handler method builds and
 * caches a delegate to its matching n_… method. When a managed subclass overrides one of these
 * methods, Java calls back through that delegate, and the n_… method turns the raw handles back
 * into managed objects and calls the managed override.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcode
{
    public partial class ReaderManagerAPI
    {
        /// <summary>
        /// Applies UCC Coupon settings under the given reader profile and returns the Java ClResult
        /// as a managed wrapper. The Register attribute ties this method to the Java name and JNI
        /// signature: two object parameters returning a ClResult. It also names the connector
        /// method that supplies the callback delegate when a subclass overrides this method.
        /// </summary>
        [Register("SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult SetUccCoupon(global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // The method ID is looked up once and kept in a field, with IntPtr.Zero meaning "not
            // yet resolved", so later calls skip the reflection-style lookup on class_ref. The
            // signature string must match the Java declaration exactly, or GetMethodID finds no
            // method.
            if (id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // The buffer has one slot per Java parameter, in signature order: slot 0 is the
            // settings object and slot 1 is the profile. It lives on the stack and is valid only
            // for this call.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(settings);
            __args[1] = new JValue(readerProfile);
            ClResult __ret;
            // When the runtime type is exactly the bound type, a normal virtual call is right. For
            // a managed subclass, a virtual call would go to the Java override, which calls back
            // into the managed override. That override might call this base method again and loop
            // forever, so the else branch calls ThresholdClass's implementation non-virtually. The
            // returned local reference is handed to the wrapper with TransferLocalRef, so the
            // wrapper takes ownership of it.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(Handle, id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            // Keeps the managed argument wrappers reachable until the Java call has finished, so
            // their Java handles cannot be released mid-call by a collection. GC.KeepAlive is
            // placed after the call for this reason; moving it earlier would undo the guarantee.
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
            return __ret;
        }
        /// <summary>
        /// Returns the callback delegate that the runtime registers as the native implementation
        /// when a managed subclass overrides the two-argument SetUccCoupon. Its name must match the
        /// third string in that method's Register attribute.
        /// </summary>
        static Delegate GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The delegate is created once and cached in a static field. Holding the reference
            // also keeps it from being collected while native code still points at it.
            // JNINativeWrapper.CreateDelegate wraps n_… so that managed exceptions are marshalled
            // rather than crossing the JNI boundary. The Func shape is JNIEnv, this, settings,
            // profile, and the return handle.
            if (cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Entry point used when Java invokes SetUccCoupon on an object backed by a managed
        /// subclass. It turns each raw JNI handle into its managed wrapper and then dispatches
        /// virtually, so the subclass override runs.
        /// </summary>
        static IntPtr n_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // DoNotTransfer is used for every incoming handle because the caller's JNI frame owns
            // these local references. The wrappers must not delete them.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon>(native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // The managed ClResult is converted to a new local JNI reference for Java to receive
            // as the return value.
            return JNIEnv.ToLocalJniHandle(__this.SetUccCoupon(settings, readerProfile));
        }

        /// <summary>
        /// Single-argument overload that sends only the UCC Coupon settings, with no reader
        /// profile. It uses its own cached method ID and its own JNI signature with one object
        /// parameter. Its flow is otherwise the same as the two-argument version above.
        /// </summary>
        [Register("SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
        public virtual unsafe ClResult SetUccCoupon(global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings)
        {
            // A separate cache field is required because each overload has a different signature
            // and therefore a different method ID. Reusing the two-argument ID here would make
            // Java read a missing second argument.
            if (id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
                id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID(class_ref, "SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(settings);
            ClResult __ret;
            // This branch does the same subclass check as the two-argument overload. The
            // non-virtual path looks up the method ID on ThresholdClass on every call, because
            // only the class_ref lookup is cached.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(Handle, id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            // Only one managed argument exists here, so only settings needs to stay alive until
            // the Java call returns.
            GC.KeepAlive(settings);
            return __ret;
        }

        /// <summary>
        /// Applies UPC-A settings under the given reader profile and returns the wrapped ClResult.
        /// It follows the same lookup, pack, dispatch and keep-alive sequence as SetUccCoupon, with
        /// UpcA in the signature.
        /// </summary>
        [Register("SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult SetUpcA(global::Com.Talvavel.Barcode.Decoderparams.UpcA settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // The method ID for the UpcA-plus-profile signature is resolved lazily and cached on
            // first use.
            if (id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(settings);
            __args[1] = new JValue(readerProfile);
            ClResult __ret;
            // As in SetUccCoupon, a non-virtual call is used for subclasses so that a managed
            // override calling its base reaches the Java code instead of recursing.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(Handle, id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            // Both argument wrappers are kept alive until the Java call has returned.
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
            return __ret;
        }
        /// <summary>
        /// Connector for the two-argument SetUpcA. It lazily creates and caches the marshalling
        /// delegate that Java invokes when a subclass overrides the method.
        /// </summary>
        static Delegate GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java-to-managed bridge for the two-argument SetUpcA. It wraps this, settings and profile
        /// without taking ownership, then calls the virtual managed method.
        /// </summary>
        static IntPtr n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UpcA settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA>(native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetUpcA(settings, readerProfile));
        }

        /// <summary>
        /// Single-argument UPC-A overload with one packed JValue and its own cached method ID.
        /// </summary>
        [Register("SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
        public virtual unsafe ClResult SetUpcA(global::Com.Talvavel.Barcode.Decoderparams.UpcA settings)
        {
            if (id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
                id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID(class_ref, "SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(settings);
            ClResult __ret;
            // The same exact-type check chooses between a virtual call and a non-virtual call to
            // the Java base implementation.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(Handle, id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(settings);
            return __ret;
        }
        /// <summary>
        /// The delegate shape has one IntPtr fewer than the two-argument connectors: JNIEnv, this,
        /// settings, and the return handle.
        /// </summary>
        static Delegate GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler()
        {
            if (cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
                cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
            return cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        }

        /// <summary>
        /// Bridge for the single-argument SetUpcA. It wraps the incoming handles without owning
        /// them and returns a fresh local reference to the result.
        /// </summary>
        static IntPtr n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UpcA settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA>(native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetUpcA(settings));
        }

        /// <summary>
        /// Applies UPC-E settings under the given reader profile, following the same sequence as
        /// the other two-argument setters.
        /// </summary>
        [Register("SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult SetUpcE(global::Com.Talvavel.Barcode.Decoderparams.UpcE settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            if (id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(settings);
            __args[1] = new JValue(readerProfile);
            ClResult __ret;
            // The exact-type check selects a virtual or a non-virtual call. Ownership of the
            // returned local reference passes to the ClResult wrapper.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(Handle, id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
            return __ret;
        }
        /// <summary>
        /// Connector for the two-argument SetUpcE. The delegate is cached statically so it is
        /// created once per process.
        /// </summary>
        static Delegate GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Bridge for Java calls to the two-argument SetUpcE on a managed-subclass peer. It
        /// dispatches to the managed virtual method.
        /// </summary>
        static IntPtr n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UpcE settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE>(native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetUpcE(settings, readerProfile));
        }

        /// <summary>
        /// Single-argument UPC-E overload that sends only the settings object.
        /// </summary>
        [Register("SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
        public virtual unsafe ClResult SetUpcE(global::Com.Talvavel.Barcode.Decoderparams.UpcE settings)
        {
            if (id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
                id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID(class_ref, "SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(settings);
            ClResult __ret;
            // For a subclass, the method ID is looked up on ThresholdClass on each call rather
            // than taken from the class_ref cache.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(Handle, id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(settings);
            return __ret;
        }
        /// <summary>
        /// Connector for the single-argument SetUpcE, using the four-IntPtr delegate shape.
        /// </summary>
        static Delegate GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler()
        {
            if (cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
                cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
            return cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        }

        /// <summary>
        /// Bridge for the single-argument SetUpcE. It wraps the handles with DoNotTransfer and
        /// returns the result as a new local reference.
        /// </summary>
        static IntPtr n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UpcE settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE>(native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetUpcE(settings));
        }

        /// <summary>
        /// Connector for the two-argument SetUpcE1, used when a managed subclass overrides it. It
        /// caches the delegate to the matching n_… method.
        /// </summary>
        static Delegate GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Converts the incoming JNI handles for this, the UpcE1 settings and the reader profile
        /// into managed wrappers without taking ownership.
        /// </summary>
        static IntPtr n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UpcE1 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1>(native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually to the managed two-argument SetUpcE1, then turns its ClResult
            // into a local JNI handle for the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.SetUpcE1(settings, readerProfile));
        }

        /// <summary>
        /// Applies UPC-E1 settings alone and returns the wrapped ClResult. It uses the same
        /// cached-ID, single-slot and exact-type dispatch sequence as the other one-argument
        /// setters.
        /// </summary>
        [Register("SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
        public virtual unsafe ClResult SetUpcE1(global::Com.Talvavel.Barcode.Decoderparams.UpcE1 settings)
        {
            if (id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
                id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID(class_ref, "SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(settings);
            ClResult __ret;
            // The exact-type test routes subclass instances to the Java base implementation
            // non-virtually, which keeps a managed override from looping back into itself.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(Handle, id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(settings);
            return __ret;
        }
        /// <summary>
        /// Connector for the single-argument SetUpcE1, returning the cached marshalling delegate
        /// for n_SetUpcE1.
        /// </summary>
        static Delegate GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler()
        {
            if (cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
                cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
            return cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        }

        /// <summary>
        /// Bridge for the single-argument SetUpcE1. It wraps this and settings with DoNotTransfer,
        /// because the Java caller's frame keeps ownership of those references.
        /// </summary>
        static IntPtr n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UpcE1 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1>(native_settings, JniHandleOwnership.DoNotTransfer);
            // The managed override's result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.SetUpcE1(settings));
        }

    }
}
