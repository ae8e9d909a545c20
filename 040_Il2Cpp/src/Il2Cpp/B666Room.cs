/*
 * Exposes a native B666Room object, derived from BossRoom, to managed code. Its fields are read
 * and written directly in native memory, and its methods are called through the IL2CPP runtime.
 * The static constructor resolves the class pointer, one handle per field and one handle per
 * method, and every accessor below depends on those handles. Field properties add a byte offset to
 * the object's native address. Method wrappers go through il2cpp_runtime_invoke and turn native
 * exceptions into managed ones. Two nested wrappers expose the native types named after BossIntro
 * and SpawnIntroBoss, including their state, current value and owning room.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// The properties keep no managed copy of any field. Every read and write goes straight to the
	/// live native object behind this wrapper, so changes made by native code show up on the next
	/// read.
	/// </summary>
	public class B666Room : BossRoom
	{
		/// <summary>
		/// Reads the native roomController reference. The object's native address plus the field's
		/// byte offset gives the slot. The pointer stored there becomes null when it is zero;
		/// otherwise Il2CppObjectPool wraps it as a CurseRoomController over that same native
		/// object.
		/// </summary>
		public unsafe CurseRoomController roomController
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no live native object,
				// so a dead wrapper fails here instead of reading from zero plus the offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_roomController));
				// Dereferences the slot to get the object pointer stored in the field.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CurseRoomController result;
				// An empty field comes back as null rather than as a wrapper, so callers must
				// null-check the result.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CurseRoomController>(intPtr2);
				}
				return result;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector records the new reference held by this
				// object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_roomController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a value field. The bool is read and written in place at its offset, with no
		/// write barrier, because it holds no object reference.
		/// </summary>
		public unsafe bool isSpawnB666
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_isSpawnB666));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_isSpawnB666)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the chainController slot through its own field handle, typed as
		/// B666ChainController. Reads return null when the slot holds zero.
		/// </summary>
		public unsafe B666ChainController chainController
		{
			get
			{
				// The offset is looked up from the field handle on every access and never cached
				// in the wrapper.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_chainController));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				B666ChainController result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<B666ChainController>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_chainController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The curseDoor reference slot. Like every reference field in this class, reads map zero
		/// to null and writes pass through the write barrier.
		/// </summary>
		public unsafe CurseDoor curseDoor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_curseDoor));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CurseDoor result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CurseDoor>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_curseDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The introBoss slot is typed B666Intro, so it is distinct from the two B666 slots below
		/// even if the same native object ends up in more than one of them.
		/// </summary>
		public unsafe B666Intro introBoss
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_introBoss));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				B666Intro result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<B666Intro>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_introBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// bossClass and boss are both typed B666 but have separate field handles. Writing one
		/// leaves the other untouched unless the same pointer is assigned to both.
		/// </summary>
		public unsafe B666 bossClass
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_bossClass));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				B666 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<B666>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_bossClass)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The boss slot has its own handle. Reads wrap whatever B666 pointer is stored there, or
		/// give null for zero.
		/// </summary>
		public unsafe B666 boss
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_boss));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				B666 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<B666>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native float array held by reference. The getter wraps the existing array, so writing
		/// elements through the result changes the array this room holds. Assigning a new array
		/// only swaps the reference.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> numericBoundariesOri
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_numericBoundariesOri));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper covers the native array object, and element reads and writes
					// through it go to native memory.
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_numericBoundariesOri)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second float array in its own slot. Nothing here copies between numericBoundariesOri
		/// and numericBoundariesCur, so pointing both at one array makes them share elements.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> numericBoundariesCur
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_numericBoundariesCur));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_numericBoundariesCur)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cameraTarget reference, wrapped as CameraTarget. Null when the slot is zero.
		/// </summary>
		public unsafe CameraTarget cameraTarget
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_cameraTarget));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CameraTarget result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CameraTarget>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_cameraTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Unity GameObject reference stored in objWalls. Reads give null for an empty slot and a
		/// GameObject wrapper otherwise.
		/// </summary>
		public unsafe GameObject objWalls
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_objWalls));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_objWalls)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the objectPoolManager field directly from memory. The ObjectPoolManager property
		/// further down gets its value by running the native getter method instead.
		/// </summary>
		public unsafe B666ObjectPoolManager objectPoolManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_objectPoolManager));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				B666ObjectPoolManager result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<B666ObjectPoolManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_objectPoolManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second GameObject slot, dice, with its own handle. Assigning it does not affect
		/// objWalls.
		/// </summary>
		public unsafe GameObject dice
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_dice));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666Room.NativeFieldInfoPtr_dice)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the roomController field property, this runs the native getter method, so any
		/// logic in that getter also runs. It has no setter.
		/// </summary>
		public unsafe CurseRoomController RoomController
		{
			[CallerCount(0)]
			get
			{
				// The discarded call only checks that the wrapper is live before invoking. The
				// pointer is fetched again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Passes null as the argument array because the getter takes no parameters. intPtr
				// receives a native exception object, or zero when none was raised.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B666Room.NativeMethodInfoPtr_get_RoomController_Public_get_CurseRoomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Throws a managed wrapper of the native exception when one was reported, before
				// the return value is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				CurseRoomController result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CurseRoomController>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native IsSpawnB666 getter instead of reading the isSpawnB666 byte directly.
		/// </summary>
		public unsafe bool IsSpawnB666
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B666Room.NativeMethodInfoPtr_get_IsSpawnB666_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns a boxed Boolean. il2cpp_object_unbox gives the address of its
				// payload, which is read as the result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native getter and wraps the returned pointer, or returns null when it is zero.
		/// </summary>
		public unsafe B666ObjectPoolManager ObjectPoolManager
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B666Room.NativeMethodInfoPtr_get_ObjectPoolManager_Public_get_B666ObjectPoolManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				B666ObjectPoolManager result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<B666ObjectPoolManager>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Start with this object as receiver. The call blocks until the native
		/// method returns and rethrows any exception it raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143161, XrefRangeEnd = 143199)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(B666Room.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnEnable on this object. There are no arguments, and the only
		/// managed-visible outcome is a possible exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(B666Room.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnDisable on this object, with the same exception handling as the
		/// other void wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143199, XrefRangeEnd = 143205)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(B666Room.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null
		/// if the native method returned zero. Nothing in this call advances it; the caller must
		/// drive it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143205, XrefRangeEnd = 143210)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator BossIntro()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B666Room.NativeMethodInfoPtr_BossIntro_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same pattern as BossIntro but for SpawnIntroBoss. The caller receives an enumerator to
		/// drive, or null when the native call yields zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143210, XrefRangeEnd = 143215)]
		public unsafe Il2CppSystem.Collections.IEnumerator SpawnIntroBoss()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B666Room.NativeMethodInfoPtr_SpawnIntroBoss_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Takes no arguments and returns nothing. The only result managed code can observe is a
		/// thrown exception if the native method fails.
		/// </summary>
		[CachedScanResults(RefRangeStart = 143246, RefRangeEnd = 143247, XrefRangeStart = 143215, XrefRangeEnd = 143246)]
		[CallerCount(1)]
		public unsafe void SpawnRealBoss()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(B666Room.NativeMethodInfoPtr_SpawnRealBoss_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native SpawnTestBoss through its own method handle. It is separate from
		/// SpawnRealBoss, so calling one does not call the other from this side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143247, XrefRangeEnd = 143284)]
		[CallerCount(0)]
		public unsafe void SpawnTestBoss()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(B666Room.NativeMethodInfoPtr_SpawnTestBoss_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ClearRoom on this room and rethrows any native exception as a managed
		/// one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 143296, RefRangeEnd = 143297, XrefRangeStart = 143284, XrefRangeEnd = 143296)]
		[CallerCount(1)]
		public unsafe void ClearRoom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(B666Room.NativeMethodInfoPtr_ClearRoom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ExitRoom on this room. Like the other calls, it runs synchronously
		/// and passes no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143316, RefRangeEnd = 143317, XrefRangeStart = 143297, XrefRangeEnd = 143316)]
		public unsafe void ExitRoom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(B666Room.NativeMethodInfoPtr_ExitRoom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native B666Room. il2cpp_object_new allocates an object of the resolved
		/// class, the pointer constructor wraps it, and only then does the body invoke the native
		/// parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 126214, RefRangeEnd = 126215, XrefRangeStart = 126214, XrefRangeEnd = 126215)]
		[CallerCount(1)]
		public unsafe B666Room() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666Room>.NativeClassPtr))
		{
			IntPtr intPtr;
			// This must run after the wrapping step, because invoking needs this wrapper's native
			// pointer. Without it the new object keeps its freshly allocated field values.
			IL2CPP.il2cpp_runtime_invoke(B666Room.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object at
		/// pointer must already be initialized.
		/// </summary>
		public B666Room(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. Every NativeFieldInfoPtr and
		/// NativeMethodInfoPtr used above is assigned here and nowhere else.
		/// </summary>
		static B666Room()
		{
			// Looks up the class by assembly file, an empty namespace and the class name. Every
			// lookup below needs this pointer, so it must come first.
			Il2CppClassPointerStore<B666Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666Room");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666Room>.NativeClassPtr);
			// Field handles are found by their native field names. Offsets are read from these
			// handles at each property access.
			B666Room.NativeFieldInfoPtr_roomController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room>.NativeClassPtr, "roomController");
			B666Room.NativeFieldInfoPtr_isSpawnB666 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room>.NativeClassPtr, "isSpawnB666");
			B666Room.NativeFieldInfoPtr_chainController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room>.NativeClassPtr, "chainController");
			B666Room.NativeFieldInfoPtr_curseDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room>.NativeClassPtr, "curseDoor");
			B666Room.NativeFieldInfoPtr_introBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room>.NativeClassPtr, "introBoss");
			B666Room.NativeFieldInfoPtr_bossClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room>.NativeClassPtr, "bossClass");
			B666Room.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room>.NativeClassPtr, "boss");
			B666Room.NativeFieldInfoPtr_numericBoundariesOri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room>.NativeClassPtr, "numericBoundariesOri");
			B666Room.NativeFieldInfoPtr_numericBoundariesCur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room>.NativeClassPtr, "numericBoundariesCur");
			B666Room.NativeFieldInfoPtr_cameraTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room>.NativeClassPtr, "cameraTarget");
			B666Room.NativeFieldInfoPtr_objWalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room>.NativeClassPtr, "objWalls");
			B666Room.NativeFieldInfoPtr_objectPoolManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room>.NativeClassPtr, "objectPoolManager");
			B666Room.NativeFieldInfoPtr_dice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room>.NativeClassPtr, "dice");
			// Method handles are found by metadata token rather than by name, so each handle picks
			// exactly one native method.
			B666Room.NativeMethodInfoPtr_get_RoomController_Public_get_CurseRoomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room>.NativeClassPtr, 100666332);
			B666Room.NativeMethodInfoPtr_get_IsSpawnB666_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room>.NativeClassPtr, 100666333);
			B666Room.NativeMethodInfoPtr_get_ObjectPoolManager_Public_get_B666ObjectPoolManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room>.NativeClassPtr, 100666334);
			B666Room.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room>.NativeClassPtr, 100666335);
			B666Room.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room>.NativeClassPtr, 100666336);
			B666Room.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room>.NativeClassPtr, 100666337);
			B666Room.NativeMethodInfoPtr_BossIntro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room>.NativeClassPtr, 100666338);
			B666Room.NativeMethodInfoPtr_SpawnIntroBoss_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room>.NativeClassPtr, 100666339);
			B666Room.NativeMethodInfoPtr_SpawnRealBoss_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room>.NativeClassPtr, 100666340);
			B666Room.NativeMethodInfoPtr_SpawnTestBoss_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room>.NativeClassPtr, 100666341);
			B666Room.NativeMethodInfoPtr_ClearRoom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room>.NativeClassPtr, 100666342);
			B666Room.NativeMethodInfoPtr_ExitRoom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room>.NativeClassPtr, 100666343);
			B666Room.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room>.NativeClassPtr, 100666344);
		}

		/// <summary>
		/// Static handles assigned only by the static constructor. Being readonly, they cannot
		/// change after type initialization.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RoomController_Public_get_CurseRoomController_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSpawnB666_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ObjectPoolManager_Public_get_B666ObjectPoolManager_0;

		/// <summary>
		/// Passed to il2cpp_field_get_offset to locate the roomController slot inside each native
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_roomController;

		private static readonly IntPtr NativeFieldInfoPtr_isSpawnB666;

		private static readonly IntPtr NativeFieldInfoPtr_chainController;

		private static readonly IntPtr NativeFieldInfoPtr_curseDoor;

		private static readonly IntPtr NativeFieldInfoPtr_introBoss;

		private static readonly IntPtr NativeFieldInfoPtr_bossClass;

		private static readonly IntPtr NativeFieldInfoPtr_boss;

		private static readonly IntPtr NativeFieldInfoPtr_numericBoundariesOri;

		private static readonly IntPtr NativeFieldInfoPtr_numericBoundariesCur;

		private static readonly IntPtr NativeFieldInfoPtr_cameraTarget;

		private static readonly IntPtr NativeFieldInfoPtr_objWalls;

		private static readonly IntPtr NativeFieldInfoPtr_objectPoolManager;

		private static readonly IntPtr NativeFieldInfoPtr_dice;

		/// <summary>
		/// One handle per lifecycle or room method wrapper above, each passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BossIntro_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnIntroBoss_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnRealBoss_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnTestBoss_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearRoom_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitRoom_Public_Void_0;

		/// <summary>
		/// The handle for the native parameterless constructor, used only by the public
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native nested type named after BossIntro, found by name under B666Room's
		/// class. It has only a pointer constructor, so managed code can wrap existing native
		/// instances of it but cannot create new ones.
		/// </summary>
		[ObfuscatedName("B666Room+<BossIntro>d__22")]
		public sealed class _BossIntro_d__22 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native implementation of the generic IEnumerator&lt;object&gt;.Current
			/// getter. The Current property below calls the non-generic getter, which is a separate
			/// native method with its own handle.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				[CallerCount(15)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B666Room._BossIntro_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					// Any native exception from the getter is rethrown before the returned pointer
					// is examined.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// A zero result becomes null instead of a wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native non-generic IEnumerator.Current getter and wraps the result as
			/// Il2CppSystem.Object, or returns null for zero.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				[CallerCount(15)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B666Room._BossIntro_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native instance of the nested type at pointer.
			/// </summary>
			public _BossIntro_d__22(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so it relies on
			/// B666Room's class already being resolved. It then looks up three fields by name and
			/// six methods by token.
			/// </summary>
			static _BossIntro_d__22()
			{
				// The nested type is looked up by its exact native name, including the angle
				// brackets.
				Il2CppClassPointerStore<B666Room._BossIntro_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666Room>.NativeClassPtr, "<BossIntro>d__22");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666Room._BossIntro_d__22>.NativeClassPtr);
				// The native field names contain angle brackets and digits, so the lookups use
				// those strings unchanged while the wrapper properties use underscored names.
				B666Room._BossIntro_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room._BossIntro_d__22>.NativeClassPtr, "<>1__state");
				B666Room._BossIntro_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room._BossIntro_d__22>.NativeClassPtr, "<>2__current");
				B666Room._BossIntro_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room._BossIntro_d__22>.NativeClassPtr, "<>4__this");
				B666Room._BossIntro_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room._BossIntro_d__22>.NativeClassPtr, 100666345);
				B666Room._BossIntro_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room._BossIntro_d__22>.NativeClassPtr, 100666346);
				B666Room._BossIntro_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room._BossIntro_d__22>.NativeClassPtr, 100666347);
				B666Room._BossIntro_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room._BossIntro_d__22>.NativeClassPtr, 100666348);
				B666Room._BossIntro_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room._BossIntro_d__22>.NativeClassPtr, 100666349);
				B666Room._BossIntro_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room._BossIntro_d__22>.NativeClassPtr, 100666350);
			}

			/// <summary>
			/// Invokes the native explicit IDisposable.Dispose implementation, and must be called
			/// by this name.
			/// </summary>
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			[CallerCount(26881)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(B666Room._BossIntro_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and returns its boxed bool result, unboxed. Under the
			/// IEnumerator contract, true means a current value is available and false means it has
			/// finished.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143134, XrefRangeEnd = 143139)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B666Room._BossIntro_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the Boolean payload from the boxed object returned by the invoke.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Invokes the native explicit IEnumerator.Reset. Any exception it raises comes back as
			/// a managed exception from RaiseExceptionIfNecessary.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143139, XrefRangeEnd = 143144)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(B666Room._BossIntro_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// A raw int in the native &lt;&gt;1__state field, read and written in place with no
			/// barrier because it is a value.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room._BossIntro_d__22.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room._BossIntro_d__22.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The object reference slot &lt;&gt;2__current, read directly rather than through the
			/// Current getters, and written with the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room._BossIntro_d__22.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666Room._BossIntro_d__22.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The B666Room stored in &lt;&gt;4__this. Null when the slot is zero, otherwise a
			/// B666Room wrapper over that native room.
			/// </summary>
			public unsafe B666Room __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room._BossIntro_d__22.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					B666Room result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<B666Room>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666Room._BossIntro_d__22.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this nested type, all assigned by its own static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Field handles for the three slots of this nested type, used to compute offsets on
			/// each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;
		}

		/// <summary>
		/// Same shape as _BossIntro_d__22 but bound to the native nested type named after
		/// SpawnIntroBoss, with its own handles. A pointer of one nested type should be wrapped
		/// only by its matching class, because field offsets come from that class's handles.
		/// </summary>
		[ObfuscatedName("B666Room+<SpawnIntroBoss>d__23")]
		public sealed class _SpawnIntroBoss_d__23 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls this type's own native generic Current getter, which is distinct from the one
			/// in _BossIntro_d__22.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				[CallerCount(15)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B666Room._SpawnIntroBoss_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Calls this type's own native non-generic Current getter and maps zero to null.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				[CallerCount(15)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B666Room._SpawnIntroBoss_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native SpawnIntroBoss nested-type instance at pointer.
			/// </summary>
			public _SpawnIntroBoss_d__23(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Also resolves its class under B666Room's class pointer, then fills this type's
			/// separate field and method handles.
			/// </summary>
			static _SpawnIntroBoss_d__23()
			{
				// Looks up the nested type by its exact native name beneath the outer class.
				Il2CppClassPointerStore<B666Room._SpawnIntroBoss_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666Room>.NativeClassPtr, "<SpawnIntroBoss>d__23");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666Room._SpawnIntroBoss_d__23>.NativeClassPtr);
				B666Room._SpawnIntroBoss_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room._SpawnIntroBoss_d__23>.NativeClassPtr, "<>1__state");
				B666Room._SpawnIntroBoss_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room._SpawnIntroBoss_d__23>.NativeClassPtr, "<>2__current");
				B666Room._SpawnIntroBoss_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Room._SpawnIntroBoss_d__23>.NativeClassPtr, "<>4__this");
				B666Room._SpawnIntroBoss_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room._SpawnIntroBoss_d__23>.NativeClassPtr, 100666351);
				B666Room._SpawnIntroBoss_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room._SpawnIntroBoss_d__23>.NativeClassPtr, 100666352);
				B666Room._SpawnIntroBoss_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room._SpawnIntroBoss_d__23>.NativeClassPtr, 100666353);
				B666Room._SpawnIntroBoss_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room._SpawnIntroBoss_d__23>.NativeClassPtr, 100666354);
				B666Room._SpawnIntroBoss_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room._SpawnIntroBoss_d__23>.NativeClassPtr, 100666355);
				B666Room._SpawnIntroBoss_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Room._SpawnIntroBoss_d__23>.NativeClassPtr, 100666356);
			}

			/// <summary>
			/// Invokes this type's native explicit Dispose, and must be called by this name.
			/// </summary>
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			[CallerCount(26881)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(B666Room._SpawnIntroBoss_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances this nested type's native enumerator and returns the unboxed bool the
			/// native method produced.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143144, XrefRangeEnd = 143156)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B666Room._SpawnIntroBoss_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Invokes this type's native explicit Reset and rethrows any native exception.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143156, XrefRangeEnd = 143161)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(B666Room._SpawnIntroBoss_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The raw int state slot of this nested type, read and written in place at its own
			/// offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room._SpawnIntroBoss_d__23.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room._SpawnIntroBoss_d__23.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The current-value reference slot, written through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room._SpawnIntroBoss_d__23.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666Room._SpawnIntroBoss_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning B666Room reference held by this nested type, or null when the slot is
			/// zero.
			/// </summary>
			public unsafe B666Room __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666Room._SpawnIntroBoss_d__23.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					B666Room result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<B666Room>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666Room._SpawnIntroBoss_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the SpawnIntroBoss nested type, kept separate from the BossIntro ones
			/// above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;
		}
	}
}
