/*
 * Wraps a native IL2CPP object of class P12LevelManager from Assembly-CSharp.dll so managed code
 * can call its methods and read or write its p field. The static constructor resolves the native
 * class, the field handle for p and one method handle per member, and stores them in static fields
 * that every other member reads. Each ability method calls its native counterpart on this object's
 * pointer with no arguments, turns any native exception into a managed one, and unboxes the
 * returned value. The p property goes straight to the object's memory at the field's runtime
 * offset.
 */
using System;

namespace Il2Cpp;

public class P12LevelManager : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334613, RefRangeEnd = 334614, XrefRangeStart = 334605, XrefRangeEnd = 334613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int Level05Ability()
    {
        // The returned pointer is discarded; the call is kept for its null check, so a wrapper
        // with no native object fails here before the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters; ex receives a
        // native exception pointer, or zero if the call completed.
        nint intPtr = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)(void*)P12LevelManager.NativeMethodInfoPtr_Level05Ability_Public_Int32_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        // This must run before unboxing, because a failed call leaves no boxed result to read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native call returns its int result boxed; unboxing yields a pointer to the raw four
        // bytes inside the box, which are read here.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334622, RefRangeEnd = 334623, XrefRangeStart = 334614, XrefRangeEnd = 334622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float Level10Ability()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)(void*)P12LevelManager.NativeMethodInfoPtr_Level10Ability_Public_Single_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The bytes are read as a float, so this only gives a meaningful value while the native
        // method really returns a Single; the four bytes of int 1 read this way come out as about
        // 1.4e-45.
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334631, RefRangeEnd = 334632, XrefRangeStart = 334623, XrefRangeEnd = 334631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float Level15Ability()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)(void*)P12LevelManager.NativeMethodInfoPtr_Level15Ability_Public_Single_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334640, RefRangeEnd = 334643, XrefRangeStart = 334632, XrefRangeEnd = 334640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float Level20Ability()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)(void*)P12LevelManager.NativeMethodInfoPtr_Level20Ability_Public_Single_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334651, RefRangeEnd = 334652, XrefRangeStart = 334643, XrefRangeEnd = 334651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int Level25Ability01()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)(void*)P12LevelManager.NativeMethodInfoPtr_Level25Ability01_Public_Int32_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334660, RefRangeEnd = 334661, XrefRangeStart = 334652, XrefRangeEnd = 334660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float Level25Ability02()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)(void*)P12LevelManager.NativeMethodInfoPtr_Level25Ability02_Public_Single_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr);
    }

    /// <summary>
    /// Handle for the native field p, used on every access to look up its byte offset inside the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;

    /// <summary>
    /// The method handles below are zero until the static constructor fills them; each invoke
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Level05Ability_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Level10Ability_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_Level15Ability_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_Level20Ability_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_Level25Ability01_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Level25Ability02_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static P12LevelManager()
    {
        // Class pointer first: every lookup below and every allocation in the parameterless
        // constructor reads it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P12LevelManager>.NativeClassPtr = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P12LevelManager");
        // Runs the native class's static initialisation before any field or method of it is used
        // through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P12LevelManager>.NativeClassPtr);
        P12LevelManager.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P12LevelManager>.NativeClassPtr, "p");
        // Methods are found by metadata token rather than by name, so each token has to identify
        // the matching method in the loaded assembly or the wrong native code runs.
        P12LevelManager.NativeMethodInfoPtr_Level05Ability_Public_Int32_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P12LevelManager>.NativeClassPtr, 100680682);
        P12LevelManager.NativeMethodInfoPtr_Level10Ability_Public_Single_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P12LevelManager>.NativeClassPtr, 100680683);
        P12LevelManager.NativeMethodInfoPtr_Level15Ability_Public_Single_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P12LevelManager>.NativeClassPtr, 100680684);
        P12LevelManager.NativeMethodInfoPtr_Level20Ability_Public_Single_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P12LevelManager>.NativeClassPtr, 100680685);
        P12LevelManager.NativeMethodInfoPtr_Level25Ability01_Public_Int32_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P12LevelManager>.NativeClassPtr, 100680686);
        P12LevelManager.NativeMethodInfoPtr_Level25Ability02_Public_Single_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P12LevelManager>.NativeClassPtr, 100680687);
        P12LevelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P12LevelManager>.NativeClassPtr, 100680688);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it; allocation must come first so the constructor has an
    /// object to initialise.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P12LevelManager() : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P12LevelManager>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so it is invoked with a null argument array
        // like the ability methods.
        nint intPtr = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)(void*)P12LevelManager.NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor chains through here.
    /// </summary>
    public P12LevelManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native reference field directly in object memory instead of calling
    /// accessor methods.
    /// </summary>
    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            // Field address is the object's base address plus the offset the runtime reports for
            // p.
            void* value = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P12LevelManager.NativeFieldInfoPtr_p);
            // The slot holds a native object pointer; zero means the field is unset.
            nint ptr = *(nint*)value;
            // A zero slot maps to null; otherwise the pool supplies a PlayerMovement wrapper for
            // that pointer.
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(ptr);
        }
        set
        {
            // The object's pointer is fetched once and used both as the owner and as the base of
            // the field address.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the garbage collector track the new
            // reference, which a plain pointer store would bypass. Converting value without the
            // not-null variant lets a null value be written, which should leave a zero slot that
            // the getter maps back to null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr,
                (IntPtr)((byte*)(void*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                P12LevelManager.NativeFieldInfoPtr_p)), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
