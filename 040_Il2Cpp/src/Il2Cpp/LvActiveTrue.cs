/*
 * Lets managed code reach a native IL2CPP MonoBehaviour with two bool fields and a GameObject
 * reference. The properties read and write those fields in native memory at offsets from handles.
 * Awake and the parameterless constructor forward to native code through il2cpp_runtime_invoke.
 * Every handle and NativeClassPtr are filled by the static constructor, which C# runs before any
 * instance or static member is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class LvActiveTrue : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_activeTrue;

	private static readonly nint NativeFieldInfoPtr_isKilledMiddleBoss;

	private static readonly nint NativeFieldInfoPtr_activeOBJ;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool activeTrue
	{
		get
		{
			// Reads one byte at the object's address plus the field's runtime offset. Any nonzero
			// byte reads as true.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTrue)) != 0;
		}
		// Stores 1 for true and 0 for false.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTrue)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte layout and 1/0 conversion as activeTrue, at its own field offset.
	/// </summary>
	public unsafe bool isKilledMiddleBoss
	{
		get
		{
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKilledMiddleBoss)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKilledMiddleBoss)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe GameObject activeOBJ
	{
		get
		{
			// Reads the stored native pointer. Zero yields null, and any other value is wrapped
			// through Il2CppObjectPool.Get.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeOBJ));
			return (intPtr != IntPtr.Zero) ? ((GameObject)(object)Il2CppObjectPool.Get<GameObject>(intPtr)) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier sees the
			// new reference. A plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeOBJ)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 614331L, XrefRangeEnd = 614346L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Runs the native Awake with a null argument array and rethrows any native exception as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 56827L, RefRangeEnd = 56831L, XrefRangeStart = 56827L, XrefRangeEnd = 56831L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe LvActiveTrue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LvActiveTrue>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object allocated by the chained constructor, then
		// checks the returned exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public LvActiveTrue(IntPtr pointer)
		: base(pointer)
	{
	}

	static LvActiveTrue()
	{
		// Resolves the class, then initializes it natively before the field and method handles are
		// looked up from NativeClassPtr.
		Il2CppClassPointerStore<LvActiveTrue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LvActiveTrue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LvActiveTrue>.NativeClassPtr);
		NativeFieldInfoPtr_activeTrue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LvActiveTrue>.NativeClassPtr, "activeTrue");
		NativeFieldInfoPtr_isKilledMiddleBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LvActiveTrue>.NativeClassPtr, "isKilledMiddleBoss");
		NativeFieldInfoPtr_activeOBJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LvActiveTrue>.NativeClassPtr, "activeOBJ");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvActiveTrue>.NativeClassPtr, 100699865);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvActiveTrue>.NativeClassPtr, 100699866);
	}
}
