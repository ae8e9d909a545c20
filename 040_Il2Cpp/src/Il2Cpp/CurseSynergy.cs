/*
 * Exposes a native `CurseSynergy` object, its fields and its methods to managed code through the
 * IL2CPP runtime API, together with two nested native types that belong to it. Each static
 * constructor resolves a class pointer first and then looks up field and method handles by name or
 * by token. Every instance member depends on those handles, so a type's static constructor must
 * finish before any of its members are used. Properties turn a field handle into a byte offset
 * from the native object's address and read or write memory there. Object references are wrapped
 * through the object pool. Methods forward to `il2cpp_runtime_invoke` with this object's native
 * pointer and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to a native object. Every property reads and writes native
/// memory at that pointer, so two wrappers of the same pointer see the same values.
/// </summary>
public class CurseSynergy : UnityEngine.MonoBehaviour
{
    public int curseID
    {
        get
        {
            unsafe
            {
                 // The address is the native pointer plus the offset of the `curseID` field
                 // handle. The int is read in place on every access, with nothing cached on the
                 // managed side.
                 return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseID));
            }
        }
        set
        {
            // A plain store is enough here because an int holds no object reference, so unlike the
            // reference setters below it needs no write barrier.
            unsafe
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseID)) = value;
            }
        }
    }

    public Monster monster
    {
        get
        {
            unsafe
            {
                // The field holds a native object pointer, which is read raw before deciding
                // whether it needs a wrapper.
                var bst = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                // A zero pointer is a native null. It maps to a managed null rather than being
                // handed to the pool.
                if (bst == IntPtr.Zero)
                    return null;
                // The pool gives a managed `Monster` wrapper for the non-zero pointer. Callers
                // should compare objects by pointer, not by wrapper identity, unless the pool is
                // known to reuse wrappers.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(bst);
            }
        }
        set
        {
            unsafe
            {
                // The native address of this object is needed twice: as the owner of the field and
                // as the base for the field address.
                var _this1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector learns about the
                // new reference. A raw pointer write here would skip that step. The value side
                // uses the conversion without a not-null check, so assigning null is passed
                // through instead of being rejected at this point.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_this1, (nint)((byte*)_this1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    public UnityEngine.GameObject obj
    {
        get
        {
            unsafe
            {
                // This follows the same pattern as `monster`: read the raw pointer at the `obj`
                // field offset, return null for zero, otherwise wrap it as a GameObject.
                var bst = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
                if (bst == IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(bst);
            }
        }
        set
        {
            unsafe
            {
                var _this1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // This is the same barrier-guarded store as `monster`, aimed at the `obj` field's
                // offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_this1, (nint)((byte*)_this1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226808, XrefRangeEnd = 226816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr exception;
        // The method takes no parameters, so the argument array is null. `ret` is ignored because
        // the native method returns nothing.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // If the native call set `exception`, this raises it in managed code. Without it, a native
        // failure would go unnoticed and execution would continue.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226816, XrefRangeEnd = 226821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DoSynergy()
    {
        IntPtr exception;
        // This runs the native `DoSynergy` on this object. Nothing is enumerated here; the native
        // method only produces an enumerator object.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSynergy_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return becomes null, so callers must check before driving the enumerator.
        if (ret == IntPtr.Zero)
            return null;
        // The result is typed as the runtime's non-generic `IEnumerator` wrapper. Its native
        // object can be reached more specifically through `DoSynergyIterator` if its class
        // matches.
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CurseSynergy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurseSynergy>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a native object of the resolved
        // class and bound this wrapper to it. The native constructor then runs on that object, so
        // field values are only in their initial state once this call returns.
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists. It neither allocates nor runs the
    /// native constructor.
    /// </summary>
    public CurseSynergy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The handles are resolved once in the static constructor. Offsets are taken from them on
    /// every property access rather than being stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_curseID;

    private static readonly IntPtr NativeFieldInfoPtr_monster;

    private static readonly IntPtr NativeFieldInfoPtr_obj;

    /// <summary>
    /// These method handles are what `il2cpp_runtime_invoke` calls. A handle paired with the wrong
    /// method would invoke something else with the same empty argument list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoSynergy_Protected_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CurseSynergy()
    {
        // The native class is resolved by assembly and type name. It is stored in the shared
        // pointer store, where the allocating constructor and the nested types' lookups read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CurseSynergy");
        // Runs the native class initialization before any field or method handle is taken or any
        // object is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy>.NativeClassPtr);
        // Field handles are found by their native names. Each property setter and getter offsets
        // into the object using these handles.
        NativeFieldInfoPtr_curseID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy>.NativeClassPtr, "curseID");
        NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy>.NativeClassPtr, "monster");
        NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy>.NativeClassPtr, "obj");
        // Methods are looked up by metadata token rather than by name. Each token must belong to
        // this class for the handle to be valid.
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy>.NativeClassPtr, 100673550);
        NativeMethodInfoPtr_DoSynergy_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy>.NativeClassPtr, 100673551);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy>.NativeClassPtr, 100673552);
    }

    /// <summary>
    /// A nested native type carrying one GameObject reference, `curse`, plus a parameterless
    /// callback that runs against it. Its state is that single field, set through the property
    /// before `DoSynergyCallback` is called.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("CurseSynergy+<>c__DisplayClass4_0")]
public sealed class DoSynergyClosure : Il2CppSystem.Object
{
    public UnityEngine.GameObject curse
    {
        get
        {
            unsafe
            {
                // Reads the `curse` field pointer. A zero pointer yields null; otherwise the
                // pointer is wrapped as a GameObject.
                var bst = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curse));
                if (bst == IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(bst);
            }
        }
        set
        {
            unsafe
            {
                var _this1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the reference through the GC write barrier, as the outer class's
                // reference setters do.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_this1, (nint)((byte*)_this1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curse)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoSynergyClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurseSynergy.DoSynergyClosure>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object that the chained constructor just allocated
        // for this nested class.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSynergyCallback()
    {
        IntPtr exception;
        // Invokes the native callback on this object with no arguments. What it does with `curse`
        // happens entirely on the native side.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSynergyCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing one.
    /// </summary>
    public DoSynergyClosure(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_curse;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoSynergyCallback_Internal_Void_0;

    static DoSynergyClosure()
    {
        // The class is found as a nested type under the outer class pointer, so `CurseSynergy`'s
        // class pointer must already be resolved when this runs.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy.DoSynergyClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy>.NativeClassPtr, "<>c__DisplayClass4_0");
        // Native class initialization runs before the field and method handles below are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy.DoSynergyClosure>.NativeClassPtr);
        NativeFieldInfoPtr_curse = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy.DoSynergyClosure>.NativeClassPtr, "curse");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy.DoSynergyClosure>.NativeClassPtr, 100673553);
        NativeMethodInfoPtr_DoSynergyCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy.DoSynergyClosure>.NativeClassPtr, 100673554);
    }
}

    /// <summary>
    /// A nested native enumerator type, with two `Current` getters, `MoveNext`, `Reset` and
    /// `Dispose` forwarded to native code. It also has direct access to three of its fields:
    /// `state`, `current` and `owner`.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("CurseSynergy+<DoSynergy>d__4")]
public sealed class DoSynergyIterator : Il2CppSystem.Object
{
    public unsafe Il2CppSystem.Object GenericCurrent
    {
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
        {
            IntPtr exception;
            // Calls the native generic `Current` getter rather than reading the `current` field. A
            // zero result becomes null; otherwise it is wrapped as a plain runtime object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (ret == IntPtr.Zero)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }
    }

    public unsafe Il2CppSystem.Object NonGenericCurrent
    {
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
        {
            IntPtr exception;
            // This is the non-generic `Current` getter, invoked natively in the same way. It stays
            // separate because each getter has its own method handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (ret == IntPtr.Zero)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }
    }

    public int state
    {
        get
        {
            unsafe
            {
                 // Reads the int field found by `NativeFieldInfoPtr_state` directly from native
                 // memory, with no native call involved.
                 return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            }
        }
        set
        {
            // Overwrites the field in place, with no barrier because it is an int. Native
            // `MoveNext` reads the same memory, so a value written here is seen on its next call.
            unsafe
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }
    }

    public Il2CppSystem.Object current
    {
        get
        {
            unsafe
            {
                // Reads the `current` field directly, bypassing both native getters. A zero
                // pointer yields null.
                var bst = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                if (bst == IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(bst);
            }
        }
        set
        {
            unsafe
            {
                var _this1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the write barrier so that a new value in `current` is tracked by
                // the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_this1, (nint)((byte*)_this1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    public CurseSynergy owner
    {
        get
        {
            unsafe
            {
                // The field holds a pointer to a `CurseSynergy` object. It is wrapped with the
                // outer wrapper type so that its properties and methods become usable.
                var bst = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                if (bst == IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CurseSynergy>(bst);
            }
        }
        set
        {
            unsafe
            {
                var _this1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // This is the same barrier-guarded reference store as the other setters, aimed at
                // the `owner` field offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_this1, (nint)((byte*)_this1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void System_IDisposable_Dispose()
    {
        IntPtr exception;
        // Forwards to the native `Dispose` with no arguments and rethrows any native exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226793, XrefRangeEnd = 226803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MoveNext()
    {
        IntPtr exception;
        // The boolean comes back from the runtime invoke as a boxed object pointer, not as a raw
        // value.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the bool inside the box, and that pointer is dereferenced
        // to get true or false.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226803, XrefRangeEnd = 226808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
        IntPtr exception;
        // Forwards to the native `Reset`. Whether it succeeds or throws is decided natively and
        // surfaces through the check below.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The pointer constructor is the only constructor defined, so instances come from wrapping
    /// native enumerators such as the one `DoSynergy` returns.
    /// </summary>
    public DoSynergyIterator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles for the three native fields these properties expose. Each is looked up by its
    /// exact native field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_state;

    private static readonly IntPtr NativeFieldInfoPtr_current;

    private static readonly IntPtr NativeFieldInfoPtr_owner;

    /// <summary>
    /// Method handles for the enumerator's native members, each resolved by token in the static
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    static DoSynergyIterator()
    {
        // Resolved as a nested type under the outer class pointer, which must therefore already be
        // set.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy.DoSynergyIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy>.NativeClassPtr, "<DoSynergy>d__4");
        // Native class initialization runs before any handle lookup on this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy.DoSynergyIterator>.NativeClassPtr);
        // The native field names differ from the property names. The `state`, `current` and
        // `owner` properties depend on these exact name strings matching.
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy.DoSynergyIterator>.NativeClassPtr, "<>1__state");
        NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy.DoSynergyIterator>.NativeClassPtr, "<>2__current");
        NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy.DoSynergyIterator>.NativeClassPtr, "<>4__this");
        // Method handles are taken by token. Each getter and method above passes its own handle to
        // the runtime invoke.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy.DoSynergyIterator>.NativeClassPtr, 100673555);
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy.DoSynergyIterator>.NativeClassPtr, 100673556);
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy.DoSynergyIterator>.NativeClassPtr, 100673557);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy.DoSynergyIterator>.NativeClassPtr, 100673558);
        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy.DoSynergyIterator>.NativeClassPtr, 100673559);
        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseSynergy.DoSynergyIterator>.NativeClassPtr, 100673560);
    }
}

}
