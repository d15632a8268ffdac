/*
 * Wraps a Java-side Composite object so managed code can read and write its five settings fields
 * and call its methods through JNI. All field and method IDs are resolved against class_ref on
 * first use and cached in static fields. Each public method calls into Java. When the object is a
 * managed subclass, the call is nonvirtual, so Java does not dispatch back into the override. The
 * static n_ callbacks, handed out by the Get...Handler methods named in the Register attributes,
 * route calls made from Java to the managed virtual members. The Parcel constructor,
 * ReadFromParcel and WriteToParcel carry the object through Android's Parcelable serialization.
 */
using System;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;

namespace Com.Talvavel.Barcode.Decoderparams
{
    [Register("com/talvavel/barcode/decoderparams/Composite", DoNotGenerateAcw = true)]
    public class Composite : Java.Lang.Object, IParcelable, ISymbologyInterface
    {
        /// <summary>
        /// JNI type signatures shared by the field and method lookups; each must match the Java
        /// declaration exactly, or the ID lookup fails.
        /// </summary>
        private const string EnableStateSignature = "Lcom/talvavel/barcode/decoder/Enable_State;";
        private const string UpcModeSignature = "Lcom/talvavel/barcode/decoder/UpcMode;";
        private const string SymbologyTypeSignature = "()Lcom/talvavel/barcode/decoder/SymbologyType;";

