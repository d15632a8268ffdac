/*
 * Binds the Java enum Code128SecurityLevel and its three constants, High, Normal and NotSupport.
 * Each constant is read through a static property that caches its JNI field ID on first use and
 * wraps the Java object it reads. All calls go through class_ref, which caches the class handle
 * found by JNIEnv.FindClass. ValueOf and Values call the Java enum's own static methods.
 */
namespace Com.Talvavel.Barcode.Decoder
{
    using System;
    using Android.Runtime;

    [Register("com/talvavel/barcode/decoder/Code128SecurityLevel", DoNotGenerateAcw = true)]
    public sealed class Code128SecurityLevel : Java.Lang.Enum
    {
        /// <summary>
        /// JNI field ID for High. It is looked up only while still IntPtr.Zero, which keeps the
        /// cost of GetStaticFieldID to the first access.
        /// </summary>
        static IntPtr High_jfieldId;
        [Register("High")]
        public static Code128SecurityLevel High
        {
            get
            {
                if (High_jfieldId == IntPtr.Zero)
                    High_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "High", "Lcom/talvavel/barcode/decoder/Code128SecurityLevel;");
                // The wrapper takes ownership of the local reference, so repeated reads do not
                // leak local references.
                return GetObject<Code128SecurityLevel>(JNIEnv.GetStaticObjectField(class_ref, High_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Normal_jfieldId;
        [Register("Normal")]
        public static Code128SecurityLevel Normal
        {
            get
            {
                if (Normal_jfieldId == IntPtr.Zero)
                    Normal_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Normal", "Lcom/talvavel/barcode/decoder/Code128SecurityLevel;");
                return GetObject<Code128SecurityLevel>(JNIEnv.GetStaticObjectField(class_ref, Normal_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr NotSupport_jfieldId;
        [Register("NotSupport")]
        public static Code128SecurityLevel NotSupport
        {
            get
            {
                if (NotSupport_jfieldId == IntPtr.Zero)
                    NotSupport_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/Code128SecurityLevel;");
                return GetObject<Code128SecurityLevel>(JNIEnv.GetStaticObjectField(class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Shared by every member of this class. It holds the class handle once FindClass has
        /// resolved it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/Code128SecurityLevel", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Code128SecurityLevel); }
        }

        /// <summary>
        /// Only the binding runtime calls this constructor, when it wraps a Java reference as
        /// Code128SecurityLevel.
        /// </summary>
        internal Code128SecurityLevel(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Code128SecurityLevel;", "")]
        public static unsafe Code128SecurityLevel ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Code128SecurityLevel;");
            // The Java string made from p0 is a local reference that must be freed even if valueOf
            // throws, which is why the call sits in try/finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* 	__args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The lookup matches Java constant names, so "High" succeeds, and a name with no
                // matching constant makes Java's valueOf throw.
                return GetObject<Code128SecurityLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/Code128SecurityLevel;", "")]
        public static Code128SecurityLevel[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/Code128SecurityLevel;");
            // Converts the Java array from values() into a managed array, with one wrapper per
            // constant.
            return (Code128SecurityLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Code128SecurityLevel));
        }

    }
}
