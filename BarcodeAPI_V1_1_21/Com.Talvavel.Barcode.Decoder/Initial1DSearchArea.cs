/*
 * Gives C# access to the Java enum com.talvavel.barcode.decoder.Initial1DSearchArea through JNI
 * calls made against one cached class handle. Reading a constant property looks up that constant's
 * static field once, stores the field ID, then fetches the Java object and wraps it. Nothing but
 * the IDs and the class handle is cached in managed code. ValueOf turns a Java constant name into
 * a wrapped constant, and Values returns the wrapped constants as a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoder
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Initial1DSearchArea']"
    [global::Android.Runtime.Register ("com/talvavel/barcode/decoder/Initial1DSearchArea", DoNotGenerateAcw = true)]
    public sealed class Initial1DSearchArea : global::Java.Lang.Enum {
        /// <summary>
        /// Field IDs for the constants, all IntPtr.Zero when the type loads. Each is written once
        /// by its property getter and never reset.
        /// </summary>
        static IntPtr Center_jfieldId;
        static IntPtr Full_jfieldId;
        static IntPtr LowerHalf_jfieldId;
        static IntPtr NotSupport_jfieldId;
        static IntPtr SmartRaster_jfieldId;
        static IntPtr UpperHalf_jfieldId;
        /// <summary>
        /// FindClass stores the found class here through its ref parameter and reads it back on
        /// later calls, so the class is looked up once rather than per member.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method IDs for valueOf(String) and values(), also cached on first use and kept for the
        /// life of the type.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Initial1DSearchArea']/field[@name='Center']"
        [Register ("Center")]
        public static global::Com.Talvavel.Barcode.Decoder.Initial1DSearchArea Center {
            get {
                // The lookup needs both the Java field name "Center" and its object type
                // signature. The C# property name plays no part in it.
                if (Center_jfieldId == IntPtr.Zero)
                    Center_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Center", "Lcom/talvavel/barcode/decoder/Initial1DSearchArea;");
                // The wrapper stands for the Java constant. TransferLocalRef makes GetObject
                // responsible for releasing the local reference returned by GetStaticObjectField.
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Initial1DSearchArea> (JNIEnv.GetStaticObjectField (class_ref, Center_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Initial1DSearchArea']/field[@name='Full']"
        [Register ("Full")]
        public static global::Com.Talvavel.Barcode.Decoder.Initial1DSearchArea Full {
            get {
                if (Full_jfieldId == IntPtr.Zero)
                    Full_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Full", "Lcom/talvavel/barcode/decoder/Initial1DSearchArea;");
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Initial1DSearchArea> (JNIEnv.GetStaticObjectField (class_ref, Full_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Initial1DSearchArea']/field[@name='LowerHalf']"
        [Register ("LowerHalf")]
        public static global::Com.Talvavel.Barcode.Decoder.Initial1DSearchArea LowerHalf {
            get {
                if (LowerHalf_jfieldId == IntPtr.Zero)
                    LowerHalf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LowerHalf", "Lcom/talvavel/barcode/decoder/Initial1DSearchArea;");
                // LowerHalf repeats the lookup used by Center, with its own ID slot and the Java
                // name "LowerHalf".
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Initial1DSearchArea> (JNIEnv.GetStaticObjectField (class_ref, LowerHalf_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Initial1DSearchArea']/field[@name='NotSupport']"
        [Register ("NotSupport")]
        public static global::Com.Talvavel.Barcode.Decoder.Initial1DSearchArea NotSupport {
            get {
                if (NotSupport_jfieldId == IntPtr.Zero)
                    NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/Initial1DSearchArea;");
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Initial1DSearchArea> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Initial1DSearchArea']/field[@name='SmartRaster']"
        [Register ("SmartRaster")]
        public static global::Com.Talvavel.Barcode.Decoder.Initial1DSearchArea SmartRaster {
            get {
                if (SmartRaster_jfieldId == IntPtr.Zero)
                    SmartRaster_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SmartRaster", "Lcom/talvavel/barcode/decoder/Initial1DSearchArea;");
                // SmartRaster also follows the Center pattern. Here too, a typo in the field name
                // or signature string would surface only when the property is first read, not at
                // build time.
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Initial1DSearchArea> (JNIEnv.GetStaticObjectField (class_ref, SmartRaster_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Initial1DSearchArea']/field[@name='UpperHalf']"
        [Register ("UpperHalf")]
        public static global::Com.Talvavel.Barcode.Decoder.Initial1DSearchArea UpperHalf {
            get {
                if (UpperHalf_jfieldId == IntPtr.Zero)
                    UpperHalf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UpperHalf", "Lcom/talvavel/barcode/decoder/Initial1DSearchArea;");
                // Each read of UpperHalf goes back to Java for the static field. Only the field ID
                // from the line above is reused.
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Initial1DSearchArea> (JNIEnv.GetStaticObjectField (class_ref, UpperHalf_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every property and method calls this getter, so the first of them to run triggers the
        /// class lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/Initial1DSearchArea", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports the Java class behind this wrapper to the Java.Lang.Object base, using the
        /// cached class handle.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed type that pairs with ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (Initial1DSearchArea); }
        }

        /// <summary>
        /// Used by GetObject and GetArray to wrap Java references in this type. The transfer
        /// argument states who owns the incoming reference.
        /// </summary>
        internal Initial1DSearchArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Initial1DSearchArea']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Initial1DSearchArea;", "")]
        public static unsafe global::Com.Talvavel.Barcode.Decoder.Initial1DSearchArea ValueOf (string p0)
        {
            // valueOf is static on the Java side, hence GetStaticMethodID. Its signature takes a
            // java.lang.String and returns an Initial1DSearchArea.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Initial1DSearchArea;");
            // Creates a Java string from p0 as a local reference. It is created outside the try so
            // that the finally block never deletes a reference that was not made.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Java's enum valueOf(String) matches the exact constant name, so "UpperHalf"
                // yields the same constant as the UpperHalf property. The returned local reference
                // goes to GetObject to be wrapped.
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Initial1DSearchArea> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Frees the Java string made for p0 on both the normal path and the exception
                // path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Initial1DSearchArea']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/Initial1DSearchArea;", "")]
        public static global::Com.Talvavel.Barcode.Decoder.Initial1DSearchArea[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/Initial1DSearchArea;");
            // Calls values() and copies the Java array into Initial1DSearchArea[]. The Java
            // array's local reference is released as part of the transfer.
            return (Initial1DSearchArea[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Initial1DSearchArea));
        }
    }
}
