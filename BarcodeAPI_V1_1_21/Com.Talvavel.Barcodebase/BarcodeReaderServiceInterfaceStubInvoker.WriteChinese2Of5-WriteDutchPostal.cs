/*
 * Forwards each managed Write call to the Java method of the same name on the wrapped Java object
 * through JNI, and returns that method's int result unchanged. Every method runs the same steps:
 * look up its JNI method ID once and keep it in a field of its own, copy the arguments' Java
 * references into a stack-allocated JValue array in descriptor order, call CallIntMethod on
 * Handle, then keep the managed arguments alive until the call returns. The methods come in pairs:
 * a one-argument form, and a _Profile form that adds a ReaderProfile as the second argument. The
 * methods share only class_ref and Handle with each other, and lazy lookup means they need no
 * particular call order.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteChinese2Of5_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")] unsafe
		public override int WriteChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The cached ID starts as IntPtr.Zero, so only the first call pays for the lookup and
			// later calls reuse the stored ID. The lookup matches the name and the JNI descriptor
			// against class_ref. Both strings must match the Java method exactly, or the lookup
			// fails when the method is first called rather than when it is built.
			if (id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, because the descriptor lists two object parameters before the closing
			// parenthesis. The array lives in this method's stack frame, so it needs no freeing
			// and no heap allocation per call.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the descriptor. Slot 0 is the Chinese2Of5 argument and slot 1
			// is the ReaderProfile; swapping them would pass each Java object where the other type
			// is expected.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// The JValue slots hold only raw Java handles, which the garbage collector does not
			// trace. These calls keep p0 and p1 reachable until the Java call has returned, so
			// neither wrapper can be collected while Java is still using its handle.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			// The Java result passes through as-is; this layer gives the number no meaning and
			// maps no error codes.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCip39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Cip39']]"
		[Register ("WriteCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetWriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")] unsafe
		public override int WriteCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0)
		{
			if (id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "WriteCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I");
			// One slot, matching the single L-type entry in the descriptor. A count lower than the
			// descriptor's parameter count would leave Java reading past the array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
			// KeepAlive must come after the call, not before it. If it were moved above
			// CallIntMethod, p0 could become unreachable while Java is still running.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCip39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Cip39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")] unsafe
		public override int WriteCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// This field is separate from the one used by WriteCip39 because the two descriptors
			// differ. Resolving the one-argument form therefore does not resolve this one, and
			// each is looked up on its own first use.
			if (id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// In every _Profile form in this class the ReaderProfile goes in slot 1, after the
			// symbology object, matching where it sits in the descriptor.
			__args [1] = new JValue (p1);
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCodabar' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar']]"
		[Register ("WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")] unsafe
		public override int WriteCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0)
		{
			// class_ref is the Java class the ID is looked up on. The method has to be declared on
			// that class or inherited by it for the name and descriptor to resolve.
			if (id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call goes to whichever Java object Handle refers to; the managed side only
			// marshals arguments and returns the result.
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCodabar_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")] unsafe
		public override int WriteCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The _Profile descriptor differs from WriteCodabar's by the extra ReaderProfile
			// entry, (…Codabar;…ReaderProfile;)I. It therefore gets its own cached ID, and both
			// strings here must change together if the Java signature changes.
			if (id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Both arguments reach Java as references to the existing Java objects behind the
			// wrappers; no copy of their contents is made on this side.
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			// Both wrappers are kept alive, not just the first. Each slot holds an independent raw
			// handle whose owner must stay reachable for the whole call.
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode11' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11']]"
		[Register ("WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")] unsafe
		public override int WriteCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0)
		{
			if (id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result of the Java WriteCode11 comes back as a C# int through CallIntMethod,
			// with no conversion in between.
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode11_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")] unsafe
		public override int WriteCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The cache check and its store are a single field compare and write. Any thread that
			// finds zero resolves the same name and descriptor and stores that result.
			if (id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Argument slots are passed by pointer. The array must stay valid until CallIntMethod
			// returns, which stackalloc guarantees, since the array lasts as long as this method's
			// frame.
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128']]"
		[Register ("WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")] unsafe
		public override int WriteCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0)
		{
			// Code128 resolves against its own descriptor,
			// (Lcom/talvavel/barcode/decoderparams/Code128;)I, and its own field, independent of
			// the other Write methods in this class.
			if (id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
			// Keeps the Code128 wrapper reachable until after the Java call, since only its raw
			// handle was passed.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode128_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")] unsafe
		public override int WriteCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Name and descriptor are passed to GetMethodID as literals; they must agree with the
			// Register attribute above, which declares the same pair for the Java-facing side.
			if (id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The descriptor's parameter order decides the argument order: the Code128 settings
			// first, then the profile they are to be written under.
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39']]"
		[Register ("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")] unsafe
		public override int WriteCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
		{
			// Same lazy lookup pattern as the other methods. The field stays non-zero once set, so
			// the GetMethodID cost is paid at most once per field in normal use.
			if (id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int returned is whatever the Java WriteCode39 returns; callers must interpret
			// it, as this method does not check it.
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")] unsafe
		public override int WriteCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both KeepAlive calls come after CallIntMethod, so the two wrappers stay reachable
			// for the whole native call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
		[Register ("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")] unsafe
		public override int WriteCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
		{
			// The Code93 descriptor names the decoderparams package. A class moved to another
			// package in Java needs the path here and in the attribute updated, or the lookup
			// fails.
			if (id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Handle and the cached ID together select the target: the Java object is the receiver
			// and the ID picks which of its methods to run.
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode93_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")] unsafe
		public override int WriteCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Separate cache field for the two-argument Code93 form, because its descriptor adds
			// the ReaderProfile parameter.
			if (id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[Register ("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")] unsafe
		public override int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			if (id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// With a single argument, slot 0 alone carries the Composite reference to Java.
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteComposite_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")] unsafe
		public override int WriteComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The first use resolves and stores the ID; any later call with a non-zero field skips
			// the lookup.
			if (id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java method sees slot 0 as its first parameter and slot 1 as its second, exactly
			// as listed in the descriptor.
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Register ("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")] unsafe
		public override int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			// DataMatrix settings resolve to (Lcom/talvavel/barcode/decoderparams/DataMatrix;)I:
			// one object in, int out.
			if (id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			// Keeps the DataMatrix wrapper reachable through the call.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDataMatrix_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")] unsafe
		public override int WriteDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Own cache field for the DataMatrix plus ReaderProfile overload, resolved
			// independently of WriteDataMatrix.
			if (id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDecodersSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Register ("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")] unsafe
		public override int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			// Unlike the other methods here, this descriptor's parameter is in the
			// com/talvavel/barcode/decoder package, not decoderparams. The path must match the
			// managed parameter type's Java class, or the lookup fails.
			if (id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the Decoders object's Java reference in the single slot and returns the Java
			// int.
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDecodersSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")] unsafe
		public override int WriteDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor mixes packages: the first parameter is from decoder and the
			// ReaderProfile is from decoderparams. Each L-type must name its own class's full
			// path.
			if (id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slot 0 holds the Decoders reference and slot 1 the ReaderProfile, following the
			// descriptor's order.
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDutchPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
		[Register ("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")] unsafe
		public override int WriteDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
		{
			if (id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call runs on the Java object behind Handle, and the jint it returns becomes the
			// method's result.
			int __rm = JNIEnv.CallIntMethod (Handle, id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
			global::System.GC.KeepAlive (p0);
			// Returned after KeepAlive, so p0 stays reachable for the full call.
			return __rm;
		}
	}
}
