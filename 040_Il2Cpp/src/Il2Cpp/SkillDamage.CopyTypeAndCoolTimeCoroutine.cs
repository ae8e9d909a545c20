/*
 * Wraps native IL2CPP objects nested in SkillDamage: an enum, and two enumerator objects whose
 * data and code live in native memory. Each property reads or writes a native field at the
 * object's native pointer plus a field offset looked up at run time. Each method calls the native
 * method through il2cpp_runtime_invoke and rethrows any native exception before using the result.
 * The static constructor of _SetAttackCoolTime_d__77 resolves the class, field and method handles
 * once, and every accessor of that type depends on them. A zero reference pointer is returned as
 * null; any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class SkillDamage : MonoBehaviour
	{
		/// <summary>
		/// The attribute ties this enum to its native counterpart by name. Members have implicit
		/// values, so None is 0 and Pet032 is 1. Reordering or inserting members would change which
		/// stored integer maps to which name.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "CopyType")]
		public enum CopyType
		{
			None,
			Pet032
		}

		/// <summary>
		/// Managed handle for the native nested type "&lt;SetAttackCoolTime&gt;d__77". It exposes
		/// that object's state, current value and owning SkillDamage, plus its enumerator methods.
		/// It holds no data of its own, only the native pointer passed to the constructor.
		/// </summary>
		[ObfuscatedName("SkillDamage+<SetAttackCoolTime>d__77")]
		public sealed class _SetAttackCoolTime_d__77 : Il2CppSystem.Object
		{
			/// <summary>
			/// Raw int field read and written in place at its native offset. There is no null
			/// branch because the value is a plain int, but the wrapper itself must point at a live
			/// native object.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the object pointer plus the field offset; for example, an
					// object at 0x1000 with offset 0x10 reads four bytes at 0x1010.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamage._SetAttackCoolTime_d__77.NativeFieldInfoPtr___1__state)).ToPointer();
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamage._SetAttackCoolTime_d__77.NativeFieldInfoPtr___1__state)).ToPointer() = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// The field holds a native object pointer, not a value, so the pointer is
					// loaded first and wrapped only when it is non-zero.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamage._SetAttackCoolTime_d__77.NativeFieldInfoPtr___2__current);
					IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
					if (ptr != IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores go through the GC write barrier instead of a raw pointer write, so
					// the native collector sees the new reference. A null value is converted to a
					// zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillDamage._SetAttackCoolTime_d__77.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the SkillDamage that owns this enumerator; it is read and written
			/// the same way as __2__current.
			/// </summary>
			public unsafe SkillDamage __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamage._SetAttackCoolTime_d__77.NativeFieldInfoPtr___4__this);
					IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
					if (ptr != IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<SkillDamage>(ptr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillDamage._SetAttackCoolTime_d__77.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unlike __2__current, this getter runs the native generic Current getter rather than
			/// reading the field directly, so any logic in the native getter applies.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// The null argument array reflects that the getter takes no parameters. Any
					// native exception arrives through the out pointer, not the return value.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkillDamage._SetAttackCoolTime_d__77.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					// This check must come before the result is used, because after a native throw
					// the returned pointer is not meaningful.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr ptr2 = ptr;
					if (ptr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
			}

			/// <summary>
			/// Same steps as the generic Current above, but calls the native non-generic
			/// IEnumerator getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkillDamage._SetAttackCoolTime_d__77.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr ptr2 = ptr;
					if (ptr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
			}

			/// <summary>
			/// Wraps an existing native object; no native constructor runs here.
			/// </summary>
			public _SetAttackCoolTime_d__77(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards to the native Dispose with no arguments; only the exception pointer is
			/// checked.
			/// </summary>
			[CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillDamage._SetAttackCoolTime_d__77.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator; the boolean result tells the caller whether another
			/// step is available.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211236, XrefRangeEnd = 211246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillDamage._SetAttackCoolTime_d__77.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the bool boxed, so it is unboxed and read as a bool.
				// RaiseExceptionIfNecessary has already thrown if the call failed, so a failed
				// call never reaches this line.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset; whatever that does on the native side also
			/// applies here.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211246, XrefRangeEnd = 211251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillDamage._SetAttackCoolTime_d__77.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Order matters. The nested class is found through SkillDamage's class pointer, and
			/// the class is initialized before its fields and methods are looked up. Fields are
			/// found by native name and methods by metadata token. If a lookup fails, the matching
			/// accessor has no valid handle to use.
			/// </summary>
			static _SetAttackCoolTime_d__77()
			{
				// Resolved by the nested type's native name, which must match the native metadata
				// exactly.
				Il2CppClassPointerStore<SkillDamage._SetAttackCoolTime_d__77>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "<SetAttackCoolTime>d__77");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDamage._SetAttackCoolTime_d__77>.NativeClassPtr);
				SkillDamage._SetAttackCoolTime_d__77.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamage._SetAttackCoolTime_d__77>.NativeClassPtr, "<>1__state");
				SkillDamage._SetAttackCoolTime_d__77.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamage._SetAttackCoolTime_d__77>.NativeClassPtr, "<>2__current");
				SkillDamage._SetAttackCoolTime_d__77.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamage._SetAttackCoolTime_d__77>.NativeClassPtr, "<>4__this");
				SkillDamage._SetAttackCoolTime_d__77.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDamage._SetAttackCoolTime_d__77>.NativeClassPtr, 100672866);
				SkillDamage._SetAttackCoolTime_d__77.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDamage._SetAttackCoolTime_d__77>.NativeClassPtr, 100672867);
				SkillDamage._SetAttackCoolTime_d__77.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDamage._SetAttackCoolTime_d__77>.NativeClassPtr, 100672868);
				SkillDamage._SetAttackCoolTime_d__77.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDamage._SetAttackCoolTime_d__77>.NativeClassPtr, 100672869);
				SkillDamage._SetAttackCoolTime_d__77.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDamage._SetAttackCoolTime_d__77>.NativeClassPtr, 100672870);
				SkillDamage._SetAttackCoolTime_d__77.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDamage._SetAttackCoolTime_d__77>.NativeClassPtr, 100672871);
			}

			/// <summary>
			/// Field handle used with il2cpp_field_get_offset on every access. The offset is
			/// fetched each time rather than cached.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the native constructor that takes an int. The wrapper constructor above
			/// does not call it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Used by MoveNext; the handle's name records the native signature, here returning
			/// Boolean.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		public sealed partial class _CorReleaseRepeatHitMonster_d__102 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wrapper for the native nested type "&lt;CorReleaseRepeatHitMonster&gt;d__102". Its
			/// properties use the same offset-plus-pointer reads and write-barrier stores as the
			/// type above, through this type's own field handles.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamage._CorReleaseRepeatHitMonster_d__102.NativeFieldInfoPtr___2__current);
					IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
					if (ptr != IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier is required here as well, because the field holds a
					// reference the native GC tracks.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillDamage._CorReleaseRepeatHitMonster_d__102.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning SkillDamage of this enumerator. A zero pointer is returned as null, not as a
			/// wrapper around nothing.
			/// </summary>
			public unsafe SkillDamage __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamage._CorReleaseRepeatHitMonster_d__102.NativeFieldInfoPtr___4__this);
					IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
					if (ptr != IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<SkillDamage>(ptr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillDamage._CorReleaseRepeatHitMonster_d__102.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Monster reference held by this enumerator. It reads as null when the native field is
			/// unset.
			/// </summary>
			public unsafe Monster monster
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamage._CorReleaseRepeatHitMonster_d__102.NativeFieldInfoPtr_monster);
					IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
					if (ptr != IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<Monster>(ptr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null Monster is stored as a zero pointer through the barrier, which clears
					// the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillDamage._CorReleaseRepeatHitMonster_d__102.NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
