/*
 * Wraps the Java class com/talvavel/barcode/decoderparams/FrenchPharmacode so .NET code can use it
 * through JNI. It reads and writes the Java fields enable and transmitTransmitCheckDigit and
 * forwards SymbologyType, SetIneffective and the Parcelable methods to Java. The class handle,
 * field IDs, method IDs and callback delegates are all held in static fields, looked up on first
 * use and then reused. Each managed call makes a virtual call when the object is exactly this
 * type, and a nonvirtual call to this class's Java code when it is a .NET subclass. The n_ methods
 * are entry points Java calls back into; they find the managed object and run its virtual member,
 * so .NET overrides take effect.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams
{
	[Register("com/talvavel/barcode/decoderparams/FrenchPharmacode", DoNotGenerateAcw = true)]
	public class FrenchPharmacode : Java.Lang.Object, IParcelable, IJavaObject, IDisposable, ISymbologyInterface
	{
		/// <summary>
		/// JNI type signature shared by both Enable_State fields; GetFieldID needs it to match the
		/// Java field's declared type exactly, or the lookup fails.
		/// </summary>
		private const string EnableStateSignature = "Lcom/talvavel/barcode/decoder/Enable_State;";

		/// <summary>
		/// IntPtr.Zero in any of these ID fields means the lookup has not happened yet.
		/// </summary>
		private static IntPtr creatorFieldId;
		private static IntPtr enableFieldId;
		private static IntPtr transmitCheckDigitFieldId;
		internal static IntPtr java_class_handle;
		private static IntPtr id_ctor;
		private static IntPtr id_ctor_Landroid_os_Parcel_;
		private static Delegate cb_GetSymbologyType;
		private static IntPtr id_GetSymbologyType;
		private static Delegate cb_SetIneffective;
		private static IntPtr id_SetIneffective;
		private static Delegate cb_describeContents;
		private static IntPtr id_describeContents;
		private static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		private static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		private static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		internal static IntPtr class_ref
		{
			// FindClass fills java_class_handle on the first call and reuses it afterward, so the
			// class is resolved only once.
			get { return JNIEnv.FindClass("com/talvavel/barcode/decoderparams/FrenchPharmacode", ref java_class_handle); }
		}

		/// <summary>
		/// The base class compares ThresholdClass and ThresholdType with GetType() to choose
		/// between virtual and nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(FrenchPharmacode); }
		}

		[Register("CREATOR")]
		public static IParcelableCreator Creator
		{
			get
			{
				if (creatorFieldId == IntPtr.Zero)
					creatorFieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, creatorFieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// returned wrapper, so no separate DeleteLocalRef is needed.
				return Java.Lang.Object.GetObject<IParcelableCreator>(handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("enable")]
		public Com.Talvavel.Barcode.Decoder.Enable_State Enable
		{
			get { return GetEnableStateField(ref enableFieldId, "enable"); }
			set { SetEnableStateField(ref enableFieldId, "enable", value); }
		}

		[Register("transmitCheckDigit")]
		public Com.Talvavel.Barcode.Decoder.Enable_State TransmitCheckDigit
		{
			get { return GetEnableStateField(ref transmitCheckDigitFieldId, "transmitCheckDigit"); }
			set { SetEnableStateField(ref transmitCheckDigitFieldId, "transmitCheckDigit", value); }
		}

		/// <summary>
		/// The ref parameter lets one helper fill whichever static ID cache the caller passes, so
		/// Enable and TransmitCheckDigit share this code but keep separate IDs.
		/// </summary>
		private Com.Talvavel.Barcode.Decoder.Enable_State GetEnableStateField(ref IntPtr fieldId, string fieldName)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetFieldID(class_ref, fieldName, EnableStateSignature);
			IntPtr handle = JNIEnv.GetObjectField(Handle, fieldId);
			return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.Enable_State>(handle, JniHandleOwnership.TransferLocalRef);
		}

		private void SetEnableStateField(ref IntPtr fieldId, string fieldName, Com.Talvavel.Barcode.Decoder.Enable_State value)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetFieldID(class_ref, fieldName, EnableStateSignature);
			// The local reference is deleted in the finally block, so it is released even when
			// SetField throws; the Java field keeps its own reference to the stored object.
			IntPtr valueHandle = JNIEnv.ToLocalJniHandle(value);
			try
			{
				JNIEnv.SetField(Handle, fieldId, valueHandle);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(valueHandle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected FrenchPharmacode(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public FrenchPharmacode()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound, for example when Java
			// itself created the object; creating another one would replace it.
			if (Handle != IntPtr.Zero)
				return;

			JValue[] noArgs = new JValue[0];
			// For a .NET subclass, the instance is created from GetType() so that the Java object
			// is that subclass's peer and not a plain FrenchPharmacode.
			if (GetType() != typeof(FrenchPharmacode))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", noArgs), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", noArgs);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, noArgs), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, noArgs);
		}

		[Register(".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe FrenchPharmacode(Parcel @in)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot holds the Parcel's handle for the "(Landroid/os/Parcel;)V"
			// constructor.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(@in);
			if (GetType() != typeof(FrenchPharmacode))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/os/Parcel;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "(Landroid/os/Parcel;)V", args);
				return;
			}

			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/os/Parcel;)V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_os_Parcel_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_os_Parcel_, args);
			// KeepAlive keeps the Parcel wrapper reachable until after the JNI calls that use the
			// handle copied into args.
			GC.KeepAlive(@in);
		}

		private static Delegate GetGetSymbologyTypeHandler()
		{
			// The delegate is created once and held in a static field, so it stays reachable for
			// as long as Java may call it.
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSymbologyType));
			return cb_GetSymbologyType;
		}

		private static IntPtr n_GetSymbologyType(IntPtr jnienv, IntPtr nativeThis)
		{
			// DoNotTransfer: nativeThis belongs to the Java caller, so looking up the wrapper must
			// not take ownership of it.
			FrenchPharmacode self = Java.Lang.Object.GetObject<FrenchPharmacode>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a new local reference, which JNI releases when the
			// native call returns.
			return JNIEnv.ToLocalJniHandle(self.SymbologyType);
		}

		public virtual Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType
		{
			[Register("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get
			{
				const string signature = "()Lcom/talvavel/barcode/decoder/SymbologyType;";
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID(class_ref, "GetSymbologyType", signature);

				IntPtr result;
				// Example: on a FrenchPharmacode the cached ID is used in a virtual call; on a
				// subclass MySub, this class's Java method runs nonvirtually, so an override that
				// calls base does not dispatch back into itself. The ID in that branch is looked
				// up again on each call.
				if (GetType() == ThresholdType)
					result = JNIEnv.CallObjectMethod(Handle, id_GetSymbologyType);
				else
					result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetSymbologyType", signature));
				return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.SymbologyType>(result, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetSetIneffectiveHandler()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_SetIneffective));
			return cb_SetIneffective;
		}

		private static void n_SetIneffective(IntPtr jnienv, IntPtr nativeThis)
		{
			FrenchPharmacode self = Java.Lang.Object.GetObject<FrenchPharmacode>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			// Java's call is forwarded to the virtual method, so a .NET override of SetIneffective
			// handles it.
			self.SetIneffective();
		}

		[Register("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual void SetIneffective()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID(class_ref, "SetIneffective", "()V");

			// Same dispatch rule as SymbologyType: virtual only when the runtime type is exactly
			// FrenchPharmacode.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_SetIneffective);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetIneffective", "()V"));
		}

		private static Delegate GetDescribeContentsHandler()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_DescribeContents));
			return cb_describeContents;
		}

		private static int n_DescribeContents(IntPtr jnienv, IntPtr nativeThis)
		{
			FrenchPharmacode self = Java.Lang.Object.GetObject<FrenchPharmacode>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			// The int from DescribeContents goes back to Java unchanged as the result of
			// describeContents.
			return self.DescribeContents();
		}

		[Register("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID(class_ref, "describeContents", "()I");

			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_describeContents);
			// For a subclass, the method ID is looked up on every call, because this branch does
			// not cache it.
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "describeContents", "()I"));
		}

		private static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ReadFromParcel_Landroid_os_Parcel_));
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		private static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeIn)
		{
			FrenchPharmacode self = Java.Lang.Object.GetObject<FrenchPharmacode>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			// The Parcel is wrapped without taking ownership, because the reference still belongs
			// to the Java caller.
			Parcel source = Java.Lang.Object.GetObject<Parcel>(nativeIn, JniHandleOwnership.DoNotTransfer);
			self.ReadFromParcel(source);
		}

		[Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel(Parcel @in)
		{
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID(class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");

			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(@in);
			// The Parcel handle is already in args, so both branches pass the same single
			// argument.
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_readFromParcel_Landroid_os_Parcel_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), args);
			// Keeps the Parcel wrapper alive through the nonvirtual call that uses its handle.
			GC.KeepAlive(@in);
		}

		private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeDest, int nativeFlags)
		{
			FrenchPharmacode self = Java.Lang.Object.GetObject<FrenchPharmacode>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			Parcel dest = Java.Lang.Object.GetObject<Parcel>(nativeDest, JniHandleOwnership.DoNotTransfer);
			// The raw int from Java is cast to ParcelableWriteFlags with no range check, so
			// unknown bits pass through unchanged.
			self.WriteToParcel(dest, (ParcelableWriteFlags)nativeFlags);
		}

		[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID(class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");

			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(dest);
			args[1] = new JValue((int)flags);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_writeToParcel_Landroid_os_Parcel_I, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), args);
			// Keeps dest reachable until the JNI call that reads its handle from args has
			// finished.
			GC.KeepAlive(dest);
		}
	}
}
