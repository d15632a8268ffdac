/*
 * Forwards each managed call on a Java-backed barcode reader service object to the Java method of
 * the same name through JNI, so managed code can read and write decoder settings and manage reader
 * profiles held on the Java side. Every method looks up a JNI method ID on first use and caches it
 * in its own static field. Methods with arguments then pack them into a stack-allocated JValue
 * array, invoke the method on this instance's Java Handle and keep every reference-type argument
 * alive until the call has returned. The cached IDs and class_ref are shared by all instances, and
 * integer results come back from Java unchanged.
 */
using System;
using Android.Runtime;

using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase {
    internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub {
        /// <summary>
        /// Cached JNI method ID for ReadUccCoupon_Profile. It stays IntPtr.Zero until the first
        /// call, and every instance of the invoker shares it afterwards.
        /// </summary>
        static IntPtr id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        [Register ("ReadUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The lookup runs only while the cached ID is still zero. If two threads race on the
            // first call, both fetch the same method ID, so the extra lookup costs time but
            // changes nothing.
            if (id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // One JValue slot per Java parameter, kept on the stack and freed when the method
            // returns, so a call allocates nothing on the managed heap. This is why the method is
            // marked unsafe.
            JValue* __args = stackalloc JValue [2];
            // Slot order must match the JNI signature: the coupon settings go in slot 0 and the
            // profile in slot 1. Swapping them would pass objects of the wrong class to Java.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Calls through this object's Java Handle rather than a fixed class, so the override
            // defined on the actual Java object is the one that runs.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // The JValues hold only raw handles. Without these calls the managed wrappers could be
            // collected, and their Java references released, while the Java method is still
            // running.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            // The int comes back exactly as the Java method produced it; this layer gives it no
            // meaning.
            return __rm;
        }

        /// <summary>
        /// Cached method ID for the one-argument ReadUpcA, kept apart from the ReadUpcA_Profile ID
        /// because the two have different JNI signatures.
        /// </summary>
        static IntPtr id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        [Register ("ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
        public override unsafe int ReadUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
        {
            // Same lazy lookup pattern. The name and signature strings here must match those in
            // the Register attribute above, or the lookup resolves a different method or fails.
            if (id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
                id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
            // A single slot, because the signature lists only the UpcA parameter.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
            // Holds the UpcA wrapper alive until CallIntMethod has returned.
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Cached ID for the profile variant of ReadUpcA, which takes the UpcA settings together
        /// with a ReaderProfile.
        /// </summary>
        static IntPtr id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        [Register ("ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots, in signature order: settings object first, then profile.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Cached ID for ReadUpcE. UpcE, UpcE1 and their profile variants each have a separate
        /// cache field because each is a separate Java method.
        /// </summary>
        static IntPtr id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        [Register ("ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
        public override unsafe int ReadUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
        {
            // The method ID depends only on class_ref, name and signature, not on the instance, so
            // a single static field serves every invoker object.
            if (id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
                id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Cached ID for ReadUpcE1, which takes a UpcE1 settings object rather than UpcE.
        /// </summary>
        static IntPtr id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        [Register ("ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
        public override unsafe int ReadUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
        {
            if (id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
                id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
            // Passing a UpcE object here would not match the signature; the parameter type keeps
            // the JValue consistent with the declared Java class.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Cached ID for ReadUpcE1_Profile, the two-argument form pairing UpcE1 settings with a
        /// ReaderProfile.
        /// </summary>
        static IntPtr id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        [Register ("ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots, ordered as in the signature: UpcE1 in slot 0, ReaderProfile in slot 1.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Cached ID for ReadUpcE_Profile, the profile variant of ReadUpcE.
        /// </summary>
        static IntPtr id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        [Register ("ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Settings go in slot 0 and profile in slot 1, as in every other profile variant in
            // this class.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Cached ID for ReadUserPreferenceSettings, which passes a single UserPreference object to
        /// Java.
        /// </summary>
        static IntPtr id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        [Register ("ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
        public override unsafe int ReadUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
        {
            // Lookup uses the UserPreference signature; the profile variant below has its own name
            // and signature and therefore its own ID.
            if (id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
                id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Cached ID for ReadUserPreferenceSettings_Profile, pairing UserPreference with a
        /// ReaderProfile.
        /// </summary>
        static IntPtr id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        [Register ("ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two JValue slots in signature order: the preference object, then the profile.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Cached ID for RemoveProfile, which hands a single ReaderProfile to Java and returns its
        /// int result.
        /// </summary>
        static IntPtr id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        [Register ("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int RemoveProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
        {
            if (id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // The ReaderProfile is the only argument, so one slot is enough.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        static IntPtr id_ResetToDefault;
        [Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
        public override int ResetToDefault ()
        {
            // Only the lookup is lazy here; with no arguments there is nothing to pack.
            if (id_ResetToDefault == IntPtr.Zero)
                id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
            // Uses the CallIntMethod overload without an argument array, so this method needs no
            // stackalloc, no unsafe modifier and no KeepAlive calls.
            return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ResetToDefault);
        }

        /// <summary>
        /// Cached ID for ResetToDefault_Profile, which takes a ReaderProfile, unlike the
        /// parameterless ResetToDefault above.
        /// </summary>
        static IntPtr id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        [Register ("ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ResetToDefault_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
        {
            if (id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // One slot for the profile; the wrapper is kept alive after the call like every other
            // reference argument.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Cached ID for ResetToPorfileDefault. The name is looked up exactly as spelled here and
        /// in the Register attribute, so the Java method must carry the same spelling.
        /// </summary>
        static IntPtr id_ResetToPorfileDefault;
        [Register ("ResetToPorfileDefault", "()I", "GetResetToPorfileDefaultHandler")]
        public override int ResetToPorfileDefault ()
        {
            if (id_ResetToPorfileDefault == IntPtr.Zero)
                id_ResetToPorfileDefault = JNIEnv.GetMethodID (class_ref, "ResetToPorfileDefault", "()I");
            // Like ResetToDefault, this takes no arguments and calls Java directly with the cached
            // ID.
            return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ResetToPorfileDefault);
        }

        /// <summary>
        /// Cached ID for SetReaderActive_Profile. The signature (ZL...;)V takes a boolean and a
        /// ReaderProfile and returns nothing.
        /// </summary>
        static IntPtr id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
        [Register ("SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V", "GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe void SetReaderActive_Profile (bool p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V");
            JValue* __args = stackalloc JValue [2];
            // Slot 0 holds the bool as a JNI boolean value and slot 1 the profile reference,
            // matching the Z then L order in the signature.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallVoidMethod matches the V return type; nothing is returned to the caller.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // Only p1 needs KeepAlive. p0 is a bool copied by value into its JValue, so no managed
            // object backs it.
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached ID for SetReaderCallback, whose only parameter is a boolean.
        /// </summary>
        static IntPtr id_SetReaderCallback_Z;
        [Register ("SetReaderCallback", "(Z)V", "GetSetReaderCallback_ZHandler")]
        public override unsafe void SetReaderCallback (bool p0)
        {
            if (id_SetReaderCallback_Z == IntPtr.Zero)
                id_SetReaderCallback_Z = JNIEnv.GetMethodID (class_ref, "SetReaderCallback", "(Z)V");
            // A one-slot array is still needed, because JNI takes arguments through the JValue
            // array even for a single primitive.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // No KeepAlive follows, since the only argument is a value type with no wrapper to
            // collect.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_SetReaderCallback_Z, __args);
        }

        /// <summary>
        /// Cached ID for SetSoftwareTriggerBool, another void method taking one boolean.
        /// </summary>
        static IntPtr id_SetSoftwareTriggerBool_Z;
        [Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler")]
        public override unsafe void SetSoftwareTriggerBool (bool p0)
        {
            if (id_SetSoftwareTriggerBool_Z == IntPtr.Zero)
                id_SetSoftwareTriggerBool_Z = JNIEnv.GetMethodID (class_ref, "SetSoftwareTriggerBool", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The bool is passed through to the Java method as is; any effect it has happens on
            // the Java side.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_SetSoftwareTriggerBool_Z, __args);
        }

        /// <summary>
        /// Cached ID for UpdateProfile, which sends a ReaderProfile to Java and returns an int.
        /// </summary>
        static IntPtr id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        [Register ("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int UpdateProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
        {
            if (id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The int result is read before KeepAlive runs, so the wrapper is guaranteed to
            // outlive the Java call that uses its handle.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Cached ID for WriteAustralianPostal. The Write methods share the Read methods' shape: a
        /// settings object in, an int out.
        /// </summary>
        static IntPtr id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        [Register ("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
        public override unsafe int WriteAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
        {
            if (id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
                id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
            // Keeps the AustralianPostal wrapper reachable until Java has finished with its
            // handle.
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Cached ID for WriteAustralianPostal_Profile, pairing the AustralianPostal settings with
        /// a ReaderProfile.
        /// </summary>
        static IntPtr id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        [Register ("WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots in signature order: AustralianPostal, then ReaderProfile.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Cached ID for WriteAztec, taking a single Aztec settings object.
        /// </summary>
        static IntPtr id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        [Register ("WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
        public override unsafe int WriteAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0)
        {
            if (id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
                id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Cached ID for WriteAztec_Profile, the two-argument form with a ReaderProfile.
        /// </summary>
        static IntPtr id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        [Register ("WriteAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots: Aztec settings in slot 0, profile in slot 1.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Cached ID for WriteChinese2Of5, which passes a Chinese2Of5 settings object to Java.
        /// </summary>
        static IntPtr id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        [Register ("WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
        public override unsafe int WriteChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0)
        {
            if (id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
                id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
            // One slot for the Chinese2Of5 argument, which is packed and invoked the same way as
            // the other single-argument methods.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
            // Holds the wrapper alive past the Java call; the int result is then returned
            // unchanged.
            GC.KeepAlive (p0);
            return __rm;
        }
    }
}
