/*
 * Makes a native runtime MonoBehaviour type usable from managed code. The static constructor
 * resolves the class, looks up four field handles by name and looks up method handles by metadata
 * token. The method wrappers and properties then work through those cached handles. Method
 * wrappers pass this object's native pointer to il2cpp_runtime_invoke and turn any returned native
 * exception into a managed one. Properties read and write reference fields directly at their
 * runtime offsets. A nested type is resolved through this class's pointer and follows the same
 * pattern for its one field and its methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class E201Beam : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles; each property turns its handle into a byte offset with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_anim;

	private static readonly nint NativeFieldInfoPtr_laser;

	private static readonly nint NativeFieldInfoPtr_laserAnim;

	private static readonly nint NativeFieldInfoPtr_ma;

	/// <summary>
	/// Method handles found by metadata token and passed straight to il2cpp_runtime_invoke by the
	/// wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_BossMonster_Vector2_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_AttackEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static E201Beam()
	{
		// This must come first: every field and method lookup below takes this class pointer, and
		// the nested type is found through it as well.
		Il2CppClassPointerStore<E201Beam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E201Beam");
		// Runs the native class initializer before any field or method handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E201Beam>.NativeClassPtr);
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Beam>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_laser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Beam>.NativeClassPtr, "laser");
		NativeFieldInfoPtr_laserAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Beam>.NativeClassPtr, "laserAnim");
		NativeFieldInfoPtr_ma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Beam>.NativeClassPtr, "ma");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Beam>.NativeClassPtr, 100666896);
		NativeMethodInfoPtr_Set_Public_Void_BossMonster_Vector2_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Beam>.NativeClassPtr, 100666897);
		NativeMethodInfoPtr_AttackEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Beam>.NativeClassPtr, 100666898);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Beam>.NativeClassPtr, 100666899);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147721, XrefRangeEnd = 147729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Checked once up front so that a null wrapper fails before any native work; the same
		// conversion is repeated to supply the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so the argument array is null. Its void result is
		// ignored, and a native exception comes back through intPtr instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero intPtr becomes a managed exception here; without this line native errors
		// would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147766, XrefRangeEnd = 147772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same pattern as OnDisable: no arguments, the result is ignored, and a native exception
		// is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor. Only then does it run the native parameterless constructor
	/// on that object, so the object exists before its initializer executes.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E201Beam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E201Beam>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public E201Beam(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.Animator anim
	{
		get
		{
			nint data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's native address plus the runtime offset. For
			// example, an object at 0x1000 with offset 0x18 is read at 0x1018, and the pointer
			// stored there is the referenced object.
			nint fieldPtr = *(nint*)((byte*)(void*)data + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			// A zero pointer means the native field is empty and yields null; otherwise the object
			// pool supplies a wrapper for that pointer.
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(fieldPtr);
		}
		set
		{
			nint targetPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is written through the GC write barrier rather than a plain store so the
			// collector records the new reference. A null value becomes a zero pointer and clears
			// the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (nint)((byte*)(void*)targetPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform laser
	{
		get
		{
			nint data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as anim, against this field's own handle.
			nint fieldPtr = *(nint*)((byte*)(void*)data + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laser));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldPtr);
		}
		set
		{
			nint targetPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as anim; assigning null clears the native reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (nint)((byte*)(void*)targetPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laser)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Animator laserAnim
	{
		get
		{
			nint data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as anim, wrapped as an Animator when the pointer is non-zero.
			nint fieldPtr = *(nint*)((byte*)(void*)data + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserAnim));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(fieldPtr);
		}
		set
		{
			nint targetPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (nint)((byte*)(void*)targetPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserAnim)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MonsterAttack ma
	{
		get
		{
			nint data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as the other fields, wrapped as a MonsterAttack when the pointer is
			// non-zero.
			nint fieldPtr = *(nint*)((byte*)(void*)data + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<MonsterAttack>(fieldPtr);
		}
		set
		{
			nint targetPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other fields.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (nint)((byte*)(void*)targetPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for a native type nested inside E201Beam; its one exposed field, boss, is accessed
	/// the same way as the outer fields.
	/// </summary>
	[ObfuscatedName("E201Beam+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_boss;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Set_b__0_Internal_Void_0;

		static __c__DisplayClass5_0()
		{
			// Resolved as a nested type of E201Beam, so the outer class pointer must already be
			// set for this lookup to find it.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E201Beam>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "boss");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100666900);
			NativeMethodInfoPtr__Set_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100666901);
		}

		/// <summary>
		/// Same order as E201Beam's constructor: the native object is allocated first, then the
		/// native constructor runs on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _Set_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native method directly, not virtually, with no arguments and a void
			// result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe BossMonster boss
		{
			get
			{
				nint data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the base pointer plus the offset of boss; a zero pointer
				// read there means null.
				nint fieldPtr = *(nint*)((byte*)(void*)data + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<BossMonster>(fieldPtr);
			}
			set
			{
				nint targetPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier; a null BossMonster writes a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (nint)((byte*)(void*)targetPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
