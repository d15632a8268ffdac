/*
 * Forwards barcode-read requests from managed code to a Java object that implements the stub: each
 * override passes one decoder-parameter object, and optionally a ReaderProfile, to the Java method
 * with the same name and returns that method's int result unchanged. Every method follows the same
 * steps. It resolves a JNI method ID against class_ref on first use and caches it in a per-method
 * field. It then packs its arguments into a stack-allocated JValue array, calls CallIntMethod on
 * this wrapper's Handle, and keeps the managed arguments reachable until the call has returned.
 * The only state shared across calls is those cached IDs, plus class_ref and Handle.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using System;

namespace Com.Talvavel.Barcodebase
{
    internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub
    {

        /// <summary>
        /// The attribute ties this override to the Java method ReadPDF417 with the descriptor
        /// "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", meaning one object parameter of that
        /// class and an int return. The third argument names the handler getter used when Java
        /// calls into a managed override. The descriptor string here, the one passed to GetMethodID
        /// and the size of the argument array must all agree.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
        public override unsafe int ReadPDF417(global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
        {
            // The method ID is looked up only while its field still holds IntPtr.Zero, so only the
            // first call pays for the JNI lookup. If two threads race past the check, each stores
            // the ID it got for the same class, name and descriptor. A misspelt name or descriptor
            // does not fail here at compile time; it fails at this lookup on the first call.
            if (id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
                id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID(class_ref, "ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
            // The argument buffer lives on the stack and is released when the method returns, so
            // no heap allocation happens per call. Its length (1) must equal the number of
            // parameters in the descriptor.
            JValue* __args = stackalloc JValue[1];
            // JValue keeps only the Java handle of p0, not the managed wrapper. A null p0 becomes
            // a zero handle, so the Java method receives null rather than this code throwing.
            __args[0] = new JValue(p0);
            // The call is dispatched on Handle, the Java object this invoker wraps, using the ID
            // cached above. CallIntMethod matches the "I" return type in the descriptor; a
            // different return type would need a different Call*Method.
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
            // After JValue has copied the handle, nothing else in the method refers to p0. Without
            // this line the garbage collector could collect p0 during the Java call and release
            // the handle that Java is still using.
            GC.KeepAlive(p0);
            // The int is returned as Java produced it. Nothing in this method interprets or checks
            // it.
            return __rm;
        }

        /// <summary>
        /// Same as the single-argument form, except that the descriptor lists two object
        /// parameters, a PDF417 and then a ReaderProfile. This overload needs a separate cached ID
        /// and a two-slot argument array.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadPDF417_Profile(global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // This ID field is separate from the one ReadPDF417 uses, because JNI resolves each
            // name-and-descriptor pair to its own method ID.
            if (id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots, one for each object in the descriptor "(…PDF417;…ReaderProfile;)I".
            // Adding a parameter on the Java side would need a third slot here and a third
            // KeepAlive below.
            JValue* __args = stackalloc JValue[2];
            // The slot order must follow the descriptor: index 0 holds the PDF417 and index 1
            // holds the ReaderProfile. Swapping them would pass each object into the other's
            // parameter position.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // Both arguments are kept alive past the call, since each slot holds only a raw handle
            // that the collector cannot see as a reference.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __rm;
        }

        /// <summary>
        /// Plessey variant: the steps are the same as ReadPDF417, and only the Java class named in
        /// the descriptor and the cached ID field differ.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
        public override unsafe int ReadPlessey(global::Com.Talvavel.Barcode.Decoderparams.Plessey p0)
        {
            // The cache field here is specific to ReadPlessey. Reusing another method's ID would
            // call the wrong Java method, or pass an argument of the wrong type.
            if (id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
                id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID(class_ref, "ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// The Plessey overload with a ReaderProfile follows the two-argument pattern. The profile
        /// always goes in slot 1.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadPlessey_Profile(global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // The argument order here matches the attribute's descriptor, with the Plessey object
            // first and the ReaderProfile second.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __rm;
        }

        /// <summary>
        /// QRCode variant with a single decoder-parameter object. It returns the Java method's int
        /// directly.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
        public override unsafe int ReadQRCode(global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
        {
            if (id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
                id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID(class_ref, "ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// The QRCode overload with a ReaderProfile uses its own cached ID under the longer
        /// two-parameter descriptor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadQRCode_Profile(global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __rm;
        }

        /// <summary>
        /// Telepen variant: lazy ID lookup, one JValue slot, an int call on Handle, then KeepAlive
        /// on the argument.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
        public override unsafe int ReadTelepen(global::Com.Talvavel.Barcode.Decoderparams.Telepen p0)
        {
            if (id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
                id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID(class_ref, "ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// The Telepen overload with a ReaderProfile. Both objects are passed by handle, so null
        /// for either reaches Java as null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadTelepen_Profile(global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __rm;
        }

        /// <summary>
        /// TriopticCode39 variant with one argument. The descriptor's class path must match the
        /// Java decoder-parameter class exactly, or the first call fails at GetMethodID.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
        public override unsafe int ReadTriopticCode39(global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
        {
            if (id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
                id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID(class_ref, "ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// The TriopticCode39 overload with a ReaderProfile follows the same two-slot pattern and
        /// the same order of arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadTriopticCode39_Profile(global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __rm;
        }

        /// <summary>
        /// UKPostal variant: it forwards one object and returns the int result unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
        public override unsafe int ReadUKPostal(global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
        {
            if (id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
                id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID(class_ref, "ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// The UKPostal overload with a ReaderProfile resolves its ID against class_ref the first
        /// time it is called.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadUKPostal_Profile(global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __rm;
        }

        /// <summary>
        /// UPUFICSPostal variant with one argument and its own cached method ID.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
        public override unsafe int ReadUPUFICSPostal(global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0)
        {
            if (id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
                id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID(class_ref, "ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// The UPUFICSPostal overload with a ReaderProfile keeps both arguments alive until
        /// CallIntMethod has returned.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadUPUFICSPostal_Profile(global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __rm;
        }

        /// <summary>
        /// USPSPostal variant. Its ID field is distinct from the USPostal one further down, because
        /// the Java method names differ.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
        public override unsafe int ReadUSPSPostal(global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
        {
            if (id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
                id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID(class_ref, "ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// The USPSPostal overload with a ReaderProfile passes the USPSPostal object in slot 0 and
        /// the profile in slot 1.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadUSPSPostal_Profile(global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __rm;
        }

        /// <summary>
        /// USPostal variant. It has the same shape as USPSPostal but binds to a different Java
        /// method and class.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
        public override unsafe int ReadUSPostal(global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
        {
            if (id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
                id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID(class_ref, "ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// The USPostal overload with a ReaderProfile uses a two-slot buffer, the int call and two
        /// KeepAlive calls.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadUSPostal_Profile(global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __rm;
        }

        /// <summary>
        /// UccCoupon variant. Unlike the other decoder types here, it has only a single-argument
        /// form and no ReaderProfile overload.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
        public override unsafe int ReadUccCoupon(global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
        {
            // The lookup result is stored in a field, so calls after the first go straight to the
            // cached ID.
            if (id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
                id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID(class_ref, "ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallIntMethod(Handle, id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
            // The KeepAlive must come after CallIntMethod. Moving it earlier would let p0 be
            // collected while Java still holds its handle.
            GC.KeepAlive(p0);
            // The Java method's int goes back to the caller with no translation or error check in
            // this method.
            return __rm;
        }
    }
}
