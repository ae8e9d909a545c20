/*
 * Wraps a native object of a value-type-derived class whose only exposed field is a list of
 * integer lists. The static constructor resolves the native class once, runs its class
 * initialisation, and caches one field handle and three method handles. The spawnCounts property
 * then reads or writes the raw field slot at the offset reported for that handle, so the class
 * pointer must be resolved before any access. Instances either wrap an existing native pointer or
 * allocate a new native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public sealed class MonsterSpawnInfo : Il2CppSystem.ValueType
	{
		static MonsterSpawnInfo()
		{
			Il2CppClassPointerStore<MonsterSpawnInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterSpawnInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterSpawnInfo>.NativeClassPtr);
			MonsterSpawnInfo.NativeFieldInfoPtr_spawnCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpawnInfo>.NativeClassPtr, "spawnCounts");
			MonsterSpawnInfo.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSpawnInfo>.NativeClassPtr, 100671641);
			MonsterSpawnInfo.NativeMethodInfoPtr_SetSpawnCount_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSpawnInfo>.NativeClassPtr, 100671642);
			MonsterSpawnInfo.NativeMethodInfoPtr_GetSpawnCount_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSpawnInfo>.NativeClassPtr, 100671643);
		}

		public MonsterSpawnInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Only allocates the native object; unlike WorldGround's parameterless constructor, no
		/// native constructor is invoked, so spawnCounts is not set up here.
		/// </summary>
		public MonsterSpawnInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterSpawnInfo>.NativeClassPtr))
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> spawnCounts
		{
			get
			{
				// Adds the field's byte offset, looked up from the cached handle, to the object's
				// native address to find the slot holding the list reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(MonsterSpawnInfo.NativeFieldInfoPtr_spawnCounts)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot yields null; any other pointer is turned into a managed wrapper
				// through the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw pointer write, so the
				// collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(MonsterSpawnInfo.NativeFieldInfoPtr_spawnCounts))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_spawnCounts;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpawnCount_Public_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpawnCount_Public_Int32_Int32_Int32_0;
	}
}
