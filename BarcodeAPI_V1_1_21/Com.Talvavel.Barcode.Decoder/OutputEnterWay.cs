/*
 * Wraps the Java enum com.talvavel.barcode.decoder.OutputEnterWay for C#, with its constants
 * Disable, NotSupport, PreffixData and SuffixData. Each property looks up its JNI static field ID
 * against class_ref on first use and stores it in a static IntPtr. It then reads the field and
 * wraps the Java reference in the managed type on every call. Values and ValueOf call the Java
 * enum's static values() and valueOf(String) the same way, through method IDs cached on first use.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;


namespace Com.Talvavel.Barcode.Decoder
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterWay']"
    [Register ("com/talvavel/barcode/decoder/OutputEnterWay", DoNotGenerateAcw=true)]
    public sealed class OutputEnterWay : Java.Lang.Enum {


        /// <summary>
        /// Cached JNI ID for the field Disable, left at zero until the first read.
        /// </summary>
        static IntPtr Disable_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterWay']/field[@name='Disable']"
        [Register ("Disable")]
        public static Com.Talvavel.Barcode.Decoder.OutputEnterWay Disable {
            get {
                // After the first successful lookup this check is false and the stored ID is
                // reused. A failed lookup leaves it at zero, so the next read tries again.
                if (Disable_jfieldId == IntPtr.Zero)
                    Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lcom/talvavel/barcode/decoder/OutputEnterWay;");
                // GetStaticObjectField yields a local reference, and TransferLocalRef passes the
                // job of releasing it to GetObject.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.OutputEnterWay> (JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr NotSupport_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterWay']/field[@name='NotSupport']"
        [Register ("NotSupport")]
        public static Com.Talvavel.Barcode.Decoder.OutputEnterWay NotSupport {
            get {
                if (NotSupport_jfieldId == IntPtr.Zero)
                    NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/OutputEnterWay;");
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.OutputEnterWay> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr PreffixData_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterWay']/field[@name='PreffixData']"
        [Register ("PreffixData")]
        public static Com.Talvavel.Barcode.Decoder.OutputEnterWay PreffixData {
            get {
                if (PreffixData_jfieldId == IntPtr.Zero)
                    PreffixData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PreffixData", "Lcom/talvavel/barcode/decoder/OutputEnterWay;");
                // The C# name PreffixData keeps the spelling of the Java field, and the lookup
                // string must stay identical to it.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.OutputEnterWay> (JNIEnv.GetStaticObjectField (class_ref, PreffixData_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SuffixData_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterWay']/field[@name='SuffixData']"
        [Register ("SuffixData")]
        public static Com.Talvavel.Barcode.Decoder.OutputEnterWay SuffixData {
            get {
                if (SuffixData_jfieldId == IntPtr.Zero)
                    SuffixData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SuffixData", "Lcom/talvavel/barcode/decoder/OutputEnterWay;");
                // Same read-and-wrap pattern as Disable, for the Java field SuffixData.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.OutputEnterWay> (JNIEnv.GetStaticObjectField (class_ref, SuffixData_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java class reference cached by FindClass on first use, shared by every lookup below.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Resolving the class comes before any field or method ID lookup, since each of them takes
        /// this value.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/OutputEnterWay", ref java_class_handle);
            }
        }

        /// <summary>
        /// Supplies the Java class handle to the Java.Lang.Object base, paired with ThresholdType.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (OutputEnterWay); }
        }

        /// <summary>
        /// Method IDs for valueOf(String) and values(), zero until each method is first used.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// Only the runtime's wrapping of Java references reaches this constructor.
        /// </summary>
        internal OutputEnterWay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterWay']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/OutputEnterWay;", "")]
        public static unsafe Com.Talvavel.Barcode.Decoder.OutputEnterWay[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/OutputEnterWay;");
            // Copies the returned Java array into a new managed OutputEnterWay[] and releases the
            // Java local reference. The element order follows the Java declaration.
            return (Com.Talvavel.Barcode.Decoder.OutputEnterWay[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Talvavel.Barcode.Decoder.OutputEnterWay));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterWay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/OutputEnterWay;", "")]
        public static unsafe Com.Talvavel.Barcode.Decoder.OutputEnterWay ValueOf (string p0)
        {
            // The method descriptor must match the Java enum's valueOf exactly, return type
            // included.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/OutputEnterWay;");
            // A Java string local reference that only the finally block frees.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // ValueOf("Disable") returns the Disable wrapper. A name that matches no constant
                // exactly makes the Java call throw IllegalArgumentException.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.OutputEnterWay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs on both paths, so no Java string is leaked when valueOf throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
