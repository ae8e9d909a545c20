/*
 * Wraps the native WallChecker component so managed code can read its wall flag and forward Unity
 * lifecycle and 2D trigger callbacks to the native implementation. The static constructor resolves
 * the native class once and stores a handle for the field and for every method, and each member
 * then uses those handles: method members call il2cpp_runtime_invoke and rethrow any native
 * exception, while the field property reads or writes the byte at the field's offset. A new
 * instance is allocated natively and then initialised by the native constructor; the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
#nullable enable
namespace Il2Cpp;

public class WallChecker : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_wallCheck;

	private static readonly IntPtr NativeMethodInfoPtr_get_WallCheck_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading the field, so any logic in that getter applies;
	/// the result comes back boxed and is unboxed to a bool.
	/// </summary>
	public unsafe bool WallCheck
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WallCheck_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool wallCheck
	{
		get
		{
			// Direct field access that bypasses the native getter: reads the bool at object
			// address plus field offset.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCheck));
		}
		// Writes exactly one byte, 1 for true and 0 for false, so neighbouring native memory is
		// untouched.
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCheck)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380708, XrefRangeEnd = 380720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
		// collider pointer goes in a one-slot stack buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380720, XrefRangeEnd = 380732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same one-argument packing as OnTriggerEnter2D.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WallChecker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallChecker>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object through il2cpp_object_new; this
		// invoke runs the native constructor on it.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WallChecker()
	{
		// The class pointer must be stored first, since class init and every field and method
		// lookup below read it.
		Il2CppClassPointerStore<WallChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WallChecker");
		// Runs the native class's static initialisation so it is ready before any instance is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallChecker>.NativeClassPtr);
		NativeFieldInfoPtr_wallCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallChecker>.NativeClassPtr, "wallCheck");
		// Methods are found by metadata token, the field by name.
		NativeMethodInfoPtr_get_WallCheck_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallChecker>.NativeClassPtr, 100685006);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallChecker>.NativeClassPtr, 100685007);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallChecker>.NativeClassPtr, 100685008);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallChecker>.NativeClassPtr, 100685009);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallChecker>.NativeClassPtr, 100685010);
	}

	/// <summary>
	/// Wraps an existing native component; no native constructor runs.
	/// </summary>
	public WallChecker(IntPtr pointer)
		: base(pointer)
	{
	}
}
