/*
 * Exposes the Java enum com.talvavel.barcode.decoder.NOTISEditingType to C# as a sealed
 * Java.Lang.Enum wrapper. Its instances only ever come from the Java side. Each static property
 * resolves its Java static field through class_ref once and caches the JNI field ID in a static
 * IntPtr. It then reads the field again on every call and wraps the reference it gets back. Values
 * and ValueOf follow the same pattern with cached static method IDs, so each path through the
 * class first resolves the Java class via class_ref.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;


namespace Com.Talvavel.Barcode.Decoder
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='NOTISEditingType']"
    [Register ("com/talvavel/barcode/decoder/NOTISEditingType", DoNotGenerateAcw=true)]
    public sealed class NOTISEditingType : Java.Lang.Enum {


        /// <summary>
        /// JNI field ID for the Java constant ABCD_Upper. Zero means it has not been looked up yet;
        /// once set, it stays valid while the Java class stays loaded.
        /// </summary>
        static IntPtr ABCD_Upper_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='NOTISEditingType']/field[@name='ABCD_Upper']"
        [Register ("ABCD_Upper")]
        public static Com.Talvavel.Barcode.Decoder.NOTISEditingType ABCDUpper {
            get {
                // Lazy lookup: only the first read pays for GetStaticFieldID. If the name or type
                // signature differs from the Java class, the lookup fails instead of returning an
                // ID.
                if (ABCD_Upper_jfieldId == IntPtr.Zero)
                    ABCD_Upper_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ABCD_Upper", "Lcom/talvavel/barcode/decoder/NOTISEditingType;");
                // GetStaticObjectField returns a new local reference. TransferLocalRef hands it to
                // GetObject, which takes over releasing it, so the getter leaves no local
                // reference behind.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.NOTISEditingType> (JNIEnv.GetStaticObjectField (class_ref, ABCD_Upper_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr None_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='NOTISEditingType']/field[@name='None']"
        [Register ("None")]
        public static Com.Talvavel.Barcode.Decoder.NOTISEditingType None {
            get {
                if (None_jfieldId == IntPtr.Zero)
                    None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/talvavel/barcode/decoder/NOTISEditingType;");
                // Same read-and-wrap step as ABCDUpper. The Java field is fetched again on every
                // access rather than kept as a managed object.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.NOTISEditingType> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr NotSupport_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='NOTISEditingType']/field[@name='NotSupport']"
        [Register ("NotSupport")]
        public static Com.Talvavel.Barcode.Decoder.NOTISEditingType NotSupport {
            get {
                if (NotSupport_jfieldId == IntPtr.Zero)
                    NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/NOTISEditingType;");
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.NOTISEditingType> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr abcd_Lower_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='NOTISEditingType']/field[@name='abcd_Lower']"
        [Register ("abcd_Lower")]
        public static Com.Talvavel.Barcode.Decoder.NOTISEditingType AbcdLower {
            get {
                if (abcd_Lower_jfieldId == IntPtr.Zero)
                    abcd_Lower_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abcd_Lower", "Lcom/talvavel/barcode/decoder/NOTISEditingType;");
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.NOTISEditingType> (JNIEnv.GetStaticObjectField (class_ref, abcd_Lower_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the Java class reference that JNIEnv.FindClass fills in on the first call and
        /// reuses afterwards. Every field and method lookup in this class shares it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every ID below is resolved against this class, so it is read before each
        /// GetStaticFieldID or GetStaticMethodID call.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/NOTISEditingType", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports the Java class handle to the Java.Lang.Object base, paired with ThresholdType
        /// below.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (NOTISEditingType); }
        }

        /// <summary>
        /// Cached method ID for the Java enum's static valueOf(String). Like the field IDs, it is
        /// filled in on first use.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java reference. With no public
        /// constructor, C# code cannot create a new constant.
        /// </summary>
        internal NOTISEditingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='NOTISEditingType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/NOTISEditingType;", "")]
        public static unsafe Com.Talvavel.Barcode.Decoder.NOTISEditingType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/NOTISEditingType;");
            // The Java array is copied into a new managed array and its local reference is
            // released. Its order is the Java declaration order, which need not match the order of
            // the properties above.
            return (Com.Talvavel.Barcode.Decoder.NOTISEditingType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Talvavel.Barcode.Decoder.NOTISEditingType));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='NOTISEditingType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/NOTISEditingType;", "")]
        public static unsafe Com.Talvavel.Barcode.Decoder.NOTISEditingType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/NOTISEditingType;");
            // Converts the C# name into a Java string local reference, which the finally block
            // must free.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // A single stack-allocated JValue slot carries the one argument, which is why the
                // method is marked unsafe.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Java's valueOf matches constant names exactly. ValueOf("None") yields the None
                // constant, while "none" or an unknown name makes the Java call throw
                // IllegalArgumentException.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.NOTISEditingType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs whether the call returns or throws, so a failed lookup still frees the Java
                // string.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
