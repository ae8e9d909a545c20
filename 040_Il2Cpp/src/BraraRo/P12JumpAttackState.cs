/*
 * Gives managed code access to a native animator-state behaviour and to a nested native enumerator
 * type. The two static constructors resolve the native class, field and method handles once. Every
 * property and method then works through those handles. Field properties find a field's address
 * from the wrapper's native pointer plus the field offset and read or write it in place, using a
 * write barrier for object references. Method wrappers call il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Nothing works until the class pointers resolve.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Wraps one native behaviour instance; every instance member needs the wrapper to hold a live
/// native pointer.
/// </summary>
public class P12JumpAttackState : StateMachineBehaviour
{
	/// <summary>
	/// Wraps a native object of the nested type. It has enumerator members (MoveNext, Current,
	/// Reset, Dispose) and keeps five fields in native memory between steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.P12JumpAttackState+<SpinAttackCor>d__7")]
	public sealed class _SpinAttackCor_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set by the static constructor from exact native field names; each property
		/// asks for the field's offset through its handle on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		private static readonly nint NativeFieldInfoPtr__j_5__3;

		/// <summary>
		/// Method handles are found by metadata token under this nested class's pointer, so each
		/// token must belong to that class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The address is the object's base plus the field's byte offset. For example, with
				// an object at address A and an offset of 16, the int is read from A+16.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			// A plain int is written in place with no write barrier, since it holds no object
			// reference for the garbage collector.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object pointer stored in the field.
				nint value = *(nint*)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper.
				if (value == 0)
				{
					return null;
				}
				// For a non-zero pointer, the pool hands back a managed wrapper for that native
				// object.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector informed of the new reference. The
				// value goes through Il2CppObjectBaseToPtr rather than the NotNull form, so null
				// can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference typed as the outer behaviour wrapper; it follows the same null and
		/// write-barrier rules as the field above.
		/// </summary>
		public unsafe P12JumpAttackState __4__this
		{
			get
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<P12JumpAttackState>(value);
			}
			set
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place like the one above, with the offset looked up on
		/// each access.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Same in-place int access pattern, against its own field handle.
		/// </summary>
		public unsafe int _j_5__3
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__3));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__3)) = value;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called only for its check, so a wrapper without a native object fails before the
			// invoke is set up; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception; otherwise
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842260, XrefRangeEnd = 842276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The native call returns its bool result boxed, as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and reads it as a bool. True means the native object advanced and
			// has a new Current.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				// Invokes the native getter for the generic Current; its result is an object
				// pointer or zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result becomes null rather than a wrapper around address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842276, XrefRangeEnd = 842281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Calls the native Reset; any exception it raises surfaces through the check on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				// Same pattern as the generic Current getter above, but through the non-generic
				// interface's method handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _SpinAttackCor_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		static _SpinAttackCor_d__7()
		{
			// Finds the nested type by its native name under the outer class's pointer, so the
			// outer class pointer must already be set.
			Il2CppClassPointerStore<_SpinAttackCor_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr, "<SpinAttackCor>d__7");
			// Runs the native class initialisation before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpinAttackCor_d__7>.NativeClassPtr);
			// Each name must match the native field exactly; a missing field would leave its
			// handle unusable for later offset reads.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpinAttackCor_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpinAttackCor_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpinAttackCor_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpinAttackCor_d__7>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr__j_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpinAttackCor_d__7>.NativeClassPtr, "<j>5__3");
			// Tokens map to method handles in this class; the handles are later passed to
			// il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpinAttackCor_d__7>.NativeClassPtr, 100717035);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpinAttackCor_d__7>.NativeClassPtr, 100717036);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpinAttackCor_d__7>.NativeClassPtr, 100717037);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpinAttackCor_d__7>.NativeClassPtr, 100717038);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpinAttackCor_d__7>.NativeClassPtr, 100717039);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpinAttackCor_d__7>.NativeClassPtr, 100717040);
		}
	}

	/// <summary>
	/// Handles for the behaviour's own native fields and methods, all filled once by the static
	/// constructor at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_EndSpinAttack;

	private static readonly nint NativeFieldInfoPtr_jumpAttackCor;

	private static readonly nint NativeFieldInfoPtr_jumpAttackEffect;

	/// <summary>
	/// Handles for the state callbacks, SetSpriteEuler and the constructor, resolved alongside the
	/// wrapped methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SpinAttackCor_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SetSpriteEuler_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ResetSpriteEuler_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MakeSpinAttackEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InGround_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to an Il2Cpp.PlayerMovement wrapper, read and written through the object pool and
	/// a write barrier like the other reference fields.
	/// </summary>
	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(value);
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static native field, so no instance pointer is involved; the handle alone locates the
	/// value.
	/// </summary>
	public static unsafe string EndSpinAttack
	{
		get
		{
			nint value;
			// The native string pointer is copied into a local and then converted to a managed
			// string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndSpinAttack, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each set converts the managed string into a new native string and stores that
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EndSpinAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a Coroutine wrapper; a zero field reads as null.
	/// </summary>
	public unsafe Coroutine jumpAttackCor
	{
		get
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackCor));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Coroutine>(value);
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject wrapper under the same zero-means-null rule.
	/// </summary>
	public unsafe GameObject jumpAttackEffect
	{
		get
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackEffect));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native enumerator wrapped through the pool, or null when the native method
	/// returns zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842325, XrefRangeEnd = 842330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SpinAttackCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Invokes the native method on this instance with no arguments and keeps the returned
		// object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpinAttackCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Invokes the native method with no arguments and no result; any native exception is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842330, XrefRangeEnd = 842342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSpriteEuler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSpriteEuler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke-and-check pattern as ResetSpriteEuler, through its own method handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 842388, RefRangeEnd = 842389, XrefRangeStart = 842342, XrefRangeEnd = 842388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeSpinAttackEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSpinAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke; the native exception check runs after the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842389, XrefRangeEnd = 842393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in two steps: the object is allocated first, then the native
	/// constructor is invoked on it. Without the second step its fields would never be set up by
	/// the native constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P12JumpAttackState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native instance; no allocation and no native constructor call
	/// happen.
	/// </summary>
	public P12JumpAttackState(IntPtr pointer)
		: base(pointer)
	{
	}

	static P12JumpAttackState()
	{
		// Looks the class up by assembly file, native namespace and type name. The native
		// namespace differs from this file's managed namespace, so the strings here are what must
		// match.
		Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12JumpAttackState");
		// Runs native class initialisation before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr, "p");
		NativeFieldInfoPtr_EndSpinAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr, "EndSpinAttack");
		NativeFieldInfoPtr_jumpAttackCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr, "jumpAttackCor");
		NativeFieldInfoPtr_jumpAttackEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr, "jumpAttackEffect");
		// Method handles resolved by token in a fixed order; the nested class's tokens follow
		// these.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr, 100717026);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr, 100717027);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr, 100717028);
		NativeMethodInfoPtr_SpinAttackCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr, 100717029);
		NativeMethodInfoPtr_SetSpriteEuler_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr, 100717030);
		NativeMethodInfoPtr_ResetSpriteEuler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr, 100717031);
		NativeMethodInfoPtr_MakeSpinAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr, 100717032);
		NativeMethodInfoPtr_InGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr, 100717033);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12JumpAttackState>.NativeClassPtr, 100717034);
	}
}
