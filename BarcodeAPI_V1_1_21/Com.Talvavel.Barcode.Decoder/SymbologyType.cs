/*
 * Exposes a Java enum of barcode symbology kinds to managed code through JNI. Each constant is a
 * static property that looks up the matching Java static field on first use, caches that field's
 * ID, and then reads the field again on every access, wrapping the returned Java reference in a
 * managed SymbologyType. Every lookup goes through class_ref, which resolves and caches the Java
 * class handle, so the Java class must be loadable before any member here is touched. ValueOf and
 * Values call the Java enum's own static valueOf and values methods with the same lazy caching of
 * method IDs, converting strings and arrays across the boundary.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using System.Text;

namespace Com.Talvavel.Barcode.Decoder
{
    /// <summary>
    /// Register binds this type to the JNI class name that every lookup below uses.
    /// DoNotGenerateAcw = true stops generation of an Android callable wrapper, because the Java
    /// class already exists and is only mirrored here. The class is sealed and derives from
    /// Java.Lang.Enum, matching a Java enum that cannot be subclassed.
    /// </summary>
    [global::Android.Runtime.Register("com/talvavel/barcode/decoder/SymbologyType", DoNotGenerateAcw = true)]
    public sealed class SymbologyType : global::Java.Lang.Enum
    {


        /// <summary>
        /// Holds the JNI field ID for the AustralianPostal constant. IntPtr.Zero means the ID has
        /// not been looked up yet. Every constant below has its own field like this, named after
        /// the Java field rather than the C# property, and each is filled at most once per
        /// successful lookup.
        /// </summary>
        static IntPtr AustralianPostal_jfieldId;

        /// <summary>
        /// The Register name must equal the Java field name; where it differs from the C# property
        /// name, the Java spelling is the one that counts at run time.
        /// </summary>
        [Register("AustralianPostal")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType AustralianPostal
        {
            get
            {
                // Lazy lookup: the first access asks JNI for the field ID and stores it, and later
                // accesses skip straight to the read. If two threads make the first access
                // together, both may perform the lookup, but they store the same ID, since a field
                // ID stays valid while its class is loaded.
                if (AustralianPostal_jfieldId == IntPtr.Zero)
                    AustralianPostal_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AustralianPostal", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                // The field is read again on each call rather than caching a managed object.
                // GetStaticObjectField returns a JNI local reference; TransferLocalRef hands it to
                // GetObject, which takes ownership and releases it after wrapping, so repeated
                // reads in a long loop do not pile up local references.
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, AustralianPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Aztec_jfieldId;

        [Register("Aztec")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Aztec
        {
            get
            {
                // The second argument of GetStaticFieldID is the JNI type descriptor: L, the
                // slash-separated class name, then a semicolon. A wrong spelling in either the
                // field name or the descriptor makes the lookup fail instead of returning a
                // different field.
                if (Aztec_jfieldId == IntPtr.Zero)
                    Aztec_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Aztec", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                // Whether two reads of Aztec give the same managed instance depends on GetObject's
                // peer handling, not on anything here; compare constants by their Java identity
                // rather than assuming one C# object.
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Aztec_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Chinese2Of5_jfieldId;

        [Register("Chinese2Of5")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Chinese2Of5
        {
            get
            {
                if (Chinese2Of5_jfieldId == IntPtr.Zero)
                    Chinese2Of5_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Chinese2Of5", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Chinese2Of5_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Cip39_jfieldId;

        [Register("Cip39")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Cip39
        {
            get
            {
                if (Cip39_jfieldId == IntPtr.Zero)
                    Cip39_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Cip39", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Cip39_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Codabar_jfieldId;

        [Register("Codabar")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Codabar
        {
            get
            {
                if (Codabar_jfieldId == IntPtr.Zero)
                    Codabar_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Codabar", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Codabar_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Code11_jfieldId;

        [Register("Code11")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Code11
        {
            get
            {
                if (Code11_jfieldId == IntPtr.Zero)
                    Code11_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Code11", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Code11_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Code128, GS1128 and ISBT128 are separate Java constants, so a value read from one
        /// property never equals one read from another, even though their names look related.
        /// </summary>
        static IntPtr Code128_jfieldId;

        [Register("Code128")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Code128
        {
            get
            {
                if (Code128_jfieldId == IntPtr.Zero)
                    Code128_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Code128", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Code128_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Code39_jfieldId;

        [Register("Code39")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Code39
        {
            get
            {
                if (Code39_jfieldId == IntPtr.Zero)
                    Code39_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Code39", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Code39_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Code93_jfieldId;

        [Register("Code93")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Code93
        {
            get
            {
                if (Code93_jfieldId == IntPtr.Zero)
                    Code93_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Code93", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Code93_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Composite_jfieldId;

        [Register("Composite")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Composite
        {
            get
            {
                if (Composite_jfieldId == IntPtr.Zero)
                    Composite_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Composite", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Composite_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr DataMatrix_jfieldId;

        [Register("DataMatrix")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType DataMatrix
        {
            get
            {
                if (DataMatrix_jfieldId == IntPtr.Zero)
                    DataMatrix_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DataMatrix", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, DataMatrix_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr DutchPostal_jfieldId;

        [Register("DutchPostal")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType DutchPostal
        {
            get
            {
                if (DutchPostal_jfieldId == IntPtr.Zero)
                    DutchPostal_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DutchPostal", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, DutchPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Ean13_jfieldId;

        [Register("Ean13")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Ean13
        {
            get
            {
                if (Ean13_jfieldId == IntPtr.Zero)
                    Ean13_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Ean13", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Ean13_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Ean8_jfieldId;

        [Register("Ean8")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Ean8
        {
            get
            {
                if (Ean8_jfieldId == IntPtr.Zero)
                    Ean8_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Ean8", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Ean8_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr FrenchPharmacode_jfieldId;

        [Register("FrenchPharmacode")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType FrenchPharmacode
        {
            get
            {
                if (FrenchPharmacode_jfieldId == IntPtr.Zero)
                    FrenchPharmacode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FrenchPharmacode", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, FrenchPharmacode_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The cache field keeps the Java spelling GS1128 while the property below is named Gs1128;
        /// renaming either C# identifier is harmless as long as the strings passed to JNI stay
        /// unchanged.
        /// </summary>
        static IntPtr GS1128_jfieldId;

        /// <summary>
        /// Managed callers use Gs1128, but ValueOf must be given "GS1128", the Java field name, to
        /// find this constant.
        /// </summary>
        [Register("GS1128")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Gs1128
        {
            get
            {
                // Both the lookup key and the Register attribute use "GS1128"; changing them to
                // match the C# casing would make the field lookup fail.
                if (GS1128_jfieldId == IntPtr.Zero)
                    GS1128_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GS1128", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, GS1128_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr GS1DataBar14_jfieldId;

        [Register("GS1DataBar14")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType GS1DataBar14
        {
            get
            {
                if (GS1DataBar14_jfieldId == IntPtr.Zero)
                    GS1DataBar14_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GS1DataBar14", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, GS1DataBar14_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr GS1DataBarExpanded_jfieldId;

        [Register("GS1DataBarExpanded")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType GS1DataBarExpanded
        {
            get
            {
                if (GS1DataBarExpanded_jfieldId == IntPtr.Zero)
                    GS1DataBarExpanded_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GS1DataBarExpanded", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, GS1DataBarExpanded_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr GS1DataBarLimited_jfieldId;

        [Register("GS1DataBarLimited")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType GS1DataBarLimited
        {
            get
            {
                if (GS1DataBarLimited_jfieldId == IntPtr.Zero)
                    GS1DataBarLimited_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GS1DataBarLimited", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, GS1DataBarLimited_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Hanxin_jfieldId;

        [Register("Hanxin")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Hanxin
        {
            get
            {
                if (Hanxin_jfieldId == IntPtr.Zero)
                    Hanxin_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Hanxin", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Hanxin_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Another case where the Java name, ISBT128, is upper case and the C# property, Isbt128,
        /// is Pascal case; only the Java form is used in JNI strings.
        /// </summary>
        static IntPtr ISBT128_jfieldId;

        [Register("ISBT128")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Isbt128
        {
            get
            {
                // The string "ISBT128" is what identifies the field; the property name Isbt128
                // never reaches Java.
                if (ISBT128_jfieldId == IntPtr.Zero)
                    ISBT128_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ISBT128", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, ISBT128_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Industrial2Of5_jfieldId;

        [Register("Industrial2Of5")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Industrial2Of5
        {
            get
            {
                if (Industrial2Of5_jfieldId == IntPtr.Zero)
                    Industrial2Of5_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Industrial2Of5", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Industrial2Of5_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Interleaved2Of5_jfieldId;

        [Register("Interleaved2Of5")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Interleaved2Of5
        {
            get
            {
                if (Interleaved2Of5_jfieldId == IntPtr.Zero)
                    Interleaved2Of5_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Interleaved2Of5", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Interleaved2Of5_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr JapanPostal_jfieldId;

        [Register("JapanPostal")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType JapanPostal
        {
            get
            {
                if (JapanPostal_jfieldId == IntPtr.Zero)
                    JapanPostal_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "JapanPostal", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, JapanPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Korean3Of5_jfieldId;

        [Register("Korean3Of5")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Korean3Of5
        {
            get
            {
                if (Korean3Of5_jfieldId == IntPtr.Zero)
                    Korean3Of5_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Korean3Of5", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Korean3Of5_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Laetus_jfieldId;

        [Register("Laetus")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Laetus
        {
            get
            {
                if (Laetus_jfieldId == IntPtr.Zero)
                    Laetus_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Laetus", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Laetus_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java field is MRZ and the C# property Mrz; for example ValueOf("MRZ") finds this
        /// constant while ValueOf("Mrz") does not, because Java enum names are matched exactly.
        /// </summary>
        static IntPtr MRZ_jfieldId;

        [Register("MRZ")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Mrz
        {
            get
            {
                if (MRZ_jfieldId == IntPtr.Zero)
                    MRZ_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MRZ", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, MRZ_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Matrix2Of5_jfieldId;

        [Register("Matrix2Of5")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Matrix2Of5
        {
            get
            {
                if (Matrix2Of5_jfieldId == IntPtr.Zero)
                    Matrix2Of5_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Matrix2Of5", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Matrix2Of5_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr MaxiCode_jfieldId;

        [Register("MaxiCode")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType MaxiCode
        {
            get
            {
                if (MaxiCode_jfieldId == IntPtr.Zero)
                    MaxiCode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MaxiCode", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, MaxiCode_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr MicroPDF417_jfieldId;

        [Register("MicroPDF417")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType MicroPDF417
        {
            get
            {
                if (MicroPDF417_jfieldId == IntPtr.Zero)
                    MicroPDF417_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MicroPDF417", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, MicroPDF417_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr MicroQR_jfieldId;

        [Register("MicroQR")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType MicroQR
        {
            get
            {
                if (MicroQR_jfieldId == IntPtr.Zero)
                    MicroQR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MicroQR", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, MicroQR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Msi_jfieldId;

        [Register("Msi")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Msi
        {
            get
            {
                if (Msi_jfieldId == IntPtr.Zero)
                    Msi_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Msi", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Msi_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// PDF417 in Java becomes Pdf417 in C#, whereas MicroPDF417 above keeps the same spelling
        /// in both languages; check the Register string, not the property name, when mapping names.
        /// </summary>
        static IntPtr PDF417_jfieldId;

        [Register("PDF417")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Pdf417
        {
            get
            {
                if (PDF417_jfieldId == IntPtr.Zero)
                    PDF417_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PDF417", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, PDF417_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Plessey_jfieldId;

        [Register("Plessey")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Plessey
        {
            get
            {
                if (Plessey_jfieldId == IntPtr.Zero)
                    Plessey_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Plessey", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Plessey_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr QRCode_jfieldId;

        [Register("QRCode")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType QRCode
        {
            get
            {
                if (QRCode_jfieldId == IntPtr.Zero)
                    QRCode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "QRCode", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, QRCode_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Telepen_jfieldId;

        [Register("Telepen")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType Telepen
        {
            get
            {
                if (Telepen_jfieldId == IntPtr.Zero)
                    Telepen_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Telepen", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, Telepen_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TriopticCode39_jfieldId;

        [Register("TriopticCode39")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType TriopticCode39
        {
            get
            {
                if (TriopticCode39_jfieldId == IntPtr.Zero)
                    TriopticCode39_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TriopticCode39", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, TriopticCode39_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr UKPostal_jfieldId;

        [Register("UKPostal")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType UKPostal
        {
            get
            {
                if (UKPostal_jfieldId == IntPtr.Zero)
                    UKPostal_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UKPostal", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, UKPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr UPUFICSPostal_jfieldId;

        [Register("UPUFICSPostal")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType UPUFICSPostal
        {
            get
            {
                if (UPUFICSPostal_jfieldId == IntPtr.Zero)
                    UPUFICSPostal_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UPUFICSPostal", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, UPUFICSPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr USPSPostal_jfieldId;

        [Register("USPSPostal")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType USPSPostal
        {
            get
            {
                if (USPSPostal_jfieldId == IntPtr.Zero)
                    USPSPostal_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "USPSPostal", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, USPSPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr USPostal_jfieldId;

        [Register("USPostal")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType USPostal
        {
            get
            {
                if (USPostal_jfieldId == IntPtr.Zero)
                    USPostal_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "USPostal", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, USPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr UccCoupon_jfieldId;

        [Register("UccCoupon")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType UccCoupon
        {
            get
            {
                if (UccCoupon_jfieldId == IntPtr.Zero)
                    UccCoupon_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UccCoupon", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, UccCoupon_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr UpcA_jfieldId;

        [Register("UpcA")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType UpcA
        {
            get
            {
                if (UpcA_jfieldId == IntPtr.Zero)
                    UpcA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UpcA", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, UpcA_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr UpcE_jfieldId;

        [Register("UpcE")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType UpcE
        {
            get
            {
                if (UpcE_jfieldId == IntPtr.Zero)
                    UpcE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UpcE", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, UpcE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UpcE1 is the last constant declared here. Adding a constant means repeating the whole
        /// pattern: a new cache field, a Register attribute, and a getter whose field name and
        /// descriptor match the Java enum.
        /// </summary>
        static IntPtr UpcE1_jfieldId;

        [Register("UpcE1")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType UpcE1
        {
            get
            {
                if (UpcE1_jfieldId == IntPtr.Zero)
                    UpcE1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UpcE1", "Lcom/talvavel/barcode/decoder/SymbologyType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.GetStaticObjectField(class_ref, UpcE1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the JNI class reference once it has been found, or IntPtr.Zero before the first
        /// lookup. It is passed by ref to FindClass, which fills it in, and nothing in this type
        /// ever clears it, so the reference is kept for as long as the process runs.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every getter and static method reads this first. JNIEnv.FindClass returns the cached
        /// handle when java_class_handle is already set and otherwise resolves the class by its JNI
        /// name and stores the result. Field and method IDs cached elsewhere in this type are only
        /// meaningful together with this class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/talvavel/barcode/decoder/SymbologyType", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports to the Java.Lang.Object base which Java class this wrapper corresponds to, so
        /// the base can tell whether an instance is exactly this class when it dispatches calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass; the base pairs the two when deciding how to
        /// route calls for this wrapper.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(SymbologyType); }
        }

        /// <summary>
        /// Wraps an existing Java reference. GetObject uses this signature to build the managed
        /// object for each constant read; transfer tells the base whether it takes ownership of
        /// javaReference or must make its own copy. It is internal, so outside code obtains
        /// instances only through the properties, ValueOf or Values.
        /// </summary>
        internal SymbologyType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the JNI method ID of the Java static valueOf(String); IntPtr.Zero means not yet
        /// looked up.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;

        /// <summary>
        /// The JNI signature says the method takes one java.lang.String and returns this enum type;
        /// it must match the Java method exactly or the ID lookup fails.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/SymbologyType;", "")]
        public static unsafe global::Com.Talvavel.Barcode.Decoder.SymbologyType ValueOf(string p0)
        {
            // Resolves the method ID once, in the same lazy way as the field IDs above.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/SymbologyType;");
            // Converts the managed string to a new Java string, which exists as a local reference
            // until it is deleted in the finally block. For example ValueOf("QRCode") sends the
            // Java string QRCode, and the Java method returns the QRCode constant.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Java's valueOf takes exactly one argument, so a one-element JValue array on the
                // stack is enough; it is released when the method returns, which is why the method
                // is marked unsafe.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // CallStaticObjectMethod returns a local reference to the constant, which
                // TransferLocalRef hands to GetObject for wrapping. Java enum valueOf matches
                // names exactly and rejects unknown ones with an exception, so a name such as
                // "qrcode" or "Gs1128" fails instead of returning a constant.
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs whether the call returns or throws, so the Java string's local reference is
                // always released. Without it, each call made from a long-lived native thread
                // would leave a local reference behind.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Caches the JNI method ID of the Java static values(); IntPtr.Zero means not yet looked
        /// up.
        /// </summary>
        static IntPtr id_values;

        /// <summary>
        /// The signature describes a method with no arguments that returns an array of this enum
        /// type.
        /// </summary>
        [Register("values", "()[Lcom/talvavel/barcode/decoder/SymbologyType;", "")]
        public static global::Com.Talvavel.Barcode.Decoder.SymbologyType[] Values()
        {
            // Looked up once on first call; later calls reuse the stored ID.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/talvavel/barcode/decoder/SymbologyType;");
            // Java's values() returns a new array in declaration order on every call.
            // JNIEnv.GetArray copies it into a managed SymbologyType array and, with
            // TransferLocalRef, releases the Java array reference. Since the result is a separate
            // managed array, changing its elements does not affect later calls or the Java enum.
            return (global::Com.Talvavel.Barcode.Decoder.SymbologyType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Talvavel.Barcode.Decoder.SymbologyType));
        }

    }
}
