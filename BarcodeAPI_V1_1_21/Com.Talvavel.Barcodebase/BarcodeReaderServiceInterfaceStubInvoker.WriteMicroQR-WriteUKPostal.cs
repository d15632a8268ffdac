/*
 * Forwards settings calls from managed code to a Java object through JNI, one method per Java
 * method. Each method resolves a Java method ID on class_ref the first time it is called and
 * caches it in its own field. It then packs its one or two managed peer arguments into a stack
 * array of JValue, calls the Java method on this object's Handle, keeps the arguments alive until
 * the call returns, and hands back the Java int unchanged. Methods come in pairs: a
 * single-parameter form and a _Profile form that adds a ReaderProfile as the second argument. The
 * methods share only class_ref and their cached IDs, so they can be called in any order.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMicroQR_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMicroQR_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The ID field starts as IntPtr.Zero, so only the first call pays for the GetMethodID
			// lookup; later calls find it set and skip straight to the call. The descriptor
			// "(L...MicroQR;L...ReaderProfile;)I" reads as two object parameters returning a Java
			// int. It must match the Java declaration character for character, or the lookup fails
			// instead of returning an ID.
			if (id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// One slot per Java parameter, so the length must equal the descriptor's parameter
			// count, two here. Being stackalloc'd, the slots last only until this method returns,
			// which is long enough because the Java call is synchronous.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the descriptor: slot 0 holds the MicroQR reference and slot 1
			// the ReaderProfile. Swapping them would pass each object where Java expects the other
			// type.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java method on the object behind Handle, using the cached ID and the
			// argument array. The int it returns is passed back as is, with no check or mapping of
			// its value here.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// JValue holds only the raw Java reference, not the managed peer. Without these calls
			// the collector could reclaim p0 or p1 during the Java call and release that reference
			// while Java still uses it, so they must stay after CallIntMethod.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// The result was captured before the KeepAlive calls, so returning it here keeps both
			// arguments reachable through the whole call without changing the value.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
		[Register ("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
		public override unsafe int WriteMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
		{
			// This single-argument form has its own cached ID, separate from WriteMsi_Profile,
			// because the two Java methods differ in signature. Its descriptor
			// "(Lcom/talvavel/barcode/decoderparams/Msi;)I" means one Msi in and an int out.
			if (id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
			// A single slot matches the single parameter in the descriptor. Adding a parameter to
			// the Java method means changing the descriptor, this length and the slot filling
			// together.
			JValue* __args = stackalloc JValue [1];
			// Wraps the Msi peer's Java reference for the call.
			__args [0] = new JValue (p0);
			// Dispatches on Handle; the Java int comes back untouched as the return value.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
			// Holds the Msi peer until Java has finished with its reference.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMsi_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMsi_Profile (global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The _Profile variant is found by its two-parameter descriptor, so the lookup
			// resolves a different Java overload than WriteMsi even though both names start alike.
			// For example, dropping the ReaderProfile part of this string would make it resolve
			// the one-argument signature instead.
			if (id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, for the Msi and the ReaderProfile, in that order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The ReaderProfile always goes second, as the descriptor lists it after the Msi.
			__args [1] = new JValue (p1);
			// One JNI call with both references; its int result is returned without
			// interpretation.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both peers are pinned in reachability until after the call, one KeepAlive each, so
			// neither Java reference can be released while Java still uses it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteNotificationSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
		[Register ("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public override unsafe int WriteNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
		{
			// Same lazy caching as the other methods: the first call resolves
			// "WriteNotificationSettings" with descriptor "(L...NotificationParams;)I", and every
			// later call reuses the stored ID.
			if (id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
			// One argument, so one JValue slot.
			JValue* __args = stackalloc JValue [1];
			// Wraps the NotificationParams peer's reference; the Java side receives that object,
			// not a managed copy.
			__args [0] = new JValue (p0);
			// The Java method's int result becomes this method's return value directly.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
			// Keeps the NotificationParams peer alive past the Java call.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteNotificationSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolves the two-argument overload taking NotificationParams then ReaderProfile. The
			// cached field is distinct from the single-argument method's field, so each overload
			// is looked up once on its own first call.
			if (id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Slot count matches the two parameters named in the descriptor.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the NotificationParams and slot 1 the ReaderProfile, matching the
			// descriptor's order.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls through Handle with the cached ID; the int comes back unchanged.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both KeepAlive calls come after the JNI call, so each peer stays reachable until the
			// call returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		[Register ("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public override unsafe int WriteOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
		{
			// The descriptor "(L...ReaderOutputConfiguration;)I" ties this lookup to the Java
			// method whose single parameter is a ReaderOutputConfiguration. The ID is fetched only
			// while the field still holds IntPtr.Zero.
			if (id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			// A single-slot array for the single object parameter.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the configuration peer's Java reference into the call.
			__args [0] = new JValue (p0);
			// Invokes the Java method and captures its int for the return.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
			// Prevents collection of the configuration peer until the Java call is done.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteOutputSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The profile overload of the output-settings call. Its descriptor lists
			// ReaderOutputConfiguration first and ReaderProfile second, and the ID is cached in
			// its own field after the first lookup.
			if (id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, one per parameter in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The second slot carries the ReaderProfile, matching the descriptor's second
			// position.
			__args [1] = new JValue (p1);
			// A single JNI call passes both references; the int it returns is handed back as is.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Keeps both peers reachable until after CallIntMethod, so neither Java reference is
			// released mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WritePDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		[Register ("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public override unsafe int WritePDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
		{
			// Resolves "WritePDF417" with descriptor
			// "(Lcom/talvavel/barcode/decoderparams/PDF417;)I" on the first call only, then reuses
			// the stored ID.
			if (id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			// One parameter, so one slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method on Handle; the int is returned without change.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			// Holds the PDF417 peer until the Java call has returned.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WritePDF417_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WritePDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Two-parameter overload: PDF417 then ReaderProfile, returning int. A mismatch between
			// this descriptor and the Java declaration would make the lookup fail.
			if (id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Stack storage for exactly two arguments, freed when the method returns.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 carries the PDF417 reference and slot 1 the ReaderProfile, in descriptor
			// order.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the Java method on Handle; the int is returned untouched.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// One KeepAlive per argument, both after the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WritePlessey' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		[Register ("WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public override unsafe int WritePlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0)
		{
			// Same pattern for Plessey: cache the ID on the first call using the one-argument
			// descriptor, then reuse it.
			if (id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			// One slot for the Plessey argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls Java on Handle and returns the int as produced there.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
			// Keeps the Plessey peer alive across the Java call.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WritePlessey_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WritePlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolves the Plessey overload that also takes a ReaderProfile; its cached ID is
			// separate from WritePlessey's.
			if (id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two JValue slots for the two parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Single JNI call with both references; the int result passes straight through.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments stay reachable until after the call returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[Register ("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public override unsafe int WriteQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
		{
			// Looks up "WriteQRCode" with descriptor "(L...QRCode;)I" on the first call, then
			// reuses the cached ID.
			if (id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			// One slot, matching the descriptor's single parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches to Java and takes its int as the return value.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			// Prevents collection of the QRCode peer while Java uses its reference.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteQRCode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// QRCode plus ReaderProfile overload, resolved and cached on its own first call.
			if (id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Length two, in step with the descriptor.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds QRCode and slot 1 ReaderProfile; the order must match the descriptor.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int from Java is returned unchanged.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Keeps both peers reachable until after the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteTelepen' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen']]"
		[Register ("WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public override unsafe int WriteTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0)
		{
			// Resolves "WriteTelepen" once by its single-Telepen descriptor and caches the ID in
			// this field.
			if (id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			// One slot for one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method on Handle; its int result is returned directly.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
			// Holds the Telepen peer until the Java call completes.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteTelepen_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Telepen plus ReaderProfile overload, resolved by its two-parameter descriptor and
			// cached separately from the single-argument form.
			if (id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled in descriptor order below.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// One JNI call carries both references; the int passes back without interpretation.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Each argument gets its own KeepAlive after the call, so neither Java reference is
			// released early.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
		[Register ("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
		public override unsafe int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
		{
			// Same lazy ID caching for "WriteTriopticCode39", keyed by the descriptor
			// "(L...TriopticCode39;)I".
			if (id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
			// Single-slot argument array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls into Java and returns its int as is.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
			// Keeps the TriopticCode39 peer alive across the call.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteTriopticCode39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Two-parameter overload taking TriopticCode39 then ReaderProfile, looked up on the
			// first call and cached.
			if (id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, one per parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatches to Java; the int result is returned unchanged.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both peers are kept reachable until after the JNI call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteUKPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
		[Register ("WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
		public override unsafe int WriteUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
		{
			// Resolves "WriteUKPostal" with descriptor "(L...UKPostal;)I" on the first call and
			// caches the ID.
			if (id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
			// One slot for the single UKPostal argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method on Handle; the int it returns becomes this method's result.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
			// Holds the UKPostal peer until Java is done with its reference.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteUKPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// UKPostal plus ReaderProfile overload, resolved by its two-parameter descriptor and
			// cached in its own field.
			if (id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, matching the descriptor's two parameters.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 carries UKPostal and slot 1 ReaderProfile, in descriptor order.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// One JNI call with both references; the int result is passed back untouched.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both KeepAlive calls stay after the JNI call so the arguments outlive it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

	}
}
