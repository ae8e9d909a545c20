/*
 * Lets managed code drive a native IL2CPP Unity component and the enumerator object nested in it,
 * with every member forwarding to the native object through a handle. The static constructor finds
 * the native class, its skillInformation field and its method infos, and every wrapper depends on
 * those handles. The property reads and writes that field at the offset the runtime reports. Each
 * method calls its native counterpart with no arguments and rethrows any native exception as a
 * managed one. The nested wrapper exposes the enumerator's fields and its MoveNext, Current, Reset
 * and Dispose members the same way.
 */
namespace Il2Cpp;

public unsafe class Skill065Maker : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle for skillInformation; the getter and setter pass it to il2cpp_field_get_offset
    /// on every access instead of keeping a cached offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_skillInformation;
    /// <summary>
    /// One method-info handle per native method, filled by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper with the matching name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Make_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MakePoisonGas_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without allocating it or
    /// running any native constructor, so it suits pointers read from fields or return values.
    /// </summary>
    public Skill065Maker(System.IntPtr pointer) : base(pointer){}
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
    public Skill065Maker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker>.NativeClassPtr))
    {
        // The base call has already allocated the native object with il2cpp_object_new, and this
        // invoke now runs its native constructor. The argument array is null because that
        // constructor takes no parameters. Skipping this step would leave the fields as the
        // allocation left them.
        var __0 = (System.IntPtr*)null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
        // Turns a native exception reported through __exception into a managed throw. If none was
        // raised, the constructor returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    public Il2Cpp.SkillInformation skillInformation
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored at the field's offset inside the native object.
            var __fieldValue = *(System.IntPtr*)((long)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
            // A zero pointer maps to null; any other pointer goes to Il2CppObjectPool.Get, which
            // supplies a SkillInformation wrapper for it.
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.SkillInformation>(__fieldValue);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector is told about the new reference the field now holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((long)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public void OnDisable()
    {
        // Unity sends OnDisable to the native component itself; this wrapper only lets managed
        // code run that same native method directly.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = (System.IntPtr*)null;
        // __result is not used because the native method returns void; only __exception matters.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, __this, (void**)__0, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle the members rely on; no
    /// wrapper call can reach native code until these lookups have succeeded.
    /// </summary>
    static Skill065Maker()
    {
        // Finds the native class by assembly and class name and records it in the shared pointer
        // store. The parameterless constructor and the nested type's static constructor both read
        // it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill065Maker");
        // Initializes the native class, including its static setup, before any field or method is
        // looked up on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker>.NativeClassPtr);
        // The field is looked up by name, so this string must match the native field name exactly.
        NativeFieldInfoPtr_skillInformation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker>.NativeClassPtr, "skillInformation");
        // Methods are resolved by metadata token within this class rather than by name, and each
        // resulting handle is what the like-named wrapper below invokes.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker>.NativeClassPtr, 100672614);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker>.NativeClassPtr, 100672615);
        NativeMethodInfoPtr_Set_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker>.NativeClassPtr, 100672616);
        NativeMethodInfoPtr_Make_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker>.NativeClassPtr, 100672617);
        NativeMethodInfoPtr_MakePoisonGas_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker>.NativeClassPtr, 100672618);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker>.NativeClassPtr, 100672619);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210137, XrefRangeEnd = 210147)]
    public void Awake()
    {
        // Unity calls the native Awake on its own; calling this wrapper runs the native body
        // again, from managed code.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = (System.IntPtr*)null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __this, (void**)__0, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210147, XrefRangeEnd = 210154)]
    public void Set()
    {
        // Forwards to the native Set with a null argument array. Its effects stay on the native
        // side, and only an exception can come back.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = (System.IntPtr*)null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Private_Void_0, __this, (void**)__0, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210154, XrefRangeEnd = 210159)]
    public Il2CppSystem.Collections.IEnumerator Make()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = (System.IntPtr*)null;
        // The native method returns an object, so __result is a pointer to that object rather than
        // a boxed value.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Make_Private_IEnumerator_0, __this, (void**)__0, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null. Otherwise the result is wrapped only as the Il2CppSystem
        // IEnumerator interface, so the fields that _Make_d__4 exposes are not reachable through
        // this return type.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 210188, RefRangeEnd = 210189, XrefRangeStart = 210159, XrefRangeEnd = 210188)]
    public void MakePoisonGas()
    {
        // Forwards to the native MakePoisonGas in the same way as Set; the wrapper adds no checks
        // of its own on skillInformation or any other state.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = (System.IntPtr*)null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakePoisonGas_Private_Void_0, __this, (void**)__0, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Wrapper for the native nested type named in this attribute. It has only a pointer
    /// constructor, so instances always wrap native objects that already exist.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Skill065Maker+<Make>d__4")]
    public sealed unsafe class _Make_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested type's two reference fields and three int fields, each
        /// accessed at its runtime offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__count_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__i_5__3;
        /// <summary>
        /// Method-info handles resolved against the nested class pointer by the static constructor
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public _Make_d__4(System.IntPtr pointer) : base(pointer){}
        public int __1__state
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The int is stored inline in the object, so it is read by dereferencing an int
                // pointer at the offset; no pool lookup is involved.
                var __fieldValue = (int*) ((long) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *__fieldValue;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain store is enough for an int. The write barrier matters only for fields
                // that hold a reference the collector must track.
                var __fieldValue = (int*) ((long) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *__fieldValue = value;
            }
        }

        public Il2CppSystem.Object __2__current
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference field: the getter maps a zero pointer to null, as skillInformation
                // does, and otherwise wraps the pointer as a plain Il2CppSystem.Object.
                var __fieldValue = *(System.IntPtr*)((long)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__fieldValue);
            }
            set
            {
                // Uses the write barrier because this field holds an object reference.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((long)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2Cpp.Skill065Maker __4__this
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Declared as Skill065Maker, so the pool wraps the stored pointer with the outer
                // class's wrapper.
                var __fieldValue = *(System.IntPtr*)((long)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Skill065Maker>(__fieldValue);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning here changes the native object's reference to its owner; the collector
                // is informed through the barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((long)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public int _count_5__2
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Read inline like __1__state, with no conversion or range check.
                var __fieldValue = (int*) ((long) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2));
                return *__fieldValue;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Any int value is written exactly as given; nothing here checks it against the
                // other fields.
                var __fieldValue = (int*) ((long) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2));
                *__fieldValue = value;
            }
        }

        public int _i_5__3
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = (int*) ((long) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                return *__fieldValue;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same inline write as the other int fields; the native object sees the new value
                // at once, because the store goes straight into its memory.
                var __fieldValue = (int*) ((long) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                *__fieldValue = value;
            }
        }

        /// <summary>
        /// Looks up the nested type under the outer class pointer in the shared store. That pointer
        /// must already have been set by Skill065Maker's static constructor when this runs.
        /// </summary>
        static _Make_d__4()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker._Make_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker>.NativeClassPtr, "<Make>d__4");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker._Make_d__4>.NativeClassPtr);
            // These strings are the native field spellings, which differ from the C# property
            // names. The strings, not the property names, must match the native type.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker._Make_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker._Make_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker._Make_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__count_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker._Make_d__4>.NativeClassPtr, "<count>5__2");
            NativeFieldInfoPtr__i_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker._Make_d__4>.NativeClassPtr, "<i>5__3");
            // These tokens follow on from the outer class's tokens and are resolved against the
            // nested class pointer, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker._Make_d__4>.NativeClassPtr, 100672620);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker._Make_d__4>.NativeClassPtr, 100672621);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker._Make_d__4>.NativeClassPtr, 100672622);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker._Make_d__4>.NativeClassPtr, 100672623);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker._Make_d__4>.NativeClassPtr, 100672624);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill065Maker._Make_d__4>.NativeClassPtr, 100672625);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
        public void System_IDisposable_Dispose()
        {
            // Runs the native Dispose with no arguments. This wrapper does not implement
            // System.IDisposable itself, so managed code must call this method explicitly.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)__0, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210113, XrefRangeEnd = 210132)]
        public bool MoveNext()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (System.IntPtr*)null;
            // The native MoveNext returns a bool, which il2cpp_runtime_invoke hands back boxed as
            // a native object.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)__0, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes to get a pointer to the bool and dereferences it; false means the enumerator
            // has no further items.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (System.IntPtr*)null;
                // Calls the native getter for the generic IEnumerator<object>.Current through its
                // own handle.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__0, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result becomes null; any other pointer is wrapped as Il2CppSystem.Object,
                // whatever its concrete native type.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210132, XrefRangeEnd = 210137)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Invokes the native Reset; whatever it does, including throwing, happens natively,
            // and any exception is rethrown by the next line.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)__0, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (System.IntPtr*)null;
                // The non-generic Current getter has its own token and handle, separate from the
                // generic one, although both wrappers convert the result the same way.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__0, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Like the generic getter, this maps a zero result to null and otherwise wraps it
                // as Il2CppSystem.Object.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }
    }
}
