/*
 * Exposes a native runtime class to managed code, so callers can read and write its fields and
 * call its methods on a native instance. The static constructor resolves the native class, finds
 * field handles by name and method handles by metadata token. Every accessor and call below
 * depends on those handles. Field properties reach instance memory at the object pointer plus the
 * field's runtime offset, and method wrappers pass pointer arguments to il2cpp_runtime_invoke,
 * turning any native exception into a managed one. The nested class does the same for a companion
 * type that holds a static instance, a cached predicate and a bool test over MonsterSkillTarget.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class MonsterSearcher : MonoBehaviour
{
	/// <summary>
	/// Field handle set once in the static constructor; the runtime turns it into the byte offset
	/// of the field inside each native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_list;

	private static readonly nint NativeFieldInfoPtr_boxCollider2D;

	private static readonly nint NativeFieldInfoPtr_circleCollider2D;

	/// <summary>
	/// Method handles are set once in the static constructor, and each wrapper passes its handle to
	/// il2cpp_runtime_invoke along with the native instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_List_Public_get_List_1_MonsterSkillTarget_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Collider2DType_Single_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetClosestMonster_Public_MonsterSkillTarget_0;

	private static readonly nint NativeMethodInfoPtr_GetClosestMonsterPos_Public_Nullable_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ListNullCheck_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> list
	{
		get
		{
			// The field address is this instance's native base pointer plus the field offset, and
			// the slot holds a raw object pointer.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
			nint value = *(nint*)fieldAddress;
			// A zero slot maps to null; any other pointer is handed to the object pool, which
			// returns a managed wrapper for that native object.
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(value) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier call rather than a raw pointer write, so
			// the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read, null mapping and write-barrier store as list, here for the box
	/// collider reference.
	/// </summary>
	public unsafe BoxCollider2D boxCollider2D
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D));
			nint value = *(nint*)fieldAddress;
			return (value != 0) ? Il2CppObjectPool.Get<BoxCollider2D>(value) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read, null mapping and write-barrier store as list, here for the circle
	/// collider reference.
	/// </summary>
	public unsafe CircleCollider2D circleCollider2D
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleCollider2D));
			nint value = *(nint*)fieldAddress;
			return (value != 0) ? Il2CppObjectPool.Get<CircleCollider2D>(value) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleCollider2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike list, which reads the field slot directly, this runs the native getter method, so
	/// whatever that method returns is what the caller gets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> List
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 382302, RefRangeEnd = 382304, XrefRangeStart = 382284, XrefRangeEnd = 382302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first conversion only checks that the wrapper points at a native object; its
			// result is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Public_get_List_1_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A non-zero exc means the native method threw, and this raises it as a managed
			// exception before the result is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(result) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 382332, RefRangeEnd = 382333, XrefRangeStart = 382309, XrefRangeEnd = 382332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterSkillTarget GetClosestMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClosestMonster_Public_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pool wraps the returned native object.
		return (result != 0) ? Il2CppObjectPool.Get<MonsterSkillTarget>(result) : null;
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 382339, RefRangeEnd = 382343, XrefRangeStart = 382333, XrefRangeEnd = 382339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<UnityEngine.Vector2> GetClosestMonsterPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClosestMonsterPos_Public_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike the reference-returning wrappers, there is no zero check here; the returned
		// pointer, which refers to the value the runtime boxed, is wrapped directly as a Nullable.
		return new Il2CppSystem.Nullable<UnityEngine.Vector2>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382343, XrefRangeEnd = 382362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ListNullCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListNullCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382362, XrefRangeEnd = 382377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter2D(Collider2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a one-slot argument array on the stack; the runtime reads each slot as an object
		// pointer, so the collider is passed by its native pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(col);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382377, XrefRangeEnd = 382392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerExit2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same single-slot packing as OnTriggerEnter2D, here passing the collider that is
		// leaving.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native constructor on it; an exception from that constructor is raised
	/// afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382392, XrefRangeEnd = 382400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MonsterSearcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterSearcher>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised first, because every field and
	/// method lookup that follows takes that class pointer as input.
	/// </summary>
	static MonsterSearcher()
	{
		// The class is looked up by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<MonsterSearcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterSearcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterSearcher>.NativeClassPtr);
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSearcher>.NativeClassPtr, "list");
		NativeFieldInfoPtr_boxCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSearcher>.NativeClassPtr, "boxCollider2D");
		NativeFieldInfoPtr_circleCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSearcher>.NativeClassPtr, "circleCollider2D");
		NativeMethodInfoPtr_get_List_Public_get_List_1_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSearcher>.NativeClassPtr, 100685194);
		NativeMethodInfoPtr_Set_Public_Void_Collider2DType_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSearcher>.NativeClassPtr, 100685195);
		NativeMethodInfoPtr_GetClosestMonster_Public_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSearcher>.NativeClassPtr, 100685196);
		NativeMethodInfoPtr_GetClosestMonsterPos_Public_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSearcher>.NativeClassPtr, 100685197);
		NativeMethodInfoPtr_ListNullCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSearcher>.NativeClassPtr, 100685198);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSearcher>.NativeClassPtr, 100685199);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSearcher>.NativeClassPtr, 100685200);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSearcher>.NativeClassPtr, 100685201);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor above
	/// chains to it after creating the native object.
	/// </summary>
	public MonsterSearcher(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Mirrors the nested runtime type "&lt;&gt;c", with the same native-handle pattern as the
	/// outer class.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("MonsterSearcher+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__8_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ListNullCheck_b__8_0_Internal_Boolean_MonsterSkillTarget_0;

		public static unsafe __c __9
		{
			get
			{
				nint value;
				// A static field has no instance to add an offset to, so its value is copied into
				// a local through the runtime's static-field read.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != 0) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// The wrapper's native pointer is written into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static unsafe Il2CppSystem.Predicate<MonsterSkillTarget> __9__8_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
				// Zero maps to null; otherwise the pool wraps the stored predicate delegate.
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<MonsterSkillTarget>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382280, XrefRangeEnd = 382284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _ListNullCheck_b__8_0(MonsterSkillTarget x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds the MonsterSkillTarget pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(x);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ListNullCheck_b__8_0_Internal_Boolean_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed to a pointer to its payload and
			// then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Resolving this type needs the outer class pointer, which MonsterSearcher's static
			// constructor stores.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterSearcher>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			// These method handles come from tokens just as the outer class's handles do, and the
			// bool method's handle is used by _ListNullCheck_b__8_0 above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685203);
			NativeMethodInfoPtr__ListNullCheck_b__8_0_Internal_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685204);
		}
	}
}
