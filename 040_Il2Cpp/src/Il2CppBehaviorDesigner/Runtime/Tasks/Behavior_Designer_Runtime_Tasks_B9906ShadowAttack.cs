/*
 * Lets managed code use a native IL2CPP task object: read and write its boss field, and call its
 * OnAwake, OnStart, OnUpdate, OnEnd and Pattern methods. The static constructor resolves the
 * native class first and then the field and method handles, and the members use those handles.
 * Field access reads or writes memory at a runtime-reported offset from the object's native
 * address. Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown as
 * a managed one. The nested _Pattern_d__5 class wraps a nested native type in the same way,
 * exposing its enumerator methods and its state, current value and owner fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Each instance is only a handle around a native object pointer, so the data lives in native
/// memory and is not stored in managed fields.
/// </summary>
public class B9906ShadowAttack : Action
{
    /// <summary>
    /// Native field handle for boss, looked up by name in the static constructor. It is zero until
    /// that constructor has run, so the property can only be used after type initialization.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;
    /// <summary>
    /// Native method handles, looked up by metadata token against this class's native pointer. The
    /// token numbers must match the loaded assembly, otherwise the lookups return the wrong method
    /// or none.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Null and the native null pointer map to each other in both directions, so a task whose boss
    /// was never assigned reads back as null here.
    /// </summary>
    public unsafe BraraRo.B9906 boss
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime
            // reports. For example, with an offset of 0x18 the pointer is read from 24 bytes past
            // the object start.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            nint valuePtr = *(nint*)fieldPtr;
            // A zero slot means the native field holds no object, so no wrapper is created.
            if (valuePtr == 0)
            {
                return null;
            }
            // Il2CppObjectPool supplies the managed wrapper for this native pointer, so callers
            // get a B9906 wrapper and not a raw address.
            return Il2CppObjectPool.Get<BraraRo.B9906>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store uses the runtime's write barrier instead of a raw pointer write, so the
            // garbage collector records the new reference. Il2CppObjectBaseToPtr without NotNull
            // lets a null value clear the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The order matters here. The class pointer must be stored and the native class initialized
    /// before any field or method lookup, because each lookup takes that pointer as its starting
    /// point.
    /// </summary>
    static B9906ShadowAttack()
    {
        // The native class is found by assembly file, namespace and class name. If any of these
        // differs from the loaded metadata, the lookup finds no class and every later lookup in
        // this constructor depends on that result.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9906ShadowAttack");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack>.NativeClassPtr);
        NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack>.NativeClassPtr, "boss");
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack>.NativeClassPtr, 100724801);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack>.NativeClassPtr, 100724802);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack>.NativeClassPtr, 100724803);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack>.NativeClassPtr, 100724804);
        NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack>.NativeClassPtr, 100724805);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack>.NativeClassPtr, 100724806);
    }

    /// <summary>
    /// Forwards to the native OnAwake, which takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937378, XrefRangeEnd = 937385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // The returned pointer is discarded. The call makes the method fail before invoking if the
        // wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The method is resolved through the object's own native class, so a native override in a
        // subclass runs instead of this class's version. The null argument array matches the
        // parameterless signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer from the native call is turned into a managed exception
        // here, so native failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnStart through the same virtual lookup and exception path as
    /// OnAwake.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937385, XrefRangeEnd = 937392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnUpdate and converts its boxed result back into a TaskStatus value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // il2cpp_runtime_invoke returns value-type results boxed, so result points to a boxed
        // TaskStatus, not to the value itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the enum's storage, which is read directly. This depends on
        // the managed and native TaskStatus having the same layout.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native OnEnd through the same virtual dispatch and exception handling.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Pattern method and returns the enumerator it produces as a managed-side
    /// wrapper, or null if the native call returns no object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937392, XrefRangeEnd = 937397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The method handle is invoked directly, without a virtual lookup, so Pattern always runs
        // this class's native implementation.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null, and that is passed on unchanged.
        if (result == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Builds a new object in two steps. il2cpp_object_new allocates a native instance of this
    /// class, and then the native parameterless constructor is invoked on it, so the native fields
    /// get their initial values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B9906ShadowAttack() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. This is
    /// the path used when a wrapper is made for a pointer read from native memory.
    /// </summary>
    public B9906ShadowAttack(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a type nested inside the native task class. It exposes that type's enumerator methods
    /// and its state, current and owner fields, all reached through native handles.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9906ShadowAttack+<Pattern>d__5")]
    public sealed class _Pattern_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's state, current-value and owner fields, resolved by their
        /// exact native names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The nested type is found by name under the outer class pointer, so the outer class's
        /// pointer must already be set when this runs.
        /// </summary>
        static _Pattern_d__5()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack._Pattern_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack>.NativeClassPtr, "<Pattern>d__5");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack._Pattern_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack._Pattern_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack._Pattern_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack._Pattern_d__5>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack._Pattern_d__5>.NativeClassPtr, 100724807);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack._Pattern_d__5>.NativeClassPtr, 100724808);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack._Pattern_d__5>.NativeClassPtr, 100724809);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack._Pattern_d__5>.NativeClassPtr, 100724810);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack._Pattern_d__5>.NativeClassPtr, 100724811);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906ShadowAttack._Pattern_d__5>.NativeClassPtr, 100724812);
        }

        /// <summary>
        /// Invokes the native Dispose directly by handle and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937371, XrefRangeEnd = 937373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Validates the wrapper before the native call, in the same way as the outer class's
            // methods.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool result comes back boxed, so it is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the current element through the native generic-interface getter, which is looked
        /// up separately from the non-generic Current getter below.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null current element is returned as null and is not wrapped.
                if (result == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Invokes the native Reset by handle. Any exception it raises reaches the caller as a
        /// managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937373, XrefRangeEnd = 937378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the current element through the native non-generic interface getter. A zero
        /// pointer maps to null and any other pointer to a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without running its native
        /// constructor.
        /// </summary>
        public _Pattern_d__5(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state is a plain int stored inline in the native object, so it is read and written
        /// at its offset directly with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds an object reference, so reads map zero to null and writes go through the runtime's
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint valuePtr = *(nint*)fieldPtr;
                if (valuePtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the stored reference. A null
                // value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native object's owning B9906ShadowAttack reference, using the same
        /// null mapping and write barrier as the other reference fields.
        /// </summary>
        public unsafe B9906ShadowAttack __4__this
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint valuePtr = *(nint*)fieldPtr;
                if (valuePtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<B9906ShadowAttack>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
