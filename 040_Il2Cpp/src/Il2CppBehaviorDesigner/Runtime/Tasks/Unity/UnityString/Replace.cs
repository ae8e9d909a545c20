/*
 * Exposes a native IL2CPP string-replacement behavior task to managed code: each property reads or
 * writes an object reference stored inside the native instance, and OnUpdate and OnReset forward
 * to the native implementations. The static constructor resolves the native class, its four fields
 * and its three methods once. Every accessor and call then depends on those cached pointers. Field
 * access goes straight through memory at the resolved offsets, while method calls go through the
 * IL2CPP runtime invoke API, with any native exception rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityString
{
    /// <summary>
    /// The four SharedString properties share one access pattern and differ only in which cached
    /// field pointer supplies the offset, so a change to one should be mirrored in the others.
    /// </summary>
    public class Replace : Action
    {
        public unsafe SharedString targetString
        {
            get
            {
                // The field's slot is found by adding its byte offset to the native object's
                // address; for example, with an offset of 0x18 the pointer-sized slot 24 bytes
                // past the object start is read.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Replace.NativeFieldInfoPtr_targetString));
                IntPtr nativeObjectAddress = *(IntPtr*)intPtr;
                // A zero slot means the native field holds no object and maps to null; otherwise
                // the pool supplies a managed wrapper for that native address.
                return (nativeObjectAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(nativeObjectAddress);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the IL2CPP garbage collector notices the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Replace.NativeFieldInfoPtr_targetString)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe SharedString oldString
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Replace.NativeFieldInfoPtr_oldString));
                IntPtr nativeObjectAddress = *(IntPtr*)intPtr;
                return (nativeObjectAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(nativeObjectAddress);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Replace.NativeFieldInfoPtr_oldString)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe SharedString newString
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Replace.NativeFieldInfoPtr_newString));
                IntPtr nativeObjectAddress = *(IntPtr*)intPtr;
                return (nativeObjectAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(nativeObjectAddress);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Replace.NativeFieldInfoPtr_newString)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe SharedString storeResult
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Replace.NativeFieldInfoPtr_storeResult));
                IntPtr nativeObjectAddress = *(IntPtr*)intPtr;
                return (nativeObjectAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(nativeObjectAddress);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Replace.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Runs the task's per-tick logic entirely in native code and returns its status.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970986, XrefRangeEnd = 970997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ptr = (IntPtr*)(IntPtr)0;
            IntPtr exc = default(IntPtr);
            // The method is looked up through the object's actual runtime class, so a native
            // subclass override runs instead of the base method; the argument array is null
            // because the method takes no parameters.
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Replace.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(ptr != null ? ptr : null), out exc);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here, before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns TaskStatus boxed as an object, so the enum value is read
            // from the unboxed data pointer.
            return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970997, XrefRangeEnd = 971010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ptr = (IntPtr*)(IntPtr)0;
            IntPtr exc = default(IntPtr);
            // Same virtual dispatch as OnUpdate, but the native method returns void, so no result
            // is read back.
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Replace.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(ptr != null ? ptr : null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native instance, hands its address to the pointer constructor, and
        /// then runs the native parameterless constructor on it so native field setup happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Replace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Replace>.NativeClassPtr))
        {
            var ptr = (IntPtr*)(IntPtr)0;
            IntPtr exc = default(IntPtr);
            // The constructor is invoked directly through its method pointer, with no virtual
            // lookup, because constructors are not dispatched by runtime type.
            var obj = IL2CPP.il2cpp_runtime_invoke(Replace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(ptr != null ? ptr : null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object; only the pointer is passed to the base type,
        /// and no native constructor runs.
        /// </summary>
        public Replace(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native field handles, resolved by name in the static constructor; the property accessors
        /// use them only to get byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetString;
        private static readonly IntPtr NativeFieldInfoPtr_oldString;
        private static readonly IntPtr NativeFieldInfoPtr_newString;
        private static readonly IntPtr NativeFieldInfoPtr_storeResult;
        /// <summary>
        /// Native method handles, resolved by metadata token; the two virtual ones are re-resolved
        /// per call against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Replace()
        {
            // The class is resolved by assembly, namespace and name. Every other lookup below
            // takes this class pointer, so it must come first.
            Il2CppClassPointerStore<Replace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "Replace");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Replace>.NativeClassPtr);
            // Field lookups use the native field names, so they must match the native class
            // exactly.
            NativeFieldInfoPtr_targetString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Replace>.NativeClassPtr, "targetString");
            NativeFieldInfoPtr_oldString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Replace>.NativeClassPtr, "oldString");
            NativeFieldInfoPtr_newString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Replace>.NativeClassPtr, "newString");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Replace>.NativeClassPtr, "storeResult");
            // Methods are found by metadata token rather than by name, which picks the exact
            // method without relying on name and overload matching.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Replace>.NativeClassPtr, 100729756);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Replace>.NativeClassPtr, 100729757);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Replace>.NativeClassPtr, 100729758);
        }
    }
}
