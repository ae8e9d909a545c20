/*
 * Binds a native IL2CPP class to managed C#. The class is a Unity MonoBehaviour that holds several
 * Image references, a CanvasGroup, an int list, a callback and some pointer, hold and drag state.
 * The static constructors run first: they resolve the native class, look up every field handle by
 * name and every method handle by metadata token. After that, each property reads or writes raw
 * memory at the object pointer plus the field's offset. Each method wrapper forwards its call to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Reference results go
 * through Il2CppObjectPool, and a zero pointer becomes null. The nested class exposes the native
 * iterator behind HoldRoutine in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace Il2Cpp;

/// <summary>
/// Managed handle for one native instance. The wrapper keeps only the native pointer passed to its
/// base constructor, and every field below lives in native memory. Two wrappers over the same
/// pointer therefore always see the same values, and a write through one is visible through the
/// other.
/// </summary>
public class BanInfo_SkillButton : MonoBehaviour
{
	/// <summary>
	/// Wraps the native type found under the outer class as &lt;HoldRoutine&gt;d__33. Its
	/// properties expose the values the routine keeps between steps: an int state, the current
	/// yielded object, the owning button and a float start time. Its methods forward MoveNext, both
	/// Current getters, Reset and Dispose to the native implementation.
	/// </summary>
	[ObfuscatedName("BanInfo_SkillButton+<HoldRoutine>d__33")]
	public sealed class _HoldRoutine_d__33 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native int state field. It is resolved once in the static constructor,
		/// and its byte offset is looked up again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field holding the object most recently yielded.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the reference back to the owning BanInfo_SkillButton.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the float start time that the routine keeps across its steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

		/// <summary>
		/// The method handles that follow are bound by metadata token, not by name. The long names
		/// only label what each token is expected to point at.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Writing this value changes the native object's int directly, without running any native
		/// code. A later MoveNext therefore sees whatever was stored here.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, an offset
				// of 16 reads the four bytes that start 16 bytes into the native object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the raw field directly. The two Current properties further down instead call the
		/// native getters. Both routes return null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means no object, so null is returned and the pool is never asked
				// to wrap an empty address.
				if (intPtr != IntPtr.Zero)
				{
					// Il2CppObjectPool hands back a managed wrapper for the pointer. Calls that
					// share a pointer may return wrappers that refer to the same native object.
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				// A null value becomes a zero pointer, so assigning null clears the native field.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, so the native collector records the
				// new reference. A plain pointer write could leave the collector unaware that the
				// stored object is still reachable.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning button of this iterator, wrapped as BanInfo_SkillButton. It reads null when the
		/// native field is zero and follows the same barrier rule on write.
		/// </summary>
		public unsafe BanInfo_SkillButton? __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<BanInfo_SkillButton>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float start time kept between steps. It is copied as four raw bytes at the field offset,
		/// with no conversion.
		/// </summary>
		public unsafe float _startTime_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Runs the native Dispose on this iterator. The argument pointer is null because the
		/// method takes no arguments. A native exception is reported through intPtr.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// RaiseExceptionIfNecessary does nothing when intPtr is zero; otherwise it throws a
			// managed exception built from the native one. Every wrapper in this class ends with
			// this check.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native routine by one step. True means another value is ready through
		/// Current; false means the routine has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291268, XrefRangeEnd = 291290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its bool boxed. il2cpp_object_unbox gives the address of the
			// value inside the box, which is read here as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Generic IEnumerator Current. It calls the native getter rather than reading the
		/// __2__current field, so any logic in that getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result maps to null; anything else is wrapped through the pool.
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments. Whatever that method throws is surfaced
		/// here by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291290, XrefRangeEnd = 291295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic IEnumerator Current. It is bound to its own method token but handles its
		/// result exactly like the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator without running any native constructor. The pointer
		/// must refer to an instance of this native type, because every accessor uses this type's
		/// field offsets.
		/// </summary>
		public _HoldRoutine_d__33(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested native type under the outer class pointer by its native name and
		/// initialises it. It then resolves each field by exact name and each method by token.
		/// </summary>
		static _HoldRoutine_d__33()
		{
			// Reads Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, so this lookup
			// depends on the outer static constructor having already stored that pointer.
			Il2CppClassPointerStore<_HoldRoutine_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "<HoldRoutine>d__33");
			// il2cpp_runtime_class_init runs the native class's own static initialisation before
			// any handle of this type is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HoldRoutine_d__33>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle brackets and
			// numeric suffixes.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HoldRoutine_d__33>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HoldRoutine_d__33>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HoldRoutine_d__33>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HoldRoutine_d__33>.NativeClassPtr, "<startTime>5__2");
			// Only the token is checked here. Swapping two constants would bind a handle to a
			// different native method without any error at this point.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HoldRoutine_d__33>.NativeClassPtr, 100677383);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HoldRoutine_d__33>.NativeClassPtr, 100677384);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HoldRoutine_d__33>.NativeClassPtr, 100677385);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HoldRoutine_d__33>.NativeClassPtr, 100677386);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HoldRoutine_d__33>.NativeClassPtr, 100677387);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HoldRoutine_d__33>.NativeClassPtr, 100677388);
		}
	}

	/// <summary>
	/// Native field handles for the outer class. The static constructor fills them once, and the
	/// properties that follow use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgBackground;

	private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

	private static readonly IntPtr NativeFieldInfoPtr_imgBan;

	private static readonly IntPtr NativeFieldInfoPtr_imgOutline;

	private static readonly IntPtr NativeFieldInfoPtr_blackImage;

	private static readonly IntPtr NativeFieldInfoPtr_lockImage;

	private static readonly IntPtr NativeFieldInfoPtr_bookMarkImage;

	private static readonly IntPtr NativeFieldInfoPtr_searchHighlightGroup;

	/// <summary>
	/// Handle for a static string field. It is used with the static get and set calls rather than
	/// with an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultColor;

	/// <summary>
	/// The handles from here to banList cover the pointer and hold state: a drag flag, two floats,
	/// the running Coroutine, the pointer-down position and an int id.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isDragging;

	private static readonly IntPtr NativeFieldInfoPtr_holdStartTime;

	private static readonly IntPtr NativeFieldInfoPtr_holdDuration;

	private static readonly IntPtr NativeFieldInfoPtr_holdCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_pointerDownPosition;

	private static readonly IntPtr NativeFieldInfoPtr_itemID;

	private static readonly IntPtr NativeFieldInfoPtr_banList;

	private static readonly IntPtr NativeFieldInfoPtr_onChanged;

	private static readonly IntPtr NativeFieldInfoPtr_isLocked;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	/// <summary>
	/// Method handles, one per native method, bound by token in the static constructor and used by
	/// the wrappers further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_List_1_Int32_Action_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitIcon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLockState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBanState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFavoriteState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetHoldState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HoldRoutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleBan_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBanList_Public_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSearchHighlight_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Image reference read straight from the native field. It returns null when the native slot is
	/// zero.
	/// </summary>
	public unsafe Image imgBackground
	{
		get
		{
			// The offset is looked up on every access, while the handle itself was fixed when the
			// class loaded.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackground));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning an Image stores only the native pointer, through the GC write barrier;
			// null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Image properties from here through bookMarkImage repeat the pattern of imgBackground: an
	/// offset read, a pool wrap on non-zero, and a store through the write barrier.
	/// </summary>
	public unsafe Image imgIcon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgBan
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBan));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgOutline
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image blackImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackImage));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image lockImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImage));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image bookMarkImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookMarkImage));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookMarkImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference with the same read and write rules as the Image fields.
	/// </summary>
	public unsafe CanvasGroup searchHighlightGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchHighlightGroup));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<CanvasGroup>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchHighlightGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string shared by all instances. The getter copies the native string pointer and
	/// converts it to a new managed string, so the returned value does not track later native
	/// changes. The setter converts the managed string to a native string and stores that pointer.
	/// </summary>
	public unsafe static string defaultColor
	{
		get
		{
			IntPtr value = default(IntPtr);
			// il2cpp_field_static_get_value writes the field's current pointer into the local
			// value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultColor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native bools occupy one byte. The getter treats any non-zero byte as true, and the setter
	/// writes exactly 1 or 0. For example, a stored byte of 2 reads as true, and writing that same
	/// value back stores 1.
	/// </summary>
	public unsafe bool isDragging
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float read and written as four raw bytes at its offset.
	/// </summary>
	public unsafe float holdStartTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdStartTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdStartTime)) = value;
		}
	}

	/// <summary>
	/// Float duration stored alongside holdStartTime, accessed the same way.
	/// </summary>
	public unsafe float holdDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdDuration)) = value;
		}
	}

	/// <summary>
	/// Coroutine reference stored natively. Assigning it only replaces the reference; it neither
	/// starts nor stops anything.
	/// </summary>
	public unsafe Coroutine? holdCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdCoroutine));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is a plain struct, so the whole value is copied out of or into native memory.
	/// Changing a returned Vector2 has no effect until it is assigned back.
	/// </summary>
	public unsafe Vector2 pointerDownPosition
	{
		get
		{
			// Reads eight bytes, the two floats, starting at the field offset.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerDownPosition));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerDownPosition)) = value;
		}
	}

	/// <summary>
	/// Raw int field. The ItemID property below calls the native getter instead of reading this
	/// memory.
	/// </summary>
	public unsafe int itemID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID)) = value;
		}
	}

	/// <summary>
	/// The wrapper refers to the native list object itself, so adding or removing through it
	/// changes the list the component references.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int>? banList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banList));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppSystem.Action reference. Storing one only replaces the pointer and invokes nothing.
	/// </summary>
	public unsafe Il2CppSystem.Action? onChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same one-byte bool rule as isDragging: any non-zero byte reads as true, and writes store 1
	/// or 0.
	/// </summary>
	public unsafe bool isLocked
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocked)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocked)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// BraraRo.RecyclableListButton reference, wrapped through the pool and null on zero.
	/// </summary>
	public unsafe BraraRo.RecyclableListButton? button
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<BraraRo.RecyclableListButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading itemID, so any logic in that getter runs. The
	/// int comes back boxed and is read through the unboxed address.
	/// </summary>
	public unsafe int ItemID
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Invokes the native Awake directly. Calling it from managed code runs that logic again, in
	/// addition to any call Unity itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291295, XrefRangeEnd = 291305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InitIcon with no arguments; a native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291338, XrefRangeEnd = 291364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitIcon()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// SetLockState, SetBanState and SetFavoriteState each take no arguments and pass a null
	/// argument pointer. Each runs the matching native method on this instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 291386, RefRangeEnd = 291387, XrefRangeStart = 291364, XrefRangeEnd = 291386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLockState()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLockState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 291409, RefRangeEnd = 291410, XrefRangeStart = 291387, XrefRangeEnd = 291409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBanState()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBanState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291410, XrefRangeEnd = 291420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFavoriteState()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFavoriteState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one argument: a one-slot stackalloc array holds the eventData pointer, and
	/// il2cpp_runtime_invoke reads that array as the argument list. A null eventData is passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291420, XrefRangeEnd = 291429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerDown(PointerEventData? eventData)
	{
		IntPtr intPtr = default(IntPtr);
		// Stack memory is enough for the argument slot, because the invoke completes before this
		// method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument forwarding as OnPointerDown, for the pointer-up event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291429, XrefRangeEnd = 291433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerUp(PointerEventData? eventData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument forwarding, for the start of a drag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291433, XrefRangeEnd = 291449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnBeginDrag(PointerEventData? eventData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument forwarding, for each drag move.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291449, XrefRangeEnd = 291463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDrag(PointerEventData? eventData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument forwarding, for the end of a drag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291463, XrefRangeEnd = 291479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnEndDrag(PointerEventData? eventData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ResetHoldState with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 291481, RefRangeEnd = 291482, XrefRangeStart = 291479, XrefRangeEnd = 291481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetHoldState()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHoldState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator as an Il2CppSystem.Collections.IEnumerator wrapper, or null on
	/// a zero pointer. Obtaining it here does not schedule it as a coroutine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291482, XrefRangeEnd = 291487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator? HoldRoutine()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoldRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (intPtr2 != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Takes a BaseEventData rather than a PointerEventData, but passes it in the same one-slot
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291487, XrefRangeEnd = 291490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnSubmit(BaseEventData? eventData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same BaseEventData forwarding as OnSubmit, for the update-selected event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291490, XrefRangeEnd = 291501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnUpdateSelected(BaseEventData? eventData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ToggleBan with no arguments; any state it changes lives in native memory.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 291532, RefRangeEnd = 291534, XrefRangeStart = 291501, XrefRangeEnd = 291532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleBan()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleBan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the list's native pointer as the single argument, so the native method receives that
	/// list object itself. A null list is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBanList(Il2CppSystem.Collections.Generic.List<int>? newBanList)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newBanList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBanList_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native RefreshUI with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 291546, RefRangeEnd = 291549, XrefRangeStart = 291534, XrefRangeEnd = 291546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshUI()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through this(IntPtr), and
	/// then runs the native parameterless constructor on it. The order matters, because the invoke
	/// needs the already wrapped pointer.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BanInfo_SkillButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// If the native constructor throws, the exception surfaces here even though the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native construction; this is the path
	/// for pointers obtained from native code.
	/// </summary>
	public BanInfo_SkillButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the class in Assembly-CSharp.dll with an empty namespace and initialises it. It
	/// then resolves every field by name and every method by token. The class pointer stored here
	/// is the one the parameterless constructor allocates from and the one the nested type uses to
	/// locate itself.
	/// </summary>
	static BanInfo_SkillButton()
	{
		Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BanInfo_SkillButton");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr);
		// Each name must match the native field exactly; the properties above depend on these
		// handles for their offsets.
		NativeFieldInfoPtr_imgBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "imgBackground");
		NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "imgIcon");
		NativeFieldInfoPtr_imgBan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "imgBan");
		NativeFieldInfoPtr_imgOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "imgOutline");
		NativeFieldInfoPtr_blackImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "blackImage");
		NativeFieldInfoPtr_lockImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "lockImage");
		NativeFieldInfoPtr_bookMarkImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "bookMarkImage");
		NativeFieldInfoPtr_searchHighlightGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "searchHighlightGroup");
		// The static field is resolved with the same call as the instance fields. Its handle is
		// then used only with the static get and set calls.
		NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "defaultColor");
		NativeFieldInfoPtr_isDragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "isDragging");
		NativeFieldInfoPtr_holdStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "holdStartTime");
		NativeFieldInfoPtr_holdDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "holdDuration");
		NativeFieldInfoPtr_holdCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "holdCoroutine");
		NativeFieldInfoPtr_pointerDownPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "pointerDownPosition");
		NativeFieldInfoPtr_itemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "itemID");
		NativeFieldInfoPtr_banList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "banList");
		NativeFieldInfoPtr_onChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "onChanged");
		NativeFieldInfoPtr_isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "isLocked");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, "button");
		// Only the token is checked when binding. Swapping two constants would attach a wrapper to
		// a different native method without any error here.
		NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677362);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677363);
		NativeMethodInfoPtr_Init_Public_Void_Int32_List_1_Int32_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677364);
		NativeMethodInfoPtr_InitIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677365);
		NativeMethodInfoPtr_SetLockState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677366);
		NativeMethodInfoPtr_SetBanState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677367);
		NativeMethodInfoPtr_SetFavoriteState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677368);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677369);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677370);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677371);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677372);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677373);
		NativeMethodInfoPtr_ResetHoldState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677374);
		NativeMethodInfoPtr_HoldRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677375);
		NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677376);
		NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677377);
		NativeMethodInfoPtr_ToggleBan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677378);
		NativeMethodInfoPtr_SetBanList_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677379);
		NativeMethodInfoPtr_RefreshUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677380);
		NativeMethodInfoPtr_SetSearchHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677381);
		// The token for the parameterless native constructor, which the managed parameterless
		// constructor invokes after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_SkillButton>.NativeClassPtr, 100677382);
	}
}
