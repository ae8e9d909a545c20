/*
 * Wraps a native behavior-tree conditional task so managed code can call its lifecycle methods and
 * read or write its autoReset flag and boss reference. The static constructor resolves the native
 * class, its two fields by name and its five methods by token, and every other member relies on
 * those cached pointers. Each lifecycle method finds the override for the object's actual native
 * class, invokes it with no arguments, and turns any native exception into a managed one. Field
 * access reads and writes native memory at an offset recomputed from the field info on each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class BTConditional_IsPlayerHitByFeather : Conditional
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968132, XrefRangeEnd = 968136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake()
        {
            IntPtr intPtr = default(IntPtr);
            // Going through il2cpp_object_get_virtual_method means an override defined by the
            // object's native subclass runs, not only this class's body; the null argument array
            // matches a method with no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BTConditional_IsPlayerHitByFeather.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
            // A native exception comes back through intPtr rather than as a throw, so this check
            // is what surfaces it to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968136, XrefRangeEnd = 968144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BTConditional_IsPlayerHitByFeather.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968144, XrefRangeEnd = 968158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr intPtr = default(IntPtr);
            // The native call returns the TaskStatus boxed as an object, so ptr points at a box,
            // not at the value itself.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BTConditional_IsPlayerHitByFeather.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), base.Pointer, null, out intPtr);
            // Checked before unboxing so a failed call throws instead of unboxing its return
            // value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the value inside the box, which is read
            // here as a TaskStatus.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968158, XrefRangeEnd = 968159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BTConditional_IsPlayerHitByFeather.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it, invoked directly from its method info with
        /// no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BTConditional_IsPlayerHitByFeather() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTConditional_IsPlayerHitByFeather>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BTConditional_IsPlayerHitByFeather.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public BTConditional_IsPlayerHitByFeather(IntPtr pointer) : base(pointer)
        {
        }

        unsafe static BTConditional_IsPlayerHitByFeather()
        {
            // Must come first: the class initialization and every field and method lookup below
            // take this class pointer.
            Il2CppClassPointerStore<BTConditional_IsPlayerHitByFeather>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTConditional_IsPlayerHitByFeather");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTConditional_IsPlayerHitByFeather>.NativeClassPtr);
            // The handles found here are stored in static readonly fields, so the lookups happen
            // once and are shared by all instances.
            BTConditional_IsPlayerHitByFeather.NativeFieldInfoPtr_autoReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_IsPlayerHitByFeather>.NativeClassPtr, "autoReset");
            BTConditional_IsPlayerHitByFeather.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_IsPlayerHitByFeather>.NativeClassPtr, "boss");
            BTConditional_IsPlayerHitByFeather.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsPlayerHitByFeather>.NativeClassPtr, 100729162);
            BTConditional_IsPlayerHitByFeather.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsPlayerHitByFeather>.NativeClassPtr, 100729163);
            BTConditional_IsPlayerHitByFeather.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsPlayerHitByFeather>.NativeClassPtr, 100729164);
            BTConditional_IsPlayerHitByFeather.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsPlayerHitByFeather>.NativeClassPtr, 100729165);
            BTConditional_IsPlayerHitByFeather.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsPlayerHitByFeather>.NativeClassPtr, 100729166);
        }

        public unsafe bool autoReset
        {
            get
            {
                // The field's offset is added to the object's base address and the bool is read in
                // place, so a change made on the native side shows up on the next read.
                IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_IsPlayerHitByFeather.NativeFieldInfoPtr_autoReset);
                return *(bool*)pointer;
            }
            set
            {
                IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_IsPlayerHitByFeather.NativeFieldInfoPtr_autoReset);
                *(bool*)pointer = value;
            }
        }

        public unsafe Il2Cpp.BossMonster boss
        {
            get
            {
                IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_IsPlayerHitByFeather.NativeFieldInfoPtr_boss);
                IntPtr pointer2 = *(IntPtr*)pointer;
                Il2Cpp.BossMonster result;
                // A zero pointer means the field holds no object and maps to null instead of a
                // wrapper.
                if (pointer2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed BossMonster wrapper for the native
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2Cpp.BossMonster>(pointer2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store so
                // the native garbage collector learns of the new reference; null stores a zero
                // pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_IsPlayerHitByFeather.NativeFieldInfoPtr_boss), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Field info for autoReset, set once by the static constructor; the property derives the
        /// field's offset from it on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_autoReset;

        private static readonly IntPtr NativeFieldInfoPtr_boss;

        /// <summary>
        /// Method info handles resolved by token; the lifecycle methods pass them to
        /// il2cpp_object_get_virtual_method, while the constructor handle is invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
