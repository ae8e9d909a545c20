/*
 * Wraps a native Il2Cpp class of the same name so managed code can drive it. The static
 * constructor resolves the native class, its "checker" field and three methods once, and caches
 * their pointers. The property reads and writes that field directly in native memory. Start, Init
 * and the parameterless constructor forward to the native methods through il2cpp_runtime_invoke
 * and rethrow native exceptions. Every member depends on the cached pointers, so the static
 * constructor must finish first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2Cpp;

public class UI_HuntingEventLobbyRedDot : RedDot
{
	private static readonly IntPtr NativeFieldInfoPtr_checker;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe HuntingEventChecker checker
	{
		get
		{
			// Adds the field's native offset to the object's base address and reads the reference
			// stored there; the offset is looked up on each access.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checker));
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<HuntingEventChecker>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UI_HuntingEventLobbyRedDot()
	{
		Il2CppClassPointerStore<UI_HuntingEventLobbyRedDot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_HuntingEventLobbyRedDot");
		// Initializes the native class before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HuntingEventLobbyRedDot>.NativeClassPtr);
		NativeFieldInfoPtr_checker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventLobbyRedDot>.NativeClassPtr, "checker");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLobbyRedDot>.NativeClassPtr, 100675993u);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLobbyRedDot>.NativeClassPtr, 100675994u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLobbyRedDot>.NativeClassPtr, 100675995u);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_HuntingEventLobbyRedDot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_HuntingEventLobbyRedDot>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it, with no argument array.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UI_HuntingEventLobbyRedDot(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// exc receives any native exception, and the next line rethrows it as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Works like Start, calling the native Init method with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
