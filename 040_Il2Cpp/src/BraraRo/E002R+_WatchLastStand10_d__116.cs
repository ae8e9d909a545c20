/*
 * Exposes a native enumerator object nested in E002R, named <WatchLastStand10>d__116, to managed
 * code. Its static constructor finds the nested class inside E002R's class and initializes it. It
 * then caches handles to three fields, found by name, and five methods, found by name and return
 * type. Dispose, MoveNext, Reset and both Current getters forward to the native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions. The state, current and this properties read
 * and write the native fields in place at their runtime offsets. A caller drives it by calling
 * MoveNext and then reading one of the Current getters.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class E002R : BossMonster
{
	public sealed partial class _WatchLastStand10_d__116 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are used only to ask the runtime for each field's byte offset inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _WatchLastStand10_d__116()
		{
			// The nested type is resolved by name under E002R's class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E002R>.NativeClassPtr, "<WatchLastStand10>d__116");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, "<>4__this");
			// These methods are matched by their full interface-qualified name and return type
			// string rather than by metadata token.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731635, XrefRangeEnd = 731646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the Boolean is read
			// from the unboxed payload; true means a new current value is available.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null, and any other pointer is turned into a wrapper
				// through Il2CppObjectPool. The wrapper is typed only as Il2CppSystem.Object,
				// whatever the native value's actual class is.
				return (Il2CppSystem.Object)((intPtr == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2)));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731646, XrefRangeEnd = 731651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Uses the same null mapping as the generic Current getter, but goes through the
				// non-generic IEnumerator.get_Current handle.
				return (Il2CppSystem.Object)((intPtr == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2)));
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator; no parameterless constructor is declared, so
		/// instances are created only from native pointers.
		/// </summary>
		public _WatchLastStand10_d__116(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native state field directly in the object's memory, without calling
		/// any native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's base pointer plus the field offset; for example, a
				// base of 0x1000 and an offset of 0x10 give 0x1010, which is read as a 32-bit int.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The field holds a raw object pointer, and zero stands for null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (Il2CppSystem.Object)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so that the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe E002R __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// This is the same read as __2__current, except that the pooled wrapper is typed
				// as E002R.
				return (E002R)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<E002R>(intPtr2)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// This uses the same write-barrier store as the __2__current setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
