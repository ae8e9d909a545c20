/*
 * Exposes a native MercenaryWeapon002 component, a Unity MonoBehaviour, to managed code, along
 * with two nested iterator types. Each static constructor looks up its native class, then the
 * class's fields by name and its methods by token, and keeps those handles for the life of the
 * process. Field properties add the field's offset to the object's native address on every access,
 * so reads and writes go straight to native memory. Reference stores go through the garbage
 * collector's write barrier. Methods call il2cpp_runtime_invoke and turn any native exception into
 * a managed one before they unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over a native object. Every member resolves this wrapper to its native pointer
/// first, so state lives only in native memory and the wrapper holds no copy of it.
/// </summary>
public class MercenaryWeapon002 : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the nested native type that the static constructor finds by its name under the
	/// outer class. The wrapper only reaches into the native iterator's fields and methods; the
	/// iteration logic itself runs in native code when MoveNext is invoked.
	/// </summary>
	[ObfuscatedName("MercenaryWeapon002+<ChainSound>d__17")]
	public sealed class _ChainSound_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles are resolved once in the static constructor. Only the offset looked
		/// up from each handle on access is used to locate the field inside a given instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_count;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method-info handles are looked up by metadata token rather than by name, so each one is
		/// tied to the exact native method the token identifies.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter rather than reading
		/// the field directly, so it returns whatever that getter reports. A native result of 0
		/// becomes null instead of a wrapper around a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object cgx
		{
			[CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The receiver is passed as a raw pointer with no argument array, because the
				// getter takes no parameters; any native exception comes back through exc rather
				// than being thrown here.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Same as cgx, but it goes through the non-generic IEnumerator.Current getter. Both
		/// getters are resolved separately, so each reports what its own native implementation
		/// returns.
		/// </summary>
		public unsafe Il2CppSystem.Object cgy
		{
			[CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// The iterator's resume state, read and written as a raw int at its native offset. Writing
		/// it from managed code changes where the next native MoveNext call continues, so it should
		/// only be set to values the native code expects.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded, as stored in native memory. The getter maps a zero
		/// pointer to null. The setter stores through the write barrier so the collector tracks the
		/// new reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used for the value instead of the NotNull variant, so
				// assigning null writes a zero pointer rather than throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The MercenaryWeapon002 instance the iterator belongs to, read from the native object and
		/// wrapped through the object pool. It is null only if the native slot holds zero.
		/// </summary>
		public unsafe MercenaryWeapon002 __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<MercenaryWeapon002>(num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer stored on the iterator object; it is read and written in place, with no range
		/// checks applied on the managed side.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Integer local kept on the iterator object between native MoveNext calls. Changing it
		/// mid-iteration alters the state the next MoveNext resumes from.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Runs once before the first use of this type. The class pointer must be stored and the
		/// class initialised before any field or method lookup, because every later lookup reads
		/// that stored pointer.
		/// </summary>
		static _ChainSound_d__17()
		{
			// The nested type is found through the outer class's pointer. That pointer is set by
			// MercenaryWeapon002's own static constructor, which therefore has to succeed first.
			Il2CppClassPointerStore<_ChainSound_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, "<ChainSound>d__17");
			// Runs the native class's static initialisation, so its static state is ready before
			// any instance is touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChainSound_d__17>.NativeClassPtr);
			// Native field names are matched exactly as strings, so a name that does not exist in
			// the loaded assembly leaves the handle unresolved and breaks every access that uses
			// it.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainSound_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainSound_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainSound_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainSound_d__17>.NativeClassPtr, "count");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainSound_d__17>.NativeClassPtr, "<i>5__2");
			// Tokens pick methods by their metadata identity. The constructor handle looked up
			// here is not used by any member of this wrapper.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChainSound_d__17>.NativeClassPtr, 100683264);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChainSound_d__17>.NativeClassPtr, 100683265);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChainSound_d__17>.NativeClassPtr, 100683266);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChainSound_d__17>.NativeClassPtr, 100683267);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChainSound_d__17>.NativeClassPtr, 100683268);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChainSound_d__17>.NativeClassPtr, 100683269);
		}

		/// <summary>
		/// Invokes the native IDisposable.Dispose on the iterator. The first NotNull call makes the
		/// method fail on a wrapper without a native object before the runtime is entered.
		/// </summary>
		[CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced another value. The
		/// new value can then be read through cgx, cgy or __2__current.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361606, XrefRangeEnd = 361616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the result is unboxed and dereferenced. For
			// example, a native false yields a box whose payload byte is 0, which reads back as
			// false.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset. Any exception the native code raises is rethrown
		/// here as a managed exception.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361616, XrefRangeEnd = 361621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native iterator object without running any native constructor; the
		/// pointer must refer to an instance of the matching native class.
		/// </summary>
		public _ChainSound_d__17(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the second nested native iterator type. It follows the same layout as the
	/// ChainSound wrapper, but carries four float locals in place of the count and index ints.
	/// </summary>
	[ObfuscatedName("MercenaryWeapon002+<PartMove>d__15")]
	public sealed class _PartMove_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's state, current value and owner, plus four float locals, all
		/// resolved in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__minGap_5__2;

		private static readonly nint NativeFieldInfoPtr__swordGap_5__3;

		private static readonly nint NativeFieldInfoPtr__waitTime_5__4;

		private static readonly nint NativeFieldInfoPtr__comeTime_5__5;

		/// <summary>
		/// Method handles for the iterator's constructor, Dispose, MoveNext, both Current getters
		/// and Reset, looked up by consecutive tokens.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Returns the value from the native generic IEnumerator&lt;object&gt;.Current getter, or
		/// null when the native call returns 0.
		/// </summary>
		public unsafe Il2CppSystem.Object cgz
		{
			[CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Returns the value from the native non-generic IEnumerator.Current getter, resolved
		/// through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object cha
		{
			[CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Resume state of the PartMove iterator, read and written in place in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently yielded by the PartMove iterator. Null stores a zero pointer through
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning component of this iterator, wrapped through the object pool. A zero slot reads
		/// back as null.
		/// </summary>
		public unsafe MercenaryWeapon002 __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<MercenaryWeapon002>(num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float local held on the iterator between steps. It is read as four raw bytes at its
		/// native offset, so no conversion or validation occurs.
		/// </summary>
		public unsafe float _minGap_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minGap_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minGap_5__2)) = value;
			}
		}

		/// <summary>
		/// Float local stored on the iterator and preserved across MoveNext calls.
		/// </summary>
		public unsafe float _swordGap_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swordGap_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swordGap_5__3)) = value;
			}
		}

		/// <summary>
		/// Float local kept across steps. Writing it while the iterator is suspended changes the
		/// value the native code sees when it resumes.
		/// </summary>
		public unsafe float _waitTime_5__4
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__4));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__4)) = value;
			}
		}

		/// <summary>
		/// Float local stored on the iterator. Like the other locals, it is only meaningful while
		/// the iterator object is alive.
		/// </summary>
		public unsafe float _comeTime_5__5
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comeTime_5__5));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comeTime_5__5)) = value;
			}
		}

		/// <summary>
		/// Resolves the PartMove iterator class and its members once. Class pointer storage and
		/// class initialisation must come first, since every later lookup reads the stored pointer.
		/// </summary>
		static _PartMove_d__15()
		{
			// Looked up under the outer class's pointer, so MercenaryWeapon002's static
			// constructor must already have stored it.
			Il2CppClassPointerStore<_PartMove_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, "<PartMove>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PartMove_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PartMove_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PartMove_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PartMove_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__minGap_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PartMove_d__15>.NativeClassPtr, "<minGap>5__2");
			NativeFieldInfoPtr__swordGap_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PartMove_d__15>.NativeClassPtr, "<swordGap>5__3");
			NativeFieldInfoPtr__waitTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PartMove_d__15>.NativeClassPtr, "<waitTime>5__4");
			NativeFieldInfoPtr__comeTime_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PartMove_d__15>.NativeClassPtr, "<comeTime>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PartMove_d__15>.NativeClassPtr, 100683270);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PartMove_d__15>.NativeClassPtr, 100683271);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PartMove_d__15>.NativeClassPtr, 100683272);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PartMove_d__15>.NativeClassPtr, 100683273);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PartMove_d__15>.NativeClassPtr, 100683274);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PartMove_d__15>.NativeClassPtr, 100683275);
		}

		/// <summary>
		/// Invokes the native Dispose on the PartMove iterator; a native exception surfaces here
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs one native step of the PartMove iterator and reports whether it produced another
		/// value.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361621, XrefRangeEnd = 361645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the runtime's boxed bool result and reads its payload as the return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Invokes the native Reset on the PartMove iterator and rethrows any exception it raises.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361645, XrefRangeEnd = 361650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native PartMove iterator object; no native constructor runs here.
		/// </summary>
		public _PartMove_d__15(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the component's nine native fields, each set once by the static
	/// constructor at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_handle;

	private static readonly nint NativeFieldInfoPtr_bodies;

	private static readonly nint NativeFieldInfoPtr_minDistance;

	private static readonly nint NativeFieldInfoPtr_swordDistance;

	private static readonly nint NativeFieldInfoPtr_lineRenderer;

	private static readonly nint NativeFieldInfoPtr_chargeMaterialController;

	private static readonly nint NativeFieldInfoPtr_soundCount;

	private static readonly nint NativeFieldInfoPtr_soundDelayTime;

	private static readonly nint NativeFieldInfoPtr_skillSizeMag;

    /// <summary>
    /// Method handles for the component's native methods, looked up by token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_PartMove_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponSkillRangeMultiplier_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_ChainSound_Private_IEnumerator_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Transform held in the component's native handle field, read through its offset and wrapped
    /// via the object pool.
    /// </summary>
    public unsafe Transform handle
	{
		get
		{
			// num is the address of the field slot, not its value. For example, an object at
			// 0x1000 with field offset 0x18 gives 0x1018, and the reference is then read from that
			// address.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier both stores the pointer and informs the collector. Writing the
			// slot directly would hide the new reference from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native List&lt;Transform&gt; in the bodies field. The wrapper gives access to the same
	/// native list, so changes made through it change the component's list.
	/// </summary>
	public unsafe List<Transform> bodies
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodies));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<List<Transform>>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written directly at the minDistance field's offset, with no clamping on the
	/// managed side.
	/// </summary>
	public unsafe float minDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
		}
	}

	/// <summary>
	/// Float read and written directly at the swordDistance field's offset.
	/// </summary>
	public unsafe float swordDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordDistance)) = value;
		}
	}

	/// <summary>
	/// LineRenderer reference from the native field; it is null when the slot holds zero.
	/// </summary>
	public unsafe LineRenderer lineRenderer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<LineRenderer>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a MercenaryWeaponChargeMaterialController held by the component; it is wrapped
	/// through the object pool and is null when the slot is empty.
	/// </summary>
	public unsafe MercenaryWeaponChargeMaterialController chargeMaterialController
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeMaterialController));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<MercenaryWeaponChargeMaterialController>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeMaterialController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int stored at the soundCount field's offset. Negative or zero values are stored as given,
	/// because nothing here checks them.
	/// </summary>
	public unsafe int soundCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundCount)) = value;
		}
	}

	/// <summary>
	/// Float stored at the soundDelayTime field's offset, read and written as raw bytes.
	/// </summary>
	public unsafe float soundDelayTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundDelayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundDelayTime)) = value;
		}
	}

	/// <summary>
	/// Float stored at the skillSizeMag field's offset, with no bounds applied on the managed side.
	/// </summary>
	public unsafe float skillSizeMag
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSizeMag));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSizeMag)) = value;
		}
	}

	/// <summary>
	/// Invokes the native Awake body on this instance immediately, separately from any call the
	/// engine makes on its own schedule.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361650, XrefRangeEnd = 361664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
	{
		// Fails early on a wrapper without a native object, before anything is passed to the
		// runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a native exception reported through exc into a managed throw; without this step
		// a native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable body directly on this instance.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361664, XrefRangeEnd = 361691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable body directly on this instance.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361691, XrefRangeEnd = 361693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update body once per call; each managed call is one extra step on top of any
	/// engine-driven calls.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361693, XrefRangeEnd = 361700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the parameterless native Set method on this instance.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361700, XrefRangeEnd = 361701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native PartMove and wraps the IEnumerator it returns. The returned object only
	/// advances when MoveNext is called on it, for example by a coroutine runner.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361716, XrefRangeEnd = 361721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator PartMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PartMove_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result is mapped to null, so callers must check the result before starting it.
		return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(num);
	}

	/// <summary>
	/// Invokes the native method and returns its float result.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361721, XrefRangeEnd = 361727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetWeaponSkillRangeMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillRangeMultiplier_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float comes back boxed from the runtime; its payload is read as four bytes. For
		// example, a boxed 1.5 returns 1.5.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Creates a new native object of this class and then runs its native constructor. The
	/// allocation must come first, because the constructor call needs the new object's pointer.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361732, XrefRangeEnd = 361740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MercenaryWeapon002()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the object just allocated by il2cpp_object_new in the
		// chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native MercenaryWeapon002 without allocating one or running its
	/// constructor; this is the path used when the object pool wraps pointers.
	/// </summary>
	public MercenaryWeapon002(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before this wrapper is first used. It has to finish before either nested type's
	/// static constructor, because both read the class pointer stored here.
	/// </summary>
	static MercenaryWeapon002()
	{
		// Finds the class by assembly file, an empty namespace and its type name. If the lookup
		// fails, every later field and method lookup reads an invalid class pointer.
		Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryWeapon002");
		// Runs the native class's static initialisation before any field or method handle is
		// requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr);
		// Field handles are resolved by exact name, in any order, since each lookup depends only
		// on the class pointer.
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, "handle");
		NativeFieldInfoPtr_bodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, "bodies");
		NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, "minDistance");
		NativeFieldInfoPtr_swordDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, "swordDistance");
		NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, "lineRenderer");
		NativeFieldInfoPtr_chargeMaterialController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, "chargeMaterialController");
		NativeFieldInfoPtr_soundCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, "soundCount");
		NativeFieldInfoPtr_soundDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, "soundDelayTime");
		NativeFieldInfoPtr_skillSizeMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, "skillSizeMag");
		// Method handles come from tokens in one consecutive run, each bound to a single native
		// method definition of this class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, 100683254);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, 100683255);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, 100683256);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, 100683257);
		NativeMethodInfoPtr_Set_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, 100683258);
		NativeMethodInfoPtr_Set_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, 100683259);
		NativeMethodInfoPtr_PartMove_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, 100683260);
		NativeMethodInfoPtr_GetWeaponSkillRangeMultiplier_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, 100683261);
		NativeMethodInfoPtr_ChainSound_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, 100683262);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon002>.NativeClassPtr, 100683263);
	}
}
