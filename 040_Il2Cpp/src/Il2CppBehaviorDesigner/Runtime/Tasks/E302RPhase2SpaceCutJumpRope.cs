/*
 * Exposes a native IL2CPP class and its nested enumerator type to managed code as proxy objects
 * that hold a native object pointer. Each static constructor runs before any member of its type is
 * used. It finds the native class, runs the native class initializer, and caches field and method
 * handles in static readonly fields. Fields are read and written in place at their runtime offset.
 * Methods are called through il2cpp_runtime_invoke with an empty argument array, and any native
 * exception is raised again as a managed one. ExecutePattern returns a native enumerator, which
 * the nested proxy type can then drive through MoveNext, Current, Reset and Dispose.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Proxy for the native class of this name in Assembly-CSharp.dll. The pointer constructor wraps a
/// native object that already exists, while the parameterless constructor allocates and constructs
/// a new one.
/// </summary>
public class E302RPhase2SpaceCutJumpRope : E302RPatternActionBase
{
	/// <summary>
	/// Proxy for the native object that ExecutePattern returns. Its class is looked up as the
	/// nested type "&lt;ExecutePattern&gt;d__0" under the outer class.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E302RPhase2SpaceCutJumpRope+<ExecutePattern>d__0")]
	public sealed class _ExecutePattern_d__0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the int directly in native memory at the object address plus the field
		/// offset. No invoke and no write barrier are needed, because the value holds no object
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(E302RPhase2SpaceCutJumpRope._ExecutePattern_d__0.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(E302RPhase2SpaceCutJumpRope._ExecutePattern_d__0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The offset is asked of the runtime on each access rather than cached; only the
				// field handle is kept.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(E302RPhase2SpaceCutJumpRope._ExecutePattern_d__0.NativeFieldInfoPtr___2__current));
				nint ptr = *(nint*)num;
				// A zero pointer maps to null; any other pointer is turned into a managed wrapper
				// through the object pool.
				return ((ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reference fields go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector is told of the new reference; a raw pointer store would skip that. The
				// value uses the plain conversion rather than the NotNull one, so null can be
				// stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(E302RPhase2SpaceCutJumpRope._ExecutePattern_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as the field above, but typed as the outer proxy
		/// class.
		/// </summary>
		public unsafe E302RPhase2SpaceCutJumpRope __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(E302RPhase2SpaceCutJumpRope._ExecutePattern_d__0.NativeFieldInfoPtr___4__this));
				nint ptr = *(nint*)num;
				return (ptr != 0) ? Il2CppObjectPool.Get<E302RPhase2SpaceCutJumpRope>(ptr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(E302RPhase2SpaceCutJumpRope._ExecutePattern_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor below, and every member of this
		/// type depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static unsafe _ExecutePattern_d__0()
		{
			// The nested class is found by name under the outer class pointer, so the outer class
			// pointer must already be set when this runs.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302RPhase2SpaceCutJumpRope>.NativeClassPtr, "<ExecutePattern>d__0");
			// Runs the native class initializer before any field or method lookup against this
			// class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name; the token values are
			// taken as given.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728120);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728121);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728122);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728123);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728124);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728125);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The converted pointer is discarded here, and the same conversion is repeated as the
			// target argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exceptionPtr;
			// A zero-length argument block, because the native method takes no parameters.
			nint* intPtr = stackalloc nint[0];
			// Calls the cached handle directly. Unlike ExecutePattern below, there is no virtual
			// lookup first.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exceptionPtr);
			// A zero exception pointer means success; otherwise the native exception is thrown as
			// a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958078, XrefRangeEnd = 958081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exceptionPtr;
			nint* intPtr = stackalloc nint[0];
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native result comes back boxed. Its first byte is read after unboxing, so a byte
			// of 1 gives true and 0 gives false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint exceptionPtr;
				nint* intPtr = stackalloc nint[0];
				// Invokes the native getter of the generic interface's Current.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				nint num2 = num;
				// A zero result gives null; otherwise the object pool supplies a wrapper for the
				// pointer.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958081, XrefRangeEnd = 958086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exceptionPtr;
			nint* intPtr = stackalloc nint[0];
			// Forwards Reset to the native method; whatever that method does or throws comes back
			// through the exception check.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The non-generic Current is read the same way as the generic one, through its own method
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint exceptionPtr;
				nint* intPtr = stackalloc nint[0];
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor.
		/// </summary>
		public _ExecutePattern_d__0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class, set by its static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static unsafe E302RPhase2SpaceCutJumpRope()
	{
		// Locates the native class by assembly file, namespace and class name.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302RPhase2SpaceCutJumpRope>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E302RPhase2SpaceCutJumpRope");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302RPhase2SpaceCutJumpRope>.NativeClassPtr);
		// Both outer handles are resolved by metadata token against the class pointer set just
		// above.
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302RPhase2SpaceCutJumpRope>.NativeClassPtr, 100728118);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302RPhase2SpaceCutJumpRope>.NativeClassPtr, 100728119);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958086, XrefRangeEnd = 958091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exceptionPtr;
		nint* intPtr = stackalloc nint[0];
		// il2cpp_object_get_virtual_method picks the override for the object's actual native class
		// before invoking, so a subclass's version runs when the object is of a derived type.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

		nint num2 = num;
		// A zero return gives null; otherwise the result is wrapped as an IEnumerator proxy, which
		// can be driven with MoveNext and Current.
		return ((num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2) : null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E302RPhase2SpaceCutJumpRope()
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302RPhase2SpaceCutJumpRope>.NativeClassPtr))
	{
		nint exceptionPtr;
		nint* intPtr = stackalloc nint[0];
		// Invokes the native parameterless constructor on the freshly allocated object; a native
		// exception there surfaces as a managed throw from this constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Passes the native pointer to the base proxy without any native call, for objects that
	/// already exist.
	/// </summary>
	public E302RPhase2SpaceCutJumpRope(nint pointer)
		: base(pointer)
	{
	}
}
