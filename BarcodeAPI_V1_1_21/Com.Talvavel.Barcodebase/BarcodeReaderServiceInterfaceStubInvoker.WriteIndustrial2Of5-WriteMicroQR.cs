/*
 * Forwards writes of barcode decoder settings from managed code to the Java object this invoker
 * wraps, by calling that object's Java methods through JNI. Each method runs the same steps in the
 * same order. It looks up and caches the Java method ID on first use, packs the arguments into a
 * stack-allocated JValue array, and calls the method on this instance's Handle. It then keeps the
 * managed arguments alive until the call has returned and hands back the Java int unchanged. Most
 * settings types have two forms here: one taking only the settings object, and a _Profile form
 * that also passes a ReaderProfile as the second argument.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteIndustrial2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Industrial2Of5']]"
		[Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
		public override unsafe int WriteIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0)
		{
			const string __id = "WriteIndustrial2Of5.(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I";
			// The lookup runs only while the cached field is still IntPtr.Zero, so the search by
			// name and signature against class_ref happens on the first call and later calls reuse
			// the stored ID. The descriptor must match the Java declaration exactly:
			// "(L…Industrial2Of5;)I" means one object parameter of that class and an int result,
			// and a mismatch makes the lookup fail.
			if (id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
			// One slot per Java parameter. The buffer lives on the stack, needs no heap allocation
			// and is gone when the method returns, so nothing may hold on to __args after the
			// call.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the raw Java reference taken from the wrapper, not the wrapper
			// itself, so from here on nothing in this method visibly uses p0.
			__args [0] = new JValue (p0);
			// JNI dispatches on the Java object behind Handle, so whatever implementation that
			// object's class provides is what runs. The call blocks until Java returns the int.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
			// Keeps the p0 wrapper reachable until the Java call has finished. Without it the
			// collector could reclaim the wrapper and release its Java reference while Java is
			// still reading the raw handle in __args.
			GC.KeepAlive (p0);
			// The Java int maps straight to a C# int and is passed through unchanged. What its
			// values mean is decided on the Java side.
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteIndustrial2Of5_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Industrial2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteIndustrial2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			const string __id = "WriteIndustrial2Of5_Profile.(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			// This form has its own cache field and descriptor:
			// "(…Industrial2Of5;…ReaderProfile;)I" lists two object parameters in order, then the
			// int result. It therefore resolves a different Java method from the one-argument
			// WriteIndustrial2Of5, and calling one never fills the other's cache.
			if (id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots: index 0 for the settings object and index 1 for the profile.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the descriptor. JNI hands slot n to Java parameter n, so
			// swapping p0 and p1 would give each parameter an object of the wrong class.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			// Both wrappers need KeepAlive, because each slot holds only a raw handle, and either
			// one being collected mid-call would pull its reference out from under Java.
			GC.KeepAlive (p1);
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteInterleaved2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Interleaved2Of5']]"
		[Register ("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
		public override unsafe int WriteInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0)
		{
			const string __id = "WriteInterleaved2Of5.(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I";
			// When this pattern is copied for another setting, the field name, the Java method
			// name and the descriptor must all change together. A stale field would reuse the ID
			// of a different Java method.
			if (id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
			// A single slot matches the single "L…Interleaved2Of5;" entry in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Handle names this invoker's own Java object, and the cached ID selects
			// WriteInterleaved2Of5 on it.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
			GC.KeepAlive (p0);
			// The result is read before returning, so the KeepAlive above covers the whole Java
			// call rather than just its start.
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteInterleaved2Of5_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Interleaved2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteInterleaved2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			const string __id = "WriteInterleaved2Of5_Profile.(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			// A zero ID only means this particular Java method has not been called yet through
			// this invoker type. The earlier WriteInterleaved2Of5 lookup does not resolve it.
			if (id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Size 2 equals the count of "L…;" entries between the parentheses of the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call result is stored first and the KeepAlive calls come after it, which is the
			// order that keeps both arguments alive for the full duration of the call.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteJapanPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.JapanPostal']]"
		[Register ("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
		public override unsafe int WriteJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0)
		{
			const string __id = "WriteJapanPostal.(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I";
			// Worked case: on the first call the field is IntPtr.Zero, so GetMethodID runs and
			// stores the ID. On the second call the field is nonzero, so control skips straight to
			// packing the argument.
			if (id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
				id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
			JValue* __args = stackalloc JValue [1];
			// p0 is packed as a Java object reference, matching the "L…JapanPostal;" parameter in
			// the descriptor.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
			// Placed after the call on purpose. Moving it above CallIntMethod would let p0 become
			// collectable during the call.
			GC.KeepAlive (p0);
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteJapanPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.JapanPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteJapanPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			const string __id = "WriteJapanPostal_Profile.(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			// Same lazy lookup as above, but the descriptor names JapanPostal first and
			// ReaderProfile second, which selects the two-argument Java overload.
			if (id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the JapanPostal settings, as the first descriptor parameter requires.
			__args [0] = new JValue (p0);
			// Slot 1 is the ReaderProfile, as the second descriptor parameter requires.
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			// The profile wrapper is held alive as well, since Java may use it until the call
			// returns.
			GC.KeepAlive (p1);
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteKorean3Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Korean3Of5']]"
		[Register ("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
		public override unsafe int WriteKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
		{
			const string __id = "WriteKorean3Of5.(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I";
			// The cache field is shared by every call to this method on this type, so after the
			// first lookup no further name or signature search happens.
			if (id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
				id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
			// The array is not reused across calls: each call gets a fresh stack buffer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
			// Ends the region in which p0 must stay reachable, now that Java has returned.
			GC.KeepAlive (p0);
			// The returned int is not checked here. Callers get exactly what the Java method
			// produced.
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteKorean3Of5_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Korean3Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteKorean3Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			const string __id = "WriteKorean3Of5_Profile.(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			// Resolves the Korean3Of5-plus-ReaderProfile overload, whose descriptor has two object
			// parameters and an int result.
			if (id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// The Korean3Of5 settings go into slot 0.
			__args [0] = new JValue (p0);
			// The profile goes into slot 1, matching the second descriptor parameter.
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			// Both arguments stay reachable until after CallIntMethod.
			GC.KeepAlive (p1);
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteLaetus' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Laetus']]"
		[Register ("WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
		public override unsafe int WriteLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0)
		{
			const string __id = "WriteLaetus.(Lcom/talvavel/barcode/decoderparams/Laetus;)I";
			// Caches the ID for WriteLaetus. The descriptor "(L…Laetus;)I" means one Laetus
			// parameter and an int result.
			if (id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
				id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I");
			JValue* __args = stackalloc JValue [1];
			// The raw reference taken from p0 is the only thing Java receives.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, __args);
			// Keeps the Laetus wrapper alive past the Java call so its reference stays valid.
			GC.KeepAlive (p0);
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteLaetus_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Laetus'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			const string __id = "WriteLaetus_Profile.(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			// Two-parameter descriptor, so this lookup yields a different ID from WriteLaetus and
			// is stored in its own field.
			if (id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// One slot for the Laetus settings and one for the profile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Runs the Java method on Handle with both slots in descriptor order.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			// The profile is also kept reachable until the call has finished.
			GC.KeepAlive (p1);
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteMRZ' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MRZ']]"
		[Register ("WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
		public override unsafe int WriteMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0)
		{
			const string __id = "WriteMRZ.(Lcom/talvavel/barcode/decoderparams/MRZ;)I";
			// Caches the ID for WriteMRZ from the descriptor "(L…MRZ;)I".
			if (id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls WriteMRZ on this invoker's Java object and blocks until it returns the int.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);
			GC.KeepAlive (p0);
			// The MRZ write result is passed through as is.
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteMRZ_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MRZ'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			const string __id = "WriteMRZ_Profile.(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			// Resolves the MRZ overload that also takes a ReaderProfile. Its descriptor lists MRZ
			// first and ReaderProfile second.
			if (id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The profile must be in slot 1, after the MRZ settings in slot 0.
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// Returned only after both wrappers have been kept alive through the call.
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteMatrix2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5']]"
		[Register ("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
		public override unsafe int WriteMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
		{
			const string __id = "WriteMatrix2Of5.(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I";
			// Caches the ID for WriteMatrix2Of5. The descriptor names one Matrix2Of5 parameter and
			// an int result.
			if (id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call uses the ID cached above and the single packed argument.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
			// Keeps p0 reachable until Java has returned.
			GC.KeepAlive (p0);
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteMatrix2Of5_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			const string __id = "WriteMatrix2Of5_Profile.(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			// Separate cache for the two-argument Matrix2Of5 form. The descriptor requires the
			// settings first and the profile second.
			if (id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The buffer size of 2 matches the two descriptor parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Keeps the settings wrapper alive; the next line does the same for the profile.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteMaxiCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode']]"
		[Register ("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
		public override unsafe int WriteMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
		{
			const string __id = "WriteMaxiCode.(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I";
			// Caches the ID for WriteMaxiCode from the descriptor "(L…MaxiCode;)I".
			if (id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			JValue* __args = stackalloc JValue [1];
			// Packs the MaxiCode wrapper's Java reference into the only slot.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
			GC.KeepAlive (p0);
			// The Java int comes back unchanged.
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteMaxiCode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			const string __id = "WriteMaxiCode_Profile.(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			// Resolves the MaxiCode-plus-ReaderProfile overload into its own field, separate from
			// WriteMaxiCode.
			if (id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Both slots are passed in descriptor order to the Java method on Handle.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			// The profile stays reachable until the call has completed.
			GC.KeepAlive (p1);
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteMicroPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
		[Register ("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
		public override unsafe int WriteMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
		{
			const string __id = "WriteMicroPDF417.(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I";
			// Caches the ID for WriteMicroPDF417. The descriptor names one MicroPDF417 parameter
			// and an int result.
			if (id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method with the MicroPDF417 reference in slot 0.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
			GC.KeepAlive (p0);
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteMicroPDF417_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			const string __id = "WriteMicroPDF417_Profile.(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			// Resolves the two-argument MicroPDF417 overload. A descriptor naming only one
			// parameter would select WriteMicroPDF417 instead.
			if (id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The ReaderProfile goes second, as the descriptor orders it.
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// Returns the Java result after both arguments have been kept alive.
			return __rm;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='BarcodeReaderServiceInterface.Stub']/method[@name='WriteMicroQR' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
		[Register ("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
		public override unsafe int WriteMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
		{
			const string __id = "WriteMicroQR.(Lcom/talvavel/barcode/decoderparams/MicroQR;)I";
			// Caches the ID for WriteMicroQR. This type appears here only in the one-argument
			// form.
			if (id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			// One slot, for the single MicroQR parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
			// Keeps the MicroQR wrapper reachable until the Java call has returned.
			GC.KeepAlive (p0);
			// The Java int is returned unchanged to the caller.
			return __rm;
		}
	
	}

}
