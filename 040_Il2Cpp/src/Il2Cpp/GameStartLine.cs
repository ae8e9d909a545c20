/*
 * Lets managed code drive a native IL2CPP component and the enumerator object it hands back, by
 * reading and writing their fields in native memory and forwarding method calls to the native
 * runtime. The static constructors resolve, once per type, the native class pointer and then
 * field-info and method-info pointers, by name or by metadata token. Every property and method
 * afterwards depends on those cached pointers. Field properties add the runtime-reported field
 * offset to the object's native address. Methods go through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one, and returned native references become wrappers through the
 * object pool, with a zero pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class GameStartLine : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the native enumerator object that ResetStartedCor returns. It exposes the
	/// enumerator's state, current value and reference to the owning GameStartLine as fields, and
	/// forwards MoveNext, Reset, Dispose and both Current getters to native code.
	/// </summary>
	[ObfuscatedName("GameStartLine+<ResetStartedCor>d__10")]
	public sealed class _ResetStartedCor_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled by the static constructor below; each handle is only used
		/// to ask the runtime for that field's byte offset inside an instance.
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

		/// <summary>
		/// Int field read and written in place: the field offset is added to this object's native
		/// address and the 4 bytes there are accessed directly, with no runtime invoke and no
		/// boxing.
		/// </summary>
		public int __1__state
		{
			get
			{
				unsafe
				{
					// For example, if the object sits at address A and the runtime reports offset
					// 16, this reads the int stored at A + 16.
					return *(int*)(IntPtr)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GameStartLine._ResetStartedCor_d__10.NativeFieldInfoPtr___1__state));
				}
			}
			// Unlike the reference setters below, this store uses no GC write barrier, because an
			// int holds no object reference.
			set
			{
				unsafe
				{
					*(int*)((long)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(GameStartLine._ResetStartedCor_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		/// <summary>
		/// Reference-typed field: the getter reads the stored native pointer and wraps it, and the
		/// setter stores a native pointer.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)(IntPtr)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GameStartLine._ResetStartedCor_d__10.NativeFieldInfoPtr___2__current));
					// A zero pointer means the native field is empty, so null is returned instead
					// of a wrapper around address zero.
					if ((nint)intPtr == 0)
					{
						return null;
					}
					// Wraps the non-zero native pointer as a managed Il2CppSystem.Object through
					// the object pool.
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
					// native garbage collector records the new reference. The value is converted
					// with Il2CppObjectBaseToPtr, not the NotNull form used for this, so assigning
					// null clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStartLine._ResetStartedCor_d__10.NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// The enumerator's reference to a GameStartLine, read and written the same way as the
		/// current-value field.
		/// </summary>
		public GameStartLine __4__this
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)(IntPtr)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GameStartLine._ResetStartedCor_d__10.NativeFieldInfoPtr___4__this));
					if ((nint)intPtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<GameStartLine>(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStartLine._ResetStartedCor_d__10.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Dispose takes no arguments, so a null argument array is passed to the runtime
			// invoke.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(GameStartLine._ResetStartedCor_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			// The invoke reports a native exception through the out pointer instead of throwing;
			// this call turns a non-zero exception pointer into a thrown managed exception and
			// otherwise does nothing.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229375, XrefRangeEnd = 229390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr* intPtr = null;
			// Advances the native enumerator by one step.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStartLine._ResetStartedCor_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object and dereferencing its data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic IEnumerator&lt;object&gt; interface. The non-generic
		/// property below calls a separate native getter but maps its result the same way.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStartLine._ResetStartedCor_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr3 = intPtr2;
					// A native null result becomes a managed null rather than a wrapper around
					// address zero.
					if ((nint)intPtr3 == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229390, XrefRangeEnd = 229395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr* intPtr = null;
			// Forwards Reset to the native enumerator; any native exception it raises is rethrown
			// by the next line.
			IL2CPP.il2cpp_runtime_invoke(GameStartLine._ResetStartedCor_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStartLine._ResetStartedCor_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr3 = intPtr2;
					if ((nint)intPtr3 == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object at the given address; no native constructor
		/// runs.
		/// </summary>
		public _ResetStartedCor_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		static _ResetStartedCor_d__10()
		{
			// The enumerator's class is looked up by name as a nested type inside GameStartLine's
			// native class, using the pointer stored for GameStartLine.
			Il2CppClassPointerStore<_ResetStartedCor_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameStartLine>.NativeClassPtr, "<ResetStartedCor>d__10");
			// Runs the native class initializer before any of the class's fields or methods are
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResetStartedCor_d__10>.NativeClassPtr);
			// Fields are resolved by their native names given as strings; each returned handle is
			// turned into an offset on every property access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetStartedCor_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetStartedCor_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetStartedCor_d__10>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, so each token must
			// belong to the member whose handle it fills, or the wrapper would invoke a different
			// native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetStartedCor_d__10>.NativeClassPtr, 100673749);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetStartedCor_d__10>.NativeClassPtr, 100673750);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetStartedCor_d__10>.NativeClassPtr, 100673751);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetStartedCor_d__10>.NativeClassPtr, 100673752);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetStartedCor_d__10>.NativeClassPtr, 100673753);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetStartedCor_d__10>.NativeClassPtr, 100673754);
		}
	}

	/// <summary>
	/// Handles for the component's four native fields, resolved in the static constructor at the
	/// bottom of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	private static readonly IntPtr NativeFieldInfoPtr_endPos;

	private static readonly IntPtr NativeFieldInfoPtr_isStarted;

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	/// <summary>
	/// Method handles; each wrapper below passes its handle to il2cpp_runtime_invoke together with
	/// this object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetStarted_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetStartedCor_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__StartGame_b__8_0_Private_Void_0;

	/// <summary>
	/// Native Transform reference on the component. A zero native pointer reads back as null, and
	/// assigning null stores zero.
	/// </summary>
	public unsafe Transform targetPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GameStartLine.NativeFieldInfoPtr_targetPos));
			if ((nint)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		// Reference store through the write barrier so the native GC sees the new Transform.
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStartLine.NativeFieldInfoPtr_targetPos)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as targetPos, applied to the endPos field.
	/// </summary>
	public unsafe Transform endPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GameStartLine.NativeFieldInfoPtr_endPos));
			if ((nint)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStartLine.NativeFieldInfoPtr_endPos)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// bool stored as a single byte in native memory at the field's offset.
	/// </summary>
	public unsafe bool isStarted
	{
		get
		{
			return *(bool*)(IntPtr)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GameStartLine.NativeFieldInfoPtr_isStarted));
		}
		// Writes exactly 1 for true and 0 for false, so this path never leaves any other byte
		// value in the field.
		set
		{
			*(byte*)((long)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(GameStartLine.NativeFieldInfoPtr_isStarted)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native Coroutine reference held by the component, wrapped and stored the same way as the
	/// Transform fields.
	/// </summary>
	public unsafe Coroutine cor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GameStartLine.NativeFieldInfoPtr_cor));
			if ((nint)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStartLine.NativeFieldInfoPtr_cor)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229395, XrefRangeEnd = 229412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Start takes no parameters, so the argument array passed to the invoke is null.
		IntPtr* intPtr = null;
		// Runs the component's native Start body directly on this object.
		IL2CPP.il2cpp_runtime_invoke(GameStartLine.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229412, XrefRangeEnd = 229427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr* intPtr = null;
		// OnDestroy forwards the same way, with no arguments and the same exception rethrow.
		IL2CPP.il2cpp_runtime_invoke(GameStartLine.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229427, XrefRangeEnd = 229439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr* intPtr = null;
		// OnDisable forwards the same way as OnDestroy.
		IL2CPP.il2cpp_runtime_invoke(GameStartLine.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229439, XrefRangeEnd = 229462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D col)
	{
		// One pointer-sized argument slot allocated on the stack, holding the collider's native
		// pointer; a null collider is passed as zero.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)col);
		// Invokes the native trigger handler with that one-slot array, which lives only for the
		// duration of this call.
		IL2CPP.il2cpp_runtime_invoke(GameStartLine.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229462, XrefRangeEnd = 229483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartGame()
	{
		IntPtr* intPtr = null;
		// StartGame forwards with no arguments.
		IL2CPP.il2cpp_runtime_invoke(GameStartLine.NativeMethodInfoPtr_StartGame_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229492, XrefRangeEnd = 229497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ResetStartedCor()
	{
		IntPtr* intPtr = null;
		// The native method returns an enumerator object, which is wrapped below as the IL2CPP
		// IEnumerator interface.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStartLine.NativeMethodInfoPtr_ResetStartedCor_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr3 = intPtr2;
		// A zero result from native code is returned as null rather than wrapped.
		if ((nint)intPtr3 == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Creates a new native GameStartLine. il2cpp_object_new allocates the object for the stored
	/// class pointer, the pointer constructor wraps it, and then the native parameterless
	/// constructor runs on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameStartLine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStartLine>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		// The native constructor runs after allocation and wrapping, so whatever it sets up is in
		// place before this constructor returns.
		IL2CPP.il2cpp_runtime_invoke(GameStartLine.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229497, XrefRangeEnd = 229519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StartGame_b__8_0()
	{
		// Forwards to a native parameterless method on this component; native exceptions are
		// rethrown as for the other wrappers.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(GameStartLine.NativeMethodInfoPtr__StartGame_b__8_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native component at the given address without allocating memory or running
	/// a native constructor.
	/// </summary>
	public GameStartLine(IntPtr pointer)
		: base(pointer)
	{
	}

	static GameStartLine()
	{
		// Looks up the native class by assembly file, empty namespace and class name; every field
		// and method lookup below resolves against this pointer.
		Il2CppClassPointerStore<GameStartLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameStartLine");
		// Native class initialisation runs before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStartLine>.NativeClassPtr);
		// Field handles are resolved by native name; a later property access asks for the offset
		// through these handles.
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStartLine>.NativeClassPtr, "targetPos");
		NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStartLine>.NativeClassPtr, "endPos");
		NativeFieldInfoPtr_isStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStartLine>.NativeClassPtr, "isStarted");
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStartLine>.NativeClassPtr, "cor");
		// Method handles are resolved by metadata token; each token must match the member whose
		// handle field it fills.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStartLine>.NativeClassPtr, 100673740);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStartLine>.NativeClassPtr, 100673741);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStartLine>.NativeClassPtr, 100673742);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStartLine>.NativeClassPtr, 100673743);
		NativeMethodInfoPtr_StartGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStartLine>.NativeClassPtr, 100673744);
		NativeMethodInfoPtr_ResetStarted_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStartLine>.NativeClassPtr, 100673745);
		NativeMethodInfoPtr_ResetStartedCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStartLine>.NativeClassPtr, 100673746);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStartLine>.NativeClassPtr, 100673747);
		NativeMethodInfoPtr__StartGame_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStartLine>.NativeClassPtr, 100673748);
	}
}
