/*
 * Exposes a native IL2CPP object type, a MonsterSplitBody subclass, to managed code. Its instance
 * fields are read and written directly at byte offsets inside the native object, and its methods
 * run through the IL2CPP runtime invoker. The static constructor must run first: it resolves the
 * native class pointer and then each field and method handle that the accessors and wrappers read.
 * Reference fields are stored through a GC write barrier, while value fields use plain pointer
 * stores. A nested type wraps a native enumerator object (state, current value and a B666Eye
 * back-reference) with the same pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for one native instance. It declares no instance data of its own, so each property
/// read goes to native memory and sees changes the game has made since the last read.
/// </summary>
public class B666Eye : MonsterSplitBody
{
	/// <summary>
	/// Native field-info handles, filled once by the static constructor. Accessors turn them into
	/// byte offsets with il2cpp_field_get_offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_effectPoint;

	private static readonly IntPtr NativeFieldInfoPtr_eyeBroder;

	private static readonly IntPtr NativeFieldInfoPtr_eyePupil;

	private static readonly IntPtr NativeFieldInfoPtr_eyeMask;

	private static readonly IntPtr NativeFieldInfoPtr_eyesController;

	private static readonly IntPtr NativeFieldInfoPtr_eyeSpriteList;

	private static readonly IntPtr NativeFieldInfoPtr_eyeMaskList;

	private static readonly IntPtr NativeFieldInfoPtr_eyeCurrentHP;

	private static readonly IntPtr NativeFieldInfoPtr_isAlive;

	private static readonly IntPtr NativeFieldInfoPtr_isPhase01;

	private static readonly IntPtr NativeFieldInfoPtr_isClosing;

	private static readonly IntPtr NativeFieldInfoPtr_ContinueTrigger;

	/// <summary>
	/// Native method-info handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimBorderOpen_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimBorderClose_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimBorderCloseEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitEye_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitHealth_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenEye_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseEye_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableCollider_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableCollider_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprites_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPupilTrigger_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReviveEye_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeadEye_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the pointer stored at the field's offset in the native object. A zero pointer yields
	/// null; otherwise Il2CppObjectPool.Get returns a managed B666 wrapper for that native object.
	/// </summary>
	public unsafe B666 boss
	{
		get
		{
			// Field address is the native object base plus the field offset. For example, base
			// 0x1000 with offset 0x18 gives 0x1018, where the object pointer is stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			B666 result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				result = ((intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B666>(intPtr3));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the native garbage collector records the new reference. A plain store could let
			// the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, same read and write path as boss: null for a zero pointer, a pooled
	/// wrapper otherwise, and a write-barrier store.
	/// </summary>
	public unsafe GameObject effectPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPoint));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				result = ((intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr3));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPoint)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference under the native field name eyeBroder. The name passed in the static
	/// constructor has to match the native field exactly, spelling included.
	/// </summary>
	public unsafe GameObject eyeBroder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeBroder));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				result = ((intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr3));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeBroder)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read and written with the same offset and write-barrier pattern as the
	/// other object fields.
	/// </summary>
	public unsafe GameObject eyePupil
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyePupil));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				result = ((intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr3));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyePupil)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. Assigning null stores the pointer Il2CppObjectBaseToPtr produces for
	/// null into the native field.
	/// </summary>
	public unsafe GameObject eyeMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeMask));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				result = ((intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr3));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeMask)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// B666EyesController reference, resolved through the object pool so the wrapper type matches
	/// the declared property type.
	/// </summary>
	public unsafe B666EyesController eyesController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyesController));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			B666EyesController result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				result = ((intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B666EyesController>(intPtr3));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyesController)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native List that the field points to. Changes made through that
	/// wrapper act on the same native list; a zero field yields null rather than an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> eyeSpriteList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeSpriteList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<SpriteRenderer> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				result = ((intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(intPtr3));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeSpriteList)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of Sprite, with the same wrapping and null rules as eyeSpriteList. Setting it
	/// replaces the list reference, not the list contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> eyeMaskList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeMaskList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Sprite> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				result = ((intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr3));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeMaskList)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, read and written as a raw 4-byte float at the offset. No write barrier is
	/// needed because no object reference is stored.
	/// </summary>
	public unsafe float eyeCurrentHP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeCurrentHP));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeCurrentHP)) = value;
		}
	}

	/// <summary>
	/// Bool field, read and written as a single byte at the field offset with a direct pointer
	/// store.
	/// </summary>
	public unsafe bool isAlive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlive));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlive)) = value;
		}
	}

	/// <summary>
	/// Bool field with the same direct single-byte access as isAlive.
	/// </summary>
	public unsafe bool isPhase01
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPhase01));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPhase01)) = value;
		}
	}

	/// <summary>
	/// Bool field, again a direct byte read and write at the offset.
	/// </summary>
	public unsafe bool isClosing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClosing));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClosing)) = value;
		}
	}

	/// <summary>
	/// A static field lives in the class's static storage rather than inside an instance, so it is
	/// reached through il2cpp_field_static_get_value and set_value instead of an object offset.
	/// </summary>
	public unsafe static string ContinueTrigger
	{
		get
		{
			IntPtr str = default(IntPtr);
			// Copies the native string pointer into str. Il2CppStringToManaged then builds a
			// managed string from it, so the caller receives a managed copy, not a view of native
			// memory.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContinueTrigger, &str);
			return IL2CPP.Il2CppStringToManaged(str);
		}
		set
		{
			// The managed value is first converted into a native string, and the static field is
			// then pointed at the result.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContinueTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps a native enumerator object holding an integer state, a current value and a B666Eye
	/// back-reference. Its members only forward to that native object and keep no managed state.
	/// </summary>
	[ObfuscatedName("B666Eye+<ReviveEye>d__26")]
	public sealed class _ReviveEye_d__26 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw 4-byte int at the field offset, read and written in place on the native enumerator.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference field: a zero pointer reads as null, and writes go through the GC write
		/// barrier like the outer class's reference properties.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = ((intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to a B666Eye, returned as a pooled wrapper or null when the stored
		/// pointer is zero.
		/// </summary>
		public unsafe B666Eye __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				B666Eye result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = ((intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B666Eye>(intPtr3));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested type is looked up beneath B666Eye's native class pointer, so that pointer
		/// must already be resolved when this constructor runs.
		/// </summary>
		static _ReviveEye_d__26()
		{
			Il2CppClassPointerStore<_ReviveEye_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, "<ReviveEye>d__26");
			// Runs the native type's static initialization before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReviveEye_d__26>.NativeClassPtr);
			// These native field names contain angle brackets and cannot be C# identifiers, so the
			// wrapper properties above use underscore names instead.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReviveEye_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReviveEye_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReviveEye_d__26>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token, not by name, under the nested class
			// pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReviveEye_d__26>.NativeClassPtr, 100666225);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReviveEye_d__26>.NativeClassPtr, 100666226);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReviveEye_d__26>.NativeClassPtr, 100666227);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReviveEye_d__26>.NativeClassPtr, 100666228);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReviveEye_d__26>.NativeClassPtr, 100666229);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReviveEye_d__26>.NativeClassPtr, 100666230);
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given pointer. No native code runs and
		/// nothing is allocated.
		/// </summary>
		public _ReviveEye_d__26(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose with no arguments. A native exception comes back through the out
		/// pointer and is rethrown as a managed exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Receives the native exception object, left zero when the call completed without
			// throwing.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142216, XrefRangeEnd = 142223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns the bool boxed as a native object. il2cpp_object_unbox
			// gives the address of the payload, which is read here as one byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic-interface Current: calls the native getter and maps a zero result to null,
		/// otherwise to a pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator. Any exception the native method raises surfaces
		/// here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142223, XrefRangeEnd = 142228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, with the same invoke, exception check and null mapping as the
		/// generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer is resolved first because every
	/// later lookup passes it.
	/// </summary>
	static B666Eye()
	{
		// The native class is found by assembly file name, an empty namespace and the type name,
		// then stored where the constructors and the nested type read it.
		Il2CppClassPointerStore<B666Eye>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666Eye");
		// Runs the native type's static initialization so that static fields such as
		// ContinueTrigger hold their initialized values before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666Eye>.NativeClassPtr);
		// Field handles are looked up by native field name. The property accessors use them only
		// through il2cpp_field_get_offset or the static get and set calls.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_effectPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, "effectPoint");
		NativeFieldInfoPtr_eyeBroder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, "eyeBroder");
		NativeFieldInfoPtr_eyePupil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, "eyePupil");
		NativeFieldInfoPtr_eyeMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, "eyeMask");
		NativeFieldInfoPtr_eyesController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, "eyesController");
		NativeFieldInfoPtr_eyeSpriteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, "eyeSpriteList");
		NativeFieldInfoPtr_eyeMaskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, "eyeMaskList");
		NativeFieldInfoPtr_eyeCurrentHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, "eyeCurrentHP");
		NativeFieldInfoPtr_isAlive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, "isAlive");
		NativeFieldInfoPtr_isPhase01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, "isPhase01");
		NativeFieldInfoPtr_isClosing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, "isClosing");
		NativeFieldInfoPtr_ContinueTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, "ContinueTrigger");
		// Method handles are looked up by token under the class pointer. The wrappers below pass
		// them to il2cpp_runtime_invoke together with this object's native pointer.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, 100666209);
		NativeMethodInfoPtr_AnimBorderOpen_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, 100666210);
		NativeMethodInfoPtr_AnimBorderClose_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, 100666211);
		NativeMethodInfoPtr_AnimBorderCloseEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, 100666212);
		NativeMethodInfoPtr_InitEye_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, 100666213);
		NativeMethodInfoPtr_InitHealth_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, 100666214);
		NativeMethodInfoPtr_OpenEye_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, 100666215);
		NativeMethodInfoPtr_CloseEye_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, 100666216);
		NativeMethodInfoPtr_EnableCollider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, 100666217);
		NativeMethodInfoPtr_DisableCollider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, 100666218);
		NativeMethodInfoPtr_TakeDamage_Public_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, 100666219);
		NativeMethodInfoPtr_SetSprites_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, 100666220);
		NativeMethodInfoPtr_SetPupilTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, 100666221);
		NativeMethodInfoPtr_ReviveEye_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, 100666222);
		NativeMethodInfoPtr_DeadEye_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, 100666223);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Eye>.NativeClassPtr, 100666224);
	}

	/// <summary>
	/// Wraps an existing native B666Eye at the given pointer without allocating or running the
	/// native constructor.
	/// </summary>
	public B666Eye(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native OnEnable directly on this object. Unity's own enable callback targets the
	/// native method, not this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142228, XrefRangeEnd = 142231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Holds any exception raised by the native call. Passing null as the argument array
		// matches a method with no parameters.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native AnimBorderCloseEnd on this object and rethrows any native exception as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimBorderCloseEnd()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBorderCloseEnd_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native InitEye. The wrapper adds only the exception check after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142260, RefRangeEnd = 142261, XrefRangeStart = 142255, XrefRangeEnd = 142260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitEye()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEye_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native InitHealth with no arguments. Its result, if any, is only visible through
	/// the fields it changes, such as the values the properties above read back.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 142261, RefRangeEnd = 142263, XrefRangeStart = 142261, XrefRangeEnd = 142261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitHealth()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitHealth_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OpenEye. The state it changes can be observed afterwards through
	/// properties such as isClosing and isAlive.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142285, RefRangeEnd = 142286, XrefRangeStart = 142263, XrefRangeEnd = 142285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenEye()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenEye_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CloseEye with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 142293, RefRangeEnd = 142295, XrefRangeStart = 142286, XrefRangeEnd = 142293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseEye()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseEye_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native EnableCollider on this object's native pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142304, RefRangeEnd = 142305, XrefRangeStart = 142295, XrefRangeEnd = 142304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableCollider()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableCollider_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native DisableCollider, following the same invoke-then-check pattern as
	/// EnableCollider.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 142314, RefRangeEnd = 142316, XrefRangeStart = 142305, XrefRangeEnd = 142314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableCollider()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCollider_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the TakeDamageInfo by value: the argument array holds a pointer to the unboxed struct
	/// data, which is how il2cpp_runtime_invoke takes value-type arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142316, XrefRangeEnd = 142320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TakeDamage(TakeDamageInfo damgeInfo)
	{
		// One-slot argument array on the stack. It only needs to live for this call because the
		// invoke completes before the method returns.
		IntPtr** ptr = stackalloc IntPtr*[1];
		*ptr = (IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(damgeInfo));
		// Receives any exception thrown by the native TakeDamage, checked straight after the call.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Public_Void_TakeDamageInfo_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native SetPupilTrigger and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142356, RefRangeEnd = 142357, XrefRangeStart = 142349, XrefRangeEnd = 142356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPupilTrigger()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPupilTrigger_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ReviveEye and returns its IEnumerator result wrapped for managed use.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142362, RefRangeEnd = 142363, XrefRangeStart = 142357, XrefRangeEnd = 142362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ReviveEye()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReviveEye_Public_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return maps to null; otherwise the object pool supplies a wrapper typed as the
		// Il2CppSystem IEnumerator interface.
		return (intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Invokes the native DeadEye with no arguments on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142378, RefRangeEnd = 142379, XrefRangeStart = 142363, XrefRangeEnd = 142378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeadEye()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeadEye_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object. The chained constructor allocates it with il2cpp_object_new
	/// and wraps the pointer, and only then is the native constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142379, XrefRangeEnd = 142380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666Eye()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666Eye>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs on the instance allocated by the chained constructor, so the
		// allocation has to come first to supply the instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
