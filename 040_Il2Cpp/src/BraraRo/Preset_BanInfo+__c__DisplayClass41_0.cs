/*
 * Wraps a native object of nested type <>c__DisplayClass41_0 in Preset_BanInfo. It holds two
 * List<int> fields, banList and candidates, an int banCount and a __4__this back-reference. The
 * static constructor resolves the class and caches handles for the four fields, the native
 * constructor and two _ButtonBatchBan methods. Besides the constructor, _ButtonBatchBan_b__1 is
 * the only native method this wrapper calls; it invokes that method on this object and rethrows
 * any native exception. Reference fields are read and written through native memory with a GC
 * write barrier on writes, while banCount is plain int storage.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BraraRo;

public partial class Preset_BanInfo : PresetType_Info
{
	[ObfuscatedName("TORLANEX.Preset_BanInfo+<>c__DisplayClass41_0")]
	public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for banList. Like the other field handles, it is resolved by name in the static
		/// constructor and used to fetch the field offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_banList;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_candidates;

		private static readonly IntPtr NativeFieldInfoPtr_banCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ButtonBatchBan_b__0_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ButtonBatchBan_b__1_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815185, XrefRangeEnd = 815187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ButtonBatchBan_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed (null argument array). A native exception is written to
			// intPtr instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ButtonBatchBan_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows that exception in managed code, so a native failure reaches the caller of
			// _ButtonBatchBan_b__1.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass41_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Allocation happened in the chained constructor; this runs the native constructor on
			// that object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass41_0()
		{
			// The class pointer must be resolved first, since every lookup below takes it.
			Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Preset_BanInfo>.NativeClassPtr, "<>c__DisplayClass41_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
			NativeFieldInfoPtr_banList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "banList");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_candidates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "candidates");
			NativeFieldInfoPtr_banCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "banCount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100715063);
			NativeMethodInfoPtr__ButtonBatchBan_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100715064);
			NativeMethodInfoPtr__ButtonBatchBan_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100715065);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass41_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe List<int> banList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banList));
				// Zero yields null, so an unset banList reads as null rather than as an empty
				// list.
				return (intPtr != 0) ? Il2CppObjectPool.Get<List<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier so the collector tracks the new list
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Preset_BanInfo __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != 0) ? Il2CppObjectPool.Get<Preset_BanInfo>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<int> candidates
		{
			get
			{
				// Same pattern as banList: the raw pointer is read at base plus offset, and a zero
				// pointer gives null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candidates));
				return (intPtr != 0) ? Il2CppObjectPool.Get<List<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candidates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int banCount
		{
			get
			{
				// Reads the int by value straight from native memory. Unlike the reference fields,
				// it needs no pool lookup.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banCount));
			}
			// No write barrier here, because banCount holds a plain int, not a reference the
			// collector must track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banCount)) = value;
			}
		}
	}
}
