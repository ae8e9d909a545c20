/*
 * Wraps three native types nested in SynergyManager so managed code can create, read and change
 * them through the Il2CppInterop runtime. Each static constructor finds its nested class under
 * SynergyManager's native class pointer, runs the native class initializer, then caches method and
 * field handles in static readonly fields. Instance members turn `this` into its native pointer
 * and then either call a cached method through il2cpp_runtime_invoke, rethrowing any native
 * exception, or read and write a field at the object address plus that field's offset. Reference
 * fields are stored through the garbage collector's write barrier, while numbers, flags and
 * SkillTag values are written straight into memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class SynergyManager : MonoBehaviour
{
	[Serializable]
	public partial class SynergyInfos : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native constructor, SetDataSO, the two getters and the two fields. Every
		/// instance member below reads one of them, so the static constructor must fill them before
		/// any wrapper is used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDataSO_Public_Void_SynergyTagInfoDataSO_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tagOrigin_Public_get_SkillTag_0;
		private static readonly IntPtr NativeFieldInfoPtr__soData;
		private static readonly IntPtr NativeFieldInfoPtr_targetTag;

		static SynergyInfos()
		{
			// The nested lookup searches inside SynergyManager's native class, so that pointer
			// must already be set. The result is stored where il2cpp_object_new and the other
			// lookups for this type read it.
			Il2CppClassPointerStore<SynergyInfos>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "SynergyInfos");
			// Running the native class initializer before any handle is used means the native type
			// is ready when the first method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyInfos>.NativeClassPtr);
			// Each method is matched by its native name, return type name and parameter type
			// names, so these strings must match the native signature exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SynergyInfos>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_SetDataSO_Public_Void_SynergyTagInfoDataSO_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SynergyInfos>.NativeClassPtr, false, "SetDataSO", "System.Void", "SynergyTagInfoDataSO");
			NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SynergyInfos>.NativeClassPtr, false, "get_name", "System.String");
			NativeMethodInfoPtr_get_tagOrigin_Public_get_SkillTag_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SynergyInfos>.NativeClassPtr, false, "get_tagOrigin", "SkillTag");
			// Field handles are cached rather than offsets, so every field accessor below asks
			// il2cpp_field_get_offset for the offset on each access.
			NativeFieldInfoPtr__soData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyInfos>.NativeClassPtr, "_soData");
			NativeFieldInfoPtr_targetTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyInfos>.NativeClassPtr, "targetTag");
		}

		/// <summary>
		/// Two steps in a fixed order: the chained pointer constructor allocates a bare native
		/// object, then the native .ctor runs on it with no arguments, hence the null argument
		/// array. If that .ctor throws, the managed wrapper already exists when the exception is
		/// raised.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SynergyInfos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyInfos>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// intPtr receives the native exception object and is zero on success.
			// RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one argument to the native SetDataSO. The native pointer of so is placed in a
		/// one-slot array, which il2cpp_runtime_invoke reads as its argument list.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDataSO(SynergyTagInfoDataSO so)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One pointer-sized stack slot is enough for the single reference argument. It lives
			// until this method returns, which covers the synchronous invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(so);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDataSO_Public_Void_SynergyTagInfoDataSO_0, self, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string name
		{
			// Calls the native getter rather than reading a stored field. Each read converts the
			// returned native string into a new managed string.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415499, XrefRangeEnd = 415505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe SkillTag tagOrigin
		{
			// The native getter returns its value boxed. il2cpp_object_unbox gives a pointer into
			// that box, and the dereference copies the SkillTag out, so the caller gets a value,
			// not a view into native memory.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 415509, RefRangeEnd = 415510, XrefRangeStart = 415505, XrefRangeEnd = 415509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tagOrigin_Public_get_SkillTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(SkillTag*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here right after allocating.
		/// </summary>
		public SynergyInfos(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SynergyTagInfoDataSO _soData
		{
			get
			{
				// The field address is the object pointer plus the field's offset. For example, an
				// object at 0x1000 with offset 0x18 has its pointer read from 0x1018. A zero
				// pointer becomes null; otherwise Il2CppObjectPool.Get supplies the wrapper for
				// that native object.
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soData)))));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SynergyTagInfoDataSO>(intPtr);
			}
			// Reference stores go through il2cpp_gc_wbarrier_set_field, so the native garbage
			// collector is told about the new reference. This differs from the direct writes used
			// for value fields.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soData))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkillTag targetTag
		{
			get
			{
				// Reads the stored field directly, whereas tagOrigin calls a native method to get
				// its value.
				return *(SkillTag*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTag)))));
			}
			// Value-type fields hold no reference, so they are written in place without a write
			// barrier.
			set
			{
				*(SkillTag*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTag))))) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native Synergys record. Apart from the two constructors, every member is a direct
	/// field accessor built on the same offset arithmetic. Flags are stored as single bytes, and
	/// the lists are native Il2CppSystem List&lt;int&gt; objects.
	/// </summary>
	[Serializable]
	public class Synergys : Il2CppSystem.Object
	{
		static Synergys()
		{
			// Uses the same nested-class lookup and class initialization as SynergyInfos, with the
			// field handles resolved by their native names.
			Il2CppClassPointerStore<Synergys>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "Synergys");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Synergys>.NativeClassPtr);
			Synergys.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Synergys>.NativeClassPtr, "name");
			Synergys.NativeFieldInfoPtr_canGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Synergys>.NativeClassPtr, "canGet");
			Synergys.NativeFieldInfoPtr_isGradeSynergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Synergys>.NativeClassPtr, "isGradeSynergy");
			Synergys.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Synergys>.NativeClassPtr, "id");
			Synergys.NativeFieldInfoPtr_artifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Synergys>.NativeClassPtr, "artifact");
			Synergys.NativeFieldInfoPtr_curseArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Synergys>.NativeClassPtr, "curseArtifact");
			Synergys.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Synergys>.NativeClassPtr, "skill");
			Synergys.NativeFieldInfoPtr_skillMod3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Synergys>.NativeClassPtr, "skillMod3");
			Synergys.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Synergys>.NativeClassPtr, "character");
			Synergys.NativeFieldInfoPtr_weaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Synergys>.NativeClassPtr, "weaponID");
			Synergys.NativeFieldInfoPtr_SynergyOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Synergys>.NativeClassPtr, "SynergyOn");
			Synergys.NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Synergys>.NativeClassPtr, "isFirst");
			Synergys.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Synergys>.NativeClassPtr, "Count");
			Synergys.NativeFieldInfoPtr_Cooltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Synergys>.NativeClassPtr, "Cooltime");
			// Unlike the other lookups in this file, the constructor is found by metadata token
			// rather than by name and signature. The token must therefore match the loaded native
			// metadata.
			Synergys.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Synergys>.NativeClassPtr, 100687409);
		}

		/// <summary>
		/// Uses the same allocate-then-initialize order as SynergyInfos: il2cpp_object_new through
		/// the pointer constructor, then the token-resolved .ctor with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 415533, RefRangeEnd = 415534, XrefRangeStart = 415510, XrefRangeEnd = 415533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe Synergys() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Synergys>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Synergys(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string name
		{
			get
			{
				// Reads the native string pointer stored in the field and copies it into a managed
				// string. Nothing is cached, so every read converts again.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_name))))));
			}
			set
			{
				// The managed value is first turned into a new native string, and that object's
				// pointer is stored through the write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_name))))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool canGet
		{
			get
			{
				// Flags live in one byte. Any non-zero byte reads as true, so a stored 2 reads as
				// true, while the setter only ever writes 1 or 0.
				return *(sbyte*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_canGet))))) != 0;
			}
			set
			{
				*(sbyte*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_canGet))))) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool isGradeSynergy
		{
			get
			{
				// Uses the same one-byte encoding as canGet.
				return *(sbyte*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_isGradeSynergy))))) != 0;
			}
			set
			{
				*(sbyte*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_isGradeSynergy))))) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe int id
		{
			get
			{
				// A 32-bit int read and written in place at the field's offset, with no range
				// check.
				return *(int*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_id)))));
			}
			set
			{
				*(int*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_id))))) = value;
			}
		}

		public unsafe List<int> artifact
		{
			get
			{
				// Returns a wrapper around the native list, not a copy, so adding or removing
				// through it changes this object's list. A zero pointer means no list and gives
				// null.
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_artifact)))));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			set
			{
				// Only the native pointer of value is kept, so value must be an Il2CppSystem list.
				// The store goes through the write barrier like other references.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_artifact))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<int> curseArtifact
		{
			get
			{
				// Uses the same layout, null handling and sharing as artifact.
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_curseArtifact)))));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_curseArtifact))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<int> skill
		{
			get
			{
				// Uses the same layout, null handling and sharing as artifact.
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_skill)))));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_skill))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<int> skillMod3
		{
			get
			{
				// Uses the same layout, null handling and sharing as artifact.
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_skillMod3)))));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_skillMod3))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<CharacterName> character
		{
			get
			{
				// The Nullable<CharacterName> is stored inline, so its address is computed rather
				// than read. il2cpp_value_box copies those bytes into a new boxed object, so the
				// returned wrapper is a snapshot, and changing it does not touch this field.
				IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_character)));
				return new Il2CppSystem.Nullable<CharacterName>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<CharacterName>>.NativeClassPtr, ptr));
			}
		}

		public unsafe int weaponID
		{
			get
			{
				// A plain int read and written in place, like id.
				return *(int*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_weaponID)))));
			}
			set
			{
				*(int*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_weaponID))))) = value;
			}
		}

		public unsafe bool SynergyOn
		{
			get
			{
				// Uses the same one-byte flag encoding as canGet.
				return *(sbyte*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_SynergyOn))))) != 0;
			}
			set
			{
				*(sbyte*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_SynergyOn))))) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool isFirst
		{
			get
			{
				// Uses the same one-byte flag encoding as canGet.
				return *(sbyte*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_isFirst))))) != 0;
			}
			set
			{
				*(sbyte*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_isFirst))))) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe int Count
		{
			get
			{
				// A stored int written only by callers; it is not computed from the lists above.
				return *(int*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_Count)))));
			}
			set
			{
				*(int*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_Count))))) = value;
			}
		}

		public unsafe float Cooltime
		{
			get
			{
				// A 32-bit float stored in place; no unit or range is enforced here.
				return *(float*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_Cooltime)))));
			}
			set
			{
				*(float*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Synergys.NativeFieldInfoPtr_Cooltime))))) = value;
			}
		}

		/// <summary>
		/// The static constructor fills this field once, and each accessor passes its handle to
		/// il2cpp_field_get_offset on every use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_canGet;

		private static readonly IntPtr NativeFieldInfoPtr_isGradeSynergy;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_artifact;

		private static readonly IntPtr NativeFieldInfoPtr_curseArtifact;

		private static readonly IntPtr NativeFieldInfoPtr_skill;

		private static readonly IntPtr NativeFieldInfoPtr_skillMod3;

		private static readonly IntPtr NativeFieldInfoPtr_character;

		private static readonly IntPtr NativeFieldInfoPtr_weaponID;

		private static readonly IntPtr NativeFieldInfoPtr_SynergyOn;

		private static readonly IntPtr NativeFieldInfoPtr_isFirst;

		private static readonly IntPtr NativeFieldInfoPtr_Count;

		private static readonly IntPtr NativeFieldInfoPtr_Cooltime;

		/// <summary>
		/// Resolved by metadata token in the static constructor and used by the parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	[Serializable]
	[ObfuscatedName("SynergyManager+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested native class by its exact native name and caches handles for four
		/// fields and four methods. Each method is matched by name, return type name and parameter
		/// type names, as in SynergyInfos.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__71_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__71_0");
			NativeFieldInfoPtr___9__73_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__73_0");
			NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__77_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__EvaluateTieredCondition_b__71_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<EvaluateTieredCondition>b__71_0", "System.Int32", "System.Int32");
			NativeMethodInfoPtr__CollectEquippedFromCondition_b__73_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<CollectEquippedFromCondition>b__73_0", "System.Int32", "System.Int32");
			NativeMethodInfoPtr__Pop_b__77_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Pop>b__77_0", "System.Boolean");
		}

		/// <summary>
		/// Wraps an existing native instance. This part of the class defines no constructor that
		/// allocates one.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Like every handle in this file, this is written once by the static constructor and,
		/// being static readonly, never reassigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__71_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__73_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__77_0;

		/// <summary>
		/// Resolved by name and signature, unlike the token lookup that Synergys uses for its
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__EvaluateTieredCondition_b__71_0_Internal_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CollectEquippedFromCondition_b__73_0_Internal_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Pop_b__77_0_Internal_Boolean_0;
	}
}
