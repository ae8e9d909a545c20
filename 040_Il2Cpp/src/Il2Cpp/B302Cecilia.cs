/*
 * Wraps the native IL2CPP class B302Cecilia, a Unity MonoBehaviour, so managed code can read and
 * write its fields and call its methods. The static constructors run once per type. They store the
 * native class pointer and then look up a handle for each field and method that the members below
 * use. Field getters read raw memory at the field's offset and turn non-zero pointers into pooled
 * managed wrappers. Reference setters store through the garbage collector's write barrier. Method
 * wrappers call il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native component. Every member reaches the native object through the pointer
/// this wrapper holds, so a wrapper with no native object fails on its first access.
/// </summary>
public class B302Cecilia : MonoBehaviour
{
	/// <summary>
	/// Wraps the native class found by the name "&lt;Ani&gt;d__8" nested inside B302Cecilia. It
	/// exposes three of that class's fields and its dispose, step, reset and current-value methods.
	/// </summary>
	[ObfuscatedName("B302Cecilia+<Ani>d__8")]
	public sealed class _Ani_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set once by the static constructor. __1__state asks the runtime for its
		/// byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native int in place, with no conversion and no exception check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field's offset to the object's base address and dereferences it as a
				// 4-byte int. If the offset is 16, the value lives 16 bytes past the object start.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference stored in the field.
				nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool,
				// which supplies the managed wrapper for that native object.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				// The object's base address is needed twice: as the owner argument and to compute
				// the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written with il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer store. This lets the native garbage collector track the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the B302Cecilia instance the enumerator belongs to. Reads and writes
		/// follow the same pattern as __2__current.
		/// </summary>
		public unsafe B302Cecilia __4__this
		{
			get
			{
				nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<B302Cecilia>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _Ani_d__8()
		{
			// The nested class is resolved through the native class pointer already stored for
			// B302Cecilia. The result is saved where Il2CppClassPointerStore can find it for this
			// type.
			Il2CppClassPointerStore<_Ani_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302Cecilia>.NativeClassPtr, "<Ani>d__8");
			// Initializes the native class before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Ani_d__8>.NativeClassPtr);
			// Field lookups use the native names, which contain characters C# identifiers cannot.
			// That is why the property names differ from them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ani_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ani_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ani_d__8>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token, not by name. Each handle is fetched once
			// here and reused on every call.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__8>.NativeClassPtr, 100665861);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__8>.NativeClassPtr, 100665862);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__8>.NativeClassPtr, 100665863);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__8>.NativeClassPtr, 100665864);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__8>.NativeClassPtr, 100665865);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__8>.NativeClassPtr, 100665866);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists. No native constructor runs.
		/// </summary>
		public _Ani_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The return value is discarded. This call only checks that the wrapper has a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from il2cpp_runtime_invoke. It stays zero when
			// the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// Calls with a null argument array because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Throws a managed exception when the invoke reported a native one. Otherwise it does
			// nothing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140223, XrefRangeEnd = 140320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The result comes back as a boxed native bool, not a raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// The exception is checked before the result is unboxed, because a failed call gives
			// no result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes and reads one byte. A value of 1 yields true and 0 yields false, so any
			// non-zero byte counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Calls the native generic Current getter. A zero result becomes null, and any other
		/// result becomes a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140320, XrefRangeEnd = 140325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Same pointer check as the other wrappers. The native Reset runs with no arguments,
			// and any exception it raises is rethrown here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the non-generic Current getter. It maps results the same way as the generic
		/// property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}
	}

	/// <summary>
	/// Field and method handles for B302Cecilia itself. They are filled by its static constructor
	/// and read by every member below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_room;

	private static readonly nint NativeFieldInfoPtr_ani;

	private static readonly nint NativeFieldInfoPtr_fx;

	private static readonly nint NativeFieldInfoPtr_startOff;

	private static readonly nint NativeFieldInfoPtr_chat;

	private static readonly nint NativeFieldInfoPtr_chatPos;

	private static readonly nint NativeFieldInfoPtr_blackPan;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Ani_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Skip_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dialogue_Private_Void_String_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field read through Il2CppObjectPool and written through the GC write barrier. The
	/// other reference properties of this class follow the same pattern.
	/// </summary>
	public unsafe B302Room room
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<B302Room>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator ani
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject fx
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fx));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field holds a whole array reference. A non-zero pointer is wrapped as an
	/// Il2CppReferenceArray, and element access goes through that wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> startOff
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOff));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatbubbleObject chat
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ChatbubbleObject>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform chatPos
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPos));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer blackPan
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackPan));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackPan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static B302Cecilia()
	{
		// Looks up the class by assembly file, an empty namespace and the class name. The pointer
		// is stored for all later lookups and allocations.
		Il2CppClassPointerStore<B302Cecilia>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302Cecilia");
		// Initializes the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302Cecilia>.NativeClassPtr);
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Cecilia>.NativeClassPtr, "room");
		NativeFieldInfoPtr_ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Cecilia>.NativeClassPtr, "ani");
		NativeFieldInfoPtr_fx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Cecilia>.NativeClassPtr, "fx");
		NativeFieldInfoPtr_startOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Cecilia>.NativeClassPtr, "startOff");
		NativeFieldInfoPtr_chat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Cecilia>.NativeClassPtr, "chat");
		NativeFieldInfoPtr_chatPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Cecilia>.NativeClassPtr, "chatPos");
		NativeFieldInfoPtr_blackPan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Cecilia>.NativeClassPtr, "blackPan");
		// Each method handle is resolved by its own token. Calls through these wrappers depend on
		// these handles being set first.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Cecilia>.NativeClassPtr, 100665856);
		NativeMethodInfoPtr_Ani_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Cecilia>.NativeClassPtr, 100665857);
		NativeMethodInfoPtr_Skip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Cecilia>.NativeClassPtr, 100665858);
		NativeMethodInfoPtr_Dialogue_Private_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Cecilia>.NativeClassPtr, 100665859);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Cecilia>.NativeClassPtr, 100665860);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments. Calling it here does not go through
	/// Unity's own lifecycle dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140325, XrefRangeEnd = 140335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Ani method and wraps the enumerator it returns. A zero pointer returns null
	/// instead of a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140335, XrefRangeEnd = 140340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Ani()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ani_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Runs the native Skip with no arguments. Any native exception is thrown here as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140340, XrefRangeEnd = 140350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Skip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object in two steps. The chained constructor allocates it with
	/// il2cpp_object_new and binds this wrapper to it. The native constructor then runs through
	/// invoke, so the fields are not yet set up between those steps.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B302Cecilia()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302Cecilia>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running its constructor.
	/// Il2CppObjectPool relies on this form when it maps a pointer to a wrapper.
	/// </summary>
	public B302Cecilia(IntPtr pointer)
		: base(pointer)
	{
	}
}
