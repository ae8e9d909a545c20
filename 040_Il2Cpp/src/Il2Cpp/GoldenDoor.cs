/*
 * Exposes the native GoldenDoor class, which derives from NPC_Base, to managed code by forwarding
 * its fields and methods to the IL2CPP runtime. The static constructors resolve the native class,
 * field and method handles once, and every accessor and method after that relies on those cached
 * handles. Field properties read or write the native object's memory at the resolved field offset.
 * Methods call il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then
 * unbox the returned value or wrap the returned object. The nested enumerator class follows the
 * same pattern for its own state, current-value and owner fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GoldenDoor : NPC_Base
{
	/// <summary>
	/// Managed view of a native type nested inside GoldenDoor that exposes MoveNext, Current, Reset
	/// and Dispose. It holds no managed state of its own: every member reads or calls into the
	/// native object behind this wrapper's pointer.
	/// </summary>
	[ObfuscatedName("GoldenDoor+<MoveToGoldenRoom>d__15")]
	public sealed class _MoveToGoldenRoom_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle of the native "&lt;&gt;1__state" field, set by the static constructor.
		/// The property below turns it into a byte offset on each access.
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
		/// Reads and writes the int directly in native memory, so a change through this setter is
		/// seen at once by native code that shares the object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset,
				// zero-extended through uint. For example, an object at 4096 with an offset of 16
				// gives 4112.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((long)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) + 0L) = value;
			}
		}

		/// <summary>
		/// Reference field: the slot holds a native object pointer rather than a value, so reads
		/// must turn it into a managed wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)num;
				Il2CppSystem.Object result;
				// A zero slot means no object and yields null. Any other value is looked up
				// through Il2CppObjectPool, which returns a wrapper of the requested type for that
				// pointer.
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector is told about the new reference. Passing
				// null stores a zero pointer, because Il2CppObjectBaseToPtr is used here rather
				// than the NotNull variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to the GoldenDoor instance it belongs to. It is read
		/// and written the same way as the current-value field.
		/// </summary>
		public unsafe GoldenDoor __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)num;
				GoldenDoor result;
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<GoldenDoor>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the native nested type by name under GoldenDoor's class pointer, so that
		/// pointer must already be set when this runs. Every field and method handle in this class
		/// is derived from the nested class pointer stored here.
		/// </summary>
		static _MoveToGoldenRoom_d__15()
		{
			Il2CppClassPointerStore<_MoveToGoldenRoom_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, "<MoveToGoldenRoom>d__15");
			// Initializes the native class before any field or method is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveToGoldenRoom_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToGoldenRoom_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToGoldenRoom_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToGoldenRoom_d__15>.NativeClassPtr, "<>4__this");
			// Methods are resolved by numeric token rather than by name. Each handle is fetched
			// once here and reused by every call.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToGoldenRoom_d__15>.NativeClassPtr, 100688156u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToGoldenRoom_d__15>.NativeClassPtr, 100688157u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToGoldenRoom_d__15>.NativeClassPtr, 100688158u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToGoldenRoom_d__15>.NativeClassPtr, 100688159u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToGoldenRoom_d__15>.NativeClassPtr, 100688160u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToGoldenRoom_d__15>.NativeClassPtr, 100688161u);
		}

		/// <summary>
		/// Wraps an already existing native object. No native constructor is run, so the caller
		/// supplies a pointer to a live, initialized instance.
		/// </summary>
		public _MoveToGoldenRoom_d__15(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called once for its null check. The pointer it returns is discarded and fetched
			// again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the cached method handle directly with no arguments. This is not virtual
			// dispatch, so the exact native implementation resolved in the static constructor
			// always runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// When the native call raised an exception, exc is non-zero and this rethrows it as a
			// managed exception before any result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425536, XrefRangeEnd = 425584)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool boxed as a native object, and unboxing gives
			// a pointer to the raw value inside it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Both Current properties follow the same path: invoke the getter, check for an
				// exception, then map a zero pointer to null and any other pointer to a pooled
				// wrapper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null native result stays null instead of being wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425584, XrefRangeEnd = 425589)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Reset. Any exception it raises reaches the managed caller
			// through the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
	}

	/// <summary>
	/// Handles of GoldenDoor's three native fields, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_collider2D;

	private static readonly nint NativeFieldInfoPtr_doorInfoViewer;

	private static readonly nint NativeFieldInfoPtr_isEnteringGoldenRoom;

	/// <summary>
	/// Handles of GoldenDoor's native methods, resolved by token in the static constructor. The
	/// virtual ones are dispatched again per call through il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBarrierOn_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBarrierOff_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginGoldenRoomCheck_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveToGoldenRoom_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_HideDoorInfoImmediate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native collider2D reference in place, with the same null mapping and
	/// write barrier as the other reference fields.
	/// </summary>
	public unsafe UnityEngine.Collider2D collider2D
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider2D));
			nint intPtr = *(nint*)num;
			UnityEngine.Collider2D result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.Collider2D>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native DoorInfoViewer reference held by the door, accessed through the same offset, pool and
	/// write-barrier path.
	/// </summary>
	public unsafe DoorInfoViewer doorInfoViewer
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorInfoViewer));
			nint intPtr = *(nint*)num;
			DoorInfoViewer result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<DoorInfoViewer>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorInfoViewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte. A read treats any non-zero byte as true.
	/// </summary>
	public unsafe bool isEnteringGoldenRoom
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnteringGoldenRoom));
			return *(byte*)num != 0;
		}
		// A write always stores exactly 1 or 0, so later native reads see the canonical value.
		set
		{
			*(byte*)((long)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnteringGoldenRoom)) + 0L) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Finds GoldenDoor in Assembly-CSharp.dll under the empty (global) namespace. Everything else
	/// in this constructor depends on the class pointer stored here.
	/// </summary>
	static GoldenDoor()
	{
		Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldenDoor");
		// Ensures the native class is initialized before its field and method handles are
		// requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr);
		NativeFieldInfoPtr_collider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, "collider2D");
		NativeFieldInfoPtr_doorInfoViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, "doorInfoViewer");
		NativeFieldInfoPtr_isEnteringGoldenRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, "isEnteringGoldenRoom");
		// Method handles are fetched by consecutive tokens. A wrong token would bind a wrapper to
		// a different native method without any error being raised here.
		NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, 100688142u);
		NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, 100688143u);
		NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, 100688144u);
		NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, 100688145u);
		NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, 100688146u);
		NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, 100688147u);
		NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, 100688148u);
		NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, 100688149u);
		NativeMethodInfoPtr_SetBarrierOn_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, 100688150u);
		NativeMethodInfoPtr_SetBarrierOff_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, 100688151u);
		NativeMethodInfoPtr_BeginGoldenRoomCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, 100688152u);
		NativeMethodInfoPtr_MoveToGoldenRoom_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, 100688153u);
		NativeMethodInfoPtr_HideDoorInfoImmediate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, 100688154u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr, 100688155u);
	}

	/// <summary>
	/// Wraps an existing native GoldenDoor without allocating or constructing anything, passing the
	/// pointer on to the NPC_Base wrapper.
	/// </summary>
	public GoldenDoor(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe override int GetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's actual runtime class before invoking it, so a
		// native subclass override runs instead of GoldenDoor's own implementation. The int result
		// is read by unboxing the returned object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425589, XrefRangeEnd = 425601)]
	public unsafe override void DoOnEnableInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as GetID, with nothing to unbox because the native method returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425601, XrefRangeEnd = 425603)]
	public unsafe override void DoOnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the enum value produced by the native getter, read straight out of the boxed result.
	/// </summary>
	public unsafe override Play_UI.InteractionIcon InteractionIcon
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127530)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425603, XrefRangeEnd = 425608)]
	public unsafe override bool CheckCanTouch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed result is read as a single byte, so any non-zero byte counts as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425608, XrefRangeEnd = 425614)]
	public unsafe override void OnInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards the override to the native implementation through virtual dispatch, as all of
		// the overrides in this class do.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425614, XrefRangeEnd = 425621)]
	public unsafe override void TouchingPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425621, XrefRangeEnd = 425630)]
	public unsafe override void TouchOutPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425630, XrefRangeEnd = 425635)]
	public unsafe override void SetBarrierOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// SetBarrierOn and SetBarrierOff have no managed logic. Each only dispatches to the native
		// override for this object and rethrows its exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetBarrierOn_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425635, XrefRangeEnd = 425640)]
	public unsafe override void SetBarrierOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetBarrierOff_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
	public unsafe void BeginGoldenRoomCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called through the cached handle without virtual lookup, as are the other non-override
		// methods below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginGoldenRoomCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425640, XrefRangeEnd = 425645)]
	public unsafe Il2CppSystem.Collections.IEnumerator MoveToGoldenRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Only starts the native method and returns its enumerator. Nothing advances until a
		// caller drives the returned enumerator.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToGoldenRoom_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		// A null native enumerator maps to null. Otherwise the pointer is wrapped as
		// Il2CppSystem.Collections.IEnumerator, not as the nested enumerator type above.
		if (intPtr2 != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 425651, RefRangeEnd = 425653, XrefRangeStart = 425645, XrefRangeEnd = 425651)]
	public unsafe void HideDoorInfoImmediate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native method directly and passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideDoorInfoImmediate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a brand-new native GoldenDoor. The chained constructor first allocates an
	/// uninitialized object with il2cpp_object_new and wraps it, so this has a valid pointer before
	/// the native constructor is invoked.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822)]
	public unsafe GoldenDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldenDoor>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object. If it throws,
		// the managed constructor throws too, and the wrapper is left around a partly built
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
