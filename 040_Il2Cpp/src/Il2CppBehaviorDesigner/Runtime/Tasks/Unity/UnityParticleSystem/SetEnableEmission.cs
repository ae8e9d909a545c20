/*
 * Binds managed code to a native action class loaded from Assembly-CSharp.dll. A static
 * constructor resolves the class, four field handles and four method handles once, and every
 * member afterwards works through those handles. The four properties read and write reference
 * fields directly in the native object's memory, turning raw pointers into managed wrappers and
 * back. OnStart, OnUpdate and OnReset dispatch to the native virtual methods with no arguments and
 * rethrow any native exception, and OnUpdate also unboxes the native TaskStatus result. The
 * parameterless constructor allocates and initializes a fresh native object, while the pointer
 * constructor wraps one that already exists.
 */
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem;

public class SetEnableEmission : Action
{
    /// <summary>
    /// Opaque native field handle, set once by the static constructor; each accessor passes it to
    /// il2cpp_field_get_offset to find where targetGameObject sits inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;
    
    private static readonly nint NativeFieldInfoPtr_enable;
    
    private static readonly nint NativeFieldInfoPtr_particleSystem;
    
    private static readonly nint NativeFieldInfoPtr_prevGameObject;
    
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor; the three
    /// virtual ones are the key used to find the override on each instance's actual runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the type is first used, so every handle below is filled in before any
    /// property, method or constructor reads it.
    /// </summary>
    static SetEnableEmission()
    {
        // The class pointer is stored first because every later lookup, and the parameterless
        // constructor's allocation, read it back from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "SetEnableEmission");
        // Initializes the native class before any field or method handle is taken from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr);
        // Fields are bound by their native name strings, so renaming a managed property does not
        // change which native field it reaches; only the string does.
        SetEnableEmission.NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr, "targetGameObject");
        SetEnableEmission.NativeFieldInfoPtr_enable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr, "enable");
        SetEnableEmission.NativeFieldInfoPtr_particleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr, "particleSystem");
        SetEnableEmission.NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr, "prevGameObject");
        // Methods are bound by metadata token rather than by name, so these numbers must match the
        // loaded assembly for the right method to be called.
        SetEnableEmission.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr, 100730283);
        SetEnableEmission.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr, 100730284);
        SetEnableEmission.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr, 100730285);
        SetEnableEmission.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr, 100730286);
    }
    
    /// <summary>
    /// Accessors go straight to native memory on every call, so native code sees a write at once
    /// and a read always reflects the current native value.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        get
        {
            // Field address is the native object's base pointer plus the field's byte offset; an
            // object at 0x1000 with offset 0x18 gives a slot at 0x1018.
            nint obj0 = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEnableEmission.NativeFieldInfoPtr_targetGameObject)));
            // The slot holds a native object reference, so a single pointer-sized read fetches it.
            nint intPtr2 = *((IntPtr*) obj0);
            
            // A zero slot maps to null; any other pointer is handed to Il2CppObjectPool.Get, which
            // returns a managed wrapper of the property's type.
            return intPtr2 == IntPtr.Zero ? (Il2CppBehaviorDesigner.Runtime.SharedGameObject) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr2);
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // native garbage collector is told about the new reference; the value is converted
            // with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEnableEmission.NativeFieldInfoPtr_targetGameObject))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value))));
        }
    }
    
    /// <summary>
    /// <para>The enabled state of the ParticleSystem emission module.</para>
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool enable
    {
        // Same offset-and-read pattern as targetGameObject, keyed by the enable field handle; null
        // means the native field holds no shared value.
        get
        {
            nint obj0 = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEnableEmission.NativeFieldInfoPtr_enable)));
            nint intPtr2 = *((IntPtr*) obj0);
            
            return intPtr2 == IntPtr.Zero ? (Il2CppBehaviorDesigner.Runtime.SharedBool) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr2);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEnableEmission.NativeFieldInfoPtr_enable))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value))));
        }
    }
    
    /// <summary>
    /// <para>ParticleSystem ref.</para>
    /// </summary>
    public unsafe UnityEngine.ParticleSystem particleSystem
    {
        // Returns whatever reference the native field currently holds; this getter does not itself
        // resolve anything from targetGameObject.
        get
        {
            nint obj0 = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEnableEmission.NativeFieldInfoPtr_particleSystem)));
            nint intPtr2 = *((IntPtr*) obj0);
            
            return intPtr2 == IntPtr.Zero ? (UnityEngine.ParticleSystem) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr2);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEnableEmission.NativeFieldInfoPtr_particleSystem))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value))));
        }
    }
    
    /// <summary>
    /// <para>The previous GameObject.</para>
    /// </summary>
    public unsafe UnityEngine.GameObject prevGameObject
    {
        // Read with the same offset arithmetic; the result is whatever native code last stored
        // here, or null when the slot is zero.
        get
        {
            nint obj0 = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEnableEmission.NativeFieldInfoPtr_prevGameObject)));
            nint intPtr2 = *((IntPtr*) obj0);
            
            return intPtr2 == IntPtr.Zero ? (UnityEngine.GameObject) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEnableEmission.NativeFieldInfoPtr_prevGameObject))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value))));
        }
    }
    
    /// <summary>
    /// All of OnStart's work happens in native code; this wrapper only dispatches the call and
    /// checks for an exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973897, XrefRangeEnd = 973910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        unsafe {
            nint obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            nint intPtr2 = default;
            void** void3 = (void**) null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so a native subclass override runs instead; the null argument pointer matches
            // the parameterless signature, and any native exception is written to intPtr2.
            nint obj4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), SetEnableEmission.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), void3, out intPtr2);
            // A non-zero exception pointer becomes a managed exception here, so a native failure
            // reaches the caller instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
    
    /// <summary>
    /// Produces the native task status for this tick, which the native call returns as a boxed
    /// object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973910, XrefRangeEnd = 973921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        unsafe {
            nint obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            nint intPtr2 = default;
            void** void3 = (void**) null;
            nint obj4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), SetEnableEmission.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), void3, out intPtr2);
            // The exception check comes before the unbox, so a failed call throws here instead of
            // reading a result that was never produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxing yields a pointer to the enum payload inside the boxed object, and
            // dereferencing it copies the TaskStatus value out.
            return *((TaskStatus*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj4));
        }
    }
    
    /// <summary>
    /// Dispatches like OnStart (virtual lookup, no arguments, exception rethrown); the returned
    /// pointer is not read because the method returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        unsafe {
            nint obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            nint intPtr2 = default;
            void** void3 = (void**) null;
            nint obj4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), SetEnableEmission.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), void3, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
    
    /// <summary>
    /// Creates a brand-new native instance: il2cpp_object_new allocates it from the stored class
    /// pointer, and the pointer constructor binds this wrapper to it before the body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetEnableEmission() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr))
    {
        unsafe {
            nint intPtr2 = default;
            void** void3 = (void**) null;
            // The constructor handle is invoked directly, with no virtual lookup, because
            // constructors are not chosen by runtime class; leaving this call out would skip the
            // native constructor's own setup.
            nint obj4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetEnableEmission.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), void3, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given pointer, allocating nothing and
    /// running no native constructor; the accessors then work on that object.
    /// </summary>
    public SetEnableEmission(System.IntPtr pointer) : base(pointer)
    {
    }
}
