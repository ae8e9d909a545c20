/*
 * Exposes the native IL2CPP class StatueofAngelsAndDemons from Assembly-CSharp.dll to managed
 * code, so callers can invoke its methods and read or write its integer field count. The static
 * constructor resolves the class pointer, runs native class initialization, and caches one field
 * handle and seven method handles that every member relies on. Each method wrapper finds the
 * override for the object's actual native type, invokes it on this.Pointer, and turns any native
 * exception into a managed throw. The count property reads and writes native memory directly at
 * the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Subclass of NPC_SelectUI whose overrides all route to the native implementations rather than
    /// holding managed logic.
    /// </summary>
    public class StatueofAngelsAndDemons : NPC_SelectUI
    {
        /// <summary>
        /// The class pointer must be stored first, because the class initialization call and every
        /// field and method lookup below take it as input.
        /// </summary>
        static StatueofAngelsAndDemons()
        {
            Il2CppClassPointerStore<StatueofAngelsAndDemons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatueofAngelsAndDemons");
            // Runs the native class's static initialization before any handle is looked up or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatueofAngelsAndDemons>.NativeClassPtr);
            // The handle for count is used by the property accessors to find the field's byte
            // offset.
            StatueofAngelsAndDemons.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatueofAngelsAndDemons>.NativeClassPtr, "count");
            // Each method handle is found by its metadata token within this class and kept in the
            // matching private static field for the life of the process.
            StatueofAngelsAndDemons.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofAngelsAndDemons>.NativeClassPtr, 100688913);
            StatueofAngelsAndDemons.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofAngelsAndDemons>.NativeClassPtr, 100688914);
            StatueofAngelsAndDemons.NativeMethodInfoPtr_ActiveOff_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofAngelsAndDemons>.NativeClassPtr, 100688915);
            StatueofAngelsAndDemons.NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofAngelsAndDemons>.NativeClassPtr, 100688916);
            StatueofAngelsAndDemons.NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofAngelsAndDemons>.NativeClassPtr, 100688917);
            StatueofAngelsAndDemons.NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofAngelsAndDemons>.NativeClassPtr, 100688918);
            StatueofAngelsAndDemons.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofAngelsAndDemons>.NativeClassPtr, 100688919);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to a live, constructed object.
        /// </summary>
        public unsafe StatueofAngelsAndDemons(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object, then runs the native parameterless constructor
        /// explicitly, since allocation alone does not run it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StatueofAngelsAndDemons() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatueofAngelsAndDemons>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument pointer is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(StatueofAngelsAndDemons.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            // Throws a managed exception only when the native call reported one through the out
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the identifier computed by the native override.
        /// </summary>
        [CallerCount(0)]
        public unsafe override int GetID()
        {
            IntPtr intPtr;
            // Dispatch goes through the object's virtual method table, so an override in a native
            // subclass runs instead of this class's version.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatueofAngelsAndDemons.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back a boxed Int32. Unboxing yields the address of its raw value,
            // which is read as four bytes.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards the enable-time initialization to the native override, with the same exception
        /// handling as the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 434469L, XrefRangeEnd = 434471L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DoOnEnableInit()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatueofAngelsAndDemons.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the deactivation step to the native override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ActiveOff()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatueofAngelsAndDemons.NativeMethodInfoPtr_ActiveOff_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the player-contact handling to the native override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void TouchingPlayer()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatueofAngelsAndDemons.NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the end-of-contact handling to the native override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void TouchOutPlayer()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatueofAngelsAndDemons.NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards opening the popup to the native override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 434471L, XrefRangeEnd = 434560L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OpenPopup()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatueofAngelsAndDemons.NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The field offset is queried from the runtime on every access rather than cached. Access
        /// is only valid while this.Pointer refers to a live object.
        /// </summary>
        public unsafe int count
        {
            get
            {
                // For example, with an offset of 0x40, this reads the four bytes at Pointer + 0x40
                // as an int.
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatueofAngelsAndDemons.NativeFieldInfoPtr_count));
            }
            // Writes straight into native memory, so no native code runs when the value changes.
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatueofAngelsAndDemons.NativeFieldInfoPtr_count)) = value;
            }
        }

        /// <summary>
        /// Handles stay unchanged after the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_count;

        private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActiveOff_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor to run native construction on a newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
