/*
 * Exposes a native Unity component, which keeps a toggle group, a selection delegate, a selection
 * event and a per-toggle listener table, to managed code through Il2CppInterop. The static
 * constructor resolves the native class and its field and method handles once. Each wrapper method
 * then puts its arguments in a stack array, calls il2cpp_runtime_invoke with one cached handle and
 * rethrows any native exception. Properties read and write native fields in place at offsets
 * looked up on each access, so no state is copied to the managed side. A nested proxy reaches a
 * native object that pairs one toggle with its owning component.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo
{
	/// <summary>
	/// Each instance is a thin handle over one native object pointer. All state lives in native
	/// memory, so two wrappers over the same pointer see the same field values.
	/// </summary>
	public class PresetTypeToggleEvent : MonoBehaviour
	{
		/// <summary>
		/// Runs once before the type is first used, so every handle below is set before any wrapper
		/// method or property can read it.
		/// </summary>
		static PresetTypeToggleEvent()
		{
			Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PresetTypeToggleEvent");
			// Initialising the native class before its members are resolved ensures that its
			// static state exists before any method is invoked on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr);
			// Field handles are stored here rather than offsets; the properties turn them into
			// byte offsets on every access.
			PresetTypeToggleEvent.NativeFieldInfoPtr_toggleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr, "toggleGroup");
			PresetTypeToggleEvent.NativeFieldInfoPtr_SelectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr, "SelectionChanged");
			PresetTypeToggleEvent.NativeFieldInfoPtr_onToggleSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr, "onToggleSelected");
			PresetTypeToggleEvent.NativeFieldInfoPtr_listeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr, "listeners");
			// A metadata token names one method definition exactly, so methods that share a name
			// cannot be mixed up.
			PresetTypeToggleEvent.NativeMethodInfoPtr_add_SelectionChanged_Public_add_Void_Action_1_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr, 100715098);
			PresetTypeToggleEvent.NativeMethodInfoPtr_remove_SelectionChanged_Public_rem_Void_Action_1_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr, 100715099);
			PresetTypeToggleEvent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr, 100715100);
			PresetTypeToggleEvent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr, 100715101);
			PresetTypeToggleEvent.NativeMethodInfoPtr_RegisterToggles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr, 100715102);
			PresetTypeToggleEvent.NativeMethodInfoPtr_UnregisterToggles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr, 100715103);
			PresetTypeToggleEvent.NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Toggle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr, 100715104);
			PresetTypeToggleEvent.NativeMethodInfoPtr_NotifySelected_Private_Void_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr, 100715105);
			PresetTypeToggleEvent.NativeMethodInfoPtr_RefreshRegistration_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr, 100715106);
			PresetTypeToggleEvent.NativeMethodInfoPtr_GetSelectedToggle_Public_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr, 100715107);
			PresetTypeToggleEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr, 100715108);
		}

		/// <summary>
		/// Event accessor: this method and remove_SelectionChanged forward one delegate to the
		/// native accessors. Subscribers must therefore be a native Action&lt;Toggle&gt; wrapper,
		/// not a managed System.Action.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816323, XrefRangeEnd = 816328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void add_SelectionChanged(Il2CppSystem.Action<Toggle> value)
		{
			// Checked first, so a wrapper with no native object fails before the argument slot is
			// built. The result is discarded and fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot per parameter: the native invoke reads its arguments as an array of
			// pointers. Here the slot holds the delegate's object pointer, or zero for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The out argument receives a native exception object. The returned pointer is ignored
			// because the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresetTypeToggleEvent.NativeMethodInfoPtr_add_SelectionChanged_Public_add_Void_Action_1_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception; without this check,
			// native failures would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816328, XrefRangeEnd = 816333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void remove_SelectionChanged(Il2CppSystem.Action<Toggle> value)
		{
			// Same marshalling as add_SelectionChanged, but the call goes to the remove accessor
			// handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresetTypeToggleEvent.NativeMethodInfoPtr_remove_SelectionChanged_Public_rem_Void_Action_1_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnEnable directly. The engine's own enable callback runs the native
		/// method without passing through this wrapper, so calling it by hand runs the method an
		/// extra time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816333, XrefRangeEnd = 816350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument pointer is null because the method takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresetTypeToggleEvent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as OnEnable, with no argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816350, XrefRangeEnd = 816351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresetTypeToggleEvent.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native routine with no arguments. The wrapper keeps no state, so any change it makes can
		/// only be read back through the properties below.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 816380, RefRangeEnd = 816382, XrefRangeStart = 816351, XrefRangeEnd = 816380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RegisterToggles()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresetTypeToggleEvent.NativeMethodInfoPtr_RegisterToggles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked exactly like RegisterToggles, through its own method handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 816408, RefRangeEnd = 816410, XrefRangeStart = 816382, XrefRangeEnd = 816408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UnregisterToggles()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresetTypeToggleEvent.NativeMethodInfoPtr_UnregisterToggles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the toggle as the single argument. A null toggle is sent as a zero pointer, and
		/// any null check is left to the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816413, XrefRangeEnd = 816416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void NotifySelected(Toggle toggle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresetTypeToggleEvent.NativeMethodInfoPtr_NotifySelected_Private_Void_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Public entry point with no arguments, invoked in the same way as the lifecycle methods
		/// above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816416, XrefRangeEnd = 816418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RefreshRegistration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresetTypeToggleEvent.NativeMethodInfoPtr_RefreshRegistration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the void wrappers, this one uses the invoke result, which is the returned object
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816418, XrefRangeEnd = 816423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Toggle GetSelectedToggle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresetTypeToggleEvent.NativeMethodInfoPtr_GetSelectedToggle_Public_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check comes before the result is read, so a failed call throws instead
			// of returning whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Toggle toggle;
			// Zero means the native method returned null, and it maps to a managed null instead of
			// a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				toggle = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper for the pointer, so the caller
				// gets a Toggle bound to the native instance.
				toggle = Il2CppObjectPool.Get<Toggle>(intPtr3);
			}
			return toggle;
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor. The order matters because the invoke
		/// needs the bound pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816423, XrefRangeEnd = 816431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PresetTypeToggleEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresetTypeToggleEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. The object
		/// pool and the parameterless constructor above both rely on this.
		/// </summary>
		public PresetTypeToggleEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field in place, so native code sees any change at once.
		/// </summary>
		public unsafe ToggleGroup toggleGroup
		{
			get
			{
				// The field's address is the object pointer plus the field's byte offset. For
				// example, with an offset of 24, the slot starts 24 bytes past the object pointer.
				ref IntPtr ptr = ref *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresetTypeToggleEvent.NativeFieldInfoPtr_toggleGroup));
				IntPtr intPtr = ptr;
				ToggleGroup toggleGroup;
				// A zero slot means an unassigned field and becomes null.
				if (intPtr == IntPtr.Zero)
				{
					toggleGroup = null;
				}
				else
				{
					toggleGroup = Il2CppObjectPool.Get<ToggleGroup>(intPtr);
				}
				return toggleGroup;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier rather than a raw store, so the native
				// collector tracks the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PresetTypeToggleEvent.NativeFieldInfoPtr_toggleGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing delegate of the SelectionChanged accessors. Setting it replaces all subscribers
		/// at once and bypasses add_SelectionChanged and remove_SelectionChanged.
		/// </summary>
		public unsafe Il2CppSystem.Action<Toggle> SelectionChanged
		{
			get
			{
				ref IntPtr ptr = ref *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresetTypeToggleEvent.NativeFieldInfoPtr_SelectionChanged));
				IntPtr intPtr = ptr;
				Il2CppSystem.Action<Toggle> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<Toggle>>(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as toggleGroup. Assigning null clears the stored
				// delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PresetTypeToggleEvent.NativeFieldInfoPtr_SelectionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Event object held in its own field, separate from the SelectionChanged delegate, so the
		/// two are read and written independently.
		/// </summary>
		public unsafe ToggleSelectedEvent onToggleSelected
		{
			get
			{
				ref IntPtr ptr = ref *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresetTypeToggleEvent.NativeFieldInfoPtr_onToggleSelected));
				IntPtr intPtr = ptr;
				ToggleSelectedEvent toggleSelectedEvent;
				if (intPtr == IntPtr.Zero)
				{
					toggleSelectedEvent = null;
				}
				else
				{
					toggleSelectedEvent = Il2CppObjectPool.Get<ToggleSelectedEvent>(intPtr);
				}
				return toggleSelectedEvent;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the event object reference itself; listeners already on the old object
				// stay with that object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PresetTypeToggleEvent.NativeFieldInfoPtr_onToggleSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary keyed by Toggle, with a bool callback for each key. The returned
		/// wrapper shares the native instance, so edits made through it change the component's own
		/// table.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Toggle, UnityEngine.Events.UnityAction<bool>> listeners
		{
			get
			{
				ref IntPtr ptr = ref *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresetTypeToggleEvent.NativeFieldInfoPtr_listeners));
				IntPtr intPtr = ptr;
				Il2CppSystem.Collections.Generic.Dictionary<Toggle, UnityEngine.Events.UnityAction<bool>> dictionary;
				if (intPtr == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Toggle, UnityEngine.Events.UnityAction<bool>>>(intPtr);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting this swaps the whole dictionary reference; the previous dictionary is
				// not cleared.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PresetTypeToggleEvent.NativeFieldInfoPtr_listeners)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor and read on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_toggleGroup;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionChanged;

		private static readonly IntPtr NativeFieldInfoPtr_onToggleSelected;

		private static readonly IntPtr NativeFieldInfoPtr_listeners;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; each wrapper method uses one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_SelectionChanged_Public_add_Void_Action_1_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_SelectionChanged_Public_rem_Void_Action_1_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterToggles_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterToggles_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Toggle_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotifySelected_Private_Void_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshRegistration_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSelectedToggle_Public_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for a nested native type that pairs a toggle with its owning component. Its method
		/// handle takes a bool, which matches the value type of listeners.
		/// </summary>
		[ObfuscatedName("TORLANEX.PresetTypeToggleEvent+<>c__DisplayClass8_0")]
		public sealed class RegisterTogglesClosure : Il2CppSystem.Object
		{
			static RegisterTogglesClosure()
			{
				// Resolved as a nested type of the outer class pointer, so this lookup depends on
				// the outer class already being found.
				Il2CppClassPointerStore<PresetTypeToggleEvent.RegisterTogglesClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PresetTypeToggleEvent>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetTypeToggleEvent.RegisterTogglesClosure>.NativeClassPtr);
				PresetTypeToggleEvent.RegisterTogglesClosure.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetTypeToggleEvent.RegisterTogglesClosure>.NativeClassPtr, "t");
				// The native field is named <>4__this, and the managed property exposes it as
				// Owner.
				PresetTypeToggleEvent.RegisterTogglesClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetTypeToggleEvent.RegisterTogglesClosure>.NativeClassPtr, "<>4__this");
				PresetTypeToggleEvent.RegisterTogglesClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTypeToggleEvent.RegisterTogglesClosure>.NativeClassPtr, 100715109);
				PresetTypeToggleEvent.RegisterTogglesClosure.NativeMethodInfoPtr_RegisterTogglesLambda_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTypeToggleEvent.RegisterTogglesClosure>.NativeClassPtr, 100715110);
			}

			/// <summary>
			/// Same allocate, bind, then construct order as the outer constructor, applied to the
			/// nested class.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe RegisterTogglesClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetTypeToggleEvent.RegisterTogglesClosure>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresetTypeToggleEvent.RegisterTogglesClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds to an existing native object without running its constructor.
			/// </summary>
			public RegisterTogglesClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The toggle this object carries, read and written in place like the outer fields.
			/// </summary>
			public unsafe Toggle t
			{
				get
				{
					ref IntPtr ptr = ref *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresetTypeToggleEvent.RegisterTogglesClosure.NativeFieldInfoPtr_t));
					IntPtr intPtr = ptr;
					Toggle toggle;
					if (intPtr == IntPtr.Zero)
					{
						toggle = null;
					}
					else
					{
						toggle = Il2CppObjectPool.Get<Toggle>(intPtr);
					}
					return toggle;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-based store, as in the outer setters.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PresetTypeToggleEvent.RegisterTogglesClosure.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the component. Reading it returns a wrapper over the same native
			/// component, not a copy.
			/// </summary>
			public unsafe PresetTypeToggleEvent Owner
			{
				get
				{
					ref IntPtr ptr = ref *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresetTypeToggleEvent.RegisterTogglesClosure.NativeFieldInfoPtr_Owner));
					IntPtr intPtr = ptr;
					PresetTypeToggleEvent presetTypeToggleEvent;
					if (intPtr == IntPtr.Zero)
					{
						presetTypeToggleEvent = null;
					}
					else
					{
						presetTypeToggleEvent = Il2CppObjectPool.Get<PresetTypeToggleEvent>(intPtr);
					}
					return presetTypeToggleEvent;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PresetTypeToggleEvent.RegisterTogglesClosure.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles set once by this class's static constructor and used by its properties and
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_t;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterTogglesLambda_Internal_Void_Boolean_0;
		}
	}
}
