/*
 * Exposes a native IL2CPP behaviour-tree action to managed code: each method forwards to the
 * native method of the same runtime class, and each property reads or writes a native field in
 * place. The static constructor has to run before anything else, because it resolves the class
 * pointer, the field handles and the method handles that every other member uses. Each call goes
 * through il2cpp_runtime_invoke with no arguments, turns any native exception into a managed
 * throw, and then either unboxes the result or wraps the returned pointer. Pattern returns a
 * native enumerator, and the nested _Pattern_d__6 class exposes that enumerator's state and locals
 * as properties.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Managed wrapper around a native object of the same name. It holds no managed state of its
	/// own: boss and curHP live in native memory and are reached through static field handles.
	/// </summary>
	public class B302CircleShot : Action
	{
		/// <summary>
		/// Runs once per process, before any member is used. Each pointer it stores is read-only
		/// afterwards and is shared by every instance.
		/// </summary>
		static B302CircleShot()
		{
			// Finds the native class by assembly, namespace and name. Every later field and method
			// lookup is made relative to this pointer, so it must be set first.
			Il2CppClassPointerStore<B302CircleShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302CircleShot");
			// Runs the native class initializer, so that native static state exists before any
			// method handle is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302CircleShot>.NativeClassPtr);
			// Only field handles are stored here; the byte offsets are taken from these handles on
			// each property access.
			NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302CircleShot>.NativeClassPtr, "boss");
			NativeFieldInfoPtr_curHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302CircleShot>.NativeClassPtr, "curHP");
			// Method handles are looked up by token instead of by name, one for each forwarding
			// method below and one for the constructor.
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShot>.NativeClassPtr, 100725921);
			NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShot>.NativeClassPtr, 100725922);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShot>.NativeClassPtr, 100725923);
			NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShot>.NativeClassPtr, 100725924);
			NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShot>.NativeClassPtr, 100725925);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShot>.NativeClassPtr, 100725926);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944096, XrefRangeEnd = 944111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnStart()
		{
			// Converts this wrapper to its native pointer before invoking; the returned value is
			// not used here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* intPtr2 = null;
			// Resolves the method through the object's virtual table, so an override in a native
			// subclass runs instead of the base body.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// If the native call left an exception in intPtr, it is raised here as a managed
			// exception; otherwise execution continues.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944111, XrefRangeEnd = 944119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void InitTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// InitTask is called directly through its handle, without virtual lookup, so the body
			// of this exact class always runs.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Uses virtual dispatch like OnStart, so subclasses can supply their own status logic.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed TaskStatus. Unboxing gives a pointer to the raw enum
			// value, which is then read as TaskStatus.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void OnEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				// Same forwarding pattern as OnStart: virtual lookup, no arguments, exception
				// check, no return value.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944119, XrefRangeEnd = 944124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Direct, non-virtual call that returns a pointer to a native enumerator object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes a managed null instead of a wrapper around address zero.
			if (intPtr3 == (IntPtr)0)
			{
				return null;
			}
			// The object pool returns a managed wrapper for the native enumerator. Driving it
			// calls back into native MoveNext and Current.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Wraps the native enumerator object that Pattern returns. Its methods forward to the
		/// native enumerator, and its properties read and write the enumerator's saved fields in
		/// place.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B302CircleShot+<Pattern>d__6")]
		public sealed class _Pattern_d__6 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this nested type through the outer class pointer, so the outer class
			/// pointer must already be set when this runs.
			/// </summary>
			static _Pattern_d__6()
			{
				Il2CppClassPointerStore<B302CircleShot._Pattern_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302CircleShot>.NativeClassPtr, "<Pattern>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302CircleShot._Pattern_d__6>.NativeClassPtr);
				// Field handles are looked up by their native names, including the angle brackets,
				// because those are the names the runtime uses.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302CircleShot._Pattern_d__6>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302CircleShot._Pattern_d__6>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302CircleShot._Pattern_d__6>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302CircleShot._Pattern_d__6>.NativeClassPtr, "<count>5__2");
				NativeFieldInfoPtr__circleShot2_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302CircleShot._Pattern_d__6>.NativeClassPtr, "<circleShot2>5__3");
				NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302CircleShot._Pattern_d__6>.NativeClassPtr, "<i>5__4");
				NativeFieldInfoPtr__circleShot_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302CircleShot._Pattern_d__6>.NativeClassPtr, "<circleShot>5__5");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShot._Pattern_d__6>.NativeClassPtr, 100725927);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShot._Pattern_d__6>.NativeClassPtr, 100725928);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShot._Pattern_d__6>.NativeClassPtr, 100725929);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShot._Pattern_d__6>.NativeClassPtr, 100725930);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShot._Pattern_d__6>.NativeClassPtr, 100725931);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShot._Pattern_d__6>.NativeClassPtr, 100725932);
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Forwards Dispose to the native enumerator with no arguments and raises any
				// native exception.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944011, XrefRangeEnd = 944091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				// Advances the native enumerator by one step.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool result is unboxed and read. true means a new Current value is
				// available; false means the sequence has finished.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Current as seen through the generic enumerator interface.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtr2 = null;
					// Invokes the native getter and maps a zero pointer to null. Any other pointer
					// is wrapped through the object pool.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					if (intPtr3 == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944091, XrefRangeEnd = 944096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards Reset to the native enumerator; whatever the native side does,
				// including throwing, reaches the caller after the exception check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current as seen through the non-generic IEnumerator interface; it is resolved
			/// through its own method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					if (intPtr3 == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator without allocating or initializing anything.
			/// </summary>
			public _Pattern_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the int stored at the object's base address plus the field's
			/// offset. For example, with an offset of 16 and the object at address B, it accesses
			/// the int at B + 16.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field: a zero pointer reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					if (intPtr == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so that
				// the native garbage collector records the new reference.
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Points back to the B302CircleShot instance whose Pattern created this enumerator;
			/// reads and writes follow the same null and write-barrier rules as __2__current.
			/// </summary>
			public unsafe B302CircleShot __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (intPtr == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<B302CircleShot>(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// int field read and written in place; the offset is taken from its handle on each
			/// access.
			/// </summary>
			public unsafe int _count_5__2
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2)) = value;
				}
			}

			/// <summary>
			/// Reference to a B302CircleShotProjectile; a zero pointer reads as null, and writes go
			/// through the GC write barrier.
			/// </summary>
			public unsafe Il2Cpp.B302CircleShotProjectile _circleShot2_5__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circleShot2_5__3));
					if (intPtr == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2Cpp.B302CircleShotProjectile>(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circleShot2_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// int field read and written directly at its native offset, with no barrier because it
			/// holds no reference.
			/// </summary>
			public unsafe int _i_5__4
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
				}
			}

			/// <summary>
			/// Second projectile reference, with the same null mapping and write-barrier handling
			/// as _circleShot2_5__3.
			/// </summary>
			public unsafe Il2Cpp.B302CircleShotProjectile _circleShot_5__5
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circleShot_5__5));
					if (intPtr == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2Cpp.B302CircleShotProjectile>(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circleShot_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Set once by the static constructor and read on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__circleShot2_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__circleShot_5__5;

			/// <summary>
			/// Method handles for the enumerator, resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, and then runs
		/// the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe B302CircleShot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302CircleShot>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The native constructor has to run after il2cpp_object_new, since it initializes the
			// memory that call allocated.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; no native constructor runs.
		/// </summary>
		public B302CircleShot(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference to a B302 held in the native object.
		/// </summary>
		public unsafe Il2Cpp.B302 boss
		{
			get
			{
				// Adds the field offset, cast to int, to the object's base address and reads the
				// stored pointer; zero becomes null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2Cpp.B302>(intPtr);
			}
			set
			{
				// Stores the new reference through the GC write barrier so the native collector
				// sees it.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field accessed in place at its native offset. No write barrier is used because it
		/// holds no reference.
		/// </summary>
		public unsafe float curHP
		{
			get
			{
				// For example, if the offset is 24 and the object is at address B, the getter
				// returns the float stored at B + 24.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHP));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHP)) = value;
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor and kept for the life of the
		/// process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boss;

		private static readonly IntPtr NativeFieldInfoPtr_curHP;

		/// <summary>
		/// Method handles resolved by token in the static constructor; each forwarding method reads
		/// only its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
