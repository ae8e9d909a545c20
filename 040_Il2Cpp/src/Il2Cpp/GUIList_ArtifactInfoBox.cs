/*
 * Lets managed code reach a native IL2CPP object of class GUIList_ArtifactInfoBox: it reads and
 * writes its list-of-string-lists field and calls its methods. The static constructor resolves the
 * class pointer, initializes the class, and caches one field handle and six method handles. Each
 * wrapper method then hands the object's native pointer and an argument array to
 * il2cpp_runtime_invoke and raises any native exception it reports as a managed one. The property
 * works directly on memory, at the object's base address plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public class GUIList_ArtifactInfoBox : GUI_List<ArtifactInfoBox>
{
	/// <summary>
	/// Field handle that the property uses to look up the field offset on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__artifactInfoText;

	/// <summary>
	/// Method handles that the static constructor sets once; each wrapper below invokes only its
	/// own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_List_1_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitList_Public_Virtual_Void_ArtifactInfoBox_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>> _artifactInfoText
	{
		get
		{
			// The field address is the object's base pointer plus the offset from the cached field
			// handle; the NotNull conversion stops a wrapper that has no native object from being
			// read through.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIList_ArtifactInfoBox.NativeFieldInfoPtr__artifactInfoText));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer in the field comes back as null; any other pointer is returned as a
			// managed wrapper through Il2CppObjectPool.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a plain pointer write would skip that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GUIList_ArtifactInfoBox.NativeFieldInfoPtr__artifactInfoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GUIList_ArtifactInfoBox()
	{
		// The class pointer must be stored and the class initialized before the lookups below,
		// since every lookup takes this pointer.
		Il2CppClassPointerStore<GUIList_ArtifactInfoBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUIList_ArtifactInfoBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIList_ArtifactInfoBox>.NativeClassPtr);
		// The field is resolved by name, while the methods are resolved by metadata token.
		GUIList_ArtifactInfoBox.NativeFieldInfoPtr__artifactInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_ArtifactInfoBox>.NativeClassPtr, "_artifactInfoText");
		GUIList_ArtifactInfoBox.NativeMethodInfoPtr_Init_Public_Void_List_1_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_ArtifactInfoBox>.NativeClassPtr, 100675087);
		GUIList_ArtifactInfoBox.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_ArtifactInfoBox>.NativeClassPtr, 100675088);
		GUIList_ArtifactInfoBox.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_ArtifactInfoBox>.NativeClassPtr, 100675089);
		GUIList_ArtifactInfoBox.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_ArtifactInfoBox>.NativeClassPtr, 100675090);
		GUIList_ArtifactInfoBox.NativeMethodInfoPtr_InitList_Public_Virtual_Void_ArtifactInfoBox_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_ArtifactInfoBox>.NativeClassPtr, 100675091);
		GUIList_ArtifactInfoBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_ArtifactInfoBox>.NativeClassPtr, 100675092);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249365, RefRangeEnd = 249366, XrefRangeStart = 249359, XrefRangeEnd = 249365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>> artifactInfoText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the native pointer of the list, in the order the native
		// Init expects its parameters.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(artifactInfoText);
		// ret receives the pointer of any native exception; the returned value is unused because
		// Init returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GUIList_ArtifactInfoBox.NativeMethodInfoPtr_Init_Public_Void_List_1_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GUIList_ArtifactInfoBox.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke pattern as OnEnable, with no arguments and the exception checked afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GUIList_ArtifactInfoBox.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249366, XrefRangeEnd = 249371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument invoke; a native exception surfaces through the check on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GUIList_ArtifactInfoBox.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249377, XrefRangeEnd = 249387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUIList_ArtifactInfoBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIList_ArtifactInfoBox>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this call runs the native constructor on that new object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GUIList_ArtifactInfoBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public GUIList_ArtifactInfoBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
