/*
 * Wraps the native Pet016 game class, a PlayerPet, so managed code can read and write its fields
 * and call its methods inside the IL2CPP runtime. Each static constructor looks up the native
 * class once, then the field handles by name and the method handles by token, and keeps them in
 * static readonly fields. Properties turn a field handle into an offset from the object pointer on
 * every access. Methods pass that pointer to il2cpp_runtime_invoke and rethrow any native
 * exception. Virtual methods first resolve the override on the object's runtime class, while the
 * others call their stored handle directly, and the nested _Attack_d__15 wraps an enumerator
 * object together with its fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Pet016 : PlayerPet
{
	/// <summary>
	/// Wraps the native nested type "&lt;Attack&gt;d__15" of Pet016. It exposes that object's
	/// state, current value, owning pet and loop values as properties, and forwards MoveNext,
	/// Current, Reset and Dispose to the native methods, so all advancing happens in native code
	/// and the wrapper only holds the pointer.
	/// </summary>
	[ObfuscatedName("Pet016+<Attack>d__15")]
	public sealed class _Attack_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the int stored at this field's offset in the native object. Being a
		/// plain value, it is copied straight to and from memory and needs no write barrier, unlike
		/// the reference fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked of the runtime on each access rather than cached, so every
				// read costs one extra lookup but stays correct for whatever handle the static
				// constructor found.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter maps a zero pointer to null and otherwise returns a wrapper
		/// from Il2CppObjectPool. This lets the same native object come back as a pooled wrapper
		/// instead of a fresh one each time.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				// The native reference is written through il2cpp_gc_wbarrier_set_field rather than
				// a raw store, so the runtime's garbage collector sees the new reference. Passing
				// null stores a zero pointer, since Il2CppObjectBaseToPtr is used here and not the
				// NotNull form.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppObjectBase il2CppObjectBase = value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
			}
		}

		/// <summary>
		/// Same reference pattern as __2__current, but typed as the owning Pet016, so the getter
		/// hands back a Pet016 wrapper or null.
		/// </summary>
		public unsafe Pet016 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pet016>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppObjectBase il2CppObjectBase = value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
			}
		}

		/// <summary>
		/// The whole Vector3 is copied as raw bytes at the field offset, so this works only while
		/// the managed Vector3 layout matches the native one.
		/// </summary>
		public unsafe Vector3 _pGroundPos_5__2
		{
			get
			{
				return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pGroundPos_5__2));
			}
			set
			{
				*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pGroundPos_5__2)) = value;
			}
		}

		/// <summary>
		/// Int value fields like this one are copied straight from and into the object's memory,
		/// with no conversion.
		/// </summary>
		public unsafe int _count_5__3
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__3));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__3)) = value;
			}
		}

		/// <summary>
		/// The ObscuredInt struct is copied byte for byte. Nothing is decoded or re-encoded here,
		/// so the value read is exactly what the native object holds.
		/// </summary>
		public unsafe global::Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt _dir_5__4
		{
			get
			{
				return *(global::Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir_5__4));
			}
			set
			{
				*(global::Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir_5__4)) = value;
			}
		}

		public unsafe int _i_5__5
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
			}
		}

		/// <summary>
		/// Advances the native enumerator and reports whether it produced another element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386683, XrefRangeEnd = 386700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed: the argument array stays null, and exc receives any
			// exception the native call throws.
			IntPtr exc = default(nint);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// The exception is rethrown before the result is touched, so a failed call never
			// unboxes an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value results boxed, so the bool is read out of the
			// unboxed object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards Dispose to the native method with no arguments; a native exception surfaces as
		/// a managed Il2CppException.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(nint);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the generic IEnumerator Current through its own method handle. A zero result
		/// becomes null, so an unset current value reads as null rather than failing.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native method with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386700, XrefRangeEnd = 386705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(nint);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as the generic Current, but it goes through the non-generic interface's
		/// handle. The two are invoked separately and are not linked on the managed side.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Field handles for the nested type. They are set once by the static constructor and
		/// turned into offsets by the properties on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__pGroundPos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__count_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__dir_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The class pointer is found as a nested type inside Pet016's class, so Pet016's class
		/// pointer must already be set. The class is then initialized before any field or method
		/// lookup depends on it.
		/// </summary>
		static _Attack_d__15()
		{
			Il2CppClassPointerStore<_Attack_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pet016>.NativeClassPtr, "<Attack>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Attack_d__15>.NativeClassPtr);
			// Fields are looked up by their native names, brackets included, so a name that does
			// not match leaves that handle unresolved.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__pGroundPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__15>.NativeClassPtr, "<pGroundPos>5__2");
			NativeFieldInfoPtr__count_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__15>.NativeClassPtr, "<count>5__3");
			NativeFieldInfoPtr__dir_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__15>.NativeClassPtr, "<dir>5__4");
			NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__15>.NativeClassPtr, "<i>5__5");
			// Method handles are fetched by token from the same class pointer set above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__15>.NativeClassPtr, 100685692);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__15>.NativeClassPtr, 100685693);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__15>.NativeClassPtr, 100685694);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__15>.NativeClassPtr, 100685695);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__15>.NativeClassPtr, 100685696);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__15>.NativeClassPtr, 100685697);
		}

		/// <summary>
		/// Wraps an existing native object by pointer and does not run any native constructor.
		/// </summary>
		public _Attack_d__15(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// PlayerMovement reference field, using the same null-mapping getter and write-barrier setter
	/// as the other reference fields.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
		}
	}

	/// <summary>
	/// Pet016BadgeBar reference. It and objBadgeBar share the type but are separate native fields
	/// with separate handles.
	/// </summary>
	public unsafe Pet016BadgeBar febBadgeBar
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_febBadgeBar));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pet016BadgeBar>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_febBadgeBar), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
		}
	}

	public unsafe Pet016BadgeBar objBadgeBar
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBadgeBar));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pet016BadgeBar>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBadgeBar), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
		}
	}

	/// <summary>
	/// Plain int fields such as killCount and badgeCount are read and written directly at their
	/// offsets.
	/// </summary>
	public unsafe int killCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killCount)) = value;
		}
	}

	public unsafe int badgeCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badgeCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badgeCount)) = value;
		}
	}

	/// <summary>
	/// The field is static, so it does not live at an offset in any instance. It is copied into a
	/// local through il2cpp_field_static_get_value, and no setter is offered.
	/// </summary>
	public static unsafe int goalCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_goalCount, &value);
			return value;
		}
	}

	/// <summary>
	/// The bool is read and written as one value at the field offset, with no write barrier needed.
	/// </summary>
	public unsafe bool isCountable
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCountable));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCountable)) = value;
		}
	}

	/// <summary>
	/// Coroutine reference field. Setting null stores a zero pointer, and reading a zero pointer
	/// gives null.
	/// </summary>
	public unsafe Coroutine atkCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkCoroutine));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkCoroutine), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
		}
	}

	/// <summary>
	/// Instance field handles for Pet016, each resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_febBadgeBar;

	private static readonly IntPtr NativeFieldInfoPtr_objBadgeBar;

	private static readonly IntPtr NativeFieldInfoPtr_killCount;

	private static readonly IntPtr NativeFieldInfoPtr_badgeCount;

	private static readonly IntPtr NativeFieldInfoPtr_goalCount;

	private static readonly IntPtr NativeFieldInfoPtr_isCountable;

	private static readonly IntPtr NativeFieldInfoPtr_atkCoroutine;

	/// <summary>
	/// Method handles for Pet016. Virtual ones are resolved again per call against the object's
	/// runtime class, while non-virtual ones are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StageChange_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginRoom_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveDataLater_Public_Virtual_Void_AutoSaveDataContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackSpeed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Asks il2cpp_object_get_virtual_method for the override on the object's actual runtime class
	/// before invoking. This lets a subclass's native override run instead of Pet016's own body,
	/// and this pattern repeats for each virtual method below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386705, XrefRangeEnd = 386706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoAwakeAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as DoAwakeAfter, with no arguments; any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386706, XrefRangeEnd = 386726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoStartAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch on the runtime class, with no arguments, and any native exception rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386726, XrefRangeEnd = 386737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like the methods above, with no arguments; a native exception is raised as
	/// a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386737, XrefRangeEnd = 386747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDestroyAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved through the runtime class like the other virtual overrides, then invoked with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386747, XrefRangeEnd = 386761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StageChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StageChange_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual, so the stored handle is invoked directly and no override lookup takes place.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 348601, RefRangeEnd = 348605, XrefRangeStart = 348601, XrefRangeEnd = 348605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginRoom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call that takes one reference argument.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void LoadAutoSaveDataLater(AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		// A one-slot argument array on the stack holds the native pointer of asdc. A null asdc
		// passes a zero pointer, because the plain Il2CppObjectBaseToPtr is used.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadAutoSaveDataLater_Public_Virtual_Void_AutoSaveDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the stored handle directly and wraps the returned native object as an Il2CppSystem
	/// IEnumerator, or returns null when the pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386761, XrefRangeEnd = 386766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Attack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Non-virtual call with no arguments and no result; only a native exception comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386766, XrefRangeEnd = 386767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackSpeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native Pet016 with il2cpp_object_new and wraps it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386767, XrefRangeEnd = 386771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pet016()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet016>.NativeClassPtr))
	{
		// The native constructor must run after allocation, or the new object keeps only the
		// runtime's default field values.
		IntPtr exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public Pet016(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must run before any member above, since every property, method and the allocating
	/// constructor use the class pointer and handles it sets.
	/// </summary>
	static Pet016()
	{
		// The class pointer is stored first and the class is initialized next, because each field
		// and method lookup that follows reads this pointer.
		Il2CppClassPointerStore<Pet016>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet016");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet016>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016>.NativeClassPtr, "p");
		NativeFieldInfoPtr_febBadgeBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016>.NativeClassPtr, "febBadgeBar");
		NativeFieldInfoPtr_objBadgeBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016>.NativeClassPtr, "objBadgeBar");
		NativeFieldInfoPtr_killCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016>.NativeClassPtr, "killCount");
		NativeFieldInfoPtr_badgeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016>.NativeClassPtr, "badgeCount");
		NativeFieldInfoPtr_goalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016>.NativeClassPtr, "goalCount");
		NativeFieldInfoPtr_isCountable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016>.NativeClassPtr, "isCountable");
		NativeFieldInfoPtr_atkCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016>.NativeClassPtr, "atkCoroutine");
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016>.NativeClassPtr, 100685682);
		NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016>.NativeClassPtr, 100685683);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016>.NativeClassPtr, 100685684);
		NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016>.NativeClassPtr, 100685685);
		NativeMethodInfoPtr_StageChange_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016>.NativeClassPtr, 100685686);
		NativeMethodInfoPtr_BeginRoom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016>.NativeClassPtr, 100685687);
		NativeMethodInfoPtr_LoadAutoSaveDataLater_Public_Virtual_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016>.NativeClassPtr, 100685688);
		NativeMethodInfoPtr_Attack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016>.NativeClassPtr, 100685689);
		NativeMethodInfoPtr_SetAttackSpeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016>.NativeClassPtr, 100685690);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016>.NativeClassPtr, 100685691);
	}
}
