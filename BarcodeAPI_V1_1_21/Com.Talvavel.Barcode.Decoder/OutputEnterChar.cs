/*
 * Wraps the Java enum com.talvavel.barcode.decoder.OutputEnterChar for C#, adding instance and
 * static methods that the other enum wrappers lack. Static properties read each constant through a
 * lazily cached JNI field ID resolved against class_ref. Value and InvokeValue call Java instance
 * methods on the wrapped object's Handle and return a Java int. ValueOf has an int overload and a
 * string overload, each with its own cached method ID, because JNI IDs are tied to one signature.
 * Every Java call needs class_ref resolved first, and each local reference it creates is either
 * handed to GetObject or GetArray or freed in a finally block.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;


namespace Com.Talvavel.Barcode.Decoder
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']"
    [Register ("com/talvavel/barcode/decoder/OutputEnterChar", DoNotGenerateAcw=true)]
    public sealed class OutputEnterChar : Java.Lang.Enum {


        /// <summary>
        /// JNI ID of the static field Comma; zero until Comma is first read.
        /// </summary>
        static IntPtr Comma_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/field[@name='Comma']"
        [Register ("Comma")]
        public static Com.Talvavel.Barcode.Decoder.OutputEnterChar Comma {
            get {
                // The lookup runs once per process in normal use; later reads reuse the stored ID.
                if (Comma_jfieldId == IntPtr.Zero)
                    Comma_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Comma", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
                // Each access reads the Java field again and wraps the result. TransferLocalRef
                // makes GetObject responsible for the local reference.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.OutputEnterChar> (JNIEnv.GetStaticObjectField (class_ref, Comma_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr None_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/field[@name='None']"
        [Register ("None")]
        public static Com.Talvavel.Barcode.Decoder.OutputEnterChar None {
            get {
                if (None_jfieldId == IntPtr.Zero)
                    None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.OutputEnterChar> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr NotSupport_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/field[@name='NotSupport']"
        [Register ("NotSupport")]
        public static Com.Talvavel.Barcode.Decoder.OutputEnterChar NotSupport {
            get {
                if (NotSupport_jfieldId == IntPtr.Zero)
                    NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.OutputEnterChar> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Return_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/field[@name='Return']"
        [Register ("Return")]
        public static Com.Talvavel.Barcode.Decoder.OutputEnterChar Return {
            get {
                if (Return_jfieldId == IntPtr.Zero)
                    Return_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Return", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
                // The C# property name Return matches the Java field name "Return" passed to the
                // lookup, so the two must stay in step when either side changes.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.OutputEnterChar> (JNIEnv.GetStaticObjectField (class_ref, Return_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Semicolon_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/field[@name='Semicolon']"
        [Register ("Semicolon")]
        public static Com.Talvavel.Barcode.Decoder.OutputEnterChar Semicolon {
            get {
                if (Semicolon_jfieldId == IntPtr.Zero)
                    Semicolon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Semicolon", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.OutputEnterChar> (JNIEnv.GetStaticObjectField (class_ref, Semicolon_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Space_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/field[@name='Space']"
        [Register ("Space")]
        public static Com.Talvavel.Barcode.Decoder.OutputEnterChar Space {
            get {
                if (Space_jfieldId == IntPtr.Zero)
                    Space_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Space", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.OutputEnterChar> (JNIEnv.GetStaticObjectField (class_ref, Space_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Tab_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/field[@name='Tab']"
        [Register ("Tab")]
        public static Com.Talvavel.Barcode.Decoder.OutputEnterChar Tab {
            get {
                if (Tab_jfieldId == IntPtr.Zero)
                    Tab_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Tab", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
                // Tab is read the same way as every other constant here; only the field name
                // string differs.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.OutputEnterChar> (JNIEnv.GetStaticObjectField (class_ref, Tab_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java class reference that FindClass fills in on the first call and keeps for reuse.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every lookup in this class is made against this property, so it is evaluated before any
        /// field or method ID.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/OutputEnterChar", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports the Java class handle to the Java.Lang.Object base, alongside ThresholdType.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (OutputEnterChar); }
        }

        /// <summary>
        /// Instance method ID for getValue. It belongs to the class, not to one object, so a single
        /// cached ID serves every OutputEnterChar.
        /// </summary>
        static IntPtr id_getValue;
        static IntPtr id_value;
        /// <summary>
        /// Kept apart from the string overload's ID because JNI resolves each signature separately:
        /// (I) here, (Ljava/lang/String;) below.
        /// </summary>
        static IntPtr id_valueOf_I;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference; C# callers cannot construct new
        /// constants.
        /// </summary>
        internal OutputEnterChar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/method[@name='getValue' and count(parameter)=0]"
        public int Value {
            // The third argument of Register names a connector; because the class is sealed, the
            // property cannot be overridden from C#.
            [Register ("getValue", "()I", "GetGetValueHandler")]
            get {
                // GetMethodID, unlike the static lookups elsewhere, finds an instance method, so
                // the call below needs an object.
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                // Invokes getValue on this object's Java Handle and returns the Java int
                // unchanged.
                return JNIEnv.CallIntMethod (Handle, id_getValue);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/method[@name='value' and count(parameter)=0]"
        [Register ("value", "()I", "")]
        public int InvokeValue ()
        {
            // Separate cached ID for the Java method named value. Nothing in this class relates
            // its result to that of getValue.
            if (id_value == IntPtr.Zero)
                id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
            // Like Value, this is an instance call made on Handle with no arguments.
            return JNIEnv.CallIntMethod (Handle, id_value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/OutputEnterChar;", "")]
        public static unsafe Com.Talvavel.Barcode.Decoder.OutputEnterChar[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/OutputEnterChar;");
            // The Java array is copied into a new managed array in Java declaration order, and its
            // local reference is released. Calling Values twice yields two distinct arrays.
            return (Com.Talvavel.Barcode.Decoder.OutputEnterChar[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Talvavel.Barcode.Decoder.OutputEnterChar));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/OutputEnterChar;", "")]
        public static unsafe Com.Talvavel.Barcode.Decoder.OutputEnterChar ValueOf (int value)
        {
            // C# picks this overload for an int argument; ValueOf("Tab") goes to the string
            // overload instead.
            if (id_valueOf_I == IntPtr.Zero)
                id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/OutputEnterChar;");
            // One stack-allocated argument slot. Because an int is passed by value, no Java
            // reference is created and no try/finally is needed, unlike the string overload.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value);
            // Returns the wrapper for whatever constant the Java valueOf(int) gives back for this
            // number.
            return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.OutputEnterChar> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/OutputEnterChar;", "")]
        public static unsafe Com.Talvavel.Barcode.Decoder.OutputEnterChar ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/OutputEnterChar;");
            // Creates a Java string local reference, which must be freed after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Java's implicit valueOf matches names exactly. "Semicolon" gives that constant;
                // "semicolon" or an unknown name makes the Java side throw
                // IllegalArgumentException.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.OutputEnterChar> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the Java string even when valueOf throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
