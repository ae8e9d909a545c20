/*
 * Lets managed code drive a native IL2CPP component and its nested iterator object. Every property
 * reads or writes a native field in place, at the offset the runtime reports, and every method
 * forwards to the native method through il2cpp_runtime_invoke and then rethrows any native
 * exception. The static constructors look up the class, field and method handles once, by name and
 * metadata token, and all later accesses use them. A native reference that comes back is wrapped
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Skill042 : MonoBehaviour
{
    /// <summary>
    /// Reference-typed native field. The getter reads the stored object pointer, and the setter
    /// replaces it through the garbage collector's write barrier.
    /// </summary>
    public unsafe SkillInformation skillInformation
    {
        get
        {
            // The field address is the object's native base pointer plus the offset the runtime
            // reports for the field handle. For example, a base of 0x1000 and an offset of 0x18
            // give 0x1018.
            nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Skill042.NativeFieldInfoPtr_skillInformation));
            // The field slot holds a pointer to another native object, and zero there means the
            // field is null.
            nint ptr = *(nint*) num;
            SkillInformation obj;
            if (ptr == 0)
            {
                obj = null;
            }
            else
            {
                // Turns the raw pointer into a managed wrapper so callers never handle the address
                // directly.
                obj = Il2CppObjectPool.Get<SkillInformation>(ptr);
            }
            return obj;
        }
        set
        {
            nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference. The value is
            // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this, so
            // assigning null is allowed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint) ((byte*) arg + (int) IL2CPP.il2cpp_field_get_offset(Skill042.NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field stored inline in the native object. It is copied in and out as raw bytes,
    /// and no write barrier is needed because it holds no object reference.
    /// </summary>
    public unsafe Vector2 startPos
    {
        get
        {
            nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Skill042.NativeFieldInfoPtr_startPos));
            // Returns a copy, so changing the returned Vector2 does not change the native field
            // until it is assigned back.
            return *(Vector2*) num;
        }
        set
        {
            *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Skill042.NativeFieldInfoPtr_startPos)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207687, XrefRangeEnd = 207693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg;
        nint* intPtr = null;
        // The argument array is a null pointer because the native method takes no parameters. Any
        // exception thrown natively comes back as a pointer in arg instead of unwinding into
        // managed code.
        IL2CPP.il2cpp_runtime_invoke(Skill042.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out arg);
        // Raises a managed exception when arg is nonzero. Otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg;
        nint* intPtr = null;
        // Same forwarding pattern as OnEnable, using the handle of the native OnDisable method.
        IL2CPP.il2cpp_runtime_invoke(Skill042.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg;
        nint* intPtr = null;
        // Forwards to the native Update, so calling this wrapper runs the same logic the native
        // code runs.
        IL2CPP.il2cpp_runtime_invoke(Skill042.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207693, XrefRangeEnd = 207698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Set()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg;
        nint* intPtr = null;
        // The return value is a native pointer to the enumerator object the native method built.
        nint num = IL2CPP.il2cpp_runtime_invoke(Skill042.NativeMethodInfoPtr_Set_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out arg);
        // The exception check runs before num is used, because num has no meaningful value after a
        // native exception.
        Il2CppException.RaiseExceptionIfNecessary(arg);
        nint ptr = num;
        Il2CppSystem.Collections.IEnumerator obj;
        if (num == 0)
        {
            obj = null;
        }
        else
        {
            // Wraps the returned native enumerator so managed code can step it with MoveNext and
            // Current.
            obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }
        return obj;
    }

    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillDataNew GetSkillData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg;
        nint* intPtr = null;
        // The native call returns a pointer to a SkillDataNew instance.
        nint num = IL2CPP.il2cpp_runtime_invoke(Skill042.NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        nint ptr = num;
        SkillDataNew obj;
        // A zero result from the native method is passed on as null instead of being wrapped.
        if (num == 0)
        {
            obj = null;
        }
        else
        {
            obj = Il2CppObjectPool.Get<SkillDataNew>(ptr);
        }
        return obj;
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The pool
    /// and the parameterless constructor both depend on this path.
    /// </summary>
    public Skill042(nint pointer) : base(pointer)
    {
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Skill042() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill042>.NativeClassPtr))
    {
        nint arg;
        nint* intPtr = null;
        // Runs the native instance constructor on the freshly allocated object. Skipping it would
        // leave the native fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(Skill042.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Runtime handle for the native skillInformation field, used to ask for the field's offset on
    /// every access. It is assigned only in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skillInformation;

    private static readonly nint NativeFieldInfoPtr_startPos;

    /// <summary>
    /// Method handles like this one are passed to il2cpp_runtime_invoke. Each is resolved once by
    /// metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Skill042()
    {
        // Looks the class up by assembly file, an empty namespace and the type name. All later
        // handle lookups are made against this class pointer.
        Il2CppClassPointerStore<Skill042>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill042");
        // Initializes the native class before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill042>.NativeClassPtr);
        // Field handles are found by their native field names, so a renamed native field would
        // leave the handle unresolved.
        Skill042.NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill042>.NativeClassPtr, "skillInformation");
        Skill042.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill042>.NativeClassPtr, "startPos");
        // Method handles are found by metadata token. Each token must match the loaded assembly's
        // metadata for the right method to be invoked.
        Skill042.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill042>.NativeClassPtr, 100672308);
        Skill042.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill042>.NativeClassPtr, 100672309);
        Skill042.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill042>.NativeClassPtr, 100672310);
        Skill042.NativeMethodInfoPtr_Set_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill042>.NativeClassPtr, 100672311);
        Skill042.NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill042>.NativeClassPtr, 100672312);
        Skill042.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill042>.NativeClassPtr, 100672313);
    }

    /// <summary>
    /// Wrapper for the nested native type "&lt;Set&gt;d__5". It exposes the iterator calls
    /// MoveNext, Current, Reset and Dispose, plus its stored fields.
    /// </summary>
    [ObfuscatedName("Skill042+<Set>d__5")]
    public sealed class _Set_d__5 : Il2CppSystem.Object
    {
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint* intPtr = null;
            // Forwards to the native explicit IDisposable.Dispose implementation.
            IL2CPP.il2cpp_runtime_invoke(_Set_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207676, XrefRangeEnd = 207682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint* intPtr = null;
            // The native MoveNext returns its bool as a boxed object, so the result is a pointer
            // to that box.
            nint num = IL2CPP.il2cpp_runtime_invoke(_Set_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Unboxing gives the address of the raw bool value inside the box, which is then read
            // directly.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                nint* intPtr = null;
                // Calls the native generic Current getter and wraps the object pointer it returns.
                nint num = IL2CPP.il2cpp_runtime_invoke(_Set_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                nint ptr = num;
                Il2CppSystem.Object obj;
                if (num == 0)
                {
                    obj = null;
                }
                else
                {
                    // Any non-null result is wrapped as a plain Il2CppSystem.Object, so callers
                    // must cast it to the expected type themselves.
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return obj;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207682, XrefRangeEnd = 207687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint* intPtr = null;
            // Forwards to the native explicit IEnumerator.Reset. Any exception the native side
            // raises comes through as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(_Set_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                nint* intPtr = null;
                // Non-generic Current, resolved through its own method handle but returning the
                // same way as the generic getter.
                nint num = IL2CPP.il2cpp_runtime_invoke(_Set_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                nint ptr = num;
                Il2CppSystem.Object obj;
                if (num == 0)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return obj;
            }
        }

        public _Set_d__5(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state field read and written in place. Writing it changes where the native
        /// MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Set_d__5.NativeFieldInfoPtr___1__state));
                return *(int*) num;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Set_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Stored current-value field. Reading it gives the raw field value without invoking the
        /// Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Set_d__5.NativeFieldInfoPtr___2__current));
                nint ptr = *(nint*) num;
                Il2CppSystem.Object obj;
                if (ptr == 0)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return obj;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier, like the other reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint) ((byte*) arg + (int) IL2CPP.il2cpp_field_get_offset(_Set_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning Skill042 component. A zero pointer is returned as null.
        /// </summary>
        public unsafe Skill042 __4__this
        {
            get
            {
                nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Set_d__5.NativeFieldInfoPtr___4__this));
                nint ptr = *(nint*) num;
                Skill042 obj;
                if (ptr == 0)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Skill042>(ptr);
                }
                return obj;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint) ((byte*) arg + (int) IL2CPP.il2cpp_field_get_offset(_Set_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for the nested type, assigned once in its static constructor from the
        /// native field names.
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

        static _Set_d__5()
        {
            // Finds the nested type inside Skill042's class, so Skill042's class pointer must
            // already be set for this lookup to succeed.
            Il2CppClassPointerStore<_Set_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill042>.NativeClassPtr, "<Set>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Set_d__5>.NativeClassPtr);
            // These native field names contain angle brackets, so they are passed exactly as the
            // runtime stores them, not as the managed property names.
            _Set_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Set_d__5>.NativeClassPtr, "<>1__state");
            _Set_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Set_d__5>.NativeClassPtr, "<>2__current");
            _Set_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Set_d__5>.NativeClassPtr, "<>4__this");
            // Tokens for the nested type's members are looked up against the nested class pointer,
            // not against Skill042.
            _Set_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Set_d__5>.NativeClassPtr, 100672314);
            _Set_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Set_d__5>.NativeClassPtr, 100672315);
            _Set_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Set_d__5>.NativeClassPtr, 100672316);
            _Set_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Set_d__5>.NativeClassPtr, 100672317);
            _Set_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Set_d__5>.NativeClassPtr, 100672318);
            _Set_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Set_d__5>.NativeClassPtr, 100672319);
        }
    }
}
