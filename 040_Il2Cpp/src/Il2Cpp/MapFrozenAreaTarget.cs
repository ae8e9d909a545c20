/*
 * Wraps the native MapFrozenAreaTarget class from Assembly-CSharp.dll so managed code can call
 * into it. The static constructor resolves the class, one field and the method handles once. Each
 * wrapper method then passes this object's native pointer and an argument array to
 * il2cpp_runtime_invoke and rethrows any native exception. The mapFrozenArea property reads and
 * writes the native field in place at its runtime offset, so no managed copy of it is kept. Every
 * member reads pointers that the static constructor fills, so it must finish first.
 */
namespace Il2Cpp;

public class MapFrozenAreaTarget : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_mapFrozenArea;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static MapFrozenAreaTarget()
    {
        // The class pointer is stored first because every field and method lookup below searches
        // inside it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MapFrozenAreaTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", "", "MapFrozenAreaTarget");
        // Runs the native class's static initialization before any instance is made or any method
        // is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapFrozenAreaTarget>.NativeClassPtr);
        // Only the field's handle is kept; its byte offset is asked for again on each property
        // access.
        MapFrozenAreaTarget.NativeFieldInfoPtr_mapFrozenArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapFrozenAreaTarget>.NativeClassPtr, "mapFrozenArea");
        // Methods are found by metadata token rather than by name, so each HitTarget overload gets
        // its own distinct handle.
        MapFrozenAreaTarget.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapFrozenAreaTarget>.NativeClassPtr, 100667335);
        MapFrozenAreaTarget.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapFrozenAreaTarget>.NativeClassPtr, 100667336);
        MapFrozenAreaTarget.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapFrozenAreaTarget>.NativeClassPtr, 100667337);
        MapFrozenAreaTarget.NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapFrozenAreaTarget>.NativeClassPtr, 100667338);
        MapFrozenAreaTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapFrozenAreaTarget>.NativeClassPtr, 100667339);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150727, XrefRangeEnd = 150729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void HitTarget()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        void** PARM_ARRAY_DECL = default;
        System.IntPtr exc;
        // A parameterless method takes no argument array, so a null one is passed; a void method's
        // return pointer is not read.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapFrozenAreaTarget.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(PARM_ARRAY_DECL)), out exc);
        // A non-zero exc means the native method threw, and it is rethrown here as a managed
        // exception; a zero exc lets the call return normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void HitTarget(TakeDamageInfo takeDamageInfo)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        // il2cpp_runtime_invoke takes one pointer per parameter, so a one-slot buffer is enough
        // for the single argument.
        System.Span<System.IntPtr> __x_args = stackalloc System.IntPtr[1];
        // Unboxing gives a pointer to the value's data inside its native box, and that pointer is
        // what the native call takes for this argument; a null takeDamageInfo is rejected before
        // the call.
        __x_args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
        // Stack memory from stackalloc does not move, so its address stays valid as the argument
        // array for the whole call.
        void** PARM_ARRAY_DECL = ((void**)System.Runtime.CompilerServices.Unsafe.AsPointer(ref __x_args.GetPinnableReference()));
        System.IntPtr exc;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapFrozenAreaTarget.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(PARM_ARRAY_DECL)), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150731, XrefRangeEnd = 150736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual UnityEngine.Vector3 GetCenterPos()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        void** PARM_ARRAY_DECL = default;
        System.IntPtr exc;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapFrozenAreaTarget.NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(PARM_ARRAY_DECL)), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the Vector3 boxed. Unboxing gives the address of its three
        // floats, which are copied out by value, so the caller's result does not depend on the box
        // afterwards.
        return System.Runtime.CompilerServices.Unsafe.Read<UnityEngine.Vector3>((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
    }
    
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native constructor, because allocation alone leaves every
    /// field zeroed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapFrozenAreaTarget() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapFrozenAreaTarget>.NativeClassPtr))
    {
        System.IntPtr returnValue;
        void** PARM_ARRAY_DECL = default;
        System.IntPtr exc;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapFrozenAreaTarget.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(PARM_ARRAY_DECL)), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an object that already exists natively and runs no native constructor on it.
    /// </summary>
    public MapFrozenAreaTarget(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe MapFrozenArea mapFrozenArea
    {
        get
        {
            // The field address is the native object pointer plus the field's runtime offset.
            System.IntPtr returnValue = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapFrozenAreaTarget.NativeFieldInfoPtr_mapFrozenArea));
            System.IntPtr value = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)returnValue);
            // A zero pointer maps to null; any other pointer is turned into its managed wrapper by
            // the object pool.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapFrozenArea>(value);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw write, so the
            // native collector records the new reference. A null value becomes a zero pointer and
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapFrozenAreaTarget.NativeFieldInfoPtr_mapFrozenArea)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
