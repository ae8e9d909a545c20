/*
 * Gives managed code access to one native IL2CPP class and to a nested helper type, by holding
 * pointers into the IL2CPP runtime rather than copies of its data. Each static constructor first
 * finds the native class, then looks up its field and method descriptors by name or token and
 * stores them in static readonly fields. The accessors and methods read those descriptors later.
 * Properties add the field offset reported by the runtime to the object pointer and read or write
 * memory there. Methods pass the object pointer to il2cpp_runtime_invoke and turn any native
 * exception into a managed one, and overrides first look up the runtime's implementation for the
 * object's actual class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;

namespace Il2Cpp;

/// <summary>
/// The properties and methods below work through this.Pointer or
/// Il2CppObjectBaseToPtrNotNull(this), so reads and writes go to the native object, and every
/// wrapper over the same pointer sees the same values.
/// </summary>
public class NPC40_Vacationing_Lara : NPC_SelectUI
{
    // Nested type: Il2Cpp.NPC40_Vacationing_Lara/<>c__DisplayClass11_0

    [ObfuscatedName("NPC40_Vacationing_Lara+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the native `&lt;&gt;4__this` field, set once in the static constructor;
        /// the __4__this property asks the runtime for its offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Descriptor for the native selection field, which the selection property uses the same
        /// way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selection;
        
        /// <summary>
        /// Method info for the nested type's native constructor; the parameterless constructor
        /// invokes it after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and passes that pointer to the
        /// wrapping constructor. Allocation alone does not run the native constructor, so the body
        /// then invokes it explicitly.
        /// </summary>
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3509)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            // If the invoke filled __exception, this throws it as a managed exception, so a
            // failing native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs once before the type is first used. Every lookup below reads the class pointer
        /// stored by its first statement, so that statement has to stay first.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            // The nested class is found from the enclosing class's native pointer plus its runtime
            // name, not by an assembly-wide lookup like the outer class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NPC40_Vacationing_Lara>.NativeClassPtr, "<>c__DisplayClass11_0");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_selection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "selection");
            // Methods are resolved by metadata token, so these numbers have to match the metadata
            // of the loaded native image.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100688384);
            // This descriptor is declared further down, next to the method that uses it; a static
            // constructor can assign a static readonly field wherever that field is declared.
            NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100688385);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Object reference held in the native `&lt;&gt;4__this` slot, typed as the enclosing
        /// class.
        /// </summary>
        public unsafe NPC40_Vacationing_Lara __4__this
        {
            get
            {
                // Adds the runtime-reported offset of the field to this.Pointer and reads the
                // object pointer stored at that address.
                var referenceToObject = *((IntPtr*) (void*) ((IntPtr) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                // A zero pointer becomes null; any other pointer is turned into a managed wrapper
                // by Il2CppObjectPool.
                return referenceToObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<NPC40_Vacationing_Lara>(referenceToObject);
            }
            set
            {
                var cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector's write barrier sees the new reference. The bool and enum properties,
                // which hold no references, write memory directly instead.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cppPtr, (IntPtr) ((byte*) cppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a SelectSelectionInfo held by the native object; it is read and written
        /// with the same offset, pool and write-barrier steps as __4__this.
        /// </summary>
        public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
        {
            get
            {
                var referenceToObject = *((IntPtr*) (void*) ((IntPtr) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)));
                return referenceToObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(referenceToObject);
            }
            set
            {
                var cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(cppPtr, (IntPtr) ((byte*) cppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Assigned by the static constructor above together with the other descriptors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428411, XrefRangeEnd = 428435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OpenPopup_b__0()
        {
            // The native method takes no arguments and is not looked up as virtual, so the stored
            // method info is invoked as it is.
            var cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0, cppPtr, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Descriptor for a static native int field; only a getter uses it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_REWARD_LIMIT_TOTAL_ACQUIRED_GOODS;
    
    /// <summary>
    /// Descriptor for an inline bool field of each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isRewardLimitOver;
    
    /// <summary>
    /// Descriptor for an inline EPeriodEvent field of each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentPeriodEvent;
    
    /// <summary>
    /// Descriptor for an instance field that holds a SpriteRenderer reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stallSpriteRenderer;
    
    /// <summary>
    /// Wraps an existing native object; the parameterless constructor at the end chains here after
    /// allocating.
    /// </summary>
    public NPC40_Vacationing_Lara(IntPtr pointer) : base(pointer)
    {
    }
    
    static NPC40_Vacationing_Lara()
    {
        // Looks the class up by assembly file name, empty namespace and class name. Every later
        // lookup in this constructor reads the pointer stored here.
        Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC40_Vacationing_Lara");
        // Runs native static initialization, so static fields such as
        // REWARD_LIMIT_TOTAL_ACQUIRED_GOODS hold their initialized values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr);
        NativeFieldInfoPtr_REWARD_LIMIT_TOTAL_ACQUIRED_GOODS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr, "REWARD_LIMIT_TOTAL_ACQUIRED_GOODS");
        NativeFieldInfoPtr_isRewardLimitOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr, "isRewardLimitOver");
        NativeFieldInfoPtr_currentPeriodEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr, "currentPeriodEvent");
        NativeFieldInfoPtr_stallSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr, "stallSpriteRenderer");
        // Each method is bound by its metadata token, and these tokens have to match the loaded
        // image.
        NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr, 100688372);
        NativeMethodInfoPtr_GetCurrentPeriodEvent_Private_EPeriodEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr, 100688373);
        NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr, 100688374);
        NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr, 100688375);
        NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr, 100688376);
        NativeMethodInfoPtr_SetOutLine_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr, 100688377);
        NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr, 100688378);
        NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr, 100688379);
        NativeMethodInfoPtr_Set_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr, 100688380);
        NativeMethodInfoPtr_Interact_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr, 100688381);
        NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr, 100688382);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr, 100688383);
    }
    
    /// <summary>
    /// Static field read with no instance. Each access copies the current native value, and there
    /// is no setter.
    /// </summary>
    public static unsafe int REWARD_LIMIT_TOTAL_ACQUIRED_GOODS
    {
        get
        {
            int value;
            // The runtime writes the field's value into the local through its address, which is
            // why the getter uses unsafe code.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REWARD_LIMIT_TOTAL_ACQUIRED_GOODS, &value);
            return value;
        }
    }
    
    /// <summary>
    /// The bool lives inline in the native object, so both accessors dereference this.Pointer plus
    /// the field offset. No write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe bool isRewardLimitOver
    {
        get => *(bool*) ((IntPtr) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRewardLimitOver));
        set => *(bool*) ((IntPtr) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRewardLimitOver)) = value;
    }
    
    public unsafe EPeriodEvent currentPeriodEvent
    {
        // The cast reads the native field as EPeriodEvent, so the managed enum has to match the
        // native field's size.
        get => *(EPeriodEvent*) ((IntPtr) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPeriodEvent));
        set => *(EPeriodEvent*) ((IntPtr) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPeriodEvent)) = value;
    }
    
    /// <summary>
    /// SpriteRenderer reference stored in the native object. Null is returned when the slot holds a
    /// zero pointer.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer stallSpriteRenderer
    {
        get {
            // First computes the address of the slot, this.Pointer plus the field offset.
            var referenceToObject = (IntPtr) ((IntPtr) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stallSpriteRenderer));
            // Then reads the object pointer held in that slot.
            var objectPointer = *((IntPtr*) (void*) referenceToObject);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(objectPointer);
        }
        set {
            var cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the nested type's reference setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(cppPtr, (IntPtr) ((byte*) cppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stallSpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;
    
    /// <summary>
    /// Overrides the base member, so calls through a base reference reach this wrapper.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetID()
    {
        var cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Asks the runtime for the implementation that matches this object's actual class, so an
        // override in a native subclass runs instead of this class's own body.
        var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(cppPtr, NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0);
        // A value-type result comes back from il2cpp_runtime_invoke as a boxed object, so ret
        // points to a boxed int.
        var ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, cppPtr, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_object_unbox gives the address of the boxed data, and dereferencing it yields the
        // int.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPeriodEvent_Private_EPeriodEvent_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428435, XrefRangeEnd = 428439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe EPeriodEvent GetCurrentPeriodEvent()
    {
        var cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method info is invoked directly, with no virtual lookup, because the native method
        // is not virtual.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentPeriodEvent_Private_EPeriodEvent_0, cppPtr, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // As in GetID, the result is boxed, so it is unboxed and then read as EPeriodEvent.
        return *(EPeriodEvent*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428439, XrefRangeEnd = 428448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void InitParent()
    {
        var cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as GetID and returns nothing, so only the exception check
        // follows the invoke.
        var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(cppPtr, NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, cppPtr, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void TouchingPlayer()
    {
        // Same virtual dispatch pattern, with no arguments and no result.
        var cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(cppPtr, NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, cppPtr, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void TouchOutPlayer()
    {
        // Same virtual dispatch pattern as TouchingPlayer.
        var cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(cppPtr, NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, cppPtr, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SetOutLine_Protected_Virtual_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428457, XrefRangeEnd = 428481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void MakeSmokeEffect()
    {
        // Not virtual, so the stored method info is invoked on this object directly.
        var cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0, cppPtr, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428481, XrefRangeEnd = 428517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OpenPopup()
    {
        var cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup means a native override of OpenPopup in a subclass is the one that runs.
        var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(cppPtr, NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, cppPtr, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428517, XrefRangeEnd = 428521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Set()
    {
        var cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct invoke of the non-virtual native method with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_0, cppPtr, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Void_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 428535, RefRangeEnd = 428536, XrefRangeStart = 428521, XrefRangeEnd = 428535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Interact()
    {
        var cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct invoke. Any native exception is rethrown to the caller by the following line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Void_0, cppPtr, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428536, XrefRangeEnd = 428585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.Generic.List<System.String> ShowNPCText()
    {
        var cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for this object's runtime class before invoking.
        var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(cppPtr, NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0);
        var ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, cppPtr, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Reference results are not boxed: a zero pointer becomes null, and any other pointer
        // becomes a pooled List wrapper.
        var result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(ret);
        return result;
    }
    
    /// <summary>
    /// Method info for the native constructor, which the parameterless constructor below invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates an uninitialized native instance, wraps it through the pointer constructor, and
    /// then runs the native constructor in the body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NPC40_Vacationing_Lara() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC40_Vacationing_Lara>.NativeClassPtr))
    {
        // Without this invoke, the native object would keep only its allocation defaults and its
        // constructor logic would never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
