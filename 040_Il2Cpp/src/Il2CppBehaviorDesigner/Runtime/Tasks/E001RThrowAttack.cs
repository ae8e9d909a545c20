/*
 * Wraps a native IL2CPP object so managed code can read its fields and call its methods. The
 * static constructor resolves the native class, one field handle and the method handles once.
 * Property accessors then read or write memory at the object pointer plus the field offset. Each
 * method wrapper calls il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * ExecutePattern returns a native enumerator, and the nested _ExecutePattern_d__3 wrapper exposes
 * that enumerator's state, current and this fields and its iterator methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Each instance holds only a pointer to a native object, inherited through E001RPatternActionBase,
/// and every member goes through that pointer.
/// </summary>
public class E001RThrowAttack : E001RPatternActionBase
{
	/// <summary>
	/// Looked up by field name once; the byte offset itself is queried from the runtime on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_markOpeningComplete;

	/// <summary>
	/// These method handles are resolved by metadata token rather than by name, so they all come
	/// from the class pointer set first in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleWallCloseFlip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored before anything else, because every field and method lookup
	/// below takes it as input.
	/// </summary>
	static E001RThrowAttack()
	{
		Il2CppClassPointerStore<E001RThrowAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E001RThrowAttack");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RThrowAttack>.NativeClassPtr);
		NativeFieldInfoPtr_markOpeningComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RThrowAttack>.NativeClassPtr, "markOpeningComplete");
		NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RThrowAttack>.NativeClassPtr, 100726949);
		NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RThrowAttack>.NativeClassPtr, 100726950);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RThrowAttack>.NativeClassPtr, 100726951);
		NativeMethodInfoPtr_HandleWallCloseFlip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RThrowAttack>.NativeClassPtr, 100726952);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RThrowAttack>.NativeClassPtr, 100726953);
	}

	/// <summary>
	/// A bool is a plain value, so both accessors read and write one byte straight at Pointer plus
	/// offset with no GC write barrier, unlike the reference fields in the nested class.
	/// </summary>
	public unsafe bool markOpeningComplete
	{
		get
		{
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markOpeningComplete));
		}
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markOpeningComplete)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951494, XrefRangeEnd = 951496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RegisterCurrentTask()
	{
		// The result is discarded; the call only makes the method fail early when this wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's runtime class, so a native override in a
		// subclass runs rather than this class's own body; no arguments are passed, hence the null
		// argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A nonzero exc means the native call threw, and that exception is raised here as a
		// managed one; on zero nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951496, XrefRangeEnd = 951498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClearCurrentTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as RegisterCurrentTask, with no arguments and no return value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951498, XrefRangeEnd = 951503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call returns the enumerator object pointer, or zero if the native method
		// returned null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null instead of a wrapper; any other pointer is turned into a
		// managed IEnumerator wrapper by the object pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 951521, RefRangeEnd = 951522, XrefRangeStart = 951503, XrefRangeEnd = 951521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleWallCloseFlip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the virtual wrappers above, the stored handle is invoked directly with no virtual
		// lookup, so exactly this class's native method runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleWallCloseFlip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a bare native object of this class, hands its pointer to the IntPtr constructor,
	/// then runs the native parameterless constructor on it; allocation has to come first so the
	/// constructor has an object to initialise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E001RThrowAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001RThrowAttack>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the caller must
	/// pass a pointer to a live instance of this class.
	/// </summary>
	public E001RThrowAttack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The attribute records the native type name behind this wrapper, which is the enumerator
	/// ExecutePattern returns; the static constructor looks it up as a nested type of
	/// E001RThrowAttack.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E001RThrowAttack+<ExecutePattern>d__3")]
	public sealed class _ExecutePattern_d__3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ExecutePattern_d__3()
		{
			// Found by its nested name inside the outer class, so this lookup depends on the outer
			// class pointer being set.
			Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001RThrowAttack>.NativeClassPtr, "<ExecutePattern>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr);
			// The three field handles are fetched by their exact native names, including the angle
			// brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100726954);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100726955);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100726956);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100726957);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100726958);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100726959);
		}

		/// <summary>
		/// Integer stored in the native &lt;&gt;1__state field, read and written directly at its
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object held in the native &lt;&gt;2__current field; the getter maps a zero pointer to
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr val = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
			set
			{
				// A reference store goes through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records it; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference in the native &lt;&gt;4__this field to the E001RThrowAttack instance; reads
		/// and writes follow the same null and write-barrier rules as __2__current.
		/// </summary>
		public unsafe E001RThrowAttack __4__this
		{
			get
			{
				IntPtr val = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<E001RThrowAttack>(val) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951461, XrefRangeEnd = 951489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method returns its bool boxed as an object, so the pointer here refers to
			// a box rather than the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw bool inside the box, which is then read; this
			// assumes the call returned a box and did not throw.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native Dispose on the enumerator directly, with no arguments; any native
			// exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Reads the enumerator's current element through the native IEnumerator.Current
				// getter, mapping a null result to null as the other object-returning wrappers do.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951489, XrefRangeEnd = 951494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Any exception the native Reset throws surfaces here as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Same conversion as the non-generic Current getter, but through the handle
				// resolved for the generic interface's getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as a pointer produced by ExecutePattern,
		/// without running its native constructor.
		/// </summary>
		public _ExecutePattern_d__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
