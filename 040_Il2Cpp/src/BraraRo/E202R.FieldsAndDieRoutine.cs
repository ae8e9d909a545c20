/*
 * Exposes the fields of a native E202R object, a BossMonster, as managed properties that read and
 * write its memory in place. Each accessor looks up the field's byte offset from its field-info
 * pointer, adds it to the object's native address, and reads or writes there. Every get and set
 * therefore sees the live native value, with nothing held on the managed side. Float, int and bool
 * fields are copied through a typed pointer. Reference fields are wrapped through the object pool
 * on read and stored through the GC write barrier on write. A nested wrapper class resolves the
 * class, field and method handles of a type nested in E202R once, then forwards Dispose to native
 * code.
 */
using Il2CppPlayFab;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using Il2CppSteamworks;
using Il2CppNewtonsoft.Json;
using Il2CppPlayFab.ClientModels;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
namespace BraraRo
{
	public partial class E202R : BossMonster
	{
		/// <summary>
		/// Shows the pattern that every float, int and bool property below follows. The property
		/// holds no managed backing field, so a value written here is what native code reads next,
		/// and the reverse.
		/// </summary>
		public unsafe float fluid_Y
		{
			get
			{
				// The offset is in bytes from the start of the native object. For example, with
				// the object at 0x1000 and an offset of 0x40, the float is read from 0x1040.
				// Il2CppObjectBaseToPtrNotNull requires this wrapper to still point at a native
				// object.
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fluid_Y)));
				return *(float*)(pointer);
			}
			set
			{
				// The setter repeats the address computation rather than sharing it with the
				// getter, so each call stands alone. Writing a value type needs no GC barrier
				// because no reference is stored.
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fluid_Y)));
				*(float*)(pointer) = value;
			}
		}

		public unsafe float fluid_ATK_Delay
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fluid_ATK_Delay)));
				return *(float*)(pointer);
			}
			set
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fluid_ATK_Delay)));
				*(float*)(pointer) = value;
			}
		}

		public unsafe float groundATK_Hall
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundATK_Hall)));
				return *(float*)(pointer);
			}
			set
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundATK_Hall)));
				*(float*)(pointer) = value;
			}
		}

		public unsafe float groundATK_HwaitTime
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundATK_HwaitTime)));
				return *(float*)(pointer);
			}
			set
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundATK_HwaitTime)));
				*(float*)(pointer) = value;
			}
		}

		/// <summary>
		/// Read and written as a 4-byte int through the same offset arithmetic. The field's native
		/// type must really be int, or the read and write would use the wrong width.
		/// </summary>
		public unsafe int groundATK_UpSpeed
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundATK_UpSpeed)));
				return *(int*)(pointer);
			}
			set
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundATK_UpSpeed)));
				*(int*)(pointer) = value;
			}
		}

		public unsafe float groundATK_Delay
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundATK_Delay)));
				return *(float*)(pointer);
			}
			set
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundATK_Delay)));
				*(float*)(pointer) = value;
			}
		}

		public unsafe float wall_MoveTime
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wall_MoveTime)));
				return *(float*)(pointer);
			}
			set
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wall_MoveTime)));
				*(float*)(pointer) = value;
			}
		}

		public unsafe float wall_FakeTime
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wall_FakeTime)));
				return *(float*)(pointer);
			}
			set
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wall_FakeTime)));
				*(float*)(pointer) = value;
			}
		}

		public unsafe int TestWallCount
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestWallCount)));
				return *(int*)(pointer);
			}
			set
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestWallCount)));
				*(int*)(pointer) = value;
			}
		}

		/// <summary>
		/// Read and written as a single-byte bool. Any nonzero byte already in native memory is
		/// read as true.
		/// </summary>
		public unsafe bool TestWallStartInRight
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestWallStartInRight)));
				return *(bool*)(pointer);
			}
			set
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestWallStartInRight)));
				*(bool*)(pointer) = value;
			}
		}

		/// <summary>
		/// Shows the reference-field pattern shared by every object-typed property below. The field
		/// holds a native pointer, not an inline value.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<E202Body> bodies
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodies)));
				// Loads the raw native pointer stored in the field. The pointer still has to be
				// turned into a managed wrapper before it can be returned.
				IntPtr intPtr = *(IntPtr*)(pointer);
				Il2CppSystem.Collections.Generic.List<E202Body> result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of asking the pool to wrap address 0.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed wrapper for this native pointer. The list's
					// contents stay in native memory, and changes made through the wrapper are
					// seen by native code.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<E202Body>>(intPtr);
				}
				return result;
			}
			set
			{
				// The object's base address is kept in a local because the write-barrier call
				// needs both the owning object and the field's address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* pointer = (void*)((intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodies)));
				// Storing a reference through the write barrier lets the garbage collector track
				// the new reference. A raw pointer write would bypass it. Il2CppObjectBaseToPtr is
				// the non-throwing form, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern as bodies. The getter returns the native hash set itself, so
		/// tasks added or removed through it change native state directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<IE202RPatternTask> registeredPatternTasks
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registeredPatternTasks)));
				IntPtr intPtr = *(IntPtr*)(pointer);
				Il2CppSystem.Collections.Generic.HashSet<IE202RPatternTask> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<IE202RPatternTask>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* pointer = (void*)((intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registeredPatternTasks)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native room reference. A zero pointer yields null, and setting null
		/// clears it.
		/// </summary>
		public unsafe E202Room room
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)));
				IntPtr intPtr = *(IntPtr*)(pointer);
				E202Room result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<E202Room>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* pointer = (void*)((intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The left and right wall colliders are two separate native fields with their own offsets.
		/// Each one is null until native code or a caller assigns it.
		/// </summary>
		public unsafe BoxCollider2D leftWallColl
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWallColl)));
				IntPtr intPtr = *(IntPtr*)(pointer);
				BoxCollider2D result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* pointer = (void*)((intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWallColl)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BoxCollider2D rightWallColl
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWallColl)));
				IntPtr intPtr = *(IntPtr*)(pointer);
				BoxCollider2D result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* pointer = (void*)((intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWallColl)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float field, using the same offset read and write as the fields above.
		/// </summary>
		public unsafe float groundY
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundY)));
				return *(float*)(pointer);
			}
			set
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundY)));
				*(float*)(pointer) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place. Nothing in this accessor ties it to the size of
		/// segmentPoses or segmentV.
		/// </summary>
		public unsafe int length
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)));
				return *(int*)(pointer);
			}
			set
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)));
				*(int*)(pointer) = value;
			}
		}

		/// <summary>
		/// The array wrapper refers to the native Vector3 array. Element writes through it change
		/// native memory, and the getter allocates no copy.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> segmentPoses
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentPoses)));
				IntPtr intPtr = *(IntPtr*)(pointer);
				Il2CppStructArray<Vector3> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* pointer = (void*)((intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentPoses)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same struct-array pattern as segmentPoses, read through its own field offset. Replacing
		/// the array goes through the write barrier, but element updates do not need it.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> segmentV
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentV)));
				IntPtr intPtr = *(IntPtr*)(pointer);
				Il2CppStructArray<Vector3> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* pointer = (void*)((intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentV)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool flag read and written in place. Each access reads one byte at its field offset.
		/// </summary>
		public unsafe bool battleReady
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleReady)));
				return *(bool*)(pointer);
			}
			set
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleReady)));
				*(bool*)(pointer) = value;
			}
		}

		public unsafe bool pendingEnrage50
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingEnrage50)));
				return *(bool*)(pointer);
			}
			set
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingEnrage50)));
				*(bool*)(pointer) = value;
			}
		}

		/// <summary>
		/// Int counter stored in native memory. Incrementing it from managed code takes a get
		/// followed by a set, and the two are not combined into one step.
		/// </summary>
		public unsafe int cyclePatternCount
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cyclePatternCount)));
				return *(int*)(pointer);
			}
			set
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cyclePatternCount)));
				*(int*)(pointer) = value;
			}
		}

		/// <summary>
		/// Single-byte bool field, accessed like battleReady.
		/// </summary>
		public unsafe bool once
		{
			get
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once)));
				return *(bool*)(pointer);
			}
			set
			{
				void* pointer = (void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once)));
				*(bool*)(pointer) = value;
			}
		}

		[ObfuscatedName("TORLANEX.E202R+<BossDieRoutine>d__93")]
		public sealed partial class _BossDieRoutine_d__93 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native fields of the nested type. They are filled in once by the
			/// static constructor and are read-only after that.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__moveSpeed_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__remain_5__3;
			private static readonly IntPtr NativeFieldInfoPtr__i_5__4;
			/// <summary>
			/// Method handles for the nested type's constructor and its IDisposable and IEnumerator
			/// members. Each one is looked up by metadata token, not by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			/// <summary>
			/// Runs once, before any member of this wrapper is used. Every handle below depends on
			/// the class pointer set on the first line of its body, so this order must be kept.
			/// </summary>
			static _BossDieRoutine_d__93()
			{
				// Finds the native nested class by its exact name under E202R's class pointer. If
				// E202R's class pointer were not yet set, this lookup could not succeed.
				Il2CppClassPointerStore<_BossDieRoutine_d__93>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202R>.NativeClassPtr, "<BossDieRoutine>d__93");
				// Makes sure the native class is initialized before any of its fields or methods
				// are resolved or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BossDieRoutine_d__93>.NativeClassPtr);
				// Field handles are looked up by the native field names as they stand, including
				// the angle brackets. A name that does not match would leave the handle
				// unresolved.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BossDieRoutine_d__93>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BossDieRoutine_d__93>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BossDieRoutine_d__93>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__moveSpeed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BossDieRoutine_d__93>.NativeClassPtr, "<moveSpeed>5__2");
				NativeFieldInfoPtr__remain_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BossDieRoutine_d__93>.NativeClassPtr, "<remain>5__3");
				NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BossDieRoutine_d__93>.NativeClassPtr, "<i>5__4");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BossDieRoutine_d__93>.NativeClassPtr, 100708932);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BossDieRoutine_d__93>.NativeClassPtr, 100708933);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BossDieRoutine_d__93>.NativeClassPtr, 100708934);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BossDieRoutine_d__93>.NativeClassPtr, 100708935);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BossDieRoutine_d__93>.NativeClassPtr, 100708936);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BossDieRoutine_d__93>.NativeClassPtr, 100708937);
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Invokes the native Dispose on this object. It passes null for the argument list
				// because the method takes no parameters, and any thrown native exception is
				// returned through exc rather than propagating.
				IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Converts a non-null exception pointer into a managed exception and throws it.
				// When exc is zero, the call returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
