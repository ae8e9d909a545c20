/*
 * Exposes a native runtime class to managed code as a thin proxy over a native object pointer. The
 * static constructor resolves the class, its field handles and its method handles once. Each
 * property or method then forwards to the native object behind the wrapper's pointer. Field
 * getters read a raw pointer at the field's offset and map it to a managed wrapper, while setters
 * write through the garbage collector's write barrier. Methods pack their arguments into pointer
 * arrays, call il2cpp_runtime_invoke, turn any native exception into a managed one and unbox
 * boolean results, and the nested class applies the same scheme to a nested native type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BraraRo;

public class UI_BossHuntingEventViewer : Il2Cpp.UI_HuntingEventViewer
{
	/// <summary>
	/// Field handle set in the static constructor; the getter and setter pass it to
	/// il2cpp_field_get_offset to find the field's slot inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnChecklist;

	private static readonly nint NativeFieldInfoPtr_checklistRedDot;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, so the name of each pointer
	/// field plays no part in the lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShouldSkipGachaEffect_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResolveChecklistButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateChecklistRedDot_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasText_Private_Static_Boolean_GameObject_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.CustomButton btnChecklist
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset;
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object before any
			// memory is read.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHuntingEventViewer.NativeFieldInfoPtr_btnChecklist));
			nint num2 = *(nint*)num;
            Il2Cpp.CustomButton result;
            // A zero slot means the native field holds null, so no wrapper is built.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the raw native pointer to a managed wrapper of the
                // requested type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(num2);
            }
            return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; Il2CppObjectBaseToPtr lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHuntingEventViewer.NativeFieldInfoPtr_btnChecklist)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.RedDot checklistRedDot
	{
		get
		{
			// Same offset read as btnChecklist, using this field's own handle.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHuntingEventViewer.NativeFieldInfoPtr_checklistRedDot));
			nint num2 = *(nint*)num;
            Il2Cpp.RedDot result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.RedDot>(num2);
            }
            return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the btnChecklist setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHuntingEventViewer.NativeFieldInfoPtr_checklistRedDot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UI_BossHuntingEventViewer()
	{
		// Every handle below is looked up relative to this class pointer, so it must be resolved
		// first.
		Il2CppClassPointerStore<UI_BossHuntingEventViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_BossHuntingEventViewer");
		// Runs the native type's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BossHuntingEventViewer>.NativeClassPtr);
		NativeFieldInfoPtr_btnChecklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHuntingEventViewer>.NativeClassPtr, "btnChecklist");
		NativeFieldInfoPtr_checklistRedDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHuntingEventViewer>.NativeClassPtr, "checklistRedDot");
		// These token constants must match the loaded native metadata, since a mismatch would
		// resolve a different method or none.
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingEventViewer>.NativeClassPtr, 100713897);
		NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingEventViewer>.NativeClassPtr, 100713898);
		NativeMethodInfoPtr_ShouldSkipGachaEffect_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingEventViewer>.NativeClassPtr, 100713899);
		NativeMethodInfoPtr_ResolveChecklistButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingEventViewer>.NativeClassPtr, 100713900);
		NativeMethodInfoPtr_UpdateChecklistRedDot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingEventViewer>.NativeClassPtr, 100713901);
		NativeMethodInfoPtr_HasText_Private_Static_Boolean_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingEventViewer>.NativeClassPtr, 100713902);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingEventViewer>.NativeClassPtr, 100713903);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795436, XrefRangeEnd = 795458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void DoAwakeAfter()
	{
		// This call only checks that the wrapper has a native object; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The handle is resolved against the object's own method table, so the override of the
		// concrete native type is the one invoked; args is null because the method takes no
		// parameters, and num receives the native exception pointer or zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A non-zero exception pointer is rethrown here as a managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795458, XrefRangeEnd = 795474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void DoOnEnableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool ShouldSkipGachaEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The boolean result comes back as a boxed native object pointer.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldSkipGachaEffect_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxing yields a pointer to the raw value, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 795499, RefRangeEnd = 795500, XrefRangeStart = 795474, XrefRangeEnd = 795499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResolveChecklistButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Unlike the overrides, this calls the handle directly with no method-table lookup.
		IL2CPP.il2cpp_runtime_invoke(UI_BossHuntingEventViewer.NativeMethodInfoPtr_ResolveChecklistButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795500, XrefRangeEnd = 795515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateChecklistRedDot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Same direct invocation as ResolveChecklistButton, with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(UI_BossHuntingEventViewer.NativeMethodInfoPtr_UpdateChecklistRedDot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 795529, RefRangeEnd = 795531, XrefRangeStart = 795515, XrefRangeEnd = 795529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe bool HasText(UnityEngine.GameObject root, string text)
	{
		// Two-slot argument array on the stack, one native pointer per parameter in declared
		// order, read by il2cpp_runtime_invoke as void**.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(text);
		nint num;
		// The instance pointer is zero because the target method is static.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(UI_BossHuntingEventViewer.NativeMethodInfoPtr_HasText_Private_Static_Boolean_GameObject_String_0, (nint)0, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795531, XrefRangeEnd = 795532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UI_BossHuntingEventViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BossHuntingEventViewer>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(UI_BossHuntingEventViewer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the base constructor stores
	/// the pointer.
	/// </summary>
	public UI_BossHuntingEventViewer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a nested native type with two static fields, one of this type and one UnityAction,
	/// plus a constructor and one instance method.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("TORLANEX.UI_BossHuntingEventViewer+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles; unlike the instance fields above, their values are accessed
		/// through il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than at
		/// an object offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DoAwakeAfter_b__2_0_Internal_Void_0;

		public static unsafe __c __9
		{
			get
			{
				nint value;
				// The native call copies the field's pointer into the local value.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
				nint num = value;
                __c result;
                // A zero pointer means the static field is unset, and null is returned.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(num);
                }
                return result;
			}
			set
			{
				// Writes the raw pointer into the static field; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe UnityEngine.Events.UnityAction __9__2_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_0, &value);
				nint num = value;
                UnityEngine.Events.UnityAction result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // The stored delegate is returned as a pooled UnityAction wrapper.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(num);
                }
                return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is located inside the outer class pointer by its native name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_BossHuntingEventViewer>.NativeClassPtr, "<>c");
			// Runs the nested type's static initialization before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100713905);
			__c.NativeMethodInfoPtr__DoAwakeAfter_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100713906);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795427, XrefRangeEnd = 795436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _DoAwakeAfter_b__2_0()
		{
			// As in the outer methods, this only checks for a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Invoked directly on this instance with no arguments; the handle names DoAwakeAfter,
			// but nothing shown here calls it.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__DoAwakeAfter_b__2_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
}
