/*
 * Forwards reader settings calls from managed code to a Java object over JNI, one method per call.
 * Each method takes a decoder-parameter wrapper and, in its _Profile form, a ReaderProfile wrapper
 * as well, and returns the Java method's int result unchanged. Every method follows the same path.
 * It looks up and caches the Java method ID on first use, packs the wrappers' Java references into
 * a stack-allocated JValue array, and calls that method on the Java instance behind Handle. It
 * then keeps the wrappers reachable until the call has returned.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']"
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadKorean3Of5_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Korean3Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadKorean3Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The method ID is looked up against class_ref only while its field still holds
			// IntPtr.Zero, so the name-and-signature search runs on the first call and later calls
			// reuse the stored ID. The signature must match the Java declaration exactly: a
			// Korean3Of5 object, then a ReaderProfile object, returning int (the trailing I).
			if (id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, one for each L entry in the signature; the buffer lives on the stack,
			// costs no heap allocation, and stays valid through the synchronous call below but not
			// past the method's return.
			JValue* __args = stackalloc JValue [2];
			// Slot order is argument order on the Java side, so p0 must sit at index 0 to line up
			// with the Korean3Of5 parameter.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call is made on the Java object behind this wrapper's Handle, using the cached
			// ID; the int comes straight back from Java.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Only raw references went into __args, so nothing else holds p0 during the call;
			// without this line the wrapper could be collected, and its Java reference released,
			// while Java is still reading the argument.
			GC.KeepAlive (p0);
			// p1 needs the same protection as p0, for the same reason, until the native call has
			// returned.
			GC.KeepAlive (p1);
			// The meaning of the int is set by the Java method; this wrapper does not inspect or
			// translate it.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadLaetus' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Laetus']]"
		[Register ("ReadLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
		public override unsafe int ReadLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0)
		{
			// Same lazy lookup as the other methods, here for a one-argument signature taking a
			// Laetus object and returning int; a mismatch between this string and the Java
			// declaration makes the lookup fail instead of binding to the wrong method.
			if (id_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
				id_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "ReadLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I");
			// One slot for the single Laetus argument; the array size must equal the number of
			// parameters in the signature string.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Java receives only the reference stored in slot 0; the returned int is passed up
			// untouched.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, __args);
			// Keeps the Laetus wrapper alive until the call above has finished, since the pointer
			// array alone does not count as a managed reference.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadLaetus_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Laetus'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The _Profile variant has its own ID field and its own signature, so resolving
			// ReadLaetus does not resolve this one; each is looked up independently on first use.
			if (id_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots: the Laetus settings first, the ReaderProfile second, matching the
			// signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// p1 goes in the second slot; swapping the two would hand Java objects of the wrong
			// class for each parameter.
			__args [1] = new JValue (p1);
			// The two-argument Java overload is chosen by the method ID, not by the number of
			// slots filled.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers must outlive the call; KeepAlive after the call marks the earliest
			// point at which they may be collected.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// Result is returned as produced by Java, with no checking here.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMRZ' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MRZ']]"
		[Register ("ReadMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
		public override unsafe int ReadMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0)
		{
			// Lookup for the one-argument MRZ signature, cached in its own field after the first
			// call.
			if (id_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "ReadMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I");
			// Single slot because the signature lists exactly one object parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Handle names the Java instance that receives the call; the MRZ reference in slot 0
			// is its only argument.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);
			// Prevents the MRZ wrapper from being finalized while Java still holds its reference
			// from slot 0.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMRZ_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MRZ'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolves the MRZ plus ReaderProfile overload; the signature string decides which
			// Java method binds.
			if (id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two-slot buffer sized to the two object parameters in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// One synchronous JNI call; the stack buffer is still in scope while Java reads it.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments are kept reachable until after the call, for the same reason as in
			// the other methods.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMatrix2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5']]"
		[Register ("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
		public override unsafe int ReadMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
		{
			// Lookup for the one-argument Matrix2Of5 signature; the field holds IntPtr.Zero until
			// the first call stores the ID.
			if (id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
			// One slot, matching the lone parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method with the Matrix2Of5 reference and takes back its int.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
			// Keeps p0 alive across the native call, since only its raw reference was passed.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMatrix2Of5_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Separate cached ID for the two-argument Matrix2Of5 overload.
			if (id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Slot 0 takes the Matrix2Of5 argument and slot 1 the ReaderProfile, as the signature
			// orders them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java method sees both references; the int result is returned to the caller as
			// is.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers stay reachable until this point, after the Java method has returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMaxiCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode']]"
		[Register ("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
		public override unsafe int ReadMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
		{
			// Lookup for the one-argument MaxiCode signature, done once and then reused.
			if (id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			// Single-slot buffer for the MaxiCode argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java method through the cached ID on this object's Handle.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
			// Without this, p0 could be collected mid-call because the JValue slot holds only a
			// raw reference.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMaxiCode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolves the MaxiCode and ReaderProfile overload; its signature differs from
			// ReadMaxiCode only in the added second parameter, so each needs its own ID.
			if (id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled in signature order below.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Synchronous call; the returned int is not interpreted here.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments are held alive until the call has completed.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMicroPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
		[Register ("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
		public override unsafe int ReadMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
		{
			// Lookup for the one-argument MicroPDF417 signature; the string must list that class
			// exactly as Java declares it.
			if (id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			// One slot for the single MicroPDF417 parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls into Java with the reference from slot 0 and returns the Java int.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
			// Keeps the MicroPDF417 wrapper from being collected before the Java side is done with
			// it.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMicroPDF417_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Separate cached ID for the MicroPDF417 plus ReaderProfile overload.
			if (id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Buffer sized for two object parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The method ID picks the two-argument overload; the buffer supplies its arguments in
			// order.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers are kept reachable past the native call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMicroQR' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
		[Register ("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
		public override unsafe int ReadMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
		{
			// Lookup for the one-argument MicroQR signature, cached after first use.
			if (id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			// Single slot, matching the signature's one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Forwards the MicroQR reference to Java and takes back the int.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
			// Keeps p0 alive until the call returns.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMicroQR_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadMicroQR_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolves the MicroQR and ReaderProfile overload independently of ReadMicroQR.
			if (id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, MicroQR first and ReaderProfile second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call reads both slots before returning, so the stack buffer's lifetime is
			// enough.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Protects both wrappers from collection until the call has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
		[Register ("ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
		public override unsafe int ReadMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
		{
			// Lookup for the one-argument Msi signature; a wrong class name here would make the
			// lookup fail on first use.
			if (id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
			// One-slot buffer for the Msi argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java method on Handle with the Msi reference.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
			// Keeps the Msi wrapper alive across the call.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMsi_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadMsi_Profile (global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Separate ID for the Msi plus ReaderProfile overload, looked up the first time this
			// method runs.
			if (id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns Java's int for the two-argument call unchanged.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments stay reachable until after the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadNotificationSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
		[Register ("ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public override unsafe int ReadNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
		{
			// This lookup uses the NotificationParams class rather than a symbology class, but it
			// binds the same way, by name and signature.
			if (id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
			// One slot for the NotificationParams argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method with that reference and returns its int.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
			// Keeps p0 alive while Java may still be reading it.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadNotificationSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Own cached ID for the NotificationParams plus ReaderProfile overload.
			if (id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two-slot buffer: NotificationParams first, ReaderProfile second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Synchronous call through the cached two-argument method ID.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers are kept alive past the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		[Register ("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public override unsafe int ReadOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
		{
			// Lookup for the signature taking a ReaderOutputConfiguration; the Java method is
			// named ReadOutputSettings, and the string must match that name exactly.
			if (id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			// Single slot for the ReaderOutputConfiguration argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Forwards the reference to Java; the int result is passed back as is.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
			// Keeps the configuration wrapper alive until the call has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadOutputSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolves the two-argument output-settings overload, cached separately from
			// ReadOutputSettings.
			if (id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, in the order the signature lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call completes before the buffer goes out of scope, so the stack allocation
			// stays valid throughout.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments stay reachable until after the Java method has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// Returns the Java method's int without translation, like every other method here.
			return __ret;
		}
	}
}
