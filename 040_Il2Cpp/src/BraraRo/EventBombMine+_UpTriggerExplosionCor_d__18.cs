/*
 * Lets managed code drive a native enumerator object of the EventBombMine type. MoveNext, both
 * Current getters, Reset and Dispose each forward to the matching native method through a method
 * handle resolved once in the static constructor. Any exception the native side raises is rethrown
 * as a managed one. The four properties read and write the object's native fields in place, at
 * offsets taken from field handles that the same static constructor caches. The managed wrapper
 * keeps no state of its own beyond the native pointer, so two wrappers over one native object
 * always see the same values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class EventBombMine
{
	[ObfuscatedName("TORLANEX.EventBombMine+<UpTriggerExplosionCor>d__18")]
	public sealed class _UpTriggerExplosionCor_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor. Each property turns its
		/// handle into a byte offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_goLeft;
		/// <summary>
		/// Method handles are resolved from metadata tokens in the static constructor. Each wrapper
		/// method below passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Dispose with a null argument pointer, since the method takes no parameters. A
		/// native exception comes back through exc and is rethrown by RaiseExceptionIfNecessary, so
		/// callers see it as a managed exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(EventBombMine._UpTriggerExplosionCor_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713249, XrefRangeEnd = 713260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Il2CppObjectBaseToPtrNotNull fails when this wrapper holds no native object, so a
			// zero pointer is never handed to the runtime as the target.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr method = EventBombMine._UpTriggerExplosionCor_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			IntPtr obj = num;
			IntPtr* parms = null;
			// The native bool return value arrives boxed, as an object pointer, and must be
			// unboxed before it can be read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)parms, out intPtr);
			// This check comes before unboxing, so a failed call raises its exception instead of
			// reading a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool from the unboxed payload. True means the enumerator advanced and
			// Current has a new value; false means it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the native Current getter of the generic interface, which returns an
				// object pointer rather than a boxed value.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EventBombMine._UpTriggerExplosionCor_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = ptr;
				Il2CppSystem.Object obj;
				// A zero pointer maps to null. Any other pointer goes through
				// Il2CppObjectPool.Get, which yields a wrapper typed as Il2CppSystem.Object
				// whatever the native object's own class is.
				if (!(ptr == IntPtr.Zero))
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					obj = @object;
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		/// <summary>
		/// Forwards Reset with no arguments. Whatever exception the native Reset raises surfaces
		/// here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713260, XrefRangeEnd = 713265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(EventBombMine._UpTriggerExplosionCor_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Takes the same path as the generic Current getter but uses the non-generic
				// interface's method handle, with the same null mapping for a zero pointer.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EventBombMine._UpTriggerExplosionCor_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = ptr;
				Il2CppSystem.Object obj;
				if (!(ptr == IntPtr.Zero))
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					obj = @object;
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. The
		/// pointer must come from the runtime, for example from a native return value.
		/// </summary>
		public _UpTriggerExplosionCor_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		static _UpTriggerExplosionCor_d__18()
		{
			// The nested type is found under EventBombMine's class pointer, so that pointer must
			// already be set in Il2CppClassPointerStore when this lookup runs.
			Il2CppClassPointerStore<EventBombMine._UpTriggerExplosionCor_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, "<UpTriggerExplosionCor>d__18");
			// Native class initialization runs before any field or method handle is taken from the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBombMine._UpTriggerExplosionCor_d__18>.NativeClassPtr);
			// Fields are found by their native names, which contain characters that the managed
			// property names replace with underscores; for example, <>1__state becomes __1__state.
			EventBombMine._UpTriggerExplosionCor_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBombMine._UpTriggerExplosionCor_d__18>.NativeClassPtr, "<>1__state");
			EventBombMine._UpTriggerExplosionCor_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBombMine._UpTriggerExplosionCor_d__18>.NativeClassPtr, "<>2__current");
			EventBombMine._UpTriggerExplosionCor_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBombMine._UpTriggerExplosionCor_d__18>.NativeClassPtr, "<>4__this");
			EventBombMine._UpTriggerExplosionCor_d__18.NativeFieldInfoPtr_goLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBombMine._UpTriggerExplosionCor_d__18>.NativeClassPtr, "goLeft");
			// Methods are found by metadata token rather than by name. Each token must match the
			// loaded native assembly for the handle to reach the intended method.
			EventBombMine._UpTriggerExplosionCor_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine._UpTriggerExplosionCor_d__18>.NativeClassPtr, 100707003);
			EventBombMine._UpTriggerExplosionCor_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine._UpTriggerExplosionCor_d__18>.NativeClassPtr, 100707004);
			EventBombMine._UpTriggerExplosionCor_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine._UpTriggerExplosionCor_d__18>.NativeClassPtr, 100707005);
			EventBombMine._UpTriggerExplosionCor_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine._UpTriggerExplosionCor_d__18>.NativeClassPtr, 100707006);
			EventBombMine._UpTriggerExplosionCor_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine._UpTriggerExplosionCor_d__18>.NativeClassPtr, 100707007);
			EventBombMine._UpTriggerExplosionCor_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine._UpTriggerExplosionCor_d__18>.NativeClassPtr, 100707008);
		}

		/// <summary>
		/// An integer field read and written directly at its offset. Because it holds no object
		/// reference, no GC write barrier is involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field's byte offset; for example, an
				// object at 4096 with offset 16 is read at 4112.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine._UpTriggerExplosionCor_d__18.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine._UpTriggerExplosionCor_d__18.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// An object-typed field. Reads map zero to null and otherwise return a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine._UpTriggerExplosionCor_d__18.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the write. Il2CppObjectBaseToPtr, unlike the NotNull form,
				// accepts a null value and stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine._UpTriggerExplosionCor_d__18.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an EventBombMine reference in the native __4__this field, wrapped as EventBombMine
		/// when read.
		/// </summary>
		public unsafe EventBombMine __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine._UpTriggerExplosionCor_d__18.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventBombMine>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as __2__current; assigning null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine._UpTriggerExplosionCor_d__18.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native bool stored in a single byte.
		/// </summary>
		public unsafe bool goLeft
		{
			get
			{
				// Any nonzero byte reads as true, so a stored 2 reads true. Writes always store
				// exactly 1 or 0.
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine._UpTriggerExplosionCor_d__18.NativeFieldInfoPtr_goLeft)) != 0;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine._UpTriggerExplosionCor_d__18.NativeFieldInfoPtr_goLeft)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}
}
