/*
 * Exposes a native behavior-tree condition task from Assembly-CSharp.dll to managed code as a
 * Conditional whose members forward into the IL2CPP runtime. The static constructor must run
 * first: it resolves and initializes the native class and caches the field and method handles that
 * every other member reads. OnStart and OnUpdate dispatch to the native override for the object's
 * actual class, pass no arguments and rethrow any native exception as a managed one. The boss
 * property reads and writes the native field in place at its runtime offset, so the wrapper keeps
 * no copy of the value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class E302RCheckNeedDownAttack : Conditional
    {
        static E302RCheckNeedDownAttack()
        {
            // The resolved class handle goes into the per-type pointer store, where the
            // constructors and the lookups below all read it.
            Il2CppClassPointerStore<E302RCheckNeedDownAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E302RCheckNeedDownAttack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RCheckNeedDownAttack>.NativeClassPtr);
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RCheckNeedDownAttack>.NativeClassPtr, "boss");
            // Methods are found by metadata token rather than by name, so each token must match
            // the native assembly's metadata for OnStart, OnUpdate and the constructor
            // respectively.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RCheckNeedDownAttack>.NativeClassPtr, 100728006);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RCheckNeedDownAttack>.NativeClassPtr, 100728007);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RCheckNeedDownAttack>.NativeClassPtr, 100728008);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957651, XrefRangeEnd = 957659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolving through il2cpp_object_get_virtual_method picks the most derived native
            // override for this object, so a native subclass's OnStart runs; the null argument
            // array fits a method with no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns an exception raised inside the native call into a managed exception; without
            // this step a native failure would be ignored here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957659, XrefRangeEnd = 957664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns TaskStatus as a boxed object; unboxing gives a pointer to
            // the enum value, which is read directly.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor, since allocation alone does not run any
        /// constructor body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E302RCheckNeedDownAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302RCheckNeedDownAttack>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object without allocating or
        /// constructing anything.
        /// </summary>
        public E302RCheckNeedDownAttack(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::BraraRo.E302R boss
        {
            get
            {
                // The field offset comes from the runtime on each access and is added to the
                // object's base address to find the slot.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302RCheckNeedDownAttack.NativeFieldInfoPtr_boss));
                IntPtr objectPtr = *(IntPtr*)intPtr;
                global::BraraRo.E302R @object;
                // A zero slot means the native field holds no reference, which maps to null
                // instead of a wrapper.
                if (objectPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.E302R>(objectPtr);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; a plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(E302RCheckNeedDownAttack.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for boss, set by the static constructor and used by both property
        /// accessors to find the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        /// <summary>
        /// Native method handles, resolved once by token in the static constructor and used by the
        /// forwarding methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
