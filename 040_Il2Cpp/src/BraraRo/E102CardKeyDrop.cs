/*
 * Exposes a native IL2CPP object of class E102CardKeyDrop to managed code, using the same pattern
 * as CameraLimitChange. The static constructor resolves the class, one field handle and three
 * method handles. OnEnable and Start forward to the native methods. The arti property maps a
 * native reference field to an Artifact wrapper or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cpp;

namespace BraraRo;

public class E102CardKeyDrop : MonoBehaviour
{
	/// <summary>
	/// Invokes the native OnEnable and turns any native exception reported through the out pointer
	/// into a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734772, XrefRangeEnd = 734796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Start with no arguments, the same way OnEnable is invoked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734796, XrefRangeEnd = 734814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first and then invokes its native constructor on that pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E102CardKeyDrop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E102CardKeyDrop>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public E102CardKeyDrop(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike the value fields in CameraLimitChange, this field holds a pointer to another native
	/// object, so it needs a wrapper on the way out and a write barrier on the way in.
	/// </summary>
	public unsafe Artifact arti
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti);
			// Reads the raw object pointer stored in the field. A zero pointer is returned as
			// null, and any other pointer is wrapped through Il2CppObjectPool.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Artifact>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than writing the
			// pointer directly. That way the native garbage collector is told about the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the class and runs its initializer before fetching the arti field handle and the
	/// three method tokens.
	/// </summary>
	static E102CardKeyDrop()
	{
		Il2CppClassPointerStore<E102CardKeyDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E102CardKeyDrop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E102CardKeyDrop>.NativeClassPtr);
		NativeFieldInfoPtr_arti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102CardKeyDrop>.NativeClassPtr, "arti");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102CardKeyDrop>.NativeClassPtr, 100708608);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102CardKeyDrop>.NativeClassPtr, 100708609);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102CardKeyDrop>.NativeClassPtr, 100708610);
	}

	private static readonly IntPtr NativeFieldInfoPtr_arti;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
