/*
 * Wraps a native enumerator object held in the IL2CPP heap so managed code can step it and read or
 * write its fields. Each member first turns the wrapper into its native address. It then either
 * reads or writes a field at an offset looked up from a cached field handle, or invokes a cached
 * native method handle and converts the result. All state stays in the native object, so a value
 * set here is what the native MoveNext sees, and the reverse also holds. A native exception from
 * an invoked method is rethrown on the managed side before any result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BraraRo;

public partial class E302R : Il2Cpp.BossMonster
{
	public sealed partial class _HardDownAttackWorkCor_d__111 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				// The int sits inline in the object, so its address is the native base plus the
				// runtime-reported byte offset; for example, base 0x1000 with offset 0x10 reads
				// four bytes at 0x1010.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			// A value type is written straight into object memory; no GC barrier is used because
			// no reference is stored.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A reference field holds a native pointer, and zero means no object, so it maps
				// to null instead of a wrapper.
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This follows the same read and barrier-write pattern as the current field, but wraps the
		/// pointer as an E302SpaceCutWarning.
		/// </summary>
		public unsafe Il2Cpp.E302SpaceCutWarning obj
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2Cpp.E302SpaceCutWarning>(intPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object by its pointer; no new native instance is created.
		/// </summary>
		public _HardDownAttackWorkCor_d__111(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741849, XrefRangeEnd = 741852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			// Invokes the native MoveNext with no arguments. The bool comes back boxed, so it is
			// unboxed and dereferenced only after any native exception has been rethrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Unlike the field getter above, this runs the native getter, so any logic in it
				// applies; a zero result still becomes null.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741852, XrefRangeEnd = 741857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset; nothing comes back, but a native exception is still
			// rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// This getter calls a different native method from the generic Current, so each
				// interface's own implementation is reached.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
	}
}
