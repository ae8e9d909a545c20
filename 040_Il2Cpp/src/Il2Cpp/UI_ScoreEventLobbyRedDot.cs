/*
 * Wraps a native red-dot UI component so managed code can read and write its checker reference and
 * call its native Start, Init and constructor. The static constructor resolves the class, field
 * and method handles once, and every member after it relies on them. Each method forwards to the
 * native runtime with no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class UI_ScoreEventLobbyRedDot : RedDot
{
	private static readonly nint NativeFieldInfoPtr_checker;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe BraraRo.ScoreEventChecker checker
	{
		get
		{
			// The field's address is the native object's address plus the offset the runtime
			// reports for the checker field.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checker);
			nint val = *(nint*)fieldPtr;
			// A zero pointer means no checker is set and becomes null; any other pointer is
			// wrapped through the object pool.
			return !(val == IntPtr.Zero) ? Il2CppObjectPool.Get<BraraRo.ScoreEventChecker>(val) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through the GC write barrier so the native collector sees
			// the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	static UI_ScoreEventLobbyRedDot()
	{
		Il2CppClassPointerStore<UI_ScoreEventLobbyRedDot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ScoreEventLobbyRedDot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ScoreEventLobbyRedDot>.NativeClassPtr);
		NativeFieldInfoPtr_checker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventLobbyRedDot>.NativeClassPtr, "checker");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventLobbyRedDot>.NativeClassPtr, 100677467);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventLobbyRedDot>.NativeClassPtr, 100677468);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventLobbyRedDot>.NativeClassPtr, 100677469);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The native method is invoked on this object with no argument array, and any thrown
		// native exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// If the native call threw, this raises it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_ScoreEventLobbyRedDot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ScoreEventLobbyRedDot>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public UI_ScoreEventLobbyRedDot(nint pointer)
		: base(pointer)
	{
	}
}
