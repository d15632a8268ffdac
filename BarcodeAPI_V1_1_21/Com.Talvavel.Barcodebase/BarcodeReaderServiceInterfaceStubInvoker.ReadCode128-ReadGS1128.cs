/*
 * Forwards barcode reader calls made on the managed stub type to the matching Java methods on the
 * object behind Handle, using JNI. Every method takes the same path: it looks up its JNI method ID
 * once and caches it in its own static field, packs its arguments into a stack-allocated JValue
 * array in the order of the Java signature, calls the Java method through CallIntMethod, keeps the
 * managed arguments alive until that call has returned, and passes the int result back unchanged.
 * Apart from class_ref and Handle, each method touches only its own cached ID, so the methods can
 * be called in any order. Most symbologies appear in two forms: a plain form taking the decoder
 * parameter object, and a _Profile form that also passes a ReaderProfile.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Talvavel.Barcodebase {
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// Cached JNI method ID for ReadCode128_Profile. It starts as IntPtr.Zero, is filled in on
		/// the first call and is then reused, so later calls skip the name-and-signature lookup.
		/// The field name spells out the parameter types so that each overload gets a separate
		/// slot. The Register attribute below links this override to the Java name and descriptor,
		/// and names the handler used when Java calls into a managed override.
		/// </summary>
		static IntPtr id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode128_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Android.Runtime.Register ("ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, one for each Java parameter in the descriptor. Because stackalloc places
			// the array on the stack, no managed heap allocation happens per call and the array
			// disappears when the method returns. The slot count and order must match the
			// descriptor.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the Code128 object, in the same position the descriptor gives it.
			__args [0] = new JValue (p0);
			// Slot 1 holds the ReaderProfile. If slots 0 and 1 were swapped, each object would
			// reach Java in the place where the other type is expected.
			__args [1] = new JValue (p1);
			// Calls the instance method on the Java object behind Handle, using the cached ID and
			// the argument array, and waits for the int that Java returns. This code gives the
			// value no meaning of its own and returns it as it comes.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// The JValues hold only the raw handles of p0 and p1, and the garbage collector does
			// not treat those as references to the managed wrappers. Without these calls the
			// wrappers could be collected during the native call. KeepAlive keeps both reachable
			// up to this point, which is after Java has returned.
			GC.KeepAlive (p0);
			// p1 needs the same protection as p0, because the ReaderProfile is also passed only as
			// a raw handle.
			GC.KeepAlive (p1);
			// The result is returned only after both KeepAlive calls, so neither argument can be
			// reclaimed while Java might still be using it.
			return __rm;
		}

		/// <summary>
		/// Cached method ID for the one-argument ReadCode39. It is kept apart from the
		/// ReadCode39_Profile ID below because the two Java overloads have different signatures and
		/// so resolve to different IDs.
		/// </summary>
		static IntPtr id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39']]"
		[Android.Runtime.Register ("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public override unsafe int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
		{
			// Same lazy lookup as the earlier methods. The descriptor names one Code39 object
			// parameter and an int result, and the lookup runs only while the field is still
			// IntPtr.Zero.
			if (id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
			// A single slot, matching the single Code39 parameter in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls ReadCode39 on the Java object behind Handle and receives its int result.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
			// Only p0 crosses into Java here, so it is the only argument that needs to be kept
			// alive past the call.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for ReadCode39_Profile, the two-argument overload that adds a
		/// ReaderProfile after the Code39 object.
		/// </summary>
		static IntPtr id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Android.Runtime.Register ("ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The lookup happens on the first call only. After that the stored ID is reused,
			// because a JNI method ID stays valid for as long as its class remains loaded.
			if (id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, matching the Code39 and ReaderProfile parameters in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Passes both handles in one call and waits for the int result.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers stay reachable until after CallIntMethod has returned, for the same
			// reason as in ReadCode128_Profile.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for the one-argument ReadCode93, resolved on first use.
		/// </summary>
		static IntPtr id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
		[Android.Runtime.Register ("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public override unsafe int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
		{
			// The descriptor names a single Code93 object and an int result. Any change to the
			// Java method's parameter list would also have to be made in this string and in the
			// Register attribute above.
			if (id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
			// One slot for the Code93 object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes ReadCode93 through the cached ID and returns its int without interpreting
			// it.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
			// Keeps p0 alive until Java has finished with its handle.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for ReadCode93_Profile, stored separately from the ReadCode93 ID
		/// because the descriptor differs.
		/// </summary>
		static IntPtr id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode93_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Android.Runtime.Register ("ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The lookup is made lazily against class_ref, using a descriptor with a Code93 and a
			// ReaderProfile parameter.
			if (id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two argument slots, in the order the Java method declares its parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java overload that takes the profile as its second argument.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Neither wrapper may be collected before the call returns, so both are kept alive
			// here.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for the one-argument ReadComposite. It is zero until the first call.
		/// </summary>
		static IntPtr id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[Android.Runtime.Register ("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public override unsafe int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			// The descriptor holds a single Composite object parameter and an int result.
			if (id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
			// One slot, because ReadComposite takes exactly one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method on the object behind Handle and waits for the result.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			// p0 is kept reachable until after the native call has returned.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for ReadComposite_Profile, the overload that adds a ReaderProfile.
		/// </summary>
		static IntPtr id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadComposite_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Android.Runtime.Register ("ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The ID is resolved once, on the first call, and reused afterwards.
			if (id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots: index 0 for the Composite object and index 1 for the profile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the two-argument Java overload through the cached ID.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers stay alive across the call, so the handles in the JValue array remain
			// valid while Java runs.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for the one-argument ReadDataMatrix.
		/// </summary>
		static IntPtr id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Android.Runtime.Register ("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public override unsafe int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			// The descriptor names one DataMatrix object parameter and an int result.
			if (id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			// One slot, which matches the descriptor's single parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls ReadDataMatrix on the object behind Handle and returns the int unchanged.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			// p0 stays reachable until the native call has completed.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for ReadDataMatrix_Profile, kept apart from the one-argument
		/// ReadDataMatrix ID.
		/// </summary>
		static IntPtr id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDataMatrix_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Android.Runtime.Register ("ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Lazy lookup using a descriptor with a DataMatrix and a ReaderProfile parameter.
			if (id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled in the same order as the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the profile overload and waits for its int result.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments are kept alive until after the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for ReadDecodersSettings. The two ReadDecodersSettings methods are the
		/// only ones here whose first parameter type comes from the com/talvavel/barcode/decoder
		/// package rather than decoderparams, and their descriptors spell out that package.
		/// </summary>
		static IntPtr id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDecodersSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Android.Runtime.Register ("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public override unsafe int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			// The descriptor names the Decoders type by its decoder package path. If that path
			// does not match the Java declaration, GetMethodID cannot resolve the method.
			if (id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
			// One slot for the Decoders object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls ReadDecodersSettings on the object behind Handle and returns its int.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
			// p0 is kept reachable until Java has returned.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for ReadDecodersSettings_Profile. It combines the decoder-package
		/// Decoders type with the decoderparams ReaderProfile.
		/// </summary>
		static IntPtr id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDecodersSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Android.Runtime.Register ("ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor mixes the two packages, with Decoders first and ReaderProfile second.
			if (id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, matching the two mixed-package parameters in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the two-argument overload through the cached ID.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers are kept alive past the native call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for the one-argument ReadDutchPostal.
		/// </summary>
		static IntPtr id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDutchPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
		[Android.Runtime.Register ("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public override unsafe int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
		{
			// The lookup runs only while the field is still IntPtr.Zero. The descriptor names one
			// DutchPostal object and an int result.
			if (id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
			// One slot, for the DutchPostal object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method and waits for its int result.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
			// p0 stays reachable until the call has returned.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for ReadDutchPostal_Profile, stored separately from the one-argument
		/// form.
		/// </summary>
		static IntPtr id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDutchPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Android.Runtime.Register ("ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor lists DutchPostal first and ReaderProfile second, the same order in
			// which the slots below are filled.
			if (id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two argument slots.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the profile overload on the object behind Handle.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments are kept alive until after Java returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for the one-argument ReadEan13.
		/// </summary>
		static IntPtr id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadEan13' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13']]"
		[Android.Runtime.Register ("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public override unsafe int ReadEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
		{
			// The descriptor names one Ean13 object parameter and an int result.
			if (id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
			// One slot for the Ean13 object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes ReadEan13 and returns the int unchanged.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
			// p0 is kept reachable until the native call ends.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for ReadEan13_Profile.
		/// </summary>
		static IntPtr id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadEan13_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Android.Runtime.Register ("ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolved once from a descriptor with an Ean13 and a ReaderProfile parameter.
			if (id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the two-argument overload through the cached ID.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers stay alive past the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for the one-argument ReadEan8. It is separate from the ReadEan13 IDs
		/// because the method names and parameter types differ.
		/// </summary>
		static IntPtr id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
		[Android.Runtime.Register ("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public override unsafe int ReadEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
		{
			// The descriptor names one Ean8 object and an int result.
			if (id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
			// One slot, matching the single parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls ReadEan8 on the object behind Handle.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
			// p0 is kept reachable until Java has returned.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for ReadEan8_Profile.
		/// </summary>
		static IntPtr id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadEan8_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Android.Runtime.Register ("ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Lazy lookup using a descriptor with an Ean8 and a ReaderProfile parameter.
			if (id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, for the Ean8 object and the profile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the profile overload and waits for the int.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments are kept alive until after the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for the one-argument ReadFrenchPharmacode.
		/// </summary>
		static IntPtr id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadFrenchPharmacode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode']]"
		[Android.Runtime.Register ("ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
		public override unsafe int ReadFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0)
		{
			// The descriptor names a single FrenchPharmacode object and an int result.
			if (id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
				id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
			// One slot for the FrenchPharmacode object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method through the cached ID.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
			// p0 stays reachable until the call has returned.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for ReadFrenchPharmacode_Profile, stored apart from the one-argument
		/// form.
		/// </summary>
		static IntPtr id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadFrenchPharmacode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Android.Runtime.Register ("ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolved on the first call from a descriptor with a FrenchPharmacode and a
			// ReaderProfile parameter.
			if (id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled in the order the descriptor lists the parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the two-argument overload and returns its int.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers are kept alive across the native call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for ReadGS1128. Unlike most symbologies here, it has only the
		/// one-argument form and no _Profile overload.
		/// </summary>
		static IntPtr id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128']]"
		[Android.Runtime.Register ("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public override unsafe int ReadGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
		{
			// The descriptor names a single GS1128 object and an int result. The lookup runs only
			// while the field is still IntPtr.Zero.
			if (id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
			// One slot, for the GS1128 object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls ReadGS1128 on the object behind Handle and waits for the result.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
			// p0 is kept reachable until Java has returned, as in every method above.
			GC.KeepAlive (p0);
			// Returns the Java int as received, without checking or mapping it.
			return __rm;
		}

	}
}
