/*
 * Exposes a native IL2CPP component class to managed code. The static constructor first resolves
 * the class, then turns its two fields and four methods into handles, and every other member works
 * through those handles. The instance text field and the static string builder field are read and
 * written directly in native memory. Start, OnDestroy and Change each forward to the native method
 * of the same name with no arguments, then rethrow any native exception as a managed one. Since
 * every member depends on those handles, none of them works until the static constructor has
 * finished, and C# runs it before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SoulStoneValueViewer : MonoBehaviour
{
	/// <summary>
	/// Handle to the native txtSoulStone field; the field's offset is asked for on every access
	/// instead of being cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_txtSoulStone;

	/// <summary>
	/// Handle to the static native field; static values are reached through this handle alone, not
	/// through an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sharedSb;

	/// <summary>
	/// Handle passed to il2cpp_runtime_invoke by Start; set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Change_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppTMPro.TextMeshProUGUI txtSoulStone
	{
		get
		{
			// The field address is the object's native base pointer plus the field offset, e.g.
			// base 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSoulStone));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field holds no object, so null is returned; otherwise
			// the object pool supplies the managed wrapper for that pointer.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the runtime's write barrier instead of a plain pointer write,
			// so the garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSoulStone)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static unsafe Il2CppSystem.Text.StringBuilder _sharedSb
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// A static field has no per-object address, so the runtime copies its value into this
			// local pointer first.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sharedSb, &intPtr);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr) : null;
		}
		set
		{
			// The native static field receives the raw pointer behind the wrapper passed in.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sharedSb, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309854, XrefRangeEnd = 309910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* intPtr = null;
		// A null argument array is passed because the native Start takes no parameters; the
		// returned pointer is not read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		// A native exception comes back through ex and is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309910, XrefRangeEnd = 309925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309925, XrefRangeEnd = 309942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Change()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Change_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Allocation must happen first, because the invoke
	/// needs a live object pointer.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SoulStoneValueViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoulStoneValueViewer>.NativeClassPtr))
	{
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public SoulStoneValueViewer(IntPtr pointer)
		: base(pointer)
	{
	}

	static SoulStoneValueViewer()
	{
		// The class is looked up by assembly, an empty namespace and the type name. It is stored
		// before the lookups below, because every one of them reads it.
		Il2CppClassPointerStore<SoulStoneValueViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoulStoneValueViewer");
		// Runs the native class's static initialization before any static field, such as
		// _sharedSb, is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoulStoneValueViewer>.NativeClassPtr);
		NativeFieldInfoPtr_txtSoulStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoulStoneValueViewer>.NativeClassPtr, "txtSoulStone");
		NativeFieldInfoPtr__sharedSb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoulStoneValueViewer>.NativeClassPtr, "_sharedSb");
		// Methods are resolved by metadata token rather than by name, and each token gives the
		// handle used by one wrapper method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulStoneValueViewer>.NativeClassPtr, 100678576);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulStoneValueViewer>.NativeClassPtr, 100678577);
		NativeMethodInfoPtr_Change_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulStoneValueViewer>.NativeClassPtr, 100678578);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulStoneValueViewer>.NativeClassPtr, 100678579);
	}
}
