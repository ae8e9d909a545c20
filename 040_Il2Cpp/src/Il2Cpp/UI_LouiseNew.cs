/*
 * Exposes a native IL2CPP object as a managed `Popup` subclass, so managed code can read and write
 * its fields and call its methods. The static constructor runs first and caches the native class
 * pointer and the field and method handles that every later member depends on. Field properties
 * find a field at the object's native pointer plus the offset the runtime reports, then read or
 * write through that address. Method wrappers pass the instance pointer to `il2cpp_runtime_invoke`
 * and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.IO;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppTMPro;
using UE = UnityEngine;
using Il2Cpp;
using Il2CppInterop.Runtime.Injection;
namespace Il2Cpp
{
		public unsafe class UI_LouiseNew : Popup
		{
				/// <summary>
				/// Wraps an existing native object at `pointer` without running any native
				/// constructor, so the object's fields keep whatever state the native side already
				/// gave them.
				/// </summary>
				public UI_LouiseNew(System.IntPtr pointer) : base(pointer)
				{
				}

				static UI_LouiseNew()
				{
						// The class is looked up by assembly, an empty namespace and class name.
						// This must come before every field and method lookup below, since each of
						// them takes this class pointer.
						Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_LouiseNew");
						// Runs the native class initializer before any field is touched or method
						// invoked, so native static state exists by the time the wrappers use it.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr);
						// Only field handles are cached here, not offsets. Each property asks the
						// runtime for the offset again on every access.
						UI_LouiseNew.NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr, "back");
						UI_LouiseNew.NativeFieldInfoPtr_characterSheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr, "characterSheet");
						UI_LouiseNew.NativeFieldInfoPtr_changeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr, "changeInfo");
						UI_LouiseNew.NativeFieldInfoPtr_tempGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr, "tempGoods");
						// Methods are resolved by metadata token rather than by name, so each
						// cached handle points at one exact native method even where names or
						// signatures would not be unique.
						UI_LouiseNew.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr, 100674638);
						UI_LouiseNew.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr, 100674639);
						UI_LouiseNew.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr, 100674640);
						UI_LouiseNew.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr, 100674641);
						UI_LouiseNew.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr, 100674642);
						UI_LouiseNew.NativeMethodInfoPtr_CheckLevelChange_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr, 100674643);
						UI_LouiseNew.NativeMethodInfoPtr_CheckNodeChange_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr, 100674644);
						UI_LouiseNew.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr, 100674645);
						UI_LouiseNew.NativeMethodInfoPtr_ChangeCharacterView_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr, 100674646);
						UI_LouiseNew.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr, 100674647);
						UI_LouiseNew.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr, 100674648);
				}

				private static readonly IntPtr NativeFieldInfoPtr_back;
				/// <summary>
				/// A native reference of zero becomes `null`. Any other pointer becomes a managed
				/// wrapper obtained from the object pool.
				/// </summary>
				public CustomButton back
				{
						get
						{
								// The field address is the object's base pointer plus the field
								// offset in bytes. The non-null pointer conversion is used because
								// the address is dereferenced on the next line.
								IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew.NativeFieldInfoPtr_back));
								IntPtr ptr = *(IntPtr*)field;
								CustomButton result;
								if ((ptr == IntPtr.Zero) == true)
								{
										result = (null);
								}
								else
								{
										result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(ptr));
								}
								return result;
						}
						set
						{
								IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								// The store goes through the GC write barrier so the IL2CPP
								// collector records the new reference. `Il2CppObjectBaseToPtr` is
								// used for `value` (not the NotNull form), so assigning `null`
								// stores zero and clears the field.
								IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew.NativeFieldInfoPtr_back)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
				}

				private static readonly IntPtr NativeFieldInfoPtr_characterSheet;
				/// <summary>
				/// Works the same way as `back`: a zero pointer reads as `null`, and writes go
				/// through the write barrier.
				/// </summary>
				public UI_LouiseNew_UpgradeCharacterSheet characterSheet
				{
						get
						{
								IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew.NativeFieldInfoPtr_characterSheet));
								IntPtr ptr = *(IntPtr*)field;
								UI_LouiseNew_UpgradeCharacterSheet result;
								if ((ptr == IntPtr.Zero) == true)
								{
										result = (null);
								}
								else
								{
										result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_LouiseNew_UpgradeCharacterSheet>(ptr));
								}
								return result;
						}
						set
						{
								IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew.NativeFieldInfoPtr_characterSheet)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
				}

				private static readonly IntPtr NativeFieldInfoPtr_changeInfo;
				/// <summary>
				/// The bool is read and written in place at its offset. No write barrier is needed
				/// because it is not an object reference.
				/// </summary>
				public bool changeInfo
				{
						get
						{
								return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew.NativeFieldInfoPtr_changeInfo));
						}
						set
						{
								*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew.NativeFieldInfoPtr_changeInfo)) = (value);
						}
				}

				private static readonly IntPtr NativeFieldInfoPtr_tempGoods;
				/// <summary>
				/// `GameManager.Goods` is accessed through a typed pointer, so it is an unmanaged
				/// value copied in and out of the field directly, without a write barrier.
				/// </summary>
				public GameManager.Goods tempGoods
				{
						get
						{
								return *(GameManager.Goods*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew.NativeFieldInfoPtr_tempGoods));
						}
						set
						{
								*(GameManager.Goods*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew.NativeFieldInfoPtr_tempGoods)) = (value);
						}
				}

				private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241993, XrefRangeEnd = 242002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void Awake()
				{
						// This call's result is discarded. It only checks for a live native
						// pointer before the invoke, which converts `this` again.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception;
						// The exact method handle is invoked with no argument array, since the
						// method takes no parameters. No virtual dispatch happens here.
						IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew.NativeMethodInfoPtr_Awake_Private_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
						// The runtime fills `exception` with a native exception pointer when the
						// call throws. A non-zero value is rethrown here as a managed exception.
						Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242002, XrefRangeEnd = 242032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public override void DoOnEnableAfter()
				{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception;
						// `il2cpp_object_get_virtual_method` resolves the override for the
						// object's actual native type, so a subclass's implementation runs rather
						// than this class's.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_LouiseNew.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242032, XrefRangeEnd = 242037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public override void DoOnDisableAfter()
				{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception;
						// Dispatches virtually in the same way as `DoOnEnableAfter`, so overrides
						// in native subclasses are honoured.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_LouiseNew.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242037, XrefRangeEnd = 242062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void AddEvent()
				{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception;
						// Invoked non-virtually with no arguments. Any native exception surfaces
						// on the next line.
						IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew.NativeMethodInfoPtr_AddEvent_Private_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 242087, RefRangeEnd = 242089, XrefRangeStart = 242062, XrefRangeEnd = 242087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void RemoveEvent()
				{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception;
						// Invoked non-virtually, like `AddEvent`. Any native exception is raised
						// as a managed one before returning.
						IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				private static readonly IntPtr NativeMethodInfoPtr_CheckLevelChange_Private_Void_CharacterName_0;

				private static readonly IntPtr NativeMethodInfoPtr_CheckNodeChange_Private_Void_CharacterName_0;

				private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public override void ClosePopup()
				{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception;
						// Resolves the override for the object's runtime type before invoking, the
						// same way as the other virtual wrappers.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_LouiseNew.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				private static readonly IntPtr NativeMethodInfoPtr_ChangeCharacterView_Public_Void_CharacterName_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe UI_LouiseNew() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LouiseNew>.NativeClassPtr))
				{
						IntPtr exception;
						// Without this call the new object would keep the zeroed defaults from
						// allocation instead of the values its native constructor sets.
						IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0;
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242113, XrefRangeEnd = 242139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void _Awake_b__4_0()
				{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception;
						// Invoked non-virtually with no arguments, like `Awake`. Any native
						// exception is rethrown after the call returns.
						IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
				}
		}
}
