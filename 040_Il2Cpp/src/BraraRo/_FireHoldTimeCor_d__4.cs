/*
 * Wraps a native IL2CPP enumerator object nested in E10004AreaSkill, so managed code can drive it
 * through MoveNext, Current, Reset and Dispose. The wrapper holds no managed state of its own, and
 * every member works on the native object through its Pointer. The static constructor must run
 * first: it resolves the nested class pointer, three field handles and six method handles, and
 * every other member reads these. The method wrappers call il2cpp_runtime_invoke and rethrow any
 * native exception. The state, current and owner properties read and write the native fields
 * directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class E10004AreaSkill : MonoBehaviour
{
	[ObfuscatedName("TORLANEX.E10004AreaSkill+<FireHoldTimeCor>d__4")]
	public sealed class _FireHoldTimeCor_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are filled once by the static constructor and stay IntPtr.Zero until it
		/// runs, so every invoker and field accessor below depends on that order.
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
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The argument array is null because the native method takes no parameters, and a
			// native exception comes back in exc instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (this as Il2CppObjectBase).Pointer, null, out var exc);
			// Turns a non-null native exception into a managed throw, so a native failure reaches
			// the caller only after the invoke returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733321, XrefRangeEnd = 733327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (this as Il2CppObjectBase).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the bool boxed as a native object, so it is unboxed and
			// dereferenced to read the raw value, and true means the enumerator advanced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, (this as Il2CppObjectBase).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero native pointer maps to a managed null, and any other pointer gets a
				// managed wrapper from the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733327, XrefRangeEnd = 733332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (this as Il2CppObjectBase).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Works like the generic Current getter but goes through the handle resolved for
				// the non-generic interface method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (this as Il2CppObjectBase).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		static _FireHoldTimeCor_d__4()
		{
			// The class pointer must be resolved before anything else, because every field and
			// method lookup below is made against it, and the nested type is found through the
			// owner class pointer.
			Il2CppClassPointerStore<_FireHoldTimeCor_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E10004AreaSkill>.NativeClassPtr, "<FireHoldTimeCor>d__4");
			// Initializes the native class so its static data is ready before any of its methods
			// are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FireHoldTimeCor_d__4>.NativeClassPtr);
			// Fields are looked up by the names held in native metadata, and each handle is later
			// turned into a byte offset by il2cpp_field_get_offset.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireHoldTimeCor_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireHoldTimeCor_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireHoldTimeCor_d__4>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, one token per handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireHoldTimeCor_d__4>.NativeClassPtr, 100708460);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireHoldTimeCor_d__4>.NativeClassPtr, 100708461);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireHoldTimeCor_d__4>.NativeClassPtr, 100708462);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireHoldTimeCor_d__4>.NativeClassPtr, 100708463);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireHoldTimeCor_d__4>.NativeClassPtr, 100708464);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireHoldTimeCor_d__4>.NativeClassPtr, 100708465);
		}

		/// <summary>
		/// Only wraps the given pointer and creates no native object, so the pointer must refer to
		/// a live instance of this nested class.
		/// </summary>
		public _FireHoldTimeCor_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object pointer plus the field's runtime offset, read as
				// a 32-bit int; for example, a base of 0x1000 with offset 0x10 reads from 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(this as Il2CppObjectBase).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// Writes straight to memory without a write barrier, because the field holds a plain
			// int and not an object reference.
			set
			{
				*(int*)((byte*)(this as Il2CppObjectBase).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(this as Il2CppObjectBase).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The field holds a native object pointer: zero yields null, and any other value
				// yields a pooled managed wrapper.
				return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = (this as Il2CppObjectBase).Pointer;
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference stored in the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe E10004AreaSkill __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(this as Il2CppObjectBase).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Returns the owning E10004AreaSkill component as a managed wrapper, or null when
				// the native field is zero.
				return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E10004AreaSkill>(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = (this as Il2CppObjectBase).Pointer;
				// Uses the same write-barrier store as __2__current, since this field also holds
				// an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
