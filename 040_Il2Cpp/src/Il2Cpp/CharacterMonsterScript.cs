/*
 * Exposes a native CharacterMonsterScript object to managed code. Every member first turns `this`
 * into its native pointer, then either reads or writes the `monster` field at the offset the
 * runtime reports, or calls a native method through il2cpp_runtime_invoke and rethrows any native
 * exception. The static constructor has to run first: it resolves the class pointer, initializes
 * the native class, and looks up the field and method handles that all other members depend on.
 * Native object pointers returned to managed code are wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CharacterMonsterScript : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native field in place without calling any native method. The getter
	/// maps an empty slot to null and otherwise returns a pooled wrapper for the stored pointer.
	/// </summary>
	public unsafe Monster monster
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is the object's base address plus the field offset. For example,
			// base 0x1000 with offset 0x18 gives the slot at 0x1018.
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
			nint num3 = *(nint*)num2;
			Monster result;
			if (num3 == 0)
			{
				result = null;
			}
			else
			{
				Monster @object = Il2CppObjectPool.Get<Monster>(num3);
				result = @object;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write goes through the garbage collector's write barrier rather than a plain
			// pointer store, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, intPtr);
		}
	}

	/// <summary>
	/// The method is looked up through il2cpp_object_get_virtual_method on the native object, so an
	/// override in the object's native class is the one that runs. The argument array holds the
	/// single `mob` pointer.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetMonster(Monster mob)
	{
		// The result is discarded, so the call serves only as the not-null check on this wrapper's
		// native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMonster_Public_Virtual_New_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any exception the native call reported through `intPtr` is raised here as a managed
		// exception, before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 381896, RefRangeEnd = 381904, XrefRangeStart = 381891, XrefRangeEnd = 381896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ResetMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMonster_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like SetMonster. The native result comes back as a boxed float.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual float GetMonsterTakeDamageBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMonsterTakeDamageBuff_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed return value is unboxed and its payload is read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(727)]
	[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster GetMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The method handle is invoked directly, not through virtual lookup, so an override in a
		// native subclass is not selected here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonster_Public_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Monster result;
		// A zero return pointer becomes null. Any other pointer is wrapped through the pool.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Monster monster = Il2CppObjectPool.Get<Monster>(intPtr3);
			result = monster;
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381909, RefRangeEnd = 381911, XrefRangeStart = 381904, XrefRangeEnd = 381909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterMultiMark(string markId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// The managed string is converted to a native string before its pointer is placed in the
		// argument slot.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(markId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterMultiMark_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterMonsterScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMonsterScript>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running a
	/// native constructor. The pooled lookups and the parameterless constructor both rely on this.
	/// </summary>
	public CharacterMonsterScript(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This handle and the method handles below are set once in the static constructor and read by
	/// every instance member.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_monster;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetMonster_Public_Virtual_New_Void_Monster_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetMonster_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetMonsterTakeDamageBuff_Public_Virtual_New_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetMonster_Public_Monster_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RegisterMultiMark_Public_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CharacterMonsterScript()
	{
		// The class pointer has to be stored first, because the class initialization and every
		// field and method lookup that follows take it as input.
		Il2CppClassPointerStore<CharacterMonsterScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterMonsterScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMonsterScript>.NativeClassPtr);
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMonsterScript>.NativeClassPtr, "monster");
		// Methods are resolved by metadata token, not by name, so each handle is tied to one
		// specific method of this class.
		NativeMethodInfoPtr_SetMonster_Public_Virtual_New_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMonsterScript>.NativeClassPtr, 100685119);
		NativeMethodInfoPtr_ResetMonster_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMonsterScript>.NativeClassPtr, 100685120);
		NativeMethodInfoPtr_GetMonsterTakeDamageBuff_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMonsterScript>.NativeClassPtr, 100685121);
		NativeMethodInfoPtr_GetMonster_Public_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMonsterScript>.NativeClassPtr, 100685122);
		NativeMethodInfoPtr_RegisterMultiMark_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMonsterScript>.NativeClassPtr, 100685123);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMonsterScript>.NativeClassPtr, 100685124);
	}
}
