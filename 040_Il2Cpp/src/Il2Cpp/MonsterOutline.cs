/*
 * Wraps a native IL2CPP MonoBehaviour so that managed code can call its methods and read or write
 * its fields through raw pointers. The static constructor resolves the native class first. It then
 * looks up field handles by name and method handles by metadata token, and every member below
 * depends on those handles. Method wrappers pass arguments as pointer arrays to
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Field properties add the
 * field's runtime byte offset to the object pointer, and reference stores go through a GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public unsafe class MonsterOutline : MonoBehaviour
	{
		/// <summary>
		/// The attribute maps this enum to the native type named Outline. Its numbers must match
		/// that type, since the elements of list are read as raw values of this enum.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "Outline")]
		public enum Outline
		{
			None = 0,
			Red = 1,
			Blue = 2,
			Purple = 3,
			SkyBlue = 4
		}

		/// <summary>
		/// Each field handle is turned into a byte offset by il2cpp_field_get_offset on every
		/// property access, so these handles must be set before any property is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sr;

		private static readonly IntPtr NativeFieldInfoPtr_monster;

		private static readonly IntPtr NativeFieldInfoPtr_list;

		private static readonly IntPtr NativeFieldInfoPtr_timer;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// The method handles are resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke as the target method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ListCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MaterialChange_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckOutline_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMonster_Public_Void_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAdd_Public_Void_Outline_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRemove_Public_Void_Outline_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int ListCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 161578, RefRangeEnd = 161579, XrefRangeStart = 161577, XrefRangeEnd = 161578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only checks that this wrapper still has a
				// native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// There are no arguments, so args is null. The return value is a pointer to a
				// boxed Int32, and intPtr receives any native exception pointer, or zero when
				// there is none.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This must come before the unbox, because when the native getter throws, the
				// returned pointer is not a box that can be read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox points at the raw int inside the box, so a box holding 3
				// yields 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161579, XrefRangeEnd = 161587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The call forwards to the native Awake with no arguments; ex is zero unless the
			// native code threw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161587, XrefRangeEnd = 161596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The call forwards to the native Update the same way; any native exception surfaces
			// as a managed throw on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 161620, RefRangeEnd = 161624, XrefRangeStart = 161608, XrefRangeEnd = 161620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CheckOutline()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The call forwards to the native CheckOutline with no arguments and no return value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOutline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetMonster(Monster mob)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// This one-slot argument array lives on the stack only for this call and matches the
			// void** argument list that il2cpp_runtime_invoke expects. The mob parameter may be
			// null: Il2CppObjectBaseToPtr, unlike the NotNull form used for this, gives a zero
			// pointer that is passed through.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMonster_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 161666, RefRangeEnd = 161670, XrefRangeStart = 161665, XrefRangeEnd = 161666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The call forwards to the native Clear; any native exception is raised before the
			// method returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// il2cpp_object_new first allocates a fresh native object and the pointer constructor
		/// wraps it. The native constructor is then run on it; without this invoke the object stays
		/// as freshly allocated memory without the native constructor's setup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161670, XrefRangeEnd = 161678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public MonsterOutline()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor, for
		/// objects that already exist on the native side.
		/// </summary>
		public MonsterOutline(IntPtr pointer)
			: base(pointer)
		{
		}

		static unsafe MonsterOutline()
		{
			// This must run first, because every lookup below needs the class pointer.
			// il2cpp_runtime_class_init also runs the native static setup before any member is
			// touched.
			Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterOutline");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr);
			NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr, "sr");
			NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr, "monster");
			NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr, "list");
			NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr, "timer");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr, "index");
			// The tokens must match the native metadata exactly; a mismatched token would bind a
			// wrapper to a different native method.
			NativeMethodInfoPtr_get_ListCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr, 100668156);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr, 100668157);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr, 100668158);
			NativeMethodInfoPtr_MaterialChange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr, 100668159);
			NativeMethodInfoPtr_CheckOutline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr, 100668160);
			NativeMethodInfoPtr_SetMonster_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr, 100668161);
			NativeMethodInfoPtr_SetAdd_Public_Void_Outline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr, 100668162);
			NativeMethodInfoPtr_SetRemove_Public_Void_Outline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr, 100668163);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr, 100668164);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOutline>.NativeClassPtr, 100668165);
		}

		public unsafe SpriteRenderer sr
		{
			get
			{
				// The field's address is the object pointer plus the field's byte offset, and the
				// slot there holds a native object pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SpriteRenderer result;
				// A zero slot maps to null; otherwise the pool returns a managed wrapper for that
				// native object.
				if (!(intPtr2 == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector see the stored reference; a null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster monster
		{
			get
			{
				// The same offset read as sr returns a Monster wrapper, or null when the slot is
				// zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster result;
				if (!(intPtr2 == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Monster>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier like sr, and a null value clears the
				// slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list whose elements are Outline values; it is read and written the same way as
		/// the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Outline> list
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<Outline> result;
				if (!(intPtr2 == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Outline>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The list reference is stored through the write barrier, and a null value leaves
				// the field empty.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float timer
		{
			get
			{
				// The float sits directly at the field offset, so it is read in place with no pool
				// lookup and no write barrier.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
			}
		}

		public unsafe int index
		{
			get
			{
				// The int is read and written in place like timer; nothing here bounds it against
				// the size of list.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}
	}
}
