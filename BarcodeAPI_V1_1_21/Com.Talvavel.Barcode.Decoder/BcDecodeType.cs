/*
 * Exposes a Java enum of barcode decode types to C# through JNI. Each static property reads one
 * named constant from the Java class, and the remaining members forward to the enum's own Java
 * methods getValue, value, valueOf and values. Every member takes the same two steps. It first
 * resolves a JNI field or method ID and keeps it in a static IntPtr, then it makes the JNI call
 * and wraps any returned handle in a managed BcDecodeType. All lookups go through class_ref, which
 * resolves and caches the Java class handle, so that handle is the state every member shares. No
 * call order is required, because each member triggers its own lookups on first use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
    /// <summary>
    /// The Java name binds this managed type to an existing Java enum class. DoNotGenerateAcw=true
    /// tells the build not to emit a Java callable wrapper, because the Java class already exists.
    /// Instances here come from handles returned by the JNI calls in this class.
    /// </summary>
    [Register ("com/talvavel/barcode/decoder/BcDecodeType", DoNotGenerateAcw=true)]
    public sealed class BcDecodeType : Java.Lang.Enum
    {
        /// <summary>
        /// Cached JNI field ID for the Java constant Australian_Postal. IntPtr.Zero means it has
        /// not been looked up yet, so the getter resolves it on first access and reuses it after
        /// that. Every constant below has its own ID field of this kind. A new constant needs its
        /// own field as well, since a shared field would keep returning whichever constant was
        /// looked up first.
        /// </summary>
        static IntPtr Australian_Postal_jfieldId;
        /// <summary>
        /// The Register name is the Java field name, kept in Java spelling, while the C# property
        /// uses PascalCase. The string passed to GetStaticFieldID must match the Java field
        /// exactly, or the lookup fails at run time rather than at build time.
        /// </summary>
        [Register ("Australian_Postal")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType AustralianPostal {
            get {
                // The check runs on every read, but the lookup behind it runs only while the
                // cached ID is still zero.
                if (Australian_Postal_jfieldId == IntPtr.Zero)
                    Australian_Postal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Australian_Postal", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                // The field value is read from Java on every access rather than cached. JNI
                // returns it as a new local reference owned by the calling thread.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Australian_Postal_jfieldId);
                // TransferLocalRef hands that local reference to GetObject, which takes over its
                // ownership, so the getter never deletes it itself. A DeleteLocalRef added after
                // this call would release the same reference a second time.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Reading Aztec resolves only Aztec_jfieldId. The other constants' IDs stay zero until
        /// their own getters run, so lookups happen one constant at a time on first use rather than
        /// all together.
        /// </summary>
        static IntPtr Aztec_jfieldId;
        [Register ("Aztec")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Aztec {
            // There is no setter, because a Java enum constant is a static final field that
            // callers cannot replace.
            get {
                if (Aztec_jfieldId == IntPtr.Zero)
                    Aztec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Aztec", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                // As with every constant here, the static field is read through class_ref, which
                // after its first call just returns the cached class handle.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Aztec_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Bookland_jfieldId;
        [Register ("Bookland")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Bookland {
            get {
                // If the lookup throws, the assignment never happens and Bookland_jfieldId stays
                // zero, so the next read of Bookland tries the lookup again.
                if (Bookland_jfieldId == IntPtr.Zero)
                    Bookland_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bookland", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Bookland_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Chinese_2_of_5 appears in C# as Chinese2Of5: the underscores drop and each part is
        /// capitalized. The JNI strings keep the underscores.
        /// </summary>
        static IntPtr Chinese_2_of_5_jfieldId;
        [Register ("Chinese_2_of_5")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Chinese2Of5 {
            get {
                if (Chinese_2_of_5_jfieldId == IntPtr.Zero)
                    Chinese_2_of_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Chinese_2_of_5", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Chinese_2_of_5_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Java enum constants are single instances, so every read of Codabar refers to the same
        /// Java object, even though each read goes back through JNI.
        /// </summary>
        static IntPtr Codabar_jfieldId;
        [Register ("Codabar")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Codabar {
            get {
                if (Codabar_jfieldId == IntPtr.Zero)
                    Codabar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Codabar", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Codabar_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Code_11_jfieldId;
        [Register ("Code_11")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Code11 {
            get {
                // A JNI field ID stays valid while its class is loaded, which is why one lookup
                // per process is enough for Code11.
                if (Code_11_jfieldId == IntPtr.Zero)
                    Code_11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code_11", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code_11_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The Java name Code_128, not the C# name Code128, is the string that ValueOf(string)
        /// below accepts for this constant.
        /// </summary>
        static IntPtr Code_128_jfieldId;
        [Register ("Code_128")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Code128 {
            get {
                if (Code_128_jfieldId == IntPtr.Zero)
                    Code_128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code_128", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code_128_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Code_39 and Code_39_Full_ASCII are distinct Java fields with distinct cached IDs.
        /// Nothing here derives one from the other.
        /// </summary>
        static IntPtr Code_39_jfieldId;
        [Register ("Code_39")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Code39 {
            get {
                if (Code_39_jfieldId == IntPtr.Zero)
                    Code_39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code_39", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code_39_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Code39FullASCII keeps ASCII in capitals, while EAN13 becomes Ean13 below, so the C#
        /// casing cannot be predicted from the Java name. Search by the Register string instead.
        /// </summary>
        static IntPtr Code_39_Full_ASCII_jfieldId;
        [Register ("Code_39_Full_ASCII")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Code39FullASCII {
            get {
                if (Code_39_Full_ASCII_jfieldId == IntPtr.Zero)
                    Code_39_Full_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code_39_Full_ASCII", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code_39_Full_ASCII_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Code_93_jfieldId;
        [Register ("Code_93")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Code93 {
            get {
                if (Code_93_jfieldId == IntPtr.Zero)
                    Code_93_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code_93", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                // GetStaticObjectField is given the class handle rather than an instance, because
                // enum constants are static fields of the class.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code_93_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The three composite constants differ only in their last letter. Keeping each name string
        /// paired with its own ID field is what stops CompositeCCB or CompositeCCC from returning
        /// the CC_A constant after an edit.
        /// </summary>
        static IntPtr Composite_CC_A_jfieldId;
        [Register ("Composite_CC_A")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType CompositeCCA {
            get {
                if (Composite_CC_A_jfieldId == IntPtr.Zero)
                    Composite_CC_A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Composite_CC_A", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Composite_CC_A_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Composite_CC_B_jfieldId;
        [Register ("Composite_CC_B")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType CompositeCCB {
            get {
                if (Composite_CC_B_jfieldId == IntPtr.Zero)
                    Composite_CC_B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Composite_CC_B", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Composite_CC_B_jfieldId);
                // The generic argument types the result as BcDecodeType, so call sites need no
                // cast from Java.Lang.Object.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Composite_CC_C_jfieldId;
        [Register ("Composite_CC_C")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType CompositeCCC {
            get {
                if (Composite_CC_C_jfieldId == IntPtr.Zero)
                    Composite_CC_C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Composite_CC_C", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Composite_CC_C_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Coupon_Code_jfieldId;
        [Register ("Coupon_Code")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType CouponCode {
            // A read costs one JNI lookup the first time, then one field read and one GetObject
            // call on every access.
            get {
                if (Coupon_Code_jfieldId == IntPtr.Zero)
                    Coupon_Code_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Coupon_Code", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Coupon_Code_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Data_Matrix_jfieldId;
        [Register ("Data_Matrix")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType DataMatrix {
            get {
                if (Data_Matrix_jfieldId == IntPtr.Zero)
                    Data_Matrix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Data_Matrix", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Data_Matrix_jfieldId);
                // The wrapper itself is not cached, so reading DataMatrix repeatedly in a loop
                // pays a JNI read and a wrapping step every time. Keep the result in a local
                // variable when that matters.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Dutch_Postal_jfieldId;
        /// <summary>
        /// Dutch_Postal becomes DutchPostal. The Register attribute records the Java name so the
        /// property can be mapped back to its field.
        /// </summary>
        [Register ("Dutch_Postal")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType DutchPostal {
            get {
                if (Dutch_Postal_jfieldId == IntPtr.Zero)
                    Dutch_Postal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Dutch_Postal", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Dutch_Postal_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr EAN13_jfieldId;
        /// <summary>
        /// EAN13 maps to Ean13, while EAN13_with_Addon_2 below maps to EAN13WithAddon2, so the same
        /// Java prefix is cased two ways in C#.
        /// </summary>
        [Register ("EAN13")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Ean13 {
            get {
                if (EAN13_jfieldId == IntPtr.Zero)
                    EAN13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN13", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN13_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Each add-on variant is its own Java constant with its own cached ID. The base Ean13
        /// constant is not consulted when it is read.
        /// </summary>
        static IntPtr EAN13_with_Addon_2_jfieldId;
        [Register ("EAN13_with_Addon_2")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType EAN13WithAddon2 {
            get {
                if (EAN13_with_Addon_2_jfieldId == IntPtr.Zero)
                    EAN13_with_Addon_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN13_with_Addon_2", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN13_with_Addon_2_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr EAN13_with_Addon_5_jfieldId;
        [Register ("EAN13_with_Addon_5")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType EAN13WithAddon5 {
            get {
                if (EAN13_with_Addon_5_jfieldId == IntPtr.Zero)
                    EAN13_with_Addon_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN13_with_Addon_5", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                // The digit in this constant's name is part of the Java field name and carries no
                // meaning in this code beyond telling the fields apart.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN13_with_Addon_5_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr EAN8_jfieldId;
        /// <summary>
        /// Ean8 and EAN8WithAddon2 differ in casing the same way as the EAN13 group above.
        /// </summary>
        [Register ("EAN8")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Ean8 {
            get {
                if (EAN8_jfieldId == IntPtr.Zero)
                    EAN8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN8", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN8_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr EAN8_with_Addon_2_jfieldId;
        [Register ("EAN8_with_Addon_2")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType EAN8WithAddon2 {
            get {
                if (EAN8_with_Addon_2_jfieldId == IntPtr.Zero)
                    EAN8_with_Addon_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN8_with_Addon_2", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                // This read uses EAN8_with_Addon_2_jfieldId, not EAN8_jfieldId. Pairing the wrong
                // ID field with a getter would silently return a different constant.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN8_with_Addon_2_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr EAN8_with_Addon_5_jfieldId;
        [Register ("EAN8_with_Addon_5")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType EAN8WithAddon5 {
            get {
                if (EAN8_with_Addon_5_jfieldId == IntPtr.Zero)
                    EAN8_with_Addon_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN8_with_Addon_5", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                // The ID was resolved against the Java name EAN8_with_Addon_5, and the read uses
                // that ID, so the two lines above must always refer to the same field.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN8_with_Addon_5_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr EAN_128_jfieldId;
        [Register ("EAN_128")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Ean128 {
            get {
                if (EAN_128_jfieldId == IntPtr.Zero)
                    EAN_128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN_128", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN_128_jfieldId);
                // After this call __ret belongs to the wrapper, so it must not be used or deleted
                // again.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// FrenchPharmacode and ItalianPharmacode are separate constants. Their similar names share
        /// nothing in the lookup.
        /// </summary>
        static IntPtr French_Pharmacode_jfieldId;
        [Register ("French_Pharmacode")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType FrenchPharmacode {
            get {
                if (French_Pharmacode_jfieldId == IntPtr.Zero)
                    French_Pharmacode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "French_Pharmacode", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, French_Pharmacode_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr GS1_DataBar14_jfieldId;
        /// <summary>
        /// GS1_DataBar14 becomes GS1DataBar14 and keeps GS1 in capitals. The digits 14 are part of
        /// the Java name and pass unchanged into the lookup string.
        /// </summary>
        [Register ("GS1_DataBar14")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType GS1DataBar14 {
            get {
                if (GS1_DataBar14_jfieldId == IntPtr.Zero)
                    GS1_DataBar14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_DataBar14", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1_DataBar14_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr GS1_DataBarExpanded_jfieldId;
        [Register ("GS1_DataBarExpanded")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType GS1DataBarExpanded {
            get {
                // The expanded and limited DataBar constants follow the same lazy lookup, and each
                // is resolved only when first read.
                if (GS1_DataBarExpanded_jfieldId == IntPtr.Zero)
                    GS1_DataBarExpanded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_DataBarExpanded", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1_DataBarExpanded_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr GS1_DataBarLimited_jfieldId;
        [Register ("GS1_DataBarLimited")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType GS1DataBarLimited {
            get {
                if (GS1_DataBarLimited_jfieldId == IntPtr.Zero)
                    GS1_DataBarLimited_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_DataBarLimited", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1_DataBarLimited_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Hanxin_jfieldId;
        [Register ("Hanxin")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Hanxin {
            get {
                // Hanxin has the same spelling in Java and C#, so the property name, the Register
                // name and the field string all match.
                if (Hanxin_jfieldId == IntPtr.Zero)
                    Hanxin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hanxin", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Hanxin_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// IATA25 is cased down to Iata25 in C#, while the JNI string keeps the capitals.
        /// </summary>
        static IntPtr IATA25_jfieldId;
        [Register ("IATA25")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Iata25 {
            get {
                if (IATA25_jfieldId == IntPtr.Zero)
                    IATA25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IATA25", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IATA25_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Isbt128 and ISBT128Concatenation are cased differently in C# even though they share the
        /// Java prefix ISBT_128.
        /// </summary>
        static IntPtr ISBT_128_jfieldId;
        [Register ("ISBT_128")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Isbt128 {
            get {
                if (ISBT_128_jfieldId == IntPtr.Zero)
                    ISBT_128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISBT_128", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISBT_128_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr ISBT_128_Concatenation_jfieldId;
        [Register ("ISBT_128_Concatenation")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType ISBT128Concatenation {
            get {
                if (ISBT_128_Concatenation_jfieldId == IntPtr.Zero)
                    ISBT_128_Concatenation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISBT_128_Concatenation", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISBT_128_Concatenation_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr ISSN_jfieldId;
        [Register ("ISSN")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Issn {
            get {
                // ISSN is looked up by its exact upper-case Java name. A lookup with Issn would
                // not find the field.
                if (ISSN_jfieldId == IntPtr.Zero)
                    ISSN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISSN", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISSN_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Industrial_2_of_5_jfieldId;
        [Register ("Industrial_2_of_5")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Industrial2Of5 {
            get {
                // Industrial_2_of_5 and Interleaved_2_of_5 below become Industrial2Of5 and
                // Interleaved2Of5, with 2_of_5 turned into 2Of5.
                if (Industrial_2_of_5_jfieldId == IntPtr.Zero)
                    Industrial_2_of_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Industrial_2_of_5", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Industrial_2_of_5_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Interleaved_2_of_5_jfieldId;
        [Register ("Interleaved_2_of_5")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Interleaved2Of5 {
            get {
                if (Interleaved_2_of_5_jfieldId == IntPtr.Zero)
                    Interleaved_2_of_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Interleaved_2_of_5", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Interleaved_2_of_5_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Italian_Pharmacode_jfieldId;
        [Register ("Italian_Pharmacode")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType ItalianPharmacode {
            get {
                if (Italian_Pharmacode_jfieldId == IntPtr.Zero)
                    Italian_Pharmacode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Italian_Pharmacode", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Italian_Pharmacode_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Japan_Postal_jfieldId;
        [Register ("Japan_Postal")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType JapanPostal {
            get {
                if (Japan_Postal_jfieldId == IntPtr.Zero)
                    Japan_Postal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Japan_Postal", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                // The value read here is the Java constant object itself, not a number. Its int
                // form comes from Value or InvokeValue further down.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Japan_Postal_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Korean_3_of_5 maps to Korean3Of5, following the same pattern as the 2_of_5 constants.
        /// </summary>
        static IntPtr Korean_3_of_5_jfieldId;
        [Register ("Korean_3_of_5")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Korean3Of5 {
            get {
                if (Korean_3_of_5_jfieldId == IntPtr.Zero)
                    Korean_3_of_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Korean_3_of_5", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Korean_3_of_5_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Laetus_jfieldId;
        [Register ("Laetus")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Laetus {
            get {
                // Laetus has the same name on both sides, like Hanxin and Telepen.
                if (Laetus_jfieldId == IntPtr.Zero)
                    Laetus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Laetus", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Laetus_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// MSI becomes Msi in C#, but the Register name and the lookup string keep the Java
        /// spelling.
        /// </summary>
        static IntPtr MSI_jfieldId;
        [Register ("MSI")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Msi {
            get {
                if (MSI_jfieldId == IntPtr.Zero)
                    MSI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSI", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSI_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Macro_Micro_PDF417 becomes MacroMicroPDF417 with PDF in capitals, while PDF417 alone
        /// becomes Pdf417 below.
        /// </summary>
        static IntPtr Macro_Micro_PDF417_jfieldId;
        [Register ("Macro_Micro_PDF417")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType MacroMicroPDF417 {
            get {
                if (Macro_Micro_PDF417_jfieldId == IntPtr.Zero)
                    Macro_Micro_PDF417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Macro_Micro_PDF417", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Macro_Micro_PDF417_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Macro_PDF_jfieldId;
        [Register ("Macro_PDF")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType MacroPDF {
            get {
                // Macro_PDF and Micro_PDF are distinct fields, so each is resolved by its own name
                // string.
                if (Macro_PDF_jfieldId == IntPtr.Zero)
                    Macro_PDF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Macro_PDF", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Macro_PDF_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Matrix_2_of_5_jfieldId;
        [Register ("Matrix_2_of_5")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Matrix2Of5 {
            get {
                // Matrix_2_of_5 becomes Matrix2Of5, the third of the 2_of_5 constants.
                if (Matrix_2_of_5_jfieldId == IntPtr.Zero)
                    Matrix_2_of_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Matrix_2_of_5", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Matrix_2_of_5_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Maxicode_jfieldId;
        [Register ("Maxicode")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Maxicode {
            get {
                // Maxicode keeps its spelling, with only its first letter in capitals on both
                // sides.
                if (Maxicode_jfieldId == IntPtr.Zero)
                    Maxicode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Maxicode", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Maxicode_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Micro_PDF_jfieldId;
        [Register ("Micro_PDF")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType MicroPDF {
            get {
                if (Micro_PDF_jfieldId == IntPtr.Zero)
                    Micro_PDF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Micro_PDF", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Micro_PDF_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Micro_QR_Code becomes MicroQRCode and QR_Code becomes QRCode, keeping QR in capitals in
        /// both.
        /// </summary>
        static IntPtr Micro_QR_Code_jfieldId;
        [Register ("Micro_QR_Code")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType MicroQRCode {
            get {
                if (Micro_QR_Code_jfieldId == IntPtr.Zero)
                    Micro_QR_Code_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Micro_QR_Code", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Micro_QR_Code_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr PDF417_jfieldId;
        [Register ("PDF417")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Pdf417 {
            get {
                // PDF417 is the Java spelling and must stay so in this string, even though the
                // property is named Pdf417.
                if (PDF417_jfieldId == IntPtr.Zero)
                    PDF417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF417_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Plessey_jfieldId;
        [Register ("Plessey")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Plessey {
            get {
                // Plessey has the same name on both sides, so only the cached ID separates its
                // lookup from the others.
                if (Plessey_jfieldId == IntPtr.Zero)
                    Plessey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Plessey", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Plessey_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr QR_Code_jfieldId;
        [Register ("QR_Code")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType QRCode {
            get {
                if (QR_Code_jfieldId == IntPtr.Zero)
                    QR_Code_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QR_Code", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QR_Code_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// TLC_39 becomes Tlc39, while Trioptic_Code_39 below becomes TriopticCode39.
        /// </summary>
        static IntPtr TLC_39_jfieldId;
        [Register ("TLC_39")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Tlc39 {
            get {
                if (TLC_39_jfieldId == IntPtr.Zero)
                    TLC_39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TLC_39", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TLC_39_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Telepen_jfieldId;
        [Register ("Telepen")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Telepen {
            get {
                // Telepen is read by the same lazy pattern, resolving Telepen_jfieldId only on its
                // first access.
                if (Telepen_jfieldId == IntPtr.Zero)
                    Telepen_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Telepen", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Telepen_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr Trioptic_Code_39_jfieldId;
        [Register ("Trioptic_Code_39")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType TriopticCode39 {
            get {
                if (Trioptic_Code_39_jfieldId == IntPtr.Zero)
                    Trioptic_Code_39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Trioptic_Code_39", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Trioptic_Code_39_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr UK_Postal_jfieldId;
        [Register ("UK_Postal")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType UKPostal {
            get {
                // UK_Postal becomes UKPostal and keeps UK in capitals, unlike UPC_A, which becomes
                // UpcA below.
                if (UK_Postal_jfieldId == IntPtr.Zero)
                    UK_Postal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UK_Postal", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UK_Postal_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// UPC_A becomes UpcA, but UPC_A_with_Addon_2 becomes UPCAWithAddon2, so the two properties
        /// of this group do not share a C# prefix.
        /// </summary>
        static IntPtr UPC_A_jfieldId;
        [Register ("UPC_A")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType UpcA {
            get {
                if (UPC_A_jfieldId == IntPtr.Zero)
                    UPC_A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC_A", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_A_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr UPC_A_with_Addon_2_jfieldId;
        [Register ("UPC_A_with_Addon_2")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType UPCAWithAddon2 {
            get {
                if (UPC_A_with_Addon_2_jfieldId == IntPtr.Zero)
                    UPC_A_with_Addon_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC_A_with_Addon_2", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_A_with_Addon_2_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr UPC_A_with_Addon_5_jfieldId;
        [Register ("UPC_A_with_Addon_5")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType UPCAWithAddon5 {
            get {
                // The add-on constants of the UPC-A group are resolved independently of UpcA.
                // Reading one does not resolve the others.
                if (UPC_A_with_Addon_5_jfieldId == IntPtr.Zero)
                    UPC_A_with_Addon_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC_A_with_Addon_5", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_A_with_Addon_5_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// UPC_E0 and UPC_E1 below are separate Java constants, each with its own two add-on
        /// variants and six ID fields in all.
        /// </summary>
        static IntPtr UPC_E0_jfieldId;
        [Register ("UPC_E0")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType UpcE0 {
            get {
                if (UPC_E0_jfieldId == IntPtr.Zero)
                    UPC_E0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC_E0", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_E0_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr UPC_E0_with_Addon_2_jfieldId;
        [Register ("UPC_E0_with_Addon_2")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType UPCE0WithAddon2 {
            get {
                if (UPC_E0_with_Addon_2_jfieldId == IntPtr.Zero)
                    UPC_E0_with_Addon_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC_E0_with_Addon_2", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_E0_with_Addon_2_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr UPC_E0_with_Addon_5_jfieldId;
        [Register ("UPC_E0_with_Addon_5")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType UPCE0WithAddon5 {
            get {
                if (UPC_E0_with_Addon_5_jfieldId == IntPtr.Zero)
                    UPC_E0_with_Addon_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC_E0_with_Addon_5", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                // UPCE0WithAddon5 reads its field with UPC_E0_with_Addon_5_jfieldId. A mismatch
                // with the lookup above would return another constant.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_E0_with_Addon_5_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr UPC_E1_jfieldId;
        [Register ("UPC_E1")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType UpcE1 {
            get {
                if (UPC_E1_jfieldId == IntPtr.Zero)
                    UPC_E1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC_E1", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                // UPC_E1 becomes UpcE1, cased like UpcE0 but unlike its add-on variants.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_E1_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr UPC_E1_with_Addon_2_jfieldId;
        [Register ("UPC_E1_with_Addon_2")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType UPCE1WithAddon2 {
            get {
                if (UPC_E1_with_Addon_2_jfieldId == IntPtr.Zero)
                    UPC_E1_with_Addon_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC_E1_with_Addon_2", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_E1_with_Addon_2_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr UPC_E1_with_Addon_5_jfieldId;
        [Register ("UPC_E1_with_Addon_5")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType UPCE1WithAddon5 {
            get {
                if (UPC_E1_with_Addon_5_jfieldId == IntPtr.Zero)
                    UPC_E1_with_Addon_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC_E1_with_Addon_5", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_E1_with_Addon_5_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// UPU_FICS_Postal becomes UPUFICSPostal, with both acronyms kept in capitals.
        /// </summary>
        static IntPtr UPU_FICS_Postal_jfieldId;
        [Register ("UPU_FICS_Postal")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType UPUFICSPostal {
            get {
                if (UPU_FICS_Postal_jfieldId == IntPtr.Zero)
                    UPU_FICS_Postal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPU_FICS_Postal", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPU_FICS_Postal_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Java names with digits in the middle, such as USPS_4CB_One_Code_Intelligent_Mail, map to
        /// USPS4CBOneCodeIntelligentMail. Only the underscores are removed.
        /// </summary>
        static IntPtr USPS_4CB_One_Code_Intelligent_Mail_jfieldId;
        [Register ("USPS_4CB_One_Code_Intelligent_Mail")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType USPS4CBOneCodeIntelligentMail {
            get {
                if (USPS_4CB_One_Code_Intelligent_Mail_jfieldId == IntPtr.Zero)
                    USPS_4CB_One_Code_Intelligent_Mail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USPS_4CB_One_Code_Intelligent_Mail", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USPS_4CB_One_Code_Intelligent_Mail_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr US_Planet_jfieldId;
        [Register ("US_Planet")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType USPlanet {
            get {
                // US_Planet and US_Postnet are looked up by their exact Java names, which keep the
                // US_ prefix.
                if (US_Planet_jfieldId == IntPtr.Zero)
                    US_Planet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "US_Planet", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, US_Planet_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        static IntPtr US_Postnet_jfieldId;
        [Register ("US_Postnet")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType USPostnet {
            get {
                if (US_Postnet_jfieldId == IntPtr.Zero)
                    US_Postnet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "US_Postnet", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, US_Postnet_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Unknown is read like any other constant. Nothing in this class maps unmatched input to
        /// it.
        /// </summary>
        static IntPtr Unknown_jfieldId;
        [Register ("Unknown")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType Unknown {
            get {
                if (Unknown_jfieldId == IntPtr.Zero)
                    Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/talvavel/barcode/decoder/BcDecodeType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Holds the class handle that class_ref fills in on first use. It starts at zero, and once
        /// set, every field and method lookup in this type is made against it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// The new modifier hides the base class's class_ref, so members here resolve this enum's
        /// Java class. FindClass looks the class up on the first call, stores the handle in
        /// java_class_handle through the ref argument, and returns the stored handle after that.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/BcDecodeType", ref java_class_handle);
            }
        }

        /// <summary>
        /// Java.Lang.Object uses ThresholdClass and ThresholdType to decide how calls through a
        /// wrapper are dispatched. Returning this class and this type sets BcDecodeType itself as
        /// that boundary.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (BcDecodeType); }
        }

        /// <summary>
        /// Wraps an existing Java handle. transfer says how the base class takes ownership of the
        /// reference, so it must match how the handle was obtained. GetObject builds wrappers
        /// through this constructor signature, which is why it exists even though callers outside
        /// cannot construct instances.
        /// </summary>
        internal BcDecodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        /// <summary>
        /// Cached method ID for the Java instance method getValue. Like the field IDs, it is looked
        /// up once and stays zero only until the first call succeeds.
        /// </summary>
        static IntPtr id_getValue;
        public unsafe int Value {
            // This attribute ties the getter to the Java method getValue with JNI signature ()I,
            // meaning no arguments and an int result. GetGetValueHandler names the connector for
            // calls coming back from Java.
            [Register ("getValue", "()I", "GetGetValueHandler")]
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                // CallIntMethod invokes the method on this wrapper's own Java object, so the
                // wrapper must still hold a live Handle. The int comes back directly, with no
                // reference to release.
                return JNIEnv.CallIntMethod (Handle, id_getValue);
            }
        }

        /// <summary>
        /// value() is a different Java method from getValue(). It is looked up under its own name
        /// and cached in its own ID, and nothing in this code ties the two results together.
        /// </summary>
        static IntPtr id_value;
        [Register ("value", "()I", "")]
        public int InvokeValue ()
        {
            if (id_value == IntPtr.Zero)
                id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
            // The call is made on this instance's Handle. The int comes straight from Java, so two
            // constants can be compared by these ints only as far as the Java side keeps them
            // distinct.
            return JNIEnv.CallIntMethod  (Handle, id_value);
        }

        /// <summary>
        /// Java has two static methods named valueOf, and JNI tells them apart by signature: (I)
        /// takes an int here and (Ljava/lang/String;) takes a string below. Each overload therefore
        /// keeps its own cached ID.
        /// </summary>
        static IntPtr id_valueOf_I;
        [Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/BcDecodeType;", "")]
        public static unsafe Com.Talvavel.Barcode.Decoder.BcDecodeType ValueOf (int value)
        {
            if (id_valueOf_I == IntPtr.Zero)
                id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/BcDecodeType;");
            // One JValue slot on the stack carries the single int argument. stackalloc is why the
            // method is marked unsafe, and the buffer needs no freeing because it ends with the
            // call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value);
            // The static call returns a local reference to the constant for the given int, which
            // the next line hands to GetObject along with its ownership. What the Java method does
            // with an int that matches no constant is decided on the Java side.
            IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args);
            return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/BcDecodeType;", "")]
        public static unsafe Com.Talvavel.Barcode.Decoder.BcDecodeType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/BcDecodeType;");
            // The managed string is copied into a new Java string. That local reference belongs to
            // this method and must be released here.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The try/finally deletes the Java string whether the call returns or throws, so
            // repeated lookups do not pile up local references.
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // This is the enum's valueOf(String), which by Java rules matches the exact
                // constant name. For example, "Code_128" returns the Code128 constant, while
                // "Code128" matches no constant and Java raises IllegalArgumentException.
                IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.BcDecodeType> (__ret, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the argument is deleted here. The result's reference already belongs to the
                // wrapper returned above.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached method ID for the enum's static values(), resolved on first call like every other
        /// ID in this class.
        /// </summary>
        static IntPtr id_values;
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/BcDecodeType;", "")]
        public static Com.Talvavel.Barcode.Decoder.BcDecodeType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/BcDecodeType;");
            // A Java enum's values() returns a fresh array of all its constants in declaration
            // order on each call. GetArray copies it into a new managed array of BcDecodeType
            // wrappers and, through TransferLocalRef, releases the Java array reference, so
            // changing the managed array has no effect on Java.
            return (Com.Talvavel.Barcode.Decoder.BcDecodeType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Talvavel.Barcode.Decoder.BcDecodeType));
        }

    }
}
