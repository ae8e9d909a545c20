/*
 * Gives managed code access to a native boss dash-skill component and to the four async state
 * machines behind its intro dash, rise, dash pass and landing. It reads and writes the native
 * objects' memory directly and calls native methods through the IL2CPP runtime API. Each type's
 * static constructor finds its native class, initialises it and caches field and method handles,
 * and every accessor and call depends on those handles. Field accessors add a field's offset to
 * the wrapper's native pointer, and reference stores go through the GC write barrier. Method
 * wrappers pack arguments into a stack array of pointers, invoke the native method, and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace BraraRo;

/// <summary>
/// Wraps one native component instance. A wrapper comes either from an existing native pointer or
/// from allocating a new native object and running its native constructor. All state lives in
/// native memory; the managed object holds only the pointer that each accessor offsets into.
/// </summary>
public unsafe class BossSkillDashBase : MonoBehaviour
{
	/// <summary>
	/// Wrapper over the native state-machine struct of ExecuteIntroDash. The type derives from
	/// Il2CppSystem.ValueType, so its Pointer addresses a boxed instance, and calls into it unbox
	/// first to reach the struct data.
	/// </summary>
	[ObfuscatedName("TORLANEX.BossSkillDashBase+<ExecuteIntroDash>d__26")]
	public sealed class _ExecuteIntroDash_d__26 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Opaque native field-info handles set by the static constructor. They are not byte
		/// offsets: every accessor turns one into an offset with il2cpp_field_get_offset on each
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr_isLeftToRight;

		private static readonly nint NativeFieldInfoPtr_dashY;

		private static readonly nint NativeFieldInfoPtr_warningDuration;

		private static readonly nint NativeFieldInfoPtr_onOverlapCheck;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Unlike the fields, which are found by name, these two method handles are found by
		/// metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state value is a raw int at the field's offset, with no conversion in either
		/// direction. The setter writes through the same address, so the change lands in the native
		/// struct itself.
		/// </summary>
		public int __1__state
		{
			get
			{
				// The address is rebuilt on every access as base pointer plus field offset; the
				// offset is looked up again rather than kept in a field.
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Exposed read-only. The builder struct at this offset is boxed with the builder's own
		/// native class and wrapped, and there is no setter to write a builder back.
		/// </summary>
		public Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box takes the builder's class pointer and the address of the struct
				// bytes inside this object, producing a separate boxed object for the wrapper.
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reference to the owning component. The slot holds a native object pointer, and zero
		/// stands for no object.
		/// </summary>
		public BossSkillDashBase __4__this
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Dereferences the slot to get the referenced object's pointer; the slot address
				// itself is never handed out.
				nint num2 = *(nint*)num;
				BossSkillDashBase result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
					// requested type.
					result = Il2CppObjectPool.Get<BossSkillDashBase>(num2);
				}
				return result;
			}
			set
			{
				nint num = (this as Il2CppObjectBase).Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
				// the native GC learns of the new reference. A null value is written as zero,
				// which the getter maps back to null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? (value as Il2CppObjectBase).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// CancellationToken is a struct, so like the builder it is boxed on read and has no
		/// setter.
		/// </summary>
		public Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				nint value = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// A bool occupies one byte: any nonzero byte reads as true, and the setter writes exactly
		/// 1 or 0.
		/// </summary>
		public bool isLeftToRight
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftToRight));
				return *(byte*)num != 0;
			}
			set
			{
				*((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftToRight)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Float read and written in place at its offset, with no conversion.
		/// </summary>
		public float dashY
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashY));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashY)) = value;
			}
		}

		/// <summary>
		/// Copy held by this state machine; it is separate from the component's own warningDuration
		/// field further down.
		/// </summary>
		public float warningDuration
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration)) = value;
			}
		}

		/// <summary>
		/// Delegate taking two Vector2 values and a DashStatus, the same parameter list as the
		/// CheckDamageOverlap handle on the outer class. It is stored as an object reference with
		/// the same zero-means-null rule as __4__this.
		/// </summary>
		public Il2CppSystem.Action<Vector2, Vector2, DashStatus> onOverlapCheck
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOverlapCheck));
				nint num2 = *(nint*)num;
				Il2CppSystem.Action<Vector2, Vector2, DashStatus> result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Vector2, Vector2, DashStatus>>(num2);
				}
				return result;
			}
			set
			{
				nint num = (this as Il2CppObjectBase).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOverlapCheck)), (value != null) ? (value as Il2CppObjectBase).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// UniTask awaiter struct kept inside the state machine. It is boxed on read and has no
		/// setter.
		/// </summary>
		public Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Runs once before first use of this type and fills every handle the accessors need. The
		/// nested class is found by its native name under the outer class pointer, so the outer
		/// class must already be resolved for this lookup to work.
		/// </summary>
		static _ExecuteIntroDash_d__26()
		{
			Il2CppClassPointerStore<_ExecuteIntroDash_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "<ExecuteIntroDash>d__26");
			// Initialises the native class before any of its fields or methods are looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteIntroDash_d__26>.NativeClassPtr);
			// These are the native field names, angle brackets included. The managed property
			// names replace those characters with underscores, so lookups must keep these strings.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteIntroDash_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteIntroDash_d__26>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteIntroDash_d__26>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteIntroDash_d__26>.NativeClassPtr, "token");
			NativeFieldInfoPtr_isLeftToRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteIntroDash_d__26>.NativeClassPtr, "isLeftToRight");
			NativeFieldInfoPtr_dashY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteIntroDash_d__26>.NativeClassPtr, "dashY");
			NativeFieldInfoPtr_warningDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteIntroDash_d__26>.NativeClassPtr, "warningDuration");
			NativeFieldInfoPtr_onOverlapCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteIntroDash_d__26>.NativeClassPtr, "onOverlapCheck");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteIntroDash_d__26>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteIntroDash_d__26>.NativeClassPtr, 100710785);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteIntroDash_d__26>.NativeClassPtr, 100710786);
		}

		/// <summary>
		/// Steps the native state machine once by invoking its MoveNext, which takes no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 754926, RefRangeEnd = 754927, XrefRangeStart = 754861, XrefRangeEnd = 754926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The native method runs on a struct, so it needs the address of the struct data
			// rather than the box. il2cpp_object_unbox supplies that pointer, and null is passed
			// as the argument array because there are no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// A native exception comes back through exc rather than by unwinding; this call
			// rethrows it as a managed exception, so a failure in the step is not silently
			// swallowed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state-machine reference to the native SetStateMachine on this struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// il2cpp_runtime_invoke takes an array of argument pointers. This one-slot array lives
			// on the stack, a reference argument is passed as its object pointer, and null becomes
			// zero.
			void** ptr = stackalloc void*[1];
			*ptr = ((stateMachine == null) ? ((void*)IntPtr.Zero) : ((void*)((Il2CppObjectBase)stateMachine).Pointer));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The pointer should address a boxed
		/// instance of this struct type, since MoveNext and SetStateMachine unbox it.
		/// </summary>
		public _ExecuteIntroDash_d__26(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class through il2cpp_object_new; only allocation
		/// happens here, and no native constructor is invoked.
		/// </summary>
		public _ExecuteIntroDash_d__26()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExecuteIntroDash_d__26>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper over the RiseToSky state machine. It has the same state, builder, owner, token and
	/// awaiter slots as the intro-dash struct, plus the prepAnimName argument and a stored
	/// _topY_5__2 value.
	/// </summary>
	[ObfuscatedName("TORLANEX.BossSkillDashBase+<RiseToSky>d__27")]
	public sealed class _RiseToSky_d__27 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_prepAnimName;

		private static readonly nint NativeFieldInfoPtr_token;

		/// <summary>
		/// Handle for the struct's stored _topY_5__2 value, looked up under its bracketed native
		/// name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__topY_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		public BossSkillDashBase __4__this
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				BossSkillDashBase result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BossSkillDashBase>(num2);
				}
				return result;
			}
			set
			{
				nint num = (this as Il2CppObjectBase).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? (value as Il2CppObjectBase).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// String argument held by the state machine. Unlike the other reference slots, the getter
		/// has no explicit zero check; it passes the slot's pointer straight to
		/// Il2CppStringToManaged.
		/// </summary>
		public string prepAnimName
		{
			get
			{
				nint value = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepAnimName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)value);
			}
			// The setter converts the managed string into a native string first and then stores
			// that pointer through the write barrier, so the native object never points at managed
			// memory.
			set
			{
				nint num = (this as Il2CppObjectBase).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepAnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				nint value = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Float kept in the struct rather than on a stack, so its value persists between
		/// successive MoveNext calls.
		/// </summary>
		public float _topY_5__2
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topY_5__2));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topY_5__2)) = value;
			}
		}

		public Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Same sequence as the intro-dash static constructor: resolve the nested class, initialise
		/// it, look up fields by native name, then look up the two methods by token.
		/// </summary>
		static _RiseToSky_d__27()
		{
			Il2CppClassPointerStore<_RiseToSky_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "<RiseToSky>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RiseToSky_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RiseToSky_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RiseToSky_d__27>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RiseToSky_d__27>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_prepAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RiseToSky_d__27>.NativeClassPtr, "prepAnimName");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RiseToSky_d__27>.NativeClassPtr, "token");
			NativeFieldInfoPtr__topY_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RiseToSky_d__27>.NativeClassPtr, "<topY>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RiseToSky_d__27>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RiseToSky_d__27>.NativeClassPtr, 100710791);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RiseToSky_d__27>.NativeClassPtr, 100710792);
		}

		/// <summary>
		/// Advances the native RiseToSky state machine by one step, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 755308, RefRangeEnd = 755310, XrefRangeStart = 755261, XrefRangeEnd = 755308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Single-slot stack argument array; a null state machine is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = ((stateMachine == null) ? ((void*)IntPtr.Zero) : ((void*)((Il2CppObjectBase)stateMachine).Pointer));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed RiseToSky state machine by pointer.
		/// </summary>
		public _RiseToSky_d__27(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates an uninitialised native RiseToSky state-machine object; no native constructor
		/// is invoked.
		/// </summary>
		public _RiseToSky_d__27()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RiseToSky_d__27>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper over the PerformDashPass state machine. Besides the direction, height, warning time,
	/// token and overlap callback it carries, it stores an end X, a previous position and a status
	/// object across steps.
	/// </summary>
	[ObfuscatedName("TORLANEX.BossSkillDashBase+<PerformDashPass>d__28")]
	public sealed class _PerformDashPass_d__28 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_isLeftToRight;

		/// <summary>
		/// Handle for the optional wall offset argument, a Nullable&lt;float&gt; in native memory.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_stopBeforeWallOffset;

		private static readonly nint NativeFieldInfoPtr_dashY;

		private static readonly nint NativeFieldInfoPtr_warningDuration;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr_onOverlapCheck;

		private static readonly nint NativeFieldInfoPtr__endX_5__2;

		private static readonly nint NativeFieldInfoPtr__prevPos_5__3;

		private static readonly nint NativeFieldInfoPtr__status_5__4;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		public BossSkillDashBase __4__this
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				BossSkillDashBase result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BossSkillDashBase>(num2);
				}
				return result;
			}
			set
			{
				nint num = (this as Il2CppObjectBase).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? (value as Il2CppObjectBase).Pointer : IntPtr.Zero);
			}
		}

		public bool isLeftToRight
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftToRight));
				return *(byte*)num != 0;
			}
			set
			{
				*((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftToRight)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// The Nullable&lt;float&gt; struct is boxed with the Nullable&lt;float&gt; class pointer
		/// and wrapped. There is no setter, so the optional offset cannot be changed from here.
		/// </summary>
		public Il2CppSystem.Nullable<float> stopBeforeWallOffset
		{
			get
			{
				nint value = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopBeforeWallOffset));
				return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, value));
			}
		}

		public float dashY
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashY));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashY)) = value;
			}
		}

		public float warningDuration
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration)) = value;
			}
		}

		public Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				nint value = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
			}
		}

		public Il2CppSystem.Action<Vector2, Vector2, DashStatus> onOverlapCheck
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOverlapCheck));
				nint num2 = *(nint*)num;
				Il2CppSystem.Action<Vector2, Vector2, DashStatus> result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Vector2, Vector2, DashStatus>>(num2);
				}
				return result;
			}
			set
			{
				nint num = (this as Il2CppObjectBase).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOverlapCheck)), (value != null) ? (value as Il2CppObjectBase).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Float stored in the struct so it persists between MoveNext calls.
		/// </summary>
		public float _endX_5__2
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endX_5__2));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endX_5__2)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the bytes at the offset as a UnityEngine.Vector2, which is two floats,
		/// so the managed and native layouts line up byte for byte.
		/// </summary>
		public Vector2 _prevPos_5__3
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevPos_5__3));
				return *(Vector2*)num;
			}
			set
			{
				*(Vector2*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevPos_5__3)) = value;
			}
		}

		/// <summary>
		/// DashStatus is held as an object reference, unlike the Vector2 next to it: reads go
		/// through the object pool and writes through the GC write barrier.
		/// </summary>
		public DashStatus _status_5__4
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status_5__4));
				nint num2 = *(nint*)num;
				DashStatus result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DashStatus>(num2);
				}
				return result;
			}
			set
			{
				nint num = (this as Il2CppObjectBase).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status_5__4)), (value != null) ? (value as Il2CppObjectBase).Pointer : IntPtr.Zero);
			}
		}

		public Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Resolves the PerformDashPass nested class and its thirteen fields by native name, then
		/// its MoveNext and SetStateMachine by token.
		/// </summary>
		static _PerformDashPass_d__28()
		{
			Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "<PerformDashPass>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_isLeftToRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr, "isLeftToRight");
			NativeFieldInfoPtr_stopBeforeWallOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr, "stopBeforeWallOffset");
			NativeFieldInfoPtr_dashY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr, "dashY");
			NativeFieldInfoPtr_warningDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr, "warningDuration");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr, "token");
			NativeFieldInfoPtr_onOverlapCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr, "onOverlapCheck");
			NativeFieldInfoPtr__endX_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr, "<endX>5__2");
			NativeFieldInfoPtr__prevPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr, "<prevPos>5__3");
			NativeFieldInfoPtr__status_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr, "<status>5__4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr, 100710789);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr, 100710790);
		}

		/// <summary>
		/// Runs one native step of the dash pass on the unboxed struct and rethrows any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 755259, RefRangeEnd = 755261, XrefRangeStart = 755073, XrefRangeEnd = 755259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Builds the one-entry argument array for SetStateMachine; null maps to zero.
			void** ptr = stackalloc void*[1];
			*ptr = ((stateMachine == null) ? ((void*)IntPtr.Zero) : ((void*)((Il2CppObjectBase)stateMachine).Pointer));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed PerformDashPass struct without allocating.
		/// </summary>
		public _PerformDashPass_d__28(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh native PerformDashPass object by allocation only.
		/// </summary>
		public _PerformDashPass_d__28()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PerformDashPass_d__28>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper over the LandToGround state machine. It carries landing delay, time, original
	/// position and a flag for the landing motion, and stores a HarpyBossBase reference, a top Y
	/// and a final landing position between steps.
	/// </summary>
	[ObfuscatedName("TORLANEX.BossSkillDashBase+<LandToGround>d__29")]
	public sealed class _LandToGround_d__29 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the landing delay float; all handles here are filled by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_landDelay;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr_originalPos;

		private static readonly nint NativeFieldInfoPtr_landTime;

		private static readonly nint NativeFieldInfoPtr_playLandingMotion;

		private static readonly nint NativeFieldInfoPtr__harpyBoss_5__2;

		private static readonly nint NativeFieldInfoPtr__topY_5__3;

		private static readonly nint NativeFieldInfoPtr__finalLandPos_5__4;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		public BossSkillDashBase __4__this
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				BossSkillDashBase result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BossSkillDashBase>(num2);
				}
				return result;
			}
			set
			{
				nint num = (this as Il2CppObjectBase).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? (value as Il2CppObjectBase).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Delay value held in the struct, read and written in place as a float.
		/// </summary>
		public float landDelay
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landDelay));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landDelay)) = value;
			}
		}

		public Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				nint value = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Vector2 argument read and written in place; no boxing, because Vector2's native layout
		/// is two plain floats.
		/// </summary>
		public Vector2 originalPos
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPos));
				return *(Vector2*)num;
			}
			set
			{
				*(Vector2*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPos)) = value;
			}
		}

		/// <summary>
		/// Landing time float, separate from the component's riseTime and risingWaitTime settings.
		/// </summary>
		public float landTime
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landTime));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landTime)) = value;
			}
		}

		/// <summary>
		/// One-byte flag: nonzero reads as true, and the setter writes 1 or 0.
		/// </summary>
		public bool playLandingMotion
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playLandingMotion));
				return *(byte*)num != 0;
			}
			set
			{
				*((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playLandingMotion)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Reference to a HarpyBossBase held in the struct, stored through the write barrier. A
		/// zero slot reads as null, so code using it must handle a missing boss.
		/// </summary>
		public HarpyBossBase _harpyBoss_5__2
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__harpyBoss_5__2));
				nint num2 = *(nint*)num;
				HarpyBossBase result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HarpyBossBase>(num2);
				}
				return result;
			}
			set
			{
				nint num = (this as Il2CppObjectBase).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__harpyBoss_5__2)), (value != null) ? (value as Il2CppObjectBase).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Float stored in the struct so it survives between steps, like the _topY_5__2 slot of
		/// RiseToSky.
		/// </summary>
		public float _topY_5__3
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topY_5__3));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topY_5__3)) = value;
			}
		}

		/// <summary>
		/// Vector2 stored in the struct and accessed in place, with no boxing.
		/// </summary>
		public Vector2 _finalLandPos_5__4
		{
			get
			{
				nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalLandPos_5__4));
				return *(Vector2*)num;
			}
			set
			{
				*(Vector2*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalLandPos_5__4)) = value;
			}
		}

		/// <summary>
		/// Awaiter slot, boxed on read and read-only from managed code.
		/// </summary>
		public Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Resolves the LandToGround nested class, initialises it, and caches its twelve field
		/// handles and two method handles.
		/// </summary>
		static _LandToGround_d__29()
		{
			Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "<LandToGround>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_landDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr, "landDelay");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr, "token");
			NativeFieldInfoPtr_originalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr, "originalPos");
			NativeFieldInfoPtr_landTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr, "landTime");
			NativeFieldInfoPtr_playLandingMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr, "playLandingMotion");
			NativeFieldInfoPtr__harpyBoss_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr, "<harpyBoss>5__2");
			NativeFieldInfoPtr__topY_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr, "<topY>5__3");
			NativeFieldInfoPtr__finalLandPos_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr, "<finalLandPos>5__4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr, 100710787);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr, 100710788);
		}

		/// <summary>
		/// Advances the native landing state machine one step.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 755072, RefRangeEnd = 755073, XrefRangeStart = 754927, XrefRangeEnd = 755072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state-machine reference to the native landing struct, passing null as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			void** ptr = stackalloc void*[1];
			*ptr = ((stateMachine == null) ? ((void*)IntPtr.Zero) : ((void*)((Il2CppObjectBase)stateMachine).Pointer));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed landing state machine.
		/// </summary>
		public _LandToGround_d__29(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new landing state-machine object without running any native constructor.
		/// </summary>
		public _LandToGround_d__29()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LandToGround_d__29>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field handles for the component's own instance data, filled by the static constructor at the
	/// end of the class; the properties below offset into the native object with them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_leftPoint;

	private static readonly nint NativeFieldInfoPtr_rightPoint;

	private static readonly nint NativeFieldInfoPtr_warningHeight;

	private static readonly nint NativeFieldInfoPtr_dashAttack;

	private static readonly nint NativeFieldInfoPtr_dashSoundName;

	private static readonly nint NativeFieldInfoPtr_overScreenOffset;

	private static readonly nint NativeFieldInfoPtr_overSideOffset;

	private static readonly nint NativeFieldInfoPtr_riseTime;

	private static readonly nint NativeFieldInfoPtr_risingWaitTime;

	private static readonly nint NativeFieldInfoPtr_warningDuration;

	private static readonly nint NativeFieldInfoPtr_dashSpeed;

	private static readonly nint NativeFieldInfoPtr_originalBodyType;

	private static readonly nint NativeFieldInfoPtr_originalTriggerStates;

	private static readonly nint NativeFieldInfoPtr_overlapResults;

	private static readonly nint NativeFieldInfoPtr_sweepResults;

	private static readonly nint NativeFieldInfoPtr_useRandomLanding;

	private static readonly nint NativeFieldInfoPtr_randomLandingRange;

	private static readonly nint NativeFieldInfoPtr_dashEffectPoolName;

	private static readonly nint NativeFieldInfoPtr_dashEffectOffsetY;

	private static readonly nint NativeFieldInfoPtr_spawnedEffectObj;

	/// <summary>
	/// Method handles, all resolved by metadata token. Only the getters, Awake, RiseToSky,
	/// GetCameraTopY, ResetBossVelocity and the constructor have wrappers here; the other handles
	/// are cached alongside them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LeftPoint_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_RightPoint_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteIntroDash_Public_UniTask_Boolean_Single_Single_Action_3_Vector2_Vector2_DashStatus_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_RiseToSky_Public_UniTask_String_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_PerformDashPass_Public_UniTask_Boolean_Single_Single_Nullable_1_Single_Action_3_Vector2_Vector2_DashStatus_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_LandToGround_Public_UniTask_Vector2_Single_Single_CancellationToken_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckDamageOverlap_Public_Void_Vector2_Vector2_DashStatus_0;

	private static readonly nint NativeMethodInfoPtr_SetDashAttack_Protected_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCameraTopY_Protected_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetBossVisual_Protected_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBossPhysicsTrigger_Protected_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBossPhysicsKinematic_Protected_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResetBossVelocity_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The boss this skill acts on, held as an object reference; zero reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public Il2Cpp.BossMonster boss
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			nint num2 = *(nint*)num;
			Il2Cpp.BossMonster result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2Cpp.BossMonster>(num2);
			}
			return result;
		}
		set
		{
			nint num = (this as Il2CppObjectBase).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), (value != null) ? (value as Il2CppObjectBase).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reads the raw leftPoint field. LeftPoint, further down, calls the native getter instead, so
	/// the two can differ if that getter does more than return the field.
	/// </summary>
	public Transform leftPoint
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftPoint));
			nint num2 = *(nint*)num;
			Transform result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
			}
			return result;
		}
		set
		{
			nint num = (this as Il2CppObjectBase).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftPoint)), (value != null) ? (value as Il2CppObjectBase).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Raw rightPoint field access, independent of the native RightPoint getter.
	/// </summary>
	public Transform rightPoint
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPoint));
			nint num2 = *(nint*)num;
			Transform result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
			}
			return result;
		}
		set
		{
			nint num = (this as Il2CppObjectBase).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPoint)), (value != null) ? (value as Il2CppObjectBase).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Float read and written in place at its offset.
	/// </summary>
	public float warningHeight
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningHeight));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningHeight)) = value;
		}
	}

	/// <summary>
	/// Attack object used by the dash, held as a reference with the usual zero-means-null mapping.
	/// </summary>
	public Il2Cpp.MonsterAttack dashAttack
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashAttack));
			nint num2 = *(nint*)num;
			Il2Cpp.MonsterAttack result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2Cpp.MonsterAttack>(num2);
			}
			return result;
		}
		set
		{
			nint num = (this as Il2CppObjectBase).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashAttack)), (value != null) ? (value as Il2CppObjectBase).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native string field. Reads convert the native string to managed, and writes convert the
	/// managed string to a native one before the barriered store.
	/// </summary>
	public unsafe string dashSoundName
    {
		get
		{
			nint value = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashSoundName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint num = (this as Il2CppObjectBase).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashSoundName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain float slots follow. Each getter dereferences the offset address as float*, and each
	/// setter writes through it; nothing is clamped or validated.
	/// </summary>
	public float overScreenOffset
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overScreenOffset));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overScreenOffset)) = value;
		}
	}

	public float overSideOffset
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overSideOffset));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overSideOffset)) = value;
		}
	}

	public float riseTime
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riseTime));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riseTime)) = value;
		}
	}

	public float risingWaitTime
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_risingWaitTime));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_risingWaitTime)) = value;
		}
	}

	/// <summary>
	/// The component-level warning duration; each dash state machine keeps its own warningDuration
	/// argument separately.
	/// </summary>
	public float warningDuration
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration)) = value;
		}
	}

	/// <summary>
	/// Float slot read and written without range checks, so zero or negative values pass straight
	/// to native code.
	/// </summary>
	public float dashSpeed
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashSpeed));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashSpeed)) = value;
		}
	}

	/// <summary>
	/// Reads the enum directly from memory as RigidbodyType2D. This works because the managed enum
	/// uses the same underlying integer size as the native field.
	/// </summary>
	public RigidbodyType2D originalBodyType
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalBodyType));
			return *(RigidbodyType2D*)num;
		}
		set
		{
			*(RigidbodyType2D*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalBodyType)) = value;
		}
	}

	/// <summary>
	/// Dictionary from Collider2D to bool, held as an object reference and wrapped through the
	/// object pool on read.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<Collider2D, bool> originalTriggerStates
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalTriggerStates));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.Dictionary<Collider2D, bool> result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Collider2D, bool>>(num2);
			}
			return result;
		}
		set
		{
			nint num = (this as Il2CppObjectBase).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalTriggerStates)), (value != null) ? (value as Il2CppObjectBase).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Managed view over a native array of Collider2D references; reading wraps the existing native
	/// array rather than building a new one.
	/// </summary>
	public Il2CppReferenceArray<Collider2D> overlapResults
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapResults));
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<UnityEngine.Collider2D> result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider2D>>(num2);
			}
			return result;
		}
		set
		{
			nint num = (this as Il2CppObjectBase).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapResults)), (value != null) ? (value as Il2CppObjectBase).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native array of RaycastHit2D structs, held by reference. The struct elements sit inline in
	/// the array, which is why Il2CppStructArray is used rather than a reference array.
	/// </summary>
	public Il2CppStructArray<RaycastHit2D> sweepResults
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sweepResults));
			nint num2 = *(nint*)num;
			Il2CppStructArray<RaycastHit2D> result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.RaycastHit2D>>(num2);
			}
			return result;
		}
		set
		{
			nint num = (this as Il2CppObjectBase).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sweepResults)), (value != null) ? (value as Il2CppObjectBase).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// One-byte bool: nonzero means true, and the setter writes 1 or 0.
	/// </summary>
	public bool useRandomLanding
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRandomLanding));
			return *(byte*)num != 0;
		}
		set
		{
			*((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRandomLanding)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float read and written in place, with no range check.
	/// </summary>
	public float randomLandingRange
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomLandingRange));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomLandingRange)) = value;
		}
	}

	/// <summary>
	/// Native string field, converted to and from managed strings like dashSoundName.
	/// </summary>
	public unsafe string dashEffectPoolName
    {
		get
		{
			nint value = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashEffectPoolName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint num = (this as Il2CppObjectBase).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashEffectPoolName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	/// <summary>
	/// Float offset read and written in place.
	/// </summary>
	public float dashEffectOffsetY
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashEffectOffsetY));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashEffectOffsetY)) = value;
		}
	}

	/// <summary>
	/// GameObject reference, stored through the write barrier and read back through the object
	/// pool, with zero mapping to null.
	/// </summary>
	public GameObject spawnedEffectObj
	{
		get
		{
			nint num = (nint)((byte*)(this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedEffectObj));
			nint num2 = *(nint*)num;
			GameObject result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			}
			return result;
		}
		set
		{
			nint num = (this as Il2CppObjectBase).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedEffectObj)), (value != null) ? (value as Il2CppObjectBase).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Calls the native LeftPoint getter instead of reading the leftPoint field.
	/// </summary>
	public unsafe Transform LeftPoint
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded; the same conversion is repeated to
			// supply the invoke's target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments, so null is passed for the argument array; the return value is the
			// native Transform pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftPoint_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes null; otherwise the pointer is wrapped as a Transform.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(result);
		}
	}

	/// <summary>
	/// Calls the native RightPoint getter, following the same steps as LeftPoint.
	/// </summary>
	public unsafe Transform RightPoint
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightPoint_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(result);
		}
	}

	/// <summary>
	/// Awake is virtual on the native side as well.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755310, XrefRangeEnd = 755318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the Awake slot against this object's actual
		// native class, so an override in a native subclass runs instead of the base Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native RiseToSky and returns its UniTask; the managed caller awaits the native
	/// task wrapped here.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 755338, RefRangeEnd = 755343, XrefRangeStart = 755329, XrefRangeEnd = 755338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask RiseToSky(string prepAnimName, Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two-slot stack argument array, one slot per parameter, in declaration order.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(prepAnimName);
		// Value-type arguments are passed as a pointer to their data, so the boxed token is
		// unboxed to reach the struct bytes.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RiseToSky_Public_UniTask_String_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the UniTask struct as a pointer, which the UniTask wrapper is
		// built around.
		return new Il2CppCysharp.Threading.Tasks.UniTask(result);
	}

	/// <summary>
	/// Returns a float computed natively; the name suggests a camera's top edge, but nothing here
	/// shows how the value is computed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 755492, RefRangeEnd = 755494, XrefRangeStart = 755485, XrefRangeEnd = 755492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCameraTopY()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes this.Pointer directly as the target instead of the null-checked conversion used
		// by the other wrappers.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraTopY_Protected_Single_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A float return comes back boxed, so the result is unboxed and its four bytes are read as
		// a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native ResetBossVelocity with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 755568, RefRangeEnd = 755576, XrefRangeStart = 755558, XrefRangeEnd = 755568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBossVelocity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBossVelocity_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class first, then runs its native constructor on it. The
	/// allocation must come first so the constructor has an object to initialise.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 755592, RefRangeEnd = 755595, XrefRangeStart = 755576, XrefRangeEnd = 755592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossSkillDashBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr))
	{
		IntPtr exc;
		// Invokes the native parameterless constructor with no arguments; any exception it raises
		// is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component by pointer without allocating or running a constructor.
	/// </summary>
	public BossSkillDashBase(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, initialises it, and caches
	/// every field handle by name and every method handle by token. All accessors and wrapper
	/// methods in this class depend on these handles.
	/// </summary>
	static BossSkillDashBase()
	{
		Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossSkillDashBase");
		// Initialises the native class before any field offsets or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr);
		// Field lookups use the native field names; a name that does not match leaves its accessor
		// without a valid handle.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_leftPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "leftPoint");
		NativeFieldInfoPtr_rightPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "rightPoint");
		NativeFieldInfoPtr_warningHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "warningHeight");
		NativeFieldInfoPtr_dashAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "dashAttack");
		NativeFieldInfoPtr_dashSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "dashSoundName");
		NativeFieldInfoPtr_overScreenOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "overScreenOffset");
		NativeFieldInfoPtr_overSideOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "overSideOffset");
		NativeFieldInfoPtr_riseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "riseTime");
		NativeFieldInfoPtr_risingWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "risingWaitTime");
		NativeFieldInfoPtr_warningDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "warningDuration");
		NativeFieldInfoPtr_dashSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "dashSpeed");
		NativeFieldInfoPtr_originalBodyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "originalBodyType");
		NativeFieldInfoPtr_originalTriggerStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "originalTriggerStates");
		NativeFieldInfoPtr_overlapResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "overlapResults");
		NativeFieldInfoPtr_sweepResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "sweepResults");
		NativeFieldInfoPtr_useRandomLanding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "useRandomLanding");
		NativeFieldInfoPtr_randomLandingRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "randomLandingRange");
		NativeFieldInfoPtr_dashEffectPoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "dashEffectPoolName");
		NativeFieldInfoPtr_dashEffectOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "dashEffectOffsetY");
		NativeFieldInfoPtr_spawnedEffectObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, "spawnedEffectObj");
		// Method handles are looked up by metadata token rather than by name, so each handle is
		// tied to one specific method of the loaded class.
		NativeMethodInfoPtr_get_LeftPoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, 100710770);
		NativeMethodInfoPtr_get_RightPoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, 100710771);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, 100710772);
		NativeMethodInfoPtr_ExecuteIntroDash_Public_UniTask_Boolean_Single_Single_Action_3_Vector2_Vector2_DashStatus_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, 100710773);
		NativeMethodInfoPtr_RiseToSky_Public_UniTask_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, 100710774);
		NativeMethodInfoPtr_PerformDashPass_Public_UniTask_Boolean_Single_Single_Nullable_1_Single_Action_3_Vector2_Vector2_DashStatus_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, 100710775);
		NativeMethodInfoPtr_LandToGround_Public_UniTask_Vector2_Single_Single_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, 100710776);
		NativeMethodInfoPtr_CheckDamageOverlap_Public_Void_Vector2_Vector2_DashStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, 100710777);
		NativeMethodInfoPtr_SetDashAttack_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, 100710778);
		NativeMethodInfoPtr_GetCameraTopY_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, 100710779);
		NativeMethodInfoPtr_SetBossVisual_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, 100710780);
		NativeMethodInfoPtr_SetBossPhysicsTrigger_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, 100710781);
		NativeMethodInfoPtr_SetBossPhysicsKinematic_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, 100710782);
		NativeMethodInfoPtr_ResetBossVelocity_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, 100710783);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillDashBase>.NativeClassPtr, 100710784);
	}
}
