/*
 * Exposes the Java reader manager's parameter getters for four symbologies (Australian Postal,
 * Aztec, Chinese 2 of 5 and Cip39) to C#. Each getter takes a settings object, optionally with a
 * reader profile, and returns a ClResult. A call from C# goes through a public virtual method: it
 * looks up and caches a JNI method ID, packs its arguments into a stack array, and calls into
 * Java, using a virtual or nonvirtual JNI call depending on the object's runtime type. A call from
 * Java into a managed subclass takes the reverse path, through a static handler that builds and
 * caches a delegate over a static n_ callback. That callback rebuilds managed objects from the raw
 * handles, calls the virtual C# method and returns the result as a local JNI handle. The cb_ and
 * id_ fields are caches filled on first use and reused on every later call.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
    /// <summary>
    /// <para>For controlling barcode reader device.</para>
    /// </summary>
    /// <java-name>
    /// com/talvavel/barcode/ReaderManagerAPI
    /// </java-name>
    public partial class ReaderManagerAPI : global::Android.App.Application {
#pragma warning disable 0169
        /// <summary>
        /// Supplies the callback Java uses when the two-argument GetAustralianPostal is overridden
        /// in managed code. The delegate wraps n_GetAustralianPostal_..._ReaderProfile_ through
        /// JNINativeWrapper.CreateDelegate. Its Func type lists the JNI environment, the Java
        /// object, two argument handles and the returned handle. That arity must match the n_
        /// method's four IntPtr parameters, or the cast fails.
        /// </summary>
        static Delegate GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // The delegate is built only when the cache is still null, so later requests return
            // the same instance instead of wrapping the method again.
            if (cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Runs when Java calls GetAustralianPostal(settings, profile) on an object backed by a
        /// managed peer. It turns three raw handles into managed objects, calls the virtual C#
        /// method and returns its result to Java as a handle.
        /// </summary>
        static IntPtr n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // DoNotTransfer leaves the incoming references with the Java caller's frame, so
            // creating or finding these wrappers never deletes handles Java still owns. The jnienv
            // argument is passed only for the object being called on.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a subclass override runs here. Only if no override exists
            // does the base method below call back into Java.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetAustralianPostal (settings, readerProfile);
            // Converts the managed result into a new local reference owned by the Java caller. The
            // managed ClResult is not kept by this method after returning.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>Gets the Australian Postal barcode parameters settings.</para>
        /// </summary>
        /// <summary>
        /// <para>Gets the Australian Postal barcode parameters settings.</para>
        /// </summary>
        /// <java-name>
        /// GetAustralianPostal
        /// </java-name>
        [global::Android.Runtime.Register ("GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal settings)
        {
            // The method ID is resolved against class_ref the first time this overload runs.
            // IntPtr.Zero marks "not yet resolved", and every later call reuses the stored ID.
            if (id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
                id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            // One JValue per Java parameter, allocated on the stack and released when the method
            // returns. The slot order must follow the order in the JNI signature string.
            JValue* __args = stackalloc JValue [1];
            // Wraps the settings peer's Java handle. Nothing here checks settings for null, so
            // whatever JValue makes of it is what Java receives.
            __args [0] = new JValue (settings);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // If the runtime type is exactly the bound class, a normal virtual JNI call is made
            // with the cached ID. For a managed subclass, the else branch makes a nonvirtual call
            // on ThresholdClass, so Java's own implementation runs. A virtual call there could
            // dispatch back into the subclass override and recurse. That branch looks up its
            // method ID on every call rather than caching it. TransferLocalRef lets the wrapper
            // take and release the local reference Java returned.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            // Keeps the settings peer reachable until the Java call has finished, so its handle
            // cannot be collected or released while Java is still reading it.
            GC.KeepAlive (settings);
            // Returns the managed wrapper built from the returned reference; no other processing
            // is done on the result.
            return __ret;
        }

        /// <summary>
        /// <para>Gets the Australian Postal barcode parameters settings.</para>
        /// </summary>
        /// <summary>
        /// <para>Gets the Australian Postal barcode parameters settings.</para>
        /// </summary>
        /// <java-name>
        /// GetAustralianPostal
        /// </java-name>
        [global::Android.Runtime.Register ("GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Same lazy lookup as the one-argument overload, but the cache holds the ID for the
            // signature that also takes a ReaderProfile. This is a distinct Java method and needs
            // its own ID.
            if (id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // Two slots: settings first, then readerProfile, matching the parameter order in the
            // signature string.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (settings);
            __args [1] = new JValue (readerProfile);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // Same exact-type test as the one-argument overload: virtual dispatch for the bound
            // class itself, nonvirtual dispatch through ThresholdClass for managed subclasses, so
            // a subclass override is not re-entered.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            // Both argument peers are held alive past the JNI call. Dropping either KeepAlive
            // would let that object's handle be released before Java finishes with it.
            GC.KeepAlive (settings);
            GC.KeepAlive (readerProfile);
            // The ClResult here comes from the profile-aware Java method rather than the
            // settings-only one.
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds, on first request, the callback delegate for a managed override of the
        /// one-argument GetAztec and caches it. The Func has three IntPtr inputs (environment,
        /// object, settings) and an IntPtr result, matching n_GetAztec_..._Aztec_.
        /// </summary>
        static Delegate GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
        {
            // A null cache means no delegate exists yet. Once stored, every later registration
            // request returns this same instance.
            if (cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
                cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
            return cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        }

        /// <summary>
        /// Java-to-managed path for GetAztec(settings): it resolves the target object and the Aztec
        /// argument from their handles, then lets virtual dispatch choose the implementation.
        /// </summary>
        static IntPtr n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The settings handle is looked up without taking ownership, because the reference
            // still belongs to the Java caller.
            global::Com.Talvavel.Barcode.Decoderparams.Aztec settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetAztec (settings);
            // The result is handed back as a fresh local reference for Java to own and free.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>Gets the Aztec barcode parameters settings</para>
        /// </summary>
        /// <summary>
        /// <para>Gets the Aztec barcode parameters settings</para>
        /// </summary>
        /// <java-name>
        /// GetAztec
        /// </java-name>
        [global::Android.Runtime.Register ("GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec settings)
        {
            // The Aztec method ID is looked up once per cache, against class_ref, when the stored
            // value is still zero.
            if (id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
                id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;");
            // A single stack slot carries the Aztec settings handle into the JNI call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (settings);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // The runtime type decides between the cached virtual call and a nonvirtual call fixed
            // to ThresholdClass. The latter keeps a managed subclass that calls this base method
            // from looping back into its own override.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            // Ensures the Aztec settings object outlives the native call that reads its handle.
            GC.KeepAlive (settings);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the GetAztec overload that also takes a ReaderProfile. The Func
        /// carries four IntPtr inputs plus the returned handle.
        /// </summary>
        static Delegate GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // The delegate is created only on the first request; a stored value is returned
            // unchanged.
            if (cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Bridges a Java call of GetAztec(settings, profile) to the managed override. Both
        /// arguments are rebuilt from borrowed handles before the virtual call.
        /// </summary>
        static IntPtr n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Aztec settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_settings, JniHandleOwnership.DoNotTransfer);
            // The profile wrapper is also created with DoNotTransfer, so the Java caller keeps
            // ownership of that reference.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch selects the subclass implementation when one exists.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetAztec (settings, readerProfile);
            // The managed result is turned back into a local handle for the Java side.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>Gets the Aztec parameters for current reader profile.</para>
        /// </summary>
        /// <summary>
        /// <para>Gets the Aztec parameters for current reader profile.</para>
        /// </summary>
        /// <java-name>
        /// GetAztec
        /// </java-name>
        [global::Android.Runtime.Register ("GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // The profile-taking GetAztec has its own cached ID, because JNI method IDs differ per
            // signature.
            if (id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // Settings go in slot 0 and readerProfile in slot 1. Swapping them would pass the
            // wrong types to the Java method.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (settings);
            __args [1] = new JValue (readerProfile);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // Exact-type check again: the bound class uses the cached ID virtually, and a managed
            // subclass reaches Java's implementation nonvirtually through ThresholdClass.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            // Both inputs stay reachable until the JNI call has returned; removing either
            // KeepAlive allows early collection of that peer.
            GC.KeepAlive (settings);
            GC.KeepAlive (readerProfile);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// First-use construction of the callback delegate for a one-argument GetChinese2Of5
        /// override, cached so the wrapper is built once.
        /// </summary>
        static Delegate GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
        {
            // Skips CreateDelegate whenever a delegate is already cached.
            if (cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
                cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
            return cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        }

        /// <summary>
        /// Called from Java for GetChinese2Of5(settings) on a managed-backed object. It wraps the
        /// borrowed handles and forwards the call to the virtual method.
        /// </summary>
        static IntPtr n_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Chinese 2 of 5 settings handle without taking ownership of the reference.
            global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetChinese2Of5 (settings);
            // Returns the result as a local reference that the Java caller owns.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>Gets the Chinese 2 of 5 barcode parameters settings.</para>
        /// </summary>
        /// <summary>
        /// <para>Gets the Chinese 2 of 5 barcode parameters settings.</para>
        /// </summary>
        /// <java-name>
        /// GetChinese2Of5
        /// </java-name>
        [global::Android.Runtime.Register ("GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings)
        {
            // The ID for the settings-only Chinese 2 of 5 signature is fetched on first use and
            // reused afterwards.
            if (id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
                id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
            // A one-element argument array on the stack holds the settings handle.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (settings);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // Bound class: virtual call with the cached ID. Managed subclass: nonvirtual call
            // through ThresholdClass, with the ID looked up fresh each time, so the subclass
            // override is not called again.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            // Prevents the settings peer from being collected while Java is still using its
            // handle.
            GC.KeepAlive (settings);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate Java uses to reach a managed override of the
        /// two-argument GetChinese2Of5.
        /// </summary>
        static Delegate GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // After the first call the cache is non-null, and CreateDelegate is not repeated.
            if (cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java-side entry for GetChinese2Of5(settings, profile). It resolves the object and both
        /// arguments from handles and forwards the call.
        /// </summary>
        static IntPtr n_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
            // The reader profile is borrowed, not owned, like the other incoming references.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // A managed override, if present, produces the result here.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetChinese2Of5 (settings, readerProfile);
            // The result crosses back to Java as a new local handle.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>Gets the Chinese 2 of 5 barcode parameters settings for current reader profile.</para>
        /// </summary>
        /// <summary>
        /// <para>Gets the Chinese 2 of 5 barcode parameters settings for current reader profile.</para>
        /// </summary>
        /// <java-name>
        /// GetChinese2Of5
        /// </java-name>
        [global::Android.Runtime.Register ("GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Separate cached ID for the Chinese 2 of 5 overload that takes a reader profile.
            if (id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // Two stack slots, filled in the same order as the Java parameter list.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (settings);
            __args [1] = new JValue (readerProfile);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // Chooses virtual or nonvirtual JNI dispatch by comparing the exact runtime type with
            // ThresholdType, as the other getters do.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            // Both arguments are kept alive through the end of the Java call.
            GC.KeepAlive (settings);
            GC.KeepAlive (readerProfile);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate for the one-argument GetCip39 on first request and keeps
        /// it for later requests.
        /// </summary>
        static Delegate GetGetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
        {
            // A null cache triggers creation; otherwise the stored delegate is reused.
            if (cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
                cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_);
            return cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
        }

        /// <summary>
        /// Entry from Java for GetCip39(settings) when the object has a managed peer. It converts
        /// the handles and calls the virtual C# method.
        /// </summary>
        static IntPtr n_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Cip39 settings wrapper borrows the caller's reference without owning it.
            global::Com.Talvavel.Barcode.Decoderparams.Cip39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCip39 (settings);
            // Sends the managed result back as a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>Gets the Cip39 barcode parameters settings.</para>
        /// </summary>
        /// <summary>
        /// <para>Gets the Cip39 barcode parameters settings.</para>
        /// </summary>
        /// <java-name>
        /// GetCip39
        /// </java-name>
        [global::Android.Runtime.Register ("GetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 settings)
        {
            // The Cip39 method ID is resolved once against class_ref and cached for later calls.
            if (id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
                id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "GetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;");
            // A single stack slot carries the Cip39 settings handle.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (settings);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // The exact bound type gets a virtual call through the cached ID. Subclasses get a
            // nonvirtual call on ThresholdClass, so the Java implementation runs instead of the
            // managed override.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            // Keeps the Cip39 settings object reachable until Java has returned.
            GC.KeepAlive (settings);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for a managed override of GetCip39 with a reader profile;
        /// its Func shape has four IntPtr inputs and one IntPtr result.
        /// </summary>
        static Delegate GetGetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // The delegate is constructed only when nothing is cached yet.
            if (cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java-to-managed bridge for GetCip39(settings, profile). Both argument handles are
        /// borrowed, and the call goes through virtual dispatch.
        /// </summary>
        static IntPtr n_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Cip39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_settings, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer again leaves the profile reference owned by the Java caller.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the two-argument GetCip39, which a managed subclass may override.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCip39 (settings, readerProfile);
            // Returns the result to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169
    }
}
