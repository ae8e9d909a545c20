/*
 * Wraps a native IL2CPP object so managed code can call its methods and drive the iterators they
 * return. Each wrapper method forwards the call through il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and wraps any returned native pointer through Il2CppObjectPool.
 * The static constructors run before first use and resolve the class pointers and the method and
 * field handles; every later call reads these shared static pointers. ExecutePattern and
 * RunScreamSequence return native iterator objects, which the two nested classes wrap, exposing
 * MoveNext, Current, Reset and Dispose plus raw field accessors that read memory at runtime field
 * offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed side of the native class registered under this name in Assembly-CSharp.dll. It holds no
/// state of its own beyond the static native handles; all instance data lives in the native object
/// behind the inherited Pointer.
/// </summary>
public class E003RBranchDiveScreamThenProjectile : E003RPatternActionBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952570, XrefRangeEnd = 952575)]
	public unsafe override IEnumerator ExecutePattern()
	{
		// The result is discarded; the call is kept only as a guard that this wrapper still has a
		// native object before any invoke is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// No arguments are passed, so the argument array is null. Any native exception comes back
		// through the out pointer, not as a thrown exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E003RBranchDiveScreamThenProjectile.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		// This must come before the return value is read, because on a native exception that value
		// is not a usable result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		// A zero pointer maps to null. Any other pointer is turned into a managed wrapper through
		// Il2CppObjectPool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952575, XrefRangeEnd = 952584)]
	public unsafe override void OnForceStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E003RBranchDiveScreamThenProjectile.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952584, XrefRangeEnd = 952589)]
	public unsafe IEnumerator RunScreamSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E003RBranchDiveScreamThenProjectile.NativeMethodInfoPtr_RunScreamSequence_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952589, XrefRangeEnd = 952590)]
	public unsafe E003RBranchDiveScreamThenProjectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E003RBranchDiveScreamThenProjectile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// Il2CppObjectPool uses this path when it turns returned pointers into wrappers.
	/// </summary>
	public E003RBranchDiveScreamThenProjectile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use. It finds the native class by assembly, namespace and name,
	/// initializes it with il2cpp_runtime_class_init, and then looks up each method handle by token
	/// in that class. The class pointer has to be stored first, because each token lookup takes it
	/// as its argument.
	/// </summary>
	static E003RBranchDiveScreamThenProjectile()
	{
		Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E003RBranchDiveScreamThenProjectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile>.NativeClassPtr);
		E003RBranchDiveScreamThenProjectile.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile>.NativeClassPtr, 100727126);
		E003RBranchDiveScreamThenProjectile.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile>.NativeClassPtr, 100727127);
		E003RBranchDiveScreamThenProjectile.NativeMethodInfoPtr_RunScreamSequence_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile>.NativeClassPtr, 100727128);
		E003RBranchDiveScreamThenProjectile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile>.NativeClassPtr, 100727129);
	}

	/// <summary>
	/// Handle of the base-declared ExecutePattern method; callers resolve it to the actual override
	/// per instance with il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	/// <summary>
	/// Handle of OnForceStop, resolved per instance in the same way as ExecutePattern.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle of RunScreamSequence, invoked directly without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RunScreamSequence_Private_IEnumerator_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E003RBranchDiveScreamThenProjectile+<ExecutePattern>d__0")]
	public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
	{
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952472, XrefRangeEnd = 952521)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952521, XrefRangeEnd = 952526)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// The iterator class is looked up as a nested type under the outer class's native pointer,
		/// so that pointer must already be resolved. After that, field handles are found by their
		/// native names and method handles by token.
		/// </summary>
		static _ExecutePattern_d__0()
		{
			Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile>.NativeClassPtr, "<ExecutePattern>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0>.NativeClassPtr);
			// Only field handles are stored here. The byte offset is asked from
			// il2cpp_field_get_offset on every property access, not cached.
			E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
			E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
			E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
			E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0>.NativeClassPtr, 100727130);
			E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0>.NativeClassPtr, 100727131);
			E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0>.NativeClassPtr, 100727132);
			E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0>.NativeClassPtr, 100727133);
			E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0>.NativeClassPtr, 100727134);
			E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0>.NativeClassPtr, 100727135);
		}

		/// <summary>
		/// Binds a wrapper to an existing native iterator; no native constructor runs.
		/// </summary>
		public _ExecutePattern_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native iterator state as a 32-bit int, read directly from object memory at Pointer plus
		/// the field offset. For example, with an offset of 16, the getter reads the four bytes
		/// starting 16 bytes past the object's address.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// Writes the int in place. No GC write barrier is used because an int field holds no
			// object reference.
			set
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reads the raw object pointer stored in the current-value field and wraps it. A zero
		/// pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a plain
			// memory write, so the native garbage collector is told about the new reference held
			// in this object.
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the outer object it runs for. It is read and wrapped
		/// as the outer wrapper type, with zero mapping to null.
		/// </summary>
		public unsafe E003RBranchDiveScreamThenProjectile __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (E003RBranchDiveScreamThenProjectile)((intPtr2 != IntPtr.Zero) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<E003RBranchDiveScreamThenProjectile>(intPtr2)) : null);
			}
			// Like the current-value setter, this goes through the GC write barrier because the
			// field holds an object reference.
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(E003RBranchDiveScreamThenProjectile._ExecutePattern_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, set once by the static constructor and used for every offset
		/// lookup in the accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native method handles for the iterator's members, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E003RBranchDiveScreamThenProjectile+<RunScreamSequence>d__2")]
	public sealed class _RunScreamSequence_d__2 : Il2CppSystem.Object
	{
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952526, XrefRangeEnd = 952565)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952565, XrefRangeEnd = 952570)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Resolves this iterator as a nested type under the outer class pointer, then finds its
		/// four fields by name and its methods by token.
		/// </summary>
		static _RunScreamSequence_d__2()
		{
			Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile>.NativeClassPtr, "<RunScreamSequence>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2>.NativeClassPtr);
			E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2>.NativeClassPtr, "<>1__state");
			E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2>.NativeClassPtr, "<>2__current");
			E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2>.NativeClassPtr, "<>4__this");
			// The extra field is found by its native name "<i>5__2", exactly as written; the
			// lookup fails to match if that name differs.
			E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2>.NativeClassPtr, "<i>5__2");
			E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2>.NativeClassPtr, 100727136);
			E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2>.NativeClassPtr, 100727137);
			E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2>.NativeClassPtr, 100727138);
			E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2>.NativeClassPtr, 100727139);
			E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2>.NativeClassPtr, 100727140);
			E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2>.NativeClassPtr, 100727141);
		}

		/// <summary>
		/// Binds a wrapper to an existing native iterator without running a native constructor.
		/// </summary>
		public _RunScreamSequence_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Iterator state, read and written in place as a 32-bit int at the field's runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reads the current-value reference and wraps it. A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			// Assigns through the GC write barrier because the field holds an object reference.
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning outer object, wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe E003RBranchDiveScreamThenProjectile __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (E003RBranchDiveScreamThenProjectile)((intPtr2 != IntPtr.Zero) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<E003RBranchDiveScreamThenProjectile>(intPtr2)) : null);
			}
			// Stores the back-reference through the GC write barrier, as the other reference
			// setters do.
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field "&lt;i&gt;5__2" of the native iterator, accessed in place at its runtime
		/// offset like the state field. It is plain data, so the setter needs no write barrier.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeFieldInfoPtr__i_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(E003RBranchDiveScreamThenProjectile._RunScreamSequence_d__2.NativeFieldInfoPtr__i_5__2));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Native field handles, filled once by the static constructor; each accessor turns them
		/// into offsets on every use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Native method handles for this iterator, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
