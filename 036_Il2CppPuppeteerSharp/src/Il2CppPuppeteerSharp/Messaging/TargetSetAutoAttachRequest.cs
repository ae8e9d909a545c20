/*
 * Wraps a native TargetSetAutoAttachRequest, a request object that holds three booleans. The
 * static constructor resolves the class, three backing fields and four methods, and stores their
 * pointers for the constructors and accessors to use. The boolean accessors read or write a single
 * bool at the field's runtime offset on each call, so no native setter runs. An instance is made
 * in one of two ways: it allocates and initialises a new native object, or it wraps one that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPuppeteerSharp.Messaging
{
    public class TargetSetAutoAttachRequest : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info for the AutoAttach backing field. Each access adds the field's runtime offset
        /// to the object pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AutoAttach_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__WaitForDebuggerOnStart_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Flatten_k__BackingField;

        /// <summary>
        /// Method info for the native AutoAttach setter. The static constructor looks it up by
        /// metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AutoAttach_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_WaitForDebuggerOnStart_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Flatten_Public_set_Void_Boolean_0;

        /// <summary>
        /// Method info for the native parameterless constructor, which the public parameterless
        /// constructor below calls.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and the class initialised first, because every field and
        /// method lookup after that takes this pointer.
        /// </summary>
        static TargetSetAutoAttachRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetAutoAttachRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "TargetSetAutoAttachRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetAutoAttachRequest>.NativeClassPtr);
            NativeFieldInfoPtr__AutoAttach_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetAutoAttachRequest>.NativeClassPtr, "<AutoAttach>k__BackingField");
            NativeFieldInfoPtr__WaitForDebuggerOnStart_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetAutoAttachRequest>.NativeClassPtr, "<WaitForDebuggerOnStart>k__BackingField");
            NativeFieldInfoPtr__Flatten_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetAutoAttachRequest>.NativeClassPtr, "<Flatten>k__BackingField");
            NativeMethodInfoPtr_set_AutoAttach_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetAutoAttachRequest>.NativeClassPtr, 100664868);
            NativeMethodInfoPtr_set_WaitForDebuggerOnStart_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetAutoAttachRequest>.NativeClassPtr, 100664869);
            NativeMethodInfoPtr_set_Flatten_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetAutoAttachRequest>.NativeClassPtr, 100664870);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetAutoAttachRequest>.NativeClassPtr, 100664871);
        }

        /// <summary>
        /// Allocates the native object and hands its pointer to the pointer constructor. It then
        /// runs the native constructor on that object with no arguments, since allocation alone
        /// does not initialise it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TargetSetAutoAttachRequest()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetAutoAttachRequest>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            void** param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            // A non-zero exception pointer from the native constructor is rethrown here as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists, given its pointer, and runs no native
        /// constructor.
        /// </summary>
        public TargetSetAutoAttachRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The address is the object pointer plus the field offset. For example, with an object at
        /// base B and an offset of 16, the getter reads the bool at B+16.
        /// </summary>
        public unsafe bool _AutoAttach_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoAttach_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            // A plain store with no write barrier, because a bool holds no reference for the GC to
            // track.
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoAttach_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Works on the WaitForDebuggerOnStart field with the same offset arithmetic as
        /// _AutoAttach_k__BackingField.
        /// </summary>
        public unsafe bool _WaitForDebuggerOnStart_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitForDebuggerOnStart_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitForDebuggerOnStart_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Works on the Flatten field with the same offset arithmetic. The setter is a plain store
        /// with no write barrier.
        /// </summary>
        public unsafe bool _Flatten_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flatten_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flatten_k__BackingField)) = value;
            }
        }
    }
}
