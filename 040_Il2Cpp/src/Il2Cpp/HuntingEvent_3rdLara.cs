/*
 * Wraps a native IL2CPP object of the game class HuntingEvent_3rdLara so managed code can call its
 * methods and read or write its `ticket13kOver` flag. The static constructor looks up the native
 * class, field and method handles once, and every member depends on them. Each method packs `this`
 * into `il2cpp_runtime_invoke` and rethrows any native exception as a managed one. Overrides first
 * resolve the method against the object's own runtime class, while `MakeSmokeEffect`, `Interact`
 * and the constructors call their method handle directly. A nested class holds a
 * `HuntingEvent_3rdLara` reference and a selection, and exposes one method tied to `OpenPopup`.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Instances are thin handles: the native object owns all state, and the wrapper only holds its
    /// pointer through the `NPC_SelectUI` base.
    /// </summary>
    public class HuntingEvent_3rdLara : NPC_SelectUI
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_ticket13kOver;
        
        /// <summary>
        /// Method handles are filled in by the static constructor. The `Virtual` ones are only base
        /// handles, and each call re-resolves them per object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// `il2cpp_runtime_invoke` returns a boxed object even for an int result, so the result
        /// pointer must be unboxed before it is read.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetID()
        {
            IntPtr intPtr;
            // The exception slot is set by the native call and checked right after, so a native
            // throw surfaces here instead of returning garbage.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is read as an int straight from the unboxed payload; if an exception was
            // raised, the line above has already thrown and this read never happens.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CachedScanResults(MetadataInitFlagRva = 0x0, MetadataInitTokenRva = 0x0, XrefRangeStart = 427596, XrefRangeEnd = 427597, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        public override unsafe void StartInit()
        {
            IntPtr intPtr;
            // Dispatch goes through `il2cpp_object_get_virtual_method`, so a native subclass
            // overriding `StartInit` gets its own version run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CachedScanResults(MetadataInitFlagRva = 0x0, MetadataInitTokenRva = 0x0, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        public override unsafe void TouchingPlayer()
        {
            IntPtr intPtr;
            // The call takes no arguments (null argument array) and its result is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CachedScanResults(MetadataInitFlagRva = 0x0, MetadataInitTokenRva = 0x0, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        public override unsafe void TouchOutPlayer()
        {
            IntPtr intPtr;
            // The call is resolved virtually, like `TouchingPlayer`, and any native exception is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CachedScanResults(MetadataInitFlagRva = 0x0, MetadataInitTokenRva = 0x0, XrefRangeStart = 427597, XrefRangeEnd = 427643, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe void MakeSmokeEffect()
        {
            IntPtr intPtr;
            // The handle is invoked as is, with no virtual lookup, so the call always runs the
            // body declared on this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CachedScanResults(MetadataInitFlagRva = 0x0, MetadataInitTokenRva = 0x0, XrefRangeStart = 427643, XrefRangeEnd = 427686, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        public override unsafe void OpenPopup()
        {
            IntPtr intPtr;
            // The native `OpenPopup` is the method tied to the nested class's `_OpenPopup_b__0`,
            // which carries `this` and a `selection` for it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CachedScanResults(MetadataInitFlagRva = 0x0, MetadataInitTokenRva = 0x0, XrefRangeStart = 427686, XrefRangeEnd = 427700, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe void Interact()
        {
            IntPtr intPtr;
            // `Interact` is non-virtual and is called directly, like `MakeSmokeEffect`.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CachedScanResults(MetadataInitFlagRva = 0x0, MetadataInitTokenRva = 0x0, XrefRangeStart = 427700, XrefRangeEnd = 427744, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Collections.Generic.List<string> ShowNPCText()
        {
            IntPtr intPtr;
            // The returned pointer is a reference to a native list, not a boxed value, so no
            // unboxing is needed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.List<string> arg;
            // A zero pointer means the native method returned null. Any other pointer goes through
            // `Il2CppObjectPool`, which hands back a wrapper for that native list.
            if (intPtr2 == IntPtr.Zero) arg = null;
            else arg = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            return arg;
        }
        
        /// <summary>
        /// The call takes two steps: `il2cpp_object_new` allocates the native instance through the
        /// pointer constructor, then the body runs the native parameterless constructor on it.
        /// Skipping the second step would leave native fields at their zeroed defaults.
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0x0, MetadataInitTokenRva = 0x0, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe HuntingEvent_3rdLara() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingEvent_3rdLara>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        // Constructors
        public HuntingEvent_3rdLara(IntPtr pointer) : base(pointer) {}
        
        // Properties
        public unsafe bool ticket13kOver
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, which the
                // runtime reports from the handle cached in the static constructor.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticket13kOver));
                
                // The flag is read directly from native memory as one bool, with no copy kept, so
                // each get sees the current native value.
                return *(bool*)intPtr;
            }
            // A bool holds no reference, so it is stored with a plain write; no GC write barrier
            // is needed, unlike the reference fields of the nested class.
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticket13kOver)) = value;
            }
        }
        
        /// <summary>
        /// Runs once before first use: it finds the class in Assembly-CSharp.dll and records it in
        /// `Il2CppClassPointerStore`, which the allocating constructor reads. It then resolves the
        /// field by name and the methods by metadata token.
        /// </summary>
        static HuntingEvent_3rdLara()
        {
            Il2CppClassPointerStore<HuntingEvent_3rdLara>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HuntingEvent_3rdLara");
            // Native static initialization runs before any field or method lookup, so class-level
            // state is ready before the first wrapped call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEvent_3rdLara>.NativeClassPtr);
            NativeFieldInfoPtr_ticket13kOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEvent_3rdLara>.NativeClassPtr, "ticket13kOver");
            NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdLara>.NativeClassPtr, 100688290);
            NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdLara>.NativeClassPtr, 100688291);
            NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdLara>.NativeClassPtr, 100688292);
            NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdLara>.NativeClassPtr, 100688293);
            NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdLara>.NativeClassPtr, 100688294);
            NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdLara>.NativeClassPtr, 100688295);
            NativeMethodInfoPtr_Interact_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdLara>.NativeClassPtr, 100688296);
            NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdLara>.NativeClassPtr, 100688297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdLara>.NativeClassPtr, 100688298);
        }
        
        // Nested type: HuntingEvent_3rdLara.__c__DisplayClass6_0
        [ObfuscatedName("HuntingEvent_3rdLara+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_selection;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0;
            
            /// <summary>
            /// The allocation works like the outer class: a native object is created, then its
            /// native parameterless constructor is invoked.
            /// </summary>
            [CachedScanResults(MetadataInitFlagRva = 0x0, MetadataInitTokenRva = 0x0, XrefRangeStart = 46, XrefRangeEnd = 3555, RefRangeStart = 46, RefRangeEnd = 3555)]
            [CallerCount(3509)]
            public unsafe __c__DisplayClass6_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingEvent_3rdLara.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CachedScanResults(MetadataInitFlagRva = 0x0, MetadataInitTokenRva = 0x0, XrefRangeStart = 427553, XrefRangeEnd = 427596, RefRangeStart = 0, RefRangeEnd = 0)]
            [CallerCount(0)]
            public unsafe void _OpenPopup_b__0()
            {
                IntPtr intPtr;
                // The invoke uses this instance as the receiver, so the native body can reach the
                // `<>4__this` and `selection` values stored on it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            // Constructors
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) {}
            
            // Properties
            public unsafe HuntingEvent_3rdLara __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The field slot holds a reference, so it is read twice: once for the slot
                    // address and once for the object pointer stored in it.
                    intPtr = *(IntPtr*)intPtr;
                    
                    HuntingEvent_3rdLara arg;
                    // A null reference maps to a null wrapper. Otherwise the pool returns a
                    // `HuntingEvent_3rdLara` wrapper for the same native object.
                    if (intPtr == IntPtr.Zero) arg = null;
                    else arg = Il2CppObjectPool.Get<HuntingEvent_3rdLara>(intPtr);
                    
                    return arg;
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                    // Reference stores go through `il2cpp_gc_wbarrier_set_field` so the native
                    // garbage collector tracks the new reference. `Il2CppObjectBaseToPtr` turns a
                    // null value into a zero pointer, so assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
            {
                get
                {
                    // Uses the same offset-plus-dereference read as `__4__this`, with the result
                    // wrapped as a `SelectSelectionInfo` from `UINPC_SelectScreen`.
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
                    intPtr = *(IntPtr*)intPtr;
                    
                    UINPC_SelectScreen.SelectSelectionInfo arg;
                    if (intPtr == IntPtr.Zero) arg = null;
                    else arg = Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(intPtr);
                    
                    return arg;
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                    // The store goes through the write barrier like `__4__this`, and a null value
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            static __c__DisplayClass6_0()
            {
                // The nested class is looked up inside the outer class's native handle, so the
                // outer static constructor runs first, since accessing its class pointer triggers
                // it.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HuntingEvent_3rdLara>.NativeClassPtr, "<>c__DisplayClass6_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "selection");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100688299);
                NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100688300);
            }
        }
        
    }
}
