/*
 * Wraps the Java enum com.talvavel.barcode.decoder.NumberOfCheck for C#, offering its None,
 * NotSupport, One and Two constants plus the enum's values() and valueOf(String). Each member
 * caches a JNI field or method ID in a static IntPtr on first use, always resolved against
 * class_ref. Each call then goes back to Java for the current reference and wraps it in the
 * managed type. No constant is held on the managed side between calls.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;


namespace Com.Talvavel.Barcode.Decoder
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='NumberOfCheck']"
    [Register ("com/talvavel/barcode/decoder/NumberOfCheck", DoNotGenerateAcw=true)]
    public sealed class NumberOfCheck : Java.Lang.Enum {


        /// <summary>
        /// Zero until the first read of None, then the cached JNI ID of that static field.
        /// </summary>
        static IntPtr None_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='NumberOfCheck']/field[@name='None']"
        [Register ("None")]
        public static Com.Talvavel.Barcode.Decoder.NumberOfCheck None {
            get {
                // Checking for zero keeps GetStaticFieldID to one call in normal use. If two
                // threads race on the first read, each may do the lookup, and both store an ID for
                // the same field.
                if (None_jfieldId == IntPtr.Zero)
                    None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/talvavel/barcode/decoder/NumberOfCheck;");
                // The local reference from GetStaticObjectField is owned by GetObject from here
                // on, as TransferLocalRef directs.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.NumberOfCheck> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr NotSupport_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='NumberOfCheck']/field[@name='NotSupport']"
        [Register ("NotSupport")]
        public static Com.Talvavel.Barcode.Decoder.NumberOfCheck NotSupport {
            get {
                if (NotSupport_jfieldId == IntPtr.Zero)
                    NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/NumberOfCheck;");
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.NumberOfCheck> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr One_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='NumberOfCheck']/field[@name='One']"
        [Register ("One")]
        public static Com.Talvavel.Barcode.Decoder.NumberOfCheck One {
            get {
                if (One_jfieldId == IntPtr.Zero)
                    One_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "One", "Lcom/talvavel/barcode/decoder/NumberOfCheck;");
                // One and Two follow the same two steps as None, differing only in the Java field
                // name passed to the lookup.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.NumberOfCheck> (JNIEnv.GetStaticObjectField (class_ref, One_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Two_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='NumberOfCheck']/field[@name='Two']"
        [Register ("Two")]
        public static Com.Talvavel.Barcode.Decoder.NumberOfCheck Two {
            get {
                if (Two_jfieldId == IntPtr.Zero)
                    Two_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Two", "Lcom/talvavel/barcode/decoder/NumberOfCheck;");
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.NumberOfCheck> (JNIEnv.GetStaticObjectField (class_ref, Two_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Filled by JNIEnv.FindClass on first use so that later calls skip the class search.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// All lookups in this class go through this property, so it runs before any field or
        /// method ID can exist.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/NumberOfCheck", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the managed type that matches ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (NumberOfCheck); }
        }

        /// <summary>
        /// Method IDs for valueOf(String) and values(). They stay zero until the matching method is
        /// first called.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// Only reachable from inside the assembly, so instances come from GetObject or GetArray
        /// wrapping Java references.
        /// </summary>
        internal NumberOfCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='NumberOfCheck']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/NumberOfCheck;", "")]
        public static unsafe Com.Talvavel.Barcode.Decoder.NumberOfCheck[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/NumberOfCheck;");
            // CallStaticObjectMethod returns a local reference to a Java array, which GetArray
            // copies into a NumberOfCheck[] and then releases. Every call builds a new array.
            return (Com.Talvavel.Barcode.Decoder.NumberOfCheck[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Talvavel.Barcode.Decoder.NumberOfCheck));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='NumberOfCheck']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/NumberOfCheck;", "")]
        public static unsafe Com.Talvavel.Barcode.Decoder.NumberOfCheck ValueOf (string p0)
        {
            // The JNI signature must match the Java method exactly, including the return type in
            // the descriptor, or the lookup fails.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/NumberOfCheck;");
            // The Java string made here is a local reference that nothing else frees, hence the
            // try/finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // For example, ValueOf("Two") passes the Java string "Two" and returns the wrapper
                // for the Two constant. Case and spelling must match exactly, or Java throws.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.NumberOfCheck> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the Java string on both the normal and the exception path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
