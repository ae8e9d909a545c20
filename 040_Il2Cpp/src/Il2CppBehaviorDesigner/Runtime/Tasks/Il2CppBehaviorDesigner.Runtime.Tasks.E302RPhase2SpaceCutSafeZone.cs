/*
 * Exposes a native IL2CPP behaviour-tree action to managed code, together with the native
 * enumerator object its ExecutePattern method returns. Each static constructor resolves its native
 * class pointer, initialises that class, and looks up field and method handles by name or metadata
 * token, and the members below read those handles. Calls pass the wrapper's native pointer and a
 * null argument array to il2cpp_runtime_invoke, then RaiseExceptionIfNecessary rethrows any native
 * exception as a managed one. Native object pointers come back as wrappers from Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using System.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E302RPhase2SpaceCutSafeZone : E302RPatternActionBase
{
	/// <summary>
	/// Managed view of the native enumerator that ExecutePattern produces; its three fields are
	/// accessed directly in native memory, and its methods forward to the native implementations
	/// through the handles below.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E302RPhase2SpaceCutSafeZone+<ExecutePattern>d__0")]
	public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, not offsets: each property asks il2cpp_field_get_offset for the byte
		/// offset on every access.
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

		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place at the native object's base address plus the field
				// offset, so the value is always the live native state, never a managed copy.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Takes the address of the reference slot first, then dereferences it to get the
				// stored object pointer.
				nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint val2 = *(nint*)(void*)val;
				// A zero pointer maps to null; anything else is returned as a pooled wrapper over
				// that native object.
				return (val2 != nint.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val2) : null;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the IL2CPP GC write barrier so the native garbage
				// collector registers the new reference, and a null value is written as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : nint.Zero);
			}
		}

		public unsafe E302RPhase2SpaceCutSafeZone __4__this
		{
			get
			{
				nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint val2 = *(nint*)(void*)val;
				// Same read pattern as __2__current, but wrapped as the outer action type.
				return (val2 != nint.Zero) ? Il2CppObjectPool.Get<E302RPhase2SpaceCutSafeZone>(val2) : null;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as __2__current, with null written as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : nint.Zero);
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked through the handle directly, without a virtual lookup, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958104, XrefRangeEnd = 958107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call returns a boxed bool, so the result pointer is unboxed and read.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with any IEnumerator, true means Current now holds the next item, and false means
			// the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Both Current getters call into native code instead of reading __2__current
				// directly, so the native getter decides what is returned.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = intPtr2;
				return (val != nint.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958107, XrefRangeEnd = 958112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards Reset to the native method, and any exception it raises is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = intPtr2;
				return (val != nint.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public _ExecutePattern_d__0(nint pointer)
			: base(pointer)
		{
		}

		static _ExecutePattern_d__0()
		{
			// The class is found as a nested type under the outer action's native class pointer,
			// by its native nested name.
			Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302RPhase2SpaceCutSafeZone>.NativeClassPtr, "<ExecutePattern>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
			_ExecutePattern_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
			_ExecutePattern_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
			_ExecutePattern_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token, so each token has to match the method
			// in the loaded native assembly.
			_ExecutePattern_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728136);
			_ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728137);
			_ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728138);
			_ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728139);
			_ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728140);
			_ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728141);
		}
	}

	private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958112, XrefRangeEnd = 958117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the method through the object's own native class, so an override in a subclass
		// runs instead of this class's version.
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), intPtr, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val2 = val;
		// The returned enumerator is wrapped as Il2CppSystem.Collections.IEnumerator, or is null
		// if the native call returned a zero pointer.
		return (val2 != nint.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E302RPhase2SpaceCutSafeZone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302RPhase2SpaceCutSafeZone>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object, because il2cpp_object_new
		// only allocates and does not run it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public E302RPhase2SpaceCutSafeZone(nint pointer)
		: base(pointer)
	{
	}

	static E302RPhase2SpaceCutSafeZone()
	{
		// The class is looked up by assembly, namespace and name, and the two method handles below
		// are resolved from it by token.
		Il2CppClassPointerStore<E302RPhase2SpaceCutSafeZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E302RPhase2SpaceCutSafeZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RPhase2SpaceCutSafeZone>.NativeClassPtr);
		E302RPhase2SpaceCutSafeZone.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPhase2SpaceCutSafeZone>.NativeClassPtr, 100728134);
		E302RPhase2SpaceCutSafeZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPhase2SpaceCutSafeZone>.NativeClassPtr, 100728135);
	}
}
