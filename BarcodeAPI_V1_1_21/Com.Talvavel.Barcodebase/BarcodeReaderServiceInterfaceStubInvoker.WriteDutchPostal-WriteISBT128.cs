/*
 * Forwards managed Write calls on a barcode reader service to the Java object behind this invoker
 * through JNI. There is one method per barcode parameter type, in a plain form and in a _Profile
 * form that also passes a ReaderProfile. Every method follows the same path. It resolves the Java
 * method ID against class_ref and caches it on first use, then packs its arguments into a
 * stack-allocated JValue array in signature order. It calls the Java method on this object's
 * handle, keeps the managed arguments alive until that call returns, and hands back the Java int
 * unchanged. The cached method IDs are the only state carried between calls, so the methods can be
 * called in any order.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Talvavel.Barcodebase
{
    internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

        /// <summary>
        /// Register ties this override to the Java method named and typed in its first two strings.
        /// The JNI signature reads as two object parameters, a DutchPostal then a ReaderProfile,
        /// returning int (the trailing I). The third string names the connector used when Java
        /// calls back into managed code.
        /// </summary>
        [Register ("WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The method ID is looked up only while the cached field is still IntPtr.Zero, so the
            // name-and-signature search runs on the first call and later calls reuse the result.
            // The name and signature strings here must match the Register attribute exactly, or a
            // different method, or none, is resolved.
            if (id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // stackalloc puts the argument block in this method's frame, so nothing is allocated
            // on the heap and the block is released on return. Its length must equal the parameter
            // count in the signature, which is two here.
            JValue* __args = stackalloc JValue [2];
            // Slots follow the signature order: slot 0 carries the DutchPostal and slot 1 the
            // profile. Swapping them would pass Java objects of the wrong types.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The cast to Java.Lang.Object selects that type's Handle, the JNI reference of the
            // Java peer the call is made on. CallIntMethod dispatches virtually on that object and
            // returns its int result as is.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // Once the JValues are built, only raw handles reach native code. These calls keep p0
            // and p1 reachable until the Java call has returned, so a collection during the call
            // cannot release their peers.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            // The int is returned without any check; what its values mean is decided on the Java
            // side.
            return __rm;
        }

        /// <summary>
        /// Single-argument form for Ean13. Its signature has one object parameter and an int
        /// result, so one JValue slot is enough.
        /// </summary>
        [Register ("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
        public override unsafe int WriteEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
        {
            // This form has its own cached field, separate from the _Profile form. The two
            // overloads differ in signature, so they resolve to different method IDs and cannot
            // share one.
            if (id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
                id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
            // One slot, matching the single L...; entry in the signature.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
            // Keeps p0 reachable across the native call for the same reason as in the two-argument
            // methods.
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Ean13 together with a ReaderProfile. In every _Profile method here the profile is the
        /// second Java argument.
        /// </summary>
        [Register ("WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Both argument types are spelled out in the lookup string. The cached ID therefore
            // belongs only to this exact pairing, and an Ean13 call without a profile goes through
            // the field used by WriteEan13.
            if (id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots for the two L...; entries, Ean13 then ReaderProfile.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The Java result comes back through CallIntMethod because the signature ends in I;
            // another return type would need a different JNIEnv call.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            // The Java int is passed through without translation.
            return __rm;
        }

        /// <summary>
        /// Ean8 plain form. Its steps match WriteEan13, but the name string in the lookup differs,
        /// so it reaches a separate Java method.
        /// </summary>
        [Register ("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
        public override unsafe int WriteEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
        {
            // Once the field holds a non-zero ID, this lookup is skipped on later calls.
            if (id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
                id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
            // The array length matches the one parameter in the signature; a shorter block would
            // leave Java reading past it.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // JNI requires the method ID passed here to belong to the class of the object behind
            // Handle, or to one of its superclasses.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Ean8 with a ReaderProfile, in the two-argument shape of the other _Profile methods.
        /// </summary>
        [Register ("WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Space for the Ean8 and the ReaderProfile, in that order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Java receives the two references from slots 0 and 1 as its first and second
            // parameters.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // Both arguments stay reachable until CallIntMethod returns; dropping either call
            // would let that peer be collected mid-call.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// FrenchPharmacode plain form. Its JNI signature, one FrenchPharmacode object returning
        /// int, fixes the single-slot layout below.
        /// </summary>
        [Register ("WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
        public override unsafe int WriteFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0)
        {
            // Lazily resolves and stores the ID for this name and signature pair, so the JNI
            // lookup is paid once.
            if (id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
                id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
            JValue* __args = stackalloc JValue [1];
            // Wraps the managed parameter so JNI receives the Java reference it carries.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
            GC.KeepAlive (p0);
            // Hands the caller the raw int from Java.
            return __rm;
        }

        /// <summary>
        /// FrenchPharmacode with a ReaderProfile as the second Java argument.
        /// </summary>
        [Register ("WriteFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Shares no cache field with WriteFrenchPharmacode, because its two-object signature
            // resolves to another method ID.
            if (id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two JValue slots, one per object parameter in the signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Calls the profile-taking Java method on this object's Java peer.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// GS1128 plain form: one GS1128 argument and an int result.
        /// </summary>
        [Register ("WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
        public override unsafe int WriteGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
        {
            // Resolved on first use against class_ref; the string must stay identical to the one
            // in the Register attribute.
            if (id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
                id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The call runs on the Java object referenced by this instance's handle, not on
            // class_ref; class_ref serves only to resolve the ID.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
            // Keeps the GS1128 argument reachable until the Java call has finished.
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// GS1128 with a ReaderProfile, laid out like the other _Profile methods.
        /// </summary>
        [Register ("WriteGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteGS1128_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Slot 0 holds the GS1128 and slot 1 the profile, following the order of the
            // signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Invokes the two-argument Java method through the cached ID.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// GS1DataBar14 plain form; its signature takes a single GS1DataBar14 object and returns
        /// int.
        /// </summary>
        [Register ("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
        public override unsafe int WriteGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0)
        {
            // Looks up and caches the ID the first time the method runs.
            if (id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
                id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The returned int is produced by the Java implementation and read back through JNI.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// GS1DataBar14 with a ReaderProfile.
        /// </summary>
        [Register ("WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two arguments, so two slots are reserved on the stack.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // Both managed wrappers stay reachable across the call so their Java references remain
            // valid while Java uses them.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// GS1DataBarExpanded plain form, with one object parameter and an int return.
        /// </summary>
        [Register ("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
        public override unsafe int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0)
        {
            // Caches the resolved ID in a field used only by this method.
            if (id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
                id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
            JValue* __args = stackalloc JValue [1];
            // The single slot carries the GS1DataBarExpanded reference.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// GS1DataBarExpanded with a ReaderProfile as the second Java parameter.
        /// </summary>
        [Register ("WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The lookup string lists both parameter types; a mismatch with the Java declaration
            // would resolve no matching method.
            if (id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Calls the two-argument Java method on this object's peer.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// GS1DataBarLimited plain form: one object argument and an int result.
        /// </summary>
        [Register ("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
        public override unsafe int WriteGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0)
        {
            // The ID is resolved on the first call and reused afterwards.
            if (id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
                id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Passes the one-slot argument block to the Java method.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// GS1DataBarLimited with a ReaderProfile.
        /// </summary>
        [Register ("WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Slot count and order match the signature: GS1DataBarLimited, then ReaderProfile.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // Keeps both arguments reachable until Java has returned.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Hanxin plain form; its JNI signature is one Hanxin object returning int.
        /// </summary>
        [Register ("WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
        public override unsafe int WriteHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0)
        {
            // Lazy lookup of the Hanxin method ID, done once and then reused.
            if (id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
                id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Makes the call on this object's Java peer and captures its int result.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Hanxin with a ReaderProfile passed second.
        /// </summary>
        [Register ("WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Reserves a slot for each of the two object parameters.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Invokes the Java method through the cached two-argument ID.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// ISBT128 plain form: one ISBT128 object argument and an int return.
        /// </summary>
        [Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
        public override unsafe int WriteISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
        {
            // Resolves the ID only while the cached field is still zero.
            if (id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
                id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Calls the Java method and reads back its int.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// ISBT128 with a ReaderProfile, the last of the paired plain and _Profile methods here.
        /// </summary>
        [Register ("WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots, ISBT128 first and the profile second.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // p0 and p1 stay reachable through the end of the native call.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            // Returns the Java int unchanged to the caller.
            return __rm;
        }
    }
}
