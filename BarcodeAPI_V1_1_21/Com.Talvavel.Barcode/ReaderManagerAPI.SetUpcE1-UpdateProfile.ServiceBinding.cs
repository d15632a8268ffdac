/*
 * Lets managed code call a set of Java reader-manager methods and lets Java call back into managed
 * overrides of them. Each public wrapper looks up its JNI method ID once and caches it in an id_
 * field. It packs the arguments into a stack array of JValue and calls the Java method, either
 * virtually or nonvirtually on ThresholdClass when the instance is a managed subclass. Any
 * returned object is wrapped as a ClResult. For the other direction, each Get...Handler builds a
 * delegate around an n_ method and caches it in a cb_ field. That n_ method turns raw Java handles
 * back into managed objects and calls the public virtual method, so an override in a managed
 * subclass runs when Java dispatches to it.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcode
{
    public partial class ReaderManagerAPI : Android.App.Application, Java.IO.ISerializable
    {
        /// <summary>
        /// The Java name and JNI signature must match the Java method exactly, or the lookup fails.
        /// The third argument names the static handler method the runtime uses to obtain the
        /// callback delegate when a managed subclass overrides this method.
        /// </summary>
        [Register("SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult SetUpcE1(UpcE1 settings, ReaderProfile readerProfile)
        {
            // A single constant keeps the cached lookup and the nonvirtual lookup on the same
            // signature string, so both resolve the same Java overload.
            const string signature = "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";

            // IntPtr.Zero means the ID has not been resolved yet; once looked up against class_ref
            // it is reused on every later call.
            if (id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
            {
                id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ =
                    JNIEnv.GetMethodID(class_ref, "SetUpcE1", signature);
            }

            // The argument array lives on the stack only for this call, and its order must follow
            // the signature: the UpcE1 handle first, then the ReaderProfile handle.
            JValue* parameters = stackalloc JValue[2];
            parameters[0] = new JValue(settings);
            parameters[1] = new JValue(readerProfile);

            ClResult result;
            // When the object is exactly the bound type, a plain virtual call lets Java choose the
            // implementation. For a managed subclass, a virtual call could land on the subclass's
            // registered override and come straight back here, so the Java implementation in
            // ThresholdClass is called nonvirtually instead.
            if (GetType() == ThresholdType)
            {
                // TransferLocalRef gives the returned local reference to the new wrapper, which
                // takes care of releasing it; a null Java result yields a null ClResult.
                result = GetObject<ClResult>(
                    JNIEnv.CallObjectMethod(Handle, id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, parameters),
                    JniHandleOwnership.TransferLocalRef);
            }
            else
            {
                // In this branch the method ID is looked up on ThresholdClass on every call rather
                // than taken from the cached field.
                result = GetObject<ClResult>(
                    JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUpcE1", signature), parameters),
                    JniHandleOwnership.TransferLocalRef);
            }

            // Keeps the argument wrappers reachable until the Java call has returned. The JValues
            // hold only their raw handles, so without this the collector could finalize a wrapper
            // and release its handle while Java is still using it.
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
            return result;
        }

        /// <summary>
        /// Reached through the handler name in the Register attribute when a subclass overrides the
        /// one-argument SetUserPreferences. The delegate is created on first request and cached, so
        /// later registrations reuse the same instance.
        /// </summary>
        static Delegate GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler()
        {
            if (cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
            {
                // CreateDelegate wraps the n_ method so that a managed exception is handled at the
                // JNI boundary instead of unwinding through Java frames.
                cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_));
            }
            return cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        }

        /// <summary>
        /// Called from Java with jnienv and the receiver handle first, then one IntPtr per Java
        /// argument, which is why the Func in the handler has three IntPtr inputs and an IntPtr
        /// result.
        /// </summary>
        static IntPtr n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // DoNotTransfer because these references belong to the Java caller, and the managed
            // wrappers must not release them.
            var manager = GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = GetObject<UserPreference>(native_settings, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java as a new local reference that the Java side
            // then owns.
            return JNIEnv.ToLocalJniHandle(manager.SetUserPreferences(settings));
        }

        [Register("SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
        public virtual unsafe ClResult SetUserPreferences(UserPreference settings)
        {
            const string signature = "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;";

            if (id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
            {
                id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ =
                    JNIEnv.GetMethodID(class_ref, "SetUserPreferences", signature);
            }

            // One slot, since this overload takes only the UserPreference argument.
            JValue* parameters = stackalloc JValue[1];
            parameters[0] = new JValue(settings);

            ClResult result;
            if (GetType() == ThresholdType)
            {
                result = GetObject<ClResult>(
                    JNIEnv.CallObjectMethod(Handle, id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, parameters),
                    JniHandleOwnership.TransferLocalRef);
            }
            else
            {
                result = GetObject<ClResult>(
                    JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUserPreferences", signature), parameters),
                    JniHandleOwnership.TransferLocalRef);
            }

            GC.KeepAlive(settings);
            return result;
        }

        /// <summary>
        /// The ReaderProfile overload has one more IntPtr in its callback shape, so it keeps its
        /// own cached delegate separate from the one-argument version.
        /// </summary>
        static Delegate GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
            {
                cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            }
            return cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Same marshalling as the one-argument callback, with the extra ReaderProfile handle
        /// converted the same way before dispatch to the two-argument overload.
        /// </summary>
        static IntPtr n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var manager = GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = GetObject<UserPreference>(native_settings, JniHandleOwnership.DoNotTransfer);
            var readerProfile = GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(manager.SetUserPreferences(settings, readerProfile));
        }

        [Register("SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult SetUserPreferences(UserPreference settings, ReaderProfile readerProfile)
        {
            const string signature = "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";

            // Cached in a field of its own: a JNI method ID is tied to one exact signature, so the
            // two SetUserPreferences overloads cannot share an ID.
            if (id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
            {
                id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ =
                    JNIEnv.GetMethodID(class_ref, "SetUserPreferences", signature);
            }

            JValue* parameters = stackalloc JValue[2];
            parameters[0] = new JValue(settings);
            parameters[1] = new JValue(readerProfile);

            ClResult result;
            // Same dispatch choice as in SetUpcE1: virtual for the exact bound type, nonvirtual on
            // ThresholdClass for managed subclasses.
            if (GetType() == ThresholdType)
            {
                result = GetObject<ClResult>(
                    JNIEnv.CallObjectMethod(Handle, id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, parameters),
                    JniHandleOwnership.TransferLocalRef);
            }
            else
            {
                result = GetObject<ClResult>(
                    JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUserPreferences", signature), parameters),
                    JniHandleOwnership.TransferLocalRef);
            }

            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
            return result;
        }

        /// <summary>
        /// Supplies the callback delegate for managed overrides of UpdateProfile, built once and
        /// cached like the other handlers.
        /// </summary>
        static Delegate GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
            {
                cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            }
            return cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        static IntPtr n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
        {
            var manager = GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var readerProfile = GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(manager.UpdateProfile(readerProfile));
        }

        [Register("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult UpdateProfile(ReaderProfile readerProfile)
        {
            const string signature = "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";

            if (id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
            {
                id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ =
                    JNIEnv.GetMethodID(class_ref, "UpdateProfile", signature);
            }

            // The profile handle is the only argument; the wrapper is kept alive after the call
            // for the same reason as the other settings methods.
            JValue* parameters = stackalloc JValue[1];
            parameters[0] = new JValue(readerProfile);

            ClResult result;
            if (GetType() == ThresholdType)
            {
                result = GetObject<ClResult>(
                    JNIEnv.CallObjectMethod(Handle, id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, parameters),
                    JniHandleOwnership.TransferLocalRef);
            }
            else
            {
                result = GetObject<ClResult>(
                    JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "UpdateProfile", signature), parameters),
                    JniHandleOwnership.TransferLocalRef);
            }

            GC.KeepAlive(readerProfile);
            return result;
        }

        #region Native peer methods

        /// <summary>
        /// These methods take no arguments and return nothing, so the callback shape is just Action
        /// of jnienv and the receiver handle.
        /// </summary>
        static Delegate GetBindBReaderServiceHandler()
        {
            if (cb_bindBReaderService == null)
            {
                cb_bindBReaderService = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_BindBReaderService));
            }
            return cb_bindBReaderService;
        }

        /// <summary>
        /// Resolves the managed peer of the Java receiver and runs its BindBReaderService, which
        /// may be a subclass override.
        /// </summary>
        static void n_BindBReaderService(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BindBReaderService();
        }

        /// <summary>
        /// The signature "()V" denotes a Java method with no parameters and a void return.
        /// </summary>
        [Register("bindBReaderService", "()V", "GetBindBReaderServiceHandler")]
        public virtual void BindBReaderService()
        {
            if (id_bindBReaderService == IntPtr.Zero)
            {
                id_bindBReaderService = JNIEnv.GetMethodID(class_ref, "bindBReaderService", "()V");
            }

            // After the virtual call the method returns, so the nonvirtual path below runs only
            // for managed subclasses.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_bindBReaderService);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "bindBReaderService", "()V"));
        }

        static Delegate GetDeinitHandler()
        {
            if (cb_deinit == null)
            {
                cb_deinit = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Deinit));
            }
            return cb_deinit;
        }

        static void n_Deinit(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Deinit();
        }

        /// <summary>
        /// Like the other void wrappers, it passes no arguments and has no result to wrap, so there
        /// is no JValue array or KeepAlive.
        /// </summary>
        [Register("deinit", "()V", "GetDeinitHandler")]
        public virtual void Deinit()
        {
            if (id_deinit == IntPtr.Zero)
            {
                id_deinit = JNIEnv.GetMethodID(class_ref, "deinit", "()V");
            }

            // Same dispatch rule as the other wrappers: a virtual call for the exact bound type,
            // otherwise a nonvirtual call on ThresholdClass to avoid re-entering a managed
            // override.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_deinit);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "deinit", "()V"));
        }

        static Delegate GetUnbindBReaderServiceHandler()
        {
            if (cb_unbindBReaderService == null)
            {
                cb_unbindBReaderService = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_UnbindBReaderService));
            }
            return cb_unbindBReaderService;
        }

        static void n_UnbindBReaderService(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnbindBReaderService();
        }

        /// <summary>
        /// Counterpart of BindBReaderService with the same lookup, caching and dispatch steps; only
        /// the Java method name differs.
        /// </summary>
        [Register("unbindBReaderService", "()V", "GetUnbindBReaderServiceHandler")]
        public virtual void UnbindBReaderService()
        {
            if (id_unbindBReaderService == IntPtr.Zero)
            {
                id_unbindBReaderService = JNIEnv.GetMethodID(class_ref, "unbindBReaderService", "()V");
            }

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_unbindBReaderService);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unbindBReaderService", "()V"));
        }
        #endregion
    }
}
