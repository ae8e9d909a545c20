/*
 * Gives managed code read and write access to the native fields of an E502ChainBlade task object
 * that lives in the IL2CPP runtime. Each property goes through Il2CppInterop calls keyed by a
 * per-field NativeFieldInfoPtr_ handle declared on the same partial class. Static fields are
 * copied in and out with il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance
 * fields are found by adding il2cpp_field_get_offset to the native address of this object;
 * reference fields come back as Il2CppObjectPool wrappers, or null when the stored pointer is
 * zero. The properties keep no state of their own, so each read shows the native field as it is at
 * that moment.
 */
using System;
using System.Collections.Generic;
using BraraRo;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public partial class E502ChainBlade : Action
    {
        /// <summary>
        /// Getter only. The float is copied from static storage into a local through its address,
        /// so callers get a snapshot, and changing the returned value never touches the native
        /// field.
        /// </summary>
        public static unsafe float HorizontalBladeFlightWaitTimeout
        {
            get
            {
                float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502ChainBlade.NativeFieldInfoPtr_HorizontalBladeFlightWaitTimeout, &result);
				return result;
            }
        }

        /// <summary>
        /// Same copy-out as the float above, but the native call fills all three components of the
        /// Vector3 local at once. Vector3 is three consecutive floats, so the local's layout
        /// matches the native field it is copied from.
        /// </summary>
        public static unsafe Vector3 GroundSnapStartOffset
        {
            get
            {
                Vector3 result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502ChainBlade.NativeFieldInfoPtr_GroundSnapStartOffset, &result);
				return result;
            }
        }

        /// <summary>
        /// For a reference-typed static, the static slot holds a pointer to a native int array
        /// rather than the values themselves. The getter first reads that pointer into
        /// objectPointer and only then turns it into a managed object.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> SMALL_BLADE_SPAWN_POINT_INDEXES
        {
            get
            {
                IntPtr objectPointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502ChainBlade.NativeFieldInfoPtr_SMALL_BLADE_SPAWN_POINT_INDEXES, &objectPointer);
				// A zero pointer means the static field holds no array. Returning null here keeps
				// Il2CppObjectPool.Get from ever being asked to wrap address zero, so callers must
				// check for null before indexing.
				if (!(objectPointer == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get builds or fetches the managed Il2CppStructArray<int>
					// wrapper for the native pointer that was just read.
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(objectPointer);
				}
				return null;
            }
            set
            {
                // Stores the native address of the given wrapper into the static slot, which
                // changes the array the field refers to. Unlike the instance setters further down,
                // this static store is made without il2cpp_gc_wbarrier_set_field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502ChainBlade.NativeFieldInfoPtr_SMALL_BLADE_SPAWN_POINT_INDEXES, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a static WaitForFixedUpdate reference. In Unity, a coroutine that
        /// yields this object resumes after the next fixed physics step, and one stored instance
        /// can be yielded any number of times.
        /// </summary>
        public static unsafe WaitForFixedUpdate WaitForFixedUpdateYield
        {
            get
            {
                IntPtr objectPointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502ChainBlade.NativeFieldInfoPtr_WaitForFixedUpdateYield, &objectPointer);
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForFixedUpdate>(objectPointer);
				}
				return null;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502ChainBlade.NativeFieldInfoPtr_WaitForFixedUpdateYield, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only int copied out of static storage. There is no setter, so this class offers no
        /// way to change the value.
        /// </summary>
        public static unsafe int AnimHashBladeDropReady
        {
            get
            {
                int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502ChainBlade.NativeFieldInfoPtr_AnimHashBladeDropReady, &result);
				return result;
            }
        }

        /// <summary>
        /// Same read-only int copy as the property above, taken from a different static field
        /// handle.
        /// </summary>
        public static unsafe int AnimHashBladeDropDo
        {
            get
            {
                int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502ChainBlade.NativeFieldInfoPtr_AnimHashBladeDropDo, &result);
				return result;
            }
        }

        /// <summary>
        /// Instance reference pattern: the native address of this wrapper plus the field's byte
        /// offset locates the slot, and the pointer stored there is read. Example: if this object
        /// sits at native address 0x1000 and the offset returned for smallBlades is 0x18, the list
        /// pointer is read from 0x1018.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.E502BladeOfSacrificeObject> smallBlades
        {
            get
            {
                // The offset is asked of the runtime on every get and set, not kept in this class,
                // so each access pays for that lookup call.
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_smallBlades));
				// A zero slot means the native field has no list assigned. The property then
				// returns null, so callers must check before iterating or reading Count.
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.E502BladeOfSacrificeObject>>(objectPointer);
				}
				return null;
            }
			set
            {
                // The native address of this object is resolved first because the write barrier
                // call needs both the owning object and the exact slot address inside it.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the runtime's garbage collector is told that this object now
				// references the new value. A raw write could leave the collector treating the new
				// list as unreachable.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_smallBlades)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps each small blade object to a chain object. As a dictionary it holds at most one
        /// chain per blade key, and the getter wraps the very object whose pointer is in the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<BraraRo.E502BladeOfSacrificeObject, BraraRo.E502ChainObject> chainsBySmallBlade
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_chainsBySmallBlade));
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BraraRo.E502BladeOfSacrificeObject, BraraRo.E502ChainObject>>(objectPointer);
				}
				return null;
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_chainsBySmallBlade)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Replacing the list through the setter swaps the whole reference in the native field.
        /// Calling Add or Remove on the returned wrapper instead acts on the list the native task
        /// already holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> spawnEffects
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_spawnEffects));
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objectPointer);
				}
				return null;
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_spawnEffects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of warning gauges, read and written with the same null-on-zero read and
        /// barrier-guarded write as smallBlades.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.WarningGauge> smallBladeWarnings
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_smallBladeWarnings));
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.WarningGauge>>(objectPointer);
				}
				return null;
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_smallBladeWarnings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second GameObject list, separate from spawnEffects. It has its own field handle, so the
        /// two never share a slot even though their types match.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> fallingSmallBladeObjects
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_fallingSmallBladeObjects));
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objectPointer);
				}
				return null;
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_fallingSmallBladeObjects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The element type SmallBladeDropContext is nested in E502ChainBlade. The list follows the
        /// same null-on-zero read and barrier-guarded write as the other reference fields here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<E502ChainBlade.SmallBladeDropContext> smallBladeDropContexts
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_smallBladeDropContexts));
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<E502ChainBlade.SmallBladeDropContext>>(objectPointer);
				}
				return null;
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_smallBladeDropContexts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Queue of Vector3 positions, so Dequeue returns them in the order they were enqueued.
        /// Vector3 is a struct, so the positions are stored inside the queue rather than as
        /// separate objects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<UnityEngine.Vector3> failureImpactExplosionPositions
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_failureImpactExplosionPositions));
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<UnityEngine.Vector3>>(objectPointer);
				}
				return null;
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_failureImpactExplosionPositions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set of chain objects. Adding a chain that is already present leaves the set unchanged,
        /// so the set records which chains are in it, not how many times each was added.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<BraraRo.E502ChainObject> breakingChains
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_breakingChains));
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<BraraRo.E502ChainObject>>(objectPointer);
				}
				return null;
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_breakingChains)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate from smallBladeWarnings even though both are List&lt;WarningGauge&gt;. Each has
        /// its own field handle, so writing one does not affect the other.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.WarningGauge> horizontalBladeWarnings
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_horizontalBladeWarnings));
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.WarningGauge>>(objectPointer);
				}
				return null;
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_horizontalBladeWarnings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the same element type as smallBlades but lives in a different native slot, so the
        /// two lists can be replaced independently.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.E502BladeOfSacrificeObject> horizontalBlades
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_horizontalBlades));
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.E502BladeOfSacrificeObject>>(objectPointer);
				}
				return null;
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_horizontalBlades)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single E502 reference, read and written exactly like the collection fields. A null
        /// read means the native slot is empty.
        /// </summary>
        public unsafe BraraRo.E502 boss
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_boss));
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.E502>(objectPointer);
				}
				return null;
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single WarningGauge reference, apart from the two gauge lists above. Assigning null goes
        /// through the same barrier call as any other value.
        /// </summary>
        public unsafe BraraRo.WarningGauge bladeWarning
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_bladeWarning));
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.WarningGauge>(objectPointer);
				}
				return null;
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_bladeWarning)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference using the same offset read and barrier write. A null result only
        /// means the slot holds a zero pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject fallingLargeBladeObject
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_fallingLargeBladeObject));
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
				}
				return null;
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_fallingLargeBladeObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another GameObject slot with its own handle. Reads and writes never touch
        /// fallingLargeBladeObject even though the types match.
        /// </summary>
        public unsafe UnityEngine.GameObject timerObject
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_timerObject));
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
				}
				return null;
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_timerObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single blade object reference, the same type as the elements of smallBlades and
        /// horizontalBlades but held in its own field.
        /// </summary>
        public unsafe BraraRo.E502BladeOfSacrificeObject largeBlade
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_largeBlade));
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.E502BladeOfSacrificeObject>(objectPointer);
				}
				return null;
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_largeBlade)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the reference fields, the ChainResolution value is stored inline in the object,
        /// so the getter dereferences the slot directly instead of reading a pointer and wrapping
        /// it. C# only allows this pointer cast for unmanaged types, so the value holds no object
        /// references.
        /// </summary>
        public unsafe E502ChainBlade.ChainResolution resolution
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(E502ChainBlade.ChainResolution*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_resolution));
            }
			set
            {
                // Writes straight into the slot with no write barrier. This works because an
                // unmanaged value carries no references for the collector to track.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(E502ChainBlade.ChainResolution*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_resolution)) = value;
            }
        }

        /// <summary>
        /// Two floats stored inline, read and written directly like resolution. Changing x or y on
        /// the returned Vector2 alters only the caller's copy, so the setter must be called to
        /// update the native field.
        /// </summary>
        public unsafe Vector2 largeBladeTargetGroundPos
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector2*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_largeBladeTargetGroundPos));
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector2*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_largeBladeTargetGroundPos)) = value;
            }
        }

        /// <summary>
        /// Holds an IEnumerator, the form from which a Unity coroutine is started. A null read
        /// means no routine object is stored in the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator failureImpactExplosionQueueRoutine
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_failureImpactExplosionQueueRoutine));
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
				}
				return null;
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_failureImpactExplosionQueueRoutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The wrapper comes from Il2CppObjectPool.Get&lt;Collider2D&gt;, so the returned object is
        /// typed as the base Collider2D whatever concrete collider class the native object has.
        /// </summary>
        public unsafe UnityEngine.Collider2D leftBladeWallCollider
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_leftBladeWallCollider));
				if (!(objectPointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(objectPointer);
				}
				return null;
            }
			set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502ChainBlade.NativeFieldInfoPtr_leftBladeWallCollider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
