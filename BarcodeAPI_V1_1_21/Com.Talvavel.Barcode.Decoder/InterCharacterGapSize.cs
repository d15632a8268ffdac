/*
 * Wraps the Java enum com.talvavel.barcode.decoder.InterCharacterGapSize for C#, reading its
 * constants and calling its methods through JNI. Besides the constant properties and the
 * name-based ValueOf and Values, this enum carries an int. Value and InvokeValue call instance
 * methods on the wrapped Java object, and ValueOf(int) asks Java for the constant that goes with
 * an int. All IDs are looked up on first use against class_ref and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoder
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='InterCharacterGapSize']"
    [global::Android.Runtime.Register ("com/talvavel/barcode/decoder/InterCharacterGapSize", DoNotGenerateAcw = true)]
    public sealed class InterCharacterGapSize : global::Java.Lang.Enum {
        /// <summary>
        /// Field IDs for the constants, each filled by its property on the first read and reused
        /// after that.
        /// </summary>
        static IntPtr Large_jfieldId;
        static IntPtr Normal_jfieldId;
        static IntPtr NotSupport_jfieldId;
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Instance method IDs for getValue() and value(). Both are used with this wrapper's
        /// Handle, not with the class.
        /// </summary>
        static IntPtr id_getValue;
        static IntPtr id_value;
        /// <summary>
        /// Java has two valueOf overloads, so each keeps its own method ID, told apart by the
        /// parameter type in the field name.
        /// </summary>
        static IntPtr id_valueOf_I;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='InterCharacterGapSize']/field[@name='Large']"
        [Register ("Large")]
        public static global::Com.Talvavel.Barcode.Decoder.InterCharacterGapSize Large {
            get {
                if (Large_jfieldId == IntPtr.Zero)
                    Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Large", "Lcom/talvavel/barcode/decoder/InterCharacterGapSize;");
                // Returns a wrapper around the Java Large constant and takes over the local
                // reference that GetStaticObjectField returned.
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InterCharacterGapSize> (JNIEnv.GetStaticObjectField (class_ref, Large_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='InterCharacterGapSize']/field[@name='Normal']"
        [Register ("Normal")]
        public static global::Com.Talvavel.Barcode.Decoder.InterCharacterGapSize Normal {
            get {
                if (Normal_jfieldId == IntPtr.Zero)
                    Normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Normal", "Lcom/talvavel/barcode/decoder/InterCharacterGapSize;");
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InterCharacterGapSize> (JNIEnv.GetStaticObjectField (class_ref, Normal_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='InterCharacterGapSize']/field[@name='NotSupport']"
        [Register ("NotSupport")]
        public static global::Com.Talvavel.Barcode.Decoder.InterCharacterGapSize NotSupport {
            get {
                if (NotSupport_jfieldId == IntPtr.Zero)
                    NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/InterCharacterGapSize;");
                // NotSupport is looked up like Large and Normal: Java name, object signature, and
                // its own cached ID slot.
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InterCharacterGapSize> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get {
                // Every member goes through this getter. FindClass looks the class up only while
                // java_class_handle is still zero.
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/InterCharacterGapSize", ref java_class_handle);
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the Java class of this binding, from the same cached
        /// handle the static members use.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (InterCharacterGapSize); }
        }

        /// <summary>
        /// Internal wrapping constructor. GetObject calls it when it turns a Java reference into an
        /// InterCharacterGapSize.
        /// </summary>
        internal InterCharacterGapSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='InterCharacterGapSize']/method[@name='getValue' and count(parameter)=0]"
        public int Value {
            // The Register attribute ties this getter to the Java getValue method with signature
            // ()I, meaning no arguments and an int result.
            [Register ("getValue", "()I", "GetGetValueHandler")]
            get {
                // GetMethodID, not GetStaticMethodID, because getValue is an instance method. The
                // ID belongs to the class and serves every constant.
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                // Handle is the Java object this wrapper holds, so the int comes from that
                // specific constant. Large.Value, for instance, asks the Large constant.
                return JNIEnv.CallIntMethod (Handle, id_getValue);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='InterCharacterGapSize']/method[@name='value' and count(parameter)=0]"
        [Register ("value", "()I", "")]
        public int InvokeValue ()
        {
            if (id_value == IntPtr.Zero)
                id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
            // Calls the Java method value(), which is a separate method from getValue() with its
            // own cached ID. Both are read from the same Java object.
            return JNIEnv.CallIntMethod (Handle, id_value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='InterCharacterGapSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/InterCharacterGapSize;", "")]
        public static unsafe global::Com.Talvavel.Barcode.Decoder.InterCharacterGapSize ValueOf (int value)
        {
            if (id_valueOf_I == IntPtr.Zero)
                id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/InterCharacterGapSize;");
            // The int goes straight into the JNI argument slot. Unlike the string overload, no
            // Java object is created, so there is nothing to delete and no try/finally.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value);
            // The returned local reference is wrapped and released by GetObject under
            // TransferLocalRef, just as in the string overload.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InterCharacterGapSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='InterCharacterGapSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/InterCharacterGapSize;", "")]
        public static unsafe global::Com.Talvavel.Barcode.Decoder.InterCharacterGapSize ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/InterCharacterGapSize;");
            // p0 is copied into a new Java string. Pass the Java constant name, such as "Normal",
            // not an int in text form; the int overload above handles numbers.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InterCharacterGapSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Deletes the Java string for p0 after the call, even if valueOf threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='InterCharacterGapSize']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/InterCharacterGapSize;", "")]
        public static global::Com.Talvavel.Barcode.Decoder.InterCharacterGapSize[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/InterCharacterGapSize;");
            // Converts the Java array from values() into InterCharacterGapSize[], wrapping each
            // element through this type's constructor.
            return (InterCharacterGapSize[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (InterCharacterGapSize));
        }
    }
}
