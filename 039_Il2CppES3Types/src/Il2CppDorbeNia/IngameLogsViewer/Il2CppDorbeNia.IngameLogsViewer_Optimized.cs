/*
 * Exposes the native IL2CPP class ConsoleButton to managed code as a MonoBehaviour wrapper. The
 * static constructor resolves the native class pointer once, then the field and method handles
 * that every other member depends on. The three properties read and write object-reference fields
 * at offsets the runtime reports for those handles. The methods forward each call to the native
 * implementation through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The static constructor runs before any member is used, so the handles are ready for every call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppDorbeNia.IngameLogsViewer;

public class ConsoleButton : MonoBehaviour
{
	/// <summary>
	/// Native field handle for controlRectTransform, set in the static constructor and used only to
	/// ask the runtime for the field's offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_controlRectTransform;

	private static readonly IntPtr NativeFieldInfoPtr_logCountRectTransform;

	private static readonly IntPtr NativeFieldInfoPtr_shortcutKeyText;

	/// <summary>
	/// Native method handles like this one are resolved by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetConsoleButtonPositionTo_LeftMiddle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetConsoleButtonPositionTo_LeftBottom_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetConsoleButtonPositionTo_CenterBottom_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetConsoleButtonPositionTo_RightBottom_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetConsoleButtonPositionTo_RightMiddle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShortcutKeyText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RectTransform controlRectTransform
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for the field handle.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlRectTransform);
			// Reads the raw object pointer stored in that field.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			RectTransform result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the pool for a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get supplies a managed RectTransform wrapper for the native
				// pointer.
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns about the new reference
			// held by this object. The value goes through Il2CppObjectBaseToPtr rather than the
			// NotNull form used for this, so assigning null is meant to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlRectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-protected write as controlRectTransform, applied to the
	/// logCountRectTransform field.
	/// </summary>
	public unsafe RectTransform logCountRectTransform
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logCountRectTransform);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			RectTransform result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logCountRectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, typed as a UI Text and bound to the shortcutKeyText field handle.
	/// </summary>
	public unsafe Text shortcutKeyText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcutKeyText);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcutKeyText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static ConsoleButton()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<ConsoleButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DorbeNia.IngameLogsViewer", "ConsoleButton");
		// Runs the native class initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleButton>.NativeClassPtr);
		NativeFieldInfoPtr_controlRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleButton>.NativeClassPtr, "controlRectTransform");
		NativeFieldInfoPtr_logCountRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleButton>.NativeClassPtr, "logCountRectTransform");
		NativeFieldInfoPtr_shortcutKeyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleButton>.NativeClassPtr, "shortcutKeyText");
		// Each method handle is looked up by its metadata token on this class rather than by name.
		NativeMethodInfoPtr_SetConsoleButtonPositionTo_LeftMiddle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleButton>.NativeClassPtr, 100663987);
		NativeMethodInfoPtr_SetConsoleButtonPositionTo_LeftBottom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleButton>.NativeClassPtr, 100663988);
		NativeMethodInfoPtr_SetConsoleButtonPositionTo_CenterBottom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleButton>.NativeClassPtr, 100663989);
		NativeMethodInfoPtr_SetConsoleButtonPositionTo_RightBottom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleButton>.NativeClassPtr, 100663990);
		NativeMethodInfoPtr_SetConsoleButtonPositionTo_RightMiddle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleButton>.NativeClassPtr, 100663991);
		NativeMethodInfoPtr_SetShortcutKeyText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleButton>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleButton>.NativeClassPtr, 100663993);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is run on this path.
	/// </summary>
	public ConsoleButton(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65467, XrefRangeEnd = 65476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetConsoleButtonPositionTo_LeftMiddle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so the argument array is null; exc receives any native
		// exception thrown by the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConsoleButtonPositionTo_LeftMiddle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception captured in exc as a managed exception; a zero exc means the
		// call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65476, XrefRangeEnd = 65485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetConsoleButtonPositionTo_LeftBottom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConsoleButtonPositionTo_LeftBottom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65485, XrefRangeEnd = 65494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetConsoleButtonPositionTo_CenterBottom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConsoleButtonPositionTo_CenterBottom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65494, XrefRangeEnd = 65503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetConsoleButtonPositionTo_RightBottom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConsoleButtonPositionTo_RightBottom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65503, XrefRangeEnd = 65512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetConsoleButtonPositionTo_RightMiddle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConsoleButtonPositionTo_RightMiddle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65512, XrefRangeEnd = 65513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetShortcutKeyText([In] string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack carries the single string parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exc = default(IntPtr);
		// The stack array is passed as the argument list, so it must stay alive until the invoke
		// returns, which it does because it lives in this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShortcutKeyText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native ConsoleButton with il2cpp_object_new and hands it to the pointer
	/// constructor. The native constructor then runs on it, and a failure there surfaces as a
	/// managed exception.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleButton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
