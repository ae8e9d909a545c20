/*
 * Exposes a native IL2CPP object of type NPC44_Hikurod, plus a nested helper type, to managed C#
 * by forwarding its field reads, field writes and method calls into the native runtime. The static
 * constructors resolve the class, field and method handles once, and every later member depends on
 * those handles being set. Field properties add the native field offset to the object's address
 * and read or write memory there, wrapping object pointers through Il2CppObjectPool. Methods pass
 * the object pointer to il2cpp_runtime_invoke, looking up the per-object override first for
 * virtual members, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class NPC44_Hikurod : NPC_SelectUI
{
	/// <summary>
	/// Pairs a selection value with the NPC44_Hikurod instance that owns it, so that
	/// _OpenPopup_b__0 can run native code against both values together.
	/// </summary>
	[ObfuscatedName("NPC44_Hikurod+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are filled in by the static constructor below and stay fixed
		/// afterwards; each accessor on the object reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selection;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0;

		public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
		{
			get
			{
				// Reads a pointer-sized value at the object's address plus the native field
				// offset; for example, with a hypothetical offset of 16 the value comes from
				// address + 16.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
				// A zero pointer means the native field holds null, so no wrapper is created.
				if (!(intPtr == (IntPtr)0L))
				{
					// The pool turns the raw pointer into a managed wrapper of the matching type.
					return Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// A reference stored into a heap object goes through the GC write barrier so the
				// native collector sees it; Il2CppObjectBaseToPtr turns a null value into a zero
				// pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds the owning NPC44_Hikurod; it is read and written the same way as selection.
		/// </summary>
		public unsafe NPC44_Hikurod __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == (IntPtr)0L))
				{
					return Il2CppObjectPool.Get<NPC44_Hikurod>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The write barrier is needed here for the same reason as in the selection setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c__DisplayClass7_0()
		{
			// The nested type is found by name under the outer class's pointer, so that pointer
			// must already be resolved when this runs.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC44_Hikurod>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Runs the native static initialisation before any field or method of the type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "selection");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			// Both methods are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100688446);
			NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100688447);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc;
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// Any exception raised natively comes back through exc and is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429204, XrefRangeEnd = 429241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenPopup_b__0()
		{
			// Throws before the invoke if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Resolved by name in the static constructor, and used only by the _stockInitialized property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__stockInitialized;

	/// <summary>
	/// Each method handle is resolved by token in the static constructor; for virtual members this
	/// handle is the base slot, and the actual override is picked on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__7_1_Private_Void_0;

	/// <summary>
	/// The field is a plain bool, so it is read and written directly at its offset, with no pool
	/// lookup and no write barrier because no reference is stored.
	/// </summary>
	public unsafe bool _stockInitialized
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stockInitialized));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stockInitialized)) = value;
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be found and initialised before the field and method
	/// handles can be looked up from it.
	/// </summary>
	static NPC44_Hikurod()
	{
		// The class is looked up in Assembly-CSharp.dll under an empty namespace.
		Il2CppClassPointerStore<NPC44_Hikurod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC44_Hikurod");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC44_Hikurod>.NativeClassPtr);
		NativeFieldInfoPtr__stockInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC44_Hikurod>.NativeClassPtr, "_stockInitialized");
		NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC44_Hikurod>.NativeClassPtr, 100688435);
		NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC44_Hikurod>.NativeClassPtr, 100688436);
		NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC44_Hikurod>.NativeClassPtr, 100688437);
		NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC44_Hikurod>.NativeClassPtr, 100688438);
		NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC44_Hikurod>.NativeClassPtr, 100688439);
		NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC44_Hikurod>.NativeClassPtr, 100688440);
		NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC44_Hikurod>.NativeClassPtr, 100688441);
		NativeMethodInfoPtr_Interact_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC44_Hikurod>.NativeClassPtr, 100688442);
		NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC44_Hikurod>.NativeClassPtr, 100688443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC44_Hikurod>.NativeClassPtr, 100688444);
		NativeMethodInfoPtr__OpenPopup_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC44_Hikurod>.NativeClassPtr, 100688445);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs on this path.
	/// </summary>
	public NPC44_Hikurod(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object and then runs its native constructor, in the same way as the
	/// nested type's constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPC44_Hikurod()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC44_Hikurod>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the ID computed by whichever native override of GetID the object's runtime class
	/// provides.
	/// </summary>
	[CallerCount(0)]
	public unsafe override int GetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class, so a native subclass override runs instead of the base body.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed; unboxing gives a pointer to its payload, so a boxed 7 is read
		// as 7.
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards to the native InitParent override through the same virtual lookup, and returns
	/// nothing.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forwarder for DoOnEnableInit; native exceptions surface as managed ones after the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429241, XrefRangeEnd = 429242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoOnEnableInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// TouchingPlayer and TouchOutPlayer below are separate virtual forwarders; each resolves its
	/// own override on every call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TouchingPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TouchOutPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A non-virtual method, so the stored handle is invoked directly with no per-object override
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429242, XrefRangeEnd = 429266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeSmokeEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OpenPopup dispatches virtually; the nested helper's _OpenPopup_b__0 and _OpenPopup_b__7_1
	/// are separate entry points that callers can invoke directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429266, XrefRangeEnd = 429321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OpenPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual like MakeSmokeEffect; the stored handle is invoked as is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429321, XrefRangeEnd = 429324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native string list wrapped for managed use, or null when the native method
	/// returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429324, XrefRangeEnd = 429353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<string> ShowNPCText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result pointer maps to null instead of an empty list.
		if (!(intPtr == (IntPtr)0L))
		{
			return (Il2CppSystem.Collections.Generic.List<string>)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Invokes a private native method directly through its handle, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OpenPopup_b__7_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
