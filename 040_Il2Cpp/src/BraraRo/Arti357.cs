/*
 * Wraps a native runtime class so managed code can read its fields and call its methods through
 * the IL2CPP interop API. The static constructor resolves the class pointer and then every field
 * and method handle; the properties and methods below only use those cached handles. Static fields
 * are copied out with il2cpp_field_static_get_value, instance fields are read or written at the
 * object's native address plus the field offset, and methods go through il2cpp_runtime_invoke with
 * the native exception rethrown afterwards. The nested type exposes the state that DynamiteDrop
 * keeps between its awaits.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using UnityEngine;
namespace BraraRo;

public class Arti357 : MonoBehaviour
{
    /// <summary>
    /// Field handles filled once by the static constructor; each property passes its handle to the
    /// runtime to find the value or its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ARTIFACT_ID;

    private static readonly IntPtr NativeFieldInfoPtr_DYNAMITE_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_dropMinCount;

    private static readonly IntPtr NativeFieldInfoPtr_dropMaxCount;

    private static readonly IntPtr NativeFieldInfoPtr_DROP_DELAY;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SkillCheck_Private_Void_SkillTag_0;

    private static readonly IntPtr NativeMethodInfoPtr_DynamiteDrop_Private_UniTaskVoid_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe int ARTIFACT_ID
    {
        get
        {
            int dest;
            // The runtime copies the static value into the local, so the getter returns a snapshot
            // rather than a live reference.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ARTIFACT_ID, &dest);
            return dest;
        }
    }

    public static unsafe string DYNAMITE_KEY
    {
        get
        {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DYNAMITE_KEY, &dest);
            // The static slot holds a native string pointer, which is converted into a managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(dest);
        }
        set
        {
            // The setter converts the managed string to a native one and stores its pointer in the
            // static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DYNAMITE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int dropMinCount
    {
        get
        {
            // The address is the native object's base plus the field's byte offset; with an offset
            // of 0x20 the getter reads four bytes at base+0x20. The setter writes to that same
            // address with no range check, so a minimum above dropMaxCount is not prevented here.
            return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropMinCount));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropMinCount)) = value;
        }
    }

    public unsafe int dropMaxCount
    {
        get
        {
            // Same offset arithmetic as dropMinCount, using the dropMaxCount field handle.
            return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropMaxCount));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropMaxCount)) = value;
        }
    }

    public static unsafe float DROP_DELAY
    {
        get
        {
            float dest;
            // Copies the four-byte float from the native static slot into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DROP_DELAY, &dest);
            return dest;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761315, XrefRangeEnd = 761347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // Runs the native Start on this object with no arguments; any native exception lands in
        // exc and the next line rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761347, XrefRangeEnd = 761362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        // Same invoke-then-rethrow pattern as Start, using the OnDestroy handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761385, XrefRangeEnd = 761390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UniTaskVoid DynamiteDrop()
    {
        // The runtime returns UniTaskVoid boxed; unboxing yields a pointer to its data, and
        // dereferencing it copies the struct out.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DynamiteDrop_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocation and construction happen in two steps: the chained call creates the native object,
    /// then the native constructor runs on it. The invoke below needs the pointer that the chained
    /// call sets.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761390, XrefRangeEnd = 761391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Arti357()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti357>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Arti357()
    {
        // Looks up the class by assembly, namespace and name, then initialises it so that static
        // field reads see the values set by its native static initialiser.
        Il2CppClassPointerStore<Arti357>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Arti357");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti357>.NativeClassPtr);
        // Fields are resolved by name; these five names must match the native class or the handles
        // will not point to the intended fields.
        NativeFieldInfoPtr_ARTIFACT_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti357>.NativeClassPtr, "ARTIFACT_ID");
        NativeFieldInfoPtr_DYNAMITE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti357>.NativeClassPtr, "DYNAMITE_KEY");
        NativeFieldInfoPtr_dropMinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti357>.NativeClassPtr, "dropMinCount");
        NativeFieldInfoPtr_dropMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti357>.NativeClassPtr, "dropMaxCount");
        NativeFieldInfoPtr_DROP_DELAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti357>.NativeClassPtr, "DROP_DELAY");
        // Methods are resolved by metadata token instead of by name; each wrapper method uses the
        // handle stored here.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti357>.NativeClassPtr, 100711426);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti357>.NativeClassPtr, 100711427);
        NativeMethodInfoPtr_SkillCheck_Private_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti357>.NativeClassPtr, 100711428);
        NativeMethodInfoPtr_DynamiteDrop_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti357>.NativeClassPtr, 100711429);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti357>.NativeClassPtr, 100711430);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor; the object pool
    /// and the allocating constructor both use it.
    /// </summary>
    public Arti357(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the boxed native state machine for DynamiteDrop; its properties map onto the
    /// native fields resolved in its static constructor.
    /// </summary>
    [ObfuscatedName("TORLANEX.Arti357+<DynamiteDrop>d__8")]
    public sealed class _DynamiteDrop_d__8 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the state machine's slots: state, builder, owning instance, token,
        /// drop count, prefab, loop index and pending awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__token_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__dropCount_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__prefab_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // Reads the int state at the object's native address plus the field offset;
                // MoveNext uses this value to pick where to resume.
                return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                // Boxes a copy of the builder struct found at the field address, so changes made
                // to the returned value are not written back into the state machine.
                return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe Arti357 __4__this
        {
            get
            {
                // The field holds a raw reference; zero maps to null, and any other value is
                // wrapped through the object pool.
                IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Arti357>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector is told about
                // the new reference, which a plain pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CancellationToken _token_5__2
        {
            get
            {
                // Returns a boxed copy of the token struct, as with the builder, so it is
                // read-only in practice.
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__2))));
            }
        }

        public unsafe int _dropCount_5__3
        {
            get
            {
                // Int stored in the state machine alongside the loop index below; plain offset
                // read or write with no bounds check.
                return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropCount_5__3));
            }
            set
            {
                *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropCount_5__3)) = value;
            }
        }

        public unsafe Arti357Dynamite _prefab_5__4
        {
            get
            {
                // Null or pooled wrapper, using the same pattern as __4__this.
                IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab_5__4));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Arti357Dynamite>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as the __4__this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _i_5__5
        {
            get
            {
                // Int loop counter kept in the state machine so it survives across awaits.
                return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
            }
            set
            {
                *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
            }
        }

        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                // Boxed copy of the stored awaiter; the live awaiter stays inside the native
                // struct.
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761256, XrefRangeEnd = 761315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            // The wrapper holds a boxed struct, and unboxing gives the pointer to its data, which
            // is what the native value-type method takes as its instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // One-element argument array on the stack holding the native pointer of stateMachine,
            // passed to the runtime as void**.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Called on the unboxed data, as in MoveNext, followed by the same exception rethrow.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _DynamiteDrop_d__8()
        {
            // The nested class is found under the parent's class pointer, so Arti357's pointer has
            // to be set before this lookup runs.
            Il2CppClassPointerStore<_DynamiteDrop_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arti357>.NativeClassPtr, "<DynamiteDrop>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DynamiteDrop_d__8>.NativeClassPtr);
            // Names here are the native field names, which contain characters that C# identifiers
            // cannot use; the properties above use sanitised forms of them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DynamiteDrop_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DynamiteDrop_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DynamiteDrop_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DynamiteDrop_d__8>.NativeClassPtr, "<token>5__2");
            NativeFieldInfoPtr__dropCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DynamiteDrop_d__8>.NativeClassPtr, "<dropCount>5__3");
            NativeFieldInfoPtr__prefab_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DynamiteDrop_d__8>.NativeClassPtr, "<prefab>5__4");
            NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DynamiteDrop_d__8>.NativeClassPtr, "<i>5__5");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DynamiteDrop_d__8>.NativeClassPtr, "<>u__1");
            // The two method handles are looked up by token, in the same way as in the parent
            // class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DynamiteDrop_d__8>.NativeClassPtr, 100711431);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DynamiteDrop_d__8>.NativeClassPtr, 100711432);
        }

        /// <summary>
        /// Wraps an existing boxed native struct without copying it.
        /// </summary>
        public _DynamiteDrop_d__8(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct without running any native
        /// constructor; all its fields start with the runtime's default values.
        /// </summary>
        public _DynamiteDrop_d__8()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DynamiteDrop_d__8>.NativeClassPtr))
        {
        }
    }
}
