/*
 * Binds the Java enum com.talvavel.barcode.decoder.ImagerPredefinedMode so C# code can read its
 * constants and turn names into constants. Each constant property follows the same three steps:
 * get the Java class handle through class_ref, get the field ID from its own static slot, then
 * read the static field and wrap the result. ValueOf and Values cache their method IDs the same
 * way. The wrappers they return are built by the internal constructor through GetObject or
 * GetArray.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoder
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ImagerPredefinedMode']"
    [global::Android.Runtime.Register ("com/talvavel/barcode/decoder/ImagerPredefinedMode", DoNotGenerateAcw = true)]
    public sealed class ImagerPredefinedMode : global::Java.Lang.Enum {
        /// <summary>
        /// One cached field ID per bound constant, each filled by its own property getter. The
        /// field name and JNI signature used in the lookup must match the Java class exactly, or
        /// the lookup fails the first time the property is read.
        /// </summary>
        static IntPtr BrightEnvironment_1D_2D_jfieldId;
        static IntPtr NotSupport_jfieldId;
        static IntPtr ReflectiveSurface_1D_2D_jfieldId;
        static IntPtr Standard_1D_jfieldId;
        static IntPtr Standard_1D_2D_jfieldId;
        /// <summary>
        /// Holds the Java class reference once FindClass has found it, and is shared by every
        /// member through class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method IDs for the static valueOf(String) and values() calls, filled lazily like the
        /// field IDs above.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ImagerPredefinedMode']/field[@name='BrightEnvironment_1D_2D']"
        [Register ("BrightEnvironment_1D_2D")]
        public static global::Com.Talvavel.Barcode.Decoder.ImagerPredefinedMode BrightEnvironment1D2D {
            get {
                // Check-then-assign with no lock. Two threads reading at the same moment may both
                // perform the lookup, and each stores the ID of the same field.
                if (BrightEnvironment_1D_2D_jfieldId == IntPtr.Zero)
                    BrightEnvironment_1D_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BrightEnvironment_1D_2D", "Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;");
                // Only the field ID is cached. The constant itself is fetched from Java again on
                // every read and wrapped anew through GetObject.
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ImagerPredefinedMode> (JNIEnv.GetStaticObjectField (class_ref, BrightEnvironment_1D_2D_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ImagerPredefinedMode']/field[@name='NotSupport']"
        [Register ("NotSupport")]
        public static global::Com.Talvavel.Barcode.Decoder.ImagerPredefinedMode NotSupport {
            get {
                if (NotSupport_jfieldId == IntPtr.Zero)
                    NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;");
                // Same pattern as BrightEnvironment1D2D. Only the ID slot, the field name and the
                // signature change between constant properties, so adding a constant means keeping
                // all three in step.
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ImagerPredefinedMode> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ImagerPredefinedMode']/field[@name='ReflectiveSurface_1D_2D']"
        [Register ("ReflectiveSurface_1D_2D")]
        public static global::Com.Talvavel.Barcode.Decoder.ImagerPredefinedMode ReflectiveSurface1D2D {
            get {
                if (ReflectiveSurface_1D_2D_jfieldId == IntPtr.Zero)
                    ReflectiveSurface_1D_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReflectiveSurface_1D_2D", "Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;");
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ImagerPredefinedMode> (JNIEnv.GetStaticObjectField (class_ref, ReflectiveSurface_1D_2D_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ImagerPredefinedMode']/field[@name='Standard_1D']"
        [Register ("Standard_1D")]
        public static global::Com.Talvavel.Barcode.Decoder.ImagerPredefinedMode Standard1D {
            get {
                if (Standard_1D_jfieldId == IntPtr.Zero)
                    Standard_1D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Standard_1D", "Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;");
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ImagerPredefinedMode> (JNIEnv.GetStaticObjectField (class_ref, Standard_1D_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ImagerPredefinedMode']/field[@name='Standard_1D_2D']"
        [Register ("Standard_1D_2D")]
        public static global::Com.Talvavel.Barcode.Decoder.ImagerPredefinedMode Standard1D2D {
            get {
                if (Standard_1D_2D_jfieldId == IntPtr.Zero)
                    Standard_1D_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Standard_1D_2D", "Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;");
                // The Java name "Standard_1D_2D" differs from the C# name Standard1D2D. Only the
                // Java name takes part in the JNI lookup.
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ImagerPredefinedMode> (JNIEnv.GetStaticObjectField (class_ref, Standard_1D_2D_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every property and method calls this getter, so whichever of them runs first triggers
        /// the class lookup. After that, FindClass hands back the handle stored in
        /// java_class_handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/ImagerPredefinedMode", ref java_class_handle);
            }
        }

        /// <summary>
        /// Hands the Java.Lang.Object base the Java class this wrapper corresponds to, using the
        /// same cached handle as the static members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the C# type that binds that Java class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ImagerPredefinedMode); }
        }

        /// <summary>
        /// Constructor the runtime calls to wrap a Java reference. Because it is internal, outside
        /// code gets instances only from the properties, ValueOf or Values.
        /// </summary>
        internal ImagerPredefinedMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ImagerPredefinedMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;", "")]
        public static unsafe global::Com.Talvavel.Barcode.Decoder.ImagerPredefinedMode ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;");
            // Converts p0 to a Java string before the try, so the finally block always has a
            // reference to delete. Pass the Java name, for example "Standard_1D_2D" rather than
            // "Standard1D2D".
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One JNI argument slot on the stack, holding the string reference passed to the
                // static call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The local reference returned by valueOf is handed to GetObject, which wraps it
                // and releases it under TransferLocalRef.
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ImagerPredefinedMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ImagerPredefinedMode']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;", "")]
        public static global::Com.Talvavel.Barcode.Decoder.ImagerPredefinedMode[] Values ()
        {
            // values() takes no arguments and returns an array of this enum, as its signature
            // states. GetStaticMethodID is used because the method is static on the Java side.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;");
            // Converts the returned Java array into ImagerPredefinedMode[] with one wrapper per
            // element, in the order Java returns them.
            return (ImagerPredefinedMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ImagerPredefinedMode));
        }
    }
}
