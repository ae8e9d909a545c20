/*
 * Exposes a native SkillSpin component and its nested enumerator to managed code by holding native
 * pointers rather than managed state. The static constructors resolve each class pointer first,
 * run native class initialization, then look up field handles by name and method handles by token;
 * every accessor and method afterwards depends on those handles. Field properties read and write
 * object memory at the offset the runtime reports for each field, while methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception. Reference-typed fields are written
 * through a write barrier and read back as pooled wrappers, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Instances carry no managed data of their own; each wrapper stands for one native object, and all
/// reads and writes go through its pointer.
/// </summary>
public class SkillSpin : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor,
    /// so field values are whatever the native side already holds.
    /// </summary>
    public SkillSpin(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native field named "timer", set once in the static constructor and used only
    /// to ask the runtime for the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_timer;

    public unsafe float timer
    {
        // Adds the field's byte offset to the object's base address and reads four bytes as a
        // float; with an offset of 24, the value comes from bytes 24 to 27 past the object's
        // start. The offset is fetched from the runtime on every access.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
        // Writes straight into native memory with no write barrier, which suffices for a float
        // because it holds no object reference.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
    }

    private static readonly nint NativeFieldInfoPtr__moveSpeed;

    public unsafe float _moveSpeed
    {
        // Same offset arithmetic as timer, using the handle for the native field named
        // "_moveSpeed".
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_moreAngle;

    public unsafe float moreAngle
    {
        // Same offset arithmetic, using the handle for the native field named "moreAngle".
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreAngle));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreAngle)) = value;
    }

    /// <summary>
    /// The method handles below are filled in by the static constructor and are what the wrappers
    /// pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Spin_Private_IEnumerator_Single_0;

    private static readonly nint NativeMethodInfoPtr_PositionSet_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        // The result is discarded; resolving the pointer up front makes a wrapper with no native
        // object fail before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes a null argument array because the native method takes no parameters; the returned
        // pointer goes unused since the method returns nothing.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
        // Turns a nonzero native exception pointer into a managed exception, so callers see native
        // failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213667, XrefRangeEnd = 213687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PositionSet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native PositionSet on this object with no arguments, following the same
        // pattern as OnDisable.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it, since allocation alone
    /// leaves native initialization undone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213687, XrefRangeEnd = 213688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillSpin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillSpin>.NativeClassPtr))
    {
        // By this point the pointer constructor has stored the new object, so this wrapper
        // resolves to it.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters: the class pointer must be resolved before class initialization and before any
    /// field or method lookup, since every later call takes it as input.
    /// </summary>
    static SkillSpin()
    {
        Il2CppClassPointerStore<SkillSpin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillSpin");
        // Runs native static initialization for the class before any of its members are read or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillSpin>.NativeClassPtr);
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSpin>.NativeClassPtr, "timer");
        NativeFieldInfoPtr__moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSpin>.NativeClassPtr, "_moveSpeed");
        NativeFieldInfoPtr_moreAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSpin>.NativeClassPtr, "moreAngle");
        // Methods are looked up by token rather than by name, so each handle depends on the token
        // matching the native class's metadata.
        NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSpin>.NativeClassPtr, 100672967);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSpin>.NativeClassPtr, 100672968);
        NativeMethodInfoPtr_Spin_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSpin>.NativeClassPtr, 100672969);
        NativeMethodInfoPtr_PositionSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSpin>.NativeClassPtr, 100672970);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSpin>.NativeClassPtr, 100672971);
    }
    
    /// <summary>
    /// Wraps the native nested type named "&lt;Spin&gt;d__5" as an enumerator object whose fields
    /// and progress live in native memory.
    /// </summary>
    [ObfuscatedName("SkillSpin+<Spin>d__5")]
    public sealed class _Spin_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native generic Current getter and returns null for a zero result, otherwise
        /// a pooled wrapper around the returned object.
        /// </summary>
        public unsafe Il2CppSystem.Object brt { [CallerCount(15)][CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(result); } }

        /// <summary>
        /// Invokes the native non-generic Current getter, with the same null and wrapping handling
        /// as brt.
        /// </summary>
        public unsafe Il2CppSystem.Object bru { [CallerCount(15)][CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(result); } }

        public _Spin_d__5(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr___1__state;

        public unsafe int __1__state
        {
            // Reads the native integer directly, so it shows whatever value native MoveNext or
            // Reset last left there.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        private static readonly nint NativeFieldInfoPtr___2__current;

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw object pointer stored in the field; zero maps to null, any other
                // value to a wrapper from the object pool.
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return pointer == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector registers
                // the new reference; using Il2CppObjectBaseToPtr rather than the NotNull form lets
                // a null value store a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___4__this;

        public unsafe SkillSpin __4__this
        {
            get
            {
                // Reads the pointer stored in "<>4__this" and wraps it as a SkillSpin through the
                // pool, or returns null if the field is zero.
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return pointer == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SkillSpin>(pointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-backed store as __2__current, here for the SkillSpin reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_startAngle;

        public unsafe float startAngle
        {
            // A plain float field on the enumerator, read and written by offset like the outer
            // class's fields.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngle));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngle)) = value;
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native IDisposable.Dispose implementation on this enumerator with no
            // arguments.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213650, XrefRangeEnd = 213655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native non-generic Reset; any exception it raises surfaces as a
            // managed throw.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Advances the native enumerator; il2cpp_runtime_invoke hands back value-type results
            // boxed, so the return value is an object pointer rather than a bool.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is dereferenced
            // here as the bool result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        static _Spin_d__5()
        {
            // Resolves this type as a nested class under SkillSpin's class pointer, so SkillSpin's
            // class must be resolvable first; initialization and lookups then follow the outer
            // class's order.
            Il2CppClassPointerStore<_Spin_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillSpin>.NativeClassPtr, "<Spin>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Spin_d__5>.NativeClassPtr);
            // Field lookups use the native names, which differ from the managed property names
            // that stand for them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Spin_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Spin_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Spin_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_startAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Spin_d__5>.NativeClassPtr, "startAngle");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Spin_d__5>.NativeClassPtr, 100672972);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Spin_d__5>.NativeClassPtr, 100672973);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Spin_d__5>.NativeClassPtr, 100672974);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Spin_d__5>.NativeClassPtr, 100672975);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Spin_d__5>.NativeClassPtr, 100672976);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Spin_d__5>.NativeClassPtr, 100672977);
        }
    }
}
