// Stand-ins for the symbology parameter classes and DependencyItems of the reader SDK that the binding's signatures
// name and no file defines. Only their names are used here, as for ReaderProfile and the others beside them.
namespace Com.Talvavel.Barcode.Decoderparams
{
    /// <summary>
    /// The Register string is the JNI class name this managed type binds to. ReadAustralianPostal's
    /// descriptor in BarcodeReaderServiceInterfaceStub names the same path as
    /// Lcom/talvavel/barcode/decoderparams/AustralianPostal;, so the two strings have to stay
    /// identical. DoNotGenerateAcw = true stops the Android build from creating a Java class for
    /// this type, so the type binds to an existing Java class of that name.
    /// </summary>
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/AustralianPostal", DoNotGenerateAcw = true)]
    public class AustralianPostal : Java.Lang.Object { }

    /// <summary>
    /// Deriving from Java.Lang.Object makes each Aztec instance the managed peer of a Java object.
    /// That is what lets methods such as ReadAztec and WriteAztec_Profile pass it across JNI as an
    /// object reference. The empty body adds no fields or methods, so an instance offers only what
    /// Java.Lang.Object offers.
    /// </summary>
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Aztec", DoNotGenerateAcw = true)]
    public class Aztec : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Chinese2Of5", DoNotGenerateAcw = true)]
    public class Chinese2Of5 : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Cip39", DoNotGenerateAcw = true)]
    public class Cip39 : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Codabar", DoNotGenerateAcw = true)]
    public class Codabar : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Code11", DoNotGenerateAcw = true)]
    public class Code11 : Java.Lang.Object { }

    /// <summary>
    /// The namespace and the Register name follow one mapping. The C# namespace
    /// Com.Talvavel.Barcode.Decoderparams mirrors the Java package
    /// com/talvavel/barcode/decoderparams segment for segment, and the class name Code128 is kept
    /// as it is. ReadCode128 relies on that same pairing in its descriptor.
    /// </summary>
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Code128", DoNotGenerateAcw = true)]
    public class Code128 : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Code93", DoNotGenerateAcw = true)]
    public class Code93 : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/DataMatrix", DoNotGenerateAcw = true)]
    public class DataMatrix : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/DutchPostal", DoNotGenerateAcw = true)]
    public class DutchPostal : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Ean13", DoNotGenerateAcw = true)]
    public class Ean13 : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Ean8", DoNotGenerateAcw = true)]
    public class Ean8 : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/GS1128", DoNotGenerateAcw = true)]
    public class GS1128 : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/GS1DataBar14", DoNotGenerateAcw = true)]
    public class GS1DataBar14 : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/GS1DataBarExpanded", DoNotGenerateAcw = true)]
    public class GS1DataBarExpanded : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/GS1DataBarLimited", DoNotGenerateAcw = true)]
    public class GS1DataBarLimited : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Hanxin", DoNotGenerateAcw = true)]
    public class Hanxin : Java.Lang.Object { }

    /// <summary>
    /// Descriptors are case-sensitive, so the all-capital ISBT128 in this Register string must keep
    /// its casing exactly. A class registered as Isbt128 would not match the descriptors of
    /// ReadISBT128 and WriteISBT128.
    /// </summary>
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/ISBT128", DoNotGenerateAcw = true)]
    public class ISBT128 : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Industrial2Of5", DoNotGenerateAcw = true)]
    public class Industrial2Of5 : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Interleaved2Of5", DoNotGenerateAcw = true)]
    public class Interleaved2Of5 : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/JapanPostal", DoNotGenerateAcw = true)]
    public class JapanPostal : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Korean3Of5", DoNotGenerateAcw = true)]
    public class Korean3Of5 : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Laetus", DoNotGenerateAcw = true)]
    public class Laetus : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/MRZ", DoNotGenerateAcw = true)]
    public class MRZ : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/MaxiCode", DoNotGenerateAcw = true)]
    public class MaxiCode : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/MicroPDF417", DoNotGenerateAcw = true)]
    public class MicroPDF417 : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/MicroQR", DoNotGenerateAcw = true)]
    public class MicroQR : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Msi", DoNotGenerateAcw = true)]
    public class Msi : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/PDF417", DoNotGenerateAcw = true)]
    public class PDF417 : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Plessey", DoNotGenerateAcw = true)]
    public class Plessey : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/QRCode", DoNotGenerateAcw = true)]
    public class QRCode : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Telepen", DoNotGenerateAcw = true)]
    public class Telepen : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/UKPostal", DoNotGenerateAcw = true)]
    public class UKPostal : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/UPUFICSPostal", DoNotGenerateAcw = true)]
    public class UPUFICSPostal : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/USPSPostal", DoNotGenerateAcw = true)]
    public class USPSPostal : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/USPostal", DoNotGenerateAcw = true)]
    public class USPostal : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/UpcA", DoNotGenerateAcw = true)]
    public class UpcA : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/UpcE", DoNotGenerateAcw = true)]
    public class UpcE : Java.Lang.Object { }

    /// <summary>
    /// UpcE1 is a separate JNI class from UpcE because the trailing 1 belongs to the class name.
    /// The descriptor entry ...decoderparams/UpcE1; therefore never matches ...decoderparams/UpcE;,
    /// and ReadUpcE1 and ReadUpcE take different types.
    /// </summary>
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/UpcE1", DoNotGenerateAcw = true)]
    public class UpcE1 : Java.Lang.Object { }

    /// <summary>
    /// DependencyItems uses the same Register plus DoNotGenerateAcw pattern as the symbology
    /// classes and shares their package com/talvavel/barcode/decoderparams. The same rule applies:
    /// the Register string has to match the Java class name exactly.
    /// </summary>
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/DependencyItems", DoNotGenerateAcw = true)]
    public class DependencyItems : Java.Lang.Object { }
}

// A vendor namespace that a file names only in a using line.
namespace Com.Talvavel.Barcode.GeneralParams { internal static class _NamespacePlaceholder { } }
