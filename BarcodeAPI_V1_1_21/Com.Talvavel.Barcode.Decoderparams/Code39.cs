/*
 * Wraps a Java Code39 settings object so that managed code can read and write its fields and call
 * its methods through JNI. Each property and method first looks up a JNI field or method ID
 * against class_ref and caches it in a static. It then reads, writes or invokes through the
 * instance Handle. Object-valued fields cross as local references: the getters hand them to
 * wrapper objects, and the setters delete them once the field is written. The two int fields pass
 * by value. Virtual methods are paired with static n_ callbacks so that Java can call back into
 * managed overrides, and the Parcel constructor, ReadFromParcel, WriteToParcel and
 * DescribeContents carry the object through Android parcelling.
 */
using Android.Runtime;
using System;
using System.Text;

namespace Com.Talvavel.Barcode.Decoderparams
{
    [global::Android.Runtime.Register("com/talvavel/barcode/decoderparams/Code39", DoNotGenerateAcw = true)]
    public class Code39 : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface
    {
        /// <summary>
        /// These field IDs start as IntPtr.Zero, and each accessor fills in its own ID on first
        /// use. Because they are static, every instance shares one lookup per field.
        /// </summary>
        static IntPtr CREATOR_jfieldId;
        static IntPtr checkDigitVerification_jfieldId;
        static IntPtr convertToCode32_jfieldId;
        static IntPtr convertToCode32Prefix_jfieldId;
        static IntPtr enable_jfieldId;
        static IntPtr fullASCII_jfieldId;
        static IntPtr length1_jfieldId;
        static IntPtr length2_jfieldId;
        static IntPtr securityLevel_jfieldId;
        static IntPtr transmitCheckDigit_jfieldId;
        /// <summary>
        /// FindClass fills this through class_ref on first use and reuses it afterwards. Every
        /// field and method lookup in this class resolves against this handle.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Get the parcelable object.
        /// 
        /// </summary>
        [Register("CREATOR")]
        public static Android.OS.IParcelableCreator Creator
        {
            get
            {
                // CREATOR is a static Java field, so the lookup uses GetStaticFieldID and the
                // class rather than an instance Handle. The descriptor must match the Java field's
                // type exactly, or the lookup fails.
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                // GetStaticObjectField returns a fresh local reference. TransferLocalRef gives
                // that reference to the returned wrapper, which then becomes responsible for
                // releasing it.
                return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(JNIEnv.GetStaticObjectField(class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register("checkDigitVerification")]
        public global::Com.Talvavel.Barcode.Decoder.Enable_State CheckDigitVerification
        {
            get
            {
                // The getter and the setter each repeat this zero check. Whichever runs first does
                // the lookup, and later calls on any instance reuse the ID.
                if (checkDigitVerification_jfieldId == IntPtr.Zero)
                    checkDigitVerification_jfieldId = JNIEnv.GetFieldID(class_ref, "checkDigitVerification", "Lcom/talvavel/barcode/decoder/Enable_State;");
                // The read goes through the instance Handle, so this object must already be bound
                // to a Java peer. The resulting local reference goes to GetObject with
                // TransferLocalRef, so the returned wrapper owns it.
                IntPtr __ret = JNIEnv.GetObjectField(Handle, checkDigitVerification_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (checkDigitVerification_jfieldId == IntPtr.Zero)
                    checkDigitVerification_jfieldId = JNIEnv.GetFieldID(class_ref, "checkDigitVerification", "Lcom/talvavel/barcode/decoder/Enable_State;");
                // ToLocalJniHandle creates a new local reference to the managed value's Java
                // object so that JNI can store it in the field. Once SetField returns, the Java
                // field holds its own reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, checkDigitVerification_jfieldId, native_value);
                }
                finally
                {
                    // The delete sits in finally so the temporary local reference is released even
                    // if SetField throws. JNI gives each frame a limited number of local reference
                    // slots, so repeated sets in a loop would otherwise use them up.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Uses the same lookup, read and write pattern as CheckDigitVerification, against the
        /// convertToCode32 field with the same Enable_State descriptor.
        /// </summary>
        [Register("convertToCode32")]
        public global::Com.Talvavel.Barcode.Decoder.Enable_State ConvertToCode32
        {
            get
            {
                if (convertToCode32_jfieldId == IntPtr.Zero)
                    convertToCode32_jfieldId = JNIEnv.GetFieldID(class_ref, "convertToCode32", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, convertToCode32_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (convertToCode32_jfieldId == IntPtr.Zero)
                    convertToCode32_jfieldId = JNIEnv.GetFieldID(class_ref, "convertToCode32", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, convertToCode32_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("convertToCode32Prefix")]
        public global::Com.Talvavel.Barcode.Decoder.Enable_State ConvertToCode32Prefix
        {
            get
            {
                if (convertToCode32Prefix_jfieldId == IntPtr.Zero)
                    convertToCode32Prefix_jfieldId = JNIEnv.GetFieldID(class_ref, "convertToCode32Prefix", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, convertToCode32Prefix_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (convertToCode32Prefix_jfieldId == IntPtr.Zero)
                    convertToCode32Prefix_jfieldId = JNIEnv.GetFieldID(class_ref, "convertToCode32Prefix", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, convertToCode32Prefix_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Follows the same Enable_State pattern. The value is stored on the Java object, and this
        /// wrapper keeps no copy of it.
        /// </summary>
        [Register("enable")]
        public global::Com.Talvavel.Barcode.Decoder.Enable_State Enable
        {
            get
            {
                if (enable_jfieldId == IntPtr.Zero)
                    enable_jfieldId = JNIEnv.GetFieldID(class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, enable_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (enable_jfieldId == IntPtr.Zero)
                    enable_jfieldId = JNIEnv.GetFieldID(class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, enable_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("fullASCII")]
        public global::Com.Talvavel.Barcode.Decoder.Enable_State FullASCII
        {
            get
            {
                if (fullASCII_jfieldId == IntPtr.Zero)
                    fullASCII_jfieldId = JNIEnv.GetFieldID(class_ref, "fullASCII", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, fullASCII_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (fullASCII_jfieldId == IntPtr.Zero)
                    fullASCII_jfieldId = JNIEnv.GetFieldID(class_ref, "fullASCII", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, fullASCII_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// This field has descriptor "I". Primitive values cross JNI by value, so neither accessor
        /// creates or deletes a reference.
        /// </summary>
        [Register("length1")]
        public int Length1
        {
            get
            {
                if (length1_jfieldId == IntPtr.Zero)
                    length1_jfieldId = JNIEnv.GetFieldID(class_ref, "length1", "I");
                // GetIntField returns the Java int directly. No range is checked here, so whatever
                // the Java side holds comes back unchanged.
                return JNIEnv.GetIntField(Handle, length1_jfieldId);
            }
            set
            {
                if (length1_jfieldId == IntPtr.Zero)
                    length1_jfieldId = JNIEnv.GetFieldID(class_ref, "length1", "I");
                // The int is written exactly as given. This side does not clamp it or compare it
                // against Length2.
                JNIEnv.SetField(Handle, length1_jfieldId, value);
            }
        }

        [Register("length2")]
        public int Length2
        {
            get
            {
                if (length2_jfieldId == IntPtr.Zero)
                    length2_jfieldId = JNIEnv.GetFieldID(class_ref, "length2", "I");
                return JNIEnv.GetIntField(Handle, length2_jfieldId);
            }
            set
            {
                if (length2_jfieldId == IntPtr.Zero)
                    length2_jfieldId = JNIEnv.GetFieldID(class_ref, "length2", "I");
                JNIEnv.SetField(Handle, length2_jfieldId, value);
            }
        }

        /// <summary>
        /// Uses the SecurityLevel descriptor instead of Enable_State. If the descriptor and the
        /// Java field type differ, GetFieldID fails.
        /// </summary>
        [Register("securityLevel")]
        public global::Com.Talvavel.Barcode.Decoder.SecurityLevel SecurityLevel
        {
            get
            {
                if (securityLevel_jfieldId == IntPtr.Zero)
                    securityLevel_jfieldId = JNIEnv.GetFieldID(class_ref, "securityLevel", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, securityLevel_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SecurityLevel>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (securityLevel_jfieldId == IntPtr.Zero)
                    securityLevel_jfieldId = JNIEnv.GetFieldID(class_ref, "securityLevel", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, securityLevel_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("transmitCheckDigit")]
        public global::Com.Talvavel.Barcode.Decoder.Enable_State TransmitCheckDigit
        {
            get
            {
                if (transmitCheckDigit_jfieldId == IntPtr.Zero)
                    transmitCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, transmitCheckDigit_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (transmitCheckDigit_jfieldId == IntPtr.Zero)
                    transmitCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, transmitCheckDigit_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                // Passing java_class_handle by ref lets FindClass look the class up once, store a
                // global handle there, and return that handle on later calls.
                return JNIEnv.FindClass("com/talvavel/barcode/decoderparams/Code39", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType set the boundary the virtual methods below use. When
        /// the runtime type equals ThresholdType, a call goes through normal Java dispatch.
        /// Otherwise the implementation in ThresholdClass is called non-virtually.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(Code39); }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists. The transfer argument says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected Code39(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static IntPtr id_ctor;
        [Register(".ctor", "()V", "")]
        public unsafe Code39() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already bound. Creating another Java instance
            // would replace that binding, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass, for example class Scanner39 : Code39, needs a Java object of
            // that subclass's own Java type so that callbacks reach its overrides.
            // StartCreateInstance(GetType(), ...) resolves that type instead of using class_ref.
            if (GetType() != typeof(Code39))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                // Creation happens in two steps. Start allocates the object and binds Handle, and
                // Finish then runs the Java constructor, so the wrapper is already bound while the
                // constructor body runs.
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // On the exact-type path, the no-argument constructor ID is cached once and shared by
            // all instances.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        static IntPtr id_ctor_Landroid_os_Parcel_;
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe Code39(global::Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The argument array lives on the stack and is valid only inside this method. That
                // is why both creation steps complete here.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(@in);

                // Applies the same subclass rule as the no-argument constructor. The Parcel
                // signature is passed so the matching constructor on the subclass's Java type is
                // chosen.
                if (GetType() != typeof(Code39))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/os/Parcel;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Landroid/os/Parcel;)V", __args);
                    return;
                }

                if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
                    id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/os/Parcel;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_os_Parcel_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
            }
            finally
            {
                // KeepAlive keeps the managed Parcel wrapper reachable until both JNI calls
                // finish, so a collection cannot release its Java reference in the middle of a
                // call. It sits in finally so it also covers the early return on the subclass
                // path.
                global::System.GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// The delegate is created once and held in a static field so that it is not collected
        /// while native code still refers to it.
        /// </summary>
        static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by name, through the third argument of the Register
        /// attribute on the SymbologyType getter. No C# code calls it, so the unused-member warning
        /// is suppressed around it.
        /// </summary>
        static Delegate GetGetSymbologyTypeHandler()
        {
            if (cb_GetSymbologyType == null)
                cb_GetSymbologyType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSymbologyType);
            return cb_GetSymbologyType;
        }

        static IntPtr n_GetSymbologyType(IntPtr jnienv, IntPtr native__this)
        {
            // native__this belongs to the JNI call, so the lookup uses DoNotTransfer and leaves
            // that reference for JNI to release.
            global::Com.Talvavel.Barcode.Decoderparams.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed property so that a subclass override is honoured. It returns a new
            // local reference, which becomes Java's return value.
            return JNIEnv.ToLocalJniHandle(__this.SymbologyType);
        }
#pragma warning restore 0169

        static IntPtr id_GetSymbologyType;
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType
        {
            [Register("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
            get
            {
                if (id_GetSymbologyType == IntPtr.Zero)
                    id_GetSymbologyType = JNIEnv.GetMethodID(class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");

                // When the object is exactly Code39, a normal virtual call is enough. In a
                // subclass, a managed override that calls base.SymbologyType must reach Java's own
                // implementation. A virtual call would dispatch back to the override and recurse,
                // so CallNonvirtualObjectMethod targets ThresholdClass. On that path the method ID
                // is looked up on every call rather than cached.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.CallObjectMethod(Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Uses the same callback pattern as GetSymbologyType, for a Java method with no arguments
        /// and no result.
        /// </summary>
        static Delegate cb_SetIneffective;
#pragma warning disable 0169
        static Delegate GetSetIneffectiveHandler()
        {
            if (cb_SetIneffective == null)
                cb_SetIneffective = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SetIneffective);
            return cb_SetIneffective;
        }

        static void n_SetIneffective(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcode.Decoderparams.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's call to the managed SetIneffective, so a subclass override runs when
            // Java code invokes it.
            __this.SetIneffective();
        }
#pragma warning restore 0169

        static IntPtr id_SetIneffective;
        [Register("SetIneffective", "()V", "GetSetIneffectiveHandler")]
        public virtual unsafe void SetIneffective()
        {
            if (id_SetIneffective == IntPtr.Zero)
                id_SetIneffective = JNIEnv.GetMethodID(class_ref, "SetIneffective", "()V");

            // Uses the same exact-type versus subclass dispatch as SymbologyType. The method
            // returns void, so there is no result to wrap.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_SetIneffective);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetIneffective", "()V"));
        }

        static Delegate cb_describeContents;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by name from the Register attribute on DescribeContents, and cached in the
        /// same way as the other handlers.
        /// </summary>
        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DescribeContents);
            return cb_describeContents;
        }

        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcode.Decoderparams.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int goes straight back to Java with no reference to manage.
            return __this.DescribeContents();
        }
#pragma warning restore 0169

        static IntPtr id_describeContents;
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            if (id_describeContents == IntPtr.Zero)
                id_describeContents = JNIEnv.GetMethodID(class_ref, "describeContents", "()I");

            // Returns the Java method's int result unchanged.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_describeContents);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "describeContents", "()I"));
        }

        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            // The Action signature mirrors the JNI call: the environment, this object, and one
            // Parcel reference.
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            global::Com.Talvavel.Barcode.Decoderparams.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Parcel reference also comes from JNI and remains owned by it, so this lookup
            // uses DoNotTransfer as well.
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel(p0);
        }
#pragma warning restore 0169

        static IntPtr id_readFromParcel_Landroid_os_Parcel_;
        [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(global::Android.OS.Parcel @in)
        {
            if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
                id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID(class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
            JValue* __args = stackalloc JValue[1];
            // The Parcel travels as a single JValue. Its reference stays owned by the managed
            // Parcel wrapper throughout.
            __args[0] = new JValue(@in);

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
            // Keeps the Parcel wrapper reachable until the Java call has returned.
            global::System.GC.KeepAlive(@in);
        }

        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            // The Action signature ends in int because JNI delivers the flags as a plain int, not
            // as the enum.
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            global::Com.Talvavel.Barcode.Decoderparams.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The cast maps the int back to ParcelableWriteFlags bit for bit. A value of 1 arrives
            // as ReturnValue, and unknown bits pass through unchanged.
            global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
                id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID(class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(dest);
            __args[1] = new JValue((int)flags);

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
            // Keeps dest reachable until the JNI call returns, as ReadFromParcel does with its
            // Parcel.
            global::System.GC.KeepAlive(dest);
        }
    }
}
