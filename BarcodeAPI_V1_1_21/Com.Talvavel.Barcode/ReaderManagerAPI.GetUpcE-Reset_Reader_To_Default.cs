/*
 * Lets managed code call a set of reader-configuration methods on the Java object behind this
 * Application subclass, and lets Java call managed overrides of them in turn. Each Java method is
 * bound in up to three pieces: a static handler getter that creates and caches a delegate, a
 * static n_ callback that turns raw JNI handles into managed objects and calls the virtual method,
 * and the virtual method that sends the call to Java. The method-ID fields (id_*) and delegate
 * fields (cb_*) are filled on first use and reused after that. Every method here returns a
 * ClResult wrapper built from the Java return value.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Database;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Text;
using Android.Widget;
using Com.Talvavel.Barcode;


using Java.Lang;
using Java.Lang.Ref;


namespace Com.Talvavel.Barcode
{
    public partial class ReaderManagerAPI : global::Android.App.Application
    {
        /// <summary>
        /// The Register attribute ties this method to the Java method name and JNI signature, and
        /// names the handler getter Java uses to reach a managed override. The signature string
        /// must match the one passed to GetMethodID below, or the lookup fails.
        /// </summary>
        [Register ("GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE settings)
        {
            // A zero ID means the lookup has not run yet. The ID is resolved once against
            // class_ref and cached in the static field, so later calls skip the JNI lookup.
            if (id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
                id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;");
            // The argument array is allocated on the stack for this call only, with no heap
            // allocation. Its length must equal the number of parameters in the JNI signature,
            // which is one here.
            JValue* __args = stackalloc JValue [1];
            // The JValue holds only the JNI handle of settings, not a managed reference to it. A
            // null settings becomes a null Java reference.
            __args [0] = new JValue (settings);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // If the runtime type is exactly the bound type, a normal virtual Java call is made.
            // If it is a managed subclass, the call goes non-virtually to the Java method on
            // ThresholdClass. This keeps Java from dispatching back into the managed override,
            // which would call this method again without end.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod ((IntPtr) Handle, id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod((IntPtr) Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            // The returned local reference was handed over with TransferLocalRef, so the ClResult
            // wrapper owns it and no separate delete is needed here.
            global::Com.Talvavel.Barcode.Decoder.ClResult __result = __ret;
            // Only the raw handle of settings sits in __args, so this keeps the managed wrapper
            // alive until the Java call has returned. Without it, a collection during the call
            // could release the handle while Java is still using it.
            GC.KeepAlive (settings);
            return __result;
        }

        /// <summary>
        /// Returns the delegate that Java-to-managed calls of the two-argument GetUpcE go through.
        /// The delegate is stored in a static field so it is built once and stays reachable for as
        /// long as native code may call it. The Func type lists the JNIEnv pointer, the Java this,
        /// settings and readerProfile as inputs, and the result handle as the output.
        /// </summary>
        static Delegate GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Runs when Java calls GetUpcE(UpcE, ReaderProfile) on an object whose managed type
        /// overrides it. DoNotTransfer is used because the incoming references belong to the Java
        /// caller's frame and must not be freed here.
        /// </summary>
        static IntPtr n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UpcE settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual method lets a managed override run. ToLocalJniHandle gives Java
            // a fresh local reference to the returned ClResult to use as the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUpcE (settings, readerProfile));
            return __ret;
        }

        /// <summary>
        /// This overload passes a ReaderProfile along with the UpcE settings. It uses its own
        /// cached method ID, separate from the one-argument overload.
        /// </summary>
        [Register ("GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            if (id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // Two slots, filled in the same order as the parameters in the JNI signature: settings
            // first, then readerProfile. Swapping them would pass each object where Java expects
            // the other type.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (settings);
            __args [1] = new JValue (readerProfile);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // The same exact-type test as the one-argument overload. For example, for a subclass
            // that overrides this method and calls base, the non-virtual branch is taken and the
            // Java implementation runs.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod ((IntPtr) Handle, id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod((IntPtr) Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            global::Com.Talvavel.Barcode.Decoder.ClResult __result = __ret;
            // Both argument wrappers must outlive the JNI call, because __args holds only their
            // handles.
            GC.KeepAlive (settings);
            GC.KeepAlive (readerProfile);
            return __result;
        }

        /// <summary>
        /// Caches the delegate for Java-to-managed calls of GetUpcE1 with one UpcE1 argument. The
        /// Func has three IntPtr inputs (env, this, settings) and one IntPtr result.
        /// </summary>
        static Delegate GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
        {
            if (cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
                cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
            return cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        }

        /// <summary>
        /// Wraps the Java this and settings without taking ownership, then calls the virtual
        /// GetUpcE1. A null native_settings gives a null settings object to the managed method.
        /// </summary>
        static IntPtr n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UpcE1 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_settings, JniHandleOwnership.DoNotTransfer);
            // The managed ClResult is turned back into a local JNI reference for Java. Java then
            // owns that reference as its return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUpcE1 (settings));
            return __ret;
        }

        /// <summary>
        /// Same call path as GetUpcE, but it takes an UpcE1 parameter object and calls the Java
        /// method named GetUpcE1.
        /// </summary>
        [Register ("GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 settings)
        {
            // The method ID is cached per overload. This one-argument field is separate from the
            // two-argument GetUpcE1 field further down.
            if (id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
                id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (settings);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // Picks virtual or non-virtual dispatch by comparing the exact runtime type with
            // ThresholdType. Subclass instances go through ThresholdClass.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod ((IntPtr) Handle, id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod((IntPtr) Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            global::Com.Talvavel.Barcode.Decoder.ClResult __result = __ret;
            // Keeps settings reachable until the Java call has finished reading its handle.
            GC.KeepAlive (settings);
            return __result;
        }

        /// <summary>
        /// The delegate for the two-argument GetUpcE1 callback is built once, on the first request,
        /// and cached in its cb_ field.
        /// </summary>
        static Delegate GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Converts all three incoming handles (this, settings, readerProfile) into managed
        /// wrappers without owning them, so the Java caller still frees its own references.
        /// </summary>
        static IntPtr n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UpcE1 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUpcE1 (settings, readerProfile));
            return __ret;
        }

        /// <summary>
        /// Sends GetUpcE1 with both an UpcE1 settings object and a ReaderProfile to the Java peer.
        /// </summary>
        [Register ("GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            if (id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // Two JValue slots, in signature order: UpcE1 first, then ReaderProfile.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (settings);
            __args [1] = new JValue (readerProfile);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod ((IntPtr) Handle, id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod((IntPtr) Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            // The Java result has already been wrapped and now owns its local reference. It is
            // held here only so the arguments can be kept alive before returning.
            global::Com.Talvavel.Barcode.Decoder.ClResult __result = __ret;
            // Both arguments are kept alive up to this point, which is after the JNI call has
            // completed.
            GC.KeepAlive (settings);
            GC.KeepAlive (readerProfile);
            return __result;
        }

        /// <summary>
        /// Handler getter for the one-argument GetUserPreferences callback. It returns the same
        /// cached delegate on every call after the first.
        /// </summary>
        static Delegate GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
        {
            if (cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
                cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
            return cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        }

        /// <summary>
        /// Java-to-managed entry for GetUserPreferences(UserPreference). It returns a new local
        /// reference to whatever ClResult the managed method produces.
        /// </summary>
        static IntPtr n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserPreferences (settings));
            return __ret;
        }

        /// <summary>
        /// Reads user preferences through the Java peer. The UserPreference object is passed in,
        /// and a ClResult is returned.
        /// </summary>
        [Register ("GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings)
        {
            // The JNI signature takes one UserPreference and returns a ClResult. The resolved ID
            // is cached for reuse.
            if (id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
                id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (settings);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // Managed subclasses go through the non-virtual branch so the Java implementation runs
            // and does not call back into the managed override.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod ((IntPtr) Handle, id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod((IntPtr) Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            global::Com.Talvavel.Barcode.Decoder.ClResult __result = __ret;
            // Keeps the UserPreference wrapper alive through the Java call.
            GC.KeepAlive (settings);
            return __result;
        }

        /// <summary>
        /// Creates, on first use, the delegate for GetUserPreferences called with a ReaderProfile.
        /// It is kept in a static field for later requests.
        /// </summary>
        static Delegate GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Wraps the Java this, the preference object and the profile without transferring
        /// ownership, then calls the managed two-argument overload.
        /// </summary>
        static IntPtr n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserPreferences (settings, readerProfile));
            return __ret;
        }

        /// <summary>
        /// Two-argument form of GetUserPreferences that also passes a ReaderProfile.
        /// </summary>
        [Register ("GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            if (id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // Both handles go into a two-slot stack array in the order the signature declares.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (settings);
            __args [1] = new JValue (readerProfile);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            // The exact-type check decides between the cached-ID virtual call and a non-virtual
            // call through a fresh lookup on ThresholdClass.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod ((IntPtr) Handle, id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod((IntPtr) Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            global::Com.Talvavel.Barcode.Decoder.ClResult __result = __ret;
            // The settings and readerProfile wrappers are both kept alive past the native call.
            GC.KeepAlive (settings);
            GC.KeepAlive (readerProfile);
            return __result;
        }

        /// <summary>
        /// Delegate getter for the RemoveProfile callback, which takes one ReaderProfile argument.
        /// It is cached after the first call.
        /// </summary>
        static Delegate GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Converts the ReaderProfile handle from Java without owning it, then lets the virtual
        /// RemoveProfile run, including any managed override.
        /// </summary>
        static IntPtr n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveProfile (readerProfile));
            return __ret;
        }

        /// <summary>
        /// Passes a ReaderProfile to the Java RemoveProfile method and wraps the ClResult it
        /// returns.
        /// </summary>
        [Register ("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult RemoveProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            if (id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // One stack slot holds the profile handle. A null readerProfile is passed to Java as a
            // null reference.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (readerProfile);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod ((IntPtr) Handle, id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod((IntPtr) Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            global::Com.Talvavel.Barcode.Decoder.ClResult __result = __ret;
            // The profile wrapper is kept alive until Java has finished with its handle.
            GC.KeepAlive (readerProfile);
            return __result;
        }

        /// <summary>
        /// The delegate for the no-argument Reset_Reader_To_Default is cached on first request. Its
        /// Func takes only the env pointer and the Java this.
        /// </summary>
        static Delegate GetReset_Reader_To_DefaultHandler ()
        {
            if (cb_Reset_Reader_To_Default == null)
                cb_Reset_Reader_To_Default = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reset_Reader_To_Default);
            return cb_Reset_Reader_To_Default;
        }

        /// <summary>
        /// The no-argument callback only has to wrap the Java this before calling the managed
        /// method.
        /// </summary>
        static IntPtr n_Reset_Reader_To_Default (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Reset_Reader_To_Default ());
        }

        /// <summary>
        /// With no parameters this overload needs no argument array, no unsafe context and no
        /// KeepAlive calls. The wrapped result is returned directly from either dispatch branch.
        /// </summary>
        [Register ("Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;", "GetReset_Reader_To_DefaultHandler")]
        public virtual global::Com.Talvavel.Barcode.Decoder.ClResult Reset_Reader_To_Default ()
        {
            // The ID for the empty-argument signature is cached in its own field, separate from
            // the ReaderProfile overload.
            if (id_Reset_Reader_To_Default == IntPtr.Zero)
                id_Reset_Reader_To_Default = JNIEnv.GetMethodID (class_ref, "Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;");
            // A direct instance uses the cached ID. A managed subclass looks the method up on
            // ThresholdClass and calls it non-virtually.
            if (((object) this).GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod ((IntPtr) Handle, id_Reset_Reader_To_Default), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod((IntPtr) Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Builds and caches the delegate for the Reset_Reader_To_Default overload that takes a
        /// ReaderProfile. Its Func has three IntPtr inputs (env, this, profile) and one IntPtr
        /// result.
        /// </summary>
        static Delegate GetReset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }
    }
}
