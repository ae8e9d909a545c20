/*
 * Wraps a native IL2CPP object of the runtime's Sequence class so managed code can read its state
 * and call its methods. The static constructor resolves the native class, then looks up two
 * instance fields by name and six methods by metadata token, and stores the handles in static
 * fields. The properties find each field by adding its runtime offset to the object's native
 * address. The methods pass the calls to native code through virtual dispatch and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class Sequence : Composite
{
    /// <summary>
    /// Handle for the native field, filled by the static constructor; its byte offset is asked for
    /// again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentChildIndex;

    private static readonly IntPtr NativeFieldInfoPtr_executionStatus;

    private static readonly IntPtr NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int currentChildIndex
    {
        get
        {
            // The field address is the native object's base pointer plus the field's offset inside
            // that object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChildIndex);
            // Reads the four bytes at that address as an int, with no range check on the stored
            // index.
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChildIndex);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe TaskStatus executionStatus
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionStatus);
            // The bytes are read at the size of the TaskStatus enum, so this type must match the
            // native field's layout.
            return *(TaskStatus*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionStatus);
            *(TaskStatus*)(void*)intPtr = value;
        }
    }

    static Sequence()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "Sequence");
        // Runs the native class initializer so the class is ready before its members are looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sequence>.NativeClassPtr);
        NativeFieldInfoPtr_currentChildIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sequence>.NativeClassPtr, "currentChildIndex");
        NativeFieldInfoPtr_executionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sequence>.NativeClassPtr, "executionStatus");
        NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100729308);
        NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100729309);
        NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100729310);
        NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100729311);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100729312);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100729313);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor code.
    /// </summary>
    public Sequence(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe override int CurrentChildIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Looks up the method through the object's actual native class, so an override in a native
        // subclass runs; null is passed because the method takes no arguments, and any thrown
        // native exception lands in exc.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Throws a managed exception if exc was set, before the result pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed int, so it is unboxed and its value read through the
        // pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968830, XrefRangeEnd = 968831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CanExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool is unboxed the same way as the int above.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 863245, RefRangeEnd = 863248, XrefRangeStart = 863245, XrefRangeEnd = 863248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The call returns nothing, so only the exception slot is checked afterward.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Sequence()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sequence>.NativeClassPtr))
    {
        // The native object was just allocated by the chained constructor; this calls the native
        // constructor directly, not through virtual dispatch, to initialize it.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
