/*
 * Declares three int-backed enums and two sealed wrapper classes that mirror nested types inside
 * the native ArtifactManager class of the IL2CPP runtime. Each wrapper's static constructor finds
 * its native class as a nested type under ArtifactManager's class pointer and initialises it. It
 * then caches the field and method handles that every later property or call depends on. An
 * instance either allocates a fresh native object and runs its native constructor, or wraps an
 * existing native pointer. Properties read and write native memory at offsets queried from the
 * runtime, and reference fields are stored through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppQSB;
using Il2CppSpine;
using Il2CppSpine.Unity;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class ArtifactManager : MonoBehaviour
{
	/// <summary>
	/// None sits at -1, below the zero-based run Normal through Boss, so it never collides with a
	/// real rank.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Rank")]
	public enum Rank : int
	{
		None = -1,
		Normal = 0,
		Rare = 1,
		Epic = 2,
		Legendary = 3,
		Boss = 4,
	}

	[OriginalName("Assembly-CSharp.dll", "", "TagType")]
	public enum TagType : int
	{
		DoType = 0,
		PhysicsOrMagic = 1,
		Shape = 2,
		Trait = 3,
		Other = 4,
	}

	/// <summary>
	/// The statType property of __c__DisplayClass284_0 reinterprets a raw native int as this enum,
	/// so these numbers must match the native values exactly.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "ArtifactStatType")]
	public enum ArtifactStatType : int
	{
		AttackPower = 0,
		SkillHaste = 1,
		SkillProcChance = 2,
		CritChance = 3,
		CritDamage = 4,
		AttackSpeed = 5,
		MoveSpeed = 6,
		SkillDamage = 7,
	}

	public sealed partial class __c__DisplayClass278_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass278_0()
		{
			// Order matters: the class pointer, looked up under ArtifactManager's class pointer,
			// must be stored and the class initialised before its fields and methods can be
			// queried.
			Il2CppClassPointerStore<__c__DisplayClass278_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "<>c__DisplayClass278_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass278_0>.NativeClassPtr);
			NativeFieldInfoPtr_sinManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass278_0>.NativeClassPtr, "sinManager");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass278_0>.NativeClassPtr, 100670554);
			NativeMethodInfoPtr__CheckConsumeArti_b__0_Internal_Void_PrideContractType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass278_0>.NativeClassPtr, 100670555);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass278_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass278_0>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed; an
			// exception reported through returnValue is raised as a managed exception.
			nint* ptr = null;
			nint returnValue;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass278_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe PlayerSinManager sinManager
		{
			get
			{
				byte* ptr = (byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The field holds a native object pointer: 0 becomes null, and any other value is
				// turned into a managed PlayerSinManager wrapper by Il2CppObjectPool.
				nint num = *(nint*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinManager));
				object result;
				if (num == 0)
				{
					PlayerSinManager playerSinManager = null;
					result = playerSinManager;
				}
				else
				{
					PlayerSinManager playerSinManager = Il2CppObjectPool.Get<PlayerSinManager>(num);
					result = playerSinManager;
				}
				return (PlayerSinManager)result;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				byte* value2 = (byte*)(void*)num;
				nint fieldPtr = (nint)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinManager));
				// The unchecked conversion lets null be stored as 0, and the store goes through
				// the GC write barrier so the collector sees the new reference, which a plain
				// pointer write would bypass.
				nint value3 = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, value3);
			}
		}
	}

	[ObfuscatedName("ArtifactManager+<>c__DisplayClass284_0")]
	public sealed class __c__DisplayClass284_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_statType;
		private static readonly nint NativeFieldInfoPtr___9__0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__GetEquipArtifactStatValue_b__0_Internal_Boolean_ArtifactStateInfo_0;
		static __c__DisplayClass284_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass284_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "<>c__DisplayClass284_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass284_0>.NativeClassPtr);
			NativeFieldInfoPtr_statType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass284_0>.NativeClassPtr, "statType");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass284_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass284_0>.NativeClassPtr, 100670556);
			NativeMethodInfoPtr__GetEquipArtifactStatValue_b__0_Internal_Boolean_ArtifactStateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass284_0>.NativeClassPtr, 100670557);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass284_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass284_0>.NativeClassPtr))
		{
			nint* ptr = null;
			nint returnValue;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Passes r as the only argument in a one-slot stack array (a null r becomes 0), invokes
		/// the native method on this object, and unboxes the bool it returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetEquipArtifactStatValue_b__0(ArtifactManager.ArtifactStateInfo r)
		{
			Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)r);
			nint returnValue;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEquipArtifactStatValue_b__0_Internal_Boolean_ArtifactStateInfo_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// The runtime hands back a boxed Boolean object, so the value is read through its
			// unboxed data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		public __c__DisplayClass284_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe ArtifactManager.ArtifactStatType statType
		{
			get
			{
				byte* ptr = (byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// statType is a value field, so it is read straight from the field offset as an
				// int-sized enum, with no pool lookup.
				return *(ArtifactManager.ArtifactStatType*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statType));
			}
			set
			{
				byte* value2 = (byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// A plain write is enough here because the field holds no object reference that
				// the GC must track.
				ArtifactManager.ArtifactStatType* ptr = (ArtifactManager.ArtifactStatType*)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statType));
				*ptr = value;
			}
		}

		/// <summary>
		/// Reference field of type Predicate&lt;ArtifactStateInfo&gt;, handled like sinManager: 0
		/// reads as null, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<ArtifactManager.ArtifactStateInfo> __9__0
		{
			get
			{
				byte* ptr = (byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint num = *(nint*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				object result;
				if (num == 0)
				{
					Il2CppSystem.Predicate<ArtifactManager.ArtifactStateInfo> predicate = null;
					result = predicate;
				}
				else
				{
					Il2CppSystem.Predicate<ArtifactManager.ArtifactStateInfo> predicate = Il2CppObjectPool.Get<Il2CppSystem.Predicate<ArtifactManager.ArtifactStateInfo>>(num);
					result = predicate;
				}
				return (Il2CppSystem.Predicate<ArtifactManager.ArtifactStateInfo>)result;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				byte* value2 = (byte*)(void*)num;
				nint fieldPtr = (nint)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				nint value3 = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, value3);
			}
		}
	}
}
