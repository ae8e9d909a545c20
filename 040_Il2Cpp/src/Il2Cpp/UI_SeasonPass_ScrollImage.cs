/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime as a managed class, so managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * native class, its field handles by name and its method handles by token once, before any member
 * is used. Each method wrapper turns this object and its arguments into native pointers, invokes
 * the native method, and rethrows any native exception. Each property reads or writes the field
 * directly in native memory at the offset the runtime reports. The two nested types wrap the
 * native enumerators that Scroll and MoveScroll return.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// Managed view of a native object: the wrapper holds only a pointer, and every member goes
	/// through the IL2CPP runtime rather than managed state.
	/// </summary>
	public class UI_SeasonPass_ScrollImage : MonoBehaviour
	{
		/// <summary>
		/// C# runs this before the first use of any member, so every cached handle below is set
		/// before a wrapper method or property reads it.
		/// </summary>
		static UI_SeasonPass_ScrollImage()
		{
			// Looks up the native class by assembly, empty namespace and class name, and stores it
			// where the generic pointer store and object allocation can find it.
			Il2CppClassPointerStore<UI_SeasonPass_ScrollImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SeasonPass_ScrollImage");
			// Runs the native class's static initialisation so its static state is ready before
			// any instance method is invoked through the runtime.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SeasonPass_ScrollImage>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UI_SeasonPass_ScrollImage>.NativeClassPtr;
			// Field handles are resolved by their native names; the properties later ask the
			// runtime for each handle's byte offset inside the object.
			NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(classPtr, "scrollRect");
			NativeFieldInfoPtr_fabRewardImage = IL2CPP.GetIl2CppField(classPtr, "fabRewardImage");
			NativeFieldInfoPtr_txtRewardLv = IL2CPP.GetIl2CppField(classPtr, "txtRewardLv");
			NativeFieldInfoPtr_listScrollImages = IL2CPP.GetIl2CppField(classPtr, "listScrollImages");
			NativeFieldInfoPtr_scriptSeasonPass = IL2CPP.GetIl2CppField(classPtr, "scriptSeasonPass");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
			// Method handles are resolved by metadata token rather than by name, so each cached
			// pointer picks exactly one native overload.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677022);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677023);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677024);
			NativeMethodInfoPtr_Set_Public_Void_UI_SeasonPass_List_1_ScrollListItem_List_1_UI_SeasonPass_Dot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677025);
			NativeMethodInfoPtr_DragStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677026);
			NativeMethodInfoPtr_DragStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677027);
			NativeMethodInfoPtr_ValueChanged_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677028);
			NativeMethodInfoPtr_Scroll_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677029);
			NativeMethodInfoPtr_MoveScroll_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677030);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677031);
		}

		/// <summary>
		/// Invokes the native Awake body directly; Unity still sends its own lifecycle message to
		/// the native object independently of this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285037, XrefRangeEnd = 285056)]
		public unsafe void Awake()
		{
			// Converts the wrapper to its native object pointer, refusing a wrapper with no native
			// object rather than passing a zero pointer to the runtime.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Null argument array because the native method takes no parameters; any thrown native
			// exception comes back through the out value instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage.NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, (void**)null, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so callers see
			// failures as ordinary throws; zero means success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Start body through the runtime with no arguments, in the same
		/// invoke-then-rethrow pattern as Awake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285056, XrefRangeEnd = 285057)]
		public unsafe void Start()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage.NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native OnDestroy body; the wrapper itself holds no managed state, so nothing
		/// here is released on the managed side.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293)]
		public unsafe void OnDestroy()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage.NativeMethodInfoPtr_OnDestroy_Private_Void_0, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the parent season-pass component, the list of scroll items and the list of dot
		/// components to the native Set method in that order.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 285117, RefRangeEnd = 285119, XrefRangeStart = 285057, XrefRangeEnd = 285117)]
		public unsafe void Set(UI_SeasonPass script, List<UI_SeasonPass.ScrollListItem> list, List<UI_SeasonPass_Dot> listDot)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime expects an array of argument pointers; three slots on the stack match
			// the three parameters and vanish when the call returns.
			IntPtr* args = stackalloc IntPtr[3];
			// Unlike the this pointer, arguments go through the conversion that allows null, so a
			// null script or list reaches native code as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(script);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(listDot);
			IntPtr exception;
			// Arguments are read positionally, so their order here must match the native parameter
			// order behind the cached method handle.
			IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage.NativeMethodInfoPtr_Set_Public_Void_UI_SeasonPass_List_1_ScrollListItem_List_1_UI_SeasonPass_Dot_0, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native DragStart handler on this object; it takes no event data, so any drag
		/// state it needs must already be in the object's fields.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293)]
		public unsafe void DragStart()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage.NativeMethodInfoPtr_DragStart_Public_Void_0, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native DragStop handler with no arguments, following the same
		/// invoke-then-rethrow pattern as the other void wrappers.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 285128, RefRangeEnd = 285130, XrefRangeStart = 285119, XrefRangeEnd = 285128)]
		public unsafe void DragStop()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage.NativeMethodInfoPtr_DragStop_Public_Void_0, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates the native Scroll enumerator and returns it as a managed IEnumerator; the body
		/// only advances as the returned enumerator's MoveNext is called.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285162, XrefRangeEnd = 285167)]
		public unsafe Il2CppSystem.Collections.IEnumerator Scroll()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage.NativeMethodInfoPtr_Scroll_Private_IEnumerator_0, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native call returned null, so null is returned instead of
			// wrapping an empty pointer.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native enumerator pointer in a managed object; the returned wrapper is
			// typed as the runtime's IEnumerator, not the nested class below.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Creates the native MoveScroll enumerator; its per-run values live in the fields of the
		/// _MoveScroll_d__15 object it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285167, XrefRangeEnd = 285172)]
		public unsafe Il2CppSystem.Collections.IEnumerator MoveScroll()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage.NativeMethodInfoPtr_MoveScroll_Private_IEnumerator_0, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Allocates a new native object of this class, then runs its native constructor on it; the
		/// base constructor only stores the pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285172, XrefRangeEnd = 285180)]
		public unsafe UI_SeasonPass_ScrollImage()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SeasonPass_ScrollImage>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor runs after allocation, so field initialisers in native code
			// take effect before this wrapper is handed back.
			IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the runtime and
		/// object pool use this to attach a wrapper to a known pointer.
		/// </summary>
		public UI_SeasonPass_ScrollImage(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each reference-typed property reads or writes the native field at the object's address
		/// plus the field's runtime offset.
		/// </summary>
		public unsafe ScrollRect scrollRect
		{
			get
			{
				// Offset comes from the cached field handle on every access; it is added to the
				// object's address to reach the field slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage.NativeFieldInfoPtr_scrollRect);
				// The slot holds a raw native object pointer, read as is without any type check.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ScrollRect scrollRect;
				// A zero slot means the native field is null, so no wrapper is created.
				if (intPtr2 == IntPtr.Zero)
				{
					scrollRect = null;
				}
				else
				{
					// Any non-zero pointer is wrapped as a ScrollRect through the object pool.
					scrollRect = Il2CppObjectPool.Get<ScrollRect>(intPtr2);
				}
				return scrollRect;
			}
			// Writes go through the runtime's write barrier so the garbage collector records the
			// new reference; a plain memory store could let it miss the object.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer, since the null-tolerant conversion is used
				// for the value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage.NativeFieldInfoPtr_scrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field read and written the same way as scrollRect; only the wrapper type
		/// handed back differs.
		/// </summary>
		public unsafe UI_SeasonPass_RewardImage fabRewardImage
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage.NativeFieldInfoPtr_fabRewardImage);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UI_SeasonPass_RewardImage ui_SeasonPass_RewardImage;
				if (intPtr2 == IntPtr.Zero)
				{
					ui_SeasonPass_RewardImage = null;
				}
				else
				{
					ui_SeasonPass_RewardImage = Il2CppObjectPool.Get<UI_SeasonPass_RewardImage>(intPtr2);
				}
				return ui_SeasonPass_RewardImage;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage.NativeFieldInfoPtr_fabRewardImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component field, read as a raw pointer and wrapped as TextMeshProUGUI, or null when
		/// the slot is zero.
		/// </summary>
		public unsafe TextMeshProUGUI txtRewardLv
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage.NativeFieldInfoPtr_txtRewardLv);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TextMeshProUGUI textMeshProUGUI;
				if (intPtr2 == IntPtr.Zero)
				{
					textMeshProUGUI = null;
				}
				else
				{
					textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
				}
				return textMeshProUGUI;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage.NativeFieldInfoPtr_txtRewardLv), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a managed wrapper over the native list itself, so adding or removing items
		/// through it changes the native field's list, not a copy.
		/// </summary>
		public unsafe List<UI_SeasonPass_RewardImage> listScrollImages
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage.NativeFieldInfoPtr_listScrollImages);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<UI_SeasonPass_RewardImage> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<List<UI_SeasonPass_RewardImage>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage.NativeFieldInfoPtr_listScrollImages), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the parent component passed to Set; readers get null if Set has not stored one.
		/// </summary>
		public unsafe UI_SeasonPass scriptSeasonPass
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage.NativeFieldInfoPtr_scriptSeasonPass);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UI_SeasonPass ui_SeasonPass;
				if (intPtr2 == IntPtr.Zero)
				{
					ui_SeasonPass = null;
				}
				else
				{
					ui_SeasonPass = Il2CppObjectPool.Get<UI_SeasonPass>(intPtr2);
				}
				return ui_SeasonPass;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage.NativeFieldInfoPtr_scriptSeasonPass), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field: read and written straight through memory, with no write barrier because
		/// it holds no object reference.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage.NativeFieldInfoPtr_index);
				// Reinterprets the four bytes at the field's offset as an int.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Second int field, accessed the same unbarriered way as index.
		/// </summary>
		public unsafe int count
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage.NativeFieldInfoPtr_count);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage.NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Field handles below are filled once by the static constructor and only turned into
		/// offsets at access time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

		private static readonly IntPtr NativeFieldInfoPtr_fabRewardImage;

		private static readonly IntPtr NativeFieldInfoPtr_txtRewardLv;

		private static readonly IntPtr NativeFieldInfoPtr_listScrollImages;

		private static readonly IntPtr NativeFieldInfoPtr_scriptSeasonPass;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		/// <summary>
		/// Method handles below are also filled by the static constructor; each wrapper passes its
		/// handle to the runtime's invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		/// <summary>
		/// Handle for the three-parameter Set overload taking the script, the item list and the dot
		/// list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_UI_SeasonPass_List_1_ScrollListItem_List_1_UI_SeasonPass_Dot_0;

		private static readonly IntPtr NativeMethodInfoPtr_DragStart_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DragStop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValueChanged_Private_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Scroll_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveScroll_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed view of the native state object behind Scroll; it keeps the resume point, the
		/// last yielded value and the owning component between steps.
		/// </summary>
		[ObfuscatedName("UI_SeasonPass_ScrollImage+<Scroll>d__14")]
		public sealed class _Scroll_d__14 : Il2CppSystem.Object
		{
			static _Scroll_d__14()
			{
				// The class is found as a nested type of the outer class, so the outer static
				// constructor's class pointer must already be set; referencing that pointer store
				// here triggers it.
				Il2CppClassPointerStore<UI_SeasonPass_ScrollImage._Scroll_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SeasonPass_ScrollImage>.NativeClassPtr, "<Scroll>d__14");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SeasonPass_ScrollImage._Scroll_d__14>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<UI_SeasonPass_ScrollImage._Scroll_d__14>.NativeClassPtr;
				// The odd field names are the exact native names, so they are passed to the lookup
				// verbatim.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677038);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677039);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677040);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677041);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677042);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677043);
			}

			/// <summary>
			/// Calls the native Dispose, which ends the enumerator; calling MoveNext afterwards
			/// follows whatever state native Dispose leaves.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage._Scroll_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native Scroll body by one step and reports whether it produced another
			/// value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285031, XrefRangeEnd = 285032)]
			public unsafe bool MoveNext()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage._Scroll_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the bool boxed as an object, so the value is unboxed and
				// read from the box's data.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Returns the value yielded by the last MoveNext, or null for a zero pointer; it does
			/// not advance the enumerator.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage._Scroll_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (result == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Calls the native Reset through the runtime; any exception it raises is rethrown here
			/// as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285032, XrefRangeEnd = 285037)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage._Scroll_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current accessor, resolved through its own method handle but wrapped the
			/// same way as the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage._Scroll_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (result == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Attaches a wrapper to an existing native state object; enumerators returned by
			/// Scroll are wrapped through this path.
			/// </summary>
			public _Scroll_d__14(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resume-point field of the state object, read and written as a plain int; changing it
			/// changes where the next MoveNext continues.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._Scroll_d__14.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._Scroll_d__14.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last yielded value, stored with a write barrier because it is an object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._Scroll_d__14.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._Scroll_d__14.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back reference from the enumerator to the component whose Scroll call created it.
			/// </summary>
			public unsafe UI_SeasonPass_ScrollImage __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._Scroll_d__14.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					UI_SeasonPass_ScrollImage ui_SeasonPass_ScrollImage;
					if (intPtr2 == IntPtr.Zero)
					{
						ui_SeasonPass_ScrollImage = null;
					}
					else
					{
						ui_SeasonPass_ScrollImage = Il2CppObjectPool.Get<UI_SeasonPass_ScrollImage>(intPtr2);
					}
					return ui_SeasonPass_ScrollImage;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._Scroll_d__14.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the state object, set by its static constructor and used to find
			/// offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Managed view of the native state object behind MoveScroll; besides the shared enumerator
		/// fields it keeps four values across steps.
		/// </summary>
		[ObfuscatedName("UI_SeasonPass_ScrollImage+<MoveScroll>d__15")]
		public sealed class _MoveScroll_d__15 : Il2CppSystem.Object
		{
			static _MoveScroll_d__15()
			{
				// Resolved as a nested type of the outer class, in the same way as the Scroll
				// state object.
				Il2CppClassPointerStore<UI_SeasonPass_ScrollImage._MoveScroll_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SeasonPass_ScrollImage>.NativeClassPtr, "<MoveScroll>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SeasonPass_ScrollImage._MoveScroll_d__15>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<UI_SeasonPass_ScrollImage._MoveScroll_d__15>.NativeClassPtr;
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				// These four extra fields keep values across yields, so each MoveNext resumes with
				// the start time, both positions and the duration set earlier.
				NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(classPtr, "<startTime>5__2");
				NativeFieldInfoPtr__initialPosition_5__3 = IL2CPP.GetIl2CppField(classPtr, "<initialPosition>5__3");
				NativeFieldInfoPtr__targetPosition_5__4 = IL2CPP.GetIl2CppField(classPtr, "<targetPosition>5__4");
				NativeFieldInfoPtr__duration_5__5 = IL2CPP.GetIl2CppField(classPtr, "<duration>5__5");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677032);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677033);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677034);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677035);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677036);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677037);
			}

			/// <summary>
			/// Ends the native MoveScroll enumerator through the runtime, rethrowing any native
			/// exception.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native MoveScroll body up to its next yield or its end; false means it has
			/// finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285016, XrefRangeEnd = 285026)]
			public unsafe bool MoveNext()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the native bool result from its boxed form, as in the Scroll state object.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Value yielded by the last step, wrapped as a runtime object or null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (result == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards Reset to the native enumerator; the wrapper keeps no state of its own to
			/// reset.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285026, XrefRangeEnd = 285031)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, using its own cached handle but the same null-to-zero handling.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (result == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Attaches a wrapper to a native MoveScroll state object without constructing a new
			/// one.
			/// </summary>
			public _MoveScroll_d__15(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resume-point field, plain int access with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object-typed field, so the setter stores through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Component that started this MoveScroll run; null if the slot is zero.
			/// </summary>
			public unsafe UI_SeasonPass_ScrollImage __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					UI_SeasonPass_ScrollImage ui_SeasonPass_ScrollImage;
					if (intPtr2 == IntPtr.Zero)
					{
						ui_SeasonPass_ScrollImage = null;
					}
					else
					{
						ui_SeasonPass_ScrollImage = Il2CppObjectPool.Get<UI_SeasonPass_ScrollImage>(intPtr2);
					}
					return ui_SeasonPass_ScrollImage;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float read straight from memory; holds a start time kept across steps.
			/// </summary>
			public unsafe float _startTime_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeFieldInfoPtr__startTime_5__2);
					return *(float*)(void*)intPtr;
				}
				set
				{
					*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeFieldInfoPtr__startTime_5__2)) = value;
				}
			}

			/// <summary>
			/// Vector2 is a plain struct of two floats, so it is copied in and out of the field by
			/// value with no barrier.
			/// </summary>
			public unsafe Vector2 _initialPosition_5__3
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeFieldInfoPtr__initialPosition_5__3);
					// Reads eight bytes at the offset as the struct; writing through the setter
					// replaces both components at once.
					return *(Vector2*)(void*)intPtr;
				}
				set
				{
					*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeFieldInfoPtr__initialPosition_5__3)) = value;
				}
			}

			/// <summary>
			/// Second Vector2 field, copied by value the same way as the initial position.
			/// </summary>
			public unsafe Vector2 _targetPosition_5__4
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeFieldInfoPtr__targetPosition_5__4);
					return *(Vector2*)(void*)intPtr;
				}
				set
				{
					*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeFieldInfoPtr__targetPosition_5__4)) = value;
				}
			}

			/// <summary>
			/// Float field read and written directly, kept across steps like the start time.
			/// </summary>
			public unsafe float _duration_5__5
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeFieldInfoPtr__duration_5__5);
					return *(float*)(void*)intPtr;
				}
				set
				{
					*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_ScrollImage._MoveScroll_d__15.NativeFieldInfoPtr__duration_5__5)) = value;
				}
			}

			/// <summary>
			/// Field handles of the MoveScroll state object, filled once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__initialPosition_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__targetPosition_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__duration_5__5;

			/// <summary>
			/// Method handles of the MoveScroll state object, each resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
