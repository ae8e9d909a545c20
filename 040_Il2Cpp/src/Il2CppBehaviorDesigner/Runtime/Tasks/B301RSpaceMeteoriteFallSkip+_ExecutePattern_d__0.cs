/*
 * Wraps the native iterator object behind ExecutePattern, so managed code can step through it with
 * Il2CppInterop. The static constructor looks up the native class, three field handles and six
 * method handles once. Each instance member then does one of two things. It either invokes one of
 * those method handles on this object's native pointer, or it reads or writes memory at the offset
 * the runtime reports for a field handle. After every invoke, a native exception comes back
 * through returnValue and RaiseExceptionIfNecessary rethrows it in managed code. The nested class
 * lookup uses the outer class pointer, so that pointer must already be stored.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class B301RSpaceMeteoriteFallSkip : B301RPatternActionBase
{
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B301RSpaceMeteoriteFallSkip+<ExecutePattern>d__0")]
	public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
	{
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr returnValue;
			// The native method takes no arguments, so the argument array passed to
			// il2cpp_runtime_invoke is a null pointer.
			void* value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 943487L, XrefRangeEnd = 943489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr returnValue;
			void* value = null;
			// The native call returns its bool boxed as an object, so the result pointer refers to
			// a boxed value, not to a raw bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// il2cpp_object_unbox gives the address of the value inside the box, and reading one
			// bool there yields the result; true means the iterator has produced another item.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue;
				void* value = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// A zero pointer maps to null; otherwise the pool returns a wrapper for that
				// native object.
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 943489L, XrefRangeEnd = 943494L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr returnValue;
			void* value = null;
			// Like Dispose, this forwards to the native method with no arguments and surfaces any
			// native exception as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue;
				void* value = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Uses the non-generic Current handle, which is distinct from the generic one
				// above, and maps a zero result to null in the same way.
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run any native constructor.
		/// </summary>
		public _ExecutePattern_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field offset is queried on every access and added to the object's base
				// address; for example, an offset of 16 addresses the byte 16 past the object
				// start.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				// The state is a plain int, so it is written straight into memory with no write
				// barrier.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___2__current));
				// The field holds a native object pointer; it is read raw and then mapped to null
				// or to a pooled wrapper.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
				// variant, lets a null value be stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the iterator's stored reference to the task object it belongs to, using the same
		/// pointer read and barrier write as __2__current.
		/// </summary>
		public unsafe B301RSpaceMeteoriteFallSkip __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? ((B301RSpaceMeteoriteFallSkip)null) : ((B301RSpaceMeteoriteFallSkip)Il2CppObjectPool.Get<B301RSpaceMeteoriteFallSkip>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field handles are filled once in the static constructor and are only turned into
		/// byte offsets at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The handle for the native constructor that takes an int is resolved here, but the
		/// managed constructor below wraps a pointer instead.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ExecutePattern_d__0()
		{
			// The nested type is found by name under the outer class pointer, so the lookup gives
			// a wrong result if that pointer is not yet set.
			Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301RSpaceMeteoriteFallSkip>.NativeClassPtr, "<ExecutePattern>d__0");
			// Runs the native class initialization before any field or method handle from this
			// class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token rather than by name; each token
			// matches one of the native methods listed above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725785);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725786);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725787);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725788);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725789);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725790);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static B301RSpaceMeteoriteFallSkip()
	{
		Il2CppClassPointerStore<B301RSpaceMeteoriteFallSkip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B301RSpaceMeteoriteFallSkip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RSpaceMeteoriteFallSkip>.NativeClassPtr);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceMeteoriteFallSkip>.NativeClassPtr, 100725783);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceMeteoriteFallSkip>.NativeClassPtr, 100725784);
	}
}
