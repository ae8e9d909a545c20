/*
 * Wraps a native IL2CPP object of the game's PresetSelectBox type so managed code can read and
 * write its fields and call its methods. Each static constructor resolves the native class, runs
 * its class initializer, and caches field and method handles that every accessor later uses. Field
 * accessors add the runtime-reported field offset to the object's native pointer. Reference fields
 * are read as raw pointers and mapped to managed wrappers through Il2CppObjectPool, and written
 * through the garbage collector's write barrier. Method calls pack arguments into a pointer array,
 * go through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Managed view of a UI element's native object; the managed side holds no state of its own beyond
/// the pointer kept by the base wrapper.
/// </summary>
public class PresetSelectBox : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass11_0" under PresetSelectBox, which
	/// carries a CharacterName and an int index.
	/// </summary>
	[ObfuscatedName("TORLANEX.PresetSelectBox+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// CharacterName is read by dereferencing a typed pointer, so it must be an unmanaged value
		/// stored inline in the object; the getter returns a copy of those bytes and needs no pool
		/// lookup.
		/// </summary>
		public unsafe CharacterName character
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
				return *(CharacterName*)(void*)fieldAddress;
			}
			// A plain store is enough here because the value holds no object reference, so no
			// write barrier is needed.
			set
			{
				*(CharacterName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) = value;
			}
		}

		/// <summary>
		/// Same inline-value pattern as character, for a 32-bit int at the runtime-reported offset
		/// of "idx".
		/// </summary>
		public unsafe int idx
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx)) = value;
			}
		}

		/// <summary>
		/// Field and method handles stay zero until the static constructor below has filled them,
		/// and every accessor depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_character;

		private static readonly nint NativeFieldInfoPtr_idx;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Set_b__0_Internal_Void_Boolean_0;

		/// <summary>
		/// The nested type is found by name under the parent's class pointer, so PresetSelectBox's
		/// native class must already be resolved for this lookup to work.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Runs the native class initializer before any field or method handle is fetched or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "character");
			NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "idx");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100714435);
			NativeMethodInfoPtr__Set_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100714436);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Any exception thrown on the native side comes back through exc and is raised here as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass11_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for PresetSelectBox's native fields, each used by the matching property to find the
	/// field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_presetName;

	private static readonly nint NativeFieldInfoPtr_skinIcon;

	private static readonly nint NativeFieldInfoPtr_weaponIcon;

	private static readonly nint NativeFieldInfoPtr_petIcon;

	private static readonly nint NativeFieldInfoPtr_banInformation;

	private static readonly nint NativeFieldInfoPtr_sinInformation;

	private static readonly nint NativeFieldInfoPtr_sinLevelTexts;

	private static readonly nint NativeFieldInfoPtr_highlightObj;

	private static readonly nint NativeFieldInfoPtr__toggle;

	/// <summary>
	/// Handles for the native methods, resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_CharacterName_PresetData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetToggleGroup_Public_Void_ToggleGroup_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter instead of reading the _toggle field directly, so whatever the
	/// native getter does runs each time.
	/// </summary>
	public unsafe Toggle Toggle
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 804454, RefRangeEnd = 804462, XrefRangeStart = 804447, XrefRangeEnd = 804454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0, thisPtr, null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native call maps to null; otherwise the pool returns a
			// managed Toggle wrapper for that pointer.
			return (result == 0) ? null : Il2CppObjectPool.Get<Toggle>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804495, XrefRangeEnd = 804502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetToggleGroup(ToggleGroup group)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes arguments as an array of pointers, and a reference argument
		// is passed as its object pointer, so one stack slot holds the group.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(group);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToggleGroup_Public_Void_ToggleGroup_0, thisPtr, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PresetSelectBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr))
	{
		// Same pattern as the nested constructor: the native object is allocated first, then its
		// native constructor is invoked on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native PresetSelectBox already exists, for example when the pool wraps a pointer
	/// returned by the runtime.
	/// </summary>
	public PresetSelectBox(nint pointer)
		: base(pointer)
	{
	}

	static PresetSelectBox()
	{
		// Resolves the class by assembly file, namespace "TORLANEX" and type name; every other
		// handle below is looked up on this class pointer.
		Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PresetSelectBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr);
		// Field names passed here must match the native field names exactly.
		NativeFieldInfoPtr_presetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr, "presetName");
		NativeFieldInfoPtr_skinIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr, "skinIcon");
		NativeFieldInfoPtr_weaponIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr, "weaponIcon");
		NativeFieldInfoPtr_petIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr, "petIcon");
		NativeFieldInfoPtr_banInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr, "banInformation");
		NativeFieldInfoPtr_sinInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr, "sinInformation");
		NativeFieldInfoPtr_sinLevelTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr, "sinLevelTexts");
		NativeFieldInfoPtr_highlightObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr, "highlightObj");
		NativeFieldInfoPtr__toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr, "_toggle");
		// The five method handles are fetched by consecutive tokens on this class.
		NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr, 100714430);
		NativeMethodInfoPtr_Set_Public_Void_CharacterName_PresetData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr, 100714431);
		NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr, 100714432);
		NativeMethodInfoPtr_SetToggleGroup_Public_Void_ToggleGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr, 100714433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetSelectBox>.NativeClassPtr, 100714434);
	}

	/// <summary>
	/// Getter reads the pointer stored at the field's offset, returning null for zero and otherwise
	/// the pooled TextMeshProUGUI wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI presetName
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetName));
			nint valuePtr = *(nint*)fieldAddress;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field because the field holds a
			// reference the native garbage collector tracks; a null value writes the pointer from
			// Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as presetName, typed as a UI Image.
	/// </summary>
	public unsafe Image skinIcon
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinIcon));
			nint valuePtr = *(nint*)fieldAddress;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Image>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as an Image.
	/// </summary>
	public unsafe Image weaponIcon
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponIcon));
			nint valuePtr = *(nint*)fieldAddress;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Image>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as an Image.
	/// </summary>
	public unsafe Image petIcon
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petIcon));
			nint valuePtr = *(nint*)fieldAddress;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Image>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as Preset_BanInformation.
	/// </summary>
	public unsafe Preset_BanInformation banInformation
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banInformation));
			nint valuePtr = *(nint*)fieldAddress;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Preset_BanInformation>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as Preset_SinInformation.
	/// </summary>
	public unsafe Preset_SinInformation sinInformation
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinInformation));
			nint valuePtr = *(nint*)fieldAddress;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Preset_SinInformation>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the reference to the whole native array; setting it swaps the array
	/// itself, and individual elements are reached through the returned Il2CppReferenceArray.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> sinLevelTexts
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinLevelTexts));
			nint valuePtr = *(nint*)fieldAddress;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinLevelTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as a GameObject.
	/// </summary>
	public unsafe GameObject highlightObj
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightObj));
			nint valuePtr = *(nint*)fieldAddress;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the raw backing field directly, bypassing the native getter that the Toggle property
	/// invokes.
	/// </summary>
	public unsafe Toggle _toggle
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle));
			nint valuePtr = *(nint*)fieldAddress;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Toggle>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here replaces the stored Toggle reference through the write barrier, and
			// later reads through the Toggle property go through the native getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
