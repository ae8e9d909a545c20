/*
 * Exposes the native IL2CPP task type B503LastAI, which derives from Action, to managed code:
 * every method and property forwards to the native object that this wrapper points at. The static
 * constructors resolve the native class, field handles and method handles once, and every later
 * call depends on those handles. OnAwake, OnStart, OnUpdate and OnEnd are dispatched through the
 * object's native virtual method lookup, while Pattern is invoked directly, and native exceptions
 * are rethrown as managed ones. The nested _Pattern_d__9 wraps the async state machine behind
 * Pattern, with its own handles and field accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Holds no managed copy of native state: every read and write goes through the native pointer, so
/// two wrappers for the same pointer always see the same field values.
/// </summary>
public class B503LastAI : Action
{
    /// <summary>
    /// Resolves the override for this object's actual native class with
    /// il2cpp_object_get_virtual_method, so a native subclass's OnAwake runs instead of the base
    /// one; the method takes no arguments, so the argument array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948041, XrefRangeEnd = 948044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAwake()
    {
        // Throws early if the wrapper has no native pointer; the result is discarded and the
        // pointer is fetched again for the call below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void** reference = null;
        IntPtr exc = default(IntPtr);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)reference, out var exc2);
        // A non-zero exception pointer means the native method threw; it is raised here as a
        // managed exception, and otherwise the method just returns.
        if ((IntPtr)(void*)exc2 != IntPtr.Zero)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
    }

    /// <summary>
    /// Same dispatch path as OnAwake, using the OnStart method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948044, XrefRangeEnd = 948059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void** reference = null;
        IntPtr exc = default(IntPtr);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)reference, out var exc2);
        if ((IntPtr)(void*)exc2 != IntPtr.Zero)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
    }

    /// <summary>
    /// Returns the native method's TaskStatus, which il2cpp_runtime_invoke hands back as a boxed
    /// object pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void** reference = null;
        IntPtr exc = default(IntPtr);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)reference, out var exc2);
        // This check must come before the unbox below, because ptr does not hold a valid boxed
        // result when the native call threw.
        if ((IntPtr)(void*)exc2 != IntPtr.Zero)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
        // Unboxing yields a pointer to the enum's raw value, which is read directly as a
        // TaskStatus.
        return *(TaskStatus*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same virtual dispatch as OnAwake, using the OnEnd method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void** reference = null;
        IntPtr exc = default(IntPtr);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)reference, out var exc2);
        if ((IntPtr)(void*)exc2 != IntPtr.Zero)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
    }

    /// <summary>
    /// Calls the native Pattern directly by its method handle, with no virtual lookup, and wraps
    /// the returned boxed UniTask.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948059, XrefRangeEnd = 948067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTask Pattern(Il2CppSystem.Threading.CancellationToken token)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // CancellationToken is a value type, so the single argument slot holds a pointer to the
        // token's unboxed data rather than to the box; a token wrapper with no native pointer
        // throws here.
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)token));
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out var exc);
        if ((IntPtr)(void*)exc != IntPtr.Zero)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // ptr is the boxed UniTask from the runtime; it is wrapped as is, not unboxed.
        return new Il2CppCysharp.Threading.Tasks.UniTask(ptr);
    }

    /// <summary>
    /// The chained constructor allocates a fresh native B503LastAI, and this body then runs the
    /// native parameterless constructor on it; allocation alone would leave every field at its
    /// zeroed default.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B503LastAI()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503LastAI>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** reference = null;
        IntPtr exc = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)reference, out var exc2);
        if ((IntPtr)(void*)exc2 != IntPtr.Zero)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer must
    /// refer to a native B503LastAI or a subclass of it.
    /// </summary>
    public B503LastAI(IntPtr pointer)
        : base(pointer)
	{
	}

	/// <summary>
	/// Reference field read and written in place on the native object.
	/// </summary>
	public unsafe BraraRo.B503 boss
	{
		get
		{
            // The field address is the object pointer plus the offset the runtime reports for the
            // boss handle; the offset is queried again on every access.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
            IntPtr intPtr = *(IntPtr*)ptr;
			BraraRo.B503 result;
			// A zero pointer in the field maps to null instead of to a wrapper around address
			// zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for a non-zero native pointer.
				result = Il2CppObjectPool.Get<BraraRo.B503>(intPtr);
			}
			return result;
		}
		set
		{
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so that the garbage collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same null-mapped read and write-barrier store as boss, using the cts field handle.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts);
            IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Threading.CancellationTokenSource result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
			}
			return result;
		}
		set
		{
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A plain float field, so reads and writes are raw memory accesses at the field offset, with
	/// no null handling and no write barrier.
	/// </summary>
	public unsafe float waitEndTime
	{
		get
		{
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime);
            return *(float*)(void*)ptr;
        }
		set
		{
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)) = value;
		}
	}

	/// <summary>
	/// Vector2 is copied by value in both directions; changing a returned vector does not change
	/// the native field until it is assigned back through the setter.
	/// </summary>
	public unsafe Vector2 xPawer
	{
		get
		{
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xPawer);
            return *(Vector2*)(void*)ptr;
        }
		set
		{
            *(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xPawer)) = value;
		}
	}

	/// <summary>
	/// Same raw by-value access as xPawer, at yPawer's own offset.
	/// </summary>
	public unsafe Vector2 yPawer
	{
		get
		{
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yPawer);
            return *(Vector2*)(void*)ptr;
        }
		set
		{
            *(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yPawer)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;Pattern&gt;d__9, the IAsyncStateMachine that holds
	/// Pattern's progress and locals between awaits. It derives from Il2CppSystem.ValueType, so
	/// each wrapper points at a boxed instance of the struct.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B503LastAI+<Pattern>d__9")]
	public sealed class _Pattern_d__9 : Il2CppSystem.ValueType
	{
        /// <summary>
        /// Field and method handles for the state machine; this type's static constructor sets them
        /// once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_token;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Raw int at the native &lt;&gt;1__state field, read and written in place on the boxed
		/// struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)ptr;
            }
			set
			{
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the builder field's bytes into a new native object and wraps it, so
		/// calls on the result act on that copy and not on the field itself; there is no setter.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference back to the owning B503LastAI: null-mapped on read and stored through the
		/// write barrier, like boss.
		/// </summary>
		public unsafe B503LastAI __4__this
		{
			get
			{
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)ptr;
				B503LastAI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<B503LastAI>(intPtr);
				}
				return result;
			}
			set
			{
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored CancellationToken, built the same way as
		/// __t__builder, and is read-only.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Boxed copy of the stored UniTask.Awaiter; read-only here.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Raw int at the native &lt;i&gt;5__2 field, accessed in place.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                return *(int*)(void*)ptr;
            }
			set
			{
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Advances the native state machine by one MoveNext step.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 948039, RefRangeEnd = 948041, XrefRangeStart = 947988, XrefRangeEnd = 948039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void** reference = null;
            IntPtr exc = default(IntPtr);
            // Methods on a value type take a pointer to the struct's data, so the box is unboxed
            // first; the step therefore mutates the boxed struct that this wrapper points at, not
            // a copy.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)reference, out var exc2);
            if ((IntPtr)(void*)exc2 != IntPtr.Zero)
            {
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
            }
        }

        /// <summary>
        /// Forwards SetStateMachine to the native struct. The argument is a reference type, so its
        /// native pointer is passed as is, while this is unboxed as in MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine);
            IntPtr exc = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)intPtr2, out var exc2);
            if ((IntPtr)(void*)exc2 != IntPtr.Zero)
            {
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
            }
        }

        /// <summary>
        /// Wraps an existing boxed struct without copying it.
        /// </summary>
        public _Pattern_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed struct of the native type with zeroed fields; no native
		/// constructor runs.
		/// </summary>
		public _Pattern_d__9()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503LastAI._Pattern_d__9>.NativeClassPtr))
		{
		}

        /// <summary>
        /// Resolves the nested class through B503LastAI's class pointer, then looks up each field
        /// by its exact native name and the two methods by metadata token.
        /// </summary>
        static _Pattern_d__9()
        {
            Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B503LastAI>.NativeClassPtr, "<Pattern>d__9");
            // Runs the native type's class initialisation before any of its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "token");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, 100726326);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, 100726327);
        }
	}

    /// <summary>
    /// Handles shared by every accessor and call above; each is set once in the static constructor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeFieldInfoPtr_cts;

    private static readonly IntPtr NativeFieldInfoPtr_waitEndTime;

    private static readonly IntPtr NativeFieldInfoPtr_xPawer;

    private static readonly IntPtr NativeFieldInfoPtr_yPawer;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    /// <summary>
    /// NativeClassPtr must be set first, because every lookup that follows in this constructor
    /// reads it.
    /// </summary>
    static B503LastAI()
    {
        // The assembly, namespace and class name must match the native metadata exactly for the
        // class to be found.
        Il2CppClassPointerStore<B503LastAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B503LastAI");
        // Initialises the native class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B503LastAI>.NativeClassPtr);
        // Field handles are resolved by name, so each name must match the native field exactly.
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503LastAI>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503LastAI>.NativeClassPtr, "cts");
        NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503LastAI>.NativeClassPtr, "waitEndTime");
        NativeFieldInfoPtr_xPawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503LastAI>.NativeClassPtr, "xPawer");
        NativeFieldInfoPtr_yPawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503LastAI>.NativeClassPtr, "yPawer");
        // Methods are resolved by metadata token rather than by name, so each handle maps to one
        // specific native method even where names overlap.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503LastAI>.NativeClassPtr, 100726320);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503LastAI>.NativeClassPtr, 100726321);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503LastAI>.NativeClassPtr, 100726322);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503LastAI>.NativeClassPtr, 100726323);
        NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503LastAI>.NativeClassPtr, 100726324);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503LastAI>.NativeClassPtr, 100726325);
    }
}
