/*
 * Reads and writes the native fields behind an E003R boss monster, plus the native closure type
 * "<>c__DisplayClass74_0" and its nested "<<StartSingleSpawnJob>g__Wrapped|0>d" type. Each
 * property finds its field by adding a field offset, looked up through a static field-info handle,
 * to the object's native address. Object-reference fields are wrapped through Il2CppObjectPool and
 * stored through the GC write barrier. Value fields are read and written in place. Each nested
 * type's static constructor must resolve its class pointer before its fields and methods can be
 * found, and everything else here depends on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo
{
	public partial class E003R : Il2Cpp.BossMonster
	{
		/// <summary>
		/// Reading takes the native address of this, adds the offset of the rightWallColl field,
		/// reads the stored object pointer and wraps it as a managed BoxCollider2D. The offset is
		/// fetched again on every access rather than cached.
		/// </summary>
		public unsafe BoxCollider2D rightWallColl
		{
			get
			{
				// The NotNull conversion is used for this because the read needs a real native
				// address to add the offset to.
				return Il2CppObjectPool.Get<BoxCollider2D>(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWallColl)));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the collector sees the new reference. The value uses the plain
				// conversion, not the NotNull one, so a null collider can be stored.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWallColl)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and barrier rules as rightWallColl, for a separate native field.
		/// </summary>
		public unsafe BoxCollider2D groundColl
		{
			get
			{
				return Il2CppObjectPool.Get<BoxCollider2D>(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundColl)));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundColl)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as Collider2D, not BoxCollider2D like the two wall and ground fields, so callers
		/// get the base collider wrapper and must cast for box-specific members.
		/// </summary>
		public unsafe Collider2D ceilingColl
		{
			get
			{
				return Il2CppObjectPool.Get<Collider2D>(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ceilingColl)));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ceilingColl)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Coroutine handle is an object reference, so writes take the same barrier path as the
		/// collider fields.
		/// </summary>
		public unsafe Coroutine activeProjectileRoutine
		{
			get
			{
				return Il2CppObjectPool.Get<Coroutine>(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeProjectileRoutine)));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeProjectileRoutine)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate coroutine slot from activeProjectileRoutine. Assigning one leaves the other
		/// unchanged.
		/// </summary>
		public unsafe Coroutine autoFlipRoutine
		{
			get
			{
				return Il2CppObjectPool.Get<Coroutine>(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoFlipRoutine)));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoFlipRoutine)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int written straight into the object's memory. No barrier is needed because the
		/// field holds no object reference, and any int, negative included, is stored as given.
		/// </summary>
		public unsafe int projectileJobGeneration
		{
			get
			{
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileJobGeneration));
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileJobGeneration)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place at its field offset, with no range check.
		/// </summary>
		public unsafe float mapCenterX
		{
			get
			{
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCenterX));
			}
			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCenterX)) = value;
			}
		}

		/// <summary>
		/// Read through a bool pointer at the field offset. Writes replace the native value
		/// directly.
		/// </summary>
		public unsafe bool battleReady
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleReady));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleReady)) = value;
			}
		}

		/// <summary>
		/// Each of the flags from here to isAutoFlipEnabled has its own field and offset. Setting
		/// pendingRush60 does not touch hasTriggeredRush60 in these accessors, and the same holds
		/// for the DeathLaser25 pair.
		/// </summary>
		public unsafe bool pendingRush60
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRush60));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRush60)) = value;
			}
		}

		public unsafe bool pendingDeathLaser25
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingDeathLaser25));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingDeathLaser25)) = value;
			}
		}

		public unsafe bool hasTriggeredRush60
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTriggeredRush60));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTriggeredRush60)) = value;
			}
		}

		public unsafe bool hasTriggeredDeathLaser25
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTriggeredDeathLaser25));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTriggeredDeathLaser25)) = value;
			}
		}

		public unsafe bool isAutoFlipEnabled
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoFlipEnabled));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoFlipEnabled)) = value;
			}
		}

		/// <summary>
		/// Int stored without bounds checks, so the count is whatever was last written, for example
		/// 0 stays 0 until something sets it.
		/// </summary>
		public unsafe int currentCallMonsterCount
		{
			get
			{
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCallMonsterCount));
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCallMonsterCount)) = value;
			}
		}

		/// <summary>
		/// Another in-place bool with the same direct read and write pattern as the flags above.
		/// </summary>
		public unsafe bool checkScreamHit
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkScreamHit));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkScreamHit)) = value;
			}
		}

		/// <summary>
		/// A UnityAction is a native delegate object, so the setter uses the write barrier and a
		/// null action can be stored.
		/// </summary>
		public unsafe UnityAction mapClearEvent
		{
			get
			{
				return Il2CppObjectPool.Get<UnityAction>(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapClearEvent)));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapClearEvent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("TORLANEX.E003R+<>c__DisplayClass74_0")]
		public sealed partial class __c__DisplayClass74_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolved by name in the static constructor and zero until it runs. Each field
			/// property of the closure adds this field's offset to the object address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_randomPos;

			private static readonly IntPtr NativeFieldInfoPtr_handle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle resolved by metadata token in the static constructor. It is used only
			/// by Method_Internal_IEnumerator_PDM_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3509)]
			public unsafe __c__DisplayClass74_0()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr))
			{
				// The chained constructor has already allocated a bare native object for this
				// class. The call below runs the native .ctor on it, with no arguments.
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Rethrows any exception the native constructor reported, so a failed construction
				// surfaces here instead of leaving a half-built object silently.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Holds the E003R instance that the closure belongs to, wrapped like the outer
			/// reference properties.
			/// </summary>
			public unsafe E003R __4__this
			{
				get
				{
					return Il2CppObjectPool.Get<E003R>(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				}
				set
				{
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Vector2 is a struct and the getter returns a copy. Changing X on the returned value
			/// does not change the native field; assign a whole Vector2 back to store it.
			/// </summary>
			public unsafe Vector2 randomPos
			{
				get
				{
					return *(Vector2*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPos));
				}
				set
				{
					*(Vector2*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPos)) = value;
				}
			}

			/// <summary>
			/// Coroutine reference kept on the closure object, written through the barrier like the
			/// outer coroutine fields.
			/// </summary>
			public unsafe Coroutine handle
			{
				get
				{
					return Il2CppObjectPool.Get<Coroutine>(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)));
				}
				set
				{
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732228, XrefRangeEnd = 732233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator Method_Internal_IEnumerator_PDM_0()
			{
				// The result is discarded. This call only checks that the wrapper has a native
				// object before the invoke.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invokes the native method on this with a null argument array, since it takes no
				// parameters. Any native exception comes back through exc.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				// A zero return pointer becomes null. Any other pointer is wrapped as an
				// IEnumerator, so callers must handle a null enumerator.
				if (!(intPtr == (IntPtr)0))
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
			/// Wraps an existing native object without running the native constructor. The public
			/// constructor chains here after allocating.
			/// </summary>
			public __c__DisplayClass74_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs before any member of the closure type is used. That is what makes
			/// NativeClassPtr valid for il2cpp_object_new in the public constructor.
			/// </summary>
			static __c__DisplayClass74_0()
			{
				// The class pointer is found as a type nested inside E003R's class, so E003R's own
				// class pointer must already be resolved.
				Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003R>.NativeClassPtr, "<>c__DisplayClass74_0");
				// Class initialisation runs before field and method lookups, so those lookups see
				// a ready class.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr);
				// Fields are looked up by their native names, which is why the captured-this field
				// is named "<>4__this" here.
				NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_randomPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "randomPos");
				NativeFieldInfoPtr_handle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "handle");
				// Both methods are found by metadata token rather than by name and signature.
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100708350);
				NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100708351);
			}

			[ObfuscatedName("TORLANEX.E003R+<>c__DisplayClass74_0+<<StartSingleSpawnJob>g__Wrapped|0>d")]
			public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// Static handles for the nested iterator's state, current value and owning closure
				/// fields, plus its constructor and interface methods. All are filled once by the
				/// static constructor below.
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

				/// <summary>
				/// Same order as the outer static constructor: class pointer, then class init, then
				/// fields, then methods.
				/// </summary>
				static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique()
				{
					// Resolved as a nested type of the closure class, so the outer closure's
					// static constructor must have set its class pointer first.
					Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "<<StartSingleSpawnJob>g__Wrapped|0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr);
					NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>1__state");
					NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>2__current");
					NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>4__this");
					// Methods here are matched by name, return type and parameter types. The
					// constructor is the overload taking one System.Int32.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean");
					// Explicit interface methods are looked up under their full
					// interface-qualified names, which is how both get_Current variants stay
					// distinct.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
				}
			}
		}
	}
}
