/*
 * Exposes a native Unity component to managed code, so its methods can be called and its fields
 * read and written through Il2Cpp runtime calls. The class comes from Assembly-CSharp.dll. The
 * static constructor looks up the class, field and method handles once and keeps them in static
 * read-only fields that every member shares. Each method wrapper packs its arguments into an array
 * of native pointers, runs the cached method through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. Each property finds the field by adding the field's runtime
 * offset to the object pointer, then reads or writes the value there.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

/// <summary>
/// Derives from UnityEngine.MonoBehaviour, so each instance is a managed wrapper around a native
/// object pointer handed to the base class. All members below act on that pointer.
/// </summary>
public class UI_SettlementPassUnifiedHubListItem : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The byte offset each handle
    /// gives is fetched again on every property access rather than stored.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_button;

	private static readonly System.IntPtr NativeFieldInfoPtr_icon;

	private static readonly System.IntPtr NativeFieldInfoPtr_nameText;

	private static readonly System.IntPtr NativeFieldInfoPtr_timeText;

	private static readonly System.IntPtr NativeFieldInfoPtr_selectedIndicator;

	private static readonly System.IntPtr NativeFieldInfoPtr_redDot;

	private static readonly System.IntPtr NativeFieldInfoPtr_entry;

	private static readonly System.IntPtr NativeFieldInfoPtr_onSelected;

	/// <summary>
	/// Method handles are bound by metadata token in the static constructor. Each wrapper below
	/// passes its handle unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_SettlementPassHubEntry_UnityAction_1_SettlementPassHubEntryKey_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RefreshEntry_Public_Void_SettlementPassHubEntry_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RefreshDisplay_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetRemainingText_Private_Static_String_Nullable_1_TimeSpan_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetUnlimitedText_Private_Static_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once, before any member of the class is used. That is why the instance wrappers can
	/// rely on every handle already being set.
	/// </summary>
	static UI_SettlementPassUnifiedHubListItem()
	{
		// The namespace argument is empty, so the class is looked up by its bare name in that
		// assembly. The pointer goes into the shared Il2CppClassPointerStore slot, which the
		// parameterless constructor also uses to allocate new objects.
		Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SettlementPassUnifiedHubListItem");
		// Initializes the native class's static state before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr);
		// Each lookup matches the field by its native name, so these strings must stay in step
		// with the native class.
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, "button");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_timeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, "timeText");
		NativeFieldInfoPtr_selectedIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, "selectedIndicator");
		NativeFieldInfoPtr_redDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, "redDot");
		NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, "entry");
		NativeFieldInfoPtr_onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, "onSelected");
		// Each token is tied to the method named by the field it fills, so a token must not be
		// moved to a different field.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, 100677860);
		NativeMethodInfoPtr_Init_Public_Void_SettlementPassHubEntry_UnityAction_1_SettlementPassHubEntryKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, 100677861);
		NativeMethodInfoPtr_RefreshEntry_Public_Void_SettlementPassHubEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, 100677862);
		NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, 100677863);
		NativeMethodInfoPtr_RefreshDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, 100677864);
		NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, 100677865);
		NativeMethodInfoPtr_GetRemainingText_Private_Static_String_Nullable_1_TimeSpan_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, 100677866);
		NativeMethodInfoPtr_GetUnlimitedText_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, 100677867);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr, 100677868);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298228, XrefRangeEnd = 298250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* param = null;
		// A null argument array is passed because the method takes no parameters. The instance
		// pointer makes the runtime call the method on this object.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A non-zero exception pointer from the native call becomes a thrown managed exception. A
		// zero pointer means the call succeeded, and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298250, XrefRangeEnd = 298253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(SettlementPassHubEntry newEntry, UnityEngine.Events.UnityAction<SettlementPassHubEntryKey> onSelectedCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Two slots, one per parameter. Slot 0 gets the address of the entry's raw struct data
		// from il2cpp_object_unbox, because value-type arguments are passed by address. Slot 1
		// sits at byte offset 1 × sizeof(IntPtr), which is 8 in a 64-bit process, and gets the
		// callback's object pointer.
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newEntry));
		*(System.IntPtr*)((ulong)(nint)ptr + (ulong)((nint)1 * (nint)sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(onSelectedCallback);
		// newEntry goes through Il2CppObjectBaseToPtrNotNull, so a null entry throws before the
		// call. A null callback becomes a zero pointer and is passed on to the native method.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_SettlementPassHubEntry_UnityAction_1_SettlementPassHubEntryKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298253, XrefRangeEnd = 298255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshEntry(SettlementPassHubEntry updatedEntry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// One slot holds the address of the updated entry's struct data. A null updatedEntry
		// throws during the unbox step, before any native call is made.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(updatedEntry));
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshEntry_Public_Void_SettlementPassHubEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 298301, RefRangeEnd = 298307, XrefRangeStart = 298263, XrefRangeEnd = 298301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* param = null;
		// Uses the same no-argument path as Awake. The managed wrapper is public, so outside code
		// can trigger this method directly.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* param = null;
		// Uses the same no-argument path as Awake and has the same exception handling.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 298335, RefRangeEnd = 298337, XrefRangeStart = 298307, XrefRangeEnd = 298335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetRemainingText(Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> remaining, string translationKey)
	{
		// Static, so no instance pointer is checked, and IntPtr.Zero is passed as the target on
		// the invoke line.
		System.IntPtr exc = default(System.IntPtr);
		// Slot 0 holds the unboxed Nullable<TimeSpan> data, so even an empty nullable must arrive
		// as a wrapper object, and a C# null throws here. Slot 1 holds a native string built from
		// translationKey.
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(remaining));
		*(System.IntPtr*)((ulong)(nint)ptr + (ulong)((nint)1 * (nint)sizeof(System.IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(translationKey);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainingText_Private_Static_String_Nullable_1_TimeSpan_String_0, System.IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string returned by the call into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298337, XrefRangeEnd = 298345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetUnlimitedText()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* param = null;
		// Static and parameterless, so both the target and the argument array are null pointers.
		// The native string result is converted on return.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlimitedText_Private_Static_String_0, System.IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new through the pointer constructor, then
	/// runs the native parameterless constructor on it. Allocation and construction are two
	/// separate steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_SettlementPassUnifiedHubListItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubListItem>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* param = null;
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything. The
	/// parameterless constructor chains here right after allocating.
	/// </summary>
	public UI_SettlementPassUnifiedHubListItem(System.IntPtr pointer)
		: base(pointer)
	{
	}
    
    /// <summary>
    /// Each reference-typed property follows the same pattern. It reads the pointer stored at this
    /// object's address plus the field offset, and writes it back through the runtime's write
    /// barrier.
    /// </summary>
    public unsafe CustomButton button
	{
		get
		{
			// For example, with the object at address A and a field offset of 0x18, the field's
			// pointer is read from A + 0x18.
			System.IntPtr pointer = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
			CustomButton result;
			// A zero pointer means the field holds no object, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (!(intPtr == 0))
			{
				// Il2CppObjectPool returns a managed wrapper for the native pointer. Repeated
				// reads of the same field therefore refer to the same native object.
				result = Il2CppObjectPool.Get<CustomButton>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference. A null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Same read and write pattern as button, typed as a UI Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image icon
	{
		get
		{
			System.IntPtr pointer = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
			UnityEngine.UI.Image result;
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Same pattern, typed as TextMeshProUGUI. nameText and timeText share this type but use
    /// different field offsets.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI nameText
	{
		get
		{
			System.IntPtr pointer = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
			Il2CppTMPro.TextMeshProUGUI result;
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    public unsafe Il2CppTMPro.TextMeshProUGUI timeText
	{
		get
		{
			System.IntPtr pointer = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
			Il2CppTMPro.TextMeshProUGUI result;
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Same pattern for a GameObject reference. selectedIndicator and redDot are separate fields,
    /// each with its own offset.
    /// </summary>
    public unsafe UnityEngine.GameObject selectedIndicator
	{
		get
		{
			System.IntPtr pointer = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedIndicator));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
			UnityEngine.GameObject result;
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    public unsafe UnityEngine.GameObject redDot
	{
		get
		{
			System.IntPtr pointer = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
			UnityEngine.GameObject result;
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// This field holds a value type stored inline in the object, so it is read by boxing rather
    /// than by following a pointer.
    /// </summary>
    public unsafe SettlementPassHubEntry entry
	{
		get
		{
			System.IntPtr source = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry));
			// il2cpp_value_box copies the struct bytes at the field address into a new boxed
			// native object. The returned wrapper is therefore a snapshot, and changing it does
			// not change this component's field.
			return new SettlementPassHubEntry(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SettlementPassHubEntry>.NativeClassPtr, source));
		}
	}
    /// <summary>
    /// Holds a native delegate that takes a SettlementPassHubEntryKey. Its getter and setter follow
    /// the same pointer pattern as button.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<SettlementPassHubEntryKey> onSelected
	{
		get
		{
			System.IntPtr pointer = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelected));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
			UnityEngine.Events.UnityAction<SettlementPassHubEntryKey> result;
			if (!(intPtr == 0))
			{
				// The pool wraps the native delegate pointer in a managed UnityAction with the
				// same generic argument.
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<SettlementPassHubEntryKey>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the stored callback. Any other value is written through the GC
			// write barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
