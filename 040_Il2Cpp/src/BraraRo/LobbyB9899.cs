/*
 * Gives managed code access to a native LobbyB9899 component and to the two nested native types
 * looked up under the names of its GoBossRoom and Talk enumerator methods. Each static constructor
 * resolves its native class, then caches field and method handles by name or metadata token.
 * Instance properties read and write native memory at the object pointer plus a field offset, and
 * methods forward to native code through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. The wrappers keep no game state of their own: every value lives in the native
 * object, so two wrappers over one pointer see the same data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed handle over one native LobbyB9899 object. Reads and writes go straight to that object's
/// memory, and calls run the native method bodies, so behaviour is whatever the native code does.
/// </summary>
public class LobbyB9899 : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type "&lt;GoBossRoom&gt;d__12" and exposes its state, current-value
	/// and owner fields plus its enumerator methods. Driving it means calling MoveNext and, while
	/// that returns true, reading one of the Current properties.
	/// </summary>
	[ObfuscatedName("TORLANEX.LobbyB9899+<GoBossRoom>d__12")]
	public sealed class _GoBossRoom_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor. The byte offset is asked of
		/// the runtime on each access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native constructor that takes an int, resolved by token like the other
		/// method handles below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object pointer plus the field offset. For an object at
				// 0x1000 and an offset of 0x10, the int is read from 0x1010. A value type needs no
				// write barrier, so the setter writes the int in place.
				return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference stored in the field. A zero pointer means the native
				// field holds null.
				IntPtr objectPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Returns null instead of a wrapper so callers can test the field with an ordinary
				// null check.
				if (objectPtr == IntPtr.Zero)
				{
					return null;
				}
				// Builds or fetches a managed wrapper for the native pointer. The result is typed
				// only as Il2CppSystem.Object, so a caller has to cast it to use anything more
				// specific.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				// Resolves this wrapper to its native pointer and refuses a null wrapper before
				// any memory is touched.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the runtime's write barrier so the garbage collector
				// records the new reference; a plain pointer write could leave the collector
				// unaware of it. A null value is stored as a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links the enumerator object back to the LobbyB9899 instance it belongs to. A zero
		/// pointer comes back as null.
		/// </summary>
		public unsafe LobbyB9899 __4__this
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (objectPtr == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the stored pointer as LobbyB9899 without checking the native type, so the
				// field is relied on to hold such an object.
				return Il2CppObjectPool.Get<LobbyB9899>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The native Dispose takes no arguments, so null is passed as the argument array.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The returned pointer is ignored because the native method returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out var exc);
			// If the native call set an exception, it is rethrown here as a managed exception.
			// Otherwise execution continues silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700673, XrefRangeEnd = 700689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native enumerator one step. The step's side effects happen entirely in
			// native code.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool returned through the runtime comes back boxed. Unboxing yields a pointer to
			// the payload, and the single byte there is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the native getter instead of reading the __2__current field directly, so
				// the native property decides what is returned.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPtr = intPtr2;
				// A zero result maps to null. Anything else is wrapped as a plain
				// Il2CppSystem.Object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700689, XrefRangeEnd = 700694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset to native code. Whatever the native body does, including throwing,
			// surfaces through the exception check on the next line.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic counterpart of the Current property above. It calls the native interface
		/// getter for IEnumerator rather than the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPtr = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
		}

		/// <summary>
		/// Runs once, before the first use of any member of this wrapper. Every handle below
		/// depends on the class pointer set on the first line.
		/// </summary>
		static _GoBossRoom_d__12()
		{
			// The nested type is found inside LobbyB9899's native class, so that class pointer has
			// to be resolved already.
			Il2CppClassPointerStore<_GoBossRoom_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, "<GoBossRoom>d__12");
			// Runs the native type's static initialisation before any field or method of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GoBossRoom_d__12>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle brackets included. A name
			// that does not match leaves its handle unresolved.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoBossRoom_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoBossRoom_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoBossRoom_d__12>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token instead of by name. The six tokens are
			// consecutive and each is paired with the handle whose name describes it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBossRoom_d__12>.NativeClassPtr, 100705442);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBossRoom_d__12>.NativeClassPtr, 100705443);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBossRoom_d__12>.NativeClassPtr, 100705444);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBossRoom_d__12>.NativeClassPtr, 100705445);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBossRoom_d__12>.NativeClassPtr, 100705446);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBossRoom_d__12>.NativeClassPtr, 100705447);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public _GoBossRoom_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Wraps the native nested type "&lt;Talk&gt;d__13" with the same member layout as the
	/// GoBossRoom wrapper above. Only the native class and the method tokens differ.
	/// </summary>
	[ObfuscatedName("TORLANEX.LobbyB9899+<Talk>d__13")]
	public sealed class _Talk_d__13 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the enumerator's integer state at its field offset. Writing it changes
				// where the native MoveNext resumes only if native code consults this field.
				return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero reference in the current-value field is returned as null, not as a
				// wrapper around a zero pointer.
				IntPtr objectPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (objectPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new current value through the write barrier, as every reference field
				// setter in this file does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LobbyB9899 __4__this
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (objectPtr == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the owner pointer as LobbyB9899, the component whose Talk method this
				// enumerator relates to.
				return Il2CppObjectPool.Get<LobbyB9899>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700694, XrefRangeEnd = 700716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs one native step of this enumerator. A native exception is raised before the
			// unbox below, so an invalid result pointer is never dereferenced.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPtr = intPtr2;
				// Zero maps to null. Other results are wrapped without any type check.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700716, XrefRangeEnd = 700721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPtr = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
		}

		static _Talk_d__13()
		{
			// Resolves "<Talk>d__13" inside LobbyB9899's native class. The token block starts
			// where the GoBossRoom wrapper's block ends.
			Il2CppClassPointerStore<_Talk_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, "<Talk>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Talk_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Talk_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Talk_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Talk_d__13>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Talk_d__13>.NativeClassPtr, 100705448);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Talk_d__13>.NativeClassPtr, 100705449);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Talk_d__13>.NativeClassPtr, 100705450);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Talk_d__13>.NativeClassPtr, 100705451);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Talk_d__13>.NativeClassPtr, 100705452);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Talk_d__13>.NativeClassPtr, 100705453);
		}

		/// <summary>
		/// Adopts an existing native pointer. The wrapper does not create the native object itself.
		/// </summary>
		public _Talk_d__13(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the ten instance fields of the native class, filled in by the static constructor
	/// and used to compute field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chat;

	private static readonly IntPtr NativeFieldInfoPtr_chatPos;

	private static readonly IntPtr NativeFieldInfoPtr_b9899;

	private static readonly IntPtr NativeFieldInfoPtr_dark;

	private static readonly IntPtr NativeFieldInfoPtr_countObj;

	private static readonly IntPtr NativeFieldInfoPtr_ticketPlat;

	private static readonly IntPtr NativeFieldInfoPtr_killCount;

	private static readonly IntPtr NativeFieldInfoPtr_tryCount;

	private static readonly IntPtr NativeFieldInfoPtr_canTlak;

	private static readonly IntPtr NativeFieldInfoPtr_canEnter;

	/// <summary>
	/// Handles for the native instance methods, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoBossRoom_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Talk_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dialogue_Private_Void_String_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a chat-bubble object held by the native component. It is read and written
	/// through the object pointer and field offset.
	/// </summary>
	public unsafe Il2Cpp.ChatbubbleObject chat
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat));
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the pointer as Il2Cpp.ChatbubbleObject without verifying the native type.
			return Il2CppObjectPool.Get<Il2Cpp.ChatbubbleObject>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform stored on the component. Its value is whatever the native object holds, null
	/// included.
	/// </summary>
	public unsafe Transform chatPos
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPos));
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored under the name b9899. The getter and setter follow the same read
	/// and write-barrier pattern as chat.
	/// </summary>
	public unsafe GameObject b9899
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b9899));
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b9899)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored under the name dark. A zero pointer in the field comes back as
	/// null.
	/// </summary>
	public unsafe GameObject dark
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dark));
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObject references. The wrapper exposes the array object itself, so
	/// element changes write into native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> countObj
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countObj));
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// A null array pointer gives null, not an empty array, so callers must check before
			// reading Length or indexing.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array swaps the reference held by the native component. It goes
			// through the write barrier because arrays are heap references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference named ticketPlat, accessed with the same pattern as the other object
	/// fields.
	/// </summary>
	public unsafe GameObject ticketPlat
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketPlat));
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketPlat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place. Concurrent native writes are not synchronised
	/// with these accessors.
	/// </summary>
	public unsafe int killCount
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killCount));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killCount)) = value;
		}
	}

	/// <summary>
	/// Second int counter on the component. Like killCount, it is stored directly with no range
	/// check, so any int value, negative ones included, is accepted.
	/// </summary>
	public unsafe int tryCount
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryCount));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryCount)) = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written as a single byte at their offset. A nonzero byte reads as
	/// true.
	/// </summary>
	public unsafe bool canTlak
	{
		get
		{
			return *(bool*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTlak));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTlak)) = value;
		}
	}

	/// <summary>
	/// Flag named canEnter, stored the same way as canTlak.
	/// </summary>
	public unsafe bool canEnter
	{
		get
		{
			return *(bool*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEnter));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEnter)) = value;
		}
	}

	/// <summary>
	/// Runs once before the first member access. It locates the native class by assembly, namespace
	/// and class name, then caches every handle used by the instance members.
	/// </summary>
	static LobbyB9899()
	{
		Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbyB9899");
		// Native static initialisation must finish before fields or methods of the class are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr);
		// Field names must match the native class exactly. Each handle feeds the offset lookups in
		// the property accessors above.
		NativeFieldInfoPtr_chat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, "chat");
		NativeFieldInfoPtr_chatPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, "chatPos");
		NativeFieldInfoPtr_b9899 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, "b9899");
		NativeFieldInfoPtr_dark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, "dark");
		NativeFieldInfoPtr_countObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, "countObj");
		NativeFieldInfoPtr_ticketPlat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, "ticketPlat");
		NativeFieldInfoPtr_killCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, "killCount");
		NativeFieldInfoPtr_tryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, "tryCount");
		NativeFieldInfoPtr_canTlak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, "canTlak");
		NativeFieldInfoPtr_canEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, "canEnter");
		// Six consecutive tokens bind Start, OnTriggerEnter2D, GoBossRoom, Talk, Dialogue and the
		// parameterless constructor, in that order.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, 100705436);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, 100705437);
		NativeMethodInfoPtr_GoBossRoom_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, 100705438);
		NativeMethodInfoPtr_Talk_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, 100705439);
		NativeMethodInfoPtr_Dialogue_Private_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, 100705440);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr, 100705441);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700721, XrefRangeEnd = 700735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Gets the native pointer of this component, which must not be null, and then invokes the
		// native Start with no arguments.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700735, XrefRangeEnd = 700745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		// Builds a one-element argument array on the stack holding the collider's native pointer.
		// A null collider is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack array stays valid for the whole synchronous call, which is all the native
		// method needs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, intPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700745, XrefRangeEnd = 700750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator GoBossRoom()
	{
		// Calls the native method and receives a native enumerator object. Nothing here advances
		// it, so any work tied to it runs only as the caller steps it.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoBossRoom_Private_IEnumerator_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = intPtr2;
		// Wraps the result as IEnumerator, or returns null when the native method returned a null
		// reference.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(objectPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700750, XrefRangeEnd = 700755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Talk()
	{
		// Same pattern as GoBossRoom, but bound to the Talk method's token.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Talk_Private_IEnumerator_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = intPtr2;
		// A zero pointer from native code becomes null. Otherwise the enumerator is wrapped for
		// the caller to drive.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(objectPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it, and then runs the native parameterless
	/// constructor on it. Allocation must happen first because the constructor call needs the
	/// object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbyB9899()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyB9899>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Only the native constructor runs here. The allocation on the previous line sets up no
		// fields, so the native object is uninitialised until this call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. Use this constructor for pointers obtained from
	/// the runtime so that no second object is allocated.
	/// </summary>
	public LobbyB9899(IntPtr pointer)
		: base(pointer)
	{
	}
}
