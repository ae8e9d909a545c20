/*
 * Exposes a native IL2CPP boss-skill object to managed code as a MonoBehaviour proxy. Its
 * properties read and write the native object's memory directly, and its methods forward calls
 * into the native runtime. Each static constructor first resolves the native class, then looks up
 * field handles by name and method handles by token. Every accessor adds the field's runtime
 * offset to the object's address, and every call goes through il2cpp_runtime_invoke followed by a
 * check that rethrows any native exception. Two nested types mirror the state objects of the async
 * Execute and WaitForSecondsWithLock methods, so their arguments and saved locals can be inspected
 * between resumptions.
 */
using System;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Proxy for the native class; every instance property goes through the native pointer instead of
/// keeping managed copies, so two proxies over the same pointer see the same values.
/// </summary>
public class BossSkillWingSpreadBase : MonoBehaviour
{
	/// <summary>
	/// Mirrors the native state object behind the async Execute method, which takes a flag and a
	/// cancellation token; because it derives from Il2CppSystem.ValueType, getters work from
	/// base.Pointer and MoveNext passes the unboxed data address to the runtime.
	/// </summary>
	[ObfuscatedName("TORLANEX.BossSkillWingSpreadBase+<Execute>d__16")]
	public sealed class _Execute_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resume position of the state machine; the native MoveNext reads it to decide where to
		/// continue, so writing it by hand changes which step runs next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly at base.Pointer plus the field offset; no native call is
				// made.
				return *(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder that completes the UniTask returned to Execute's caller; there is no setter, so
		/// this proxy can read it but not replace it.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Back-reference to the owning skill instance; the setter stores through
		/// il2cpp_gc_wbarrier_set_field so the collector notices the new reference, which a raw
		/// pointer write would skip.
		/// </summary>
		public unsafe BossSkillWingSpreadBase __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field holds no object, so null is returned
				// instead of asking Il2CppObjectPool for a proxy.
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BossSkillWingSpreadBase>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Argument passed to Execute, kept in the state object so later resumptions can still read
		/// it.
		/// </summary>
		public unsafe bool useLoadedFeathers
		{
			get
			{
				return *(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLoadedFeathers));
			}
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLoadedFeathers)) = value;
			}
		}

		/// <summary>
		/// Cancellation token argument of Execute; read-only here and rebuilt as a boxed value on
		/// each get.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
			}
		}

		/// <summary>
		/// Saved local holding a BossSkillFeatherLoadBase reference, with the same null-on-zero
		/// read and write-barrier store as the back-reference above.
		/// </summary>
		public unsafe BossSkillFeatherLoadBase _featherLoad_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__featherLoad_5__2));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BossSkillFeatherLoadBase>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__featherLoad_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved position local, read and written in place as a Vector2; like the other saved
		/// locals it sits in a field so its value survives between the MoveNext calls that follow
		/// each await.
		/// </summary>
		public unsafe Vector2 _originalPos_5__3
		{
			get
			{
				return *(Vector2*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPos_5__3));
			}
			set
			{
				*(Vector2*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPos_5__3)) = value;
			}
		}

		/// <summary>
		/// Saved elapsed-time local; nothing here bounds it, and it is written without a barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe float _elapsed_5__4
		{
			get
			{
				return *(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__4));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__4)) = value;
			}
		}

		/// <summary>
		/// Saved starting-radius local, stored the same way as the elapsed value.
		/// </summary>
		public unsafe float _startRadius_5__5
		{
			get
			{
				return *(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRadius_5__5));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRadius_5__5)) = value;
			}
		}

		/// <summary>
		/// Awaiter for the UniTask currently being awaited, kept so MoveNext can fetch its result
		/// on resumption; read-only here.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and hold runtime field
		/// descriptors, not offsets; each accessor asks il2cpp_field_get_offset for the offset on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_useLoadedFeathers;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr__featherLoad_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__originalPos_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__startRadius_5__5;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The class pointer must be stored first because every later field and method lookup reads
		/// it, and il2cpp_runtime_class_init readies the native class before its members are
		/// touched; the nested class is found by name under the outer class pointer.
		/// </summary>
		static _Execute_d__16()
		{
			Il2CppClassPointerStore<_Execute_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, "<Execute>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_useLoadedFeathers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__16>.NativeClassPtr, "useLoadedFeathers");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__16>.NativeClassPtr, "token");
			NativeFieldInfoPtr__featherLoad_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__16>.NativeClassPtr, "<featherLoad>5__2");
			NativeFieldInfoPtr__originalPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__16>.NativeClassPtr, "<originalPos>5__3");
			NativeFieldInfoPtr__elapsed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__16>.NativeClassPtr, "<elapsed>5__4");
			NativeFieldInfoPtr__startRadius_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__16>.NativeClassPtr, "<startRadius>5__5");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__16>.NativeClassPtr, "<>u__1");
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__16>.NativeClassPtr, 100710849);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__16>.NativeClassPtr, 100710850);
		}

		/// <summary>
		/// Advances the native state machine one step; the runtime gets the unboxed data address
		/// because the native method works on the struct's fields in place, and any native
		/// exception becomes a managed one through RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 756725, RefRangeEnd = 756726, XrefRangeStart = 756608, XrefRangeEnd = 756725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// One-slot argument buffer on the stack, the array form il2cpp_runtime_invoke expects;
			// it lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		/// <summary>
		/// Wraps an existing native instance at the given address without running any native
		/// initialisation.
		/// </summary>
		public _Execute_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the state type and wraps it; no native constructor
		/// is invoked.
		/// </summary>
		public _Execute_d__16()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Execute_d__16>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirrors the state object of the async WaitForSecondsWithLock method, whose arguments are a
	/// duration, a Vector2 lock position and a cancellation token; access works as in the Execute
	/// state type above.
	/// </summary>
	[ObfuscatedName("TORLANEX.BossSkillWingSpreadBase+<WaitForSecondsWithLock>d__19")]
	public sealed class _WaitForSecondsWithLock_d__19 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe BossSkillWingSpreadBase __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BossSkillWingSpreadBase>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Position argument kept for the whole wait, read and written in place as a Vector2.
		/// </summary>
		public unsafe Vector2 lockPos
		{
			get
			{
				return *(Vector2*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockPos));
			}
			set
			{
				*(Vector2*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockPos)) = value;
			}
		}

		/// <summary>
		/// Token argument; read-only and rebuilt as a boxed value on each get.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
			}
		}

		/// <summary>
		/// Duration argument; the proxy places no bounds on it, so zero or negative values reach
		/// the native loop unchanged.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Saved elapsed-time local that persists across awaits like the saved locals of the
		/// Execute state.
		/// </summary>
		public unsafe float _elapsed_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_lockPos;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same initialisation order as the Execute state type: class pointer, class init, then
		/// field and method handles.
		/// </summary>
		static _WaitForSecondsWithLock_d__19()
		{
			Il2CppClassPointerStore<_WaitForSecondsWithLock_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, "<WaitForSecondsWithLock>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForSecondsWithLock_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSecondsWithLock_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSecondsWithLock_d__19>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSecondsWithLock_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_lockPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSecondsWithLock_d__19>.NativeClassPtr, "lockPos");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSecondsWithLock_d__19>.NativeClassPtr, "token");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSecondsWithLock_d__19>.NativeClassPtr, "duration");
			NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSecondsWithLock_d__19>.NativeClassPtr, "<elapsed>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSecondsWithLock_d__19>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForSecondsWithLock_d__19>.NativeClassPtr, 100710851);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForSecondsWithLock_d__19>.NativeClassPtr, 100710852);
		}

		/// <summary>
		/// Runs the next step of the native wait on the unboxed data and rethrows native
		/// exceptions.
		/// </summary>
		[CachedScanResults(RefRangeStart = 756768, RefRangeEnd = 756769, XrefRangeStart = 756726, XrefRangeEnd = 756768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		public _WaitForSecondsWithLock_d__19(IntPtr pointer)
			: base(pointer)
		{
		}

		public _WaitForSecondsWithLock_d__19()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitForSecondsWithLock_d__19>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Values are 0 to 3 in declaration order; spreadDirection reinterprets the native integer as
	/// this enum, so reordering or inserting members would change which direction a stored value
	/// maps to.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "WingSpreadDirection")]
	public enum WingSpreadDirection
	{
		LeftRight,
		Left,
		Right,
		Down
	}

	/// <summary>
	/// Static string on the native class; each get converts the native string into a new managed
	/// string, and each set converts the managed string to a native one before storing it.
	/// </summary>
	public static unsafe string Wing_Fold
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Starts at zero and receives the native string pointer from the static field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wing_Fold, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Wing_Fold, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string access as Wing_Fold.
	/// </summary>
	public static unsafe string ANIMS_CHARGE
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANIMS_CHARGE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ANIMS_CHARGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static float fetched by il2cpp_field_static_get_value into a local on each access;
	/// the proxy offers no setter.
	/// </summary>
	public static unsafe float LEFT_CENTER_ANGLE
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEFT_CENTER_ANGLE, &result);
			return result;
		}
	}

	public static unsafe float RIGHT_CENTER_ANGLE
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RIGHT_CENTER_ANGLE, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance reference field read at the object's native address plus the field offset, zero
	/// giving null; the setter goes through the write barrier so the collector tracks the new
	/// reference.
	/// </summary>
	public unsafe BossMonster boss
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BossMonster>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference with the same null-on-zero read and barrier store as boss.
	/// </summary>
	public unsafe Transform shootTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTransform));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float in the native object; nothing here validates it, so any value, negative
	/// included, is written as given.
	/// </summary>
	public unsafe float returnToIdleDelay
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnToIdleDelay));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnToIdleDelay)) = value;
		}
	}

	/// <summary>
	/// Per-side feather count stored as a raw int; the proxy does not check it for zero or negative
	/// values.
	/// </summary>
	public unsafe int featherPerSide
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherPerSide));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherPerSide)) = value;
		}
	}

	/// <summary>
	/// Spread angle stored as a raw float with no range check.
	/// </summary>
	public unsafe float sideSpreadAngle
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideSpreadAngle));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideSpreadAngle)) = value;
		}
	}

	/// <summary>
	/// Reads the enum straight from native memory, so the managed enum's numeric values must match
	/// the native layout.
	/// </summary>
	public unsafe WingSpreadDirection spreadDirection
	{
		get
		{
			return *(WingSpreadDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadDirection));
		}
		set
		{
			*(WingSpreadDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadDirection)) = value;
		}
	}

	/// <summary>
	/// Warning time as a raw float.
	/// </summary>
	public unsafe float warningTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
		}
	}

	/// <summary>
	/// Instance string: the getter converts the native string on each read, and the setter converts
	/// the managed value and stores the resulting reference through the write barrier, since a
	/// string is a heap reference.
	/// </summary>
	public unsafe string wingSpreadSoundName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wingSpreadSoundName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wingSpreadSoundName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// RigidbodyType2D value read and written as a raw enum at its offset.
	/// </summary>
	public unsafe RigidbodyType2D originalBodyType
	{
		get
		{
			return *(RigidbodyType2D*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalBodyType));
		}
		set
		{
			*(RigidbodyType2D*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalBodyType)) = value;
		}
	}

	/// <summary>
	/// Rigidbody2D reference with null-on-zero read and write-barrier store.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field handles for the outer class, set once in the static constructor; static fields
	/// are reached through il2cpp_field_static_get_value and il2cpp_field_static_set_value rather
	/// than by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Wing_Fold;

	private static readonly IntPtr NativeFieldInfoPtr_ANIMS_CHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_LEFT_CENTER_ANGLE;

	private static readonly IntPtr NativeFieldInfoPtr_RIGHT_CENTER_ANGLE;

	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_shootTransform;

	private static readonly IntPtr NativeFieldInfoPtr_returnToIdleDelay;

	private static readonly IntPtr NativeFieldInfoPtr_featherPerSide;

	private static readonly IntPtr NativeFieldInfoPtr_sideSpreadAngle;

	private static readonly IntPtr NativeFieldInfoPtr_spreadDirection;

	private static readonly IntPtr NativeFieldInfoPtr_warningTime;

	private static readonly IntPtr NativeFieldInfoPtr_wingSpreadSoundName;

	private static readonly IntPtr NativeFieldInfoPtr_originalBodyType;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	/// <summary>
	/// Method handles; the suffixes record access, virtual or abstract status and signature, and
	/// Awake, GetLoadedFeathersCount and HasLoadedFeathers are dispatched through
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_New_UniTask_Boolean_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireSideGroup_Private_Void_Vector2_Single_Single_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateSpreadDirections_Protected_List_1_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForSecondsWithLock_Private_UniTask_Single_Vector2_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoadedFeathersCount_Protected_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasLoadedFeathers_Protected_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireLoadedFeathers_Protected_Abstract_Virtual_New_Void_Vector2_List_1_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireNewFeather_Protected_Abstract_Virtual_New_Void_Vector2_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, so the lookup depends on
	/// those strings and not on this proxy's C# namespace; the class pointer is stored before class
	/// init and all member lookups, which read it.
	/// </summary>
	static BossSkillWingSpreadBase()
	{
		Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossSkillWingSpreadBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr);
		NativeFieldInfoPtr_Wing_Fold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, "Wing_Fold");
		NativeFieldInfoPtr_ANIMS_CHARGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, "ANIMS_CHARGE");
		NativeFieldInfoPtr_LEFT_CENTER_ANGLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, "LEFT_CENTER_ANGLE");
		NativeFieldInfoPtr_RIGHT_CENTER_ANGLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, "RIGHT_CENTER_ANGLE");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_shootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, "shootTransform");
		NativeFieldInfoPtr_returnToIdleDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, "returnToIdleDelay");
		NativeFieldInfoPtr_featherPerSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, "featherPerSide");
		NativeFieldInfoPtr_sideSpreadAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, "sideSpreadAngle");
		NativeFieldInfoPtr_spreadDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, "spreadDirection");
		NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, "warningTime");
		NativeFieldInfoPtr_wingSpreadSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, "wingSpreadSoundName");
		NativeFieldInfoPtr_originalBodyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, "originalBodyType");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, "rb");
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, 100710839);
		NativeMethodInfoPtr_Execute_Public_Virtual_New_UniTask_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, 100710840);
		NativeMethodInfoPtr_FireSideGroup_Private_Void_Vector2_Single_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, 100710841);
		NativeMethodInfoPtr_CalculateSpreadDirections_Protected_List_1_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, 100710842);
		NativeMethodInfoPtr_WaitForSecondsWithLock_Private_UniTask_Single_Vector2_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, 100710843);
		NativeMethodInfoPtr_GetLoadedFeathersCount_Protected_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, 100710844);
		NativeMethodInfoPtr_HasLoadedFeathers_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, 100710845);
		NativeMethodInfoPtr_FireLoadedFeathers_Protected_Abstract_Virtual_New_Void_Vector2_List_1_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, 100710846);
		NativeMethodInfoPtr_FireNewFeather_Protected_Abstract_Virtual_New_Void_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, 100710847);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr, 100710848);
	}

	/// <summary>
	/// Looks up the Awake implementation for the object's actual native class before invoking it,
	/// so a native subclass override runs instead of the base body; native exceptions are rethrown
	/// here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756769, XrefRangeEnd = 756777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Declared abstract natively, so the virtual lookup picks the concrete subclass
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetLoadedFeathersCount()
	{
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadedFeathersCount_Protected_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		// The runtime returns the int boxed; il2cpp_object_unbox gives the address of the value,
		// which is read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same abstract dispatch as GetLoadedFeathersCount; the boxed bool is unboxed and read.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool HasLoadedFeathers()
	{
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasLoadedFeathers_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// First allocates a native instance through the chained constructor, which also wraps the
	/// pointer, then runs the native constructor on it; the invoke needs that wrapped pointer, so
	/// the order matters.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 756827, RefRangeEnd = 756829, XrefRangeStart = 756826, XrefRangeEnd = 756827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossSkillWingSpreadBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossSkillWingSpreadBase>.NativeClassPtr))
	{
		// The constructor is invoked directly rather than through a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Wraps an existing native object so a native pointer can be surfaced as this type; no native
	/// constructor runs.
	/// </summary>
	public BossSkillWingSpreadBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
