/*
 * Connects a Java barcode-reader service object to the .NET interface
 * IBarcodeReaderServiceInterface. Each barcode type has a one-argument read method and a _Profile
 * variant that also takes a ReaderProfile. Calls from .NET look up a JNI method ID once and cache
 * it in a static field. They then pack the arguments into a stack JValue array and call
 * CallIntMethod on the wrapped Java object's Handle. Calls from Java go the other way: the
 * Register attribute names a handler getter, which builds and caches a delegate to a static n_
 * method that turns raw JNI handles into managed objects and calls the interface. All caches are
 * static and shared by every instance, and both directions depend on the method names and JNI
 * descriptors matching the Java side exactly.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	internal partial class IBarcodeReaderServiceInterfaceInvoker : Java.Lang.Object, IBarcodeReaderServiceInterface {
		/// <summary>
		/// Cached delegate for the Java-to-managed path of ReadEan13. It stays null until the
		/// handler getter first runs, and every later request gets back that same delegate object.
		/// </summary>
		static Delegate? cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		/// <summary>
		/// The Register attribute on ReadEan13 names this connector as its third argument, and the
		/// Android runtime looks it up by that name when binding the Java method to managed code.
		/// Renaming it without updating the attribute string breaks that binding.
		/// </summary>
		static Delegate GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			// Builds the delegate only on first request. The Func shape (IntPtr, IntPtr, IntPtr)
			// returning int matches the JNI environment pointer, the receiver, one object argument
			// and the Java int result. JNINativeWrapper.CreateDelegate wraps n_ReadEan13 so it can
			// be called back from native code.
			if (cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_));
			return cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// Entry point reached from Java. jnienv is the JNI environment, native__this is the
		/// receiving Java object and native_p0 is the Ean13 argument, all as raw handles.
		/// </summary>
		static int n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver to its managed IBarcodeReaderServiceInterface. DoNotTransfer
			// leaves ownership of the JNI reference with the caller, so this method neither
			// deletes nor keeps it.
			var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument the same way, using the GetObject overload that takes no
			// jnienv. A zero handle here yields whatever GetObject returns for it, and that value
			// is passed on as is.
			var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever implementation sits behind __this
			// produces the int. That value goes back to the Java caller unchanged.
			int __ret = __this.ReadEan13 (p0);
			return __ret;
		}

		/// <summary>
		/// JNI method ID for ReadEan13, resolved lazily. IntPtr.Zero means no lookup has happened
		/// yet.
		/// </summary>
		static IntPtr id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadEan13' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13']]"
		[Register ("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public unsafe int ReadEan13 (Com.Talvavel.Barcode.Decoderparams.Ean13? p0)
		{
			if (id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
			// The argument array lives on the stack for this call only and is sized to the
			// parameter count: one slot here, two in each _Profile variant.
			JValue* __args = stackalloc JValue [1];
			// Wraps p0 as a JNI object argument. The parameter is declared nullable and is passed
			// through with no check.
			__args [0] = new JValue (p0);
			// Invokes the Java method on this wrapper's Handle and returns its int untouched.
			// Nothing here gives the number a meaning, so callers must interpret it.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for ReadEan13_Profile. It is kept separate from the ReadEan13 cache
		/// because the two Java methods have different descriptors and need different callback
		/// shapes.
		/// </summary>
		static Delegate? cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Connector named by the Register attribute on ReadEan13_Profile. It is resolved by string
		/// just like the single-argument getter.
		/// </summary>
		static Delegate GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The Func takes four IntPtr inputs (environment, receiver, the Ean13 and the
			// ReaderProfile) and returns int. Its arity must match n_ReadEan13_Profile or the
			// delegate cannot be created.
			if (cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for the profile variant. native_p0 and native_p1 arrive in
		/// descriptor order: the barcode parameters first, then the profile.
		/// </summary>
		static int n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ReaderProfile is converted with DoNotTransfer as well, so neither handle is
			// released here.
			var p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both converted objects are forwarded in the same order they arrived.
			int __ret = __this.ReadEan13_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// This ID cache is distinct from ReadEan13's because a Java method ID is tied to one name
		/// and descriptor pair. Sharing a field would call the wrong method.
		/// </summary>
		static IntPtr id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadEan13_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int ReadEan13_Profile (Com.Talvavel.Barcode.Decoderparams.Ean13? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			if (id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots. JNI reads arguments by position, so swapping the next two assignments
			// would pass the profile where the Ean13 is expected.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same invocation as ReadEan13 but with the two-slot array. The int comes straight
			// back from Java.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for ReadEan8, filled on first use of its handler getter.
		/// </summary>
		static Delegate? cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		/// <summary>
		/// Connector whose name appears in the Register attribute on ReadEan8.
		/// </summary>
		static Delegate GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			// Same lazy creation as for ReadEan13: three IntPtr inputs for the environment,
			// receiver and one Ean8 handle.
			if (cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_));
			return cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// Java-to-managed entry for ReadEan8.
		/// </summary>
		static int n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved to the managed interface without taking ownership of its
			// reference.
			var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Ean8 handle becomes a managed Ean8 wrapper before dispatch.
			var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the interface call is the value Java receives.
			int __ret = __this.ReadEan8 (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for ReadEan8. It stays IntPtr.Zero until the first outgoing call.
		/// </summary>
		static IntPtr id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
		[Register ("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public unsafe int ReadEan8 (Com.Talvavel.Barcode.Decoderparams.Ean8? p0)
		{
			// Descriptor (Lcom/talvavel/barcode/decoderparams/Ean8;)I: one Ean8 object in, a Java
			// int out.
			if (id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
			// One stack slot for the single Ean8 argument.
			JValue* __args = stackalloc JValue [1];
			// p0 goes into slot 0 with no null check.
			__args [0] = new JValue (p0);
			// Calls the Java ReadEan8 on Handle and returns the int as received.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for ReadEan8_Profile, the Ean8 plus ReaderProfile variant.
		/// </summary>
		static Delegate? cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Connector named by the Register attribute on ReadEan8_Profile.
		/// </summary>
		static Delegate GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The four-IntPtr Func matches the environment, receiver, Ean8 and ReaderProfile
			// handles.
			if (cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for ReadEan8_Profile. It takes two argument handles in descriptor
		/// order.
		/// </summary>
		static int n_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver lookup, identical to the other entries.
			var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Ean8 argument is converted first, matching its first position in the descriptor.
			var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ReaderProfile argument is converted second.
			var p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both objects and returns the interface's int to Java.
			int __ret = __this.ReadEan8_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for ReadEan8_Profile, separate from the ReadEan8 cache.
		/// </summary>
		static IntPtr id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadEan8_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int ReadEan8_Profile (Com.Talvavel.Barcode.Decoderparams.Ean8? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// Resolved once against class_ref with the two-object descriptor ending in I.
			if (id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled in descriptor order.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the Ean8.
			__args [0] = new JValue (p0);
			// Slot 1 holds the ReaderProfile.
			__args [1] = new JValue (p1);
			// Invokes the Java method and returns the int unchanged.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for ReadFrenchPharmacode.
		/// </summary>
		static Delegate? cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		/// <summary>
		/// Connector named by the Register attribute on ReadFrenchPharmacode.
		/// </summary>
		static Delegate GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
		{
			// Lazily wraps n_ReadFrenchPharmacode with the one-argument Func shape.
			if (cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
				cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_));
			return cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		}

		/// <summary>
		/// Java-to-managed entry for ReadFrenchPharmacode.
		/// </summary>
		static int n_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved without taking over its JNI reference.
			var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The FrenchPharmacode handle is turned into its managed wrapper.
			var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the interface and returns its int to Java.
			int __ret = __this.ReadFrenchPharmacode (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for ReadFrenchPharmacode.
		/// </summary>
		static IntPtr id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadFrenchPharmacode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode']]"
		[Register ("ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
		public unsafe int ReadFrenchPharmacode (Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p0)
		{
			// Descriptor (Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I: one
			// FrenchPharmacode in, an int out.
			if (id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
				id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
			// Single stack slot for the argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method on Handle and passes the int back.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for ReadFrenchPharmacode_Profile.
		/// </summary>
		static Delegate? cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Connector named by the Register attribute on ReadFrenchPharmacode_Profile.
		/// </summary>
		static Delegate GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four IntPtr inputs: environment, receiver, FrenchPharmacode and ReaderProfile.
			if (cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for ReadFrenchPharmacode_Profile.
		/// </summary>
		static int n_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is resolved as in every entry.
			var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First argument: the FrenchPharmacode.
			var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second argument: the ReaderProfile.
			var p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both in order and returns the resulting int.
			int __ret = __this.ReadFrenchPharmacode_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for ReadFrenchPharmacode_Profile.
		/// </summary>
		static IntPtr id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadFrenchPharmacode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int ReadFrenchPharmacode_Profile (Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// Resolved once with the two-object descriptor: FrenchPharmacode, then ReaderProfile,
			// then I.
			if (id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the Java method and returns its int.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for ReadGS1128.
		/// </summary>
		static Delegate? cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		/// <summary>
		/// Connector named by the Register attribute on ReadGS1128.
		/// </summary>
		static Delegate GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			// Lazy creation using the one-argument Func shape.
			if (cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_));
			return cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// Java-to-managed entry for ReadGS1128.
		/// </summary>
		static int n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver lookup with DoNotTransfer.
			var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GS1128 handle is converted to its managed wrapper.
			var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The interface result goes back to Java as is.
			int __ret = __this.ReadGS1128 (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for ReadGS1128.
		/// </summary>
		static IntPtr id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadGS1128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128']]"
		[Register ("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public unsafe int ReadGS1128 (Com.Talvavel.Barcode.Decoderparams.GS1128? p0)
		{
			// Descriptor (Lcom/talvavel/barcode/decoderparams/GS1128;)I: one GS1128 in, an int
			// out.
			if (id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
			// Single stack slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java ReadGS1128 and returns its int.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for ReadGS1128_Profile.
		/// </summary>
		static Delegate? cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Connector named by the Register attribute on ReadGS1128_Profile.
		/// </summary>
		static Delegate GetReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The four-IntPtr Func matches the two-argument n_ method.
			if (cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for ReadGS1128_Profile.
		/// </summary>
		static int n_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver lookup.
			var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First argument: the GS1128.
			var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second argument: the ReaderProfile.
			var p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both and returns the int.
			int __ret = __this.ReadGS1128_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for ReadGS1128_Profile.
		/// </summary>
		static IntPtr id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadGS1128_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int ReadGS1128_Profile (Com.Talvavel.Barcode.Decoderparams.GS1128? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// Resolved once with the GS1128 plus ReaderProfile descriptor.
			if (id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the Java method and returns its int.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for ReadGS1DataBar14.
		/// </summary>
		static Delegate? cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		/// <summary>
		/// Connector named by the Register attribute on ReadGS1DataBar14.
		/// </summary>
		static Delegate GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
		{
			// Lazy creation with the one-argument Func shape.
			if (cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_));
			return cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		}

		/// <summary>
		/// Java-to-managed entry for ReadGS1DataBar14.
		/// </summary>
		static int n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver lookup with DoNotTransfer.
			var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GS1DataBar14 handle is converted to its managed wrapper.
			var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the interface is returned to Java.
			int __ret = __this.ReadGS1DataBar14 (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for ReadGS1DataBar14.
		/// </summary>
		static IntPtr id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14']]"
		[Register ("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
		public unsafe int ReadGS1DataBar14 (Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p0)
		{
			// Descriptor (Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I.
			if (id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
			// Single stack slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method and returns its int.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for ReadGS1DataBar14_Profile.
		/// </summary>
		static Delegate? cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Connector named by the Register attribute on ReadGS1DataBar14_Profile.
		/// </summary>
		static Delegate GetReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four IntPtr inputs matching the two-argument entry.
			if (cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for ReadGS1DataBar14_Profile.
		/// </summary>
		static int n_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First argument: the GS1DataBar14.
			var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second argument: the ReaderProfile.
			var p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both and returns the int.
			int __ret = __this.ReadGS1DataBar14_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for ReadGS1DataBar14_Profile.
		/// </summary>
		static IntPtr id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadGS1DataBar14_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int ReadGS1DataBar14_Profile (Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// Resolved once with the GS1DataBar14 plus ReaderProfile descriptor.
			if (id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the Java method and returns its int.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for ReadGS1DataBarExpanded. There is no _Profile variant for
		/// this type in this class.
		/// </summary>
		static Delegate? cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		/// <summary>
		/// Connector named by the Register attribute on ReadGS1DataBarExpanded.
		/// </summary>
		static Delegate GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
		{
			// Lazy creation with the one-argument Func shape.
			if (cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_));
			return cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// Java-to-managed entry for ReadGS1DataBarExpanded.
		/// </summary>
		static int n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver lookup with DoNotTransfer.
			var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GS1DataBarExpanded handle is converted to its managed wrapper.
			var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the interface's int to Java.
			int __ret = __this.ReadGS1DataBarExpanded (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for ReadGS1DataBarExpanded.
		/// </summary>
		static IntPtr id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadGS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
		[Register ("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
		public unsafe int ReadGS1DataBarExpanded (Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0)
		{
			// Descriptor (Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I: one object
			// in, an int out.
			if (id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
			// Single stack slot, released when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method on Handle and returns its int unchanged, like every other
			// outgoing method here.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
			return __ret;
		}

	}
}
