/*
 * Exposes a native behaviour-tree action to managed code by forwarding each member to the native
 * object this instance points at. The static constructor resolves the native class once, along
 * with its boss field and four method handles. The property and the OnStart, OnUpdate and OnEnd
 * overrides then use those cached handles on every call. Field access reads or writes native
 * memory at the field's offset. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

#pragma warning disable 1591

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// An instance holds only a pointer to its native object, and all state lives in native memory,
    /// so two instances bound to the same pointer see the same values.
    /// </summary>
    public class B302PlayerLook : Action
    {
        public unsafe Il2Cpp.B302 boss
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for boss; that offset is looked up on every access rather than stored.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                // The field holds a reference, so the word stored there is the native address of
                // the referenced object.
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                // A zero address means the field is unset and yields null; any other address is
                // turned into a managed B302 by the object pool.
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B302>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new address is stored through the runtime's write barrier so the garbage
                // collector sees the new reference, unlike the plain stores used for value fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// These handles are filled once by the static constructor and read by the property, the
        /// overrides and the constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_boss;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class handle must be stored first, because every field and method lookup after it
        /// takes that handle.
        /// </summary>
        static B302PlayerLook()
        {
            Il2CppClassPointerStore<B302PlayerLook>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302PlayerLook");
            // Runs the native class's static initialisation before any of its members are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302PlayerLook>.NativeClassPtr);
            NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302PlayerLook>.NativeClassPtr, "boss");
            // Methods are found by metadata token, not by name.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302PlayerLook>.NativeClassPtr, 100726060);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302PlayerLook>.NativeClassPtr, 100726061);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302PlayerLook>.NativeClassPtr, 100726062);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302PlayerLook>.NativeClassPtr, 100726063);
        }
        
        /// <summary>
        /// Resolves OnStart on the object's actual native class and invokes it with no arguments,
        /// so a native subclass's version runs; a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945154, XrefRangeEnd = 945163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnStart()
        {
            // The result is discarded, so the call serves only to check that this instance is
            // bound to a native object before invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes the same path as OnStart, but the native TaskStatus result comes back boxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe override TaskStatus OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the TaskStatus inside the box, which is read and
            // returned.
            return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native OnEnd the same way as OnStart; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEnd()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native instance, binds this object to it through the pointer
        /// constructor, then runs the native constructor by its direct handle without a virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe B302PlayerLook() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302PlayerLook>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native constructor throws, the managed exception is raised after this object
            // is already bound to the allocated native instance.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor; the
        /// parameterless constructor above relies on this.
        /// </summary>
        public B302PlayerLook(IntPtr pointer) : base(pointer)
        {
        }
    }
}
