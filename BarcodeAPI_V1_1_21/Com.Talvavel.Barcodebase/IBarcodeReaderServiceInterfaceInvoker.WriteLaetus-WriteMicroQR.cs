/*
 * Lets managed code call the Java methods of an object that implements the barcode reader service
 * interface, and lets Java call back into a managed implementation of that interface. Calls
 * outward go through the public Write methods. Each one looks up its Java method ID against
 * class_ref once per instance, packs its arguments into a stack-allocated JValue array, calls the
 * Java method on this object's handle, and returns the Java int unchanged. Calls inward go through
 * a static Get…Handler, which builds and caches a delegate around a static n_ method. That n_
 * method turns raw JNI handles into managed wrappers and forwards them to the interface method on
 * the managed target. The cached method IDs (per instance) and the callback delegates (static) are
 * filled lazily on first use and are never shared between the two directions.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

		/// <summary>
		/// Cached JNI method ID for the Java WriteLaetus method. IntPtr.Zero means it has not been
		/// looked up yet. Because this is an instance field, each invoker instance pays for its own
		/// first lookup.
		/// </summary>
		IntPtr id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
		/// <summary>
		/// Outward call: runs the Java WriteLaetus on the wrapped Java object and hands back the
		/// int it returns, with no checking or translation of that value here.
		/// </summary>
		public unsafe int WriteLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0)
		{
			// The descriptor "(L…/Laetus;)I" says the Java method takes one object of that class
			// and returns an int. GetMethodID resolves it against class_ref, and every later call
			// reuses the stored ID.
			if (id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
				id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I");
			// One JValue slot per Java argument. The buffer lives on the stack and disappears when
			// the method returns, which is enough because CallIntMethod has finished reading it by
			// then.
			JValue* __args = stackalloc JValue [1];
			// Wraps the managed parameter as an object-reference argument for JNI.
			__args [0] = new JValue (p0);
			// The cast selects Java.Lang.Object's Handle, the JNI reference to the Java object
			// this invoker stands for, as the receiver of the call.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, __args);
			return __ret;
		}

		/// <summary>
		/// Static cache for the delegate Java uses to reach WriteLaetus_Profile on a managed
		/// implementation. It is shared by all instances and stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate, creating it on the first request.
		/// JNINativeWrapper.CreateDelegate wraps the static n_ method so the runtime can marshal
		/// exceptions around the native-to-managed transition.
		/// </summary>
		static Delegate GetWriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Inward entry point called from Java. Every argument arrives as a raw IntPtr and must be
		/// turned into a managed object before the interface method can be called.
		/// </summary>
		static int n_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is resolved with the jnienv overload. DoNotTransfer leaves ownership of
			// the incoming JNI references with the caller, so the wrapper does not delete
			// references it never owned.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Laetus parameter is looked up as its managed wrapper type; the handle itself is
			// not copied or released.
			global::Com.Talvavel.Barcode.Decoderparams.Laetus p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second handle becomes the ReaderProfile. The order of p0 and p1 follows the
			// order of the Java descriptor.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever managed class implements it handles
			// the call. Its int goes back to Java as is.
			int __ret = __this.WriteLaetus_Profile (p0, p1);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for WriteLaetus_Profile, kept apart from the single-argument ID
		/// because the two Java overloads have different descriptors.
		/// </summary>
		IntPtr id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Same outward pattern as WriteLaetus, but with a second argument carrying the
		/// ReaderProfile.
		/// </summary>
		public unsafe int WriteLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The name and descriptor must match the Java method exactly. With a mismatch the
			// lookup fails instead of yielding an ID, and no call takes place.
			if (id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots here, one for each object argument in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Slot order must follow the descriptor: Laetus first, profile second. Swapping them
			// would hand Java objects of the wrong classes.
			__args [1] = new JValue (p1);
			// The same stack buffer and cached ID are passed to CallIntMethod, which reads both
			// arguments before returning the int.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the inward WriteMRZ callback, null until first requested.
		/// </summary>
		static Delegate cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the one-argument MRZ callback and returns the cached
		/// instance on later requests.
		/// </summary>
		static Delegate GetWriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
		{
			if (cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
				cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_);
			return cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
		}

		/// <summary>
		/// Inward bridge for WriteMRZ. It resolves the receiver and one MRZ argument, then forwards
		/// them to the managed implementation.
		/// </summary>
		static int n_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the handle to the MRZ wrapper without taking ownership, matching how the
			// receiver is resolved on the line before.
			global::Com.Talvavel.Barcode.Decoderparams.MRZ p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java unchanged.
			int __ret = __this.WriteMRZ (p0);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Lazily filled ID for the Java WriteMRZ method, zero until the first outward call on this
		/// instance.
		/// </summary>
		IntPtr id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
		/// <summary>
		/// Outward call to Java WriteMRZ, following the same cache-lookup, pack and call steps as
		/// the other single-argument writers.
		/// </summary>
		public unsafe int WriteMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0)
		{
			// On first use only, looks up the method by name and a one-object, int-returning
			// descriptor.
			if (id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I");
			JValue* __args = stackalloc JValue [1];
			// A single JValue carries the MRZ reference.
			__args [0] = new JValue (p0);
			// Calls Java on this invoker's handle and returns the int directly.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);
			return __ret;
		}

		/// <summary>
		/// Static cache for the MRZ-with-profile callback delegate, independent of the plain MRZ
		/// cache.
		/// </summary>
		static Delegate cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// First call creates the delegate around n_WriteMRZ_Profile…; later calls return the
		/// stored delegate.
		/// </summary>
		static Delegate GetWriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Inward bridge for WriteMRZ_Profile. Both object handles are resolved before the managed
		/// call.
		/// </summary>
		static int n_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MRZ p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The profile handle is the second native argument and maps to p1.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments in the same order Java passed them.
			int __ret = __this.WriteMRZ_Profile (p0, p1);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for WriteMRZ_Profile, keyed by its two-object descriptor.
		/// </summary>
		IntPtr id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Outward call to Java WriteMRZ_Profile with an MRZ and a profile.
		/// </summary>
		public unsafe int WriteMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor lists the MRZ class first and ReaderProfile second, which fixes the
			// order the argument slots must follow.
			if (id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two stack slots, one per object argument.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The profile goes in the second slot to match its position in the descriptor.
			__args [1] = new JValue (p1);
			// Uses the cached ID and the packed slots; the Java int is returned as is.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the inward WriteMatrix2Of5 callback.
		/// </summary>
		static Delegate cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate, creating it on the first request.
		/// </summary>
		static Delegate GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
		{
			if (cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
				cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
			return cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		}

		/// <summary>
		/// Inward bridge: resolves the receiver and the Matrix2Of5 argument and returns the managed
		/// result.
		/// </summary>
		static int n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as Matrix2Of5 without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteMatrix2Of5 (p0);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Lazily looked-up ID for Java WriteMatrix2Of5 on this instance.
		/// </summary>
		IntPtr id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		/// <summary>
		/// Outward call to Java WriteMatrix2Of5 returning its int.
		/// </summary>
		public unsafe int WriteMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
		{
			// Looks up the method once, using a one-object descriptor that returns an int.
			if (id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
			JValue* __args = stackalloc JValue [1];
			// The single argument slot holds the Matrix2Of5 reference.
			__args [0] = new JValue (p0);
			// Invokes on this invoker's Java object and passes back the int.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
			return __ret;
		}

		/// <summary>
		/// Static cache for the Matrix2Of5-with-profile callback delegate.
		/// </summary>
		static Delegate cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-argument callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetWriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Inward bridge for WriteMatrix2Of5_Profile. It resolves three handles, then calls the
		/// interface.
		/// </summary>
		static int n_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The profile comes from the second argument handle.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The interface call's int goes back to Java unchanged.
			int __ret = __this.WriteMatrix2Of5_Profile (p0, p1);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached ID for WriteMatrix2Of5_Profile.
		/// </summary>
		IntPtr id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Outward call with a Matrix2Of5 and a ReaderProfile, packed in descriptor order.
		/// </summary>
		public unsafe int WriteMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The two-object descriptor distinguishes this method from the single-argument
			// WriteMatrix2Of5 overload.
			if (id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two stack slots for the two object arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls Java with both slots and returns its int.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Static cache for the inward WriteMaxiCode callback delegate.
		/// </summary>
		static Delegate cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the MaxiCode callback delegate, creating it on the first request.
		/// </summary>
		static Delegate GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
		{
			if (cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
				cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
			return cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		}

		/// <summary>
		/// Inward bridge for WriteMaxiCode. It wraps the receiver and the MaxiCode, then calls the
		/// managed method.
		/// </summary>
		static int n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MaxiCode handle becomes its managed wrapper; ownership stays with the JNI
			// caller.
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteMaxiCode (p0);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java WriteMaxiCode, zero until first use on this instance.
		/// </summary>
		IntPtr id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		/// <summary>
		/// Outward call to Java WriteMaxiCode.
		/// </summary>
		public unsafe int WriteMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
		{
			// Looks up the method on first use with a one-object, int-returning descriptor.
			if (id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			JValue* __args = stackalloc JValue [1];
			// The only argument slot holds the MaxiCode reference.
			__args [0] = new JValue (p0);
			// Invokes the Java method and returns the result directly.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
			return __ret;
		}

		/// <summary>
		/// Static cache for the MaxiCode-with-profile callback delegate.
		/// </summary>
		static Delegate cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-argument MaxiCode callback delegate on the first request and reuses it
		/// after.
		/// </summary>
		static Delegate GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Inward bridge for WriteMaxiCode_Profile. Both argument handles are wrapped before
		/// dispatch.
		/// </summary>
		static int n_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The profile handle maps to p1 in the managed call.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation and returns its int.
			int __ret = __this.WriteMaxiCode_Profile (p0, p1);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for WriteMaxiCode_Profile.
		/// </summary>
		IntPtr id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Outward call with a MaxiCode and a ReaderProfile.
		/// </summary>
		public unsafe int WriteMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor pairs the MaxiCode class with ReaderProfile in that order.
			if (id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled in descriptor order below.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls Java and returns the int it produced.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Static cache for the inward WriteMicroPDF417 callback.
		/// </summary>
		static Delegate cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the MicroPDF417 callback delegate on the first request and returns the stored
		/// one later.
		/// </summary>
		static Delegate GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			if (cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Inward bridge for WriteMicroPDF417: wraps the handles and calls the interface.
		/// </summary>
		static int n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the MicroPDF417 handle as a managed object without taking over the reference.
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteMicroPDF417 (p0);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java WriteMicroPDF417 on this instance.
		/// </summary>
		IntPtr id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		/// <summary>
		/// Outward call to Java WriteMicroPDF417.
		/// </summary>
		public unsafe int WriteMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
		{
			// One-time lookup by name and one-object descriptor.
			if (id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			JValue* __args = stackalloc JValue [1];
			// The MicroPDF417 reference fills the only slot.
			__args [0] = new JValue (p0);
			// Invokes and returns the Java int.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
			return __ret;
		}

		/// <summary>
		/// Static cache for the MicroPDF417-with-profile callback delegate.
		/// </summary>
		static Delegate cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the two-argument MicroPDF417 callback delegate.
		/// </summary>
		static Delegate GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Inward bridge for WriteMicroPDF417_Profile, resolving the receiver and both arguments.
		/// </summary>
		static int n_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument handle becomes the ReaderProfile.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method and hands its int back to Java.
			int __ret = __this.WriteMicroPDF417_Profile (p0, p1);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for WriteMicroPDF417_Profile.
		/// </summary>
		IntPtr id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Outward call with a MicroPDF417 and a ReaderProfile.
		/// </summary>
		public unsafe int WriteMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor lists MicroPDF417 first and ReaderProfile second.
			if (id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, one per object argument.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls Java using the cached ID and returns its int.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Static cache for the inward WriteMicroQR callback delegate.
		/// </summary>
		static Delegate cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the MicroQR callback delegate, building it on the first request.
		/// </summary>
		static Delegate GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			if (cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Inward bridge for WriteMicroQR: wraps the receiver and the MicroQR, then dispatches
		/// through the interface.
		/// </summary>
		static int n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MicroQR handle is wrapped without taking ownership of the reference.
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteMicroQR (p0);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java WriteMicroQR, zero until first looked up on this instance.
		/// </summary>
		IntPtr id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		/// <summary>
		/// Outward call to Java WriteMicroQR, returning its int.
		/// </summary>
		public unsafe int WriteMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
		{
			// Looks up the method on first use only, with a one-object descriptor.
			if (id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			JValue* __args = stackalloc JValue [1];
			// The MicroQR reference fills the single argument slot.
			__args [0] = new JValue (p0);
			// Calls Java on this invoker's handle and returns the int as is.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
			return __ret;
		}

		/// <summary>
		/// Static cache for the MicroQR-with-profile callback delegate.
		/// </summary>
		static Delegate cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-argument MicroQR callback delegate on the first request, wrapping
		/// n_WriteMicroQR_Profile…, and returns the cached one after that.
		/// </summary>
		static Delegate GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169
	}
}
