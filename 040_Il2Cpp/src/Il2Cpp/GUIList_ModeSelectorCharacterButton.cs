/*
 * Exposes a native list widget of mode-selector character buttons to managed code by forwarding
 * each field access and method call into the IL2CPP runtime. The static constructor has to run
 * first: it finds the native class, initializes it, and caches the field and method handles that
 * the accessors and wrapper methods read. Properties compute each field's address as the object's
 * native base pointer plus the field offset, then read or write the value in place. Wrapper
 * methods pass a cached method handle and this object's pointer to il2cpp_runtime_invoke with no
 * arguments, then rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Each instance wraps one native object of this class; the base type is the dynamic list
/// specialized to ModeSelectorCharacterButton elements.
/// </summary>
public unsafe class GUIList_ModeSelectorCharacterButton : GUI_ListDynamic<ModeSelectorCharacterButton>
{
	public Il2CppSystem.Collections.Generic.List<CharacterName> availableCharacters
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<CharacterName> result;
			// A zero pointer in the slot means the native list is unset, so null is returned
			// instead of asking the pool to wrap an empty address. Example: an object at base
			// address A with field offset 0x20 has its slot at A + 0x20.
			if (*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIList_ModeSelectorCharacterButton.NativeFieldInfoPtr_availableCharacters))) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get yields a managed wrapper for the non-zero native pointer;
				// the slot address is computed again here rather than reused from the check above.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterName>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIList_ModeSelectorCharacterButton.NativeFieldInfoPtr_availableCharacters)));
			}
			return result;
		}
		set
		{
			// The new list is reduced to its native pointer before storing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GUIList_ModeSelectorCharacterButton.NativeFieldInfoPtr_availableCharacters);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the runtime's garbage collector is told about the new reference now held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr2, intPtr);
		}
	}

	public bool hasPendingFocusCharacter
	{
		get
		{
			// A bool holds no object reference, so it is read and written directly at base plus
			// offset with no write barrier.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIList_ModeSelectorCharacterButton.NativeFieldInfoPtr_hasPendingFocusCharacter));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIList_ModeSelectorCharacterButton.NativeFieldInfoPtr_hasPendingFocusCharacter)) = value;
		}
	}

	/// <summary>
	/// Kept as a separate field from hasPendingFocusCharacter; nothing in these accessors links the
	/// two, so setting one leaves the other unchanged.
	/// </summary>
	public CharacterName pendingFocusCharacter
	{
		get
		{
			// The enum is stored inline in the native object, and the bytes at base plus offset
			// are reinterpreted as CharacterName, so the managed enum has to match the native one
			// in size.
			return *(CharacterName*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIList_ModeSelectorCharacterButton.NativeFieldInfoPtr_pendingFocusCharacter));
		}
		set
		{
			*(CharacterName*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIList_ModeSelectorCharacterButton.NativeFieldInfoPtr_pendingFocusCharacter)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272861, XrefRangeEnd = 272886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnEnable()
	{
		// Null is passed as the argument array because the native method takes no parameters;
		// RaiseExceptionIfNecessary turns a native exception reported through the out value into a
		// managed throw.
		IL2CPP.il2cpp_runtime_invoke(GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272886, XrefRangeEnd = 272910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272910, XrefRangeEnd = 272927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RefreshAvailableCharacters()
	{
		// Invoked directly through the cached handle, so no virtual lookup happens for this call.
		IL2CPP.il2cpp_runtime_invoke(GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr_RefreshAvailableCharacters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 272991, RefRangeEnd = 272992, XrefRangeStart = 272927, XrefRangeEnd = 272991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RefreshList()
	{
		// Same invoke pattern as the other parameterless wrappers; the native method itself
		// decides what the list shows.
		IL2CPP.il2cpp_runtime_invoke(GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr_RefreshList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273042, XrefRangeEnd = 273043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnChnageActiveElement()
	{
		// Unlike the other wrappers, this looks up the override for the runtime class of this
		// object with il2cpp_object_get_virtual_method, so a native subclass's version runs
		// instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr_OnChnageActiveElement_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273066, RefRangeEnd = 273067, XrefRangeStart = 273043, XrefRangeEnd = 273066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RestorePendingFocus()
	{
		// Runs the native method with no arguments, so any state it uses comes from the object's
		// own fields, such as the pending focus pair above.
		IL2CPP.il2cpp_runtime_invoke(GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr_RestorePendingFocus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273067, XrefRangeEnd = 273077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public GUIList_ModeSelectorCharacterButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIList_ModeSelectorCharacterButton>.NativeClassPtr))
	{
		// The chained constructor call has already allocated the native object with
		// il2cpp_object_new and bound this wrapper to it; only then does this line run the native
		// .ctor on that object.
		IL2CPP.il2cpp_runtime_invoke(GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the parameterless
	/// constructor relies on this to attach to its freshly allocated object.
	/// </summary>
	public GUIList_ModeSelectorCharacterButton(IntPtr pointer) : base(pointer)
	{
	}

	static GUIList_ModeSelectorCharacterButton()
	{
		// The class is looked up by assembly file, empty namespace and name;
		// il2cpp_runtime_class_init then runs the native static initialization before any handle
		// is resolved from it.
		Il2CppClassPointerStore<GUIList_ModeSelectorCharacterButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUIList_ModeSelectorCharacterButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIList_ModeSelectorCharacterButton>.NativeClassPtr);
		// Fields are resolved by name here, but their offsets are fetched again on every property
		// access rather than cached.
		GUIList_ModeSelectorCharacterButton.NativeFieldInfoPtr_availableCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_ModeSelectorCharacterButton>.NativeClassPtr, "availableCharacters");
		GUIList_ModeSelectorCharacterButton.NativeFieldInfoPtr_hasPendingFocusCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_ModeSelectorCharacterButton>.NativeClassPtr, "hasPendingFocusCharacter");
		GUIList_ModeSelectorCharacterButton.NativeFieldInfoPtr_pendingFocusCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_ModeSelectorCharacterButton>.NativeClassPtr, "pendingFocusCharacter");
		// Methods are resolved by metadata token rather than by name.
		GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_ModeSelectorCharacterButton>.NativeClassPtr, 100676384);
		GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_ModeSelectorCharacterButton>.NativeClassPtr, 100676385);
		GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr_RefreshAvailableCharacters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_ModeSelectorCharacterButton>.NativeClassPtr, 100676386);
		GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr_RefreshList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_ModeSelectorCharacterButton>.NativeClassPtr, 100676387);
		GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr_InitList_Public_Virtual_Void_ModeSelectorCharacterButton_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_ModeSelectorCharacterButton>.NativeClassPtr, 100676388);
		GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr_TryGetFocusedCharacter_Private_Boolean_byref_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_ModeSelectorCharacterButton>.NativeClassPtr, 100676389);
		GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr_RestoreFocus_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_ModeSelectorCharacterButton>.NativeClassPtr, 100676390);
		GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr_OnChnageActiveElement_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_ModeSelectorCharacterButton>.NativeClassPtr, 100676391);
		GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr_RestorePendingFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_ModeSelectorCharacterButton>.NativeClassPtr, 100676392);
		GUIList_ModeSelectorCharacterButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_ModeSelectorCharacterButton>.NativeClassPtr, 100676393);
	}

	/// <summary>
	/// This and the handles below are assigned once in the static constructor and only read
	/// afterwards by the accessors and wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_availableCharacters;

	private static readonly IntPtr NativeFieldInfoPtr_hasPendingFocusCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_pendingFocusCharacter;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshAvailableCharacters_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitList_Public_Virtual_Void_ModeSelectorCharacterButton_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFocusedCharacter_Private_Boolean_byref_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreFocus_Private_Void_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChnageActiveElement_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestorePendingFocus_Private_Void_0;

	/// <summary>
	/// Handle for the native .ctor, run by the parameterless constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
