/*
 * Lets managed code read and write a native IL2CPP MonoBehaviour's gauge Transform, and call its
 * native Del method and parameterless constructor. The static constructor first resolves the
 * native class, initializes it, and then caches field and method handles. Every member below
 * depends on those handles. Field access adds the runtime field offset to the object's native
 * pointer. Method calls go through il2cpp_runtime_invoke, and native exceptions are rethrown in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class B9904MissileSkillWarning : MonoBehaviour
{
	/// <summary>
	/// Native handle for the gauge field, used to look up its offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gauge;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Del_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform gauge
	{
		get
		{
			// Field address is the native object pointer plus the field offset; the call throws if
			// this wrapper holds no native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gauge));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference; the
			// non-NotNull conversion lets a null value be stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static B9904MissileSkillWarning()
	{
		// The native namespace differs from this file's namespace, so lookup uses the native one.
		Il2CppClassPointerStore<B9904MissileSkillWarning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9904MissileSkillWarning");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9904MissileSkillWarning>.NativeClassPtr);
		NativeFieldInfoPtr_gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904MissileSkillWarning>.NativeClassPtr, "gauge");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904MissileSkillWarning>.NativeClassPtr, 100705654);
		NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904MissileSkillWarning>.NativeClassPtr, 100705655);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904MissileSkillWarning>.NativeClassPtr, 100705656);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Del()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Null arguments because Del takes none; any native exception pointer lands in exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9904MissileSkillWarning()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9904MissileSkillWarning>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public B9904MissileSkillWarning(IntPtr pointer)
		: base(pointer)
	{
	}
}
