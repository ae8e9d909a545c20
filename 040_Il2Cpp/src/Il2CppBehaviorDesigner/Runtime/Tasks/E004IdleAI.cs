/*
 * Exposes a native IL2CPP behaviour-tree task type to C# by forwarding every call and field access
 * into the IL2CPP runtime. The static constructors look up the class, field and method handles
 * once. Each method wrapper then invokes the native method on this object's pointer and rethrows
 * any native exception as a managed one. Each property reads or writes the native field at the
 * object's address plus that field's offset. The nested type wraps the enumerator object type
 * nested under this class, with its MoveNext, Current, Reset and Dispose members and its state,
 * current and owner fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Wrapper whose instances stand for one native object. Apart from the pointer handed to the base
/// constructor, it keeps no managed instance state, so every value below lives in native memory.
/// </summary>
public class @E004IdleAI : Action
{
    /// <summary>
    /// Native field handles, set once in the static constructor. The property accessors turn them
    /// into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;
    private static readonly nint NativeFieldInfoPtr_checkCount;
    private static readonly nint NativeFieldInfoPtr_count;
    /// <summary>
    /// Native method handles, resolved by metadata token. Virtual ones are dispatched again per
    /// object at call time; the others are invoked as they are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before the first instance is created or a static field is read, so every handle
    /// is set before any wrapper member can use it.
    /// </summary>
    static E004IdleAI()
    {
        // Looks up the native class by assembly, namespace and name, and publishes it for the
        // generic store that the constructors and the nested type use.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E004IdleAI");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI>.NativeClassPtr);
        // Field lookup is by name, so these names must match the native field names exactly.
        NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_checkCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI>.NativeClassPtr, "checkCount");
        NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI>.NativeClassPtr, "count");
        // Methods are found by token rather than by name; each token must belong to this class.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI>.NativeClassPtr, 100727268);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI>.NativeClassPtr, 100727269);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI>.NativeClassPtr, 100727270);
        NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI>.NativeClassPtr, 100727271);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI>.NativeClassPtr, 100727272);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953666, XrefRangeEnd = 953680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnStart()
    {
        // Throws if this wrapper has no native object behind it, so a dead wrapper fails here
        // before any native call.
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Resolving the handle against the actual object means an override in a native subclass
        // runs instead of this class's body. No arguments are passed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), thisPtr, null, out exception);
        // A non-zero exception pointer from the native call is raised here as a managed exception,
        // so callers see native failures as ordinary throws.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // The native call returns the TaskStatus boxed as a native object, not as a raw value.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), thisPtr, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the enum's storage inside the box. Reading it as TaskStatus
        // copies the status out.
        return *(TaskStatus*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnd()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Same virtual dispatch as OnStart, so a subclass override of OnEnd runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), thisPtr, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953680, XrefRangeEnd = 953685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
    {
        System.IntPtr exception;
        // Private and non-virtual, so the stored handle is invoked directly with no per-object
        // lookup.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Otherwise the object pool supplies a managed wrapper for the
        // returned native enumerator.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new allocates it and hands the pointer to the
    /// pointer constructor, and then the body runs the native constructor on it. Skipping the
    /// second step would leave the native fields at their allocation defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe @E004IdleAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Runs the native parameterless constructor on the object just allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The object
    /// pool uses this path to produce wrappers.
    /// </summary>
    public @E004IdleAI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A reference field, so reads go through the object pool and writes go through the garbage
    /// collector's write barrier.
    /// </summary>
    public unsafe BraraRo.E004 boss
    {
        get {
            // Address arithmetic: with the object at 0x1000 and a field offset of 0x18, for
            // example, the pointer-sized read comes from 0x1018.
            var value = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI.NativeFieldInfoPtr_boss));
            // A zero field maps to null, so an unset field reads as null rather than failing.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.E004>(value);
        }
        set {
            var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector track the new reference. A null
            // value goes in as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, (nint) ((long) cachedPtr + (int) IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A value field, so it is read and written as one byte in place with no barrier. Changes are
    /// visible to native code at once.
    /// </summary>
    public unsafe bool checkCount
    {
        get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI.NativeFieldInfoPtr_checkCount));
        set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI.NativeFieldInfoPtr_checkCount)) = value;
    }
    /// <summary>
    /// A 32-bit value field read and written in place at the native object's address plus its
    /// offset.
    /// </summary>
    public unsafe System.Int32 count
    {
        // Nothing here range-checks the value; any Int32 is stored as given.
        get => *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI.NativeFieldInfoPtr_count));
        set => *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI.NativeFieldInfoPtr_count)) = value;
    }

    /// <summary>
    /// The attribute gives the native type's full name, which C# cannot use as an identifier.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E004IdleAI+<Pattern>d__6")]
    public sealed class _Pattern_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native object's three fields: an integer state, the current item and the
        /// owning E004IdleAI.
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

        static _Pattern_d__6()
        {
            // Found as a type nested in the outer class, so the outer class pointer must already
            // be set; reading it first runs the outer static constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI>.NativeClassPtr, "<Pattern>d__6");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6>.NativeClassPtr);
            // These field names contain characters that are illegal in C#, and the properties
            // below expose them under legal names.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6>.NativeClassPtr, 100727273);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6>.NativeClassPtr, 100727274);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6>.NativeClassPtr, 100727275);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6>.NativeClassPtr, 100727276);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6>.NativeClassPtr, 100727277);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6>.NativeClassPtr, 100727278);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            System.IntPtr exception;
            // Invokes the native Dispose directly, with no per-object dispatch.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953659, XrefRangeEnd = 953661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            System.IntPtr exception;
            // Advances the native enumerator. Its state and current item change in native memory,
            // not in this wrapper.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed. Unboxing reads one byte that is true while there is a
            // current item to read.
            return *(bool*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Generic-interface view of the current item. A zero pointer comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                System.IntPtr exception;
                // Reads the current item through the native getter, not from the stored field
                // directly.
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
        }
        /// <summary>
        /// Calls the native Reset. Whether it does anything or throws is decided by the native
        /// body, and any throw surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953661, XrefRangeEnd = 953666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr exception;
            // Invoked directly with no arguments. A native exception is raised on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Non-generic view of the current item, mapped to a pooled wrapper or to null in the same
        /// way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                System.IntPtr exception;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
        }
        /// <summary>
        /// Wraps an existing native enumerator; the pool uses this when Pattern or Current returns
        /// one.
        /// </summary>
        public _Pattern_d__6(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Raw integer state of the native enumerator, read and written in place. Writing it
        /// changes where the next MoveNext resumes.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get => *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6.NativeFieldInfoPtr___1__state));
            set => *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6.NativeFieldInfoPtr___1__state)) = value;
        }
        /// <summary>
        /// The stored current item. Writes use the write barrier, and a null value is stored as a
        /// zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get {
                var value = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6.NativeFieldInfoPtr___2__current));
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set {
                var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes the object base as well as the field address, so the collector can record
                // the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, (nint) ((long) cachedPtr + (int) IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Back-reference to the E004IdleAI that owns this enumerator. The object pool wraps it as
        /// that class.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI __4__this
        {
            get {
                var value = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6.NativeFieldInfoPtr___4__this));
                // Reading zero gives null, so an enumerator with no owner set reads as null
                // instead of failing.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI>(value);
            }
            set {
                var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, (nint) ((long) cachedPtr + (int) IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.E004IdleAI._Pattern_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