        /// <summary>
        /// Cached JNI field IDs, zero until the matching property is first used; GetFieldId fills
        /// each one once and reuses it after that.
        /// </summary>
        private static IntPtr CREATOR_jfieldId;
        private static IntPtr enableCc_AB_jfieldId;
        private static IntPtr enableCc_C_jfieldId;
        private static IntPtr enableEmulationMode_jfieldId;
        private static IntPtr enableTlc39_jfieldId;
        private static IntPtr enableUpcMode_jfieldId;
        /// <summary>
        /// Handle to the Java class, filled in by JNIEnv.FindClass through the ref argument in
        /// class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached method IDs and callback delegates, each created on first use; keeping them in
        /// static fields means each is built only once per process.
        /// </summary>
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
            get { return JNIEnv.FindClass("com/talvavel/barcode/decoderparams/Composite", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the Java class and managed type of this wrapper;
        /// methods compare GetType() with ThresholdType to choose between a virtual and a
        /// nonvirtual call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Composite); }
        }

        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // The static field ID is looked up once, but the CREATOR value itself is read from
                // Java on every access; TransferLocalRef hands the local reference to the returned
                // wrapper.
                if (CREATOR_jfieldId == IntPtr.Zero)
                {
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                }
                return GetObject<IParcelableCreator>(JNIEnv.GetStaticObjectField(class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each property reads or writes the Java field directly through the helpers below, so it
        /// reflects the live Java object rather than a managed copy.
        /// </summary>
        [Register("enableCc_AB")]
        public Enable_State EnableCcAB
        {
            get { return GetObjectField<Enable_State>(GetFieldId(ref enableCc_AB_jfieldId, "enableCc_AB", EnableStateSignature)); }
            set { SetObjectField(GetFieldId(ref enableCc_AB_jfieldId, "enableCc_AB", EnableStateSignature), value); }
        }

        [Register("enableCc_C")]
        public Enable_State EnableCcC
        {
            get { return GetObjectField<Enable_State>(GetFieldId(ref enableCc_C_jfieldId, "enableCc_C", EnableStateSignature)); }
            set { SetObjectField(GetFieldId(ref enableCc_C_jfieldId, "enableCc_C", EnableStateSignature), value); }
        }

        [Register("enableEmulationMode")]
        public Enable_State EnableEmulationMode
        {
            get { return GetObjectField<Enable_State>(GetFieldId(ref enableEmulationMode_jfieldId, "enableEmulationMode", EnableStateSignature)); }
            set { SetObjectField(GetFieldId(ref enableEmulationMode_jfieldId, "enableEmulationMode", EnableStateSignature), value); }
        }

        [Register("enableTlc39")]
        public Enable_State EnableTlc39
        {
            get { return GetObjectField<Enable_State>(GetFieldId(ref enableTlc39_jfieldId, "enableTlc39", EnableStateSignature)); }
            set { SetObjectField(GetFieldId(ref enableTlc39_jfieldId, "enableTlc39", EnableStateSignature), value); }
        }

        [Register("enableUpcMode")]
        public UpcMode EnableUpcMode
        {
            get { return GetObjectField<UpcMode>(GetFieldId(ref enableUpcMode_jfieldId, "enableUpcMode", UpcModeSignature)); }
            set { SetObjectField(GetFieldId(ref enableUpcMode_jfieldId, "enableUpcMode", UpcModeSignature), value); }
        }

        /// <summary>
        /// Used when wrapping an existing Java reference; transfer says whether this wrapper takes
        /// over that reference.
        /// </summary>
        protected Composite(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public Composite()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists and this managed peer is only
            // being attached to it, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // For a managed subclass, the Java instance is created from the subclass's own type,
            // found through GetType(), so its overrides can be reached from Java; only an exact
            // Composite uses the cached constructor ID.
            if (GetType() != typeof(Composite))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }
            if (id_ctor == IntPtr.Zero)
            {
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            }
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public Composite(Parcel @in)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // The Parcel is packed once and reused by whichever creation path runs below.
            JValue[] args = { new JValue(@in) };
            if (GetType() != typeof(Composite))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/os/Parcel;)V", args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/os/Parcel;)V", args);
                return;
            }
            if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
            {
                id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/os/Parcel;)V");
            }
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_os_Parcel_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_os_Parcel_, args);
            // Holds the Parcel wrapper alive until the Java constructor has finished with it.
            GC.KeepAlive(@in);
        }

        /// <summary>
        /// Shared lazy lookup for field IDs: the ref parameter writes the result back into the
        /// caller's static field, so a zero value triggers one GetFieldID call and any later call
        /// returns the stored ID.
        /// </summary>
        private static IntPtr GetFieldId(ref IntPtr fieldId, string name, string signature)
        {
            if (fieldId == IntPtr.Zero)
            {
                fieldId = JNIEnv.GetFieldID(class_ref, name, signature);
            }
            return fieldId;
        }

        private T GetObjectField<T>(IntPtr fieldId) where T : class, IJavaObject
        {
            // The local reference from JNIEnv.GetObjectField is handed to the wrapper with
            // TransferLocalRef, so no separate delete is done here.
            return GetObject<T>(JNIEnv.GetObjectField(Handle, fieldId), JniHandleOwnership.TransferLocalRef);
        }

        private void SetObjectField(IntPtr fieldId, IJavaObject value)
        {
            // ToLocalJniHandle creates a new local reference for the value; the finally block
            // deletes it even if SetField throws, so repeated setter calls do not build up local
            // references.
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
        /// Named in the Register attribute on SymbologyType; returns a delegate bound to
        /// n_GetSymbologyType, creating it on the first request.
        /// </summary>
        private static Delegate GetGetSymbologyTypeHandler()
        {
            if (cb_GetSymbologyType == null)
            {
                cb_GetSymbologyType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSymbologyType));
            }
            return cb_GetSymbologyType;
        }

        /// <summary>
        /// Entry point for calls from Java: finds the managed peer for native__this without taking
        /// ownership, reads the virtual property, and returns a new local reference to Java.
        /// </summary>
        private static IntPtr n_GetSymbologyType(IntPtr jnienv, IntPtr native__this)
        {
            Composite self = GetObject<Composite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SymbologyType);
        }

        public virtual Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType
        {
            [Register("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
            get
            {
                if (id_GetSymbologyType == IntPtr.Zero)
                {
                    id_GetSymbologyType = JNIEnv.GetMethodID(class_ref, "GetSymbologyType", SymbologyTypeSignature);
                }
                // An exact Composite gets a normal virtual call. Otherwise the call is bound to
                // ThresholdClass's implementation, because a virtual call would reach the
                // subclass's Java type and come back into the managed override. On this path the
                // method ID is looked up on every call, not cached.
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_GetSymbologyType)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetSymbologyType", SymbologyTypeSignature));
                return GetObject<Com.Talvavel.Barcode.Decoder.SymbologyType>(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetSetIneffectiveHandler()
        {
            if (cb_SetIneffective == null)
            {
                cb_SetIneffective = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_SetIneffective));
            }
            return cb_SetIneffective;
        }

        private static void n_SetIneffective(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a call made from Java to the managed SetIneffective, so an override on a
            // subclass runs.
            GetObject<Composite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIneffective();
        }

        [Register("SetIneffective", "()V", "GetSetIneffectiveHandler")]
        public virtual void SetIneffective()
        {
            if (id_SetIneffective == IntPtr.Zero)
            {
                id_SetIneffective = JNIEnv.GetMethodID(class_ref, "SetIneffective", "()V");
            }
            // Same dispatch choice as in SymbologyType: virtual for an exact Composite, nonvirtual
            // on ThresholdClass for a subclass.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_SetIneffective);
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetIneffective", "()V"));
            }
        }

        private static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
            {
                cb_describeContents = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_DescribeContents));
            }
            return cb_describeContents;
        }

        private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            // Returns whatever the managed DescribeContents gives, so an override can change the
            // int value that Java sees.
            return GetObject<Composite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual int DescribeContents()
        {
            if (id_describeContents == IntPtr.Zero)
            {
                id_describeContents = JNIEnv.GetMethodID(class_ref, "describeContents", "()I");
            }
            // For an exact Composite, the int comes straight from the Java describeContents;
            // subclasses reach the base Java implementation through the nonvirtual call.
            if (GetType() == ThresholdType)
            {
                return JNIEnv.CallIntMethod(Handle, id_describeContents);
            }
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "describeContents", "()I"));
        }

        private static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
            {
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ReadFromParcel_Landroid_os_Parcel_));
            }
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        private static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            // Both wrappers are obtained with DoNotTransfer because the references belong to the
            // Java caller and stay valid only for this call.
            Composite self = GetObject<Composite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Parcel source = GetObject<Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            self.ReadFromParcel(source);
        }

        [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual void ReadFromParcel(Parcel @in)
        {
            if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
            {
                id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID(class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
            }
            // The Parcel is packed into the argument array shared by the virtual and nonvirtual
            // paths below.
            JValue[] args = { new JValue(@in) };
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_readFromParcel_Landroid_os_Parcel_, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), args);
            // Keeps the Parcel wrapper alive until the nonvirtual call has returned.
            GC.KeepAlive(@in);
        }

        private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
            {
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_WriteToParcel_Landroid_os_Parcel_I));
            }
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// native_flags is cast straight to ParcelableWriteFlags, so any integer passed from Java
        /// is accepted as it stands.
        /// </summary>
        private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            Composite self = GetObject<Composite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Parcel dest = GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            self.WriteToParcel(dest, (ParcelableWriteFlags)native_flags);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
            {
                id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID(class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
            }
            // flags goes back to Java as a plain int, the reverse of the cast in
            // n_WriteToParcel_Landroid_os_Parcel_I.
            JValue[] args = { new JValue(dest), new JValue((int)flags) };
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_writeToParcel_Landroid_os_Parcel_I, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), args);
            // Keeps dest alive until the nonvirtual Java call has finished writing into it.
            GC.KeepAlive(dest);
        }
    }
}
