/*
 * Wraps a native IL2CPP-runtime object of class ChatBubble_Camera, and the iterator object nested
 * in it, so managed C# can read its fields and call its methods. Each static constructor first
 * looks up the native class and caches field and method handles. After that, field properties read
 * or write memory at the object pointer plus the runtime-reported field offset. Method wrappers
 * pass the object pointer and a packed argument array to il2cpp_runtime_invoke, then rethrow any
 * native exception. Object results are turned into managed wrappers through Il2CppObjectPool, and
 * zero pointers come back as null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using AOT = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for a native MonoBehaviour. It holds no state of its own beyond the native object
/// pointer passed to the base class, and every member reaches through that pointer.
/// </summary>
public unsafe class ChatBubble_Camera : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native iterator object produced by DialogueEnd. Fields and methods are
	/// resolved against this nested class's own native class pointer, not the outer one.
	/// </summary>
	[ObfuscatedName("ChatBubble_Camera+<DialogueEnd>d__22")]
	public sealed class _DialogueEnd_d__22 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the iterator's state field. It is filled once in the static constructor and
		/// later only used to ask the runtime for the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_waitTime;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads or writes the iterator's int state in place at its offset. Changing it directly
		/// changes where the native MoveNext resumes, so only set it deliberately.
		/// </summary>
		public int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw access to the iterator's stored current value, read straight from the field without
		/// invoking the Current getter.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer in the field means no object is stored, so null is returned
				// instead of asking the pool for a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier rather than a plain
				// pointer store, so the runtime's collector is told about the new reference it
				// must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public ChatBubble_Camera __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ChatBubble_Camera>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored on the iterator, read and written by offset like the state field. The
		/// wrapper does not validate the range of values written here.
		/// </summary>
		public float waitTime
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
			}
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter rather than reading
		/// the field. The result can differ from __2__current if the native getter does more than
		/// return the field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// A null argument array is passed because the getter takes no parameters. The
				// instance pointer identifies the iterator, and any native exception comes back
				// through ex instead of unwinding.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				// Converts a non-zero native exception pointer into a managed exception, so the
				// null check and pool lookup below only run on success.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same lookup pattern as the generic Current, but through the non-generic
		/// IEnumerator.Current method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested native class and caches its handles. It runs once, before any member
		/// of this type is used, as the language guarantees for static constructors.
		/// </summary>
		static _DialogueEnd_d__22()
		{
			// The nested type is found by name inside the outer class, so the outer
			// ChatBubble_Camera class pointer must already be resolved for this lookup.
			Il2CppClassPointerStore<_DialogueEnd_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, "<DialogueEnd>d__22");
			// Ensures the native class's own static initialization has run before any field offset
			// or method on it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DialogueEnd_d__22>.NativeClassPtr);
			// Fields are resolved by their native names, including the generated angle-bracket
			// names, which must match the native metadata exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DialogueEnd_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DialogueEnd_d__22>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DialogueEnd_d__22>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DialogueEnd_d__22>.NativeClassPtr, "waitTime");
			// Methods are resolved by metadata token rather than by name, so these numbers must
			// match the native assembly this proxy was built against.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DialogueEnd_d__22>.NativeClassPtr, 100687471);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DialogueEnd_d__22>.NativeClassPtr, 100687472);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DialogueEnd_d__22>.NativeClassPtr, 100687473);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DialogueEnd_d__22>.NativeClassPtr, 100687474);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DialogueEnd_d__22>.NativeClassPtr, 100687475);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DialogueEnd_d__22>.NativeClassPtr, 100687476);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without creating or initialising a new native
		/// object.
		/// </summary>
		public _DialogueEnd_d__22(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the iterator. The call takes no arguments
		/// and returns nothing; only a native exception is surfaced.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native iterator. The runtime returns the bool result boxed, so the pointer
		/// must be unboxed before it can be read.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418484, XrefRangeEnd = 418489)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox yields a pointer to the boxed payload. For example, a boxed true
			// reads back as true here, and the managed bool is a copy of that payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset. Whatever it does natively,
		/// including any exception, comes back through ex.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418489, XrefRangeEnd = 418494)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Field handles for the outer class, set once in the static constructor. Each property asks
	/// the runtime for its offset on every access, rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_textMeshPro;

	private static readonly IntPtr NativeFieldInfoPtr_textAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_textAnimatorPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_checkPlaySoundDistance;

	private static readonly IntPtr NativeFieldInfoPtr_tailList;

	private static readonly IntPtr NativeFieldInfoPtr_camOffset;

	private static readonly IntPtr NativeFieldInfoPtr_tailDir;

	private static readonly IntPtr NativeFieldInfoPtr__worldCanvas;

	private static readonly IntPtr NativeFieldInfoPtr__animationEnd;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_EventBubbleClose;

	/// <summary>
	/// Method handles for the outer class, resolved by token in the static constructor and passed
	/// as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AnimationEnd_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_EventBubbleClose_Public_add_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_EventBubbleClose_Public_rem_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Vector2_ETailDir_Single_UnityAction_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DialogueEnd_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TextTypewriterSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BubbleClose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__17_0_Private_Void_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr__DialogueEnd_b__22_0_Private_Boolean_0;

	/// <summary>
	/// Goes through the native getter method instead of reading _animationEnd directly, so any
	/// logic the native getter applies is kept.
	/// </summary>
	public bool AnimationEnd
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same boxed-bool handling as MoveNext: the invoke result points to a boxed value that
			// is unboxed and copied out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reference fields like this one follow a common pattern: the getter maps a stored pointer to
	/// a pooled wrapper or to null, and the setter goes through the write barrier.
	/// </summary>
	public Image background
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with the plain ToPtr variant, while this uses the NotNull
			// variant, so the two arguments are handled differently.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppTMPro.TextMeshProUGUI textMeshPro
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMeshPro));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMeshPro), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppFebucci.UI.TextAnimator_TMP textAnimator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnimator));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppFebucci.UI.TextAnimator_TMP>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppFebucci.UI.TypewriterByCharacter textAnimatorPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnimatorPlayer));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppFebucci.UI.TypewriterByCharacter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnimatorPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field read and written directly at its offset. No write barrier is needed because
	/// no object reference is stored.
	/// </summary>
	public bool checkPlaySoundDistance
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkPlaySoundDistance));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkPlaySoundDistance)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list object itself, so adding or removing items through
	/// it changes the list the native code sees.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GameObject> tailList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailList));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector3 is stored inline in the native object. Reading copies it out, so changing the
	/// returned struct has no effect until it is assigned back through the setter.
	/// </summary>
	public Vector3 camOffset
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camOffset));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camOffset)) = value;
		}
	}

	/// <summary>
	/// The enum is reinterpreted from the raw field bytes, so its managed underlying size must
	/// match the native field layout.
	/// </summary>
	public ETailDir tailDir
	{
		get
		{
			return *(ETailDir*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailDir));
		}
		set
		{
			*(ETailDir*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailDir)) = value;
		}
	}

	public Canvas _worldCanvas
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldCanvas));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canvas>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldCanvas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing flag read and written directly. It bypasses the native AnimationEnd getter, so a
	/// write here is visible to that getter only if the getter reads this field.
	/// </summary>
	public bool _animationEnd
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationEnd));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationEnd)) = value;
		}
	}

	public float x
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
		}
	}

	public float y
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
		}
	}

	/// <summary>
	/// The setter overwrites the stored delegate field outright. add_EventBubbleClose and
	/// remove_EventBubbleClose instead go through the runtime's accessor methods.
	/// </summary>
	public UnityAction EventBubbleClose
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventBubbleClose));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventBubbleClose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class from the named assembly with an empty namespace, then caches every
	/// field and method handle used by the members below.
	/// </summary>
	static ChatBubble_Camera()
	{
		// The assembly name, namespace and class name must match the native metadata, or every
		// later field and method lookup is made against an unresolved class.
		Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatBubble_Camera");
		// Native static initialization must finish before offsets are queried or methods are
		// invoked on this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr);
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, "background");
		NativeFieldInfoPtr_textMeshPro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, "textMeshPro");
		NativeFieldInfoPtr_textAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, "textAnimator");
		NativeFieldInfoPtr_textAnimatorPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, "textAnimatorPlayer");
		NativeFieldInfoPtr_checkPlaySoundDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, "checkPlaySoundDistance");
		NativeFieldInfoPtr_tailList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, "tailList");
		NativeFieldInfoPtr_camOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, "camOffset");
		NativeFieldInfoPtr_tailDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, "tailDir");
		NativeFieldInfoPtr__worldCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, "_worldCanvas");
		NativeFieldInfoPtr__animationEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, "_animationEnd");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, "y");
		NativeFieldInfoPtr_EventBubbleClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, "EventBubbleClose");
		// Tokens are consecutive per declared method here, and each one must line up with the
		// wrapper that uses the handle.
		NativeMethodInfoPtr_get_AnimationEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, 100687457);
		NativeMethodInfoPtr_add_EventBubbleClose_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, 100687458);
		NativeMethodInfoPtr_remove_EventBubbleClose_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, 100687459);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, 100687460);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, 100687461);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, 100687462);
		NativeMethodInfoPtr_Setup_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, 100687463);
		NativeMethodInfoPtr_Set_Public_Void_String_Vector2_ETailDir_Single_UnityAction_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, 100687464);
		NativeMethodInfoPtr_DialogueEnd_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, 100687465);
		NativeMethodInfoPtr_TextTypewriterSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, 100687466);
		NativeMethodInfoPtr_BubbleClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, 100687467);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, 100687468);
		NativeMethodInfoPtr__Awake_b__17_0_Private_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, 100687469);
		NativeMethodInfoPtr__DialogueEnd_b__22_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr, 100687470);
	}

	/// <summary>
	/// Attaches this proxy to an existing native object, such as one returned from the object pool.
	/// </summary>
	public ChatBubble_Camera(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Packs the single delegate argument into a one-slot pointer array, which is the form
	/// il2cpp_runtime_invoke expects for method parameters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418494, XrefRangeEnd = 418498)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	public void add_EventBubbleClose(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The argument array lives on the managed stack only for the duration of the call. The
		// runtime receives the address of this slot, not a copy of the array.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EventBubbleClose_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Mirror of add_EventBubbleClose, calling the native remove accessor with the same one-pointer
	/// argument layout.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418498, XrefRangeEnd = 418502)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	public void remove_EventBubbleClose(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EventBubbleClose_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native Awake on this object through the runtime. Calling it by hand repeats
	/// whatever the native Awake does.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418502, XrefRangeEnd = 418516)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native OnDisable with no arguments, and rethrows any exception it raises.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418516, XrefRangeEnd = 418517)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	public void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native FixedUpdate once per call. Timing depends on who calls it, not on this
	/// wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418517, XrefRangeEnd = 418548)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	public void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native TextTypewriterSound with no arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418646, XrefRangeEnd = 418660)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	public void TextTypewriterSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TextTypewriterSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native BubbleClose. Delegates registered on EventBubbleClose are only reached if
	/// the native method invokes them.
	/// </summary>
	[CachedScanResults(RefRangeStart = 418665, RefRangeEnd = 418669, XrefRangeStart = 418660, XrefRangeEnd = 418665)]
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	public void BubbleClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BubbleClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor. Allocation must come first because the constructor needs the new object
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418669, XrefRangeEnd = 418670)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	public ChatBubble_Camera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatBubble_Camera>.NativeClassPtr))
	{
		// The native constructor is invoked explicitly, since il2cpp_object_new only allocates and
		// does not run constructor code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for a native parameterless method returning bool. Its result comes back boxed and is
	/// unboxed below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	public bool _DialogueEnd_b__22_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DialogueEnd_b__22_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A boxed bool result is unboxed and copied, so the returned value does not change if the
		// native object changes later.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
