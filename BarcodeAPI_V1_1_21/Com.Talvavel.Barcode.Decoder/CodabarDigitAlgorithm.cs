/*
 * Exposes the Java enum com.talvavel.barcode.decoder.CodabarDigitAlgorithm to managed code through
 * JNI. Each constant property looks up its static field ID on the first read, caches it, then
 * fetches the Java constant and wraps it as a managed instance. Every lookup resolves the Java
 * class through class_ref, which finds the class once, keeps it in java_class_handle and reuses
 * it. ValueOf and Values forward to the Java enum's own static methods, caching their method IDs
 * in the same way.
 */
namespace Com.Talvavel.Barcode.Decoder
{
    using System;
    using Android.Runtime;

    [Register("com/talvavel/barcode/decoder/CodabarDigitAlgorithm", DoNotGenerateAcw = true)]
    public sealed class CodabarDigitAlgorithm : Java.Lang.Enum
    {
        /// <summary>
        /// Stays IntPtr.Zero until Modulo16 is first read, then holds the JNI field ID so later
        /// reads skip GetStaticFieldID.
        /// </summary>
        static IntPtr Modulo_16_jfieldId;
        [Register("Modulo_16")]
        public static CodabarDigitAlgorithm Modulo16
        {
            get
            {
                if (Modulo_16_jfieldId == IntPtr.Zero)
                    Modulo_16_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Modulo_16", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
                // TransferLocalRef gives the local reference returned by GetStaticObjectField to
                // the wrapper, so this getter does not delete it itself.
                return GetObject<CodabarDigitAlgorithm>(JNIEnv.GetStaticObjectField(class_ref, Modulo_16_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Modulo_7DR_jfieldId;
        [Register("Modulo_7DR")]
        public static CodabarDigitAlgorithm Modulo7DR
        {
            get
            {
                // The string passed to the lookup is the Java constant name "Modulo_7DR", not the
                // managed property name, so the two must not be confused when adding constants.
                if (Modulo_7DR_jfieldId == IntPtr.Zero)
                    Modulo_7DR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Modulo_7DR", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
                return GetObject<CodabarDigitAlgorithm>(JNIEnv.GetStaticObjectField(class_ref, Modulo_7DR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Modulo_Both_jfieldId;
        [Register("Modulo_Both")]
        public static CodabarDigitAlgorithm ModuloBoth
        {
            get
            {
                if (Modulo_Both_jfieldId == IntPtr.Zero)
                    Modulo_Both_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Modulo_Both", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
                return GetObject<CodabarDigitAlgorithm>(JNIEnv.GetStaticObjectField(class_ref, Modulo_Both_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr None_jfieldId;
        [Register("None")]
        public static CodabarDigitAlgorithm None
        {
            get
            {
                if (None_jfieldId == IntPtr.Zero)
                    None_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "None", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
                return GetObject<CodabarDigitAlgorithm>(JNIEnv.GetStaticObjectField(class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr NotSupport_jfieldId;
        [Register("NotSupport")]
        public static CodabarDigitAlgorithm NotSupport
        {
            get
            {
                if (NotSupport_jfieldId == IntPtr.Zero)
                    NotSupport_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
                return GetObject<CodabarDigitAlgorithm>(JNIEnv.GetStaticObjectField(class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Filled by JNIEnv.FindClass on the first read of class_ref and passed by ref, so later
        /// reads reuse the stored handle instead of searching again.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/CodabarDigitAlgorithm", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the binding runtime which Java class and which
        /// managed type this wrapper is bound to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CodabarDigitAlgorithm); }
        }

        /// <summary>
        /// Used by the binding runtime to wrap an existing Java reference; transfer states how
        /// ownership of that reference passes to the new wrapper.
        /// </summary>
        internal CodabarDigitAlgorithm(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;", "")]
        public static unsafe CodabarDigitAlgorithm ValueOf (string p0)
        {
            // p0 must be the Java constant name, for example "Modulo_16" rather than "Modulo16";
            // Java's enum valueOf throws when no constant has that exact name.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
            // NewString creates a Java string and a local reference to it, which the finally block
            // must release.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* 	__args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                return GetObject<CodabarDigitAlgorithm> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs whether the Java call returns or throws, so the Java copy of p0 is released
                // on every path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;", "")]
        public static CodabarDigitAlgorithm[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
            // GetArray converts the Java array from values() into a managed CodabarDigitAlgorithm
            // array and takes over the local reference to it.
            return (CodabarDigitAlgorithm[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CodabarDigitAlgorithm));
        }

    }
}
