/*
 * Wraps a native IL2CPP enumerator object nested in B302Warp, so managed code can read and write
 * its state, current value and owning task. It can also drive that object through MoveNext, Reset,
 * Dispose and the two Current getters. The static constructor resolves the nested class from the
 * outer B302Warp class pointer, then looks up three field handles and six method handles. Every
 * accessor and call below reads those static handles, so they must be set before any instance
 * member is used. Field accessors add a runtime-reported byte offset to the native object address,
 * while methods go through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class B302Warp : Action
{
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B302Warp+<Pattern>d__7")]
	public sealed class _Pattern_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native int state slot; the byte offset is fetched from the runtime
		/// on each access rather than cached.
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
		/// Reads and writes the int in place at object address plus offset, so the change lands
		/// directly in the native object with no copy and no native code run.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr;
				nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// The offset is in bytes, hence the byte* cast before adding it and the int* cast
				// to read the slot.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			}
			set
			{
				nint ptr = Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr;
				nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
			}
		}

		/// <summary>
		/// Calls the native generic Current getter with a null argument array, since it takes no
		/// parameters.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* intPtr = default(nint*);
				nint exc = default(nint);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, num, (void**)intPtr, out exc);
				// The exception check must come before the returned pointer is used, so a native
				// failure surfaces as a managed exception instead of a bad result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer maps to null; any other pointer is turned into a managed wrapper
				// through Il2CppObjectPool.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Unlike the two Current getters, this reads the stored reference straight from the field
		/// without running any native code.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr;
				nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					result = @object;
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Reference stores go through the GC write barrier so the collector records the
				// new reference; a plain pointer write like the one used for the int state would
				// bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning B302Warp task, read and written with the same offset and
		/// write-barrier scheme as the current value.
		/// </summary>
		public unsafe B302Warp __4__this
		{
			get
			{
				nint ptr = Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr;
				nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				B302Warp result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					B302Warp @object = Il2CppObjectPool.Get<B302Warp>(num);
					result = @object;
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is recomputed here rather than shared with the getter, since each
				// accessor asks the runtime independently.
				nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = default(nint*);
			nint exc = default(nint);
			// Invoked directly by its method handle, without a virtual lookup on the object's
			// runtime class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, num, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945167, XrefRangeEnd = 945232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = default(nint*);
			nint exc = default(nint);
			// The native call returns the bool boxed as an object pointer, so it is unboxed and
			// read as a bool; true means the enumerator advanced.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, num, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945232, XrefRangeEnd = 945237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = default(nint*);
			nint exc = default(nint);
			// Runs the native Reset with no arguments; any native exception is rethrown on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, num, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as the generic Current getter, but it invokes a separate native method
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* intPtr = default(nint*);
				nint exc = default(nint);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, num, (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs here.
		/// </summary>
		public _Pattern_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		static _Pattern_d__7()
		{
			// The nested class is found through the outer B302Warp class pointer, so that pointer
			// must already be resolved, and the nested name must match the runtime name exactly.
			Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302Warp>.NativeClassPtr, "<Pattern>d__7");
			// Runs the native class initializer before any field or method lookups against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr);
			// Field handles are looked up by their exact runtime names, including the
			// angle-bracket prefixes.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>4__this");
			// Each token ties one handle to one specific native method, so the tokens must
			// correspond to the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100726074);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100726075);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100726076);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100726077);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100726078);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100726079);
		}
	}
}
