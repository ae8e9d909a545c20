/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop by forwarding each static
 * member to the IL2CPP runtime. The static constructor resolves the class, runs its native
 * initializer and looks up one field handle and three method handles, which every member below
 * depends on. Each method call passes a zero instance pointer because the targets are static. It
 * then rethrows any native exception as a managed one and unboxes boolean results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public abstract class RuneContentUnlockGuard : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_NOTICE_KEY;

	private static readonly nint NativeMethodInfoPtr_CanUseRuneContent_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryEnterWithNotice_Public_Static_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_ShowLockedNotice_Public_Static_Void_0;

	public unsafe static string NOTICE_KEY
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native field holds an IL2CPP string pointer, which is copied into intPtr and
			// then converted, so each read yields a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOTICE_KEY, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NOTICE_KEY, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static RuneContentUnlockGuard()
	{
		Il2CppClassPointerStore<RuneContentUnlockGuard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneContentUnlockGuard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneContentUnlockGuard>.NativeClassPtr);
		NativeFieldInfoPtr_NOTICE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneContentUnlockGuard>.NativeClassPtr, "NOTICE_KEY");
		// Methods are looked up by metadata token, not by name, so these tokens must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_CanUseRuneContent_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneContentUnlockGuard>.NativeClassPtr, 100720874u);
		NativeMethodInfoPtr_TryEnterWithNotice_Public_Static_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneContentUnlockGuard>.NativeClassPtr, 100720875u);
		NativeMethodInfoPtr_ShowLockedNotice_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneContentUnlockGuard>.NativeClassPtr, 100720876u);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 889430L, RefRangeEnd = 889439L, XrefRangeStart = 889423L, XrefRangeEnd = 889430L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CanUseRuneContent()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUseRuneContent_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// runtime_invoke returns the boolean boxed as a native object, so it is unboxed and its
		// raw value read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 889449L, RefRangeEnd = 889453L, XrefRangeStart = 889439L, XrefRangeEnd = 889449L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool TryEnterWithNotice(Il2CppSystem.Action onUnlocked = null)
	{
		// A one-slot argument array carries the delegate's native pointer, and a null action is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = onUnlocked?.Pointer ?? IntPtr.Zero;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEnterWithNotice_Public_Static_Boolean_Action_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 889484L, RefRangeEnd = 889485L, XrefRangeStart = 889453L, XrefRangeEnd = 889484L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowLockedNotice()
	{
		// No result is unboxed here, but a native exception is still surfaced through the out
		// parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLockedNotice_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer instead of creating a new native instance.
	/// </summary>
	public RuneContentUnlockGuard(IntPtr pointer)
		: base(pointer)
	{
	}
}
