/*
 * Exposes a native IL2CPP RuneDecomposePanel object to managed code. Each method places its
 * arguments in a stack buffer of native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned object pointer
 * through Il2CppObjectPool. Static constants go through the runtime's static field API. Instance
 * view references are read at the field's offset inside the native object and written through the
 * garbage collector's write barrier. Beyond the native pointer held by the base wrapper, nothing
 * is cached here, so every access goes back to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	public partial class RuneDecomposePanel : MonoBehaviour
	{
		/// <summary>
		/// Forwards objectName to the native instance method and returns its TextMeshProUGUI result
		/// as a wrapper, or null when the native call returns a zero pointer; a native exception
		/// surfaces as a managed exception instead of a return value.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 782195, RefRangeEnd = 782198, XrefRangeStart = 782186, XrefRangeEnd = 782195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppTMPro.TextMeshProUGUI FindTextByObjectName(string objectName)
		{
			// Resolves this wrapper's native pointer before any argument is marshalled; the value
			// is unused here and is resolved again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The buffer holds one pointer-sized slot per argument: 1 × 8 / 8 = 1 on a 64-bit
			// runtime and 1 × 4 / 4 = 1 on 32-bit, so the slot count matches the single string
			// argument.
			IntPtr* ptr = stackalloc nint[(int)((nuint)1u * (nuint)sizeof(IntPtr) / (nuint)sizeof(void*))];
			// The same buffer is viewed as void** because il2cpp_runtime_invoke takes the
			// parameter list as an array of pointers.
			void** intPtr = (void**)ptr;
			*ptr = IL2CPP.ManagedStringToIl2Cpp(objectName);
			// This object's native pointer is passed as the instance and the buffer as the
			// parameters; exc receives any native exception instead of letting it unwind through
			// managed frames.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTextByObjectName_Private_TextMeshProUGUI_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			// Must run before the result is used, because a returned pointer is not a valid result
			// when exc has been set.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782198, XrefRangeEnd = 782206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppTMPro.TextMeshProUGUI FindTextUnder(Transform root, string objectName)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc nint[(int)((nuint)2u * (nuint)sizeof(IntPtr) / (nuint)sizeof(void*))];
			void** intPtr = (void**)ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
			// Second slot: with 2 × 8 / 8 = 2 slots on 64-bit, the string follows the transform in
			// the order of the native parameters.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(objectName);
			// Static call: IntPtr.Zero is passed as the instance, so the result depends only on
			// the two arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTextUnder_Private_Static_TextMeshProUGUI_Transform_String_0, IntPtr.Zero, intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr3);
		}

		/// <summary>
		/// Builds a new native object in two steps: the chained constructor allocates it from the
		/// class pointer and binds this wrapper to it, then the body runs the native parameterless
		/// constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782206, XrefRangeEnd = 782233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuneDecomposePanel()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneDecomposePanel>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			// If the native constructor throws, the exception is raised here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method of the same name on this object; with no arguments,
		/// a null parameter list is passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OpenRankFilterDropdown_b__55_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenRankFilterDropdown_b__55_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern as the open counterpart but bound to its own native method handle; the
		/// invoke result is discarded since the method returns void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782233, XrefRangeEnd = 782235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CloseRankFilterDropdown_b__56_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CloseRankFilterDropdown_b__56_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating one or running the
		/// native constructor; the parameterless constructor relies on this to attach its freshly
		/// allocated object.
		/// </summary>
		public RuneDecomposePanel(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static values live in the native class, not in this wrapper: the getter copies the
		/// native string pointer into a local and converts it to a managed string on each read, and
		/// the setter converts the value to a native string before storing it.
		/// </summary>
		public unsafe static string SELECT_COUNT_FORMAT
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SELECT_COUNT_FORMAT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SELECT_COUNT_FORMAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string access as SELECT_COUNT_FORMAT; a value set here changes the native
		/// field itself, so native code reading it sees the new string.
		/// </summary>
		public unsafe static string DUST_GAIN_FORMAT
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DUST_GAIN_FORMAT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DUST_GAIN_FORMAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value-type static: the runtime copies the int straight into the local with no
		/// conversion, and no setter is exposed, so managed code can only read it.
		/// </summary>
		public unsafe static int RANK_FILTER_OPTION_COUNT
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RANK_FILTER_OPTION_COUNT, &value);
				return value;
			}
		}

		/// <summary>
		/// Read like RANK_FILTER_OPTION_COUNT, copying a four-byte float into the local; also
		/// read-only from managed code.
		/// </summary>
		public unsafe static float RANK_FILTER_DROPDOWN_ANIMATE_TIME
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RANK_FILTER_DROPDOWN_ANIMATE_TIME, &value);
				return value;
			}
		}

		/// <summary>
		/// The descending and ascending labels have separate field handles, so setting one leaves
		/// the other unchanged.
		/// </summary>
		public unsafe static string SORT_ORDER_DESCENDING_TEXT
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SORT_ORDER_DESCENDING_TEXT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SORT_ORDER_DESCENDING_TEXT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SORT_ORDER_ASCENDING_TEXT
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SORT_ORDER_ASCENDING_TEXT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SORT_ORDER_ASCENDING_TEXT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UI_ERROR_SOUND
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI_ERROR_SOUND, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UI_ERROR_SOUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DECOMPOSE_SUCCESS_SOUND
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DECOMPOSE_SUCCESS_SOUND, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DECOMPOSE_SUCCESS_SOUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DECOMPOSE_HELP_TITLE
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DECOMPOSE_HELP_TITLE, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DECOMPOSE_HELP_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DECOMPOSE_HELP_BODY
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DECOMPOSE_HELP_BODY, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DECOMPOSE_HELP_BODY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Instance reference field: the getter reads the pointer stored inside the native object,
		/// and the setter writes a new pointer into that slot.
		/// </summary>
		public unsafe RuneIconCatalog iconCatalog
		{
			get
			{
				// The field offset is requested from the runtime on every access and added to the
				// object's base address; the pointer stored there is read directly.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCatalog));
				// A zero pointer means the native field is unset and maps to null; otherwise
				// Il2CppObjectPool supplies a wrapper of the declared type for that pointer.
				return (!(intPtr == IntPtr.Zero)) ? ((RuneIconCatalog)Il2CppObjectPool.Get<RuneIconCatalog>(intPtr)) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The destination is the field's address inside the native object, computed the
				// same way as in the getter.
				IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCatalog));
				// A plain store is avoided so the garbage collector records the new reference; a
				// null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and write-barrier store as iconCatalog, wrapped as a Transform.
		/// </summary>
		public unsafe Transform inventoryContent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryContent));
				return (!(intPtr == IntPtr.Zero)) ? ((Transform)Il2CppObjectPool.Get<Transform>(intPtr)) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryContent));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a reference to a RuneDecomposeInventoryItem; the setter replaces only the
		/// reference and touches nothing the old object held.
		/// </summary>
		public unsafe RuneDecomposeInventoryItem inventoryItemPrefab
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryItemPrefab));
				return (!(intPtr == IntPtr.Zero)) ? ((RuneDecomposeInventoryItem)Il2CppObjectPool.Get<RuneDecomposeInventoryItem>(intPtr)) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryItemPrefab));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppTMPro.TextMeshProUGUI inventoryCountText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryCountText));
				return (!(intPtr == IntPtr.Zero)) ? ((Il2CppTMPro.TextMeshProUGUI)Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr)) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryCountText));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// sortOrderButton and sortOrderCustomButton occupy separate native fields with their own
		/// offsets, so assigning one does not update the other.
		/// </summary>
		public unsafe UnityEngine.UI.Button sortOrderButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortOrderButton));
				return (!(intPtr == IntPtr.Zero)) ? ((UnityEngine.UI.Button)Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr)) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortOrderButton));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2Cpp.CustomButton sortOrderCustomButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortOrderCustomButton));
				return (!(intPtr == IntPtr.Zero)) ? ((Il2Cpp.CustomButton)Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr)) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortOrderCustomButton));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppTMPro.TextMeshProUGUI sortOrderText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortOrderText));
				return (!(intPtr == IntPtr.Zero)) ? ((Il2CppTMPro.TextMeshProUGUI)Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr)) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortOrderText));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The wrapper is created as RuneInventoryItemBase, the field's declared type, so a caller
		/// that needs a more specific type must convert it.
		/// </summary>
		public unsafe RuneInventoryItemBase selectedRuneView
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRuneView));
				return (!(intPtr == IntPtr.Zero)) ? ((RuneInventoryItemBase)Il2CppObjectPool.Get<RuneInventoryItemBase>(intPtr)) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRuneView));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppTMPro.TextMeshProUGUI selectedRuneNameText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRuneNameText));
				return (!(intPtr == IntPtr.Zero)) ? ((Il2CppTMPro.TextMeshProUGUI)Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr)) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRuneNameText));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native array itself, so element writes through it change the
		/// native array, while assigning the property swaps in a different array reference.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI> optionTexts
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionTexts));
				return (!(intPtr == IntPtr.Zero)) ? ((Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI>)Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI>>(intPtr)) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionTexts));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An array separate from optionTexts, read and written on its own; nothing here keeps the
		/// two lengths matched.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLeTai.TrueShadow.TrueShadow> optionShadows
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionShadows));
				return (!(intPtr == IntPtr.Zero)) ? ((Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLeTai.TrueShadow.TrueShadow>)Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLeTai.TrueShadow.TrueShadow>>(intPtr)) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionShadows));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like every instance field here, both accessors first resolve this wrapper's native
		/// pointer through Il2CppObjectBaseToPtrNotNull before any offset is applied.
		/// </summary>
		public unsafe Il2CppTMPro.TextMeshProUGUI selectedCountText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCountText));
				return (!(intPtr == IntPtr.Zero)) ? ((Il2CppTMPro.TextMeshProUGUI)Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr)) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCountText));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
