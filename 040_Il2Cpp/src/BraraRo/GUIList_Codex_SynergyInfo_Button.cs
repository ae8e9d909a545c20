/*
 * Wraps a native dynamic list of Codex_SynergyInfo_Button elements, built on GUI_ListDynamic, so
 * managed code can read or replace its onInitElement callback, rebuild the list with RefreshList,
 * and create instances. The static constructor resolves the native class pointer, then the
 * onInitElement field and the method handles, including those for Setup and InitList. Field access
 * works on the native object's memory at the field's offset. Method calls go through
 * il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;
using Il2CppTMPro;

namespace BraraRo
{
    public unsafe class GUIList_Codex_SynergyInfo_Button : Il2Cpp.GUI_ListDynamic<Codex_SynergyInfo_Button>
    {
        /// <summary>
        /// Holds a native delegate taking a list element and an Int32; reads and writes go straight
        /// to the native field, so a value set here is the one native code finds there.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<Codex_SynergyInfo_Button, Int32> onInitElement
        {
            get
            {
                // Adds the field's native offset to the object pointer and reads the delegate
                // pointer stored there; zero yields null, otherwise Il2CppObjectPool.Get supplies
                // a managed wrapper.
                var __fieldPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInitElement));
                var __objectPtr = Marshal.ReadIntPtr(__fieldPtr);
                return __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<Codex_SynergyInfo_Button, Int32>>(__objectPtr);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier so the collector tracks the new delegate
                // reference, which a plain memory write would bypass.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IntPtr.Add(__this, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInitElement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        static GUIList_Codex_SynergyInfo_Button()
        {
            // Must come first, because the field lookup and the token-based method lookups below
            // all take this class pointer.
            Il2CppClassPointerStore<GUIList_Codex_SynergyInfo_Button>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "GUIList_Codex_SynergyInfo_Button");
            // Initializes the native class's static state before any member is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIList_Codex_SynergyInfo_Button>.NativeClassPtr);
            NativeFieldInfoPtr_onInitElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_Codex_SynergyInfo_Button>.NativeClassPtr, "onInitElement");
            NativeMethodInfoPtr_Setup_Public_Void_Int32_Action_2_Codex_SynergyInfo_Button_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_Codex_SynergyInfo_Button>.NativeClassPtr, 100713523);
            NativeMethodInfoPtr_RefreshList_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_Codex_SynergyInfo_Button>.NativeClassPtr, 100713524);
            NativeMethodInfoPtr_InitList_Public_Virtual_Void_Codex_SynergyInfo_Button_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_Codex_SynergyInfo_Button>.NativeClassPtr, 100713525);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_Codex_SynergyInfo_Button>.NativeClassPtr, 100713526);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_onInitElement;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_Int32_Action_2_Codex_SynergyInfo_Button_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshList_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitList_Public_Virtual_Void_Codex_SynergyInfo_Button_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        // Metadata: System.Void TORLANEX.GUIList_Codex_SynergyInfo_Button::RefreshList()
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790031, XrefRangeEnd = 790049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void RefreshList()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parms = null;

        IntPtr exception;
            // RefreshList takes no arguments, so parms stays null and the native method runs
            // against this object's pointer.
            var __return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshList_Public_Void_0, __this, parms, out exception);
            // Turns any exception raised in native code into a managed throw for the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Metadata: System.Void TORLANEX.GUIList_Codex_SynergyInfo_Button::.ctor()
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790049, XrefRangeEnd = 790052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe GUIList_Codex_SynergyInfo_Button() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_Codex_SynergyInfo_Button>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new; this invoke runs its native parameterless constructor, so the
            // object is initialized only after both steps.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parms = null;

        IntPtr exception;
            var __return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, parms, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches a wrapper to an existing native object without allocating or constructing it,
        /// passing the pointer on to the GUI_ListDynamic base.
        /// </summary>
        public GUIList_Codex_SynergyInfo_Button(IntPtr pointer) : base(pointer)
        {
        }
    }
}
