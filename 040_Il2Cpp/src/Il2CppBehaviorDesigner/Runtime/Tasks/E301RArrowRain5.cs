/*
 * Exposes a native runtime class, an arrow-rain pattern task, and the iterator object its
 * ExecutePattern method returns, as managed wrappers. The static constructors resolve the native
 * class and method and field handles once, and every later call goes through them. Each method
 * call passes the wrapper's native pointer to il2cpp_runtime_invoke, turns any native exception
 * into a managed one, and wraps a non-zero returned pointer through Il2CppObjectPool. The nested
 * iterator's properties read and write the native object's fields in place at offsets found by
 * field handle, rather than through method calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed view of the native class; all of its behaviour runs in native code, reached through the
/// handles stored below.
/// </summary>
public class E301RArrowRain5 : E301RPatternActionBase
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957468, XrefRangeEnd = 957473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up with il2cpp_object_get_virtual_method on the actual native
		// object, so an override in a native subclass is the one that runs. No argument array is
		// passed because the method takes none.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero native exception pointer into a managed exception before the result
		// is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null; any other pointer is wrapped through the object pool
		// instead of being handed back raw.
		Il2CppSystem.Collections.IEnumerator result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
		// Keeps this wrapper reachable until the native call and the wrapping are done.
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Filled once by the static constructor; ExecutePattern resolves the override from it on each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	/// <summary>
	/// The two steps run in order: il2cpp_object_new allocates the native object, and the pointer
	/// constructor wraps it. Only then is the native constructor invoked on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe E301RArrowRain5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301RArrowRain5>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor is invoked directly by its handle, not resolved virtually. It returns
		// nothing, so the result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		GC.KeepAlive(this);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public E301RArrowRain5(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member above is used, since every call and allocation depends on the
	/// pointers it sets.
	/// </summary>
	static E301RArrowRain5()
	{
		Il2CppClassPointerStore<E301RArrowRain5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E301RArrowRain5");
		// Initializes the native class before its method handles are looked up and before any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301RArrowRain5>.NativeClassPtr);
		// Both handles are looked up by the tokens given, within the class resolved from
		// Assembly-CSharp.dll.
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RArrowRain5>.NativeClassPtr, 100727914);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RArrowRain5>.NativeClassPtr, 100727915);
	}

	/// <summary>
	/// Iterator object produced by ExecutePattern. It holds its progress in &lt;&gt;1__state, its
	/// latest yielded value in &lt;&gt;2__current, and its owning task in &lt;&gt;4__this.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E301RArrowRain5+<ExecutePattern>d__0")]
	public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native int directly at the field's offset. No write barrier is
		/// needed because the value holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// A zero stored pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the write; assigning the pointer straight into memory would
				// bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// The task instance this iterator belongs to, read and written the same way as
		/// __2__current.
		/// </summary>
		public unsafe E301RArrowRain5 __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E301RArrowRain5>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// These field handles are read by the property accessors to find offsets inside the native
		/// object.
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
		/// Ends the iteration in native code; the native side decides what disposal does to the
		/// state.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GC.KeepAlive(this);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957460, XrefRangeEnd = 957463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the value is unboxed and read as a bool.
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// Getter for the generic IEnumerator&lt;object&gt; Current, backed by its own native
		/// method handle, separate from the non-generic one below.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
				GC.KeepAlive(this);
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957463, XrefRangeEnd = 957468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the native Reset implementation; any native exception is raised as a managed
			// one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Getter for the non-generic IEnumerator.Current. It is wrapped the same way as
		/// GenericCurrent, with a zero result giving null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
				GC.KeepAlive(this);
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator; no native constructor is called from the managed
		/// side.
		/// </summary>
		public _ExecutePattern_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		static _ExecutePattern_d__0()
		{
			// Resolves the nested type through the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<E301RArrowRain5._ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301RArrowRain5>.NativeClassPtr, "<ExecutePattern>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301RArrowRain5._ExecutePattern_d__0>.NativeClassPtr);
			// The fields are looked up by their native names, including the angle-bracket
			// characters.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RArrowRain5._ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RArrowRain5._ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RArrowRain5._ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
			// The constructor handle taking an Int32 is resolved here, but no member shown calls
			// it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RArrowRain5._ExecutePattern_d__0>.NativeClassPtr, 100727916);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RArrowRain5._ExecutePattern_d__0>.NativeClassPtr, 100727917);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RArrowRain5._ExecutePattern_d__0>.NativeClassPtr, 100727918);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RArrowRain5._ExecutePattern_d__0>.NativeClassPtr, 100727919);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RArrowRain5._ExecutePattern_d__0>.NativeClassPtr, 100727920);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RArrowRain5._ExecutePattern_d__0>.NativeClassPtr, 100727921);
		}
	}
}
