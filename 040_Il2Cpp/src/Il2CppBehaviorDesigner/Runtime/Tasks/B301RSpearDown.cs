/*
 * Exposes the native IL2CPP class B301RSpearDown, derived from B301RPatternActionBase, and its
 * nested enumerator type to managed code as thin proxies that hold a native object pointer. Static
 * constructors resolve the native class and method handles once. Each wrapper method then converts
 * the proxy to its pointer, invokes the native method through il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one. Field properties read and write native memory at offsets
 * found at runtime. Native objects that come back are turned into proxies through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B301RSpearDown : B301RPatternActionBase
{
	/// <summary>
	/// Proxy for the native nested type named &lt;ExecutePattern&gt;d__0. Its fields hold an int
	/// state, the current item and the owning B301RSpearDown, and its methods forward the
	/// IEnumerator and IDisposable calls to the native object.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B301RSpearDown+<ExecutePattern>d__0")]
	public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles are set in the static constructor, and the property accessors turn
		/// them into byte offsets on each access.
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

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The argument array is null because the native method takes no parameters. A native
			// exception is not thrown here but returned through arg, which the next line rethrows
			// as Il2CppException.
			IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943511, XrefRangeEnd = 943513)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The native call returns a boxed bool, so the result is unboxed to a pointer to its
			// payload and read. True means the enumerator advanced to a new current item.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// A zero pointer maps to null. Otherwise the pool returns a proxy for the native
				// object, typed only as Il2CppSystem.Object whatever the item's real class is.
				return ((object)((ptr != IntPtr.Zero) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr)) : null)) as Il2CppSystem.Object;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943513, XrefRangeEnd = 943518)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return ((object)((ptr != IntPtr.Zero) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr)) : null)) as Il2CppSystem.Object;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _ExecutePattern_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field lives at the object pointer plus the runtime offset. For example, with
				// the object at 0x1000 and an offset of 0x10, the int is read at 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)value2 = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr ptr = *(IntPtr*)intPtr;
				// An unset reference field holds a zero pointer, which is returned as null instead
				// of being passed to the pool.
				if (!(ptr != IntPtr.Zero))
				{
					return null;
				}
				return ((object)Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr)) as Il2CppSystem.Object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector sees
				// the new reference. The value uses the conversion that does not require non-null,
				// so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B301RSpearDown __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr ptr = *(IntPtr*)intPtr;
				if (!(ptr != IntPtr.Zero))
				{
					return null;
				}
				// This follows the same read pattern as __2__current, but the pool is asked for a
				// B301RSpearDown proxy.
				return ((object)Il2CppObjectPool.Get<B301RSpearDown>(ptr)) as B301RSpearDown;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _ExecutePattern_d__0()
		{
			// The nested class handle is looked up under the outer class handle by its native
			// name. It is then initialized so that native static state is ready before the field
			// and method lookups below.
			Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301RSpearDown>.NativeClassPtr, "<ExecutePattern>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token within the nested class, and the
			// wrappers above pass them straight to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725801);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725802);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725803);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725804);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725805);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725806);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943518, XrefRangeEnd = 943523)]
	public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Unlike the nested wrappers, this resolves the handle against the native object's runtime
		// class with il2cpp_object_get_virtual_method. As a result, a native subclass that
		// overrides ExecutePattern has its own version invoked.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Returns null for a zero pointer, otherwise a pooled proxy typed as IEnumerator.
		return ((object)((ptr != IntPtr.Zero) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr)) : null)) as Il2CppSystem.Collections.IEnumerator;
	}

	static B301RSpearDown()
	{
		// Finds the native class by assembly, namespace and name, then initializes it. The handle
		// fields below stay zero until this runs, and C# runs it before the first instance or
		// static member use.
		Il2CppClassPointerStore<B301RSpearDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B301RSpearDown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RSpearDown>.NativeClassPtr);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpearDown>.NativeClassPtr, 100725799);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpearDown>.NativeClassPtr, 100725800);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe B301RSpearDown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301RSpearDown>.NativeClassPtr))
	{
		// This runs after the constructor chain has wrapped the pointer from il2cpp_object_new.
		// Allocation alone leaves native fields at their defaults, so the native constructor is
		// invoked explicitly, and any failure there is rethrown as Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native B301RSpearDown. No native constructor runs here, so the object
	/// behind the pointer keeps whatever state it already has.
	/// </summary>
	public B301RSpearDown(IntPtr pointer)
		: base(pointer)
	{
	}
}
