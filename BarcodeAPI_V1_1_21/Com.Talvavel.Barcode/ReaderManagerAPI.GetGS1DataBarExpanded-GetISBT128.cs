/*
 * Exposes several barcode-symbology settings queries (GS1 DataBar Expanded and Limited, Hanxin,
 * ISBT128) of a Java reader manager object to .NET, and lets Java calls reach .NET overrides of
 * them. Each public Get method packs its settings object, and in the two-argument overloads a
 * ReaderProfile, into a JNI argument array and passes it to CallClResultMethod. That helper
 * resolves and caches the Java method ID, makes the JNI call, and wraps the returned Java object
 * as a ClResult. In the other direction, each static Handler lazily creates and caches a delegate
 * around an n_ callback. The callback turns raw JNI handles into managed wrappers and calls the
 * matching virtual Get overload, so a .NET subclass's override answers Java callers.
 */
using System;
using Android.App;
using Android.Runtime;

using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcode
{
    public partial class ReaderManagerAPI : Application
    {
        /// <summary>
        /// Shared body of every Get method here. The methodId field is passed by ref so that the
        /// first call's lookup is stored in the caller's per-overload field. For example, the first
        /// GetHanxin(settings) call fills id_GetHanxin_..., and later calls skip GetMethodID. The
        /// name and signature must match the Register attribute of the calling method exactly, or
        /// the lookup fails before any call is made.
        /// </summary>
        unsafe ClResult CallClResultMethod(ref IntPtr methodId, string methodName, string signature, JValue* args)
        {
            // IntPtr.Zero marks a field that has not been resolved yet. The lookup runs against
            // class_ref, and only the virtual-call branch below uses the cached ID.
            if (methodId == IntPtr.Zero)
                methodId = JNIEnv.GetMethodID(class_ref, methodName, signature);

            IntPtr resultHandle;
            // When the runtime type is exactly ThresholdType, a virtual JNI call is used and Java
            // dispatches normally. For a managed subclass, a virtual call could reach a Java-side
            // override that routes back into the .NET override and loops. The nonvirtual call on
            // ThresholdClass runs the base Java implementation instead; its method ID is looked up
            // on every such call rather than cached.
            if (GetType() == ThresholdType)
                resultHandle = JNIEnv.CallObjectMethod(Handle, methodId, args);
            else
                resultHandle = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, methodName, signature), args);

            // TransferLocalRef gives the wrapper ownership of the local reference returned by the
            // call, so the wrapper releases it. A null Java result comes back as a null ClResult.
            return Java.Lang.Object.GetObject<ClResult>(resultHandle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The attribute pairs this overload with its JNI name and signature, and names the Handler
        /// method that supplies the callback for Java-side dispatch to .NET.
        /// </summary>
        [Register("GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
        public virtual unsafe ClResult GetGS1DataBarExpanded(Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings)
        {
            // The stack buffer lives only until this method returns, which is enough because the
            // JNI call reads the arguments synchronously.
            JValue* args = stackalloc JValue[1];
            // JValue stores the Java handle of the settings wrapper; a null settings object
            // becomes a null Java reference.
            args[0] = new JValue(settings);
            ClResult result = CallClResultMethod(ref id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_,
                "GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", args);
            // Keeps the settings wrapper reachable until the call has finished, so it cannot be
            // finalized while its handle is still inside args.
            GC.KeepAlive(settings);
            return result;
        }

        /// <summary>
        /// Builds the callback delegate at most once per field, since later calls return the cached
        /// one. Keeping it in a static field also keeps it referenced, so the garbage collector
        /// cannot reclaim a delegate that native code still points to.
        /// </summary>
        static Delegate GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The Func has three IntPtr inputs (JNI environment, this, settings), and
            // readerProfile adds a fourth; the last type argument is the returned handle.
            // JNINativeWrapper.CreateDelegate wraps the callback so managed exceptions are passed
            // on to Java rather than escaping across the native boundary.
            if (cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Entry point when Java invokes this method on an object that has a .NET peer.
        /// </summary>
        static IntPtr n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // DoNotTransfer leaves every incoming handle owned by the Java caller; the wrappers
            // here must not delete those references.
            ReaderManagerAPI self = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded>(native_settings, JniHandleOwnership.DoNotTransfer);
            var readerProfile = Java.Lang.Object.GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch means a subclass override runs. ToLocalJniHandle hands a fresh
            // local reference back to Java, which takes over its lifetime.
            return JNIEnv.ToLocalJniHandle(self.GetGS1DataBarExpanded(settings, readerProfile));
        }

        /// <summary>
        /// Two-argument form: the ReaderProfile is passed as the second JNI argument, as the
        /// signature states.
        /// </summary>
        [Register("GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult GetGS1DataBarExpanded(Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings, ReaderProfile readerProfile)
        {
            // Two slots, in the order the JNI signature lists the parameters: settings first, then
            // readerProfile.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(settings);
            args[1] = new JValue(readerProfile);
            // Uses its own ID field, separate from the one-argument overload, because the two
            // signatures resolve to different Java methods.
            ClResult result = CallClResultMethod(ref id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_,
                "GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", args);
            // Both wrappers stay alive until the call returns, because both handles are in args.
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
            return result;
        }

        /// <summary>
        /// Same caching pattern as above, for the one-argument GS1DataBarLimited callback.
        /// </summary>
        static Delegate GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler()
        {
            if (cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
                cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_));
            return cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        }

        /// <summary>
        /// Converts the two object handles and forwards to the one-argument GetGS1DataBarLimited;
        /// ownership stays with the Java caller.
        /// </summary>
        static IntPtr n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            ReaderManagerAPI self = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited>(native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.GetGS1DataBarLimited(settings));
        }

        /// <summary>
        /// Register ties this overload to GetGetGS1DataBarLimited_..._Handler, which supplies the
        /// callback defined just above.
        /// </summary>
        [Register("GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
        public virtual unsafe ClResult GetGS1DataBarLimited(Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings)
        {
            // One slot for the single settings argument, filled just as in
            // GetGS1DataBarExpanded(settings).
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(settings);
            ClResult result = CallClResultMethod(ref id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_,
                "GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", args);
            GC.KeepAlive(settings);
            return result;
        }

        /// <summary>
        /// Four-IntPtr variant of the GS1DataBarLimited handler, for the overload that also takes a
        /// ReaderProfile.
        /// </summary>
        static Delegate GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Both settings and readerProfile are wrapped without taking ownership before the
        /// two-argument overload is called.
        /// </summary>
        static IntPtr n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            ReaderManagerAPI self = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited>(native_settings, JniHandleOwnership.DoNotTransfer);
            var readerProfile = Java.Lang.Object.GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.GetGS1DataBarLimited(settings, readerProfile));
        }

        /// <summary>
        /// Two-argument GS1DataBarLimited entry; its descriptor must stay identical to the string
        /// passed to CallClResultMethod below.
        /// </summary>
        [Register("GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult GetGS1DataBarLimited(Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings, ReaderProfile readerProfile)
        {
            // The argument order must follow the signature; swapping the slots would pass a
            // ReaderProfile where GS1DataBarLimited is expected.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(settings);
            args[1] = new JValue(readerProfile);
            ClResult result = CallClResultMethod(ref id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_,
                "GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", args);
            // Keeps both argument wrappers alive until after the JNI call, as in the Expanded
            // overload.
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
            return result;
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for the one-argument Hanxin method.
        /// </summary>
        static Delegate GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler()
        {
            if (cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
                cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_));
            return cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        }

        /// <summary>
        /// Wraps the Hanxin settings handle and dispatches to the virtual GetHanxin(settings).
        /// </summary>
        static IntPtr n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            ReaderManagerAPI self = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Hanxin>(native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.GetHanxin(settings));
        }

        /// <summary>
        /// One-argument Hanxin query; it follows the same pack, call and keep-alive sequence as the
        /// overloads above.
        /// </summary>
        [Register("GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
        public virtual unsafe ClResult GetHanxin(Com.Talvavel.Barcode.Decoderparams.Hanxin settings)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(settings);
            ClResult result = CallClResultMethod(ref id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_,
                "GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;", args);
            GC.KeepAlive(settings);
            return result;
        }

        /// <summary>
        /// Caches the delegate for the Hanxin overload that adds a ReaderProfile.
        /// </summary>
        static Delegate GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Unwraps this, settings and readerProfile, then returns the ClResult as a new local
        /// handle.
        /// </summary>
        static IntPtr n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            ReaderManagerAPI self = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Hanxin>(native_settings, JniHandleOwnership.DoNotTransfer);
            var readerProfile = Java.Lang.Object.GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.GetHanxin(settings, readerProfile));
        }

        /// <summary>
        /// Two-argument Hanxin query, which uses its own cached method ID field.
        /// </summary>
        [Register("GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult GetHanxin(Com.Talvavel.Barcode.Decoderparams.Hanxin settings, ReaderProfile readerProfile)
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(settings);
            args[1] = new JValue(readerProfile);
            // The ref field is filled on the first call and reused afterwards.
            ClResult result = CallClResultMethod(ref id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_,
                "GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", args);
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
            return result;
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for the one-argument ISBT128 method.
        /// </summary>
        static Delegate GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler()
        {
            if (cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
                cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_));
            return cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        }

        /// <summary>
        /// Wraps the ISBT128 settings handle and forwards to GetISBT128(settings).
        /// </summary>
        static IntPtr n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            ReaderManagerAPI self = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ISBT128>(native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.GetISBT128(settings));
        }

        /// <summary>
        /// One-argument ISBT128 query; the Handler named here is the method defined just above.
        /// </summary>
        [Register("GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
        public virtual unsafe ClResult GetISBT128(Com.Talvavel.Barcode.Decoderparams.ISBT128 settings)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(settings);
            ClResult result = CallClResultMethod(ref id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_,
                "GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", args);
            // Holds the settings wrapper alive until after the call reads its handle.
            GC.KeepAlive(settings);
            return result;
        }

        /// <summary>
        /// Four-IntPtr delegate for the ISBT128 overload with a ReaderProfile, created once and
        /// then reused.
        /// </summary>
        static Delegate GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Last callback here; it follows the same unwrap-and-forward steps as the other
        /// two-argument callbacks.
        /// </summary>
        static IntPtr n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            ReaderManagerAPI self = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ISBT128>(native_settings, JniHandleOwnership.DoNotTransfer);
            var readerProfile = Java.Lang.Object.GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // The two-argument GetISBT128 overload it calls is not in this part of the class.
            return JNIEnv.ToLocalJniHandle(self.GetISBT128(settings, readerProfile));
        }
    }

}
