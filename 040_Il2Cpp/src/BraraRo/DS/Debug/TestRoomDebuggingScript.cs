/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, seven Transform field handles and eight method handles
 * once, and every member afterwards goes through those handles. The seven Transform properties
 * read and write the native object's fields in place: each adds a field's runtime offset to the
 * object's address, so no copy of the data is kept on the managed side. The seven parameterless
 * void methods and the constructor each forward to their native method and turn any native
 * exception into a managed one. The static constructor runs before any instance exists, so the
 * handles are always filled in before the accessors use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo.DS.Debug;

public class TestRoomDebuggingScript : MonoBehaviour
{
    /// <summary>
    /// Handle for the native field "tns시작방", set by the static constructor. Each of the seven field
    /// handles is matched by index to the property of the same number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_6;

    /// <summary>
    /// Handles for the native methods, resolved by metadata token in the static constructor. PDM_0
    /// to PDM_6 use consecutive tokens, and the constructor handle takes the token right after
    /// them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native "tns시작방" field in place. The six properties below repeat this
    /// code with their own handles.
    /// </summary>
    public unsafe Transform field_Private_Transform_0
    {
        get
        {
            // The field's address is the native object's address plus the field's byte offset as
            // reported by the runtime. The NotNull conversion throws instead of handing back a
            // zero base address.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0);
            // Reads the raw object reference stored in that field.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero reference means the native field holds nothing, so the getter returns null
            // rather than wrapping a zero pointer.
            if (!(intPtr == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get supplies the managed Transform wrapper for the non-zero
                // native pointer.
                return Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // runtime's garbage collector is told about the new reference the field now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place access as the property above, bound to the "tns허수아비방" field handle.
    /// </summary>
    public unsafe Transform field_Private_Transform_1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_1);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to the "tns전투테스트방" field handle.
    /// </summary>
    public unsafe Transform field_Private_Transform_2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_2);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to the "tns상자방" field handle.
    /// </summary>
    public unsafe Transform field_Private_Transform_3
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_3);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to the "tns아레나방" field handle.
    /// </summary>
    public unsafe Transform field_Private_Transform_4
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_4);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_4), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to the "tns NPC방" field handle, written in the code as "tnsNPC방".
    /// </summary>
    public unsafe Transform field_Private_Transform_5
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_5);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_5), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to the "tns스킨방" field handle, the last of the seven.
    /// </summary>
    public unsafe Transform field_Private_Transform_6
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_6);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_6), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any member of the class is used. The order matters: the class pointer must
    /// be resolved and initialized first, because every field and method lookup below takes that
    /// pointer as input.
    /// </summary>
    static TestRoomDebuggingScript()
    {
        // Looks up the native class by assembly, namespace and class name. It is stored where the
        // generic interop helpers read it, including il2cpp_object_new in the parameterless
        // constructor.
        Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "TestRoomDebuggingScript");
        // Triggers the native class's static initialization before its fields and methods are
        // queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr);
        // Fields are resolved by their native names, and each result is stored in the handle with
        // the matching index.
        NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr, "tns시작방");
        NativeFieldInfoPtr_field_Private_Transform_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr, "tns허수아비방");
        NativeFieldInfoPtr_field_Private_Transform_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr, "tns전투테스트방");
        NativeFieldInfoPtr_field_Private_Transform_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr, "tns상자방");
        NativeFieldInfoPtr_field_Private_Transform_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr, "tns아레나방");
        NativeFieldInfoPtr_field_Private_Transform_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr, "tnsNPC방");
        NativeFieldInfoPtr_field_Private_Transform_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr, "tns스킨방");
        // Methods are resolved by metadata token, not by name. The eight tokens are consecutive
        // and follow the same order as the wrapper methods and then the constructor.
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr, 100724120);
        NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr, 100724121);
        NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr, 100724122);
        NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr, 100724123);
        NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr, 100724124);
        NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr, 100724125);
        NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr, 100724126);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr, 100724127);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. It neither allocates nor
    /// runs the native constructor.
    /// </summary>
    public TestRoomDebuggingScript(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native method with this object as the target and no arguments. PDM_1 to PDM_6
    /// below follow the same three steps with their own handles.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930333, XrefRangeEnd = 930337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        // Receives the native exception pointer, which stays zero when the call completes
        // normally.
        IntPtr exc = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If exc is non-zero, a managed exception wrapping the native one is thrown, so a failure
        // inside the call reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method behind the PDM_1 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930337, XrefRangeEnd = 930341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method behind the PDM_2 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930341, XrefRangeEnd = 930345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method behind the PDM_3 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930345, XrefRangeEnd = 930349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_PDM_3()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method behind the PDM_4 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930349, XrefRangeEnd = 930353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_PDM_4()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method behind the PDM_5 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930353, XrefRangeEnd = 930357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_PDM_5()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method behind the PDM_6 handle, the last of the seven.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930357, XrefRangeEnd = 930361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_PDM_6()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates the object, the
    /// IntPtr constructor wraps it, and only then is the native constructor invoked, so the wrapper
    /// already points at the allocated object when this body runs.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TestRoomDebuggingScript()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestRoomDebuggingScript>.NativeClassPtr))
    {
        // Same exception slot as in the wrapper methods, zero unless the native constructor
        // throws.
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the object just allocated, since allocation alone does
        // not run it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception from the constructor is rethrown as a managed one. In that case the
        // allocated object is still wrapped but not fully constructed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
