/*
 * Exposes the Java enum com.talvavel.barcode.decoder.InverseType to C#. Its constants are read as
 * static properties, and names are turned into constants with ValueOf. Every member finds the Java
 * class through class_ref, then uses a field or method ID that it looks up once and stores in its
 * own static field. Results cross back as local references that GetObject or GetArray wrap and
 * release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoder
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='InverseType']"
    [global::Android.Runtime.Register ("com/talvavel/barcode/decoder/InverseType", DoNotGenerateAcw = true)]
    public sealed class InverseType : global::Java.Lang.Enum {
        /// <summary>
        /// Field IDs for the constants, IntPtr.Zero until the matching property is first read.
        /// </summary>
        static IntPtr AutoDetect_jfieldId;
        static IntPtr InverseOnly_jfieldId;
        static IntPtr NotSupport_jfieldId;
        static IntPtr RegularOnly_jfieldId;
        /// <summary>
        /// Global class reference filled by FindClass through class_ref and reused by every member
        /// of the type.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method IDs for the static valueOf(String) and values() calls, looked up on the first
        /// call to each method.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='InverseType']/field[@name='AutoDetect']"
        [Register ("AutoDetect")]
        public static global::Com.Talvavel.Barcode.Decoder.InverseType AutoDetect {
            get {
                if (AutoDetect_jfieldId == IntPtr.Zero)
                    AutoDetect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AutoDetect", "Lcom/talvavel/barcode/decoder/InverseType;");
                // Reads the static field and wraps it. The ID is cached, but the constant is
                // fetched from Java on every read.
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InverseType> (JNIEnv.GetStaticObjectField (class_ref, AutoDetect_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='InverseType']/field[@name='InverseOnly']"
        [Register ("InverseOnly")]
        public static global::Com.Talvavel.Barcode.Decoder.InverseType InverseOnly {
            get {
                if (InverseOnly_jfieldId == IntPtr.Zero)
                    InverseOnly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InverseOnly", "Lcom/talvavel/barcode/decoder/InverseType;");
                // InverseOnly uses the same steps as AutoDetect with its own name and ID slot. A
                // wrong signature string fails only at first use.
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InverseType> (JNIEnv.GetStaticObjectField (class_ref, InverseOnly_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='InverseType']/field[@name='NotSupport']"
        [Register ("NotSupport")]
        public static global::Com.Talvavel.Barcode.Decoder.InverseType NotSupport {
            get {
                if (NotSupport_jfieldId == IntPtr.Zero)
                    NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/InverseType;");
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InverseType> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='InverseType']/field[@name='RegularOnly']"
        [Register ("RegularOnly")]
        public static global::Com.Talvavel.Barcode.Decoder.InverseType RegularOnly {
            get {
                if (RegularOnly_jfieldId == IntPtr.Zero)
                    RegularOnly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RegularOnly", "Lcom/talvavel/barcode/decoder/InverseType;");
                // RegularOnly follows the same pattern. The lookup is by the Java field name,
                // which here matches the C# name.
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InverseType> (JNIEnv.GetStaticObjectField (class_ref, RegularOnly_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the cached class handle. FindClass looks the class up only while
        /// java_class_handle is still zero.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/InverseType", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this binding wraps.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (InverseType); }
        }

        /// <summary>
        /// Constructor through which GetObject and GetArray wrap Java references as InverseType. It
        /// is internal, so instances come only from the members of this type.
        /// </summary>
        internal InverseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='InverseType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/InverseType;", "")]
        public static unsafe global::Com.Talvavel.Barcode.Decoder.InverseType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/InverseType;");
            // The Java string for p0 is made before the try so the finally block can always delete
            // it. The name must match a Java constant exactly, for example "AutoDetect".
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Invokes the static valueOf(String) with one stack-allocated argument and wraps
                // the local reference it returns.
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InverseType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Releases the string's local reference whether valueOf returned or threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='InverseType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/InverseType;", "")]
        public static global::Com.Talvavel.Barcode.Decoder.InverseType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/InverseType;");
            // Calls values() and copies the Java array into InverseType[]. TransferLocalRef lets
            // GetArray release the array's local reference.
            return (InverseType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (InverseType));
        }
    }
}
