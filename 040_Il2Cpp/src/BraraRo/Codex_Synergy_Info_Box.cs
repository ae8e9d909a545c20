/*
 * Wraps a native IL2CPP object so managed code can read and write its synergyBaseEffectText text
 * component and call its SetSynergyInfo method. The static constructor resolves the native class
 * pointer, then the field and method handles every member relies on. Each member turns the wrapper
 * into its native pointer, then either works on memory at the field's offset or calls
 * il2cpp_runtime_invoke.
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
using Il2CppTMPro;

namespace BraraRo
{
    public unsafe class Codex_Synergy_Info_Box : UnityEngine.MonoBehaviour
    {
        public unsafe global::Il2CppTMPro.TextMeshProUGUI synergyBaseEffectText
        {
            get
            {
                // The field sits at its native offset from the object's start, and the pointer
                // stored there is the referenced component; a zero pointer maps to null, otherwise
                // Il2CppObjectPool.Get supplies a managed wrapper.
                var __fieldPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyBaseEffectText));
                var __objectPtr = Marshal.ReadIntPtr(__fieldPtr);
                return __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(__objectPtr);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw memory write so
                // the IL2CPP garbage collector's write barrier records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IntPtr.Add(__this, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyBaseEffectText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        static Codex_Synergy_Info_Box()
        {
            // Must run first, since each field and method lookup below takes this class pointer as
            // input.
            Il2CppClassPointerStore<Codex_Synergy_Info_Box>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_Synergy_Info_Box");
            // Runs the native class's static initialization before any field or method is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_Synergy_Info_Box>.NativeClassPtr);
            NativeFieldInfoPtr_synergyBaseEffectText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Synergy_Info_Box>.NativeClassPtr, "synergyBaseEffectText");
            // Methods are resolved by metadata token, while the field above is resolved by name.
            NativeMethodInfoPtr_SetSynergyInfo_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Synergy_Info_Box>.NativeClassPtr, 100713521);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Synergy_Info_Box>.NativeClassPtr, 100713522);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_synergyBaseEffectText;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSynergyInfo_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        // Metadata: System.Void TORLANEX.Codex_Synergy_Info_Box::SetSynergyInfo(System.String synergyInfo)
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 790026, RefRangeEnd = 790027, XrefRangeStart = 790022, XrefRangeEnd = 790026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void SetSynergyInfo(System.String synergyInfo)
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers; one stack slot holds the
            // converted string for the length of this call.
            IntPtr* parms = stackalloc IntPtr[1];
            parms[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(synergyInfo);

        IntPtr exception;
            var __return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSynergyInfo_Public_Void_String_0, __this, (void**) parms, out exception);
            // A native exception comes back through the out parameter and is rethrown here as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Metadata: System.Void TORLANEX.Codex_Synergy_Info_Box::.ctor()
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(339)]
        public unsafe Codex_Synergy_Info_Box() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Synergy_Info_Box>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialized native object, so
            // this runs the native parameterless constructor on it; null parms means no arguments.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parms = null;

        IntPtr exception;
            var __return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, parms, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as is, without allocating it or running the native
        /// constructor.
        /// </summary>
        public Codex_Synergy_Info_Box(IntPtr pointer) : base(pointer)
        {
        }
    }
}
