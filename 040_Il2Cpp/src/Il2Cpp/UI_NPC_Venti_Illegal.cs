/*
 * Wraps a native IL2CPP object of the runtime class UI_NPC_Venti_Illegal so that managed code can
 * call its methods and read or write its fields. The static constructor looks up the class pointer
 * and the field and method handles once, and the other members depend on those cached handles.
 * Each method wrapper passes this object's native pointer and a cached method handle to
 * il2cpp_runtime_invoke, then rethrows any native exception. Each property finds its field by
 * adding the field offset reported by the runtime to the object's address. Reference fields are
 * stored through the GC write barrier and read back through Il2CppObjectPool, while the int and
 * bool fields are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class UI_NPC_Venti_Illegal : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Runs the native Awake on this object with no arguments. Il2CppObjectBaseToPtrNotNull
		/// needs a wrapper that still holds a native pointer. The out pointer collects any
		/// exception thrown on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244924, XrefRangeEnd = 244933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Awake()
		{
			IntPtr intPtr;
			// The argument array is null because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Illegal.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is turned into a managed exception here, so a native
			// failure is not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native OnDisable the same way as Awake: no arguments, and native exceptions
		/// are rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244933, XrefRangeEnd = 244934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDisable()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Illegal.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Clear on this object. The managed fields below are neither read nor
		/// changed here; any effect on them comes from the native code.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 244955, RefRangeEnd = 244957, XrefRangeStart = 244934, XrefRangeEnd = 244955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Clear()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Illegal.NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Init. Like the other void wrappers, it returns nothing and reports
		/// failure only by throwing.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 245044, RefRangeEnd = 245046, XrefRangeStart = 244957, XrefRangeEnd = 245044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Init()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Illegal.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Get with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245051, XrefRangeEnd = 245052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Get()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Illegal.NativeMethodInfoPtr_Get_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs native logic and returns its bool result. This is a separate path from the onlyOne
		/// property, which reads the stored field directly without invoking anything.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool OnlyOne()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Illegal.NativeMethodInfoPtr_OnlyOne_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as an object. il2cpp_object_unbox gives a pointer
			// to the raw value inside the box, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it, the IntPtr constructor
		/// binds this wrapper to it, and then the native .ctor runs on it. The invoke has to come
		/// after the binding because it needs this object's native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245052, XrefRangeEnd = 245060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UI_NPC_Venti_Illegal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Illegal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its native constructor.
		/// Il2CppObjectPool.Get builds wrappers for the reference fields through this kind of
		/// constructor.
		/// </summary>
		public UI_NPC_Venti_Illegal(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference to a UI_NPC_Venti held in the native field. The getter turns a zero pointer
		/// into null; the setter accepts null.
		/// </summary>
		public unsafe UI_NPC_Venti parent
		{
			get
			{
				// The field offset is asked for on every access, not cached. For example, an
				// object at address base with an offset of 24 has its slot at base+24.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Illegal.NativeFieldInfoPtr_parent));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UI_NPC_Venti uinpc_Venti;
				// An empty slot maps to null instead of a wrapper, so callers must check for null.
				if (intPtr2 == IntPtr.Zero)
				{
					uinpc_Venti = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer found
					// in the slot.
					uinpc_Venti = Il2CppObjectPool.Get<UI_NPC_Venti>(intPtr2);
				}
				return uinpc_Venti;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// sees the new reference. Il2CppObjectBaseToPtr is used here instead of the
				// NotNull form, so a null value clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Illegal.NativeFieldInfoPtr_parent))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Transform reference, read and written with the same null handling and write barrier as
		/// parent.
		/// </summary>
		public unsafe UnityEngine.Transform contents
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Illegal.NativeFieldInfoPtr_contents));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.Transform transform;
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
				}
				return transform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Illegal.NativeFieldInfoPtr_contents))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A single SkillCardModIligal reference. It is stored separately from the cards list, and
		/// nothing shown here keeps the two in step.
		/// </summary>
		public unsafe SkillCardModIligal illegalCard
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Illegal.NativeFieldInfoPtr_illegalCard));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SkillCardModIligal skillCardModIligal;
				if (intPtr2 == IntPtr.Zero)
				{
					skillCardModIligal = null;
				}
				else
				{
					skillCardModIligal = Il2CppObjectPool.Get<SkillCardModIligal>(intPtr2);
				}
				return skillCardModIligal;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Illegal.NativeFieldInfoPtr_illegalCard))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference. A zero slot reads as null.
		/// </summary>
		public unsafe Il2CppTMPro.TextMeshProUGUI txtChance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Illegal.NativeFieldInfoPtr_txtChance));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppTMPro.TextMeshProUGUI textMeshProUGUI;
				if (intPtr2 == IntPtr.Zero)
				{
					textMeshProUGUI = null;
				}
				else
				{
					textMeshProUGUI = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
				}
				return textMeshProUGUI;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Illegal.NativeFieldInfoPtr_txtChance))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CustomButton reference, using the same pattern as the other reference fields.
		/// </summary>
		public unsafe CustomButton button
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Illegal.NativeFieldInfoPtr_button));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				CustomButton customButton;
				if (intPtr2 == IntPtr.Zero)
				{
					customButton = null;
				}
				else
				{
					customButton = Il2CppObjectPool.Get<CustomButton>(intPtr2);
				}
				return customButton;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Illegal.NativeFieldInfoPtr_button))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List of SkillCardModIligal. The setter replaces the list reference itself;
		/// assigning null leaves the field empty, and the getter then returns null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SkillCardModIligal> cards
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Illegal.NativeFieldInfoPtr_cards));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<SkillCardModIligal> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillCardModIligal>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Illegal.NativeFieldInfoPtr_cards))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, accessed directly in the object's memory. No write barrier is needed
		/// because it holds no object reference.
		/// </summary>
		public unsafe int selectSkillIndex
		{
			get
			{
				// Reads the int at the field's offset. No range is enforced here, so any int value
				// can be stored.
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Illegal.NativeFieldInfoPtr_selectSkillIndex));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Illegal.NativeFieldInfoPtr_selectSkillIndex)) = value;
			}
		}

		/// <summary>
		/// Bool field read and written in place. It is distinct from the OnlyOne method, which
		/// invokes native code.
		/// </summary>
		public unsafe bool onlyOne
		{
			get
			{
				// Reads the byte at the field offset as a bool.
				return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Illegal.NativeFieldInfoPtr_onlyOne));
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Illegal.NativeFieldInfoPtr_onlyOne)) = value;
			}
		}

		/// <summary>
		/// Runs once before first use of the type. Every other member depends on the pointers set
		/// here, so the class pointer must be resolved first.
		/// </summary>
		static UI_NPC_Venti_Illegal()
		{
			Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_NPC_Venti_Illegal");
			// Runs the native class's static initialization before any field or method lookup uses
			// the class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr);
			// The field names are matched against the runtime class by exact string. If a lookup
			// fails, only accesses to that one property are affected.
			UI_NPC_Venti_Illegal.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr, "parent");
			UI_NPC_Venti_Illegal.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr, "contents");
			UI_NPC_Venti_Illegal.NativeFieldInfoPtr_illegalCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr, "illegalCard");
			UI_NPC_Venti_Illegal.NativeFieldInfoPtr_txtChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr, "txtChance");
			UI_NPC_Venti_Illegal.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr, "button");
			UI_NPC_Venti_Illegal.NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr, "cards");
			UI_NPC_Venti_Illegal.NativeFieldInfoPtr_selectSkillIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr, "selectSkillIndex");
			UI_NPC_Venti_Illegal.NativeFieldInfoPtr_onlyOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr, "onlyOne");
			// Method handles are chosen by metadata token, not by name, so each token must match
			// its wrapper's native method.
			UI_NPC_Venti_Illegal.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr, 100674800);
			UI_NPC_Venti_Illegal.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr, 100674801);
			UI_NPC_Venti_Illegal.NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr, 100674802);
			UI_NPC_Venti_Illegal.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr, 100674803);
			UI_NPC_Venti_Illegal.NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr, 100674804);
			UI_NPC_Venti_Illegal.NativeMethodInfoPtr_Get_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr, 100674805);
			UI_NPC_Venti_Illegal.NativeMethodInfoPtr_OnlyOne_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr, 100674806);
			// The constructor handle is used only by the parameterless constructor, after the
			// native allocation.
			UI_NPC_Venti_Illegal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Illegal>.NativeClassPtr, 100674807);
		}

		/// <summary>
		/// Field handles are used only to get offsets through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr_contents;

		private static readonly IntPtr NativeFieldInfoPtr_illegalCard;

		private static readonly IntPtr NativeFieldInfoPtr_txtChance;

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_cards;

		private static readonly IntPtr NativeFieldInfoPtr_selectSkillIndex;

		private static readonly IntPtr NativeFieldInfoPtr_onlyOne;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke by the matching wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnlyOne_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
