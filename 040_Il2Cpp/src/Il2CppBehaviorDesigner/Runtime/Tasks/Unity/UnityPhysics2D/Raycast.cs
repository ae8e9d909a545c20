/*
 * Wraps a native IL2CPP object of a behavior-tree task class so managed code can read and write
 * its configuration fields and call its update, reset and constructor logic, which run inside the
 * native runtime. The static constructor resolves the native class and looks up each field and
 * method handle once, and every later member access uses those handles. Reference-typed properties
 * read or write an object pointer at the field's runtime offset: non-null pointers come back as
 * pooled wrappers, and stores go through the GC write barrier. Value-typed properties copy the
 * struct in place. Methods forward to the native code through runtime invoke and turn any native
 * exception into a managed one before returning.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics2D
{
    /// <summary>
    /// Each instance holds a pointer to one native object, and all state lives in native memory, so
    /// this wrapper keeps no managed copy of any field.
    /// </summary>
    public class Raycast : Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Native field handles, filled by name in the static constructor. The field offset is
        /// asked from the runtime on every property access instead of being stored here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_originGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_originPosition;
        private static readonly IntPtr NativeFieldInfoPtr_direction;
        private static readonly IntPtr NativeFieldInfoPtr_distance;
        private static readonly IntPtr NativeFieldInfoPtr_layerMask;
        private static readonly IntPtr NativeFieldInfoPtr_space;
        private static readonly IntPtr NativeFieldInfoPtr_storeHitObject;
        private static readonly IntPtr NativeFieldInfoPtr_storeHitPoint;
        private static readonly IntPtr NativeFieldInfoPtr_storeHitNormal;
        private static readonly IntPtr NativeFieldInfoPtr_storeHitDistance;
        /// <summary>
        /// Native method handles, filled by metadata token in the static constructor. The OnUpdate
        /// and OnReset handles are passed through a virtual lookup before use; the constructor
        /// handle is invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor. It is the path for pointers that come back from native fields and calls.
        /// </summary>
        public Raycast(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973365, XrefRangeEnd = 973406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            // The result is discarded; the call is here so a wrapper with no native object fails
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* intPtr2 = null;
            // The method is resolved against the object's actual class, so a native override in a
            // subclass runs instead of this class's own body. Any thrown native exception comes
            // back through the out pointer rather than unwinding.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Raycast.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Must come before the result is read: if the native call threw, the return pointer
            // cannot be unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Runtime invoke returns value types boxed, so the enum is read out of the box's data.
            // For example, a boxed status yields its underlying integer reinterpreted as
            // TaskStatus.
            return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973406, XrefRangeEnd = 973418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Same virtual dispatch as OnUpdate; the returned pointer is ignored because the
            // method is void, but the exception check below still applies.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Raycast.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new only reserves and zeroes a native object, so the body
        /// then runs the native parameterless constructor on it. Skipping that call would leave its
        /// fields at zero or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973418, XrefRangeEnd = 973422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Raycast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Raycast>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Invoked directly on the constructor handle with no virtual lookup, since
            // constructors are not dispatched by runtime type.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Raycast.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reference field: the getter yields null when the native slot holds a zero pointer, and
        /// otherwise a wrapper fetched from the object pool for that pointer.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject originGameObject
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field. The slot at that address holds the referenced object's
                // pointer, not the object itself.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_originGameObject));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the write barrier so the native garbage collector sees the new
                // reference. A plain pointer write here could let the referenced object be
                // collected or go untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_originGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot read and barriered write as originGameObject, with the pooled wrapper
        /// typed as SharedVector2.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector2 originPosition
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_originPosition));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector2>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_originPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field handled exactly like originPosition; a zero pointer in the slot reads
        /// back as null.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector2 direction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_direction));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector2>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_direction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a SharedFloat wrapper, read and written through the same
        /// offset-plus-barrier pattern.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat distance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_distance));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_distance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LayerMask is a struct stored inline in the native object, so it is copied straight from
        /// and to the field address. There is no null case, pooling or write barrier, since the
        /// slot holds no object reference.
        /// </summary>
        public unsafe UnityEngine.LayerMask layerMask
        {
            get
            {
                return *(UnityEngine.LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_layerMask));
            }
            set
            {
                *(UnityEngine.LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_layerMask)) = value;
            }
        }

        /// <summary>
        /// The Space enum is also stored inline and copied in place, like layerMask.
        /// </summary>
        public unsafe UnityEngine.Space space
        {
            get
            {
                return *(UnityEngine.Space*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_space));
            }
            set
            {
                *(UnityEngine.Space*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_space)) = value;
            }
        }

        /// <summary>
        /// Reference field read and written like originGameObject; assigning null stores through
        /// the same barriered path.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject storeHitObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_storeHitObject));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_storeHitObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type SharedVector2, accessed with the same offset-plus-barrier
        /// pattern as the other shared fields.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector2 storeHitPoint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_storeHitPoint));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector2>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_storeHitPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as storeHitPoint.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector2 storeHitNormal
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_storeHitNormal));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector2>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_storeHitNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as distance, typed as SharedFloat.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat storeHitDistance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_storeHitDistance));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Raycast.NativeFieldInfoPtr_storeHitDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before any member of this type is first used, which guarantees every handle
        /// the properties and methods read has already been looked up.
        /// </summary>
        static Raycast()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // the parameterless constructor reads it for allocation.
            Il2CppClassPointerStore<Raycast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics2D", "Raycast");
            // Runs the native class's static initialization before any field lookup or instance
            // creation depends on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Raycast>.NativeClassPtr);
            // Each field is found by its exact native name, so these strings must match the native
            // class's field names one for one.
            Raycast.NativeFieldInfoPtr_originGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "originGameObject");
            Raycast.NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "originPosition");
            Raycast.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "direction");
            Raycast.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "distance");
            Raycast.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "layerMask");
            Raycast.NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "space");
            Raycast.NativeFieldInfoPtr_storeHitObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "storeHitObject");
            Raycast.NativeFieldInfoPtr_storeHitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "storeHitPoint");
            Raycast.NativeFieldInfoPtr_storeHitNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "storeHitNormal");
            Raycast.NativeFieldInfoPtr_storeHitDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "storeHitDistance");
            // Methods are resolved by metadata token instead of by name, so the tokens must match
            // the loaded native assembly's metadata.
            Raycast.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Raycast>.NativeClassPtr, 100730207);
            Raycast.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Raycast>.NativeClassPtr, 100730208);
            Raycast.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Raycast>.NativeClassPtr, 100730209);
        }
    }
}
