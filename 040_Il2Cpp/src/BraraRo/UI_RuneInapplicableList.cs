/*
 * Lets managed code call the methods and use the fields of a native popup class through the IL2CPP
 * runtime. The static constructor resolves the class once, looking up its field handles by name
 * and its method handles by token; every member below depends on those handles. Method wrappers
 * pack their arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native
 * exception. Properties read or write memory at the object's pointer plus the field's offset.
 * Object results come back as pooled wrappers, or as null when the native pointer is zero, and the
 * nested class wraps a native helper object that carries a Transform and tests lines.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using BraraRo;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Each instance is only a handle to the native object at Pointer, so all state, including the
/// fields exposed below, lives on the native side.
/// </summary>
public class UI_RuneInapplicableList : Popup
{
	/// <summary>
	/// These stay zero until the static constructor fills them in; field handles yield the offsets
	/// the properties use, and method handles are what il2cpp_runtime_invoke calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EMPTY_MESSAGE;
	private static readonly IntPtr NativeFieldInfoPtr_contentRoot;
	private static readonly IntPtr NativeFieldInfoPtr_lineTemplate;
	private static readonly IntPtr NativeFieldInfoPtr_confirmButton;
	private static readonly IntPtr NativeFieldInfoPtr_confirmCustomButton;
	private static readonly IntPtr NativeFieldInfoPtr_activeLines;
	private static readonly IntPtr NativeFieldInfoPtr_currentCharacter;
	private static readonly IntPtr NativeFieldInfoPtr_currentWeaponID;
	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_CharacterName_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpawnMessageLine_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpawnLine_Private_RuneInapplicableLine_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearLines_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideTemplateLines_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BindButtons_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnbindButtons_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CacheReferences_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything; this is the
	/// constructor used when a native pointer is turned into a wrapper.
	/// </summary>
	public UI_RuneInapplicableList(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785849, XrefRangeEnd = 785851)]
	public unsafe override void DoAwakeAfter()
	{
		// Looks up the override on the object's runtime class before invoking, so a native
		// subclass that overrides DoAwakeAfter runs its own version; the argument array is null
		// because there are no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UI_RuneInapplicableList.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
		// A native exception comes back through exc rather than being thrown, and this call
		// rethrows it as a managed exception; without it a failure in the native method would pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785851, XrefRangeEnd = 785852)]
	public unsafe override void DoOnDestroyAfter()
	{
		// Same virtual lookup as DoAwakeAfter, applied to the destroy hook.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UI_RuneInapplicableList.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785852, XrefRangeEnd = 785853)]
	public unsafe override void DoOnDisableAfter()
	{
		// Same virtual lookup, applied to the disable hook.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UI_RuneInapplicableList.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785891, RefRangeEnd = 785892, XrefRangeStart = 785864, XrefRangeEnd = 785891)]
	public unsafe void Refresh()
	{
		// Calls the method handle directly instead of looking up an override, so
		// UI_RuneInapplicableList's own Refresh always runs on this object.
		IL2CPP.il2cpp_runtime_invoke(UI_RuneInapplicableList.NativeMethodInfoPtr_Refresh_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785902, RefRangeEnd = 785903, XrefRangeStart = 785892, XrefRangeEnd = 785902)]
	public unsafe void SpawnMessageLine(string message)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per parameter in
		// declared order, so a one-slot array holds the message after it is converted to a native
		// string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(UI_RuneInapplicableList.NativeMethodInfoPtr_SpawnMessageLine_Private_Void_String_0, this.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 785927, RefRangeEnd = 785929, XrefRangeStart = 785903, XrefRangeEnd = 785927)]
	public unsafe RuneInapplicableLine SpawnLine()
	{
		// The result is the native object reference itself, not a boxed value, because the return
		// type is a reference type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneInapplicableList.NativeMethodInfoPtr_SpawnLine_Private_RuneInapplicableLine_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; otherwise Il2CppObjectPool
		// supplies a managed wrapper for that native object.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<RuneInapplicableLine>(intPtr);
		}
		return null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 785945, RefRangeEnd = 785947, XrefRangeStart = 785929, XrefRangeEnd = 785945)]
	public unsafe void ClearLines()
	{
		// Non-virtual call with no arguments; the wrapper only forwards it and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(UI_RuneInapplicableList.NativeMethodInfoPtr_ClearLines_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785973, RefRangeEnd = 785974, XrefRangeStart = 785947, XrefRangeEnd = 785973)]
	public unsafe void HideTemplateLines()
	{
		// Non-virtual forward; whatever the native method does happens entirely on the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(UI_RuneInapplicableList.NativeMethodInfoPtr_HideTemplateLines_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 785987, RefRangeEnd = 785989, XrefRangeStart = 785974, XrefRangeEnd = 785987)]
	public unsafe void BindButtons()
	{
		// Non-virtual forward with no arguments.
		IL2CPP.il2cpp_runtime_invoke(UI_RuneInapplicableList.NativeMethodInfoPtr_BindButtons_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 786005, RefRangeEnd = 786007, XrefRangeStart = 785989, XrefRangeEnd = 786005)]
	public unsafe void UnbindButtons()
	{
		// Non-virtual forward with no arguments.
		IL2CPP.il2cpp_runtime_invoke(UI_RuneInapplicableList.NativeMethodInfoPtr_UnbindButtons_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 786070, RefRangeEnd = 786072, XrefRangeStart = 786007, XrefRangeEnd = 786070)]
	public unsafe void CacheReferences()
	{
		// Non-virtual forward with no arguments.
		IL2CPP.il2cpp_runtime_invoke(UI_RuneInapplicableList.NativeMethodInfoPtr_CacheReferences_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 786087, RefRangeEnd = 786089, XrefRangeStart = 786072, XrefRangeEnd = 786087)]
	public unsafe static UnityEngine.Transform FindDeep(UnityEngine.Transform root, string targetName)
	{
		// Two-slot argument array filled in parameter order: slot 0 holds root's native pointer,
		// and slot 1 holds targetName converted to a native string.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(root);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(targetName);
		// The method is static, so IntPtr.Zero is passed where the instance pointer would go.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_RuneInapplicableList.NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null, and the wrapper then returns null
		// as well.
		if (!(ptr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
		}
		return null;
	}

	/// <summary>
	/// The native object is allocated first and wrapped through the pointer constructor, and only
	/// then is the native constructor run on it, because that call needs a valid this pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786089, XrefRangeEnd = 786097)]
	public unsafe UI_RuneInapplicableList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UI_RuneInapplicableList.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UI_RuneInapplicableList()
	{
		// Finds the native class by assembly, namespace and class name; every handle below is
		// resolved against this class pointer, so it has to come first.
		Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_RuneInapplicableList");
		// Runs the native class's static initialisation so static fields such as EMPTY_MESSAGE
		// hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr);
		// Field handles are looked up by name, and each property reads its offset from the handle
		// on every access.
		NativeFieldInfoPtr_EMPTY_MESSAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, "EMPTY_MESSAGE");
		NativeFieldInfoPtr_contentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, "contentRoot");
		NativeFieldInfoPtr_lineTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, "lineTemplate");
		NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, "confirmButton");
		NativeFieldInfoPtr_confirmCustomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, "confirmCustomButton");
		NativeFieldInfoPtr_activeLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, "activeLines");
		NativeFieldInfoPtr_currentCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, "currentCharacter");
		NativeFieldInfoPtr_currentWeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, "currentWeaponID");
		// Method handles are looked up by metadata token rather than by name, so each handle
		// points to exactly one method.
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, 100713254);
		NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, 100713255);
		NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, 100713256);
		NativeMethodInfoPtr_Open_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, 100713257);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, 100713258);
		NativeMethodInfoPtr_SpawnMessageLine_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, 100713259);
		NativeMethodInfoPtr_SpawnLine_Private_RuneInapplicableLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, 100713260);
		NativeMethodInfoPtr_ClearLines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, 100713261);
		NativeMethodInfoPtr_HideTemplateLines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, 100713262);
		NativeMethodInfoPtr_BindButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, 100713263);
		NativeMethodInfoPtr_UnbindButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, 100713264);
		NativeMethodInfoPtr_CacheReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, 100713265);
		NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, 100713266);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, 100713267);
	}

	/// <summary>
	/// A static field, so it goes through the class's static storage rather than through an offset
	/// into this object.
	/// </summary>
	public unsafe static string EMPTY_MESSAGE
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Native code writes the string reference into the local value, and
			// Il2CppStringToManaged then turns it into a managed string.
			IL2CPP.il2cpp_field_static_get_value(UI_RuneInapplicableList.NativeFieldInfoPtr_EMPTY_MESSAGE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string before it is stored.
			IL2CPP.il2cpp_field_static_set_value(UI_RuneInapplicableList.NativeFieldInfoPtr_EMPTY_MESSAGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field: the getter reads the pointer stored at the object's address plus the field
	/// offset.
	/// </summary>
	public unsafe UnityEngine.Transform contentRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(UI_RuneInapplicableList.NativeFieldInfoPtr_contentRoot));
			// A zero pointer means the field holds null; otherwise a pooled wrapper is returned.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector is told about
			// the new reference, which a plain memory write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneInapplicableList.NativeFieldInfoPtr_contentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read pattern and write-barrier store as contentRoot, typed as a line.
	/// </summary>
	public unsafe RuneInapplicableLine lineTemplate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(UI_RuneInapplicableList.NativeFieldInfoPtr_lineTemplate));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RuneInapplicableLine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneInapplicableList.NativeFieldInfoPtr_lineTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as a Unity UI Button.
	/// </summary>
	public unsafe Button confirmButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(UI_RuneInapplicableList.NativeFieldInfoPtr_confirmButton));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Button>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneInapplicableList.NativeFieldInfoPtr_confirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as CustomButton.
	/// </summary>
	public unsafe CustomButton confirmCustomButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(UI_RuneInapplicableList.NativeFieldInfoPtr_confirmCustomButton));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CustomButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneInapplicableList.NativeFieldInfoPtr_confirmCustomButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, so adding or removing items through it changes the
	/// list that the native methods see.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RuneInapplicableLine> activeLines
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(UI_RuneInapplicableList.NativeFieldInfoPtr_activeLines));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneInapplicableLine>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneInapplicableList.NativeFieldInfoPtr_activeLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value is stored inline in the object and read or written directly at its offset, with no
	/// pool lookup or write barrier, because it holds no object reference.
	/// </summary>
	public unsafe CharacterName currentCharacter
	{
		get
		{
			return *(CharacterName*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(UI_RuneInapplicableList.NativeFieldInfoPtr_currentCharacter));
		}
		set
		{
			*(CharacterName*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(UI_RuneInapplicableList.NativeFieldInfoPtr_currentCharacter)) = value;
		}
	}

	/// <summary>
	/// A plain int, read and written in place at its offset.
	/// </summary>
	public unsafe int currentWeaponID
	{
		get
		{
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(UI_RuneInapplicableList.NativeFieldInfoPtr_currentWeaponID));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(UI_RuneInapplicableList.NativeFieldInfoPtr_currentWeaponID)) = value;
		}
	}

	/// <summary>
	/// Wraps a native nested helper type whose object holds a Transform in child and exposes a
	/// Boolean test on a RuneInapplicableLine.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.UI_RuneInapplicableList+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_child;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__HideTemplateLines_b__0_Internal_Boolean_RuneInapplicableLine_0;

		public __c__DisplayClass16_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance and then runs its native constructor, in the same
		/// order as the outer constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RuneInapplicableList.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UI_RuneInapplicableList.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785845, XrefRangeEnd = 785849)]
		public unsafe bool _HideTemplateLines_b__0(RuneInapplicableLine line)
		{
			// A one-slot argument array holds the native pointer of line.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(line);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneInapplicableList.__c__DisplayClass16_0.NativeMethodInfoPtr__HideTemplateLines_b__0_Internal_Boolean_RuneInapplicableLine_0, this.Pointer, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns its bool boxed as an object; il2cpp_object_unbox gives the
			// address of the value inside the box, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c__DisplayClass16_0()
		{
			// Resolved as a nested type of the outer native class rather than by assembly,
			// namespace and name.
			Il2CppClassPointerStore<UI_RuneInapplicableList.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_RuneInapplicableList>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RuneInapplicableList.__c__DisplayClass16_0>.NativeClassPtr);
			// The child field is found by name, and the two methods by token, as in the outer
			// class.
			NativeFieldInfoPtr_child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneInapplicableList.__c__DisplayClass16_0>.NativeClassPtr, "child");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneInapplicableList.__c__DisplayClass16_0>.NativeClassPtr, 100713268);
			NativeMethodInfoPtr__HideTemplateLines_b__0_Internal_Boolean_RuneInapplicableLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneInapplicableList.__c__DisplayClass16_0>.NativeClassPtr, 100713269);
		}

		/// <summary>
		/// Same reference-field pattern as the outer properties: the getter returns a pooled
		/// wrapper or null, and the setter writes through the GC barrier.
		/// </summary>
		public unsafe UnityEngine.Transform child
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(UI_RuneInapplicableList.__c__DisplayClass16_0.NativeFieldInfoPtr_child));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneInapplicableList.__c__DisplayClass16_0.NativeFieldInfoPtr_child)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
