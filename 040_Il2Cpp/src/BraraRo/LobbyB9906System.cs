/*
 * Exposes the native IL2CPP class `TORLANEX.LobbyB9906System` to managed code, along with the
 * native iterator object its `ChangeCor` method returns. Each static constructor first resolves
 * its class, then caches field handles by name and method handles by metadata token. Field
 * properties read and write the native object's memory directly at the field's byte offset. Method
 * wrappers call the cached method through `il2cpp_runtime_invoke` and rethrow any native exception
 * as a managed one. Native references come back as pooled managed wrappers, or null for a zero
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TORLANEX;

namespace BraraRo;

/// <summary>
/// Each instance holds a pointer to one native object, and every member goes through that pointer.
/// A wrapper whose pointer is zero throws on first use instead of touching memory.
/// </summary>
public class LobbyB9906System : MonoBehaviour
{
	[ObfuscatedName("TORLANEX.LobbyB9906System+<ChangeCor>d__15")]
	public sealed class _ChangeCor_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles like this are looked up once in the static constructor. The field's offset is
		/// then queried from the handle on every property access, not stored.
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

		public unsafe int __1__state
		{
			get
			{
				// Adds the field's byte offset to the object's native address and reads four bytes
				// as an int. For example, with offset 16 and the object at address A, the value is
				// read from A+16.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer in the field becomes null; any other pointer is turned into a
				// managed wrapper by the object pool.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the write barrier so the native garbage
				// collector learns of the new reference. Passing null stores a zero pointer and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)(void*)addr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The `LobbyB9906System` object this iterator belongs to, read and written like the other
		/// reference fields.
		/// </summary>
		public unsafe LobbyB9906System __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LobbyB9906System>(intPtr) : null;
			}
			set
			{
				IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)(void*)addr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _ChangeCor_d__15()
		{
			// The nested type is found inside the outer class, so this needs the outer class
			// pointer to be resolved already.
			Il2CppClassPointerStore<_ChangeCor_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, "<ChangeCor>d__15");
			// Runs the native class initialisation before any field or method of the class is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChangeCor_d__15>.NativeClassPtr);
			// These names must match the native field names exactly, angle brackets included, for
			// the lookup to find them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeCor_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeCor_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeCor_d__15>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name, which ties these handles to
			// this exact build of the native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeCor_d__15>.NativeClassPtr, 100712350);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeCor_d__15>.NativeClassPtr, 100712351);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeCor_d__15>.NativeClassPtr, 100712352);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeCor_d__15>.NativeClassPtr, 100712353);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeCor_d__15>.NativeClassPtr, 100712354);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeCor_d__15>.NativeClassPtr, 100712355);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call exists only to throw early if this wrapper's
			// native pointer is zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// A null argument array means the native method takes no parameters; `ex` receives a
			// native exception pointer, or zero if none was raised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// When `ex` is nonzero this throws a managed exception wrapping the native one, so a
			// failed call never falls through silently.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770156, XrefRangeEnd = 770161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native call returns the bool boxed as an object, so it is unboxed to read the
			// actual value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Both Current properties call their native getters rather than reading the current-value
		/// field directly, so any logic in those getters runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// A native null becomes a managed null; otherwise the pool supplies the wrapper.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770161, XrefRangeEnd = 770166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Any native exception raised by the iterator's reset is rethrown below as a managed
			// one.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator without running any native constructor; the pointer
		/// must refer to an object of this nested type.
		/// </summary>
		public _ChangeCor_d__15(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class, filled once by the static constructor further down and
	/// used by each field property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_backGround0;

	private static readonly IntPtr NativeFieldInfoPtr_backGround1;

	private static readonly IntPtr NativeFieldInfoPtr_knight;

	private static readonly IntPtr NativeFieldInfoPtr_lobbyName;

	private static readonly IntPtr NativeFieldInfoPtr_lightList;

	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_shadow;

	private static readonly IntPtr NativeFieldInfoPtr_dark;

	private static readonly IntPtr NativeFieldInfoPtr_shadowBreak;

	private static readonly IntPtr NativeMethodInfoPtr_get_LobbyName_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LightMove_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShadowBreak_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCor_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter method, unlike the `lobbyName` property below, which reads the
	/// field's memory. The two can differ if the getter does more than return the field.
	/// </summary>
	public unsafe Il2CppStringArray LobbyName
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbyName_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
	}

	/// <summary>
	/// Reads or replaces the native reference in `backGround0`; setting it changes the live native
	/// object at once.
	/// </summary>
	public unsafe GameObject backGround0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGround0));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)(void*)addr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGround0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject backGround1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGround1));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)(void*)addr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGround1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The `LobbyNPC_B9906` referenced by the native `knight` field, wrapped on each read.
	/// </summary>
	public unsafe LobbyNPC_B9906 knight
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knight));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LobbyNPC_B9906>(intPtr) : null;
		}
		set
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)(void*)addr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the string array; the returned wrapper views the native array itself,
	/// so element writes affect the live object.
	/// </summary>
	public unsafe Il2CppStringArray lobbyName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyName));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		set
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)(void*)addr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list held in the field, so adding or removing items
	/// through it changes the native object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MoveCurve> lightList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightList));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MoveCurve>>(intPtr) : null;
		}
		set
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)(void*)addr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of `Transform` references stored in the native `pos` field; a zero pointer yields null
	/// rather than an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> pos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr) : null;
		}
		set
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)(void*)addr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of `GameObject` references in the native `shadow` field, read and written like the
	/// other reference fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> shadow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)(void*)addr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The `SpriteRenderer` in the native `dark` field.
	/// </summary>
	public unsafe SpriteRenderer dark
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dark));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
		}
		set
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)(void*)addr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field, so both the getter and the setter access memory directly with no pooling or
	/// write barrier.
	/// </summary>
	public unsafe int shadowBreak
	{
		get
		{
			// The address is formed from the object's native address plus the field offset that is
			// looked up on each read.
			IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowBreak));
			return *(int*)(void*)addr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowBreak)) = value;
		}
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbyB9906System()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr))
	{
		IntPtr ex;
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public LobbyB9906System(IntPtr pointer)
		: base(pointer)
	{
	}

	static LobbyB9906System()
	{
		// Finds the class by assembly file, namespace and class name. Every field and method
		// lookup that follows depends on this pointer.
		Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbyB9906System");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr);
		NativeFieldInfoPtr_backGround0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, "backGround0");
		NativeFieldInfoPtr_backGround1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, "backGround1");
		NativeFieldInfoPtr_knight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, "knight");
		NativeFieldInfoPtr_lobbyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, "lobbyName");
		NativeFieldInfoPtr_lightList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, "lightList");
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, "shadow");
		NativeFieldInfoPtr_dark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, "dark");
		NativeFieldInfoPtr_shadowBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, "shadowBreak");
		// Method handles are fetched by token. Each public wrapper method below invokes its
		// matching handle.
		NativeMethodInfoPtr_get_LobbyName_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, 100712343);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, 100712344);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, 100712345);
		NativeMethodInfoPtr_LightMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, 100712346);
		NativeMethodInfoPtr_ShadowBreak_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, 100712347);
		NativeMethodInfoPtr_ChangeCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, 100712348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyB9906System>.NativeClassPtr, 100712349);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770166, XrefRangeEnd = 770171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770171, XrefRangeEnd = 770174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 770219, RefRangeEnd = 770220, XrefRangeStart = 770174, XrefRangeEnd = 770219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LightMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770236, XrefRangeEnd = 770241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ChangeCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result becomes null; otherwise the pool wraps the native iterator as an
		// enumerator.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}
}
