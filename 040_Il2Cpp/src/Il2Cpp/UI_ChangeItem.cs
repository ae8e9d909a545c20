/*
 * Wraps a native popup class and its nested types so managed code can work with the live native
 * objects. Each method packs its arguments as raw object pointers, calls il2cpp_runtime_invoke on
 * a cached method pointer, and rethrows any native exception. Each property reads or writes a
 * native field at the object address plus an offset the runtime supplies. The static constructors
 * must resolve the class, field and method pointers before any member runs, and the nested types
 * are found through the outer class pointer. CellInfo carries per-cell display data, CellInfoData
 * is a value type embedded in it, and ClickButton is the delegate type used for the yes and no
 * handlers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
	/// <summary>
	/// Managed proxy for a native UI_ChangeItem object. It declares no instance fields of its own;
	/// every member reads or writes through the native object pointer, so two wrappers around the
	/// same pointer see the same data.
	/// </summary>
	public class UI_ChangeItem : Popup
	{
		/// <summary>
		/// Invokes the native add accessor of the yes-callback event with value. A null value is
		/// passed as a zero pointer and is not rejected here, while the receiver pointer must be
		/// non-zero or Il2CppObjectBaseToPtrNotNull fails before the call.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276707, XrefRangeEnd = 276711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_yesCallback(UI_ChangeItem.ClickButton value)
		{
			// One pointer slot per native parameter. il2cpp_runtime_invoke reads the arguments
			// from this array, so its length and order must match the native signature.
			nint* args = stackalloc nint[1];
			// Reference-type arguments are passed as the native object pointer itself; a null
			// delegate becomes 0.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The runtime fills this with a native exception pointer if the call throws; it stays
			// 0 on success.
			nint exception = 0;
			// Non-virtual call: the cached method pointer is invoked directly, so this exact
			// native method runs whatever the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.NativeMethodInfoPtr_add_yesCallback_Private_add_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// surface at this call instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Counterpart of add_yesCallback for the remove accessor, with the same one-argument
		/// layout and exception handling.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276711, XrefRangeEnd = 276715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_yesCallback(UI_ChangeItem.ClickButton value)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern against the add accessor of the no-callback event.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276715, XrefRangeEnd = 276719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_noCallback(UI_ChangeItem.ClickButton value)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.NativeMethodInfoPtr_add_noCallback_Private_add_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Remove accessor of the no-callback event, invoked the same way.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276719, XrefRangeEnd = 276723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_noCallback(UI_ChangeItem.ClickButton value)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Overrides the base popup's ClosePopup, so unlike the other wrappers it dispatches
		/// virtually on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276723, XrefRangeEnd = 276725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ClosePopup()
		{
			// Fetched once and used both for the virtual method lookup and as the receiver of the
			// call.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// il2cpp_object_get_virtual_method resolves the implementation for the object's actual
			// native class, so a further native override runs instead of this class's own version.
			// The args pointer is null because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, UI_ChangeItem.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unity lifecycle method. Calling it here runs the native body directly and does not go
		/// through Unity's own calls to Awake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276725, XrefRangeEnd = 276755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct, non-virtual invoke as Awake, for the native OnDisable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276755, XrefRangeEnd = 276758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands the list of left-column cell descriptions to the native method. The list is passed
		/// by pointer, so the native side receives the same list object the caller holds.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 276783, RefRangeEnd = 276784, XrefRangeStart = 276758, XrefRangeEnd = 276783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetLeftInfo(Il2CppSystem.Collections.Generic.List<UI_ChangeItem.CellInfo> infos)
		{
			nint* args = stackalloc nint[1];
			// A null list is passed as 0; what the native method does with it is decided natively.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(infos);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.NativeMethodInfoPtr_SetLeftInfo_Public_Void_List_1_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Right-column counterpart of SetLeftInfo with the identical one-argument layout.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 276809, RefRangeEnd = 276810, XrefRangeStart = 276784, XrefRangeEnd = 276809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRightInfo(Il2CppSystem.Collections.Generic.List<UI_ChangeItem.CellInfo> infos)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(infos);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.NativeMethodInfoPtr_SetRightInfo_Public_Void_List_1_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native SetYesCallback, which is a separate method from the add_yesCallback
		/// accessor above; the listener goes in as its native delegate pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetYesCallback(UI_ChangeItem.ClickButton listener)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.NativeMethodInfoPtr_SetYesCallback_Public_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Counterpart of SetYesCallback for the no listener.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276810, XrefRangeEnd = 276811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetNoCallback(UI_ChangeItem.ClickButton listener)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.NativeMethodInfoPtr_SetNoCallback_Public_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native OnYes with no arguments on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276811, XrefRangeEnd = 276813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnYes()
		{
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.NativeMethodInfoPtr_OnYes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native OnNo the same way as OnYes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276813, XrefRangeEnd = 276815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnNo()
		{
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.NativeMethodInfoPtr_OnNo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Managed construction takes three steps. il2cpp_object_new allocates a native instance of
		/// the resolved class, the pointer constructor wraps it, and then the native .ctor runs on
		/// it. Skipping the last step would leave the native object without its constructor's
		/// initialization.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276815, XrefRangeEnd = 276828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_ChangeItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr))
		{
			nint exception = 0;
			// Runs the native constructor on the object just allocated, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor.
		/// The parameterless constructor above goes through this overload.
		/// </summary>
		public UI_ChangeItem(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native Transform reference. The getter and setter pattern here repeats for every
		/// object-typed field below.
		/// </summary>
		public unsafe Transform traLeftParent
		{
			get
			{
				// The field offset is fetched from the runtime on every access, and the pointer
				// stored at the object base plus that offset is read directly.
				nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.NativeFieldInfoPtr_traLeftParent));
				// A zero pointer means the native field is null. Otherwise Il2CppObjectPool
				// supplies a managed wrapper for that pointer.
				return field == 0 ? null : Il2CppObjectPool.Get<Transform>(field);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the native garbage collector's write barrier records the new reference. A null
				// value is stored as 0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.NativeFieldInfoPtr_traLeftParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Right-hand counterpart of traLeftParent, with the same read and write scheme.
		/// </summary>
		public unsafe Transform traRightParent
		{
			get
			{
				nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.NativeFieldInfoPtr_traRightParent));
				return field == 0 ? null : Il2CppObjectPool.Get<Transform>(field);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.NativeFieldInfoPtr_traRightParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of left-side cell components. The returned wrapper views the live native
		/// list, so adding or removing through it changes the popup's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UI_ChangeItem_Cell> listLeft
		{
			get
			{
				nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.NativeFieldInfoPtr_listLeft));
				return field == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_ChangeItem_Cell>>(field);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.NativeFieldInfoPtr_listLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Right-hand counterpart of listLeft.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UI_ChangeItem_Cell> listRight
		{
			get
			{
				nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.NativeFieldInfoPtr_listRight));
				return field == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_ChangeItem_Cell>>(field);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.NativeFieldInfoPtr_listRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference, read and written through the same offset and write-barrier scheme.
		/// </summary>
		public unsafe CustomButton btnYes
		{
			get
			{
				nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.NativeFieldInfoPtr_btnYes));
				return field == 0 ? null : Il2CppObjectPool.Get<CustomButton>(field);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.NativeFieldInfoPtr_btnYes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second button, handled identically to btnYes.
		/// </summary>
		public unsafe CustomButton btnNo
		{
			get
			{
				nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.NativeFieldInfoPtr_btnNo));
				return field == 0 ? null : Il2CppObjectPool.Get<CustomButton>(field);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.NativeFieldInfoPtr_btnNo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate stored in the native yesCallback field. Reading returns null when the field
		/// holds 0. Assigning replaces the stored pointer outright, whereas add_yesCallback goes
		/// through the native accessor.
		/// </summary>
		public unsafe UI_ChangeItem.ClickButton yesCallback
		{
			get
			{
				nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.NativeFieldInfoPtr_yesCallback));
				return field == 0 ? null : Il2CppObjectPool.Get<UI_ChangeItem.ClickButton>(field);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.NativeFieldInfoPtr_yesCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw field access for noCallback.
		/// </summary>
		public unsafe UI_ChangeItem.ClickButton noCallback
		{
			get
			{
				nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.NativeFieldInfoPtr_noCallback));
				return field == 0 ? null : Il2CppObjectPool.Get<UI_ChangeItem.ClickButton>(field);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.NativeFieldInfoPtr_noCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used. It resolves the native class from
		/// Assembly-CSharp.dll with an empty namespace, initializes it, and caches the field and
		/// method handles that every member above depends on.
		/// </summary>
		static UI_ChangeItem()
		{
			// This must come first, because every lookup below and each nested type's static
			// constructor reads this class pointer.
			Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ChangeItem");
			// Runs the native class's static initialization so its static state is ready before
			// any instance call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr);
			// Field handles are looked up by name, so they follow the native field name, not the
			// wrapper property's name.
			UI_ChangeItem.NativeFieldInfoPtr_traLeftParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, "traLeftParent");
			UI_ChangeItem.NativeFieldInfoPtr_traRightParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, "traRightParent");
			UI_ChangeItem.NativeFieldInfoPtr_listLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, "listLeft");
			UI_ChangeItem.NativeFieldInfoPtr_listRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, "listRight");
			UI_ChangeItem.NativeFieldInfoPtr_btnYes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, "btnYes");
			UI_ChangeItem.NativeFieldInfoPtr_btnNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, "btnNo");
			UI_ChangeItem.NativeFieldInfoPtr_yesCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, "yesCallback");
			UI_ChangeItem.NativeFieldInfoPtr_noCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, "noCallback");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match the loaded native assembly.
			UI_ChangeItem.NativeMethodInfoPtr_MakeInfo_Public_Static_CellInfo_UnityAction_Sprite_Sprite_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, 100676594);
			UI_ChangeItem.NativeMethodInfoPtr_add_yesCallback_Private_add_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, 100676595);
			UI_ChangeItem.NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, 100676596);
			UI_ChangeItem.NativeMethodInfoPtr_add_noCallback_Private_add_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, 100676597);
			UI_ChangeItem.NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, 100676598);
			UI_ChangeItem.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, 100676599);
			UI_ChangeItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, 100676600);
			UI_ChangeItem.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, 100676601);
			UI_ChangeItem.NativeMethodInfoPtr_SetLeftInfo_Public_Void_List_1_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, 100676602);
			UI_ChangeItem.NativeMethodInfoPtr_SetRightInfo_Public_Void_List_1_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, 100676603);
			UI_ChangeItem.NativeMethodInfoPtr_SetYesCallback_Public_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, 100676604);
			UI_ChangeItem.NativeMethodInfoPtr_SetNoCallback_Public_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, 100676605);
			UI_ChangeItem.NativeMethodInfoPtr_OnYes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, 100676606);
			UI_ChangeItem.NativeMethodInfoPtr_OnNo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, 100676607);
			// The constructor's handle, used by the parameterless constructor after allocation.
			UI_ChangeItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, 100676608);
		}

		/// <summary>
		/// Cached native field handle. il2cpp_field_get_offset turns it into a byte offset on each
		/// access. Only the static constructor writes it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_traLeftParent;

		private static readonly nint NativeFieldInfoPtr_traRightParent;

		private static readonly nint NativeFieldInfoPtr_listLeft;

		private static readonly nint NativeFieldInfoPtr_listRight;

		private static readonly nint NativeFieldInfoPtr_btnYes;

		private static readonly nint NativeFieldInfoPtr_btnNo;

		private static readonly nint NativeFieldInfoPtr_yesCallback;

		private static readonly nint NativeFieldInfoPtr_noCallback;

		/// <summary>
		/// Cached native method handles, filled by the static constructor and read by the wrappers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MakeInfo_Public_Static_CellInfo_UnityAction_Sprite_Sprite_String_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_add_yesCallback_Private_add_Void_ClickButton_0;

		private static readonly nint NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_ClickButton_0;

		private static readonly nint NativeMethodInfoPtr_add_noCallback_Private_add_Void_ClickButton_0;

		private static readonly nint NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_ClickButton_0;

		private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetLeftInfo_Public_Void_List_1_CellInfo_0;

		private static readonly nint NativeMethodInfoPtr_SetRightInfo_Public_Void_List_1_CellInfo_0;

		private static readonly nint NativeMethodInfoPtr_SetYesCallback_Public_Void_ClickButton_0;

		private static readonly nint NativeMethodInfoPtr_SetNoCallback_Public_Void_ClickButton_0;

		private static readonly nint NativeMethodInfoPtr_OnYes_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnNo_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed wrapper for the native delegate type used by the yes and no callbacks. Invoke
		/// takes no arguments and returns nothing.
		/// </summary>
		public sealed class ClickButton : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Calls the native Invoke on this delegate, which runs its invocation list. An
			/// exception thrown by a handler comes back as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Invoke()
			{
				nint exception = 0;
				IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.ClickButton.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Native asynchronous begin. Returns null when the native call yields a zero pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 102200, RefRangeEnd = 102201, XrefRangeStart = 102200, XrefRangeEnd = 102201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				// Two slots in declaration order: the callback first, the state object second.
				// Either may be null and is then passed as 0.
				nint* args = stackalloc nint[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.ClickButton.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A non-zero result is wrapped via the object pool as an IAsyncResult.
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
			}

			/// <summary>
			/// Pairs with BeginInvoke; result is the object BeginInvoke returned.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				nint exception = 0;
				IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.ClickButton.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer.
			/// </summary>
			public ClickButton(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action be used wherever a ClickButton is expected, for example a
			/// lambda passed to SetYesCallback. DelegateSupport builds a native delegate that calls
			/// back into the Action.
			/// </summary>
			public static implicit operator UI_ChangeItem.ClickButton(Action a)
			{
				return DelegateSupport.ConvertDelegate<UI_ChangeItem.ClickButton>(a);
			}

			public static UI_ChangeItem.ClickButton operator +(UI_ChangeItem.ClickButton a, UI_ChangeItem.ClickButton b)
			{
				// Combines through the native Delegate.Combine and casts back. With a holding
				// handler H1 and b holding H2, the result invokes H1 then H2.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<UI_ChangeItem.ClickButton>();
			}

			public static UI_ChangeItem.ClickButton operator -(UI_ChangeItem.ClickButton a, UI_ChangeItem.ClickButton b)
			{
				// Removes b's invocation list from a. When that empties it, as in a - a for a
				// single-handler a, Remove yields null.
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				// The check is needed because calling Cast on a null reference would throw.
				if ((object)@delegate != null)
				{
					return @delegate.Cast<UI_ChangeItem.ClickButton>();
				}
				// Reached when removal leaves no handlers; the result then matches managed
				// delegate subtraction.
				return null;
			}

			/// <summary>
			/// Resolves the nested delegate class through the outer class pointer and caches its
			/// four method handles.
			/// </summary>
			static ClickButton()
			{
				// Relies on UI_ChangeItem's class pointer already being set; the nested type is
				// found by its simple name within it.
				Il2CppClassPointerStore<UI_ChangeItem.ClickButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, "ClickButton");
				UI_ChangeItem.ClickButton.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem.ClickButton>.NativeClassPtr, 100676609);
				UI_ChangeItem.ClickButton.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem.ClickButton>.NativeClassPtr, 100676610);
				UI_ChangeItem.ClickButton.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem.ClickButton>.NativeClassPtr, 100676611);
				UI_ChangeItem.ClickButton.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem.ClickButton>.NativeClassPtr, 100676612);
			}

			/// <summary>
			/// Cached like the outer type's handles, written only by this static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Native data object describing one cell shown in the popup: a callback, sprites, two
		/// texts, a bonus flag, a price and an embedded CellInfoData value.
		/// </summary>
		public class CellInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native CellInfo and runs its native parameterless constructor, in the
			/// same three steps as UI_ChangeItem's constructor.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CellInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ChangeItem.CellInfo>.NativeClassPtr))
			{
				nint exception = 0;
				IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.CellInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native CellInfo pointer.
			/// </summary>
			public CellInfo(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// UnityAction reference, read and written with the object-field scheme; null maps to
			/// 0.
			/// </summary>
			public unsafe UnityAction ButtonCallback
			{
				get
				{
					nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_ButtonCallback));
					return field == 0 ? null : Il2CppObjectPool.Get<UnityAction>(field);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_ButtonCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Sprite reference. Star and ChangeIcon below are identical apart from their field
			/// handle.
			/// </summary>
			public unsafe Sprite Icon
			{
				get
				{
					nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_Icon));
					return field == 0 ? null : Il2CppObjectPool.Get<Sprite>(field);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Sprite Star
			{
				get
				{
					nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_Star));
					return field == 0 ? null : Il2CppObjectPool.Get<Sprite>(field);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_Star)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String fields are converted on each access. The getter copies the native string into
			/// a new managed string, so repeated reads allocate.
			/// </summary>
			public unsafe string Text
			{
				get
				{
					// A zero native pointer converts to a null managed string.
					return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_Text)));
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter allocates a new native string from value and stores its pointer
					// through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Second string field, with the same conversion as Text.
			/// </summary>
			public unsafe string infoText
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_infoText)));
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_infoText)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Value-type field, read and written in place at the offset with no wrapper and no
			/// write barrier, because no object reference is stored.
			/// </summary>
			public unsafe bool isBonus
			{
				get
				{
					// Read as a one-byte C# bool straight from the object's memory.
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_isBonus));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_isBonus)) = value;
				}
			}

			public unsafe Sprite ChangeIcon
			{
				get
				{
					nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_ChangeIcon));
					return field == 0 ? null : Il2CppObjectPool.Get<Sprite>(field);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_ChangeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// 32-bit integer stored inline. Writes are plain memory stores with no range check.
			/// </summary>
			public unsafe int ChangePrice
			{
				get
				{
					// Reads the int directly; no native getter runs.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_ChangePrice));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_ChangePrice)) = value;
				}
			}

			/// <summary>
			/// Read-only view of the embedded value-type field. There is no setter, so the field
			/// cannot be replaced through this wrapper.
			/// </summary>
			public unsafe UI_ChangeItem.CellInfoData infoData
			{
				get
				{
					// Address of the struct's bytes inside this object, not a pointer to a
					// separate object.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfo.NativeFieldInfoPtr_infoData));
					// il2cpp_value_box copies those bytes into a new boxed object. Setting fields
					// on the returned CellInfoData changes only that copy and leaves this
					// CellInfo's infoData untouched, and each read makes a new box.
					return new UI_ChangeItem.CellInfoData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UI_ChangeItem.CellInfoData>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Resolves CellInfo as a nested type of UI_ChangeItem, initializes it, then caches
			/// nine field handles and two method handles.
			/// </summary>
			static CellInfo()
			{
				Il2CppClassPointerStore<UI_ChangeItem.CellInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, "CellInfo");
				// Class initialization happens before the field and method lookups, as for the
				// outer type.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangeItem.CellInfo>.NativeClassPtr);
				UI_ChangeItem.CellInfo.NativeFieldInfoPtr_ButtonCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem.CellInfo>.NativeClassPtr, "ButtonCallback");
				UI_ChangeItem.CellInfo.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem.CellInfo>.NativeClassPtr, "Icon");
				UI_ChangeItem.CellInfo.NativeFieldInfoPtr_Star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem.CellInfo>.NativeClassPtr, "Star");
				UI_ChangeItem.CellInfo.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem.CellInfo>.NativeClassPtr, "Text");
				UI_ChangeItem.CellInfo.NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem.CellInfo>.NativeClassPtr, "infoText");
				UI_ChangeItem.CellInfo.NativeFieldInfoPtr_isBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem.CellInfo>.NativeClassPtr, "isBonus");
				UI_ChangeItem.CellInfo.NativeFieldInfoPtr_ChangeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem.CellInfo>.NativeClassPtr, "ChangeIcon");
				UI_ChangeItem.CellInfo.NativeFieldInfoPtr_ChangePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem.CellInfo>.NativeClassPtr, "ChangePrice");
				UI_ChangeItem.CellInfo.NativeFieldInfoPtr_infoData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem.CellInfo>.NativeClassPtr, "infoData");
				UI_ChangeItem.CellInfo.NativeMethodInfoPtr_MakeCellItemData_Public_Void_GoodsType_CharacterName_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem.CellInfo>.NativeClassPtr, 100676613);
				UI_ChangeItem.CellInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem.CellInfo>.NativeClassPtr, 100676614);
			}

			/// <summary>
			/// Field handle for ButtonCallback. Like the other cached handles, only the static
			/// constructor fills it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_ButtonCallback;

			private static readonly nint NativeFieldInfoPtr_Icon;

			private static readonly nint NativeFieldInfoPtr_Star;

			private static readonly nint NativeFieldInfoPtr_Text;

			private static readonly nint NativeFieldInfoPtr_infoText;

			private static readonly nint NativeFieldInfoPtr_isBonus;

			private static readonly nint NativeFieldInfoPtr_ChangeIcon;

			private static readonly nint NativeFieldInfoPtr_ChangePrice;

			private static readonly nint NativeFieldInfoPtr_infoData;

			private static readonly nint NativeMethodInfoPtr_MakeCellItemData_Public_Void_GoodsType_CharacterName_Int32_Int32_String_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wrapper for a native value type kept in boxed form on the native heap. Every field
		/// access goes through the box.
		/// </summary>
		[Serializable]
		public sealed class CellInfoData : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Computed by a native getter rather than read from a stored field.
			/// </summary>
			public unsafe bool IsEmptyData
			{
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 276626, RefRangeEnd = 276634, XrefRangeStart = 276621, XrefRangeEnd = 276626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint exception = 0;
					// Value-type instance methods take a pointer to the raw struct data as their
					// receiver, so the boxed object is unboxed first. Passing the box itself would
					// shift every field the method reads by the object header.
					nint result = IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem.CellInfoData.NativeMethodInfoPtr_get_IsEmptyData_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns the bool result boxed; unboxing yields a pointer to its
					// byte, which is read here.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Wraps an already boxed native CellInfoData, such as the one the infoData getter
			/// produces.
			/// </summary>
			public CellInfoData(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native struct; no native constructor is
			/// invoked here.
			/// </summary>
			public CellInfoData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ChangeItem.CellInfoData>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Enum field, read and written directly at the boxed object's address plus the field
			/// offset. characterName, value and count use the same scheme.
			/// </summary>
			public unsafe Types.GoodsType goodsType
			{
				get
				{
					return *(Types.GoodsType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfoData.NativeFieldInfoPtr_goodsType));
				}
				set
				{
					*(Types.GoodsType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfoData.NativeFieldInfoPtr_goodsType)) = value;
				}
			}

			public unsafe CharacterName characterName
			{
				get
				{
					return *(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfoData.NativeFieldInfoPtr_characterName));
				}
				set
				{
					*(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfoData.NativeFieldInfoPtr_characterName)) = value;
				}
			}

			/// <summary>
			/// Integer field that happens to be named value; the setter's implicit value parameter
			/// is what gets stored.
			/// </summary>
			public unsafe int value
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfoData.NativeFieldInfoPtr_value));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfoData.NativeFieldInfoPtr_value)) = value;
				}
			}

			/// <summary>
			/// Integer field stored inline with the same direct read and write.
			/// </summary>
			public unsafe int count
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfoData.NativeFieldInfoPtr_count));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfoData.NativeFieldInfoPtr_count)) = value;
				}
			}

			/// <summary>
			/// String field of the struct, converted the same way as CellInfo.Text. The pointer is
			/// stored with a write barrier because the box is a native heap object.
			/// </summary>
			public unsafe string text
			{
				get
				{
					// A zero native pointer gives a null string.
					return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfoData.NativeFieldInfoPtr_text)));
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem.CellInfoData.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Resolves CellInfoData through UI_ChangeItem's class pointer, initializes it, and
			/// caches its five field handles and two method handles.
			/// </summary>
			static CellInfoData()
			{
				// This nested lookup also relies on UI_ChangeItem's class pointer being set.
				Il2CppClassPointerStore<UI_ChangeItem.CellInfoData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ChangeItem>.NativeClassPtr, "CellInfoData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangeItem.CellInfoData>.NativeClassPtr);
				UI_ChangeItem.CellInfoData.NativeFieldInfoPtr_goodsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem.CellInfoData>.NativeClassPtr, "goodsType");
				UI_ChangeItem.CellInfoData.NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem.CellInfoData>.NativeClassPtr, "characterName");
				UI_ChangeItem.CellInfoData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem.CellInfoData>.NativeClassPtr, "value");
				UI_ChangeItem.CellInfoData.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem.CellInfoData>.NativeClassPtr, "count");
				UI_ChangeItem.CellInfoData.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem.CellInfoData>.NativeClassPtr, "text");
				UI_ChangeItem.CellInfoData.NativeMethodInfoPtr__ctor_Public_Void_GoodsType_CharacterName_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem.CellInfoData>.NativeClassPtr, 100676615);
				UI_ChangeItem.CellInfoData.NativeMethodInfoPtr_get_IsEmptyData_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem.CellInfoData>.NativeClassPtr, 100676616);
			}

			/// <summary>
			/// Field handle for goodsType. Every property above applies the offset from its handle
			/// to the boxed object pointer.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_goodsType;

			private static readonly nint NativeFieldInfoPtr_characterName;

			private static readonly nint NativeFieldInfoPtr_value;

			private static readonly nint NativeFieldInfoPtr_count;

			private static readonly nint NativeFieldInfoPtr_text;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GoodsType_CharacterName_Int32_Int32_String_0;

			private static readonly nint NativeMethodInfoPtr_get_IsEmptyData_Public_get_Boolean_0;
		}
	}
}
