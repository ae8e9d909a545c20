/*
 * Gives managed code access to one native IL2CPP class: it can read and write the class's fields
 * and call its methods through the IL2CPP runtime. The static constructor resolves the native
 * class once. It then resolves the field and method handles, and the properties and methods below
 * read those cached handles. Field getters add the runtime field offset to the object's native
 * address and turn the stored pointer into a pooled wrapper. Setters write through the
 * garbage-collector write barrier. The nested class gives the same access to the enumerator object
 * that LayoutUpdater returns; its MoveNext, Current, Reset and Dispose calls run inside the
 * runtime.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using LayerMask = UnityEngine.LayerMask;

namespace BraraRo;

/// <summary>
/// A MonoBehaviour wrapper whose state lives in the native object at Pointer, not in managed
/// fields. Every property reads or writes native memory directly.
/// </summary>
public class PracticeBuffInfo : MonoBehaviour
{
	/// <summary>
	/// Runs before the first use of the type. The class pointer is stored first because each field
	/// and method lookup that follows takes it as its argument.
	/// </summary>
	static PracticeBuffInfo()
	{
		Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PracticeBuffInfo");
		// Initializing the native class runs its static setup in the runtime before any field or
		// method of it is used from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr);
		// Field handles are looked up by name. Only the handles are cached; the byte offsets are
		// asked for again from these handles on each property access.
		NativeFieldInfoPtr_textLv1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr, "textLv1");
		NativeFieldInfoPtr_textLv5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr, "textLv5");
		NativeFieldInfoPtr_textLv10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr, "textLv10");
		NativeFieldInfoPtr_textLv15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr, "textLv15");
		NativeFieldInfoPtr_textLv20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr, "textLv20");
		NativeFieldInfoPtr_textLv25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr, "textLv25");
		NativeFieldInfoPtr_textLv30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr, "textLv30");
		NativeFieldInfoPtr_layoutGroupLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr, "layoutGroupLv");
		NativeFieldInfoPtr_layoutCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr, "layoutCoroutine");
		// Methods are resolved by metadata token, not by name, so each number has to match the
		// metadata of the loaded assembly for the right method to be found.
		NativeMethodInfoPtr_UpdateBuffInfo_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr, 100711198);
		NativeMethodInfoPtr_LayoutUpdater_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr, 100711199);
		NativeMethodInfoPtr_GetLevelInfoText_Private_String_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr, 100711200);
		NativeMethodInfoPtr_CheckLv_Private_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr, 100711201);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr, 100711202);
	}

    /// <summary>
    /// Creating a wrapper this way first allocates a fresh native object through the pointer
    /// constructor, then runs the native parameterless constructor on it. An exception thrown
    /// natively is rethrown here as a managed one.
    /// </summary>
    [CallerCount(339)]
	[CachedScanResults(RefRangeEnd=4025, RefRangeStart=3686, XrefRangeEnd=4025, XrefRangeStart=3686)]
	public unsafe PracticeBuffInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr))
	{
		nint num;
		// The native constructor takes no arguments, so a null argument array is passed. The out
		// value carries the native exception pointer, which RaiseExceptionIfNecessary checks next.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. Nothing is allocated or
	/// constructed natively, so the object must already be valid.
	/// </summary>
	public PracticeBuffInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native LayoutUpdater on this object and returns the enumerator it produced,
	/// wrapped as the runtime's IEnumerator. A null result pointer gives null. This wrapper only
	/// builds the managed view and does not iterate the enumerator itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=759027, XrefRangeStart=759022)]
	public unsafe Il2CppSystem.Collections.IEnumerator LayoutUpdater()
	{
		nint num;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LayoutUpdater_Private_IEnumerator_0, this.Pointer, null, out num);
		// Checked before the result is used, so a native failure never produces a wrapper around a
		// bad pointer.
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator enumerator;
		if (intPtr == 0)
		{
			enumerator = null;
		}
		else
		{
			// Il2CppObjectPool maps the native pointer to a managed wrapper of the requested type
			// instead of building a new one by hand.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return enumerator;
	}

	/// <summary>
	/// Mirrors one native reference field. The getter reads the pointer stored at this object's
	/// address plus the field offset; the setter stores a new reference at the same spot.
	/// </summary>
	public unsafe TextMeshProUGUI textLv1
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull guards against a wrapper with no native object before
			// the offset is added to its address.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLv1));
			TextMeshProUGUI textMeshProUGUI;
			// A zero pointer means the native field holds null. It is returned as null rather than
			// wrapped.
			if (intPtr == 0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the native garbage collector
			// records the new reference; a plain pointer write would bypass that tracking.
			// Assigning null stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLv1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as textLv1, applied to the textLv5 field.
	/// </summary>
	public unsafe TextMeshProUGUI textLv5
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLv5));
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr == 0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLv5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI textLv10
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLv10));
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr == 0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLv10)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the textLv15 field. Each text property resolves its own offset from
	/// its own cached handle.
	/// </summary>
	public unsafe TextMeshProUGUI textLv15
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLv15));
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr == 0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLv15)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI textLv20
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLv20));
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr == 0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLv20)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI textLv25
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLv25));
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr == 0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLv25)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last text field. Like the others, it returns null when the native reference is empty.
	/// </summary>
	public unsafe TextMeshProUGUI textLv30
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLv30));
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr == 0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLv30)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The VerticalLayoutGroup reference. It is read and written with the same offset-and-barrier
	/// pattern as the text fields.
	/// </summary>
	public unsafe VerticalLayoutGroup layoutGroupLv
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGroupLv));
			VerticalLayoutGroup verticalLayoutGroup;
			if (intPtr == 0)
			{
				verticalLayoutGroup = null;
			}
			else
			{
				verticalLayoutGroup = Il2CppObjectPool.Get<VerticalLayoutGroup>(intPtr);
			}
			return verticalLayoutGroup;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGroupLv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine handle in a native field. Writing null clears the handle, and an
	/// empty field reads back as null.
	/// </summary>
	public unsafe Coroutine layoutCoroutine
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutCoroutine));
			Coroutine coroutine;
			if (intPtr == 0)
			{
				coroutine = null;
			}
			else
			{
				coroutine = Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return coroutine;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, set once by the static constructor and never reassigned. The properties use
	/// them only to ask the runtime for offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textLv1;

	private static readonly IntPtr NativeFieldInfoPtr_textLv5;

	private static readonly IntPtr NativeFieldInfoPtr_textLv10;

	private static readonly IntPtr NativeFieldInfoPtr_textLv15;

	private static readonly IntPtr NativeFieldInfoPtr_textLv20;

	private static readonly IntPtr NativeFieldInfoPtr_textLv25;

	private static readonly IntPtr NativeFieldInfoPtr_textLv30;

	private static readonly IntPtr NativeFieldInfoPtr_layoutGroupLv;

	private static readonly IntPtr NativeFieldInfoPtr_layoutCoroutine;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The constructor and
	/// LayoutUpdater wrappers pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBuffInfo_Public_Void_CharacterName_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LayoutUpdater_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelInfoText_Private_String_CharacterName_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLv_Private_String_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of the native enumerator that LayoutUpdater returns. It holds the enumerator's
	/// state, its current value and its owner as native fields.
	/// </summary>
	[ObfuscatedName("TORLANEX.PracticeBuffInfo+<LayoutUpdater>d__10")]
	public sealed class _LayoutUpdater_d__10 : Il2CppSystem.Object
	{
		static _LayoutUpdater_d__10()
		{
			// The nested type is found under the outer class pointer, so PracticeBuffInfo's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<_LayoutUpdater_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PracticeBuffInfo>.NativeClassPtr, "<LayoutUpdater>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LayoutUpdater_d__10>.NativeClassPtr);
			// These field names, angle brackets included, must match the native state machine's
			// field names exactly, because the lookup is by name.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LayoutUpdater_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LayoutUpdater_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LayoutUpdater_d__10>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LayoutUpdater_d__10>.NativeClassPtr, 100711203);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LayoutUpdater_d__10>.NativeClassPtr, 100711204);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LayoutUpdater_d__10>.NativeClassPtr, 100711205);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LayoutUpdater_d__10>.NativeClassPtr, 100711206);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LayoutUpdater_d__10>.NativeClassPtr, 100711207);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LayoutUpdater_d__10>.NativeClassPtr, 100711208);
		}

		/// <summary>
		/// Reads Current through the native getter of the generic interface. The result is wrapped
		/// from the pool, or is null when the runtime returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeEnd=37306, RefRangeStart=37291, XrefRangeEnd=37306, XrefRangeStart=37291)]
			get
			{
				nint num;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				if (intPtr == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		public _LayoutUpdater_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose on the enumerator. Any native exception comes back out here as a
		/// managed exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeEnd=32389, RefRangeStart=5508, XrefRangeEnd=32389, XrefRangeStart=5508)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native enumerator one step. The runtime returns the bool boxed, so the
		/// result is unboxed and the byte at the value's address is read. True means a new current
		/// value is ready.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=758963, XrefRangeStart=758958)]
		public unsafe bool MoveNext()
		{
			nint num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// An int field holds no reference, so it is read and written directly at its offset, with
		/// no pool lookup and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct access to the stored current value, bypassing the native getters that the Current
		/// properties call. The setter uses the write barrier because it stores a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object @object;
				if (intPtr == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as the generic Current above, but called through the non-generic IEnumerator getter
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeEnd=37306, RefRangeStart=37291, XrefRangeEnd=37306, XrefRangeStart=37291)]
			get
			{
				nint num;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				if (intPtr == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Invokes the native Reset. An exception it raises natively is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=758968, XrefRangeStart=758963)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Reference from the enumerator back to the PracticeBuffInfo it runs for. It is wrapped
		/// through the pool like the outer class's own fields.
		/// </summary>
		public unsafe PracticeBuffInfo __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				PracticeBuffInfo practiceBuffInfo;
				if (intPtr == 0)
				{
					practiceBuffInfo = null;
				}
				else
				{
					practiceBuffInfo = Il2CppObjectPool.Get<PracticeBuffInfo>(intPtr);
				}
				return practiceBuffInfo;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the enumerator's fields and methods, each set once by the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
