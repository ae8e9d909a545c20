/*
 * Exposes a native IL2CPP game object, a 2D trigger zone with a photo flag and an animation
 * coroutine, to managed code through a thin proxy that holds only the native object's pointer. The
 * static constructor resolves the native class, then its field and method handles, into static
 * pointer fields; every other member depends on those handles. Property accessors read and write
 * native memory directly at the resolved field offset. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The nested
 * class does the same for the native enumerator object that Ani returns.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed proxy for the native zone; all state lives in the native object and this instance only
/// carries its pointer through the base class.
/// </summary>
public class B9899EndRoomPhotoZone : MonoBehaviour
{
	/// <summary>
	/// No native call is made: the getter adds the field offset, looked up from the handle on each
	/// access, to the object's base address and reads one bool there.
	/// </summary>
	public unsafe bool canPhoto
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9899EndRoomPhotoZone.NativeFieldInfoPtr_canPhoto));
		}
		// A plain store is enough here because the field holds a value, not a reference, so no GC
		// write barrier is needed, unlike the reference setters in the nested class.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9899EndRoomPhotoZone.NativeFieldInfoPtr_canPhoto)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700094, XrefRangeEnd = 700104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		nint arg = default(nint);
		// One-slot argument array on the stack, matching the single Collider2D parameter of the
		// native method.
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(collision)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(B9899EndRoomPhotoZone.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref arg);
		// Must follow the invoke so that a native exception surfaces here as a managed throw
		// instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700104, XrefRangeEnd = 700109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IEnumerator Ani()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default(nint);
		// Null argument array because the native method takes no parameters.
		void** obj = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(B9899EndRoomPhotoZone.NativeMethodInfoPtr_Ani_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		nint intPtr2 = intPtr;
		// Il2CppObjectPool turns the raw pointer into a managed wrapper of the requested type.
		return (IEnumerator)((intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2));
	}

	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe B9899EndRoomPhotoZone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899EndRoomPhotoZone>.NativeClassPtr))
	{
		nint arg = default(nint);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(B9899EndRoomPhotoZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// allocating constructor chains to it.
	/// </summary>
	public B9899EndRoomPhotoZone(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used, so every handle below is set before the accessors and
	/// invokes read it. The class is initialised natively before its field and methods are looked
	/// up.
	/// </summary>
	static B9899EndRoomPhotoZone()
	{
		// The native namespace differs from this file's namespace, so the lookup string must match
		// the native side as written.
		Il2CppClassPointerStore<B9899EndRoomPhotoZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9899EndRoomPhotoZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899EndRoomPhotoZone>.NativeClassPtr);
		// Looked up by name, while the methods below are found by metadata token.
		B9899EndRoomPhotoZone.NativeFieldInfoPtr_canPhoto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899EndRoomPhotoZone>.NativeClassPtr, "canPhoto");
		B9899EndRoomPhotoZone.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899EndRoomPhotoZone>.NativeClassPtr, 100705398);
		B9899EndRoomPhotoZone.NativeMethodInfoPtr_Ani_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899EndRoomPhotoZone>.NativeClassPtr, 100705399);
		B9899EndRoomPhotoZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899EndRoomPhotoZone>.NativeClassPtr, 100705400);
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B9899EndRoomPhotoZone+<Ani>d__2")]
	public sealed class _Ani_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer position of the native enumerator, read and written in place at its field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9899EndRoomPhotoZone._Ani_d__2.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9899EndRoomPhotoZone._Ani_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter wraps the stored pointer, and a zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9899EndRoomPhotoZone._Ani_d__2.NativeFieldInfoPtr___2__current));
				return (Il2CppSystem.Object)((pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference; a raw pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899EndRoomPhotoZone._Ani_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference from the enumerator to the zone that created it, read and written like
		/// the current value.
		/// </summary>
		public unsafe B9899EndRoomPhotoZone __4__this
		{
			get
			{
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9899EndRoomPhotoZone._Ani_d__2.NativeFieldInfoPtr___4__this));
				return (B9899EndRoomPhotoZone)((pointer == 0) ? null : Il2CppObjectPool.Get<B9899EndRoomPhotoZone>(pointer));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899EndRoomPhotoZone._Ani_d__2.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			void** obj = null;
			IL2CPP.il2cpp_runtime_invoke(B9899EndRoomPhotoZone._Ani_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700084, XrefRangeEnd = 700089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			void** obj = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(B9899EndRoomPhotoZone._Ani_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The unboxed bool is read as one byte: any non-zero value means the enumerator
			// produced another item.
			return (*(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0) ? true : false;
		}

		/// <summary>
		/// Generic Current, fetched by a native call rather than read from the field; it uses its
		/// own method handle, separate from the non-generic one below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg = default(nint);
				void** obj = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(B9899EndRoomPhotoZone._Ani_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				nint intPtr2 = intPtr;
				return (Il2CppSystem.Object)((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700089, XrefRangeEnd = 700094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			void** obj = null;
			IL2CPP.il2cpp_runtime_invoke(B9899EndRoomPhotoZone._Ani_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Non-generic Current; same invoke-and-wrap path as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg = default(nint);
				void** obj = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(B9899EndRoomPhotoZone._Ani_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				nint intPtr2 = intPtr;
				return (Il2CppSystem.Object)((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
			}
		}

		/// <summary>
		/// No allocating constructor is given, so instances come from wrapping native pointers, for
		/// example the one Ani returns.
		/// </summary>
		public _Ani_d__2(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type under the outer class pointer, so the outer class handle must
		/// already be set. Field names are the native ones, which differ from the property names
		/// above.
		/// </summary>
		static _Ani_d__2()
		{
			Il2CppClassPointerStore<B9899EndRoomPhotoZone._Ani_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899EndRoomPhotoZone>.NativeClassPtr, "<Ani>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899EndRoomPhotoZone._Ani_d__2>.NativeClassPtr);
			B9899EndRoomPhotoZone._Ani_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899EndRoomPhotoZone._Ani_d__2>.NativeClassPtr, "<>1__state");
			B9899EndRoomPhotoZone._Ani_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899EndRoomPhotoZone._Ani_d__2>.NativeClassPtr, "<>2__current");
			B9899EndRoomPhotoZone._Ani_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899EndRoomPhotoZone._Ani_d__2>.NativeClassPtr, "<>4__this");
			B9899EndRoomPhotoZone._Ani_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899EndRoomPhotoZone._Ani_d__2>.NativeClassPtr, 100705401);
			B9899EndRoomPhotoZone._Ani_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899EndRoomPhotoZone._Ani_d__2>.NativeClassPtr, 100705402);
			B9899EndRoomPhotoZone._Ani_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899EndRoomPhotoZone._Ani_d__2>.NativeClassPtr, 100705403);
			B9899EndRoomPhotoZone._Ani_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899EndRoomPhotoZone._Ani_d__2>.NativeClassPtr, 100705404);
			B9899EndRoomPhotoZone._Ani_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899EndRoomPhotoZone._Ani_d__2>.NativeClassPtr, 100705405);
			B9899EndRoomPhotoZone._Ani_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899EndRoomPhotoZone._Ani_d__2>.NativeClassPtr, 100705406);
		}

		/// <summary>
		/// Field handle for the state; its offset is looked up on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the current value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the owning zone reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method handle called by MoveNext.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Field handle for canPhoto, set by the static constructor and read by both accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_canPhoto;

	/// <summary>
	/// Method handle invoked by OnTriggerEnter2D.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	/// <summary>
	/// Method handle invoked by Ani.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Ani_Private_IEnumerator_0;

	/// <summary>
	/// Handle of the native parameterless constructor run by the allocating constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
