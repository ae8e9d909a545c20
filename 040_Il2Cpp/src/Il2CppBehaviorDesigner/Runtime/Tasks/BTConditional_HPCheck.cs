/*
 * Lets managed code read and write the fields of a native IL2CPP conditional task object and call
 * its lifecycle methods. The static constructor resolves the native class, field and method
 * handles once. Each property then adds a field's runtime offset to the object's native address
 * and reads or writes there. Each lifecycle method looks up the override for the object's actual
 * native class, runs it through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. Instances either allocate a new native object and run its native constructor, or
 * wrap an existing pointer.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTConditional_HPCheck : Conditional
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them, and C# runs that
    /// constructor before any member of this class is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_hpRatioThreshold;
    
    private static readonly nint NativeFieldInfoPtr_comparisonType;
    
    private static readonly nint NativeFieldInfoPtr_triggerOnce;
    
    private static readonly nint NativeFieldInfoPtr_monster;
    
    private static readonly nint NativeFieldInfoPtr_usePattern;
    
    /// <summary>
    /// Native method handles, resolved by metadata token and passed to the virtual-method lookup or
    /// invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat hpRatioThreshold
    {
        get
        {
            // The field address is the object's native address plus the field's offset; with the
            // object at 0x1000 and an offset of 0x18, the SharedFloat pointer is read from 0x1018.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRatioThreshold));
            nint num2 = *(nint*)num;
            Il2CppBehaviorDesigner.Runtime.SharedFloat result;
            // A zero pointer means the native field holds no object, so null is returned without a
            // pool lookup.
            if (num2 != 0)
            {
                // The pool supplies the managed object for this native pointer.
                result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds an object
            // reference that the native collector must be told about.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRatioThreshold)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe BTConditional_HPCheck.HPComparisonType comparisonType
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparisonType));
            // The enum is read as raw bits, so HPComparisonType's numeric values must match the
            // native values.
            return *(BTConditional_HPCheck.HPComparisonType*)num;
        }
        // A direct store is enough here: the enum holds no object reference, so no write barrier
        // is needed.
        set
        {
            *(BTConditional_HPCheck.HPComparisonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparisonType)) = value;
        }
    }
    
    public unsafe bool triggerOnce
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerOnce));
            // The bool is read straight from the field's memory.
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerOnce)) = value;
        }
    }
    
    public unsafe Monster monster
    {
        get
        {
            // Same offset-then-dereference pattern as hpRatioThreshold, with zero mapped to null.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
            nint num2 = *(nint*)num;
            Monster result;
            if (num2 != 0)
            {
                result = Il2CppObjectPool.Get<Monster>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as hpRatioThreshold.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool usePattern
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePattern));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePattern)) = value;
        }
    }
    
    static BTConditional_HPCheck()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<BTConditional_HPCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTConditional_HPCheck");
        // Runs the native class initializer before any of its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTConditional_HPCheck>.NativeClassPtr);
        BTConditional_HPCheck.NativeFieldInfoPtr_hpRatioThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_HPCheck>.NativeClassPtr, "hpRatioThreshold");
        BTConditional_HPCheck.NativeFieldInfoPtr_comparisonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_HPCheck>.NativeClassPtr, "comparisonType");
        BTConditional_HPCheck.NativeFieldInfoPtr_triggerOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_HPCheck>.NativeClassPtr, "triggerOnce");
        BTConditional_HPCheck.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_HPCheck>.NativeClassPtr, "monster");
        BTConditional_HPCheck.NativeFieldInfoPtr_usePattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_HPCheck>.NativeClassPtr, "usePattern");
        // Each method is found by its metadata token, not by name.
        BTConditional_HPCheck.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_HPCheck>.NativeClassPtr, 100724491);
        BTConditional_HPCheck.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_HPCheck>.NativeClassPtr, 100724492);
        BTConditional_HPCheck.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_HPCheck>.NativeClassPtr, 100724493);
        BTConditional_HPCheck.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_HPCheck>.NativeClassPtr, 100724494);
        BTConditional_HPCheck.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_HPCheck>.NativeClassPtr, 100724495);
        BTConditional_HPCheck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_HPCheck>.NativeClassPtr, 100724496);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934927, XrefRangeEnd = 934931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // The result is discarded; the call only applies the library's not-null check to this
        // before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array, since the native method takes no parameters.
        void** ptr = null;
        nint num2;
        // Resolving the virtual method on the object's own class makes an override in a native
        // subclass run instead of this class's body.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num2);
        // num2 receives a native exception pointer; if it is nonzero, a managed exception is
        // thrown here.
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934931, XrefRangeEnd = 934939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        nint num2;
        // Same invoke pattern as OnAwake, with the OnStart handle.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934939, XrefRangeEnd = 934957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        nint num;
        // The native call returns the TaskStatus boxed as an object pointer.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing gives the address of the value inside the box, and the TaskStatus is read from
        // there.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }
    
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(26881)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        nint num2;
        // Same virtual invoke and exception check as OnAwake.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934957, XrefRangeEnd = 934959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        nint num2;
        // Same invoke pattern, with the OnReset handle.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }
    
    /// <summary>
    /// Allocates a new native object of this class, lets the pointer constructor wrap it, then runs
    /// the native constructor by its handle directly rather than through virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934959, XrefRangeEnd = 934962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BTConditional_HPCheck()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTConditional_HPCheck>.NativeClassPtr))
    {
        void** ptr = null;
        nint num2;
        nint num = IL2CPP.il2cpp_runtime_invoke(BTConditional_HPCheck.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object must already be
    /// initialized.
    /// </summary>
    public BTConditional_HPCheck(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Mirrors the native enum; members keep their default numbering from 0 to 4, which
    /// comparisonType relies on when it reads raw memory.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "HPComparisonType")]
    public enum HPComparisonType
    {
        /// <summary>
        /// Value 0, the default of a zeroed field.
        /// </summary>
        LessThan,
        
        LessThanOrEqual,
        
        Equal,
        
        GreaterThanOrEqual,
        
        /// <summary>
        /// Value 4; reordering or inserting members would shift these values and misread stored
        /// fields.
        /// </summary>
        GreaterThan
    }
}
