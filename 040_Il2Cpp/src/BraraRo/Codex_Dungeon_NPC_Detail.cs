/*
 * Exposes a native Il2Cpp NPC detail panel, a subclass of Codex_Dungeon_Detail, to managed code.
 * The static constructor resolves the native class, runs its static initialisation and caches
 * handles for three reference fields and eight methods. Every member below depends on those
 * handles, so nothing here works until that constructor has run. Properties read or write the
 * native object's reference fields at runtime offsets. Methods forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo
{
    /// <summary>
    /// Instances are thin handles: all state lives in the native object, and the managed side
    /// stores nothing beyond its pointer.
    /// </summary>
    public class Codex_Dungeon_NPC_Detail : Codex_Dungeon_Detail
    {
        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything or
        /// running a native constructor.
        /// </summary>
        public Codex_Dungeon_NPC_Detail(IntPtr pointer) : base(pointer) { }
    
        // Instance Fields
        public unsafe UnityEngine.UI.Image npcImage
        {
            get
            {
                // The field address is the object's base pointer plus the offset taken from the
                // cached field handle, so the layout comes from the runtime rather than from a
                // fixed number; a null this throws here before any memory is read.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_NPC_Detail.NativeFieldInfoPtr_npcImage);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field holds no Image, so null is returned
                // instead of a wrapper; any other pointer is mapped to a managed Image through the
                // object pool.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector records the new reference it must keep alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_NPC_Detail.NativeFieldInfoPtr_npcImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        public unsafe ImagePPUSetter imagePPUSetter
        {
            get
            {
                // Same offset-based address as npcImage, using the handle for the imagePPUSetter
                // field.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_NPC_Detail.NativeFieldInfoPtr_imagePPUSetter);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Zero maps to null; otherwise the pool yields an ImagePPUSetter wrapper for the
                // pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImagePPUSetter>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as npcImage.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_NPC_Detail.NativeFieldInfoPtr_imagePPUSetter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        public unsafe Il2CppTMPro.TextMeshProUGUI npcInfoText
        {
            get
            {
                // Same offset-based address, using the handle for the npcInfoText field.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_NPC_Detail.NativeFieldInfoPtr_npcInfoText);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Zero maps to null; otherwise the pool yields a TextMeshProUGUI wrapper.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier so the collector sees the new text component
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_NPC_Detail.NativeFieldInfoPtr_npcInfoText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        // Static method pointer fields
        private static readonly IntPtr NativeFieldInfoPtr_npcImage;
        /// <summary>
        /// The field handles locate the three reference fields above. The method handles identify
        /// native methods by metadata token and are passed either straight to il2cpp_runtime_invoke
        /// or first to virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_imagePPUSetter;
        private static readonly IntPtr NativeFieldInfoPtr_npcInfoText;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTitleText_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateKillCountText_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateNPCImage_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateNPCInfoText_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        // Static constructor
        static Codex_Dungeon_NPC_Detail()
        {
            // The class is looked up by assembly, namespace and class name; this must come first
            // because every later lookup takes the class pointer.
            Il2CppClassPointerStore<Codex_Dungeon_NPC_Detail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_Dungeon_NPC_Detail");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_Dungeon_NPC_Detail>.NativeClassPtr);
            NativeFieldInfoPtr_npcImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_NPC_Detail>.NativeClassPtr, "npcImage");
            NativeFieldInfoPtr_imagePPUSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_NPC_Detail>.NativeClassPtr, "imagePPUSetter");
            NativeFieldInfoPtr_npcInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_NPC_Detail>.NativeClassPtr, "npcInfoText");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded assembly or the handles will not identify the intended methods.
            NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_NPC_Detail>.NativeClassPtr, 100713550);
            NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_NPC_Detail>.NativeClassPtr, 100713551);
            NativeMethodInfoPtr_UpdateTitleText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_NPC_Detail>.NativeClassPtr, 100713552);
            NativeMethodInfoPtr_UpdateKillCountText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_NPC_Detail>.NativeClassPtr, 100713553);
            NativeMethodInfoPtr_UpdateNPCImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_NPC_Detail>.NativeClassPtr, 100713554);
            NativeMethodInfoPtr_UpdateNPCInfoText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_NPC_Detail>.NativeClassPtr, 100713555);
            NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_NPC_Detail>.NativeClassPtr, 100713556);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_NPC_Detail>.NativeClassPtr, 100713557);
        }
        
        // Virtual / Abstract methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790345, XrefRangeEnd = 790383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UpdateUI()
        {
            // The result is discarded; the call only rejects a null this before the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the implementation for the object's actual native class, so an override in
            // a native subclass runs. The null argument array matches a method that takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            // A non-zero exception pointer from the invoke is rethrown as a managed exception;
            // otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790383, XrefRangeEnd = 790395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UpdateTitleText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as UpdateUI, using the UpdateTitleText handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateTitleText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790395, XrefRangeEnd = 790401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UpdateKillCountText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch, using the UpdateKillCountText handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateKillCountText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ClosePopup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch, using the ClosePopup handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Instance methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790401, XrefRangeEnd = 790427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateNPCImage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is no virtual lookup here. The cached handle is invoked directly, so the
            // method with this token runs whatever the object's runtime class is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNPCImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790427, XrefRangeEnd = 790439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateNPCInfoText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly, like UpdateNPCImage, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNPCInfoText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Constructor
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Codex_Dungeon_NPC_Detail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_Dungeon_NPC_Detail>.NativeClassPtr))
        {
            IntPtr __exception_ptr;
            // The chained constructor call has already allocated the native object by this point.
            // This line runs the native parameterless constructor on it, and any exception it
            // raises surfaces on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
    }
}
