/*
 * Wraps three native nested types of CaldatoUserAccount so managed code can read and write their
 * fields and call their methods inside the IL2CPP runtime. Each static constructor first resolves
 * the native class pointer, runs the class's native static initialisation, and then caches field
 * and method handles. Every member depends on those handles. Each property adds the field's native
 * offset to the object's base address. Reference fields are read through Il2CppObjectPool and
 * written with a GC write barrier, while int fields are read and written in place. Each method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and turns any native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Action = Il2CppSystem.Action;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Il2CppCaldato.UserAccount;

public abstract partial class CaldatoUserAccount : Object
{
    public sealed partial class __c__DisplayClass4_0 : Object
    {
        /// <summary>
        /// Exposes the native Action&lt;Error&gt; field through the NativeFieldInfoPtr_onError
        /// handle. The getter returns null when the stored pointer is zero and otherwise returns a
        /// wrapper for it. The setter stores the new reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<Core.Error> onError
        {
            get
            {
                // Field address = native base address of this object + the field's offset from
                // il2cpp_field_get_offset; for example, base 0x1000 with offset 16 reads at
                // 0x1010.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass4_0.NativeFieldInfoPtr_onError);
                // Loads the raw reference stored in the field; zero means the native field holds
                // null.
                IntPtr intPtr2 = *(nint*)intPtr;
                Il2CppSystem.Action<Il2CppCaldato.Core.Error> result;
                // A zero pointer yields null rather than a wrapper around address zero.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Maps the non-zero native pointer to a managed wrapper of the requested
                    // delegate type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter needs the object's base pointer separately, because
                // il2cpp_gc_wbarrier_set_field takes both the owning object and the field address.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Storing through the write barrier instead of a raw pointer write lets the IL2CPP
                // collector see the new reference held by this object. The value goes through
                // Il2CppObjectBaseToPtr, not the NotNull variant, so a null value can be assigned.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass4_0.NativeFieldInfoPtr_onError)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds the UserInfoUpdate reference in the native field behind NativeFieldInfoPtr_info.
        /// It uses the same null-on-zero read and barrier write as onError.
        /// </summary>
        public unsafe UserInfoUpdate info
        {
            get
            {
                // Same address rule as onError: base pointer plus this field's native offset.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass4_0.NativeFieldInfoPtr_info);
                IntPtr intPtr2 = *(nint*)intPtr;
                UserInfoUpdate result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped as UserInfoUpdate; the pointer is trusted to
                    // refer to an object of that type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserInfoUpdate>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A barrier write is required here as well, because the field holds a managed
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass4_0.NativeFieldInfoPtr_info)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native Action&lt;UserInfo&gt; field accessed through NativeFieldInfoPtr_onSuccess. Reads
        /// give null for a zero pointer, and writes go through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<Core.UserInfo> onSuccess
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass4_0.NativeFieldInfoPtr_onSuccess);
                IntPtr intPtr2 = *(nint*)intPtr;
                Il2CppSystem.Action<Il2CppCaldato.Core.UserInfo> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as Action<UserInfo>; if the stored delegate has
                    // another type, the wrapper will not match it.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.UserInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass4_0.NativeFieldInfoPtr_onSuccess)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Parameterless Action stored in the field behind NativeFieldInfoPtr___9__1. It follows
        /// the same read and write rules as the other reference properties.
        /// </summary>
        public unsafe Action __9__1
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1);
                IntPtr intPtr2 = *(nint*)intPtr;
                Action result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Returns a wrapper only when the field is non-zero, so callers must handle
                    // null.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass5_0", whose fields are onError,
    /// nickname, offset, limit, onSuccess and __9__1. Two methods forward calls into the native
    /// _SearchUsers_b__0 and _SearchUsers_b__1.
    /// </summary>
    [ObfuscatedName("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Object
    {
        /// <summary>
        /// Native field handles, one per property below. They are set only by the static
        /// constructor and then passed to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onError;
        private static readonly nint NativeFieldInfoPtr_nickname;
        private static readonly nint NativeFieldInfoPtr_offset;
        private static readonly nint NativeFieldInfoPtr_limit;
        private static readonly nint NativeFieldInfoPtr_onSuccess;
        private static readonly nint NativeFieldInfoPtr___9__1;
        /// <summary>
        /// Native method handles used by the constructor and the two forwarding methods. They are
        /// resolved by metadata token, not by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SearchUsers_b__0_Internal_Void_Error_0;
        private static readonly nint NativeMethodInfoPtr__SearchUsers_b__1_Internal_Void_0;

        /// <summary>
        /// The steps must run in this order, because every field and method lookup below takes the
        /// class pointer stored by the first step. The class pointer of the outer
        /// CaldatoUserAccount must already be registered, since the nested type is found through
        /// it.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            // Finds the nested type by its exact native name and records it as the class pointer
            // for this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass5_0");
            // Runs the native class initialisation before any field or method handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass5_0>.NativeClassPtr);
            // Field names must match the native field names exactly; a misspelling gives a handle
            // that does not point to a real field.
            CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass5_0>.NativeClassPtr, "onError");
            CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr_nickname = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass5_0>.NativeClassPtr, "nickname");
            CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass5_0>.NativeClassPtr, "offset");
            CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr_limit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass5_0>.NativeClassPtr, "limit");
            CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass5_0>.NativeClassPtr, "onSuccess");
            // The native name "<>9__1" differs from the C# property name __9__1. This lookup is
            // what links the two.
            CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass5_0>.NativeClassPtr, "<>9__1");
            // Methods are resolved by token within this class. A token that does not match the
            // native metadata would leave the handle unusable for the invoke calls below.
            CaldatoUserAccount.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass5_0>.NativeClassPtr, 100663705);
            CaldatoUserAccount.__c__DisplayClass5_0.NativeMethodInfoPtr__SearchUsers_b__0_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass5_0>.NativeClassPtr, 100663706);
            CaldatoUserAccount.__c__DisplayClass5_0.NativeMethodInfoPtr__SearchUsers_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass5_0>.NativeClassPtr, 100663707);
        }

        /// <summary>
        /// Creates a new native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native constructor on it. Both steps are needed:
        /// allocation alone would skip the native constructor.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* param_ = null;
            // The return value is unused because the constructor returns nothing. Any native
            // exception arrives through the out pointer instead.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
            // Throws a managed exception when the out pointer is non-zero; otherwise it does
            // nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an Error to the native _SearchUsers_b__0 on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310930, XrefRangeEnd = 2310938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SearchUsers_b__0(Core.Error error)
        {
            // The result of this call is discarded; the same pointer is fetched again as the
            // invoke target below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke expects arguments as an array of pointers. One stack slot
            // holds the native pointer of the error argument, which is zero when error is null.
            IntPtr* param_ = stackalloc IntPtr[1];
            *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)error);
            // Invokes the native method with this object as the instance and the one-slot argument
            // array.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass5_0.NativeMethodInfoPtr__SearchUsers_b__0_Internal_Void_Error_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native _SearchUsers_b__1 on this object with no arguments, then rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310938, XrefRangeEnd = 2310939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SearchUsers_b__1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // A method with no parameters gets a null argument array, not an empty one.
            IntPtr* param_ = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass5_0.NativeMethodInfoPtr__SearchUsers_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running its native
        /// constructor. The parameterless constructor also routes its freshly allocated pointer
        /// through here.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Native Action&lt;Error&gt; field of this type, resolved through this class's own
        /// NativeFieldInfoPtr_onError. It is read as null on zero and written through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<Core.Error> onError
        {
            get
            {
                // Uses this class's field offset, which need not equal the offset of the
                // same-named field in __c__DisplayClass4_0.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr_onError);
                IntPtr intPtr2 = *(nint*)intPtr;
                Il2CppSystem.Action<Il2CppCaldato.Core.Error> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr_onError)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native string field. Every get builds a new managed string from the native one, and
        /// every set converts the value into a new native string.
        /// </summary>
        public unsafe string nickname
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr_nickname);
                // Il2CppStringToManaged converts the native string at the stored pointer into a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The converted native string is a reference, so it is stored through the write
                // barrier like the other object fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr_nickname)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int field stored inline in the native object. It is read and written directly at base
        /// plus offset, with no write barrier, because no reference is stored.
        /// </summary>
        public unsafe int offset
        {
            get
            {
                // Reads 4 bytes at the field address; with base 0x2000 and offset 24 the read is
                // at 0x2018.
                return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr_offset));
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr_offset)) = value;
            }
        }

        /// <summary>
        /// Int field, read and written in place at its native offset, the same way as offset.
        /// </summary>
        public unsafe int limit
        {
            get
            {
                return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr_limit));
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr_limit)) = value;
            }
        }

        /// <summary>
        /// Native Action&lt;FoundUsers&gt; field behind NativeFieldInfoPtr_onSuccess. Reads give
        /// null on zero, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<FoundUsers> onSuccess
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr_onSuccess);
                IntPtr intPtr2 = *(nint*)intPtr;
                Il2CppSystem.Action<FoundUsers> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as Action<FoundUsers>.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<FoundUsers>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr_onSuccess)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Parameterless Action held in the native field named "&lt;&gt;9__1", as resolved in the
        /// static constructor.
        /// </summary>
        public unsafe Action __9__1
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1);
                IntPtr intPtr2 = *(nint*)intPtr;
                Action result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    [ObfuscatedName("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass6_0")]
    public sealed partial class __c__DisplayClass6_0 : Object
    {
        /// <summary>
        /// Field handles for onError, userId, onSuccess and "&lt;&gt;9__1". They are written only
        /// by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onError;
        private static readonly nint NativeFieldInfoPtr_userId;
        private static readonly nint NativeFieldInfoPtr_onSuccess;
        private static readonly nint NativeFieldInfoPtr___9__1;
        /// <summary>
        /// Method handles for the constructor and the two forwarding methods, resolved by token in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetPublicInfo_b__0_Internal_Void_Error_0;
        private static readonly nint NativeMethodInfoPtr__GetPublicInfo_b__1_Internal_Void_0;

        /// <summary>
        /// Same required order as __c__DisplayClass5_0: store the class pointer, run the native
        /// class initialisation, then resolve fields and methods through that pointer.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            // Looks up "<>c__DisplayClass6_0" under the outer class pointer, which must already be
            // registered.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass6_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass6_0>.NativeClassPtr);
            CaldatoUserAccount.__c__DisplayClass6_0.NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass6_0>.NativeClassPtr, "onError");
            // The userId field handle is resolved here alongside the others.
            CaldatoUserAccount.__c__DisplayClass6_0.NativeFieldInfoPtr_userId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass6_0>.NativeClassPtr, "userId");
            CaldatoUserAccount.__c__DisplayClass6_0.NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass6_0>.NativeClassPtr, "onSuccess");
            CaldatoUserAccount.__c__DisplayClass6_0.NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass6_0>.NativeClassPtr, "<>9__1");
            // Constructor and method handles come from tokens within this class.
            CaldatoUserAccount.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass6_0>.NativeClassPtr, 100663708);
            CaldatoUserAccount.__c__DisplayClass6_0.NativeMethodInfoPtr__GetPublicInfo_b__0_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass6_0>.NativeClassPtr, 100663709);
            CaldatoUserAccount.__c__DisplayClass6_0.NativeMethodInfoPtr__GetPublicInfo_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass6_0>.NativeClassPtr, 100663710);
        }

        /// <summary>
        /// Allocates a native instance, wraps it, and runs the native parameterless constructor.
        /// Any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* param_ = null;
            // Null argument array because the native constructor takes no parameters; the result
            // is unused.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes an Error to the native _GetPublicInfo_b__0 on this object. A null error is passed
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310939, XrefRangeEnd = 2310947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GetPublicInfo_b__0(Core.Error error)
        {
            // The result is discarded; the target pointer is fetched again for the invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // A single stack slot holds the error argument's native pointer for
            // il2cpp_runtime_invoke.
            IntPtr* param_ = stackalloc IntPtr[1];
            *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)error);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass6_0.NativeMethodInfoPtr__GetPublicInfo_b__0_Internal_Void_Error_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
            // Throws only when the native call reported an exception through the out pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native _GetPublicInfo_b__1 on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310947, XrefRangeEnd = 2310972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GetPublicInfo_b__1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* param_ = null;
            // Null argument array because the method has no parameters; the invoke result is
            // unused.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass6_0.NativeMethodInfoPtr__GetPublicInfo_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer as this type without allocating anything or running the
        /// native constructor.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
