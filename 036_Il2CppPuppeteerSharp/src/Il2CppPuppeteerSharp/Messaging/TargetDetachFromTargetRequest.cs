/*
 * Wraps a native TargetDetachFromTargetRequest object in an IL2CPP runtime so managed code can
 * create one and set its session id. The static constructor resolves the native class, one backing
 * field and two methods once, and stores their pointers for the other members to use. SessionId
 * writes through the native setter by calling il2cpp_runtime_invoke. _SessionId_k__BackingField
 * reads and writes the field memory directly at its runtime offset, so no native code runs on that
 * path.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPuppeteerSharp.Messaging
{
    public class TargetDetachFromTargetRequest : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info for the session id backing field. Every access asks the runtime for its
        /// offset again instead of keeping it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SessionId_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and the class initialised before the field and method
        /// lookups, because each of those lookups takes that pointer.
        /// </summary>
        static TargetDetachFromTargetRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetDetachFromTargetRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "TargetDetachFromTargetRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetDetachFromTargetRequest>.NativeClassPtr);
            NativeFieldInfoPtr__SessionId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetDetachFromTargetRequest>.NativeClassPtr, "<SessionId>k__BackingField");
            NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetDetachFromTargetRequest>.NativeClassPtr, 100664866);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetDetachFromTargetRequest>.NativeClassPtr, 100664867);
        }

        public unsafe string SessionId
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The native setter takes one argument, so a one-slot array holds the pointer to
                // the native string made from value.
                void** param = stackalloc void*[1]
                {
                    (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                // The native call reports a thrown exception through ptr instead of throwing.
                // RaiseExceptionIfNecessary turns a non-zero ptr into a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// First allocates a fresh native object and passes its pointer to the pointer constructor.
        /// Then it runs the native parameterless constructor on that object, because allocation by
        /// il2cpp_object_new does not run a constructor body.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TargetDetachFromTargetRequest()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetDetachFromTargetRequest>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // The native constructor takes no arguments, so null is passed in place of an argument
            // array.
            void** param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists, given its pointer, and runs no native
        /// constructor.
        /// </summary>
        public TargetDetachFromTargetRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// There is no SessionId getter, so this is the only read path. Both accessors work on the
        /// field memory directly and skip the native setter.
        /// </summary>
        public unsafe string _SessionId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField));
                // The field holds a pointer to a native string. That pointer is loaded and
                // converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store of a reference goes through the GC write barrier so that the collector
                // sees the new string held by the object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
