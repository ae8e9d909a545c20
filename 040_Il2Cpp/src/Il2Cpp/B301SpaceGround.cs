/*
 * Exposes a native IL2CPP Unity component (a MonoBehaviour with a collider, sprite renderer,
 * ground ID and trail settings) to managed code by forwarding every method call and field access
 * into the IL2CPP runtime. The static constructor resolves the native class once and caches field
 * and method handles for it. Each wrapper method packs its arguments into a pointer array and
 * hands them to Invoke, which runs the native method and surfaces any native exception. Properties
 * read and write the native object's memory at offsets the runtime reports, with reference fields
 * going through a GC write barrier. A nested class wraps the enumerator object that MakeGhostTrail
 * returns, reusing the same Invoke and field helpers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances are thin handles: the managed object holds a pointer to a native object and every
/// member goes through that pointer, so all state lives on the native side.
/// </summary>
public class B301SpaceGround : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each property access passes
	/// its handle to il2cpp_field_get_offset again rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_collider2D;
	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_groundID;
	private static readonly IntPtr NativeFieldInfoPtr_recentTrailObj;
	private static readonly IntPtr NativeFieldInfoPtr_trailDelay;
	private static readonly IntPtr NativeFieldInfoPtr_offsetX;
	private static readonly IntPtr NativeFieldInfoPtr_offsetY;
	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each handle names
	/// exactly one native method regardless of overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowGhostTrail_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopGhostTrail_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetOffsetXY_Public_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTrailDelay_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_MakeGhostTrail_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static B301SpaceGround()
	{
		// The class is found by assembly, an empty namespace and the class name. Storing the
		// pointer in Il2CppClassPointerStore lets the allocating constructor and the nested type's
		// lookup reuse it.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301SpaceGround");
		Il2CppClassPointerStore<B301SpaceGround>.NativeClassPtr = classPtr;
		// The native class initializer runs before any field or method lookup, so native statics
		// are set up before the first wrapped call.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_collider2D = IL2CPP.GetIl2CppField(classPtr, "collider2D");
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(classPtr, "spriteRenderer");
		NativeFieldInfoPtr_groundID = IL2CPP.GetIl2CppField(classPtr, "groundID");
		NativeFieldInfoPtr_recentTrailObj = IL2CPP.GetIl2CppField(classPtr, "recentTrailObj");
		NativeFieldInfoPtr_trailDelay = IL2CPP.GetIl2CppField(classPtr, "trailDelay");
		NativeFieldInfoPtr_offsetX = IL2CPP.GetIl2CppField(classPtr, "offsetX");
		NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(classPtr, "offsetY");
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664644);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664645);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664646);
		NativeMethodInfoPtr_ShowGhostTrail_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664647);
		NativeMethodInfoPtr_StopGhostTrail_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664648);
		NativeMethodInfoPtr_SetOffsetXY_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664649);
		NativeMethodInfoPtr_SetTrailDelay_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664650);
		NativeMethodInfoPtr_MakeGhostTrail_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664651);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664652);
	}

	/// <summary>
	/// Central call path for every wrapper: converts the managed handle to its native pointer, runs
	/// the method through il2cpp_runtime_invoke, and turns a native exception captured in exc into
	/// a managed throw before the result is used.
	/// </summary>
	private static unsafe IntPtr Invoke(Il2CppObjectBase instance, IntPtr method, void** args)
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed, so MoveNext unboxes them. Reference results are raw
		// object pointers that may be zero, which callers map to null.
		return result;
	}

	/// <summary>
	/// Computes where a field lives inside the native object: the object pointer plus the field
	/// offset from the runtime. For example, an object at address A with a field at offset 24 gives
	/// A + 24.
	/// </summary>
	private static unsafe byte* FieldAddress(Il2CppObjectBase instance, IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads the raw object pointer stored in the field. A zero pointer becomes null, and any other
	/// value goes to Il2CppObjectPool.Get to obtain a managed wrapper of type T.
	/// </summary>
	private static unsafe T GetObjectField<T>(Il2CppObjectBase instance, IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr ptr = *(IntPtr*)FieldAddress(instance, fieldInfo);
		return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(ptr);
	}

	/// <summary>
	/// Writes a reference field through il2cpp_gc_wbarrier_set_field instead of a plain store, so
	/// the native garbage collector is told about the new reference.
	/// </summary>
	private static unsafe void SetObjectField(Il2CppObjectBase instance, IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130887, XrefRangeEnd = 130941)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers. The single Collider2D
		// argument is passed as its native object pointer in a one-slot stack array that lives
		// only for this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		Invoke(this, NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, (void**)intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Methods with no parameters pass a null argument array.
		Invoke(this, NativeMethodInfoPtr_OnEnable_Protected_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130941, XrefRangeEnd = 130943)]
	public unsafe void OnDisable()
	{
		Invoke(this, NativeMethodInfoPtr_OnDisable_Protected_Void_0, null);
	}

	[CallerCount(3)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 130949, RefRangeEnd = 130952, XrefRangeStart = 130943, XrefRangeEnd = 130949)]
	public unsafe void ShowGhostTrail()
	{
		Invoke(this, NativeMethodInfoPtr_ShowGhostTrail_Public_Void_0, null);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 130960, RefRangeEnd = 130961, XrefRangeStart = 130952, XrefRangeEnd = 130960)]
	public unsafe void StopGhostTrail()
	{
		Invoke(this, NativeMethodInfoPtr_StopGhostTrail_Public_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130964, XrefRangeEnd = 130969)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeGhostTrail()
	{
		// A zero result from the native iterator method is returned as null instead of an empty
		// wrapper.
		IntPtr result = Invoke(this, NativeMethodInfoPtr_MakeGhostTrail_Private_IEnumerator_0, null);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, and
	/// then runs the native parameterless constructor on it. Allocation alone does not run the
	/// native constructor.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
	public unsafe B301SpaceGround()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301SpaceGround>.NativeClassPtr))
	{
		Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public B301SpaceGround(IntPtr pointer)
		: base(pointer)
	{
	}

	public Collider2D collider2D
	{
		get => GetObjectField<Collider2D>(this, NativeFieldInfoPtr_collider2D);
		set => SetObjectField(this, NativeFieldInfoPtr_collider2D, value);
	}

	public SpriteRenderer spriteRenderer
	{
		get => GetObjectField<SpriteRenderer>(this, NativeFieldInfoPtr_spriteRenderer);
		set => SetObjectField(this, NativeFieldInfoPtr_spriteRenderer, value);
	}

	/// <summary>
	/// Value-type fields are read and written in place through a typed pointer at the field's
	/// offset. No write barrier is used because ints and floats are not references the GC tracks.
	/// </summary>
	public unsafe int groundID
	{
		get => *(int*)FieldAddress(this, NativeFieldInfoPtr_groundID);
		set => *(int*)FieldAddress(this, NativeFieldInfoPtr_groundID) = value;
	}

	/// <summary>
	/// Reference field holding a GhostTrailObject. Reads and writes go through the same
	/// pooled-wrapper and write-barrier helpers as the other object fields.
	/// </summary>
	public GhostTrailObject recentTrailObj
	{
		get => GetObjectField<GhostTrailObject>(this, NativeFieldInfoPtr_recentTrailObj);
		set => SetObjectField(this, NativeFieldInfoPtr_recentTrailObj, value);
	}

	public unsafe float trailDelay
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_trailDelay);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_trailDelay) = value;
	}

	public unsafe float offsetX
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_offsetX);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_offsetX) = value;
	}

	public unsafe float offsetY
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_offsetY);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_offsetY) = value;
	}

	/// <summary>
	/// Wraps the native iterator object produced by MakeGhostTrail and drives it like a C#
	/// IEnumerator: MoveNext advances it, and Current and GenericCurrent read the value it last
	/// yielded.
	/// </summary>
	[ObfuscatedName("B301SpaceGround+<MakeGhostTrail>d__14")]
	public sealed class _MakeGhostTrail_d__14 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__room_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Current_Private_Virtual_Final_New_get_Object_0;

		static _MakeGhostTrail_d__14()
		{
			// Resolved as a nested type of the outer class pointer, so this lookup depends on
			// B301SpaceGround's class pointer having been stored first.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301SpaceGround>.NativeClassPtr, "<MakeGhostTrail>d__14");
			Il2CppClassPointerStore<_MakeGhostTrail_d__14>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__room_5__2 = IL2CPP.GetIl2CppField(classPtr, "<room>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664653);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664654);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664655);
			NativeMethodInfoPtr_GenericCurrent_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664656);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664657);
			NativeMethodInfoPtr_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664658);
		}

		[CallerCount(26881)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Disposes the native iterator through its explicit IDisposable implementation.
			Invoke(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, null);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130838, XrefRangeEnd = 130882)]
		public unsafe bool MoveNext()
		{
			// The native bool comes back boxed. Unboxing yields a pointer to the value, which is
			// then dereferenced as a bool: true while there is a next item, false once the
			// iteration has finished.
			IntPtr result = Invoke(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				// GenericCurrent and Current each call their own native getter. Both map a zero
				// pointer to null and wrap anything else as Il2CppSystem.Object.
				IntPtr result = Invoke(this, NativeMethodInfoPtr_GenericCurrent_Private_Virtual_Final_New_get_Object_0, null);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130882, XrefRangeEnd = 130887)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Calls the native explicit IEnumerator.Reset implementation.
			Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, null);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IntPtr result = Invoke(this, NativeMethodInfoPtr_Current_Private_Virtual_Final_New_get_Object_0, null);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public _MakeGhostTrail_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int view of the iterator's state field. Writing to it changes where the next
		/// MoveNext resumes, so only values the native MoveNext recognises are meaningful.
		/// </summary>
		public unsafe int __1__state
		{
			get => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
			set => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
		}

		/// <summary>
		/// The value most recently yielded by the iterator, which Current and GenericCurrent expose
		/// through their native getters.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get => GetObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
			set => SetObjectField(this, NativeFieldInfoPtr___2__current, value);
		}

		/// <summary>
		/// Points back at the B301SpaceGround instance whose MakeGhostTrail created this iterator.
		/// </summary>
		public B301SpaceGround __4__this
		{
			get => GetObjectField<B301SpaceGround>(this, NativeFieldInfoPtr___4__this);
			set => SetObjectField(this, NativeFieldInfoPtr___4__this, value);
		}

		/// <summary>
		/// A B301RoomContextBase value the iterator body keeps alive between steps. It is read and
		/// written through the same object-field helpers.
		/// </summary>
		public B301RoomContextBase _room_5__2
		{
			get => GetObjectField<B301RoomContextBase>(this, NativeFieldInfoPtr__room_5__2);
			set => SetObjectField(this, NativeFieldInfoPtr__room_5__2, value);
		}
	}
}
