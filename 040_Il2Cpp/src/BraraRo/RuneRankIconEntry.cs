/*
 * Wraps a native IL2CPP value type that holds a rune rank and a sprite. Managed code can read them
 * in two ways: by invoking the native getter methods, or by reading and writing the fields
 * directly at their runtime offsets. The static constructor resolves the class, both fields and
 * both getters once, and every accessor relies on those handles. Each wrapper holds a boxed
 * object, so the getter calls unbox it to reach the raw value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	[Serializable]
	public sealed class RuneRankIconEntry : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public RuneRankIconEntry(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the class that the static constructor resolved.
		/// </summary>
		public RuneRankIconEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneRankIconEntry>.NativeClassPtr))
		{
		}

		public unsafe RuneRank Rank
		{
			[CallerCount(233), CachedScanResults(RefRangeStart = 690432, RefRangeEnd = 690665, XrefRangeStart = 690432, XrefRangeEnd = 690665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early when the wrapper holds no native pointer; the returned value is not
				// used here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native getter receives the unboxed data pointer as its instance and no
				// arguments. Any native exception comes back through intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuneRankIconEntry.NativeMethodInfoPtr_get_Rank_Public_get_RuneRank_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result arrives as a boxed object, so it is unboxed and dereferenced to copy
				// the enum value out.
				return *(RuneRank*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe Sprite Sprite
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuneRankIconEntry.NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Sprite result;
				// A null native sprite becomes null instead of a wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Sprite>(intPtr3);
				}
				return result;
			}
		}

		public unsafe RuneRank rank
		{
			get
			{
				// The field's address is the object pointer plus the field's offset looked up at
				// run time.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneRankIconEntry.NativeFieldInfoPtr_rank));
				return *(RuneRank*)ptr;
			}
			set
			{
				*(RuneRank*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneRankIconEntry.NativeFieldInfoPtr_rank)) = value;
			}
		}

		public unsafe Sprite sprite
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneRankIconEntry.NativeFieldInfoPtr_sprite));
				// The field stores a native object reference, so the pointer is read and then
				// wrapped.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Sprite result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Sprite>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference. A null sprite is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(RuneRankIconEntry.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static RuneRankIconEntry()
		{
			// Resolves the class and runs its static initializer before any member lookups.
			Il2CppClassPointerStore<RuneRankIconEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneRankIconEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneRankIconEntry>.NativeClassPtr);
			RuneRankIconEntry.NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRankIconEntry>.NativeClassPtr, "rank");
			RuneRankIconEntry.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRankIconEntry>.NativeClassPtr, "sprite");
			// The getters are resolved by metadata token rather than by name.
			RuneRankIconEntry.NativeMethodInfoPtr_get_Rank_Public_get_RuneRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRankIconEntry>.NativeClassPtr, 100714719);
			RuneRankIconEntry.NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRankIconEntry>.NativeClassPtr, 100714720);
		}

		private static readonly IntPtr NativeFieldInfoPtr_rank;

		private static readonly IntPtr NativeFieldInfoPtr_sprite;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_RuneRank_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0;
	}
}
