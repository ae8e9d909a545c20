/*
 * Exposes a native IL2CPP behavior task class and three of its nested native types to managed
 * code. Each type is a thin wrapper whose members forward to the runtime. Each static constructor
 * resolves its native class, runs the runtime's class initializer, and caches field-info and
 * method-info handles, and every property and method relies on those handles. Properties reach
 * fields by adding the runtime-reported field offset to the object's address: value types are read
 * in place, reference values are wrapped through the object pool, and reference writes go through
 * the GC write barrier. Methods call il2cpp_runtime_invoke with no arguments, rethrow any native
 * exception, and turn the returned pointer into a bool or a pooled wrapper. The outer task's
 * overridable hooks are resolved against the instance's runtime class first, while the other calls
 * go straight to the cached method.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed wrapper for the native task derived from E002RPatternActionBase. Its instance members
/// read and write native memory through the pointer given to the base constructor rather than
/// keeping managed copies of the values.
/// </summary>
public class E002RAngryLaserBurst : E002RPatternActionBase
{
	/// <summary>
	/// Wraps a native object of a nested type that the static constructor finds under the outer
	/// class. It exposes four native fields as properties and forwards Dispose, MoveNext, Current
	/// and Reset to the runtime.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E002RAngryLaserBurst+<ExecutePattern>d__9")]
	public sealed class _ExecutePattern_d__9 : Object
	{
		/// <summary>
		/// Field-info handles are filled once by the static constructor. Each property accessor
		/// turns its handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method-info handles for the native members, looked up by metadata token in the static
		/// constructor; the wrapper methods below pass them to il2cpp_runtime_invoke.
		/// </summary>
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
				// Computes the field address as the object's native base address plus the offset
				// the runtime reports for the field named "<>1__state". The offset is requested on
				// every call rather than stored.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				// An int holds no object reference, so the value is written straight into native
				// memory without the GC write barrier that the object-typed fields use.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				// The field holds a native object pointer. A zero pointer comes back as null; any
				// other address is handed to the pool, which supplies a managed wrapper for it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), value2);
			}
		}

		public unsafe E002RAngryLaserBurst __4__this
		{
			get
			{
				// Reads the pointer to the outer task object and returns it typed as
				// E002RAngryLaserBurst through the pool; a zero pointer yields null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E002RAngryLaserBurst>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Uses the same write-barrier store as the other reference field, because this
				// field also holds a native object pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value2);
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				// The same in-place int read as the state property, here against the native field
				// named "<i>5__2".
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				*(int*)(void*)intPtr = value;
			}
		}

		static _ExecutePattern_d__9()
		{
			// Finds the nested native class through the outer class's pointer, so the outer type's
			// class pointer has to be resolved before this lookup is useful.
			Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, "<ExecutePattern>d__9");
			// Runs the runtime's class initializer before any field or method lookups on this
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr);
			// Field handles are looked up by their exact native names, angle brackets included,
			// and stored in the readonly statics that the properties read.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, "<i>5__2");
			// Method handles are found by numeric metadata token rather than by name; each handle
			// is stored in the static that one wrapper member invokes.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, 100727006);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, 100727007);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, 100727008);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, 100727009);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, 100727010);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, 100727011);
		}

		/// <summary>
		/// Invokes the native Dispose on this object. The IntPtr returned by the call is not read,
		/// and a native exception is rethrown as a managed one by RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// A null IntPtr* is passed as the argument array because the native method takes no
			// parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native MoveNext. The runtime returns the bool result boxed, so the value is
		/// read from the unboxed payload.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951736, XrefRangeEnd = 951753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Calls the generic interface's Current getter and returns the result as a pooled
			// Il2CppSystem.Object, or null when the runtime hands back a zero pointer.
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset to the native object. An exception raised by the native implementation
		/// surfaces here as a managed exception after the call returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951753, XrefRangeEnd = 951758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			// Calls the non-generic interface's Current getter through its own handle. The result
			// is converted the same way as in the generic property.
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address. It neither allocates memory nor
		/// runs a native constructor.
		/// </summary>
		public _ExecutePattern_d__9(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object of another nested type registered under the outer class. Its extra
	/// field is a Vector2 instead of an int, and its enumerator members forward to the runtime the
	/// same way as in the other nested wrapper.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E002RAngryLaserBurst+<FireHorizontalLaser>d__11")]
	public sealed class _FireHorizontalLaser_d__11 : Object
	{
		/// <summary>
		/// Static handles that are set once by this type's static constructor and read by every
		/// accessor and wrapper method in the type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__laserPos_5__2;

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
				// Reads an int at the object's address plus the runtime offset of "<>1__state" in
				// this nested class. The offset comes from this class's own handle, not from the
				// other nested types.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				// A zero pointer in native memory becomes null; any other pointer is wrapped
				// through the pool as Il2CppSystem.Object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The reference store goes through the GC write barrier so the collector sees the
				// new pointer held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), value2);
			}
		}

		public unsafe E002RAngryLaserBurst __4__this
		{
			get
			{
				// Returns the outer task object referenced by this native object, or null if the
				// stored pointer is zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E002RAngryLaserBurst>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value2);
			}
		}

		public unsafe Vector2 _laserPos_5__2
		{
			get
			{
				// The Vector2 is copied out by value straight from native memory. This relies on
				// the managed Vector2 and the native field having the same layout of two floats.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laserPos_5__2);
				return *(Vector2*)(void*)intPtr;
			}
			[param: In]
			set
			{
				// Writes the whole struct at once. Because the getter returns a copy, changing one
				// component takes a read, a change and a write back through this property.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laserPos_5__2);
				*(Vector2*)(void*)intPtr = value;
			}
		}

		static _FireHorizontalLaser_d__11()
		{
			// Finds this nested type by its native name under the outer class, in the same way as
			// the other two nested wrappers.
			Il2CppClassPointerStore<_FireHorizontalLaser_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, "<FireHorizontalLaser>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FireHorizontalLaser_d__11>.NativeClassPtr);
			// Looks up the four field handles by native name; the last one names the Vector2 field
			// read by the property above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireHorizontalLaser_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireHorizontalLaser_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireHorizontalLaser_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__laserPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireHorizontalLaser_d__11>.NativeClassPtr, "<laserPos>5__2");
			// Method tokens for this nested type, stored in the statics that its wrapper methods
			// invoke.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireHorizontalLaser_d__11>.NativeClassPtr, 100727012);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireHorizontalLaser_d__11>.NativeClassPtr, 100727013);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireHorizontalLaser_d__11>.NativeClassPtr, 100727014);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireHorizontalLaser_d__11>.NativeClassPtr, 100727015);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireHorizontalLaser_d__11>.NativeClassPtr, 100727016);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireHorizontalLaser_d__11>.NativeClassPtr, 100727017);
		}

		/// <summary>
		/// Forwards Dispose to the native object with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native MoveNext and reads the boxed bool the runtime returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951758, XrefRangeEnd = 951777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Returns the current value from the generic interface getter, wrapped through the
			// pool, or null for a zero pointer.
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset to the native object; the call returns nothing and only rethrows a native
		/// exception if one occurred.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951777, XrefRangeEnd = 951782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			// Non-generic Current, invoked through its own method handle and converted like the
			// generic one.
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native object of this nested type without allocating.
		/// </summary>
		public _FireHorizontalLaser_d__11(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the third nested native type registered under the outer class. Its fields match
	/// the previous wrapper's, including a Vector2 field, but every handle is resolved against this
	/// class.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E002RAngryLaserBurst+<FireVerticalLaser>d__10")]
	public sealed class _FireVerticalLaser_d__10 : Object
	{
		/// <summary>
		/// Handles filled once by this type's static constructor. They do not share values with the
		/// same-named statics of the other nested wrappers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__laserPos_5__2;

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
				// Reads an int at the runtime-reported offset of "<>1__state" within this nested
				// class.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				// Writes the int in place; no barrier is used, since the value holds no reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				// Converts the stored native pointer to null, or to a pooled Il2CppSystem.Object
				// wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), value2);
			}
		}

		public unsafe E002RAngryLaserBurst __4__this
		{
			get
			{
				// Returns the outer task object this native object points at, or null if the
				// pointer is zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E002RAngryLaserBurst>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value2);
			}
		}

		public unsafe Vector2 _laserPos_5__2
		{
			get
			{
				// Copies the two-float Vector2 straight out of native memory at the field's
				// offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laserPos_5__2);
				return *(Vector2*)(void*)intPtr;
			}
			[param: In]
			set
			{
				// Overwrites the whole Vector2 in native memory; updating a single component
				// requires writing back a modified copy.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laserPos_5__2);
				*(Vector2*)(void*)intPtr = value;
			}
		}

		static _FireVerticalLaser_d__10()
		{
			// Resolves this nested type through the outer class's pointer and then initializes it
			// before any lookups.
			Il2CppClassPointerStore<_FireVerticalLaser_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, "<FireVerticalLaser>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FireVerticalLaser_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireVerticalLaser_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireVerticalLaser_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireVerticalLaser_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__laserPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireVerticalLaser_d__10>.NativeClassPtr, "<laserPos>5__2");
			// Method tokens for this nested type, each stored in the handle that one wrapper below
			// invokes.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireVerticalLaser_d__10>.NativeClassPtr, 100727018);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireVerticalLaser_d__10>.NativeClassPtr, 100727019);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireVerticalLaser_d__10>.NativeClassPtr, 100727020);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireVerticalLaser_d__10>.NativeClassPtr, 100727021);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireVerticalLaser_d__10>.NativeClassPtr, 100727022);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireVerticalLaser_d__10>.NativeClassPtr, 100727023);
		}

		/// <summary>
		/// Forwards Dispose to the native object and rethrows any exception it raises.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native MoveNext and reads its bool result from the boxed return value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951782, XrefRangeEnd = 951797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Generic Current getter; a zero pointer maps to null, and any other pointer is
			// wrapped through the pool.
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset to the native object and surfaces any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951797, XrefRangeEnd = 951802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			// Non-generic Current getter, invoked through its own handle and converted like the
			// generic one.
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at the given address.
		/// </summary>
		public _FireVerticalLaser_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info handles for the task's five native fields, set by the outer static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_warningTimes;

	private static readonly IntPtr NativeFieldInfoPtr_laserTimes;

	private static readonly IntPtr NativeFieldInfoPtr_warningTime;

	private static readonly IntPtr NativeFieldInfoPtr_laserTime;

	private static readonly IntPtr NativeFieldInfoPtr_receivedAnimLaser;

	/// <summary>
	/// Method-info handles for the task's methods, looked up by token. The hooks among them are
	/// re-resolved per instance before they are invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimLaser_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireVerticalLaser_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireHorizontalLaser_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ExecutePattern_b__9_0_Private_Boolean_0;

	public unsafe Il2CppStructArray<float> warningTimes
	{
		get
		{
			// The native field is looked up by a non-ASCII name in the static constructor, so the
			// property name does not match the native name.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTimes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns a pooled Il2CppStructArray<float> view over the native float array, or null
			// when the field holds no array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replaces the array reference through the GC write barrier, so the collector sees the
			// new array held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTimes), value2);
		}
	}

	public unsafe Il2CppStructArray<float> laserTimes
	{
		get
		{
			// Like warningTimes, this reads a float-array field whose native name differs from the
			// property name. A zero pointer gives null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserTimes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserTimes), value2);
		}
	}

	public unsafe float warningTime
	{
		get
		{
			// A single float read in place from the object's native memory at the field's offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime);
			return *(float*)(void*)intPtr;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float laserTime
	{
		get
		{
			// A float read in place at the offset of the native field named "laserTime".
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserTime);
			return *(float*)(void*)intPtr;
		}
		[param: In]
		set
		{
			// Writes the float directly; no write barrier is needed because the value holds no
			// reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserTime);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe bool receivedAnimLaser
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receivedAnimLaser);
			// The native bool takes one byte, and any nonzero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		[param: In]
		set
		{
			// Writes exactly 1 or 0, so the native side only ever sees those two byte values from
			// this setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receivedAnimLaser);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	static E002RAngryLaserBurst()
	{
		// Resolves the class by assembly file, namespace and type name. The nested wrappers'
		// static constructors read the pointer stored here to find their own types.
		Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E002RAngryLaserBurst");
		// Runs the runtime's class initializer before any field or method handles are requested
		// from this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr);
		// The two array fields are found by non-ASCII native names, while the three scalar fields
		// use names identical to their properties.
		NativeFieldInfoPtr_warningTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, "경고시간");
		NativeFieldInfoPtr_laserTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, "레이저_시간");
		NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, "warningTime");
		NativeFieldInfoPtr_laserTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, "laserTime");
		NativeFieldInfoPtr_receivedAnimLaser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, "receivedAnimLaser");
		// Method tokens for the task's members, including the native constructor and the
		// bool-returning helper invoked by _ExecutePattern_b__9_0.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, 100726997);
		NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, 100726998);
		NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, 100726999);
		NativeMethodInfoPtr_OnAnimLaser_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, 100727000);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, 100727001);
		NativeMethodInfoPtr_FireVerticalLaser_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, 100727002);
		NativeMethodInfoPtr_FireHorizontalLaser_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, 100727003);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, 100727004);
		NativeMethodInfoPtr__ExecutePattern_b__9_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr, 100727005);
	}

	/// <summary>
	/// Looks up the override for this instance's runtime class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass override of OnAwake
	/// is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951802, XrefRangeEnd = 951814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like OnAwake; the native method takes no arguments, so a null argument
	/// pointer is passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951814, XrefRangeEnd = 951817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void RegisterCurrentTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved against the instance's runtime class and then invoked; any exception thrown
	/// natively is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951817, XrefRangeEnd = 951819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ClearCurrentTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the cached handle directly, without a virtual lookup on the instance, so the method
	/// named by its token runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnAnimLaser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimLaser_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually. The native enumerator it returns is wrapped through the pool as
	/// Il2CppSystem.Collections.IEnumerator, or returned as null for a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951819, XrefRangeEnd = 951824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Calls the cached handle directly and wraps the returned native enumerator as
	/// Il2CppSystem.Collections.IEnumerator rather than as one of the nested wrapper types.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951824, XrefRangeEnd = 951829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator FireVerticalLaser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireVerticalLaser_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Same shape as FireVerticalLaser but with its own method handle: a direct call whose
	/// enumerator result is wrapped through the pool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951829, XrefRangeEnd = 951834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator FireHorizontalLaser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireHorizontalLaser_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper to it
	/// through the pointer constructor, then runs the native parameterless constructor on it. The
	/// allocation has to come first because the constructor call needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E002RAngryLaserBurst()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E002RAngryLaserBurst>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native bool-returning method directly with no arguments and reads the result from
	/// the boxed value the runtime returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _ExecutePattern_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecutePattern_b__9_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Binds the wrapper to an existing native task object; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public E002RAngryLaserBurst(IntPtr pointer)
		: base(pointer)
	{
	}
}
