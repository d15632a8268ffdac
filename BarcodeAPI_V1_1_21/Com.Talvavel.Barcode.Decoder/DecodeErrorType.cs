/*
 * Binds the Java enum DecodeErrorType. Its constants, ERROR_None, ERROR_Other and
 * ERROR_Codabar_Verify_Check_Digit, are read through static properties that cache their JNI field
 * IDs on first use. Unlike the other enum bindings here, it also exposes an int for each constant
 * in two ways: the Value property calls getValue() and InvokeValue calls value(). Both are
 * instance calls on this object's Java handle. ValueOf(int) asks Java for the constant that
 * matches a number, and ValueOf(string) matches by constant name. Every call resolves the Java
 * class through class_ref, which caches the handle returned by JNIEnv.FindClass.
 */
namespace Com.Talvavel.Barcode.Decoder
{
    using System;
    using Android.Runtime;

    [Register("com/talvavel/barcode/decoder/DecodeErrorType", DoNotGenerateAcw = true)]
    public sealed class DecodeErrorType : Java.Lang.Enum
    {
        /// <summary>
        /// Cached field ID for the Codabar check-digit constant. It is zero until the property
        /// below is first read.
        /// </summary>
        static IntPtr ERROR_Codabar_Verify_Check_Digit_jfieldId;
        [Register("ERROR_Codabar_Verify_Check_Digit")]
        public static DecodeErrorType ERRORCodabarVerifyCheckDigit
        {
            get
            {
                if (ERROR_Codabar_Verify_Check_Digit_jfieldId == IntPtr.Zero)
                    ERROR_Codabar_Verify_Check_Digit_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ERROR_Codabar_Verify_Check_Digit", "Lcom/talvavel/barcode/decoder/DecodeErrorType;");
                // TransferLocalRef lets the returned wrapper own the local reference that
                // GetStaticObjectField creates.
                return GetObject<DecodeErrorType>(JNIEnv.GetStaticObjectField(class_ref, ERROR_Codabar_Verify_Check_Digit_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr ERROR_None_jfieldId;
        [Register("ERROR_None")]
        public static DecodeErrorType ERRORNone
        {
            get
            {
                if (ERROR_None_jfieldId == IntPtr.Zero)
                    ERROR_None_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ERROR_None", "Lcom/talvavel/barcode/decoder/DecodeErrorType;");
                return GetObject<DecodeErrorType>(JNIEnv.GetStaticObjectField(class_ref, ERROR_None_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr ERROR_Other_jfieldId;
        [Register("ERROR_Other")]
        public static DecodeErrorType ERROROther
        {
            get
            {
                if (ERROR_Other_jfieldId == IntPtr.Zero)
                    ERROR_Other_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ERROR_Other", "Lcom/talvavel/barcode/decoder/DecodeErrorType;");
                return GetObject<DecodeErrorType>(JNIEnv.GetStaticObjectField(class_ref, ERROR_Other_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Passed by ref to FindClass, so the class is searched for only once and then reused by
        /// every field, method and threshold lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/DecodeErrorType", ref java_class_handle);
            }
        }

        /// <summary>
        /// The binding runtime reads this and ThresholdType to know which Java class and managed
        /// type this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DecodeErrorType); }
        }

        /// <summary>
        /// Used by the binding runtime to wrap an existing Java DecodeErrorType reference.
        /// </summary>
        internal DecodeErrorType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID for getValue(), cached separately from id_value because the two Java methods
        /// are looked up by different names.
        /// </summary>
        static IntPtr id_getValue;
        public int Value {
            [Register ("getValue", "()I", "GetGetValueHandler")]
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                // The call is made on this instance's Java handle with CallIntMethod, so the int
                // comes straight from the Java object without creating a wrapper.
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getValue);
            }
        }

        /// <summary>
        /// Method ID for the Java instance method value(), which InvokeValue calls by the same
        /// pattern as Value.
        /// </summary>
        static IntPtr id_value;
        [Register ("value", "()I", "")]
        public int InvokeValue ()
        {
            if (id_value == IntPtr.Zero)
                id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
            return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_value);
        }

        /// <summary>
        /// Cached ID of the static valueOf overload that takes an int. It is kept apart from
        /// id_valueOf_Ljava_lang_String_ because each overload has its own JNI signature.
        /// </summary>
        static IntPtr id_valueOf_I;
        [Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/DecodeErrorType;", "")]
        public static unsafe DecodeErrorType ValueOf (int value)
        {
            if (id_valueOf_I == IntPtr.Zero)
                id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/DecodeErrorType;");
            JValue* 	__args = stackalloc JValue [1];
            // An int is passed to Java directly in the JValue, so unlike the string overload there
            // is no local reference to release afterwards.
            __args [0] = new JValue (value);
            // Whatever Java returns for this number is wrapped as DecodeErrorType.
            return GetObject<DecodeErrorType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/DecodeErrorType;", "")]
        public static unsafe DecodeErrorType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/DecodeErrorType;");
            // p0 is copied into a Java string, whose local reference is released in the finally
            // block below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* 	__args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The match is against Java constant names, so "ERROR_None" is accepted but the
                // managed name "ERRORNone" is not.
                return GetObject<DecodeErrorType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs on success and on exception alike, so the string made from p0 never
                // outlives the call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/DecodeErrorType;", "")]
        public static DecodeErrorType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/DecodeErrorType;");
            // The Java array returned by values() is converted into a managed DecodeErrorType
            // array, and the local reference to it is handed over.
            return (DecodeErrorType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (DecodeErrorType));
        }

    }
}
