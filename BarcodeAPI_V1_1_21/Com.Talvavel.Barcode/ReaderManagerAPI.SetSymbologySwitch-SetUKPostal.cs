/*
 * Lets managed code push symbology settings (Telepen, Trioptic Code 39, UK Postal, or a Decoders
 * switch set) to a Java `ReaderManagerAPI` object through JNI, and lets Java call back into
 * managed overrides. Each public Set method looks up and caches its JNI method ID on first use,
 * packs its arguments into a stack-allocated JValue array, calls the Java method, and wraps the
 * returned reference as a `ClResult`. The Get…Handler and n_ methods run the other way: the Java
 * side obtains a cached delegate that unwraps raw handles and forwards to the virtual managed
 * method. The static id_ and cb_ fields persist for the process and are shared by all instances.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.Hardware;
using Camera = Android.Hardware.Camera;
using Com.Talvavel.Barcode.GeneralParams;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcode;

namespace Com.Talvavel.Barcode
{
    public partial class ReaderManagerAPI : Application
    {
        /// <summary>
        /// Java-bound overload taking only a Decoders object; the attribute maps it to the Java
        /// method of the same name with the given JNI signature, so the argument and return types
        /// here must stay in step with that string.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders settings)
        {
            // The method ID is resolved once and stored in a static field; IntPtr.Zero marks "not
            // yet looked up", so later calls on any instance skip the reflection-style lookup on
            // class_ref.
            if (id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
                id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
            // A one-slot argument buffer on the stack, so no heap allocation or pinning is needed;
            // it lives only until this method returns, which is after the JNI call completes.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (settings);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // When the object's runtime type is exactly the bound type, a normal virtual JNI call
            // is used. A managed subclass (for example one overriding SetSymbologySwitch and
            // calling base) takes the else branch, which calls the Java implementation on
            // ThresholdClass nonvirtually so the call cannot bounce back into the managed override
            // and recurse.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod(Handle, id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod(Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            global::Com.Talvavel.Barcode.Decoder.ClResult __rsval = __ret;
			// Holds the argument wrapper reachable until after the JNI call, so its Java reference
			// cannot be released by a finalizer while Java is still using it.
			GC.KeepAlive (settings);
			return __rsval;
        }

        /// <summary>
        /// Supplies the Java side with the callback for the two-argument SetSymbologySwitch; the
        /// delegate is built on first request and reused afterwards from the static cb_ field.
        /// </summary>
        private static Delegate GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the static n_ method so managed exceptions are
            // marshalled rather than escaping across the native boundary; the Func shape is
            // JNIEnv, this, settings, readerProfile, returning a result handle.
            if (cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Entry point invoked from Java when a managed subclass overrides the two-argument
        /// SetSymbologySwitch; it turns raw JNI handles back into managed wrappers and dispatches
        /// to the virtual method.
        /// </summary>
        private static IntPtr n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // DoNotTransfer is used because these references belong to the calling Java frame; the
            // wrappers must not delete them.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoder.Decoders settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // The managed result is converted into a fresh local JNI reference for Java to own;
            // the managed `ClResult` wrapper keeps its own reference.
            return JNIEnv.ToLocalJniHandle( __this.SetSymbologySwitch (settings, readerProfile));
        }

        /// <summary>
        /// Overload that also passes a ReaderProfile; same lookup, dispatch and lifetime handling
        /// as the single-argument form, but with its own cached method ID and a signature string
        /// that lists both parameters.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Separate cache field from the one-argument overload, since Java overloads with
            // different signatures have different method IDs.
            if (id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // Two slots: index 0 must hold settings and index 1 readerProfile, matching the
            // parameter order in the JNI signature; swapping them would pass a mistyped object to
            // Java.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (settings);
            __args [1] = new JValue (readerProfile);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // Same exact-type check as the other calls; only when a subclass is calling does the
            // method ID get looked up on ThresholdClass, and that lookup is not cached.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod(Handle, id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod(Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            global::Com.Talvavel.Barcode.Decoder.ClResult __rsval = __ret;
			// Both argument wrappers are kept alive until the Java call has returned and the
			// result has been wrapped.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __rsval;
        }

        /// <summary>
        /// Returns the cached callback delegate for the one-argument SetTelepen, creating it on
        /// first use.
        /// </summary>
        private static Delegate GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
        {
            if (cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
                cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
            return cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        }

        /// <summary>
        /// Called from Java with the receiver and a Telepen handle; the wrapper lookup for
        /// native__this passes jnienv, the others do not, mirroring the other n_ methods here.
        /// </summary>
        private static IntPtr n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Telepen settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_settings, JniHandleOwnership.DoNotTransfer);
            // The result of the managed SetTelepen, which may be an override, is handed back to
            // Java as a new local reference.
            return JNIEnv.ToLocalJniHandle( __this.SetTelepen (settings));
        }

        /// <summary>
        /// Bound call to the Java SetTelepen(Telepen) returning `ClResult`; the handler name in the
        /// attribute must match the Get…Handler method below for overrides to be reachable from
        /// Java.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen settings)
        {
            // First call on any instance resolves and stores the method ID; a changed Java
            // signature would make this lookup fail at run time, not at compile time.
            if (id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
                id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (settings);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // TransferLocalRef lets the `ClResult` wrapper take over the local reference returned
            // by JNI, so no explicit delete is needed here.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod(Handle, id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod(Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            global::Com.Talvavel.Barcode.Decoder.ClResult __rsval = __ret;
			// Keeps the Telepen wrapper alive across the native call.
			GC.KeepAlive (settings);
			return __rsval;
        }

        /// <summary>
        /// Callback factory for the two-argument SetTelepen, with a five-parameter Func because of
        /// the added ReaderProfile handle.
        /// </summary>
        private static Delegate GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Unwraps the receiver, Telepen settings and ReaderProfile from Java-owned handles before
        /// invoking the managed two-argument SetTelepen.
        /// </summary>
        private static IntPtr n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Telepen settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Any exception raised here is handled by the wrapper built in the handler above, not
            // by this method.
            return JNIEnv.ToLocalJniHandle( __this.SetTelepen (settings, readerProfile));
        }

        /// <summary>
        /// Two-argument SetTelepen; the JNI signature lists Telepen then ReaderProfile, and that
        /// order is mirrored in the argument buffer.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            if (id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // Buffer sized 2 for settings and readerProfile.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (settings);
            __args [1] = new JValue (readerProfile);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // Virtual call for the exact bound type; otherwise a nonvirtual call so base calls
            // from a subclass reach the Java implementation.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod(Handle, id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod(Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            global::Com.Talvavel.Barcode.Decoder.ClResult __rsval = __ret;
			// Both wrappers stay reachable until after the call returns.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __rsval;
        }

        /// <summary>
        /// Lazily builds and caches the delegate Java uses to call a managed override of
        /// SetTriopticCode39(TriopticCode39).
        /// </summary>
        private static Delegate GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
        {
            if (cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
                cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
            return cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        }

        /// <summary>
        /// Converts the JNI receiver and settings handles to managed wrappers without taking
        /// ownership, then forwards the call.
        /// </summary>
        private static IntPtr n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.SetTriopticCode39 (settings));
        }

        /// <summary>
        /// Bound call to Java SetTriopticCode39 with a TriopticCode39 settings object, returning
        /// the Java result wrapped as `ClResult`.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 settings)
        {
            // Method ID cached in its own static field after the first lookup on class_ref.
            if (id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
                id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (settings);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // Chooses virtual or nonvirtual invocation by comparing the runtime type with
            // ThresholdType; the nonvirtual branch resolves the ID against ThresholdClass on every
            // call.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod(Handle, id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod(Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            global::Com.Talvavel.Barcode.Decoder.ClResult __rsval = __ret;
			GC.KeepAlive (settings);
			return __rsval;
        }

        /// <summary>
        /// Callback factory for the SetTriopticCode39 overload that also takes a ReaderProfile.
        /// </summary>
        private static Delegate GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java-to-managed bridge for the two-argument SetTriopticCode39; three handles are
        /// unwrapped with DoNotTransfer before dispatch.
        /// </summary>
        private static IntPtr n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.SetTriopticCode39 (settings, readerProfile));
        }

        /// <summary>
        /// Two-argument SetTriopticCode39; argument order, signature string and cache field are
        /// specific to this overload.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            if (id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // settings goes in slot 0 and readerProfile in slot 1, as the signature requires.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (settings);
            __args [1] = new JValue (readerProfile);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // Same dispatch rule as the other Set methods, keeping subclass base calls from
            // recursing into managed code.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod(Handle, id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod(Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            global::Com.Talvavel.Barcode.Decoder.ClResult __rsval = __ret;
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __rsval;
        }

        /// <summary>
        /// Returns the cached delegate for Java callbacks to a managed SetUKPostal(UKPostal),
        /// creating it once.
        /// </summary>
        private static Delegate GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
        {
            if (cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
                cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
            return cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        }

        /// <summary>
        /// Rebuilds managed wrappers for the receiver and UKPostal settings from Java-owned
        /// handles, then calls the virtual method.
        /// </summary>
        private static IntPtr n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UKPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.SetUKPostal (settings));
        }

        /// <summary>
        /// Bound call to Java SetUKPostal(UKPostal), following the same cache, buffer, dispatch and
        /// keep-alive steps as the Telepen and Trioptic calls.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal settings)
        {
            // The ID lookup happens once per process; later calls reuse the stored value.
            if (id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
                id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (settings);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // For the exact bound type the call is virtual; for a managed subclass it goes
            // nonvirtually to ThresholdClass.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod(Handle, id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod(Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            global::Com.Talvavel.Barcode.Decoder.ClResult __rsval = __ret;
			// Keeps the UKPostal wrapper alive until the JNI call and result wrapping are done.
			GC.KeepAlive (settings);
			return __rsval;
        }

        /// <summary>
        /// Callback factory for the UKPostal overload with a ReaderProfile; the five-parameter Func
        /// matches the n_ method's handles plus return value.
        /// </summary>
        private static Delegate GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java-side entry for the two-argument SetUKPostal; handles are borrowed, not owned, and
        /// the managed result is returned as a new local reference.
        /// </summary>
        private static IntPtr n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UKPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.SetUKPostal (settings, readerProfile));
        }

        }
}
