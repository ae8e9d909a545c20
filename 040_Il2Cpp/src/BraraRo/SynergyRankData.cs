/*
 * Wraps a native IL2CPP object of the game class SynergyRankData so that managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class, its
 * field handles by name and its method handles by token. Every property and call below goes
 * through those handles, so they must be resolved first, and static initialization ensures that.
 * Properties read or write the native fields in place rather than keeping managed copies. Method
 * wrappers pack their arguments into a pointer array, invoke the native method, rethrow any native
 * exception and convert the result back. The nested __c class does the same for a singleton slot,
 * two cached delegate slots and two string callbacks.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace BraraRo;

public class SynergyRankData : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c" of SynergyRankData. Its class pointer is looked
	/// up through the outer class pointer, so it depends on SynergyRankData's static constructor
	/// having set that pointer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.SynergyRankData+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static slot "&lt;&gt;9", read and written by the __9 property. Like
		/// every handle here, it stays zero-free only if the static constructor's lookup succeeded.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__12_0;

		private static readonly nint NativeFieldInfoPtr___9__12_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ParseSynergyList_b__12_0_Internal_String_String_0;

		private static readonly nint NativeMethodInfoPtr__ParseSynergyList_b__12_1_Internal_Boolean_String_0;

		/// <summary>
		/// Shared native instance of __c, held in a static field of the native class rather than in
		/// managed memory.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint static_field_value;
				// Copies the static field's raw object pointer into a local, because static fields
				// have no instance address to offset from.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &static_field_value);
				nint num = static_field_value;
				// A zero pointer means the slot is unset, and it maps to null instead of a wrapper
				// around address zero.
				if (num == 0L)
				{
					return null;
				}
				// The object pool hands back a managed wrapper for the native pointer, so repeated
				// reads refer to the same native object.
				return Il2CppObjectPool.Get<__c>(num);
			}
			set
			{
				// Stores the native pointer behind the managed wrapper. Assigning it changes the
				// value that every caller of __9 sees.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;string, string&gt; delegate in a native static slot. Its signature
		/// matches _ParseSynergyList_b__12_0, and it follows the same null-for-zero rule as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, string> __9__12_0
		{
			get
			{
				nint static_field_value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &static_field_value);
				nint num = static_field_value;
				if (num == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;string, bool&gt; delegate. Its signature matches
		/// _ParseSynergyList_b__12_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, bool> __9__12_1
		{
			get
			{
				nint static_field_value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &static_field_value);
				nint num = static_field_value;
				if (num == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class, then initializes it natively before any of its field or
		/// method handles are fetched from it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
			// Method handles are located by metadata token, so they stay valid only for the
			// matching game assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712281);
			NativeMethodInfoPtr__ParseSynergyList_b__12_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712282);
			NativeMethodInfoPtr__ParseSynergyList_b__12_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712283);
		}

		/// <summary>
		/// Passes s to the native string callback and returns its string result as a managed
		/// string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769200, XrefRangeEnd = 769202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _ParseSynergyList_b__12_0(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A single stack slot serves as the argument array: the native call expects an array
			// of pointers, and there is one argument.
			void* ptr = &num;
			nint num2 = (nint)ptr;
			*(ulong*)num2 = (ulong)IL2CPP.ManagedStringToIl2Cpp(s);
			// The out value ret receives a native exception pointer. It is zero when the call
			// succeeded.
			nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ParseSynergyList_b__12_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			// Turns a non-zero exception pointer into a managed exception before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return IL2CPP.Il2CppStringToManaged(num3);
		}

		/// <summary>
		/// Passes s to the native predicate callback and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769202, XrefRangeEnd = 769203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ParseSynergyList_b__12_1(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void* ptr = &num;
			nint num2 = (nint)ptr;
			*(ulong*)num2 = (ulong)IL2CPP.ManagedStringToIl2Cpp(s);
			nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ParseSynergyList_b__12_1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Value-type results come back boxed, so the box is unboxed and its payload read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num3);
		}

		/// <summary>
		/// Allocates a fresh native __c object and then runs its native constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint ret = default(nint);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// uses this constructor when it builds wrappers.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, all filled in by the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_commonKey;

	private static readonly nint NativeFieldInfoPtr_uncommonKey;

	private static readonly nint NativeFieldInfoPtr_rareKey;

	private static readonly nint NativeFieldInfoPtr_epicKey;

	private static readonly nint NativeFieldInfoPtr_skillKey;

	private static readonly nint NativeFieldInfoPtr_commonSynergies;

	private static readonly nint NativeFieldInfoPtr_uncommonSynergies;

	private static readonly nint NativeFieldInfoPtr_rareSynergies;

	private static readonly nint NativeFieldInfoPtr_epicSynergies;

	private static readonly nint NativeFieldInfoPtr_skillSynergies;

	private static readonly nint NativeFieldInfoPtr_gradeFrames;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ParseSynergyList_Private_Il2CppStructArray_1_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSynergyRank_Public_SynergyRank_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckHaveSynergyRank_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSynergyFrame_Public_Sprite_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The five key properties are static string fields of the native class. Reads convert the
	/// native string to a managed one, so changing the returned string does not change the field.
	/// </summary>
	public static unsafe string commonKey
	{
		get
		{
			nint static_field_value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_commonKey, &static_field_value);
			return IL2CPP.Il2CppStringToManaged(static_field_value);
		}
		set
		{
			// The managed string is converted into a new native string, and that pointer is stored
			// in the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_commonKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string uncommonKey
	{
		get
		{
			nint static_field_value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uncommonKey, &static_field_value);
			return IL2CPP.Il2CppStringToManaged(static_field_value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_uncommonKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string rareKey
	{
		get
		{
			nint static_field_value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rareKey, &static_field_value);
			return IL2CPP.Il2CppStringToManaged(static_field_value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rareKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string epicKey
	{
		get
		{
			nint static_field_value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_epicKey, &static_field_value);
			return IL2CPP.Il2CppStringToManaged(static_field_value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_epicKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string skillKey
	{
		get
		{
			nint static_field_value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillKey, &static_field_value);
			return IL2CPP.Il2CppStringToManaged(static_field_value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skillKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The five synergy arrays are native int arrays stored on this instance. Reads return a
	/// wrapper over the native array, so element writes through it change the native data directly.
	/// </summary>
	public unsafe Il2CppStructArray<int> commonSynergies
	{
		get
		{
			// The field address is this object's native pointer plus the field offset reported by
			// the runtime. For example, base 0x1000 with offset 0x20 reads the pointer stored at
			// 0x1020.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonSynergies));
			nint num2 = *(nint*)(void*)num;
			// An unassigned array field holds zero and is returned as null.
			if (num2 == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so that the collector notices the new
			// reference. A plain pointer store would skip that notice.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonSynergies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> uncommonSynergies
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncommonSynergies));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncommonSynergies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> rareSynergies
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rareSynergies));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rareSynergies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> epicSynergies
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epicSynergies));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epicSynergies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> skillSynergies
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSynergies));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSynergies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Sprite references stored on this instance, read and written the same way as
	/// the int arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<Sprite> gradeFrames
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeFrames));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeFrames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Locates SynergyRankData in namespace TORLANEX of Assembly-CSharp.dll and runs its native
	/// class initializer. It then caches every field handle by name and every method handle by
	/// token.
	/// </summary>
	static SynergyRankData()
	{
		Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SynergyRankData");
		// Runs the native static initializer before field handles are used, so static reads such
		// as commonKey see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr);
		NativeFieldInfoPtr_commonKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, "commonKey");
		NativeFieldInfoPtr_uncommonKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, "uncommonKey");
		NativeFieldInfoPtr_rareKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, "rareKey");
		NativeFieldInfoPtr_epicKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, "epicKey");
		NativeFieldInfoPtr_skillKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, "skillKey");
		NativeFieldInfoPtr_commonSynergies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, "commonSynergies");
		NativeFieldInfoPtr_uncommonSynergies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, "uncommonSynergies");
		NativeFieldInfoPtr_rareSynergies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, "rareSynergies");
		NativeFieldInfoPtr_epicSynergies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, "epicSynergies");
		NativeFieldInfoPtr_skillSynergies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, "skillSynergies");
		NativeFieldInfoPtr_gradeFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, "gradeFrames");
		// These handles are located by token rather than by name, so they are not checked against
		// the method names.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, 100712274);
		NativeMethodInfoPtr_ParseSynergyList_Private_Il2CppStructArray_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, 100712275);
		NativeMethodInfoPtr_GetSynergyRank_Public_SynergyRank_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, 100712276);
		NativeMethodInfoPtr_CheckHaveSynergyRank_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, 100712277);
		NativeMethodInfoPtr_GetSynergyFrame_Public_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, 100712278);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr, 100712279);
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments. Any native exception is rethrown
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769203, XrefRangeEnd = 769243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint ret = default(nint);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Sends list to the native parser and returns the resulting int array, or null when the native
	/// method returns no array.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 769296, RefRangeEnd = 769301, XrefRangeStart = 769243, XrefRangeEnd = 769296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> ParseSynergyList(string list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the native string pointer as the only argument.
		nint* ptr = stackalloc nint[1];
		*(ulong*)ptr = (ulong)IL2CPP.ManagedStringToIl2Cpp(list);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseSynergyList_Private_Il2CppStructArray_1_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		nint num2 = num;
		Il2CppStructArray<int> result;
		// A zero result means the native method returned null, so no wrapper is created for it.
		if (num != 0L)
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
		}
		else
		{
			Il2CppStructArray<int> il2CppStructArray = null;
			result = il2CppStructArray;
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native SynergyRankData and runs its native constructor. The pointer
	/// constructor supplies the base wrapper first.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SynergyRankData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyRankData>.NativeClassPtr))
	{
		nint ret = default(nint);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native SynergyRankData at the given pointer without running any native
	/// constructor.
	/// </summary>
	public SynergyRankData(nint pointer)
		: base(pointer)
	{
	}
}
