/*
 * A managed wrapper that drives a skill level-up result popup living in the IL2CPP runtime by
 * native pointers. Each static constructor resolves a native class pointer once, then field
 * handles by name and method handles by metadata token. Object-typed properties then read or write
 * native memory at base address plus field offset, and Vector2 properties copy their values
 * straight to or from that memory. Methods forward to il2cpp_runtime_invoke and turn any returned
 * native exception into a managed throw. Two nested wrappers expose native nested types: __c has
 * static slots only, and __c__DisplayClass19_0 pairs title, icon, mod and button transforms with
 * positions and a back-reference to the popup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Derives from Popup and stores no managed state of its own. Every member reads or writes the
/// native object through the static handles below, so those handles must be resolved before any
/// member is used. C# runs the static constructor before the first member access.
/// </summary>
public class UI_SkillLevelUp_Result : Popup
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", found under the outer class pointer. Its two
	/// properties are static slots in native memory, not per-instance fields, so every wrapper
	/// instance sees the same values.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UI_SkillLevelUp_Result+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9". It stays zero until the static
		/// constructor below fills it in.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the native static field "&lt;&gt;9__11_0", which the UnityAction property
		/// reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__11_0;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. A token that does
		/// not match the native build leaves the wrong or no method bound.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Set_b__11_0_Internal_Void_0;

		/// <summary>
		/// Returns a wrapper over the shared native instance stored in the static slot, or null
		/// when that slot holds zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				// The runtime copies the static field's pointer-sized value into the local through
				// its address. No object base is involved, unlike the instance-field properties.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint value2 = value;
				if (value2 == 0)
				{
					return null;
				}
				// Maps the raw native pointer to a managed wrapper of type __c. A zero pointer
				// never reaches this call because of the check above.
				return Il2CppObjectPool.Get<__c>(value2);
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-slot scheme as __9, but the slot is read back as a native UnityAction
		/// wrapper.
		/// </summary>
		public static unsafe UnityAction __9__11_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
				nint value2 = value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the nested class pointer must be stored first, because every field
		/// and method lookup after it passes that pointer. It is found under the outer class
		/// pointer, so that value must already be set in Il2CppClassPointerStore.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "<>c");
			// Initialises the native class before its static fields are resolved and read, so the
			// static slots hold their initialised values rather than zeros.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678041);
			NativeMethodInfoPtr__Set_b__11_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678042);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The wrapper is already bound to a freshly allocated native object by the chained
			// constructor. This call then runs the native constructor with no arguments. An
			// exception reported through exc is rethrown as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Set_b__11_0()
		{
			// Runs the native parameterless method on this instance. The null argument array
			// matches its empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__11_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// This is the path the pooled getters use.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native nested type whose instance fields pair each RectTransform with a stored
	/// Vector2 position for the title, skill icon and button. It also holds three mod transforms
	/// without positions and a back-reference to the popup. Its one method runs natively against
	/// these fields.
	/// </summary>
	[ObfuscatedName("UI_SkillLevelUp_Result+<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_rectTitle;

		private static readonly nint NativeFieldInfoPtr_posTitle;

		private static readonly nint NativeFieldInfoPtr_rectSkillIcon;

		private static readonly nint NativeFieldInfoPtr_posSkillIcon;

		private static readonly nint NativeFieldInfoPtr_rectMod01;

		private static readonly nint NativeFieldInfoPtr_rectMod02;

		private static readonly nint NativeFieldInfoPtr_rectMod03;

		private static readonly nint NativeFieldInfoPtr_rectButton;

		private static readonly nint NativeFieldInfoPtr_posButton;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Directing_b__0_Internal_Void_0;

		/// <summary>
		/// Reads the native reference slot for rectTitle and wraps it. An empty slot yields null.
		/// </summary>
		public unsafe RectTransform rectTitle
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports. With a base of 0x1000 and an offset of 24, the pointer is read from
				// 0x1018.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTitle);
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(value2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the GC write barrier, so the native collector
				// records the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is stored inline in the native object rather than as a reference. The getter
		/// copies the struct out, so changing the returned value does not change the native field.
		/// </summary>
		public unsafe Vector2 posTitle
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A direct 8-byte read of two floats at base plus offset. No barrier is needed
				// because a Vector2 holds no object reference.
				return *(Vector2*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posTitle));
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posTitle)) = value;
			}
		}

		/// <summary>
		/// Same reference-slot pattern as rectTitle, with its own field handle.
		/// </summary>
		public unsafe RectTransform rectSkillIcon
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectSkillIcon);
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(value2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectSkillIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline position paired with rectSkillIcon. The setter writes the struct directly with no
		/// barrier.
		/// </summary>
		public unsafe Vector2 posSkillIcon
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector2*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posSkillIcon));
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posSkillIcon)) = value;
			}
		}

		/// <summary>
		/// The three mod transforms are separate native fields, each with its own handle. They have
		/// no paired position field, unlike title, icon and button.
		/// </summary>
		public unsafe RectTransform rectMod01
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectMod01);
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(value2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectMod01), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second of the three mod transforms; read and written exactly like rectMod01.
		/// </summary>
		public unsafe RectTransform rectMod02
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectMod02);
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(value2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectMod02), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third mod transform, same pattern.
		/// </summary>
		public unsafe RectTransform rectMod03
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectMod03);
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(value2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectMod03), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button transform slot. Its position lives in the separate inline posButton field.
		/// </summary>
		public unsafe RectTransform rectButton
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectButton);
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(value2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline position paired with rectButton. It is copied by value on every get and set.
		/// </summary>
		public unsafe Vector2 posButton
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector2*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posButton));
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posButton)) = value;
			}
		}

		/// <summary>
		/// Back-reference from this nested state object to the popup that owns it. The getter wraps
		/// the raw pointer as UI_SkillLevelUp_Result through the pool.
		/// </summary>
		public unsafe UI_SkillLevelUp_Result __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UI_SkillLevelUp_Result>(value2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested type under the outer class pointer. The field handles that follow
		/// use the names the native type declares, including "&lt;&gt;4__this" for the
		/// back-reference.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_rectTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "rectTitle");
			NativeFieldInfoPtr_posTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "posTitle");
			NativeFieldInfoPtr_rectSkillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "rectSkillIcon");
			NativeFieldInfoPtr_posSkillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "posSkillIcon");
			NativeFieldInfoPtr_rectMod01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "rectMod01");
			NativeFieldInfoPtr_rectMod02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "rectMod02");
			NativeFieldInfoPtr_rectMod03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "rectMod03");
			NativeFieldInfoPtr_rectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "rectButton");
			NativeFieldInfoPtr_posButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "posButton");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100678043);
			NativeMethodInfoPtr__Directing_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100678044);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			// Allocates a new native state object and runs its native constructor. The fields stay
			// at whatever that constructor leaves until the setters above are used.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301632, XrefRangeEnd = 301650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Directing_b__0()
		{
			// Invokes the native method on this state object. Whatever it does with the stored
			// transforms and positions happens entirely inside the runtime.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Directing_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native state object by pointer.
		/// </summary>
		public __c__DisplayClass19_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the popup's own native fields. All are filled in by the static constructor
	/// and used by the property accessors below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeFieldInfoPtr_skill;

	private static readonly nint NativeFieldInfoPtr_txtSkillMod01Name;

	private static readonly nint NativeFieldInfoPtr_txtSkillMod01Info;

	private static readonly nint NativeFieldInfoPtr_txtSkillMod02Name;

	private static readonly nint NativeFieldInfoPtr_txtSkillMod02Info;

	private static readonly nint NativeFieldInfoPtr_txtSkillMod03Name;

	private static readonly nint NativeFieldInfoPtr_txtSkillMod03Info;

	private static readonly nint NativeFieldInfoPtr__mod;

	private static readonly nint NativeFieldInfoPtr_canvasGroupTitle;

	private static readonly nint NativeFieldInfoPtr_canvasGroupSkillIcon;

	private static readonly nint NativeFieldInfoPtr_canvasGroupMod01;

	private static readonly nint NativeFieldInfoPtr_canvasGroupMod02;

	private static readonly nint NativeFieldInfoPtr_canvasGroupMod03;

	private static readonly nint NativeFieldInfoPtr_canvasGroupButton;

	private static readonly nint NativeFieldInfoPtr_btnDirectingEnd;

	/// <summary>
	/// Method handles for the popup, bound by metadata token rather than name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_List_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Directing_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopDirecting_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native Button reference read from and written to the popup's field slot. Zero maps to null.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			nint value2 = *(nint*)(void*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(value2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native UI_SkillBox component, wrapped through the pool on each read.
	/// </summary>
	public unsafe UI_SkillBox skill
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill);
			nint value2 = *(nint*)(void*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_SkillBox>(value2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component for the first mod's name. It pairs with txtSkillMod01Info in the same row.
	/// </summary>
	public unsafe TextMeshProUGUI txtSkillMod01Name
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod01Name);
			nint value2 = *(nint*)(void*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod01Name), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component for the first mod's info line.
	/// </summary>
	public unsafe TextMeshProUGUI txtSkillMod01Info
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod01Info);
			nint value2 = *(nint*)(void*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod01Info), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Name text for the second mod row, accessed the same way as the first.
	/// </summary>
	public unsafe TextMeshProUGUI txtSkillMod02Name
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod02Name);
			nint value2 = *(nint*)(void*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod02Name), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Info text for the second mod row.
	/// </summary>
	public unsafe TextMeshProUGUI txtSkillMod02Info
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod02Info);
			nint value2 = *(nint*)(void*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod02Info), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Name text for the third mod row.
	/// </summary>
	public unsafe TextMeshProUGUI txtSkillMod03Name
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod03Name);
			nint value2 = *(nint*)(void*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod03Name), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Info text for the third mod row.
	/// </summary>
	public unsafe TextMeshProUGUI txtSkillMod03Info
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod03Info);
			nint value2 = *(nint*)(void*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod03Info), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list type is the runtime's Il2CppSystem List, not System.Collections.Generic. The setter
	/// therefore takes a native-backed list, and the getter wraps whatever native list the field
	/// points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<bool> _mod
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mod);
			nint value2 = *(nint*)(void*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(value2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mod), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup for the title area, one of five groups matching the title, icon, three mods and
	/// button.
	/// </summary>
	public unsafe CanvasGroup canvasGroupTitle
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupTitle);
			nint value2 = *(nint*)(void*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasGroup>(value2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup for the skill icon area.
	/// </summary>
	public unsafe CanvasGroup canvasGroupSkillIcon
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupSkillIcon);
			nint value2 = *(nint*)(void*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasGroup>(value2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupSkillIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup for the first mod row.
	/// </summary>
	public unsafe CanvasGroup canvasGroupMod01
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupMod01);
			nint value2 = *(nint*)(void*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasGroup>(value2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupMod01), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup for the second mod row.
	/// </summary>
	public unsafe CanvasGroup canvasGroupMod02
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupMod02);
			nint value2 = *(nint*)(void*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasGroup>(value2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupMod02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup for the third mod row.
	/// </summary>
	public unsafe CanvasGroup canvasGroupMod03
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupMod03);
			nint value2 = *(nint*)(void*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasGroup>(value2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupMod03), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup for the button area.
	/// </summary>
	public unsafe CanvasGroup canvasGroupButton
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupButton);
			nint value2 = *(nint*)(void*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasGroup>(value2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Button reference, separate from button, stored in its own native field.
	/// </summary>
	public unsafe Button btnDirectingEnd
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDirectingEnd);
			nint value2 = *(nint*)(void*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(value2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDirectingEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds the class by assembly file name and class name. Every handle below is resolved from
	/// the pointer stored here, so this line must stay first.
	/// </summary>
	static UI_SkillLevelUp_Result()
	{
		Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SkillLevelUp_Result");
		// Runs native class initialisation before the field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr);
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "button");
		NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "skill");
		NativeFieldInfoPtr_txtSkillMod01Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "txtSkillMod01Name");
		NativeFieldInfoPtr_txtSkillMod01Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "txtSkillMod01Info");
		NativeFieldInfoPtr_txtSkillMod02Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "txtSkillMod02Name");
		NativeFieldInfoPtr_txtSkillMod02Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "txtSkillMod02Info");
		NativeFieldInfoPtr_txtSkillMod03Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "txtSkillMod03Name");
		NativeFieldInfoPtr_txtSkillMod03Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "txtSkillMod03Info");
		NativeFieldInfoPtr__mod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "_mod");
		NativeFieldInfoPtr_canvasGroupTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "canvasGroupTitle");
		NativeFieldInfoPtr_canvasGroupSkillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "canvasGroupSkillIcon");
		NativeFieldInfoPtr_canvasGroupMod01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "canvasGroupMod01");
		NativeFieldInfoPtr_canvasGroupMod02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "canvasGroupMod02");
		NativeFieldInfoPtr_canvasGroupMod03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "canvasGroupMod03");
		NativeFieldInfoPtr_canvasGroupButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "canvasGroupButton");
		NativeFieldInfoPtr_btnDirectingEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, "btnDirectingEnd");
		// Each handle is resolved by metadata token against this class. The same wrapper pattern
		// applies to each, and a missing token leaves that handle unusable.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, 100678034);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, 100678035);
		NativeMethodInfoPtr_Set_Public_Void_Int32_List_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, 100678036);
		NativeMethodInfoPtr_Directing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, 100678037);
		NativeMethodInfoPtr_StopDirecting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, 100678038);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr, 100678039);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301650, XrefRangeEnd = 301657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301657, XrefRangeEnd = 301665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301876, RefRangeEnd = 301877, XrefRangeStart = 301744, XrefRangeEnd = 301876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Directing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Directing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301877, XrefRangeEnd = 301884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopDirecting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopDirecting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301884, XrefRangeEnd = 301892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_SkillLevelUp_Result()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SkillLevelUp_Result>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native popup by pointer without running native construction. The pool uses
	/// this path when a getter returns a UI_SkillLevelUp_Result.
	/// </summary>
	public UI_SkillLevelUp_Result(nint pointer)
		: base(pointer)
	{
	}
}
