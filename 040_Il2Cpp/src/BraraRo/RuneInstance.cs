/*
 * Wraps a native runtime object of class RuneInstance so managed code can read and write its
 * fields and call its methods. The static constructor runs once and resolves the native class
 * pointer. It then caches a handle for each of the seven fields and each of the fourteen methods.
 * Properties turn a cached field handle into a byte offset and read or write memory at that offset
 * inside the native object. Methods pass a cached method handle and the object pointer to
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the boxed or reference result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BraraRo
{
    /// <summary>
    /// The wrapper holds no rune data of its own: every property and method reaches into the native
    /// object it points at. Two wrappers over the same pointer therefore always see the same state.
    /// </summary>
    [Serializable]
    public class RuneInstance : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. Each accessor passes its handle
        /// to il2cpp_field_get_offset to find where the value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instanceID;

        private static readonly IntPtr NativeFieldInfoPtr_rank;

        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeFieldInfoPtr_mainOption;

        private static readonly IntPtr NativeFieldInfoPtr_subOption1;

        private static readonly IntPtr NativeFieldInfoPtr_subOption2;

        private static readonly IntPtr NativeFieldInfoPtr_isEquipped;

        /// <summary>
        /// Strings are stored as references in native memory. The getter dereferences the slot and
        /// converts the native string into a managed string. The setter builds a native string from
        /// the value and stores it through il2cpp_gc_wbarrier_set_field, so the native garbage
        /// collector sees the new reference.
        /// </summary>
        public unsafe string instanceID { get { IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneInstance.NativeFieldInfoPtr_instanceID); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer); } set { IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, (IntPtr)((byte*)fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(RuneInstance.NativeFieldInfoPtr_instanceID)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// Value-type fields are read and written directly at object pointer plus field offset,
        /// with no write barrier because no reference is stored. For example, with an offset of
        /// 0x18, rank is the four bytes starting 0x18 past the object's start.
        /// </summary>
        public unsafe int rank { get { IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneInstance.NativeFieldInfoPtr_rank); return *(int*)fieldPointer; } set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneInstance.NativeFieldInfoPtr_rank)) = value; } }

        /// <summary>
        /// Same raw int access as rank. The value is stored as given, with no range check on this
        /// side.
        /// </summary>
        public unsafe int color { get { IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneInstance.NativeFieldInfoPtr_color); return *(int*)fieldPointer; } set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneInstance.NativeFieldInfoPtr_color)) = value; } }

        /// <summary>
        /// Object fields hold a pointer: zero maps to null, and any other value is looked up
        /// through Il2CppObjectPool to get a RuneOptionSlot wrapper. The setter stores
        /// Il2CppObjectBaseToPtr(value), which yields zero for null, so assigning null clears the
        /// slot. Like the string setter, it writes through the write barrier.
        /// </summary>
        public unsafe RuneOptionSlot mainOption { get { IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneInstance.NativeFieldInfoPtr_mainOption); IntPtr objectPointer = *(IntPtr*)fieldPointer; return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuneOptionSlot>(objectPointer); } set { IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, (IntPtr)((byte*)fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(RuneInstance.NativeFieldInfoPtr_mainOption)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Same pointer-to-wrapper pattern as mainOption, but bound to its own field handle. When
        /// editing this line, the handle must match in both the getter and the setter.
        /// </summary>
        public unsafe RuneOptionSlot subOption1 { get { IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneInstance.NativeFieldInfoPtr_subOption1); IntPtr objectPointer = *(IntPtr*)fieldPointer; return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuneOptionSlot>(objectPointer); } set { IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, (IntPtr)((byte*)fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(RuneInstance.NativeFieldInfoPtr_subOption1)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Third option slot, accessed exactly like mainOption and subOption1 through its own
        /// handle.
        /// </summary>
        public unsafe RuneOptionSlot subOption2 { get { IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneInstance.NativeFieldInfoPtr_subOption2); IntPtr objectPointer = *(IntPtr*)fieldPointer; return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuneOptionSlot>(objectPointer); } set { IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, (IntPtr)((byte*)fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(RuneInstance.NativeFieldInfoPtr_subOption2)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// The bool is accessed through a bool pointer, so exactly one byte at the field offset is
        /// read or written.
        /// </summary>
        public unsafe bool isEquipped { get { IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneInstance.NativeFieldInfoPtr_isEquipped); return *(bool*)fieldPointer; } set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneInstance.NativeFieldInfoPtr_isEquipped)) = value; } }

        /// <summary>
        /// One handle per native method, resolved by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateNormal_Public_Static_RuneInstance_Int32_Int32_RuneOptionSlot_RuneOptionSlot_RuneOptionSlot_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateUnique_Public_Static_RuneInstance_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_NewInstanceID_Public_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNormalRune_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsUniqueRune_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUniqueOptionID_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasInstanceID_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanCompose_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasDuplicateOption_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOptionSlot_Public_RuneOptionSlot_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValidNormal_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_RuneInstance_0;

        /// <summary>
        /// Runs before any member of the wrapper is used. The class pointer is stored first because
        /// every field and method lookup below takes it as input. il2cpp_runtime_class_init then
        /// runs the native class's static initialisation so its static state is ready before
        /// instances are touched.
        /// </summary>
        static RuneInstance()
        {
            Il2CppClassPointerStore<RuneInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr);
            // Field lookups are by name, so each string must match the native field name exactly.
            RuneInstance.NativeFieldInfoPtr_instanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, "instanceID");
            RuneInstance.NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, "rank");
            RuneInstance.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, "color");
            RuneInstance.NativeFieldInfoPtr_mainOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, "mainOption");
            RuneInstance.NativeFieldInfoPtr_subOption1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, "subOption1");
            RuneInstance.NativeFieldInfoPtr_subOption2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, "subOption2");
            RuneInstance.NativeFieldInfoPtr_isEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, "isEquipped");
            // Method lookups use a metadata token instead of a name, so each handle is tied to one
            // specific native method even where names or overloads could be ambiguous.
            RuneInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, 100721135);
            RuneInstance.NativeMethodInfoPtr_CreateNormal_Public_Static_RuneInstance_Int32_Int32_RuneOptionSlot_RuneOptionSlot_RuneOptionSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, 100721136);
            RuneInstance.NativeMethodInfoPtr_CreateUnique_Public_Static_RuneInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, 100721137);
            RuneInstance.NativeMethodInfoPtr_NewInstanceID_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, 100721138);
            RuneInstance.NativeMethodInfoPtr_IsNormalRune_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, 100721139);
            RuneInstance.NativeMethodInfoPtr_IsUniqueRune_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, 100721140);
            RuneInstance.NativeMethodInfoPtr_GetUniqueOptionID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, 100721141);
            RuneInstance.NativeMethodInfoPtr_HasInstanceID_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, 100721142);
            RuneInstance.NativeMethodInfoPtr_IsLocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, 100721143);
            RuneInstance.NativeMethodInfoPtr_CanCompose_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, 100721144);
            RuneInstance.NativeMethodInfoPtr_HasDuplicateOption_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, 100721145);
            RuneInstance.NativeMethodInfoPtr_GetOptionSlot_Public_RuneOptionSlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, 100721146);
            RuneInstance.NativeMethodInfoPtr_IsValidNormal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, 100721147);
            RuneInstance.NativeMethodInfoPtr_Clone_Public_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr, 100721148);
        }

        /// <summary>
        /// Construction takes two steps. The chained constructor allocates a blank native object
        /// with il2cpp_object_new and binds this wrapper to it. The body then invokes the native
        /// parameterless constructor on that object. Without this second call, the native fields
        /// would keep their zeroed defaults. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 893238, RefRangeEnd = 893245, XrefRangeStart = 893224, XrefRangeEnd = 893238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RuneInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneInstance>.NativeClassPtr))
        {
            IntPtr exceptionPointer;
            // No arguments are passed, so the argument array is null. The returned pointer is
            // ignored because a constructor produces no value.
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(RuneInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// This native method is static, so IntPtr.Zero is passed as the target instead of an
        /// object. The returned native string is converted to a managed string, and the
        /// identifier's value is produced entirely on the native side.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 893299, RefRangeEnd = 893302, XrefRangeStart = 893295, XrefRangeEnd = 893299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static string NewInstanceID()
        {
            IntPtr exceptionPointer;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(RuneInstance.NativeMethodInfoPtr_NewInstanceID_Public_Static_String_0, IntPtr.Zero, (void**)null, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return IL2CPP.Il2CppStringToManaged(resultPointer);
        }

        /// <summary>
        /// Boolean results come back boxed. il2cpp_object_unbox gives a pointer to the payload,
        /// which is read as one byte. The exception check runs first, so a failed call throws
        /// instead of unboxing its result.
        /// </summary>
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 893302, RefRangeEnd = 893342, XrefRangeStart = 893302, XrefRangeEnd = 893302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsNormalRune()
        {
            // This call is kept only for its check: it throws on a wrapper with no native object
            // before any invoke happens, and its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(RuneInstance.NativeMethodInfoPtr_IsNormalRune_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as IsNormalRune. The two answers come from separate native
        /// calls, and nothing in this wrapper makes them mutually exclusive.
        /// </summary>
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 893342, RefRangeEnd = 893406, XrefRangeStart = 893342, XrefRangeEnd = 893342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsUniqueRune()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(RuneInstance.NativeMethodInfoPtr_IsUniqueRune_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
        }

        /// <summary>
        /// The int result is unboxed and read as four bytes. What the value means, including its
        /// value for a rune that is not unique, is decided natively.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 893406, RefRangeEnd = 893417, XrefRangeStart = 893406, XrefRangeEnd = 893406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetUniqueOptionID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(RuneInstance.NativeMethodInfoPtr_GetUniqueOptionID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(int*)IL2CPP.il2cpp_object_unbox(resultPointer);
        }

        /// <summary>
        /// Asks the native side instead of testing the instanceID property here, so whatever rule
        /// the native method applies for a present identifier is the one used.
        /// </summary>
        [CallerCount(313)]
        [CachedScanResults(RefRangeStart = 65103, RefRangeEnd = 65416, XrefRangeStart = 65103, XrefRangeEnd = 65416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasInstanceID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(RuneInstance.NativeMethodInfoPtr_HasInstanceID_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
        }

        /// <summary>
        /// Bool query like the others. Each call crosses into native code, so a caller in a tight
        /// loop can keep the result while the rune is unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsLocked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(RuneInstance.NativeMethodInfoPtr_IsLocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
        }

        /// <summary>
        /// Invoked with only the object pointer. The answer reflects the native object's state at
        /// the moment of the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 893417, RefRangeEnd = 893418, XrefRangeStart = 893417, XrefRangeEnd = 893417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanCompose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(RuneInstance.NativeMethodInfoPtr_CanCompose_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
        }

        /// <summary>
        /// The wrapper passes only the object pointer, so the answer reflects the native object at
        /// call time. This includes values just assigned through the option slot properties above,
        /// because those write straight into native memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893418, XrefRangeEnd = 893421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasDuplicateOption()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(RuneInstance.NativeMethodInfoPtr_HasDuplicateOption_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
        }

        /// <summary>
        /// Same bool invoke-and-unbox pattern. The validity rules live entirely in the native
        /// method, and the wrapper adds no checks of its own.
        /// </summary>
        [CallerCount(55)]
        [CachedScanResults(RefRangeStart = 893469, RefRangeEnd = 893524, XrefRangeStart = 893468, XrefRangeEnd = 893469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsValidNormal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(RuneInstance.NativeMethodInfoPtr_IsValidNormal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
        }

        /// <summary>
        /// Returns a new wrapper over whatever object the native method returns, and a zero pointer
        /// becomes null rather than a wrapper around nothing. How deep the copy goes is decided
        /// natively. Before changing option slots on a clone, check whether the original shares
        /// them.
        /// </summary>
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 893548, RefRangeEnd = 893576, XrefRangeStart = 893524, XrefRangeEnd = 893548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RuneInstance Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(RuneInstance.NativeMethodInfoPtr_Clone_Public_RuneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return (resultPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneInstance>(resultPointer);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor chains through it after allocating, and Il2CppObjectPool uses
        /// it when turning raw pointers into RuneInstance objects.
        /// </summary>
        public RuneInstance(IntPtr pointer) : base(pointer)
        {
        }
    }
}
