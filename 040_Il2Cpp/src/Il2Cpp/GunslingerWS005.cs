/*
 * Exposes the native GunslingerWS005 class and two of its nested enumerator types to managed code,
 * forwarding every member to the IL2CPP runtime. Each static constructor stores the native class
 * pointer first, then looks up field handles by name and method handles by token, and every
 * accessor and method depends on those handles. Field properties read or write memory at the
 * field's offset inside the native object, using a GC write barrier for references. Methods go
 * through il2cpp_runtime_invoke and rethrow any reported native exception as a managed one.
 * Reference results become pooled wrappers, with zero mapped to null, and value results are
 * unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over the native GunslingerWS005, a WeaponSkill subclass. Each instance only
/// holds a pointer to one native object and keeps no data of its own, so every read and write
/// reaches the native side directly.
/// </summary>
public class GunslingerWS005 : WeaponSkill
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;CalculateWeaponSkillDuration&gt;d__19". It exposes
	/// three native fields (state, current value and owner) and forwards MoveNext, both Current
	/// getters, Reset and Dispose to native code.
	/// </summary>
	[ObfuscatedName("GunslingerWS005+<CalculateWeaponSkillDuration>d__19")]
	public sealed class _CalculateWeaponSkillDuration_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field handles below are filled once by the static constructor. Each property access
		/// then asks the runtime for the byte offset from its handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for this nested type, one for each native member, resolved by token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int read and written in place at the "&lt;&gt;1__state" offset. The setter writes
		/// straight into native memory with no range check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset from
				// il2cpp_field_get_offset. The NotNull conversion rejects a null wrapper before
				// any memory is touched.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference stored in the native "&lt;&gt;2__current" field, read directly rather than
		/// through either Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero pointer means the field holds no object, so the getter returns null
				// instead of asking the pool for a wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr != IntPtr.Zero)
				{
					// Turns the non-zero native pointer into a managed wrapper of the requested
					// type.
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				// Only this object's pointer must be non-null. The value goes through the plain
				// Il2CppObjectBaseToPtr, so assigning null stores a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// References are stored through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write. The write barrier lets the native garbage collector record the
				// new reference, which a raw write would hide from it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		/// <summary>
		/// The GunslingerWS005 instance held in the native "&lt;&gt;4__this" field. The getter
		/// returns null when that field is empty.
		/// </summary>
		public unsafe GunslingerWS005 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<GunslingerWS005>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The same write-barrier store as __2__current. Assigning null clears the link to
				// the owning instance.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		/// <summary>
		/// Resolves this nested class under GunslingerWS005's native class pointer and initializes
		/// it, then caches the field and method handles. The class pointer must be stored first,
		/// because every later lookup takes it as input.
		/// </summary>
		static _CalculateWeaponSkillDuration_d__19()
		{
			// Nested types are found by name under the parent's class pointer, so this string must
			// match the native nested type name exactly.
			Il2CppClassPointerStore<_CalculateWeaponSkillDuration_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, "<CalculateWeaponSkillDuration>d__19");
			// Runs the native class initializer before any field offset or method handle of this
			// class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CalculateWeaponSkillDuration_d__19>.NativeClassPtr);
			// Field names must match the native ones character for character, including the angle
			// brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CalculateWeaponSkillDuration_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CalculateWeaponSkillDuration_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CalculateWeaponSkillDuration_d__19>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name. Each token must match
			// the native assembly's metadata for this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateWeaponSkillDuration_d__19>.NativeClassPtr, 100682126);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateWeaponSkillDuration_d__19>.NativeClassPtr, 100682127);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateWeaponSkillDuration_d__19>.NativeClassPtr, 100682128);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateWeaponSkillDuration_d__19>.NativeClassPtr, 100682129);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateWeaponSkillDuration_d__19>.NativeClassPtr, 100682130);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CalculateWeaponSkillDuration_d__19>.NativeClassPtr, 100682131);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the
		/// constructor used when a pointer comes back from the runtime and needs a managed wrapper.
		/// </summary>
		public _CalculateWeaponSkillDuration_d__19(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose on this enumerator. Any exception the runtime
		/// reports is rethrown in managed code.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks that the wrapper is usable before the call is prepared. The pointer is
			// fetched again below as the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The runtime writes a native exception pointer here if the invoked method throws.
			// Zero means the call completed.
			IntPtr exc = default(IntPtr);
			// Invokes the fixed method handle directly, without virtual lookup, passing null
			// because the method takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			// Throws a managed exception if the exception pointer is non-zero, so native failures
			// never pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, evaluated by its native getter instead of
		/// reading __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero result maps to null. Any other pointer is wrapped as Il2CppSystem.Object,
				// whatever its concrete native type.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Advances the native enumerator by one step. True means a new Current is available; false
		/// means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348728, XrefRangeEnd = 348731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the bool is read through the data pointer
			// from il2cpp_object_unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, served by a separate native getter handle from the
		/// generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to native code. Whatever the native method throws surfaces
		/// here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348731, XrefRangeEnd = 348736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;SpecialUpgradeAttack&gt;d__23". Besides state,
	/// current value and owner, it exposes a float named time and four more fields that the
	/// enumerator keeps between steps, all accessed in place in native memory.
	/// </summary>
	[ObfuscatedName("GunslingerWS005+<SpecialUpgradeAttack>d__23")]
	public sealed class _SpecialUpgradeAttack_d__23 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the extra fields: time, plus the ones whose native names carry
		/// baseBulletCount, bulletCount, waitTime and i.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr__baseBulletCount_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__bulletCount_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__waitTime_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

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
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value reference, read from the native field. A zero pointer is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores the reference with a write barrier so the native collector sees it. Null
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		public unsafe GunslingerWS005 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<GunslingerWS005>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Replaces the owner link through the write barrier, in the same way as
				// __2__current.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		/// <summary>
		/// Float in the native field "time". Reads and writes go straight to its offset, so a write
		/// takes effect on the native object immediately.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Int in the native field "&lt;baseBulletCount&gt;5__2", read and written as raw memory
		/// with no validation.
		/// </summary>
		public unsafe int _baseBulletCount_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseBulletCount_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseBulletCount_5__2)) = value;
			}
		}

		/// <summary>
		/// Int in "&lt;bulletCount&gt;5__3". This is a separate native field from
		/// _baseBulletCount_5__2, so changing one leaves the other untouched.
		/// </summary>
		public unsafe int _bulletCount_5__3
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletCount_5__3));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletCount_5__3)) = value;
			}
		}

		/// <summary>
		/// Float in "&lt;waitTime&gt;5__4". Like the other value-type fields, it needs no write
		/// barrier because no reference is stored.
		/// </summary>
		public unsafe float _waitTime_5__4
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__4));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__4)) = value;
			}
		}

		/// <summary>
		/// Int in "&lt;i&gt;5__5", accessed in place like the fields above.
		/// </summary>
		public unsafe int _i_5__5
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
			}
		}

		/// <summary>
		/// Same sequence as the other nested type: get the class pointer from the parent, run class
		/// init, look up eight fields by name, then six methods by token.
		/// </summary>
		static _SpecialUpgradeAttack_d__23()
		{
			Il2CppClassPointerStore<_SpecialUpgradeAttack_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, "<SpecialUpgradeAttack>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpecialUpgradeAttack_d__23>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialUpgradeAttack_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialUpgradeAttack_d__23>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialUpgradeAttack_d__23>.NativeClassPtr, "<>4__this");
			// A plain field name, unlike the bracketed names around it. It still has to match the
			// native field exactly.
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialUpgradeAttack_d__23>.NativeClassPtr, "time");
			NativeFieldInfoPtr__baseBulletCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialUpgradeAttack_d__23>.NativeClassPtr, "<baseBulletCount>5__2");
			NativeFieldInfoPtr__bulletCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialUpgradeAttack_d__23>.NativeClassPtr, "<bulletCount>5__3");
			NativeFieldInfoPtr__waitTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialUpgradeAttack_d__23>.NativeClassPtr, "<waitTime>5__4");
			NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialUpgradeAttack_d__23>.NativeClassPtr, "<i>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpecialUpgradeAttack_d__23>.NativeClassPtr, 100682132);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpecialUpgradeAttack_d__23>.NativeClassPtr, 100682133);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpecialUpgradeAttack_d__23>.NativeClassPtr, 100682134);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpecialUpgradeAttack_d__23>.NativeClassPtr, 100682135);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpecialUpgradeAttack_d__23>.NativeClassPtr, 100682136);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpecialUpgradeAttack_d__23>.NativeClassPtr, 100682137);
		}

		/// <summary>
		/// Wraps an existing native enumerator object. No native constructor runs here.
		/// </summary>
		public _SpecialUpgradeAttack_d__23(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Dispose on this enumerator and rethrows any reported exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native enumerator once and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348736, XrefRangeEnd = 348772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool out of the boxed result returned by the runtime.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current, fetched through its own native getter. Zero becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to native code. A native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348772, XrefRangeEnd = 348777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current via its native getter, wrapped as Il2CppSystem.Object or returned as
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Field handles for GunslingerWS005's own instance fields, filled by the static constructor at
	/// the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_weaponBody;

	private static readonly IntPtr NativeFieldInfoPtr_weaponHalo;

	private static readonly IntPtr NativeFieldInfoPtr_weaponExplo;

	private static readonly IntPtr NativeFieldInfoPtr_weaponWing;

	private static readonly IntPtr NativeFieldInfoPtr_gunShotPos;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillTimer;

	/// <summary>
	/// Handle for the native storage named "&lt;CurrentTime&gt;k__BackingField", which lets the raw
	/// property below read and write it without calling a native accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentTime_k__BackingField;

	/// <summary>
	/// Handles for the native getters and setters of EnhanceTime and CurrentTime. Only the getters
	/// are wrapped as properties here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_EnhanceTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnhanceTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// Handles for the two overridden WeaponSkill methods. The wrappers resolve these against the
	/// object's runtime class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeWS005Effect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateWeaponSkillDuration_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetWeaponSkillTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWeaponBody_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetWeaponBody_Private_Void_0;

	/// <summary>
	/// Handle of the native method that takes one float and returns an IEnumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SpecialUpgradeAttack_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// PlayerMovement reference read from the native field p. The getter returns null when the
	/// field is empty.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<PlayerMovement>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes the new PlayerMovement pointer through the GC write barrier. Null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference from the native field weaponBody. The setter only replaces the
	/// reference and does nothing to the object it previously pointed to.
	/// </summary>
	public unsafe GameObject weaponBody
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponBody));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponBody)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// GameObject held in the native field weaponHalo, read and written the same way as weaponBody.
	/// </summary>
	public unsafe GameObject weaponHalo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponHalo));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponHalo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// GameObject held in the native field weaponExplo. The getter returns null for an empty field.
	/// </summary>
	public unsafe GameObject weaponExplo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponExplo));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponExplo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// GameObject held in the native field weaponWing. Assignments go through the write barrier.
	/// </summary>
	public unsafe GameObject weaponWing
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponWing));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponWing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Transform reference from the native field gunShotPos. It is wrapped with the pool like the
	/// GameObject fields.
	/// </summary>
	public unsafe Transform gunShotPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunShotPos));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunShotPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Coroutine handle stored in the native field weaponSkillTimer. Setting it to null only drops
	/// the stored reference and does not stop the coroutine.
	/// </summary>
	public unsafe Coroutine weaponSkillTimer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillTimer));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the Coroutine reference with a write barrier so the native collector tracks
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillTimer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Raw float in the native field "&lt;CurrentTime&gt;k__BackingField". It is read and written
	/// directly by offset instead of through the native getter or setter.
	/// </summary>
	public unsafe float _CurrentTime_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTime_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only in this wrapper. The value comes from the native get_EnhanceTime, invoked without
	/// virtual lookup.
	/// </summary>
	public unsafe float EnhanceTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348777, RefRangeEnd = 348778, XrefRangeStart = 348777, XrefRangeEnd = 348777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnhanceTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float result arrives boxed and is read through the pointer returned by
			// il2cpp_object_unbox.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read through the native getter rather than the raw backing-field property above, although
	/// both reach the same native object.
	/// </summary>
	public unsafe float CurrentTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native OnEnable directly. Calling it by hand runs its code again, in addition to
	/// any call from the engine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348778, XrefRangeEnd = 348783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable directly. Any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348783, XrefRangeEnd = 348791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override of WeaponSkill's method. The handle is resolved against this object's actual native
	/// class with il2cpp_object_get_virtual_method, so the most derived native override runs.
	/// Returns that override's unboxed bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348791, XrefRangeEnd = 348810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DoInputWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup uses the object's own class pointer before the call, and the NotNull
		// conversion supplies the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Override of WeaponSkill's method with the same virtual lookup as DoInputWeaponSkill. It
	/// returns nothing, but rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WeaponSkillDisableOnHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native MakeWS005Effect on this instance. It takes no arguments and returns no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348810, XrefRangeEnd = 348829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeWS005Effect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeWS005Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the enumerator produced by the native method, wrapped as
	/// Il2CppSystem.Collections.IEnumerator. A zero pointer comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348829, XrefRangeEnd = 348834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CalculateWeaponSkillDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateWeaponSkillDuration_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// Only a non-zero pointer is handed to the pool. Zero yields null.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs the native ResetWeaponSkillTimer on this instance and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348834, XrefRangeEnd = 348837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetWeaponSkillTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWeaponSkillTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetWeaponBody on this instance with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 348859, RefRangeEnd = 348861, XrefRangeStart = 348837, XrefRangeEnd = 348859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWeaponBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeaponBody_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetWeaponBody on this instance with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 348879, RefRangeEnd = 348882, XrefRangeStart = 348861, XrefRangeEnd = 348879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetWeaponBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWeaponBody_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object with il2cpp_object_new in the chained constructor, then runs the
	/// native parameterless constructor on it in this body.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GunslingerWS005()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_object_new only allocates. Without this invoke, the native object would keep
		// default field values and skip its constructor code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native GunslingerWS005 without allocating or constructing anything.
	/// </summary>
	public GunslingerWS005(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly and name, runs its class initializer, then resolves eight
	/// fields by name and fifteen methods by token. The nested types depend on the class pointer
	/// stored here.
	/// </summary>
	static GunslingerWS005()
	{
		// The assembly and class name must match the native class exactly, or every later lookup
		// works from a bad class pointer.
		Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerWS005");
		// Native static initialization must run before any field offset or method handle of this
		// class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, "p");
		NativeFieldInfoPtr_weaponBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, "weaponBody");
		NativeFieldInfoPtr_weaponHalo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, "weaponHalo");
		NativeFieldInfoPtr_weaponExplo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, "weaponExplo");
		NativeFieldInfoPtr_weaponWing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, "weaponWing");
		NativeFieldInfoPtr_gunShotPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, "gunShotPos");
		NativeFieldInfoPtr_weaponSkillTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, "weaponSkillTimer");
		// The backing field's native name includes angle brackets and must be spelled exactly.
		NativeFieldInfoPtr__CurrentTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, "<CurrentTime>k__BackingField");
		// Method handles are found by metadata token. Each token must correspond to the matching
		// native member.
		NativeMethodInfoPtr_set_EnhanceTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, 100682111);
		NativeMethodInfoPtr_get_EnhanceTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, 100682112);
		NativeMethodInfoPtr_set_CurrentTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, 100682113);
		NativeMethodInfoPtr_get_CurrentTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, 100682114);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, 100682115);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, 100682116);
		NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, 100682117);
		NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, 100682118);
		NativeMethodInfoPtr_MakeWS005Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, 100682119);
		NativeMethodInfoPtr_CalculateWeaponSkillDuration_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, 100682120);
		NativeMethodInfoPtr_ResetWeaponSkillTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, 100682121);
		NativeMethodInfoPtr_SetWeaponBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, 100682122);
		NativeMethodInfoPtr_ResetWeaponBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, 100682123);
		NativeMethodInfoPtr_SpecialUpgradeAttack_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, 100682124);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005>.NativeClassPtr, 100682125);
	}
}
