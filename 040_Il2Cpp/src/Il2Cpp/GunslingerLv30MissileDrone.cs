/*
 * Wraps a native IL2CPP Unity component so managed code can call its methods and read or write its
 * fields through raw pointers into the native object. The static constructor resolves the class,
 * its field handles and its method handles once, and every member below depends on those handles
 * being set first. Method wrappers pass their handle and the object pointer to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, then map a returned pointer
 * to a pooled wrapper or to null. Field properties compute an address from the object pointer plus
 * an offset that is looked up again on each access. Two nested classes expose the native
 * enumerator objects that LookEnemy and MakeMissile return, and they find their own class through
 * the outer class pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using System.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances hold only a pointer to the native object, so all state lives on the native side and
/// any wrapper of the same pointer reads and writes the same values.
/// </summary>
public class GunslingerLv30MissileDrone : MonoBehaviour {
	/// <summary>
	/// Field handles used at access time to ask for each field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sprDroneHead;
	private static readonly nint NativeFieldInfoPtr_bulletPos;
	private static readonly nint NativeFieldInfoPtr_timer;
	private static readonly nint NativeFieldInfoPtr_glv30;
	/// <summary>
	/// Method handles; each wrapper method passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GunslingerLv30_Public_get_GunslingerLv30_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LookEnemy_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_CheckMakeMissile_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_MakeMissile_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_GetMoreAngle_Private_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Order matters here: every field and method lookup below reads the class pointer that the
	/// first statement stores.
	/// </summary>
	static GunslingerLv30MissileDrone() {
		// Finds the class by assembly, empty namespace and class name; the nested enumerator
		// classes later use this same pointer as their parent.
		Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLv30MissileDrone");
		// Initialises the native class, running its static setup, before any handle taken from it
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr);
		// Fields are found by their exact native names, so these strings must match the native
		// class exactly.
		NativeFieldInfoPtr_sprDroneHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr, "sprDroneHead");
		NativeFieldInfoPtr_bulletPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr, "bulletPos");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_glv30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr, "glv30");
		// Methods are found by metadata token rather than by name, so each token must belong to
		// the method of this class with the matching signature.
		NativeMethodInfoPtr_get_GunslingerLv30_Public_get_GunslingerLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr, 100682304);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr, 100682305);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr, 100682306);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr, 100682307);
		NativeMethodInfoPtr_LookEnemy_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr, 100682308);
		NativeMethodInfoPtr_CheckMakeMissile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr, 100682309);
		NativeMethodInfoPtr_MakeMissile_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr, 100682310);
		NativeMethodInfoPtr_GetMoreAngle_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr, 100682311);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr, 100682312);
	}

	/// <summary>
	/// Runs the native getter method on each read instead of reading a field directly; glv30 below
	/// reads the raw stored field without calling any code.
	/// </summary>
	public unsafe GunslingerLv30 GunslingerLv30 {
		[CachedScanResults(RefRangeStart = 350700, RefRangeEnd = 350709, XrefRangeStart = 350685, XrefRangeEnd = 350700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		get {
			// The result is discarded; the call only serves as a guard that fails before the
			// invoke when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			// The null argument array means no parameters are passed; num receives a native
			// exception pointer, and it stays zero when the call returns normally.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GunslingerLv30_Public_get_GunslingerLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Raises a managed exception for a non-zero exception pointer, so the returned pointer
			// is only used after the call has succeeded.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// A zero pointer means the native getter returned null; any other value is handed to
			// the object pool, which supplies a wrapper for that pointer.
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<GunslingerLv30>(num3) : null;
		}
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments; the wrapper adds no logic beyond the
	/// invoke and the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350709, XrefRangeEnd = 350715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calling this from managed code runs one native Update step outside the engine's own
	/// per-frame calls, with the same invoke-then-rethrow pattern.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350715, XrefRangeEnd = 350740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns the native enumerator that LookEnemy creates, wrapped as an Il2CppSystem
	/// IEnumerator, or null if the native call returns no object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350740, XrefRangeEnd = 350745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator LookEnemy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookEnemy_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		// The object is only wrapped here, not advanced; stepping through it happens through
		// MoveNext on the native object.
		return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3) : null;
	}

	/// <summary>
	/// Invokes the native CheckMakeMissile with no arguments and no result; its effects are visible
	/// only through native state such as the fields below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350745, XrefRangeEnd = 350759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CheckMakeMissile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMakeMissile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Like LookEnemy, this returns the native enumerator object wrapped as an IEnumerator, or null
	/// when the pointer is zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350759, XrefRangeEnd = 350764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeMissile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMissile_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3) : null;
	}

	/// <summary>
	/// The native call returns its int result boxed as an object, so the wrapper unboxes it instead
	/// of using the pool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 350126, RefRangeEnd = 350128, XrefRangeStart = 350126, XrefRangeEnd = 350128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe int GetMoreAngle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoreAngle_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_object_unbox gives a pointer to the value inside the box, and the dereference
		// copies it out; a boxed 45, for example, reads back as 45.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and only then does the native constructor run on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe GunslingerLv30MissileDrone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr))
	{
		nint num = 0;
		// The native constructor runs after binding, so this already points at the new object; if
		// it throws, the exception comes out of this constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; this is the
	/// form used to wrap a pointer that native code already holds.
	/// </summary>
	public GunslingerLv30MissileDrone(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field read in place: its address is the object pointer plus the field offset, and
	/// the offset is looked up on every access, not cached.
	/// </summary>
	public unsafe SpriteRenderer sprDroneHead
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprDroneHead);
			// Reads the stored object pointer; zero means the field holds null.
			nint num = *(nint*)(nuint)value;
			return (!(num == 0)) ? Il2CppObjectPool.Get<SpriteRenderer>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new reference; a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprDroneHead), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place pattern as sprDroneHead, for a Transform reference.
	/// </summary>
	public unsafe Transform bulletPos
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPos);
			nint num = *(nint*)(nuint)value;
			return (!(num == 0)) ? Il2CppObjectPool.Get<Transform>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field read and written as a raw float at its offset, with no wrapper and no write
	/// barrier, because it holds no object reference.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			// Copies the float out of native memory, so later changes on the native side do not
			// affect a value already read.
			return *(float*)(nuint)value;
		}
		set
		{
			*(float*)(long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Raw stored field read and written in place; unlike the GunslingerLv30 property it runs no
	/// native getter.
	/// </summary>
	public unsafe GunslingerLv30 glv30
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glv30);
			nint num = *(nint*)(nuint)value;
			return (!(num == 0)) ? Il2CppObjectPool.Get<GunslingerLv30>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glv30), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native enumerator class behind LookEnemy, giving direct access to its position,
	/// its current value and its back-reference to the drone, all stored in native memory.
	/// </summary>
	[ObfuscatedName("GunslingerLv30MissileDrone+<LookEnemy>d__9")]
	public sealed class _LookEnemy_d__9 : Il2CppSystem.Object {
		/// <summary>
		/// The field names contain angle brackets, so they are resolved by their exact native names
		/// and not by any managed name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Depends on the outer class pointer being set, because the nested class is looked up
		/// under it by its native name.
		/// </summary>
		static _LookEnemy_d__9() {
			Il2CppClassPointerStore<GunslingerLv30MissileDrone._LookEnemy_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr, "<LookEnemy>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLv30MissileDrone._LookEnemy_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30MissileDrone._LookEnemy_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30MissileDrone._LookEnemy_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30MissileDrone._LookEnemy_d__9>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone._LookEnemy_d__9>.NativeClassPtr, 100682313);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone._LookEnemy_d__9>.NativeClassPtr, 100682314);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone._LookEnemy_d__9>.NativeClassPtr, 100682315);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone._LookEnemy_d__9>.NativeClassPtr, 100682316);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone._LookEnemy_d__9>.NativeClassPtr, 100682317);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone._LookEnemy_d__9>.NativeClassPtr, 100682318);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns true while more values follow, or
		/// false once it has finished.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350646, XrefRangeEnd = 350660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool comes back boxed and is unboxed and copied out in the same way as
			// GetMoreAngle's int.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Current through the generic interface, reached by its own native method; it returns the
		/// value from the last MoveNext as Il2CppSystem.Object, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num3) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset; any exception thrown there comes out here as a managed
		/// exception rather than being swallowed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350660, XrefRangeEnd = 350665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Non-generic Current uses a separate native method from the generic one, but it returns
		/// the same wrapper type and maps a zero pointer to null in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num3) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose; as with the other wrappers, only the invoke and the
		/// exception check happen on the managed side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Binds to an existing native enumerator; to read the state of one returned by LookEnemy
		/// through this class, its pointer must be wrapped as this type.
		/// </summary>
		public _LookEnemy_d__9(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int position of the native enumerator, read and written in place; a write changes
		/// the native object directly, with no check on the value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(nuint)value;
			}
			set
			{
				*(int*)(long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored current value read straight from the field, which skips the native Current
		/// getters above.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num = *(nint*)(nuint)value;
				return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning drone; the pool wraps it as GunslingerLv30MissileDrone, so
		/// its fields can be read like those of the outer wrapper.
		/// </summary>
		public unsafe GunslingerLv30MissileDrone __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)(nuint)value;
				return (!(num == 0)) ? Il2CppObjectPool.Get<GunslingerLv30MissileDrone>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator class behind MakeMissile; it has the same layout and members as
	/// the LookEnemy one, plus one extra int field, _i_5__2.
	/// </summary>
	[ObfuscatedName("GunslingerLv30MissileDrone+<MakeMissile>d__11")]
	public sealed class _MakeMissile_d__11 : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handle for the extra int field, resolved by its native name alongside the shared ones.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__2;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		static _MakeMissile_d__11() {
			// Found under the outer class pointer in the same way as the LookEnemy class, so the
			// outer class must resolve first.
			Il2CppClassPointerStore<GunslingerLv30MissileDrone._MakeMissile_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerLv30MissileDrone>.NativeClassPtr, "<MakeMissile>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLv30MissileDrone._MakeMissile_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30MissileDrone._MakeMissile_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30MissileDrone._MakeMissile_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30MissileDrone._MakeMissile_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30MissileDrone._MakeMissile_d__11>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone._MakeMissile_d__11>.NativeClassPtr, 100682319);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone._MakeMissile_d__11>.NativeClassPtr, 100682320);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone._MakeMissile_d__11>.NativeClassPtr, 100682321);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone._MakeMissile_d__11>.NativeClassPtr, 100682322);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone._MakeMissile_d__11>.NativeClassPtr, 100682323);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30MissileDrone._MakeMissile_d__11>.NativeClassPtr, 100682324);
		}

		/// <summary>
		/// Steps the MakeMissile enumerator once, and the boxed bool result is unboxed to true
		/// while it continues and false when it ends.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350665, XrefRangeEnd = 350680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Generic-interface Current; it returns null when the native side reports a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num3) : null;
			}
		}

		/// <summary>
		/// Native Reset call, with exceptions rethrown as managed ones.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350680, XrefRangeEnd = 350685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Non-generic Current, backed by its own native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num3) : null;
			}
		}

		/// <summary>
		/// Native Dispose call with the same invoke-and-rethrow pattern.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Binds to an existing native MakeMissile enumerator, such as one returned by MakeMissile
		/// once its pointer is wrapped as this type.
		/// </summary>
		public _MakeMissile_d__11(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int position, read and written directly at its native offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(nuint)value;
			}
			set
			{
				*(int*)(long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Stored current value; writes go through the GC write barrier because the field holds a
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num = *(nint*)(nuint)value;
				return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning drone read from the enumerator object, or null when the stored pointer is zero.
		/// </summary>
		public unsafe GunslingerLv30MissileDrone __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)(nuint)value;
				return (!(num == 0)) ? Il2CppObjectPool.Get<GunslingerLv30MissileDrone>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Extra int field of this enumerator, read and written in place like __1__state, with no
		/// wrapper and no barrier.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				// The offset is looked up on each access, so every read pays for one native call
				// before the memory read.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				return *(int*)(nuint)value;
			}
			set
			{
				*(int*)(long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}
}
