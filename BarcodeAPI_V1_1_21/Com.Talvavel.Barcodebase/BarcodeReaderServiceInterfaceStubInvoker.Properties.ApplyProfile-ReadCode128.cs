/*
 * Exposes a Java barcode reader service object to C# by forwarding each property and method
 * through JNI to the Java object behind Handle. Every member follows the same path: on first use
 * it looks up a JNI method ID on class_ref by Java name and signature and caches it in a static
 * field, then builds any arguments in a stack-allocated JValue array and calls the matching
 * CallXxxMethod. Object results come back as local references whose ownership passes to the
 * managed wrapper. Java-object arguments are kept alive until the call returns. The Read* methods
 * come in pairs: one takes a decoder parameter object alone, and its _Profile variant also takes a
 * ReaderProfile.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	partial class BarcodeReaderServiceInterfaceStubInvoker {
		/// <summary>
		/// Cached JNI method ID for GetLastError. Zero means it has not been looked up yet. Because
		/// the field is static, all instances share one lookup instead of repeating it per object.
		/// </summary>
		static IntPtr id_GetLastError;

		public override unsafe global::System.String LastError {
			// The Register attribute binds this getter to the Java method GetLastError with JNI
			// signature ()Ljava/lang/String;, which means no arguments and a String result, and it
			// names a handler method.
			[global::Android.Runtime.Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				// The lookup happens lazily on first access and is not locked, so threads that
				// reach it at the same time may each do the lookup and store the ID.
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				// CallObjectMethod returns a JNI local reference. TransferLocalRef lets GetString
				// take ownership of it and release it after converting the text, so this getter
				// leaves no local reference behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for GetProfileList, filled on the first read of ProfileList.
		/// </summary>
		static IntPtr id_GetProfileList;

		public override unsafe global::System.Collections.Generic.IList<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> ProfileList {
			[global::Android.Runtime.Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler")]
			get {
				if (id_GetProfileList == IntPtr.Zero)
					id_GetProfileList = JNIEnv.GetMethodID (class_ref, "GetProfileList", "()Ljava/util/List;");
				// The returned java.util.List is wrapped as a JavaList of ReaderProfile, which
				// takes over the local reference. Callers see it through IList rather than as a
				// copied .NET list.
				return global::Android.Runtime.JavaList<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetProfileList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and the setter of ReaderActive need separate IDs because they are different
		/// Java methods, with signatures ()Z and (Z)V.
		/// </summary>
		static IntPtr id_GetReaderActive;
		static IntPtr id_SetReaderActive_Z;

		public override unsafe bool ReaderActive {
			[global::Android.Runtime.Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler")]
			get {
				if (id_GetReaderActive == IntPtr.Zero)
					id_GetReaderActive = JNIEnv.GetMethodID (class_ref, "GetReaderActive", "()Z");
				// CallBooleanMethod maps the Java boolean result (Z) directly to a C# bool, with
				// no conversion step.
				return JNIEnv.CallBooleanMethod (Handle, id_GetReaderActive);
			}
			[global::Android.Runtime.Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler")]
			set {
				if (id_SetReaderActive_Z == IntPtr.Zero)
					id_SetReaderActive_Z = JNIEnv.GetMethodID (class_ref, "SetReaderActive", "(Z)V");
				// The single argument lives in a one-element JValue array on the stack, so no heap
				// allocation occurs and the array is gone when the setter returns. This stackalloc
				// is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// For example, assigning ReaderActive = true wraps true in a JValue and passes it
				// as the only argument of SetReaderActive(Z)V.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_SetReaderActive_Z, __args);
			}
		}

		static IntPtr id_GetReaderCallbackState;

		/// <summary>
		/// Read-only: only a Java getter is bound here, so there is no setter and no setter ID.
		/// </summary>
		public override bool ReaderCallbackState {
			[global::Android.Runtime.Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler")]
			get {
				if (id_GetReaderCallbackState == IntPtr.Zero)
					id_GetReaderCallbackState = JNIEnv.GetMethodID (class_ref, "GetReaderCallbackState", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_GetReaderCallbackState);
			}
		}

		static IntPtr id_GetScannerType;

		/// <summary>
		/// Returns the int from GetScannerType, signature ()I, unchanged and without a range check.
		/// </summary>
		public override int ScannerType {
			[global::Android.Runtime.Register ("GetScannerType", "()I", "GetGetScannerTypeHandler")]
			get {
				if (id_GetScannerType == IntPtr.Zero)
					id_GetScannerType = JNIEnv.GetMethodID (class_ref, "GetScannerType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetScannerType);
			}
		}

		static IntPtr id_GetScannerVersion;

		/// <summary>
		/// Same string path as LastError: the local reference from GetScannerVersion goes to
		/// GetString with TransferLocalRef, which releases it.
		/// </summary>
		public override unsafe global::System.String ScannerVersion {
			[global::Android.Runtime.Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
			get {
				if (id_GetScannerVersion == IntPtr.Zero)
					id_GetScannerVersion = JNIEnv.GetMethodID (class_ref, "GetScannerVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetScannerVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_GetServiceVersion;

		/// <summary>
		/// Reads GetServiceVersion through the same string conversion, using its own cached method
		/// ID.
		/// </summary>
		public override unsafe global::System.String ServiceVersion {
			[global::Android.Runtime.Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get {
				if (id_GetServiceVersion == IntPtr.Zero)
					id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_ApplyProfile;

		/// <summary>
		/// Calls ApplyProfile with signature ()V. It takes no arguments, so there is no JValue
		/// array and nothing to keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("ApplyProfile", "()V", "GetApplyProfileHandler")]
		public override unsafe void ApplyProfile ()
		{
			if (id_ApplyProfile == IntPtr.Zero)
				id_ApplyProfile = JNIEnv.GetMethodID (class_ref, "ApplyProfile", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ApplyProfile);
		}

		/// <summary>
		/// The field name encodes the Java parameter types, matching the JNI signature the ID is
		/// looked up with.
		/// </summary>
		static IntPtr id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// The signature reads as two ReaderProfile arguments and an int result. p0 and p1 are
		/// passed to Java in this order, unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int CopyProfile (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// new JValue(p0) stores the Java reference held by the managed wrapper, so the JVM
			// receives only that reference and not the C# object.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// GC.KeepAlive keeps p0 and p1 reachable until the Java call has returned. Without it,
			// the collector could finalize a wrapper whose reference is still being used inside
			// CallIntMethod.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// The int from Java is returned as is. No status code is checked or mapped here.
			return __ret;
		}

		static IntPtr id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z;

		/// <summary>
		/// Unlike the methods that take profile objects, this one takes two strings and a bool,
		/// signature (Ljava/lang/String;Ljava/lang/String;Z)Z, and returns a bool.
		/// </summary>
		[global::Android.Runtime.Register ("CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe bool CreateProfile (string p0, string p1, bool p2)
		{
			if (id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z");
			// NewString creates Java strings from the C# strings as local references. This method
			// owns them and must delete them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The arguments are built inside try so that the finally block releases both strings
			// even if the Java call throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// p2 is passed as a JValue boolean, matching the Z in the signature.
				__args [2] = new JValue (p2);
				return JNIEnv.CallBooleanMethod (Handle, id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z, __args);
			} finally {
				// Deleting the local references in finally stops repeated calls from accumulating
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for CreateProfileEx. It is separate from CreateProfile's ID because the Java
		/// name and signature differ.
		/// </summary>
		static IntPtr id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Takes a whole ReaderProfile object instead of separate strings, and returns an int
		/// instead of a bool.
		/// </summary>
		[global::Android.Runtime.Register ("CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int CreateProfileEx (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Keeps p0 reachable across the call, for the same reason as in CopyProfile.
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Unlike the ReaderActive property, this call passes a ReaderProfile and gets back a Java
		/// boolean, signature (Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z.
		/// </summary>
		[global::Android.Runtime.Register ("GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe bool GetReaderActive_Profile (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// First of the Read* IDs. Each decoder parameter type has its own pair of cached IDs, one
		/// for the plain call and one for the _Profile call.
		/// </summary>
		static IntPtr id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;

		/// <summary>
		/// Passes one AustralianPostal object and returns Java's int unchanged. Every
		/// single-argument Read* method below follows this same sequence of lookup, one-slot array,
		/// call and KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public override unsafe int ReadAustralianPostal (Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
		{
			if (id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// The _Profile variant adds a ReaderProfile as the second argument, so the array has two
		/// slots and both wrappers are kept alive. Each _Profile method below repeats this pattern.
		/// </summary>
		[global::Android.Runtime.Register ("ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadAustralianPostal_Profile (Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Slot order must match the JNI signature: slot 0 holds the AustralianPostal object
			// and slot 1 holds the ReaderProfile. Swapping them would pass objects of the wrong
			// Java types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for ReadAztec. It is separate from the _Profile ID because a method ID is
		/// valid only for the exact signature it was looked up with.
		/// </summary>
		static IntPtr id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;

		[global::Android.Runtime.Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public override unsafe int ReadAztec (Com.Talvavel.Barcode.Decoderparams.Aztec p0)
		{
			if (id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
			// The wrapper must stay reachable until Java has finished with its reference. Placing
			// KeepAlive after the call is what ensures this.
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		[global::Android.Runtime.Register ("ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadAztec_Profile (Com.Talvavel.Barcode.Decoderparams.Aztec p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// If GetMethodID fails, the field is never set to a nonzero value, so the lookup is
			// tried again on the next call.
			if (id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Both arguments are read by Java during this call. Neither is stored by the C# side
			// afterwards.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;

		/// <summary>
		/// Same single-argument sequence, with a Chinese2Of5 parameter object.
		/// </summary>
		[global::Android.Runtime.Register ("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public override unsafe int ReadChinese2Of5 (Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0)
		{
			if (id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
			// Without this KeepAlive, p0 could become unreachable right after its reference was
			// copied into the JValue, before Java had used it.
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Two-argument variant, signature
		/// (Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I.
		/// </summary>
		[global::Android.Runtime.Register ("ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadChinese2Of5_Profile (Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers are kept alive, not only the first, because slot 1 also holds a
			// reference Java is using.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;

		[global::Android.Runtime.Register ("ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
		public override unsafe int ReadCip39 (Com.Talvavel.Barcode.Decoderparams.Cip39 p0)
		{
			if (id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result is passed back without interpretation, the same as every Read*
			// method.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Cip39 with a ReaderProfile. The two-slot array is released automatically when the method
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadCip39_Profile (Com.Talvavel.Barcode.Decoderparams.Cip39 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call uses the ID cached for the two-argument signature. Using the
			// single-argument ID here would call the wrong Java method.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;

		/// <summary>
		/// Single-argument Codabar call, following the same lazy lookup and stack array.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
		public override unsafe int ReadCodabar (Com.Talvavel.Barcode.Decoderparams.Codabar p0)
		{
			if (id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
			// Keeps the Codabar wrapper reachable until the Java call has finished.
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Codabar with a ReaderProfile, keeping the same slot order as every other _Profile
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadCodabar_Profile (Com.Talvavel.Barcode.Decoderparams.Codabar p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			// The profile wrapper in p1 also needs KeepAlive, because its reference sits in slot 1
			// during the call.
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;

		/// <summary>
		/// Single-argument Code11 call, signature (Lcom/talvavel/barcode/decoderparams/Code11;)I.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public override unsafe int ReadCode11 (Com.Talvavel.Barcode.Decoderparams.Code11 p0)
		{
			if (id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
			// Prevents p0 from being collected while Java still uses it.
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Code11 with a ReaderProfile, built from the same two-slot array pattern.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadCode11_Profile (Com.Talvavel.Barcode.Decoderparams.Code11 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int from Java is returned unchanged after both wrappers are kept alive.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for ReadCode128. This type has only the single-argument binding here.
		/// </summary>
		static IntPtr id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;

		[global::Android.Runtime.Register ("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public override unsafe int ReadCode128 (Com.Talvavel.Barcode.Decoderparams.Code128 p0)
		{
			if (id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
			// A one-slot array on the stack, like the other single-argument calls, so nothing is
			// allocated on the heap.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
			// Keeps the Code128 wrapper reachable until CallIntMethod has returned, so its
			// reference stays usable for the whole call.
			GC.KeepAlive (p0);
			return __ret;
		}
	}
}
