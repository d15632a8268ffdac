/*
 * Passes barcode decoder settings between .NET and a Java reader manager over JNI, for the Ean13,
 * Ean8, FrenchPharmacode and GS1128 settings types. Each type has a form taking only the settings
 * and a form that also takes a ReaderProfile. Each public Set method resolves and caches a Java
 * method ID, packs its arguments into a stack-allocated JValue array, calls into Java and wraps
 * the returned local reference as a ClResult. For calls from Java into .NET, each Get…Handler
 * builds and caches a delegate over its n_ callback on first use. That callback turns raw JNI
 * handles into managed objects, calls the virtual Set method and returns a new local handle.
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
        /// Maps this method to the Java method with the same name and JNI signature. The third
        /// string names the connector method the runtime uses to route Java calls to a managed
        /// override.
        /// </summary>
        [Register("SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
        public virtual unsafe ClResult SetEan13(Ean13 settings)
        {
            // The descriptor must match the Java declaration character for character, or the
            // method lookup finds nothing. It is used both for the cached lookup and for the
            // per-call lookup on ThresholdClass.
            const string signature = "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;";
            // IntPtr.Zero marks the ID as not yet resolved, so GetMethodID against class_ref runs
            // on the first call and later calls reuse the stored ID.
            if (id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
                id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID(class_ref, "SetEan13", signature);

            // Stack memory needs no heap allocation or cleanup and goes away when the method
            // returns, which is why the method is unsafe. Its length of 1 matches the single
            // parameter in the signature.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(settings);

            // When the runtime type is exactly ThresholdType, a normal virtual call is made. For a
            // managed subclass, the nonvirtual call runs the implementation declared on
            // ThresholdClass instead. That way a subclass override that calls base reaches the
            // Java code and does not loop back into itself.
            IntPtr handle = GetType() == ThresholdType
                ? JNIEnv.CallObjectMethod(Handle, id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, args)
                : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetEan13", signature), args);
            // TransferLocalRef hands ownership of the returned local reference to the wrapper.
            // After this line the raw handle must not be used or deleted again.
            ClResult result = Java.Lang.Object.GetObject<ClResult>(handle, JniHandleOwnership.TransferLocalRef);

            // Keeps the managed settings object reachable until the Java call has returned. This
            // stops the garbage collector from collecting the wrapper and releasing its Java
            // reference while Java is still reading it.
            GC.KeepAlive(settings);
            return result;
        }

        /// <summary>
        /// Connector for the two-argument SetEan13, named in the Register attribute. The Func type
        /// parameters are the JNI environment, the Java this, settings, readerProfile and the
        /// returned object handle, all as IntPtr.
        /// </summary>
        private static Delegate GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The delegate is created on first request and stored in a static field. Later
            // requests return the same instance, and the stored reference keeps it from being
            // collected while native code holds it.
            if (cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Runs when Java calls SetEan13 with a profile on an object backed by a managed subclass.
        /// Every argument arrives as a raw JNI handle.
        /// </summary>
        private static IntPtr n_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // DoNotTransfer is used because these references belong to the Java caller's frame.
            // The wrappers must look them up without taking ownership or releasing them.
            ReaderManagerAPI self = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Ean13 settings = Java.Lang.Object.GetObject<Ean13>(native_settings, JniHandleOwnership.DoNotTransfer);
            ReaderProfile readerProfile = Java.Lang.Object.GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so that a managed override runs. ToLocalJniHandle then
            // gives Java a new local reference to the ClResult, which Java owns.
            return JNIEnv.ToLocalJniHandle(self.SetEan13(settings, readerProfile));
        }

        /// <summary>
        /// Profile-taking overload of SetEan13. It follows the same steps as the one-argument form
        /// but sends two arguments.
        /// </summary>
        [Register("SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult SetEan13(Ean13 settings, ReaderProfile readerProfile)
        {
            // This signature differs from the one-argument form only by the added ReaderProfile
            // parameter. Each overload therefore has its own cached method ID.
            const string signature = "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            // Resolved once; Zero means this overload's ID has not been looked up yet.
            if (id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "SetEan13", signature);

            // Two slots: index 0 holds settings and index 1 holds readerProfile. The order must
            // follow the parameter order in the signature, because JNI matches arguments by
            // position.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(settings);
            args[1] = new JValue(readerProfile);

            // Same dispatch rule as the one-argument form: a virtual call for the exact bound
            // type, and a nonvirtual call on ThresholdClass for subclasses.
            IntPtr handle = GetType() == ThresholdType
                ? JNIEnv.CallObjectMethod(Handle, id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args)
                : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetEan13", signature), args);
            // The wrapper takes over the returned local reference.
            ClResult result = Java.Lang.Object.GetObject<ClResult>(handle, JniHandleOwnership.TransferLocalRef);

            // Both argument wrappers must stay alive until the Java call has finished with their
            // references, so each one gets its own KeepAlive.
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
            return result;
        }

        /// <summary>
        /// Connector for the one-argument SetEan8. The Func has one fewer IntPtr parameter than the
        /// profile variant: environment, this, settings and the result.
        /// </summary>
        private static Delegate GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler()
        {
            // Built lazily and stored in a static field, so every request returns the same
            // delegate.
            if (cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
                cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_));
            return cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        }

        /// <summary>
        /// Java-to-.NET entry for SetEan8(settings). It looks up the managed objects for the
        /// handles and calls the virtual method.
        /// </summary>
        private static IntPtr n_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // The Java caller keeps ownership of these handles, so the lookup must not release
            // them.
            ReaderManagerAPI self = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Ean8 settings = Java.Lang.Object.GetObject<Ean8>(native_settings, JniHandleOwnership.DoNotTransfer);
            // The returned handle is a new local reference; a ClResult wrapper passes Java a
            // reference of its own rather than the wrapper's.
            return JNIEnv.ToLocalJniHandle(self.SetEan8(settings));
        }

        /// <summary>
        /// Binds SetEan8(Ean8) to its Java counterpart and names the connector defined above.
        /// </summary>
        [Register("SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
        public virtual unsafe ClResult SetEan8(Ean8 settings)
        {
            // Must match the Java method's parameter and return types exactly.
            const string signature = "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;";
            // Resolved on the first call and reused afterwards.
            if (id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
                id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID(class_ref, "SetEan8", signature);

            // One slot, for the single settings argument.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(settings);

            // In the subclass branch the method ID is looked up on ThresholdClass during the call,
            // not read from the cached field.
            IntPtr handle = GetType() == ThresholdType
                ? JNIEnv.CallObjectMethod(Handle, id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, args)
                : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetEan8", signature), args);
            // Ownership of the local reference passes to the wrapper here.
            ClResult result = Java.Lang.Object.GetObject<ClResult>(handle, JniHandleOwnership.TransferLocalRef);

            // Keeps settings reachable past the JNI call.
            GC.KeepAlive(settings);
            return result;
        }

        /// <summary>
        /// Connector for SetEan8 with a profile. Its delegate shape takes four IntPtr inputs and
        /// returns an IntPtr.
        /// </summary>
        private static Delegate GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Created on first request and then reused from the static field.
            if (cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java-to-.NET callback for the two-argument SetEan8.
        /// </summary>
        private static IntPtr n_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // The handles are borrowed from Java, so DoNotTransfer leaves their ownership
            // unchanged.
            ReaderManagerAPI self = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Ean8 settings = Java.Lang.Object.GetObject<Ean8>(native_settings, JniHandleOwnership.DoNotTransfer);
            ReaderProfile readerProfile = Java.Lang.Object.GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual overload and converts the managed result back into a
            // local JNI reference.
            return JNIEnv.ToLocalJniHandle(self.SetEan8(settings, readerProfile));
        }

        /// <summary>
        /// Binds the profile-taking SetEan8 to Java.
        /// </summary>
        [Register("SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult SetEan8(Ean8 settings, ReaderProfile readerProfile)
        {
            // The descriptor with both parameter types; it keys this overload's cached ID.
            const string signature = "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            // A one-time lookup guarded by the Zero check.
            if (id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "SetEan8", signature);

            // The slot order, settings then readerProfile, must match the descriptor.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(settings);
            args[1] = new JValue(readerProfile);

            // Uses the same virtual-or-nonvirtual choice based on the runtime type.
            IntPtr handle = GetType() == ThresholdType
                ? JNIEnv.CallObjectMethod(Handle, id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args)
                : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetEan8", signature), args);
            // The ClResult wrapper now owns the returned local reference.
            ClResult result = Java.Lang.Object.GetObject<ClResult>(handle, JniHandleOwnership.TransferLocalRef);

            // Both arguments stay reachable until after the call.
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
            return result;
        }

        /// <summary>
        /// Connector for the one-argument SetFrenchPharmacode, cached in the same way as the
        /// others.
        /// </summary>
        private static Delegate GetSetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler()
        {
            // Lazily creates the wrapped delegate and stores it for reuse.
            if (cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
                cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_));
            return cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        }

        /// <summary>
        /// Entry from Java for SetFrenchPharmacode(settings).
        /// </summary>
        private static IntPtr n_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // Looks up wrappers for Java-owned handles without taking ownership.
            ReaderManagerAPI self = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            FrenchPharmacode settings = Java.Lang.Object.GetObject<FrenchPharmacode>(native_settings, JniHandleOwnership.DoNotTransfer);
            // Runs the managed virtual method and returns its ClResult to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(self.SetFrenchPharmacode(settings));
        }

        /// <summary>
        /// Binds the one-argument SetFrenchPharmacode to Java.
        /// </summary>
        [Register("SetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
        public virtual unsafe ClResult SetFrenchPharmacode(FrenchPharmacode settings)
        {
            // The exact JNI descriptor used for the lookups.
            const string signature = "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;";
            // Resolved once, with Zero meaning not yet looked up.
            if (id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
                id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID(class_ref, "SetFrenchPharmacode", signature);

            // A single argument slot.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(settings);

            // Dispatch depends on whether this object is the bound type or a managed subclass.
            IntPtr handle = GetType() == ThresholdType
                ? JNIEnv.CallObjectMethod(Handle, id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, args)
                : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetFrenchPharmacode", signature), args);
            // Takes ownership of the returned local reference.
            ClResult result = Java.Lang.Object.GetObject<ClResult>(handle, JniHandleOwnership.TransferLocalRef);

            // Keeps the settings wrapper alive across the Java call.
            GC.KeepAlive(settings);
            return result;
        }

        /// <summary>
        /// Connector for SetFrenchPharmacode with a profile.
        /// </summary>
        private static Delegate GetSetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Created once and then served from the static field.
            if (cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java-to-.NET callback for the two-argument SetFrenchPharmacode.
        /// </summary>
        private static IntPtr n_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // The references belong to the Java caller, hence DoNotTransfer.
            ReaderManagerAPI self = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            FrenchPharmacode settings = Java.Lang.Object.GetObject<FrenchPharmacode>(native_settings, JniHandleOwnership.DoNotTransfer);
            ReaderProfile readerProfile = Java.Lang.Object.GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual overload and hands Java a new local handle to the result.
            return JNIEnv.ToLocalJniHandle(self.SetFrenchPharmacode(settings, readerProfile));
        }

        /// <summary>
        /// Binds the profile-taking SetFrenchPharmacode to Java.
        /// </summary>
        [Register("SetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult SetFrenchPharmacode(FrenchPharmacode settings, ReaderProfile readerProfile)
        {
            // This descriptor and the cached ID below belong only to this overload.
            const string signature = "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            // Looked up on first use.
            if (id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "SetFrenchPharmacode", signature);

            // Two slots, filled in signature order.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(settings);
            args[1] = new JValue(readerProfile);

            // Virtual call for the bound type; nonvirtual call on ThresholdClass for subclasses.
            IntPtr handle = GetType() == ThresholdType
                ? JNIEnv.CallObjectMethod(Handle, id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args)
                : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetFrenchPharmacode", signature), args);
            // The wrapper takes over the local reference.
            ClResult result = Java.Lang.Object.GetObject<ClResult>(handle, JniHandleOwnership.TransferLocalRef);

            // Both arguments must outlive the Java call.
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
            return result;
        }

        /// <summary>
        /// Connector for the one-argument SetGS1128.
        /// </summary>
        private static Delegate GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler()
        {
            // Lazily builds and caches the delegate.
            if (cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
                cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_));
            return cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        }

        /// <summary>
        /// Entry from Java for SetGS1128(settings).
        /// </summary>
        private static IntPtr n_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // Borrows the handles without releasing them.
            ReaderManagerAPI self = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GS1128 settings = Java.Lang.Object.GetObject<GS1128>(native_settings, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method and converts its result into a local JNI handle.
            return JNIEnv.ToLocalJniHandle(self.SetGS1128(settings));
        }

        /// <summary>
        /// Binds SetGS1128(GS1128) to Java.
        /// </summary>
        [Register("SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
        public virtual unsafe ClResult SetGS1128(GS1128 settings)
        {
            // Must match the Java declaration exactly.
            const string signature = "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;";
            // The cached ID is filled on the first call.
            if (id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
                id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID(class_ref, "SetGS1128", signature);

            // One argument slot.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(settings);

            // Chooses virtual or nonvirtual dispatch by the runtime type.
            IntPtr handle = GetType() == ThresholdType
                ? JNIEnv.CallObjectMethod(Handle, id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, args)
                : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetGS1128", signature), args);
            // The ClResult wrapper owns the returned reference.
            ClResult result = Java.Lang.Object.GetObject<ClResult>(handle, JniHandleOwnership.TransferLocalRef);

            // Keeps settings reachable until after the call.
            GC.KeepAlive(settings);
            return result;
        }

        /// <summary>
        /// Connector for SetGS1128 with a profile, following the same lazy caching as the other
        /// connectors.
        /// </summary>
        private static Delegate GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Created on the first request only.
            if (cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java-to-.NET callback for the two-argument SetGS1128. It turns the three handles into
        /// wrappers and forwards the call to the virtual overload.
        /// </summary>
        private static IntPtr n_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // DoNotTransfer, because Java keeps ownership of these references.
            ReaderManagerAPI self = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GS1128 settings = Java.Lang.Object.GetObject<GS1128>(native_settings, JniHandleOwnership.DoNotTransfer);
            ReaderProfile readerProfile = Java.Lang.Object.GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Returns the managed ClResult to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(self.SetGS1128(settings, readerProfile));
        }
    }
}
