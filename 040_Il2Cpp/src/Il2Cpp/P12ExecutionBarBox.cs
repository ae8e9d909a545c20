/*
 * Wraps a native IL2CPP instance of a Unity MonoBehaviour so managed code can read and write its
 * five reference fields and call its native methods. The static constructor resolves the native
 * class, initializes it, and looks up field handles by name and method handles by metadata token;
 * every accessor depends on those handles. Field properties add the runtime field offset to the
 * object pointer, reading raw pointers back as pooled managed wrappers and writing through the GC
 * write barrier. Method wrappers go through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class P12ExecutionBarBox : MonoBehaviour
{
	/// <summary>
	/// Native field handles, assigned once in the static constructor and passed to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_imgBarEnd;

	private static readonly nint NativeFieldInfoPtr_imgBar;

	private static readonly nint NativeFieldInfoPtr_sprNotFullBar;

	private static readonly nint NativeFieldInfoPtr_sprFullBar;

	private static readonly nint NativeFieldInfoPtr_imgBarFullAnim;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ImgBar_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ReplayFullAnim_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image ImgBar
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded; the invoke below converts the
			// pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters, and exc receives
			// any native exception pointer.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(P12ExecutionBarBox.NativeMethodInfoPtr_get_ImgBar_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num2;
			// A zero pointer becomes null; any other pointer is turned into a managed Image
			// wrapper through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	public unsafe Image imgBarEnd
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x20 reads the pointer stored at 0x1020.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P12ExecutionBarBox.NativeFieldInfoPtr_imgBarEnd));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier records the new reference for the garbage collector. The value
			// goes through the plain conversion, while this object goes through the NotNull one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P12ExecutionBarBox.NativeFieldInfoPtr_imgBarEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgBar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as imgBarEnd, using this field's own handle.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P12ExecutionBarBox.NativeFieldInfoPtr_imgBar));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like every other reference field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P12ExecutionBarBox.NativeFieldInfoPtr_imgBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite sprNotFullBar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Sprite fields are read the same way, but are wrapped as Sprite rather than Image.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P12ExecutionBarBox.NativeFieldInfoPtr_sprNotFullBar));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P12ExecutionBarBox.NativeFieldInfoPtr_sprNotFullBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite sprFullBar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the second sprite field. Nothing in the code shown picks between it and
			// sprNotFullBar.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P12ExecutionBarBox.NativeFieldInfoPtr_sprFullBar));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P12ExecutionBarBox.NativeFieldInfoPtr_sprFullBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject imgBarFullAnim
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This field holds a GameObject rather than a component, so the pool wraps it as
			// GameObject.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P12ExecutionBarBox.NativeFieldInfoPtr_imgBarFullAnim));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P12ExecutionBarBox.NativeFieldInfoPtr_imgBarFullAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Update directly. It takes no arguments and returns nothing, so only the
	/// exception check follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334778, XrefRangeEnd = 334786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(P12ExecutionBarBox.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ReplayFullAnim method on this object and rethrows any exception it
	/// raises.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 334789, RefRangeEnd = 334790, XrefRangeStart = 334786, XrefRangeEnd = 334789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReplayFullAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(P12ExecutionBarBox.NativeMethodInfoPtr_ReplayFullAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a native object of this class and wraps it. The
	/// native constructor can only be invoked after that, because the invoke needs a live object
	/// pointer.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P12ExecutionBarBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12ExecutionBarBox>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(P12ExecutionBarBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method lookup, because every lookup takes that pointer. Field names must match the
	/// native field names exactly.
	/// </summary>
	static P12ExecutionBarBox()
	{
		Il2CppClassPointerStore<P12ExecutionBarBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P12ExecutionBarBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12ExecutionBarBox>.NativeClassPtr);
		P12ExecutionBarBox.NativeFieldInfoPtr_imgBarEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionBarBox>.NativeClassPtr, "imgBarEnd");
		P12ExecutionBarBox.NativeFieldInfoPtr_imgBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionBarBox>.NativeClassPtr, "imgBar");
		P12ExecutionBarBox.NativeFieldInfoPtr_sprNotFullBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionBarBox>.NativeClassPtr, "sprNotFullBar");
		P12ExecutionBarBox.NativeFieldInfoPtr_sprFullBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionBarBox>.NativeClassPtr, "sprFullBar");
		P12ExecutionBarBox.NativeFieldInfoPtr_imgBarFullAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionBarBox>.NativeClassPtr, "imgBarFullAnim");
		// Each token identifies one native method of this class. A wrong token would make the
		// matching wrapper invoke the wrong method or fail.
		P12ExecutionBarBox.NativeMethodInfoPtr_get_ImgBar_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionBarBox>.NativeClassPtr, 100680698);
		P12ExecutionBarBox.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionBarBox>.NativeClassPtr, 100680699);
		P12ExecutionBarBox.NativeMethodInfoPtr_Set_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionBarBox>.NativeClassPtr, 100680700);
		P12ExecutionBarBox.NativeMethodInfoPtr_ReplayFullAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionBarBox>.NativeClassPtr, 100680701);
		P12ExecutionBarBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionBarBox>.NativeClassPtr, 100680702);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running its
	/// constructor. The allocating constructor above chains through this one.
	/// </summary>
	public P12ExecutionBarBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
