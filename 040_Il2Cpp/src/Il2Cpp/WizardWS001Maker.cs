/*
 * Exposes a native Unity component and the object behind its SetAttack coroutine to managed code
 * through Il2CppInterop bindings. Each static constructor first resolves its native class and runs
 * that class's native initializer. It then caches field handles by name and method handles by
 * token, and every accessor and wrapper below relies on those cached handles. Field properties
 * read or write the native object's memory at the cached field's offset. Method wrappers forward
 * to il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;
namespace Il2Cpp;
/// <summary>
/// Managed proxy for a native MonoBehaviour; it declares no instance fields of its own, so every
/// member reaches into the native object through the inherited pointer.
/// </summary>
public class WizardWS001Maker : MonoBehaviour
{
	/// <summary>
	/// Proxy for the nested native type that backs the SetAttack coroutine; it holds the
	/// coroutine's state, current value, count argument, owning maker and loop locals.
	/// </summary>
	[ObfuscatedName("WizardWS001Maker+<SetAttack>d__3")]
	public sealed class _SetAttack_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an already existing native instance by pointer; no native constructor runs here,
		/// so the pointer must refer to a live object of this nested type.
		/// </summary>
		public _SetAttack_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int read and written in place at the field's offset; the offset is fetched from the
		/// cached handle on every access rather than stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value the coroutine last yielded; a zero pointer reads as null, otherwise the
		/// managed wrapper for that native object is returned.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr nativeObject = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr nativeObject2 = *(IntPtr*)nativeObject;
				// Il2CppObjectPool.Get looks up or creates the managed wrapper for this native
				// pointer.
				return (nativeObject2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObject2) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores go through the GC write barrier instead of a plain pointer write so the
				// native collector records the new reference; assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Argument passed to SetAttack, kept on the coroutine object so it survives between
		/// MoveNext calls.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)(((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the WizardWS001Maker that owns the coroutine, read with the same
		/// null-aware wrapping as the other reference fields.
		/// </summary>
		public unsafe WizardWS001Maker __4__this
		{
			get
			{
				IntPtr nativeObject = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr nativeObject2 = *(IntPtr*)nativeObject;
				return (nativeObject2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WizardWS001Maker>(nativeObject2) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WizardScript _ws_5__2
		{
			get
			{
				IntPtr nativeObject = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ws_5__2));
				IntPtr nativeObject2 = *(IntPtr*)nativeObject;
				return (nativeObject2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WizardScript>(nativeObject2) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ws_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int locals of the coroutine are kept on the heap object so their values persist across
		/// yields; each is read and written directly at its offset.
		/// </summary>
		public unsafe int _finalSpawnCount_5__3
		{
			get
			{
				return *(int*)(((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalSpawnCount_5__3)));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalSpawnCount_5__3)) = value;
			}
		}

		public unsafe int _angle_5__4
		{
			get
			{
				return *(int*)(((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__4)));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__4)) = value;
			}
		}

		/// <summary>
		/// Vector3 is a plain struct of three floats, so the getter returns a copy of the twelve
		/// native bytes and the setter overwrites them; changing a component of the returned copy
		/// does not touch the native field.
		/// </summary>
		public unsafe Vector3 _pos_5__5
		{
			get
			{
				return *(Vector3*)(((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__5)));
			}
			set
			{
				*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__5)) = value;
			}
		}

		/// <summary>
		/// The native bool occupies one byte: any nonzero byte reads as true, and writes store
		/// exactly 1 or 0.
		/// </summary>
		public unsafe bool _isOverCharged_5__6
		{
			get
			{
				return *(byte*)(((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOverCharged_5__6))) != 0;
			}
			set
			{
				*(byte*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOverCharged_5__6)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe int _i_5__7
		{
			get
			{
				return *(int*)(((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7)));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7)) = value;
			}
		}

		/// <summary>
		/// Field handles are resolved once in the static constructor; each accessor turns its
		/// handle into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__ws_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__finalSpawnCount_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__angle_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__pos_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__isOverCharged_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__7;

		/// <summary>
		/// Method handles for the native constructor, Dispose, MoveNext, both Current getters and
		/// Reset, each looked up by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Order matters: the class pointer must be set and the native class initialized before any
		/// field or method lookup, because every lookup takes that pointer.
		/// </summary>
		static _SetAttack_d__3()
		{
			// The nested type is found under the outer class pointer by its native name, so this
			// depends on WizardWS001Maker's class pointer already being resolved.
			Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardWS001Maker>.NativeClassPtr, "<SetAttack>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr);
			// Field names here are the native ones, with angle brackets, and differ from the
			// managed property names the accessors expose.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr, "count");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__ws_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr, "<ws>5__2");
			NativeFieldInfoPtr__finalSpawnCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr, "<finalSpawnCount>5__3");
			NativeFieldInfoPtr__angle_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr, "<angle>5__4");
			NativeFieldInfoPtr__pos_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr, "<pos>5__5");
			NativeFieldInfoPtr__isOverCharged_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr, "<isOverCharged>5__6");
			NativeFieldInfoPtr__i_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr, "<i>5__7");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr, 100682728);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr, 100682729);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr, 100682730);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr, 100682731);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr, 100682732);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttack_d__3>.NativeClassPtr, 100682733);
		}

		/// <summary>
		/// Invokes the native Dispose on this coroutine object; no managed logic is added, so all
		/// cleanup behaviour comes from the native implementation.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first call is discarded; it serves only as a check on this before
			// the invoke line repeats it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the method takes no parameters; a native
			// exception is written to exc instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception and throws it, so a failing native call
			// never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the coroutine one step natively and reports whether it yielded again; the
		/// native bool comes back boxed, so the result is unboxed and read as a single bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355835, XrefRangeEnd = 355889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			// Calls the generic IEnumerator<object> getter natively; a zero result becomes null,
			// anything else becomes the pooled wrapper.
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; whatever the native side does, including
		/// throwing, surfaces here through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355889, XrefRangeEnd = 355894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			// Same shape as GenericCurrent, but it invokes the non-generic IEnumerator getter,
			// which has its own native method handle.
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}
	}

	/// <summary>
	/// Field handle for characterInfo, the only instance field this proxy exposes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_characterInfo;

	/// <summary>
	/// Method handles are resolved once by token in the static constructor below and reused on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttack_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillDamageBuff_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMakeCoolTime_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class by name from Assembly-CSharp.dll in the global namespace, initializes it
	/// natively, then fills in the handles; the nested class's static constructor reads the class
	/// pointer set here.
	/// </summary>
	static WizardWS001Maker()
	{
		Il2CppClassPointerStore<WizardWS001Maker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS001Maker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWS001Maker>.NativeClassPtr);
		NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS001Maker>.NativeClassPtr, "characterInfo");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS001Maker>.NativeClassPtr, 100682721);
		NativeMethodInfoPtr_Set_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS001Maker>.NativeClassPtr, 100682722);
		NativeMethodInfoPtr_SetAttack_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS001Maker>.NativeClassPtr, 100682723);
		NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS001Maker>.NativeClassPtr, 100682724);
		NativeMethodInfoPtr_GetWeaponSkillDamageBuff_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS001Maker>.NativeClassPtr, 100682725);
		NativeMethodInfoPtr_GetMakeCoolTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS001Maker>.NativeClassPtr, 100682726);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS001Maker>.NativeClassPtr, 100682727);
	}

	/// <summary>
	/// Wraps an existing native component by pointer without running any native constructor.
	/// </summary>
	public WizardWS001Maker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference to a CharacterInfoSelector stored on the native component; reading a zero pointer
	/// yields null, and assignments go through the GC write barrier.
	/// </summary>
	public unsafe CharacterInfoSelector characterInfo
	{
		get
		{
			IntPtr nativeObject = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo));
			IntPtr nativeObject2 = *(IntPtr*)nativeObject;
			return (nativeObject2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterInfoSelector>(nativeObject2) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native OnDisable with no arguments; the managed side adds nothing beyond the
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an int computed natively; the boxed result is unboxed and read as four bytes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355927, XrefRangeEnd = 355935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetWeaponSkillCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(returnValue));
	}

	/// <summary>
	/// Returns a float computed natively, unboxed in the same way as GetWeaponSkillCount.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 355938, RefRangeEnd = 355940, XrefRangeStart = 355935, XrefRangeEnd = 355938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetWeaponSkillDamageBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillDamageBuff_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IL2CPP.il2cpp_object_unbox(returnValue));
	}

	/// <summary>
	/// Same pattern for GetMakeCoolTime, returning the native float unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355940, XrefRangeEnd = 355941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMakeCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMakeCoolTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IL2CPP.il2cpp_object_unbox(returnValue));
	}

	/// <summary>
	/// Creates a brand-new native component: il2cpp_object_new only allocates memory, so the body
	/// then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardWS001Maker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardWS001Maker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// If the native constructor throws, the exception is rethrown from this managed
		// constructor, so the caller receives no wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
