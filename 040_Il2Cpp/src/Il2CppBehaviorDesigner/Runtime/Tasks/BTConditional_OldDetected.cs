/*
 * Exposes a native IL2CPP object of class BTConditional_OldDetected to managed code, so every
 * method and property forwards to the native runtime and holds no logic or data of its own. The
 * static constructor runs once and caches three kinds of pointer: the native class pointer, four
 * field descriptors found by name, and five method descriptors found by metadata token. OnStart,
 * OnUpdate and OnEnd dispatch virtually through the native object, while IsPlayerDetected and the
 * constructor invoke their descriptors directly. The four properties read and write fields at
 * offsets inside the native object that the runtime computes. After each call, native results are
 * unboxed and native exceptions are rethrown as managed ones.
 */
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class BTConditional_OldDetected : Conditional
    {
        /// <summary>
        /// Native field descriptors that the static constructor sets once. The property accessors
        /// turn each one into a byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_monster;
        private static readonly IntPtr NativeFieldInfoPtr_monsterSightRange;
        private static readonly IntPtr NativeFieldInfoPtr_attackLockChecked;
        private static readonly IntPtr NativeFieldInfoPtr_ignoreAltitude;
        /// <summary>
        /// Native method descriptors. The three lifecycle ones serve as keys for a per-object
        /// virtual lookup, and the other two are invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPlayerDetected_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before the type is first used. The class pointer has to be stored first, because
        /// every field and method lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static BTConditional_OldDetected()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_OldDetected>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTConditional_OldDetected");
            // Initializes the native class before any of its fields or methods are looked up or
            // invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_OldDetected>.NativeClassPtr);
            // Fields are located by their native name, so each string here must match the native
            // field name exactly.
            NativeFieldInfoPtr_monster = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_OldDetected>.NativeClassPtr, "monster");
            NativeFieldInfoPtr_monsterSightRange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_OldDetected>.NativeClassPtr, "monsterSightRange");
            NativeFieldInfoPtr_attackLockChecked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_OldDetected>.NativeClassPtr, "attackLockChecked");
            NativeFieldInfoPtr_ignoreAltitude = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_OldDetected>.NativeClassPtr, "ignoreAltitude");
            // Methods are located by metadata token rather than by name. Each token must belong to
            // the matching method of this native class.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_OldDetected>.NativeClassPtr, 100724579);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_OldDetected>.NativeClassPtr, 100724580);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_OldDetected>.NativeClassPtr, 100724581);
            NativeMethodInfoPtr_IsPlayerDetected_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_OldDetected>.NativeClassPtr, 100724582);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_OldDetected>.NativeClassPtr, 100724583);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935530, XrefRangeEnd = 935534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnStart()
        {
            // Checks that this wrapper refers to a native object before anything else runs. The
            // returned pointer is discarded and fetched again for the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array, because OnStart takes no parameters.
            IntPtr* ptr = (IntPtr*)0;
            // Resolves the method from the native object's actual class, so an override in a
            // native subclass runs in place of this class's OnStart. A native exception is
            // returned through the out pointer instead of unwinding.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a non-zero native exception pointer as a managed exception. Without this
            // step a failed native call would pass silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935534, XrefRangeEnd = 935538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)0;
            // Uses the same virtual dispatch as OnStart. Here the return value is a boxed native
            // object rather than being ignored.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing happens only after the exception check, since a call that threw leaves no
            // usable boxed result to read the TaskStatus from.
            TaskStatus result = *(TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            
            
            return result;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEnd()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)0;
            // Uses the same virtual dispatch as OnStart. The returned pointer is ignored because
            // OnEnd returns nothing.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935538, XrefRangeEnd = 935542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsPlayerDetected()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)0;
            // Invoked directly with the cached descriptor, without a virtual lookup, because
            // IsPlayerDetected is not an override. The native result arrives as a boxed bool.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerDetected_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Read only after the exception check, for the same reason as in OnUpdate.
            bool result = *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            
            
            return result;
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object. The wrap
        /// has to come first so that this can be converted to a pointer for the invoke.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BTConditional_OldDetected() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_OldDetected>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)0;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native constructor failure surfaces here as a managed exception after the native
            // object has already been allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor, so
        /// the object's fields keep whatever values they already hold.
        /// </summary>
        public BTConditional_OldDetected(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference-typed field. The getter reads the stored object pointer and wraps it, and
        /// the setter stores a new pointer through the GC write barrier.
        /// </summary>
        public unsafe global::Il2Cpp.NormalMonsterBase monster
        {
            get
            {
#pragma warning disable CS0618
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for this descriptor.
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2Cpp.NormalMonsterBase result;
                // A zero pointer means the native field holds null, so no wrapper is created and
                // null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed NormalMonsterBase wrapper for the non-zero native pointer
                    // from the interop object pool.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.NormalMonsterBase>(intPtr2);
                }
                
                
                return result;
#pragma warning restore CS0618
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
#pragma warning disable CS0618
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // native garbage collector records the new reference. The value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull form used for this.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
#pragma warning restore CS0618
                
            }
        }

        /// <summary>
        /// Follows the same read-and-wrap and write-barrier pattern as monster, here for a
        /// SharedFloat reference.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat monsterSightRange
        {
            get
            {
#pragma warning disable CS0618
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSightRange));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppBehaviorDesigner.Runtime.SharedFloat result;
                // A zero pointer means the native field holds null, so no wrapper is created and
                // null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
                }
                
                
                return result;
#pragma warning restore CS0618
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
#pragma warning disable CS0618
                // Stored with the write barrier because the field holds a reference that the
                // native collector must see.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSightRange)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
#pragma warning restore CS0618
                
            }
        }

        /// <summary>
        /// Follows the same pattern for a SharedBool reference. The bool itself lives inside the
        /// referenced object, not in this one.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedBool attackLockChecked
        {
            get
            {
#pragma warning disable CS0618
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackLockChecked));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppBehaviorDesigner.Runtime.SharedBool result;
                // A zero pointer means the native field holds null, so no wrapper is created and
                // null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr2);
                }
                
                
                return result;
#pragma warning restore CS0618
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
#pragma warning disable CS0618
                // Stored with the write barrier, matching the other reference fields.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackLockChecked)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
#pragma warning restore CS0618
                
            }
        }

        /// <summary>
        /// Follows the same pattern as attackLockChecked, for a second SharedBool reference at its
        /// own field offset.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedBool ignoreAltitude
        {
            get
            {
#pragma warning disable CS0618
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreAltitude));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppBehaviorDesigner.Runtime.SharedBool result;
                // A zero pointer means the native field holds null, so no wrapper is created and
                // null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr2);
                }
                
                
                return result;
#pragma warning restore CS0618
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
#pragma warning disable CS0618
                // Stored with the write barrier, matching the other reference fields.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreAltitude)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
#pragma warning restore CS0618
                
            }
        }
    }
}
