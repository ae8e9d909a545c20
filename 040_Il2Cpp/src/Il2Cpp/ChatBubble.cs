/*
 * Wraps a native IL2CPP ChatBubble object, a Unity component, so managed code can read and write
 * its fields and call its methods. Each field accessor adds a field offset, taken from field-info
 * pointers resolved once in the static constructors, to the native instance address. Reference
 * fields are written through the GC write barrier, while floats and bools are written straight
 * into memory. Each method wrapper passes the instance pointer and any arguments to
 * il2cpp_runtime_invoke and rethrows native exceptions as managed ones. The nested class exposes
 * the native state machine that backs the DialogueEnd enumerator in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own beyond the native pointer given to the base class; every
/// property and method reads from or calls into that native object.
/// </summary>
public class ChatBubble : MonoBehaviour
{
	/// <summary>
	/// Managed view of the native enumerator object that DialogueEnd returns, with its resume
	/// state, current value, owning bubble and wait time as fields.
	/// </summary>
	[ObfuscatedName("ChatBubble+<DialogueEnd>d__12")]
	public sealed class _DialogueEnd_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int field holding the state number that the native MoveNext reads to know where to
		/// resume.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Native address of the enumerator object this wrapper points to.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset comes from the field-info pointer cached by the static constructor,
				// so the field is found by its runtime layout rather than a fixed number.
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				// A plain int needs no GC write barrier, so the setter stores the value directly
				// at the same offset the getter reads.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value last yielded by the native enumerator, exposed as a generic IL2CPP object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object pointer stored in the field.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer is the native null and becomes a managed null rather than a
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				// The pool supplies a managed wrapper for the non-null native object.
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; the value is converted without the NotNull check, since null is a
				// valid field value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the ChatBubble whose DialogueEnd created this enumerator; null and
		/// non-null pointers are handled as in the other reference fields.
		/// </summary>
		public unsafe ChatBubble __4__this
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ChatBubble result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<ChatBubble>(intPtr2);
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float held by the state machine; the outer DialogueEnd method it belongs to takes one
		/// float argument.
		/// </summary>
		public unsafe float waitTime
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
			}
		}

		/// <summary>
		/// Field-info pointers are set once in the static constructor, and every accessor reads
		/// them to compute offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_waitTime;

		/// <summary>
		/// Method-info pointers handed to il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _DialogueEnd_d__12()
		{
			// Finds the nested type by its runtime name under the outer ChatBubble class pointer.
			Il2CppClassPointerStore<_DialogueEnd_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, "<DialogueEnd>d__12");
			// Initialises the native class before any field or method is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DialogueEnd_d__12>.NativeClassPtr);
			// Fields are looked up by their exact runtime names, so these strings must match the
			// native field names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DialogueEnd_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DialogueEnd_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DialogueEnd_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DialogueEnd_d__12>.NativeClassPtr, "waitTime");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DialogueEnd_d__12>.NativeClassPtr, 100687446);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DialogueEnd_d__12>.NativeClassPtr, 100687447);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DialogueEnd_d__12>.NativeClassPtr, 100687448);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DialogueEnd_d__12>.NativeClassPtr, 100687449);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DialogueEnd_d__12>.NativeClassPtr, 100687450);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DialogueEnd_d__12>.NativeClassPtr, 100687451);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Calls the native Dispose on this enumerator with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418386, XrefRangeEnd = 418392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native call returns its bool boxed, so the result is an object pointer, not the
			// value itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw bool, which is read directly; true means the
			// enumerator produced another value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the native generic Current getter; the returned object pointer may be
				// zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				// Non-null results are wrapped through the object pool, as the field getters do.
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418392, XrefRangeEnd = 418397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Calls the native Reset with no arguments; any native exception is rethrown below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same handling as the generic Current property, but through the non-generic
				// interface getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator without running any native constructor.
		/// </summary>
		public _DialogueEnd_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info pointers for ChatBubble's own fields, set in its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_textMeshPro;

	private static readonly IntPtr NativeFieldInfoPtr_textAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_textAnimatorPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_animationEnd;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	/// <summary>
	/// Method-info pointers for ChatBubble's native methods, used by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AnimationEnd_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DialogueEnd_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TextTypewriterSound_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BubbleClose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DialogueEnd_b__12_0_Private_Boolean_0;

	/// <summary>
	/// Calls the native getter rather than reading the animationEnd field directly, so any logic
	/// inside that getter runs.
	/// </summary>
	public unsafe bool AnimationEnd
	{
		[CallerCount(0)]
		get
		{
			// Invoked on this instance with no arguments; the boxed bool result is unboxed after
			// the exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Reference to the bubble's SpriteRenderer; zero reads as null, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe SpriteRenderer background
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
			SpriteRenderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the GC informed of the new renderer reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro component reference, handled like background.
	/// </summary>
	public unsafe TextMeshPro textMeshPro
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMeshPro));
			TextMeshPro result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMeshPro)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text animator component reference; it reads and writes like the other reference fields.
	/// </summary>
	public unsafe Il2CppFebucci.UI.TextAnimator_TMP textAnimator
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnimator));
			Il2CppFebucci.UI.TextAnimator_TMP result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFebucci.UI.TextAnimator_TMP>(intPtr2);
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typewriter component reference; it reads and writes like the other reference fields.
	/// </summary>
	public unsafe Il2CppFebucci.UI.TypewriterByCharacter textAnimatorPlayer
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnimatorPlayer));
			Il2CppFebucci.UI.TypewriterByCharacter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFebucci.UI.TypewriterByCharacter>(intPtr2);
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnimatorPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool field is stored as a single byte in the native object.
	/// </summary>
	public unsafe bool animationEnd
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any non-zero byte reads as true, not only 1.
			return *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationEnd)) != 0;
		}
		set
		{
			// Writes store exactly 1 for true and 0 for false.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationEnd)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Plain float field read and written directly, with no barrier.
	/// </summary>
	public unsafe float x
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
		}
	}

	/// <summary>
	/// Plain float field, handled the same way as x.
	/// </summary>
	public unsafe float y
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
		}
	}

	static ChatBubble()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace; the nested
		// enumerator's static constructor reads the pointer stored here.
		Il2CppClassPointerStore<ChatBubble>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatBubble");
		// The class must be initialised before its fields and methods are resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr);
		// Field names must match the native names exactly for the offsets to resolve.
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, "background");
		NativeFieldInfoPtr_textMeshPro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, "textMeshPro");
		NativeFieldInfoPtr_textAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, "textAnimator");
		NativeFieldInfoPtr_textAnimatorPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, "textAnimatorPlayer");
		NativeFieldInfoPtr_animationEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, "animationEnd");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, "y");
		// Method pointers are resolved by token, one per native method this class refers to.
		NativeMethodInfoPtr_get_AnimationEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, 100687437);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, 100687438);
		NativeMethodInfoPtr_Setup_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, 100687439);
		NativeMethodInfoPtr_Set_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, 100687440);
		NativeMethodInfoPtr_DialogueEnd_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, 100687441);
		NativeMethodInfoPtr_TextTypewriterSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, 100687442);
		NativeMethodInfoPtr_BubbleClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, 100687443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, 100687444);
		NativeMethodInfoPtr__DialogueEnd_b__12_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr, 100687445);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418397, XrefRangeEnd = 418399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Calls the native OnDisable on this instance with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418399, XrefRangeEnd = 418403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(string text)
	{
		// Native methods take their arguments as an array of pointers; here it is one slot on the
		// stack, filled with the text converted to an IL2CPP string.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text).ToPointer();
		// The argument array is passed with the instance pointer; any native exception is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TextTypewriterSound()
	{
		// Calls the native TextTypewriterSound with no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TextTypewriterSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BubbleClose()
	{
		// Calls the native BubbleClose on this instance; failures surface as managed exceptions.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BubbleClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418423, XrefRangeEnd = 418425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _DialogueEnd_b__12_0()
	{
		// Calls the native helper tied to DialogueEnd and unboxes its boolean result, as
		// AnimationEnd does.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DialogueEnd_b__12_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Wraps an existing native ChatBubble without allocating or constructing anything.
	/// </summary>
	public ChatBubble(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, wraps it, then runs the native constructor on it; the
	/// allocation must come first so the constructor has an instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418422, XrefRangeEnd = 418423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChatBubble()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatBubble>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object and rethrows
		// any exception it raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
