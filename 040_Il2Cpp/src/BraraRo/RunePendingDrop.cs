/*
 * Wraps a native runtime object, found by name, so managed code can read and write its seven
 * fields in place. The static constructor runs first: it finds the native class, initializes it,
 * and stores one field handle for each field. Every property then gets the native object's
 * address, adds the offset of its field handle, and reads or writes at that address. Enum and int
 * fields are copied directly. Reference fields (the rune and the two strings) are written through
 * the garbage collector's write barrier.
 */
using System;

namespace BraraRo
{
	[Serializable]
	public sealed class RunePendingDrop : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// C# runs this before any constructor or static field access, so the class pointer and
		/// field handles are set before any property or constructor uses them.
		/// </summary>
		static RunePendingDrop()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RunePendingDrop>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RunePendingDrop");
			// Runs the native class initializer before any instance is created or any field offset
			// is read.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RunePendingDrop>.NativeClassPtr);
			// A handle stays zero if the field name is not found, so every property reading that
			// field depends on each name matching the native field exactly.
			RunePendingDrop.NativeFieldInfoPtr_rewardType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RunePendingDrop>.NativeClassPtr, "rewardType");
			RunePendingDrop.NativeFieldInfoPtr_rune = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RunePendingDrop>.NativeClassPtr, "rune");
			RunePendingDrop.NativeFieldInfoPtr_sourceMode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RunePendingDrop>.NativeClassPtr, "sourceMode");
			RunePendingDrop.NativeFieldInfoPtr_sourceMonsterCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RunePendingDrop>.NativeClassPtr, "sourceMonsterCode");
			RunePendingDrop.NativeFieldInfoPtr_sourceMonsterRank = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RunePendingDrop>.NativeClassPtr, "sourceMonsterRank");
			RunePendingDrop.NativeFieldInfoPtr_sourceRewardKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RunePendingDrop>.NativeClassPtr, "sourceRewardKey");
			RunePendingDrop.NativeFieldInfoPtr_sourceDifficulty = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RunePendingDrop>.NativeClassPtr, "sourceDifficulty");
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or copying
		/// anything.
		/// </summary>
		public RunePendingDrop(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the resolved class, which depends on the class
		/// pointer set in the static constructor.
		/// </summary>
		public RunePendingDrop() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RunePendingDrop>.NativeClassPtr))
		{
		}

		public unsafe RuneDropRewardType rewardType
		{
			get
			{
				// The offset is counted from the object's start, so an offset of 16 reads the enum
				// 16 bytes past the native object's address; the NotNull conversion means the
				// wrapper must hold a live native object.
				return *(RuneDropRewardType*)((IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunePendingDrop.NativeFieldInfoPtr_rewardType));
			}
			set
			{
				*(RuneDropRewardType*)((IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunePendingDrop.NativeFieldInfoPtr_rewardType)) = value;
			}
		}

		/// <summary>
		/// Backed by a native object reference, unlike the value fields, so both accessors go
		/// through pointer conversion.
		/// </summary>
		public unsafe RuneInstance rune
		{
			get
			{
				IntPtr runePtr = *(IntPtr*)((IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunePendingDrop.NativeFieldInfoPtr_rune));
				// A zero slot comes back as null; any other address gets its managed wrapper from
				// the object pool rather than from a new wrapper each time.
				return (runePtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuneInstance>(runePtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the collector sees the new
				// reference; writing the slot directly like the enum setters do would bypass it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunePendingDrop.NativeFieldInfoPtr_rune)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2Cpp.PlayModes sourceMode
		{
			get
			{
				return *(global::Il2Cpp.PlayModes*)((IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunePendingDrop.NativeFieldInfoPtr_sourceMode));
			}
			set
			{
				*(global::Il2Cpp.PlayModes*)((IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunePendingDrop.NativeFieldInfoPtr_sourceMode)) = value;
			}
		}

		public unsafe string sourceMonsterCode
		{
			get
			{
				// Each read makes a new managed string from the native one, so changing the
				// returned string does not change the field.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunePendingDrop.NativeFieldInfoPtr_sourceMonsterCode)));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is turned into a newly allocated native string, and its
				// address is stored with the write barrier like the rune reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunePendingDrop.NativeFieldInfoPtr_sourceMonsterCode)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe global::Il2Cpp.MonsterRank sourceMonsterRank
		{
			get
			{
				return *(global::Il2Cpp.MonsterRank*)((IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunePendingDrop.NativeFieldInfoPtr_sourceMonsterRank));
			}
			set
			{
				*(global::Il2Cpp.MonsterRank*)((IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunePendingDrop.NativeFieldInfoPtr_sourceMonsterRank)) = value;
			}
		}

		public unsafe string sourceRewardKey
		{
			get
			{
				// Works like sourceMonsterCode: each read converts the native string stored at
				// this field's offset.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunePendingDrop.NativeFieldInfoPtr_sourceRewardKey)));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Works like the sourceMonsterCode setter: the value is turned into a native
				// string and stored through the write barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunePendingDrop.NativeFieldInfoPtr_sourceRewardKey)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int sourceDifficulty
		{
			get
			{
				// A plain 32-bit read at the field's offset, with no range check on the stored
				// number.
				return *(int*)((IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunePendingDrop.NativeFieldInfoPtr_sourceDifficulty));
			}
			set
			{
				*(int*)((IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunePendingDrop.NativeFieldInfoPtr_sourceDifficulty)) = value;
			}
		}

		/// <summary>
		/// Set only in the static constructor; each handle is passed to il2cpp_field_get_offset on
		/// every access instead of storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rewardType;

		private static readonly IntPtr NativeFieldInfoPtr_rune;

		private static readonly IntPtr NativeFieldInfoPtr_sourceMode;

		private static readonly IntPtr NativeFieldInfoPtr_sourceMonsterCode;

		private static readonly IntPtr NativeFieldInfoPtr_sourceMonsterRank;

		private static readonly IntPtr NativeFieldInfoPtr_sourceRewardKey;

		private static readonly IntPtr NativeFieldInfoPtr_sourceDifficulty;
	}
}
