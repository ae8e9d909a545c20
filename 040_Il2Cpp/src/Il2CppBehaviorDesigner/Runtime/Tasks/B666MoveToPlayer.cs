/*
 * Exposes a native IL2CPP object to managed code through a thin proxy class. The static
 * constructor resolves the native class, the boss field and four methods once, and every member
 * below depends on those pointers. The property reads and writes the native field directly at its
 * offset. Each method forwards to the native runtime and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class B666MoveToPlayer : Action
    {
        public unsafe Il2Cpp.B666 boss
        {
            get
            {
                // The field's address is the object's native pointer plus the offset taken from
                // the field info. The pointer stored at that address is then read raw.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2Cpp.B666 result;
                // A zero pointer means the native field holds null, so no wrapper is created.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Maps the non-zero native pointer to a managed B666 wrapper.
                    result = Il2CppObjectPool.Get<Il2Cpp.B666>(intPtr2);
                }
                return result;
            }
            set
            {
                // The receiver must be non-null here. The value, by contrast, is converted with
                // the variant that has no NotNull check.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948518, XrefRangeEnd = 948524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // The result is discarded. The call only makes sure this wrapper has a native pointer
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual override is looked up on the object's runtime class, so a native
            // subclass override runs. The method takes no arguments, so the argument array is
            // null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B666MoveToPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666MoveToPlayer>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object that was just allocated by
            // il2cpp_object_new in the chained pointer constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The invoke returns the TaskStatus as a boxed native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the enum value inside the box, which is then
            // dereferenced.
            return *(TaskStatus*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor.
        /// </summary>
        public B666MoveToPlayer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field info for boss. The property uses it to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because class init and every field and method
        /// lookup below take it.
        /// </summary>
        static B666MoveToPlayer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B666MoveToPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B666MoveToPlayer");
            // Runs the native class's static initialisation before its members are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666MoveToPlayer>.NativeClassPtr);
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666MoveToPlayer>.NativeClassPtr, "boss");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666MoveToPlayer>.NativeClassPtr, 100726401);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666MoveToPlayer>.NativeClassPtr, 100726402);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666MoveToPlayer>.NativeClassPtr, 100726403);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666MoveToPlayer>.NativeClassPtr, 100726404);
        }
    }
}
