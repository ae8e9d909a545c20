/*
 * Exposes the native IL2CPP class B502SkillDash to managed code through Il2CppInterop, along with
 * the nested value type that stores the state of its Execute coroutine. A static constructor looks
 * up the native class, its fields and its methods once, and every member afterwards reuses those
 * handles. Plain fields are read and written at offsets into the native object, and static fields
 * go through the runtime's static-value call. Methods go through il2cpp_runtime_invoke followed by
 * a check that rethrows any native exception. The static constructor must finish before any member
 * runs, since all of them read the handles it stores.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Wraps one native B502SkillDash object; the base class keeps the native pointer handed to the
/// pointer constructor.
/// </summary>
public class B502SkillDash : BossSkillDashBase
{
    /// <summary>
    /// Field handles filled in by the static constructor; instance accessors turn them into byte
    /// offsets on each access, and the static getters pass them to il2cpp_field_static_get_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GROGGY_DURATION;
	
	private static readonly nint NativeFieldInfoPtr_GROGGY_DAMAGE_PERCENT;
	
	private static readonly nint NativeFieldInfoPtr_landTime;
	
	private static readonly nint NativeFieldInfoPtr_landDelay;
	
	private static readonly nint NativeFieldInfoPtr_isParried;
	
	/// <summary>
	/// Method handles used as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_B502Boss_Private_get_B502_0;
	
	private static readonly nint NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_Boolean_Nullable_1_Single_Nullable_1_Single_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_CheckParryDuringDash_Private_Void_Vector2_Vector2_DashStatus_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static B502SkillDash()
    {
        // The class is found by assembly, namespace and name; every later lookup takes this
        // pointer, so it has to be stored first.
        Il2CppClassPointerStore<B502SkillDash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B502SkillDash");
        // Runs the native class initializer so static fields such as GROGGY_DURATION hold their
        // values before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502SkillDash>.NativeClassPtr);
        NativeFieldInfoPtr_GROGGY_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillDash>.NativeClassPtr, "GROGGY_DURATION");
        NativeFieldInfoPtr_GROGGY_DAMAGE_PERCENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillDash>.NativeClassPtr, "GROGGY_DAMAGE_PERCENT");
        NativeFieldInfoPtr_landTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillDash>.NativeClassPtr, "landTime");
        NativeFieldInfoPtr_landDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillDash>.NativeClassPtr, "landDelay");
        NativeFieldInfoPtr_isParried = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillDash>.NativeClassPtr, "isParried");
        // Methods are looked up by metadata token within the class just resolved, not by name.
        NativeMethodInfoPtr_get_B502Boss_Private_get_B502_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillDash>.NativeClassPtr, 100707919);
        NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_Boolean_Nullable_1_Single_Nullable_1_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillDash>.NativeClassPtr, 100707920);
        NativeMethodInfoPtr_CheckParryDuringDash_Private_Void_Vector2_Vector2_DashStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillDash>.NativeClassPtr, 100707921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillDash>.NativeClassPtr, 100707922);
    }
	
	/// <summary>
	/// Each read calls the native getter; the result is not stored in any field here.
	/// </summary>
	public unsafe B502 B502Boss
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 727189, RefRangeEnd = 727191, XrefRangeStart = 727187, XrefRangeEnd = 727189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail before invoking if the
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no arguments, so a null argument array is passed.
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_B502Boss_Private_get_B502_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// If the native getter threw, exc is non-zero and this rethrows it as a managed
			// exception, so num is used only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero pointer means the native getter returned null; otherwise the pointer is
			// wrapped as a B502 through the object pool.
			return (num != 0) ? Il2CppObjectPool.Get<B502>(num2) : null;
		}
	}
	
	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; without that invoke the native fields would keep their zeroed
	/// allocation values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727308, XrefRangeEnd = 727309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B502SkillDash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502SkillDash>.NativeClassPtr))
	{
		nint exc;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs.
	/// </summary>
	public B502SkillDash(nint pointer)
		: base(pointer)
	{
	}
	
	/// <summary>
	/// Read-only: each access copies the current static value out of the native class into a local.
	/// </summary>
	public unsafe static float GROGGY_DURATION
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROGGY_DURATION, &result);
			return result;
		}
	}
	
	/// <summary>
	/// Same pattern as GROGGY_DURATION, read as a 32-bit integer.
	/// </summary>
	public unsafe static int GROGGY_DAMAGE_PERCENT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROGGY_DAMAGE_PERCENT, &result);
			return result;
		}
	}
	
	/// <summary>
	/// Reads and writes go straight to native memory at object pointer plus field offset, so native
	/// code sees a change at once and no method call is involved.
	/// </summary>
	public unsafe float landTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landTime)) = value;
		}
	}
	
	/// <summary>
	/// Same direct-memory access as landTime, for a second float field.
	/// </summary>
	public unsafe float landDelay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landDelay)) = value;
		}
	}
	
	/// <summary>
	/// Read and written as a single bool at its field offset, in the same way as landTime.
	/// </summary>
	public unsafe bool isParried
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isParried));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isParried)) = value;
		}
	}
	
	/// <summary>
	/// Mirrors the native struct that keeps Execute's state between awaits: its arguments, the
	/// owning object, a saved position and the pending awaiter. Because the native type is a
	/// struct, each instance here wraps a boxed native object.
	/// </summary>
	[ObfuscatedName("TORLANEX.B502SkillDash+<Execute>d__7")]
	public sealed class _Execute_d__7 : ValueType
	{
		/// <summary>
		/// Field handles for the struct, resolved by name in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		
		private static readonly nint NativeFieldInfoPtr___t__builder;
		
		private static readonly nint NativeFieldInfoPtr___4__this;
		
		private static readonly nint NativeFieldInfoPtr_useRiseAndLand;
		
		private static readonly nint NativeFieldInfoPtr_token;
		
		private static readonly nint NativeFieldInfoPtr_customDashY;
		
		private static readonly nint NativeFieldInfoPtr_customWarningDuration;
		
		private static readonly nint NativeFieldInfoPtr_isLeftToRight;
		
		private static readonly nint NativeFieldInfoPtr__originalPos_5__2;
		
		private static readonly nint NativeFieldInfoPtr___u__1;
		
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		
		static _Execute_d__7()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer must
            // already be set.
            Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B502SkillDash>.NativeClassPtr, "<Execute>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_useRiseAndLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "useRiseAndLand");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "token");
            NativeFieldInfoPtr_customDashY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "customDashY");
            NativeFieldInfoPtr_customWarningDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "customWarningDuration");
            NativeFieldInfoPtr_isLeftToRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "isLeftToRight");
            NativeFieldInfoPtr__originalPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "<originalPos>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, 100707923);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, 100707924);
        }
		
		/// <summary>
		/// Invokes the native MoveNext on the struct inside the box; il2cpp_object_unbox supplies
		/// the pointer to the struct data that a value-type method expects as its receiver.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 727185, RefRangeEnd = 727187, XrefRangeStart = 727080, XrefRangeEnd = 727185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One-slot argument array holding the native pointer of stateMachine.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing boxed struct without copying it.
		/// </summary>
		public _Execute_d__7(nint pointer)
			: base(pointer)
		{
		}
		
		/// <summary>
		/// Allocates a new boxed instance; no constructor runs, so every field starts zeroed, for
		/// example __1__state reads 0.
		/// </summary>
		public _Execute_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr))
		{
		}
		
		/// <summary>
		/// Reads and writes the state number in place inside the boxed struct.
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
		/// Boxes a copy of the builder field, so the returned value is a snapshot and changes made
		/// through it do not reach the struct; there is no setter.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskMethodBuilder((nint)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}
		
		public unsafe B502SkillDash __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer reads back as null.
				return (num != 0) ? Il2CppObjectPool.Get<B502SkillDash>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores an object reference, so the write goes through
				// il2cpp_gc_wbarrier_set_field to keep the garbage collector informed, unlike the
				// plain writes used for the bool and Vector2 fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe bool useRiseAndLand
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRiseAndLand));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRiseAndLand)) = value;
			}
		}
		
		/// <summary>
		/// Like __t__builder, returns a boxed copy of the token and cannot be assigned.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				return new CancellationToken((nint)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
			}
		}
		
		/// <summary>
		/// Boxed copy of a float that may be absent; neither Nullable field has a setter.
		/// </summary>
		public unsafe Nullable<float> customDashY
		{
			get
			{
				return new Nullable<float>((nint)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<float>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customDashY))));
			}
		}
		
		public unsafe Nullable<float> customWarningDuration
		{
			get
			{
				return new Nullable<float>((nint)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<float>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customWarningDuration))));
			}
		}
		
		public unsafe bool isLeftToRight
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftToRight));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftToRight)) = value;
			}
		}
		
		/// <summary>
		/// A Vector2 is copied in and out by value at its offset, so this field can have a setter
		/// without boxing.
		/// </summary>
		public unsafe Vector2 _originalPos_5__2
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPos_5__2));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPos_5__2)) = value;
			}
		}
		
		/// <summary>
		/// Boxed copy of the stored awaiter, read-only like the other struct-typed fields.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter((nint)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}
}
