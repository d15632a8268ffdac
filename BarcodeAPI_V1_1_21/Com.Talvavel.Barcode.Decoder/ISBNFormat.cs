/*
 * Makes the Java enum com.talvavel.barcode.decoder.ISBNFormat usable from C# through JNI. The
 * static properties read the enum's constants, ValueOf maps a constant name to its constant, and
 * Values lists the constants. Every one of them reaches the Java class through class_ref. Field
 * and method IDs are looked up on the first call that needs them and kept in static fields, so
 * later calls skip the lookup and go straight to the JNI read or call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoder
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ISBNFormat']"
    [global::Android.Runtime.Register ("com/talvavel/barcode/decoder/ISBNFormat", DoNotGenerateAcw = true)]
    public sealed class ISBNFormat : global::Java.Lang.Enum {
        /// <summary>
        /// Cached JNI field ID for the ISBN_10 constant, where IntPtr.Zero means it has not been
        /// looked up yet. The ID fields below follow the same rule, one per field or method, and
        /// each is written only by the member that uses it.
        /// </summary>
        static IntPtr ISBN_10_jfieldId;
        static IntPtr ISBN_13_jfieldId;
        static IntPtr NotSupport_jfieldId;
        /// <summary>
        /// Global reference to the Java class, written by JNIEnv.FindClass inside class_ref the
        /// first time any member needs the class.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ISBNFormat']/field[@name='ISBN_10']"
        [Register ("ISBN_10")]
        public static global::Com.Talvavel.Barcode.Decoder.ISBNFormat Isbn10 {
            get {
                // The lookup matches on the Java field name "ISBN_10" and its JNI type signature,
                // not on the C# property name, so both strings must agree with the Java class.
                if (ISBN_10_jfieldId == IntPtr.Zero)
                    ISBN_10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISBN_10", "Lcom/talvavel/barcode/decoder/ISBNFormat;");
                // GetStaticObjectField yields a local reference. TransferLocalRef lets GetObject
                // take it over and release it, so reading the property in a loop does not pile up
                // local references.
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ISBNFormat> (JNIEnv.GetStaticObjectField (class_ref, ISBN_10_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ISBNFormat']/field[@name='ISBN_13']"
        [Register ("ISBN_13")]
        public static global::Com.Talvavel.Barcode.Decoder.ISBNFormat Isbn13 {
            get {
                if (ISBN_13_jfieldId == IntPtr.Zero)
                    ISBN_13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISBN_13", "Lcom/talvavel/barcode/decoder/ISBNFormat;");
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ISBNFormat> (JNIEnv.GetStaticObjectField (class_ref, ISBN_13_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ISBNFormat']/field[@name='NotSupport']"
        [Register ("NotSupport")]
        public static global::Com.Talvavel.Barcode.Decoder.ISBNFormat NotSupport {
            get {
                if (NotSupport_jfieldId == IntPtr.Zero)
                    NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/ISBNFormat;");
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ISBNFormat> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// FindClass does the lookup only while java_class_handle is zero and returns the cached
        /// reference afterwards, so this getter is cheap after the first call.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/ISBNFormat", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ISBNFormat); }
        }

        /// <summary>
        /// Wrapping constructor that GetObject and GetArray use to build an ISBNFormat around a
        /// Java reference. The transfer argument decides whether the wrapper takes ownership of
        /// that reference.
        /// </summary>
        internal ISBNFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ISBNFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ISBNFormat;", "")]
        public static unsafe global::Com.Talvavel.Barcode.Decoder.ISBNFormat ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ISBNFormat;");
            // p0 must be the Java constant name, such as "ISBN_10", not the C# property name
            // Isbn10. The Java string is a local reference created before the try, so the finally
            // block always has it to delete, whether the call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ISBNFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ISBNFormat']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/ISBNFormat;", "")]
        public static global::Com.Talvavel.Barcode.Decoder.ISBNFormat[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/ISBNFormat;");
            // The Java values() array comes back as a local reference. GetArray copies it into a
            // managed array of wrappers and, under TransferLocalRef, releases the Java array
            // reference.
            return (ISBNFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ISBNFormat));
        }
    }
}
