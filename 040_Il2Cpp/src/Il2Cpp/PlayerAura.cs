/*
 * Lets managed code drive a native PlayerAura component: it reads and writes its sprite renderer,
 * current material and material list, and calls its native methods. The static constructor
 * resolves the native class, three field descriptors and five method handles, and everything else
 * in the class uses them. Field properties work on memory at runtime-reported offsets, with GC
 * write barriers on stores. Each method call goes through il2cpp_runtime_invoke with the native
 * instance pointer and an argument array, and a non-zero exception pointer from the runtime is
 * rethrown as a managed Il2CppException. The wrapper keeps no state of its own.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Unity component wrapper; all fields and behaviour live in the native object behind the base
/// pointer.
/// </summary>
public class PlayerAura : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Descriptor handles for the three native fields, resolved by name in the static constructor
    /// and used to compute offsets on every property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_sr;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_mat;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_materials;
    
    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke. They are resolved by metadata token
    /// rather than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyMaterial_Private_Void_Material_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reading wraps the stored pointer in a managed SpriteRenderer, or returns null when the
    /// pointer is zero. Writing stores the new pointer through the GC write barrier, and assigning
    /// null stores zero.
    /// </summary>
    public unsafe global::UnityEngine.SpriteRenderer sr
    {
        get
        {
            global::UnityEngine.SpriteRenderer returnValue;
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerAura.NativeFieldInfoPtr_sr)).ToPointer());
            if (intPtr == global::System.IntPtr.Zero)
                returnValue = null;
            else
                returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(intPtr);
            return returnValue;
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerAura.NativeFieldInfoPtr_sr)), intPtr2);
        }
    }
    
    /// <summary>
    /// Single material reference with the same null handling and write-barrier store as sr.
    /// </summary>
    public unsafe global::UnityEngine.Material mat
    {
        get
        {
            global::UnityEngine.Material returnValue;
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerAura.NativeFieldInfoPtr_mat)).ToPointer());
            if (intPtr == global::System.IntPtr.Zero)
                returnValue = null;
            else
                returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr);
            return returnValue;
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerAura.NativeFieldInfoPtr_mat)), intPtr2);
        }
    }
    
    /// <summary>
    /// The getter wraps the list pointer found in the field, so adding to or removing from the
    /// returned list changes the component's own native list. The setter replaces which list the
    /// field points to.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material> materials
    {
        get
        {
            global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material> returnValue;
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerAura.NativeFieldInfoPtr_materials)).ToPointer());
            if (intPtr == global::System.IntPtr.Zero)
                returnValue = null;
            else
                returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material>>(intPtr);
            return returnValue;
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            // A barriered store is needed because the list is a heap reference that the IL2CPP
            // collector must keep track of.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerAura.NativeFieldInfoPtr_materials)), intPtr2);
        }
    }
    
    /// <summary>
    /// Resolves the native class first and initialises it, then the field descriptors and method
    /// handles that every other member depends on. Without these, offsets and invokes would use
    /// zero handles.
    /// </summary>
    static PlayerAura()
    {
        
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerAura>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerAura");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerAura>.NativeClassPtr);
        global::Il2Cpp.PlayerAura.NativeFieldInfoPtr_sr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerAura>.NativeClassPtr, "sr");
        global::Il2Cpp.PlayerAura.NativeFieldInfoPtr_mat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerAura>.NativeClassPtr, "mat");
        global::Il2Cpp.PlayerAura.NativeFieldInfoPtr_materials = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerAura>.NativeClassPtr, "materials");
        // Each method is found by its own token. If the native class changes, these handles and
        // the names they are used under can stop matching.
        global::Il2Cpp.PlayerAura.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerAura>.NativeClassPtr, 100685871);
        global::Il2Cpp.PlayerAura.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerAura>.NativeClassPtr, 100685872);
        global::Il2Cpp.PlayerAura.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerAura>.NativeClassPtr, 100685873);
        global::Il2Cpp.PlayerAura.NativeMethodInfoPtr_ApplyMaterial_Private_Void_Material_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerAura>.NativeClassPtr, 100685874);
        global::Il2Cpp.PlayerAura.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerAura>.NativeClassPtr, 100685875);
    }
    
    /// <summary>
    /// Wraps an existing native component at the given address without allocating or running any
    /// constructor.
    /// </summary>
    public PlayerAura(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native instance through the chained constructor, then runs the native
    /// parameterless constructor on it, so field initialisers defined natively are applied.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
    public unsafe PlayerAura() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerAura>.NativeClassPtr))
    {
        // The null argument array means the native constructor takes no parameters, and its return
        // pointer is not used.
        System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PlayerAura.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out var exc);
        // The runtime reports a native exception through the out pointer instead of unwinding, so
        // a non-zero value is rethrown as a managed exception that wraps it.
        if ((IntPtr) exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Calls the native Awake directly. Calling it by hand repeats whatever setup it does, in
    /// addition to Unity's own call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388352, XrefRangeEnd = 388362)]
    public unsafe void Awake()
    {
        System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PlayerAura.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out var exc);
        if ((IntPtr) exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388362, XrefRangeEnd = 388394)]
    public unsafe void OnEnable()
    {
        // No arguments are passed. A native exception raised inside OnEnable comes back through
        // the out pointer and is rethrown below.
        System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PlayerAura.NativeMethodInfoPtr_OnEnable_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out var exc);
        if ((IntPtr) exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void Update()
    {
        // Runs one native Update step on demand, separate from Unity's per-frame calls.
        System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PlayerAura.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out var exc);
        if ((IntPtr) exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Passes the material to the native ApplyMaterial. A null material is sent as a zero pointer
    /// and is not rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void ApplyMaterial(global::UnityEngine.Material m)
    {
        // A one-slot argument array on the stack, one entry per native parameter, holding the
        // material's native pointer rather than the managed wrapper.
        IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) m);
        // The runtime reads its arguments from this pointer array, so the slot must stay valid for
        // the whole call, which holds because it lives in this method's stack frame.
        System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PlayerAura.NativeMethodInfoPtr_ApplyMaterial_Private_Void_Material_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out var exc);
        // Any native exception thrown during ApplyMaterial comes back as a managed
        // Il2CppException.
        if ((IntPtr) exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
}
