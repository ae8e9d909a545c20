/*
 * Wraps a native Il2Cpp iterator object nested in Box as a managed proxy, and declares two enums
 * for box kinds and ranks. Each method forwards to a native method with il2cpp_runtime_invoke,
 * using a method pointer that the static constructor resolves once. Each property reads or writes
 * a native field at its base address plus an offset that is queried on every access. The static
 * constructor runs before any member is used, so those pointers are ready before the first call.
 * Reference fields are written through the GC write barrier, while int and bool fields are written
 * to memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Attributes = Il2CppInterop.Common.Attributes;
using Object = Il2CppSystem.Object;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Box : MonoBehaviour
{
	/// <summary>
	/// The attribute carries the same nested type name that the static constructor passes to
	/// GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("Box+<OpenAni>d__87")]
	public sealed class _OpenAni_d__87 : Object
	{
		[Attributes.CallerCount(26881)]
		[Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first conversion is discarded; the same conversion is repeated as
			// the invoke argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the native method takes no parameters; any native
			// exception pointer comes back through the out parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			// A non-zero exception pointer is turned into a managed throw, so native failures
			// reach the caller as exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189723, XrefRangeEnd = 189904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke returns value results boxed as an Il2Cpp object, so the next
			// line unboxes the pointer and reads a bool from it.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// GenericCurrent and Current call two different native getters but map their results in
		/// the same way.
		/// </summary>
		public unsafe Object GenericCurrent
		{
			[Attributes.CallerCount(15)]
			[Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint pointer = intPtr;
				// A zero pointer becomes null; any other pointer is turned into a managed wrapper
				// by the object pool.
				return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Object>(pointer);
			}
		}

		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189904, XrefRangeEnd = 189909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any exception from the native Reset is raised on the next line rather than ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Object Current
		{
			[Attributes.CallerCount(15)]
			[Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint pointer = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Object>(pointer);
			}
		}

		/// <summary>
		/// These are static field handles resolved by name in the static constructor;
		/// il2cpp_field_get_offset turns each handle into a byte offset inside an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_first;

		private static readonly nint NativeFieldInfoPtr__rerollPrice_5__2;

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
				// The int is read straight from native memory at the object address plus the field
				// offset, for example base 0x1000 and offset 0x10 give a four-byte read at 0x1010.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				// This field holds a reference, so the slot contains an object pointer that is
				// dereferenced before it is wrapped.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint pointer2 = *(nint*)pointer;
				return (pointer2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Object>(pointer2);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The store goes through the GC write barrier because it puts a reference into a
				// heap object; the value is converted with Il2CppObjectBaseToPtr rather than the
				// NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Box __4__this
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer2 = *(nint*)pointer;
				// The stored pointer is wrapped as a Box by the object pool, and a zero slot
				// yields null.
				return (pointer2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Box>(pointer2);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool first
		{
			get
			{
				// A bool field is read as a single byte at its offset, and no write barrier is
				// needed because it is not a reference.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)) = value;
			}
		}

		public unsafe int _rerollPrice_5__2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rerollPrice_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rerollPrice_5__2)) = value;
			}
		}

		/// <summary>
		/// The class pointer has to be stored and the class initialized first, because every field
		/// and method lookup below passes it as an argument.
		/// </summary>
		static _OpenAni_d__87()
		{
			Il2CppClassPointerStore<_OpenAni_d__87>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Box>.NativeClassPtr, "<OpenAni>d__87");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenAni_d__87>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAni_d__87>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAni_d__87>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAni_d__87>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAni_d__87>.NativeClassPtr, "first");
			NativeFieldInfoPtr__rerollPrice_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAni_d__87>.NativeClassPtr, "<rerollPrice>5__2");
			// Methods are resolved by metadata token on the nested class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAni_d__87>.NativeClassPtr, 100670846);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAni_d__87>.NativeClassPtr, 100670847);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAni_d__87>.NativeClassPtr, 100670848);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAni_d__87>.NativeClassPtr, 100670849);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAni_d__87>.NativeClassPtr, 100670850);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAni_d__87>.NativeClassPtr, 100670851);
		}

		/// <summary>
		/// This wraps a native instance that already exists and does not call any native
		/// constructor.
		/// </summary>
		public _OpenAni_d__87(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The members take the values 0 to 5 in declaration order, so a native value of 4 maps to
	/// GoldenRoom and the order has to match the native enum.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "BoxType")]
	public enum BoxType
	{
		None,
		MiddleBossRoom,
		ChapterBossRoom,
		Spawn,
		GoldenRoom,
		SpecialBossRoom
	}

	/// <summary>
	/// Ranks run from Normal = 0 to Boss = 4 in declaration order.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "BoxRank")]
	public enum BoxRank
	{
		Normal,
		Rare,
		Unique,
		Legendary,
		Boss
	}
}
