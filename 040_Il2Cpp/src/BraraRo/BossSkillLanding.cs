/*
 * Gives managed code typed access to a native BossSkillLanding component living in the IL2CPP
 * runtime, plus two nested value types that mirror the state kept by its Execute and
 * CorSpreadStompAttack async routines. The static constructors run first: they locate the native
 * class, force its class initializer, and cache one handle per data field and one handle per
 * method. Each property then turns its field handle into a byte offset and reads or writes memory
 * at the wrapped object's address plus that offset. CanJumpUp, Awake and the parameterless
 * constructor instead forward to native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Object and string fields go through pointer translation and a GC
 * write barrier, while numbers, flags, enums and vectors are copied straight to and from memory.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	/// <summary>
	/// The wrapper holds only a pointer to the native object, so every value exposed below lives in
	/// native memory and is read fresh on each access rather than cached on the managed side.
	/// </summary>
	public class BossSkillLanding : MonoBehaviour
	{
		/// <summary>
		/// Unlike the canJumpUp field accessor further down, this property runs the native getter
		/// method, so whatever that getter computes applies instead of a raw read of one field.
		/// </summary>
		public unsafe bool CanJumpUp
		{
			[CallerCount(0)]
			get
			{
				// The receiver is this object's native pointer and the argument list is null
				// because the getter takes no parameters; the bool comes back wrapped in a boxed
				// native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanJumpUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
				// Native exceptions arrive through the out parameter instead of being thrown; this
				// call rethrows one as a managed exception, so the unbox on the next line only
				// runs when the getter succeeded.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// il2cpp_object_unbox yields a pointer to the bool payload inside the boxed
				// result, and dereferencing it gives the managed value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756252, XrefRangeEnd = 756280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Runs the native Awake body on this object with no arguments; it is a direct call, so
			// each manual call runs that body again on top of the call Unity makes for the
			// component.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			// Any exception raised inside the native Awake surfaces here as a managed exception
			// rather than being lost.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Creates a brand-new native object in two steps: the chained constructor allocates it
		/// with il2cpp_object_new, which reserves the object but runs no constructor, and the body
		/// then invokes the native .ctor so field initializers take effect. Skipping the body call
		/// would leave the fields as they were at allocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756338, XrefRangeEnd = 756359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BossSkillLanding()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an object that already exists natively, for example a pointer read from another
		/// object's field; no native constructor runs, so the object keeps whatever state it
		/// already has.
		/// </summary>
		public BossSkillLanding(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2Cpp.BossMonster boss
		{
			get
			{
				// The field's address is the object's address plus the offset looked up from the
				// cached field handle; with the object at 0x1000 and an offset of 24, the boss
				// reference is read from 0x1018. The word stored there is a raw native pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
				// A zero pointer means the field is unset and maps to null; any other value is
				// handed to Il2CppObjectPool to obtain a managed wrapper for that native object.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2Cpp.BossMonster>(intPtr) : null;
			}
			set
			{
				// The object pointer is taken once and reused both as the owner passed to the
				// barrier and as the base for the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// write so the garbage collector records the new reference; Il2CppObjectBaseToPtr
				// turns a null value into a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool canJumpUp
		{
			get
			{
				// Raw read of the bool field that bypasses the native CanJumpUp getter; the two
				// can disagree if that getter derives its answer from more than this field.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canJumpUp));
			}
			// Value fields such as this bool are written straight into native memory without a
			// write barrier, since they hold no reference for the collector to track.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canJumpUp)) = value;
			}
		}

		public unsafe string jumpUpAnimName
		{
			get
			{
				// The field holds a pointer to a native string; Il2CppStringToManaged builds a new
				// managed string from it on every read, so repeated reads allocate repeatedly.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpUpAnimName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp allocates a native string from the managed value, and the
				// write barrier then records that new object in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpUpAnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float flyHeight
		{
			get
			{
				// Four bytes at the field offset are reinterpreted as a float; the same raw
				// pattern is used for every float field in this class.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyHeight));
			}
			// No range check happens on this or the other float setters, so zero, negative or
			// non-finite values are stored exactly as given.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyHeight)) = value;
			}
		}

		public unsafe float flyDuration
		{
			get
			{
				// Read each time from native memory, so a value written here by the native side is
				// seen on the next read with no refresh step.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyDuration));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyDuration)) = value;
			}
		}

		public unsafe float fallDuration
		{
			get
			{
				// Like the other float fields, this one has no managed copy; the getter always
				// reflects the current native value.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallDuration));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallDuration)) = value;
			}
		}

		public unsafe string fallAnimName
		{
			get
			{
				// Each string getter converts on every call, so callers reading a name in a loop
				// should keep the result rather than re-reading the property.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallAnimName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallAnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float landingWarningTime
		{
			get
			{
				// Same direct float read as the other timing fields; nothing here ties its value
				// to any other field.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingWarningTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingWarningTime)) = value;
			}
		}

		public unsafe string landingWarningPoolName
		{
			get
			{
				// Reads a pool name as a fresh managed string through the same native-string
				// conversion used by the other name fields.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingWarningPoolName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null passes null to ManagedStringToIl2Cpp, and whatever pointer that
				// yields is what gets stored in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingWarningPoolName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string stompWavePoolName
		{
			get
			{
				// Returns the stored pool name converted to a managed string; the native field is
				// left untouched.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stompWavePoolName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stompWavePoolName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string landingAnimName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingAnimName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment allocates a new native string, so setting the same text twice
				// still produces two separate native objects.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingAnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string landingSoundName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingSoundName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same conversion and write barrier as the other string setters; the previous
				// native string is simply no longer referenced from this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingSoundName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float landingPostDelay
		{
			get
			{
				// Raw float read; like every value field, it is only as current as the native
				// object at the moment of the call.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingPostDelay));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingPostDelay)) = value;
			}
		}

		public unsafe Il2Cpp.MonsterAttack landingMonsterAttack
		{
			get
			{
				// Reads the attack object's native pointer from its slot; the zero check below
				// turns an unset slot into null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingMonsterAttack));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2Cpp.MonsterAttack>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used here rather than the NotNull form so a null value
				// is accepted and clears the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingMonsterAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int spreadCount
		{
			get
			{
				// Stored as a 32-bit int; the setter accepts any value, negative included, without
				// checks.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadCount)) = value;
			}
		}

		public unsafe float spreadDistance
		{
			get
			{
				// Float read at the spreadDistance offset; units are whatever the native code
				// assigns.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadDistance));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadDistance)) = value;
			}
		}

		public unsafe float spreadInterval
		{
			get
			{
				// Float read at the spreadInterval offset, following the same pattern as the other
				// spread settings.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadInterval));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadInterval)) = value;
			}
		}

		public unsafe bool useRandomLanding
		{
			get
			{
				// Raw one-byte bool read; like canJumpUp, it reflects the field only and calls no
				// native logic.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRandomLanding));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRandomLanding)) = value;
			}
		}

		public unsafe float randomLandingRange
		{
			get
			{
				// Float read at its own offset; it is independent of useRandomLanding as far as
				// this accessor is concerned.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomLandingRange));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomLandingRange)) = value;
			}
		}

		public unsafe Rigidbody2D rb
		{
			get
			{
				// Holds a Rigidbody2D reference that reads back as null when the slot is zero.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Rigidbody2D>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new body reference is recorded through the write barrier like every other
				// object field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RigidbodyType2D originalBodyType
		{
			get
			{
				// The enum is read by reinterpreting the field's bytes as RigidbodyType2D, which
				// relies on the managed enum having the same size and values as the native field.
				return *(RigidbodyType2D*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalBodyType));
			}
			set
			{
				*(RigidbodyType2D*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalBodyType)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<Renderer> renderers
		{
			get
			{
				// The array comes back as an Il2CppReferenceArray wrapper over the native array,
				// so writing an element through it changes the component's array; a zero slot
				// reads as null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a new array replaces the reference through the write barrier; the old
				// array is no longer referenced from this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor; each property converts its
		/// handle to an offset on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boss;

		private static readonly IntPtr NativeFieldInfoPtr_canJumpUp;

		private static readonly IntPtr NativeFieldInfoPtr_jumpUpAnimName;

		private static readonly IntPtr NativeFieldInfoPtr_flyHeight;

		private static readonly IntPtr NativeFieldInfoPtr_flyDuration;

		private static readonly IntPtr NativeFieldInfoPtr_fallDuration;

		private static readonly IntPtr NativeFieldInfoPtr_fallAnimName;

		private static readonly IntPtr NativeFieldInfoPtr_landingWarningTime;

		private static readonly IntPtr NativeFieldInfoPtr_landingWarningPoolName;

		private static readonly IntPtr NativeFieldInfoPtr_stompWavePoolName;

		private static readonly IntPtr NativeFieldInfoPtr_landingAnimName;

		private static readonly IntPtr NativeFieldInfoPtr_landingSoundName;

		private static readonly IntPtr NativeFieldInfoPtr_landingPostDelay;

		private static readonly IntPtr NativeFieldInfoPtr_landingMonsterAttack;

		private static readonly IntPtr NativeFieldInfoPtr_spreadCount;

		private static readonly IntPtr NativeFieldInfoPtr_spreadDistance;

		private static readonly IntPtr NativeFieldInfoPtr_spreadInterval;

		private static readonly IntPtr NativeFieldInfoPtr_useRandomLanding;

		private static readonly IntPtr NativeFieldInfoPtr_randomLandingRange;

		private static readonly IntPtr NativeFieldInfoPtr_rb;

		private static readonly IntPtr NativeFieldInfoPtr_originalBodyType;

		private static readonly IntPtr NativeFieldInfoPtr_renderers;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so each one points at
		/// a single exact native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CanJumpUp_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CanJumpUp_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		/// <summary>
		/// Handle for the native Execute routine; the fields captured in _Execute_d__26 show its
		/// inputs: a nullable landing position, a cancellation token, five bool flags and an Action
		/// callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_UniTask_Nullable_1_Vector2_CancellationToken_Boolean_Boolean_Boolean_Boolean_Boolean_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRenderersActive_Private_Void_Boolean_0;

		/// <summary>
		/// Handle for the native spread-stomp routine, whose captured inputs in
		/// _CorSpreadStompAttack_d__28 are a center position and a cancellation token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CorSpreadStompAttack_Private_UniTaskVoid_Vector2_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnStompAttack_Private_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored and initialized before the field
		/// and method lookups, because every one of them searches inside that class.
		/// </summary>
		static BossSkillLanding()
		{
			// Locates the native class by assembly image, namespace and class name; the namespace
			// string must match the native type's namespace, which differs from the BraraRo
			// namespace of this wrapper.
			Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossSkillLanding");
			// Forces the native static initializer to run now, so native static state is ready
			// before any wrapper call uses the object.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr);
			// Fields are looked up by their exact native names; renaming a native field means
			// changing the string here as well as the property that uses the handle.
			NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "boss");
			NativeFieldInfoPtr_canJumpUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "canJumpUp");
			NativeFieldInfoPtr_jumpUpAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "jumpUpAnimName");
			NativeFieldInfoPtr_flyHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "flyHeight");
			NativeFieldInfoPtr_flyDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "flyDuration");
			NativeFieldInfoPtr_fallDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "fallDuration");
			NativeFieldInfoPtr_fallAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "fallAnimName");
			NativeFieldInfoPtr_landingWarningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "landingWarningTime");
			NativeFieldInfoPtr_landingWarningPoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "landingWarningPoolName");
			NativeFieldInfoPtr_stompWavePoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "stompWavePoolName");
			NativeFieldInfoPtr_landingAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "landingAnimName");
			NativeFieldInfoPtr_landingSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "landingSoundName");
			NativeFieldInfoPtr_landingPostDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "landingPostDelay");
			NativeFieldInfoPtr_landingMonsterAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "landingMonsterAttack");
			NativeFieldInfoPtr_spreadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "spreadCount");
			NativeFieldInfoPtr_spreadDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "spreadDistance");
			NativeFieldInfoPtr_spreadInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "spreadInterval");
			NativeFieldInfoPtr_useRandomLanding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "useRandomLanding");
			NativeFieldInfoPtr_randomLandingRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "randomLandingRange");
			NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "rb");
			NativeFieldInfoPtr_originalBodyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "originalBodyType");
			NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "renderers");
			// Token lookups for the CanJumpUp accessors, Awake, Execute, the renderer toggle, the
			// two stomp routines and the constructor, in that order.
			NativeMethodInfoPtr_get_CanJumpUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, 100710820);
			NativeMethodInfoPtr_set_CanJumpUp_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, 100710821);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, 100710822);
			NativeMethodInfoPtr_Execute_Public_UniTask_Nullable_1_Vector2_CancellationToken_Boolean_Boolean_Boolean_Boolean_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, 100710823);
			NativeMethodInfoPtr_SetRenderersActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, 100710824);
			NativeMethodInfoPtr_CorSpreadStompAttack_Private_UniTaskVoid_Vector2_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, 100710825);
			NativeMethodInfoPtr_SpawnStompAttack_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, 100710826);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, 100710827);
		}

		/// <summary>
		/// Mirrors the native state struct behind CorSpreadStompAttack: its fields hold the resume
		/// point, a UniTaskVoid builder, the owning component, the center position and token passed
		/// in, and the awaiter of the pending await. Instances wrap a boxed native struct.
		/// </summary>
		[ObfuscatedName("TORLANEX.BossSkillLanding+<CorSpreadStompAttack>d__28")]
		public sealed class _CorSpreadStompAttack_d__28 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wraps an existing boxed instance without touching its contents.
			/// </summary>
			public _CorSpreadStompAttack_d__28(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance; nothing of the routine runs until MoveNext is called
			/// on it.
			/// </summary>
			public _CorSpreadStompAttack_d__28()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CorSpreadStompAttack_d__28>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Advances the routine one step on the native side: each call resumes from the point
			/// recorded in __1__state and runs until the next await or the end.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 755902, RefRangeEnd = 755903, XrefRangeStart = 755871, XrefRangeEnd = 755902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The box is unwrapped with il2cpp_object_unbox because native instance methods of
				// a value type take a pointer to the struct's data, not to the box around it;
				// state changes made by the step land in that same boxed data.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// Checks that the wrapper has a native object before the argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array on the stack holding the state machine pointer, in the
				// pointer-per-argument form il2cpp_runtime_invoke expects; a null stateMachine
				// becomes a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Same unboxing as MoveNext so the native method receives the struct data as its
				// receiver.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Finds the nested type by its native name inside the outer class, so it depends on
			/// the outer class pointer already being set; the field names keep their angle brackets
			/// exactly as stored natively.
			/// </summary>
			static _CorSpreadStompAttack_d__28()
			{
				Il2CppClassPointerStore<BossSkillLanding._CorSpreadStompAttack_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "<CorSpreadStompAttack>d__28");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossSkillLanding._CorSpreadStompAttack_d__28>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding._CorSpreadStompAttack_d__28>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding._CorSpreadStompAttack_d__28>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding._CorSpreadStompAttack_d__28>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_centerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding._CorSpreadStompAttack_d__28>.NativeClassPtr, "centerPos");
				NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding._CorSpreadStompAttack_d__28>.NativeClassPtr, "token");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillLanding._CorSpreadStompAttack_d__28>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillLanding._CorSpreadStompAttack_d__28>.NativeClassPtr, 100710828);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillLanding._CorSpreadStompAttack_d__28>.NativeClassPtr, 100710829);
			}

			/// <summary>
			/// Resume point read and written as a raw int; changing it changes where the next
			/// MoveNext continues.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only: il2cpp_value_box copies the builder's bytes into a new boxed object, so
			/// the returned wrapper is a snapshot and changes made through it don't reach this
			/// struct.
			/// </summary>
			public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
			{
				get
				{
					return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// Component that started the routine; a zero pointer reads back as null.
			/// </summary>
			public unsafe BossSkillLanding __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BossSkillLanding>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Vector2 is copied directly as two consecutive floats at the field offset, in
			/// both directions.
			/// </summary>
			public unsafe Vector2 centerPos
			{
				get
				{
					return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPos));
				}
				set
				{
					*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPos)) = value;
				}
			}

			public unsafe Il2CppSystem.Threading.CancellationToken token
			{
				get
				{
					// Returns a boxed copy of the stored CancellationToken; there is no setter, so
					// the token can be inspected but not swapped through this wrapper.
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// Awaiter for the pending await, also returned as a boxed copy with no setter.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_centerPos;

			private static readonly IntPtr NativeFieldInfoPtr_token;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Mirrors the native state struct behind Execute: besides the resume point, UniTask
		/// builder, owner and awaiter, it keeps the eight inputs Execute received and the values it
		/// carries across awaits, such as positions, elapsed times and a WarningGauge.
		/// </summary>
		[ObfuscatedName("TORLANEX.BossSkillLanding+<Execute>d__26")]
		public sealed class _Execute_d__26 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wraps an existing boxed instance, for example one obtained from the native routine.
			/// </summary>
			public _Execute_d__26(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed instance whose fields hold no inputs until they are written.
			/// </summary>
			public _Execute_d__26()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Runs the next step of Execute; like the spread routine, it resumes at __1__state and
			/// returns at the next await or when the routine finishes.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 756250, RefRangeEnd = 756252, XrefRangeStart = 755903, XrefRangeEnd = 756250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Unboxing gives the native method the struct's data pointer, so the step updates
				// this same instance rather than a copy.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Packs the single argument as a pointer on the stack, matching the one-parameter
				// native signature.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Resolves the nested type and its fields the same way as the spread routine, against
			/// the outer class pointer.
			/// </summary>
			static _Execute_d__26()
			{
				Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossSkillLanding>.NativeClassPtr, "<Execute>d__26");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "<>4__this");
				// Input and carried-value fields follow the bookkeeping fields; names such as
				// <originalPos>5__2 must match the native spelling exactly or the lookup finds no
				// field.
				NativeFieldInfoPtr_targetLandingPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "targetLandingPos");
				NativeFieldInfoPtr_forceLandingPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "forceLandingPos");
				NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "token");
				NativeFieldInfoPtr_startFromCurrentY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "startFromCurrentY");
				NativeFieldInfoPtr_showWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "showWarning");
				NativeFieldInfoPtr_onLanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "onLanded");
				NativeFieldInfoPtr_ReturnToSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "ReturnToSpawnPos");
				NativeFieldInfoPtr_playIdleOnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "playIdleOnEnd");
				NativeFieldInfoPtr__originalPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "<originalPos>5__2");
				NativeFieldInfoPtr__stompWarningObj_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "<stompWarningObj>5__3");
				NativeFieldInfoPtr__finalLandingPos_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "<finalLandingPos>5__4");
				NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "<>7__wrap4");
				NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "<>7__wrap5");
				NativeFieldInfoPtr__startFallPos_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "<startFallPos>5__7");
				NativeFieldInfoPtr__elapsedFall_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "<elapsedFall>5__8");
				NativeFieldInfoPtr__targetFlyPos_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "<targetFlyPos>5__9");
				NativeFieldInfoPtr__elapsedFly_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "<elapsedFly>5__10");
				NativeFieldInfoPtr__startFlyPos_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "<startFlyPos>5__11");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, 100710830);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__26>.NativeClassPtr, 100710831);
			}

			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			public unsafe BossSkillLanding __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BossSkillLanding>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Nullable<Vector2> targetLandingPos
			{
				get
				{
					// Nullable landing position input, read as a boxed copy; with no setter it can
					// only be observed.
					return new Il2CppSystem.Nullable<Vector2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLandingPos))));
				}
			}

			public unsafe bool forceLandingPos
			{
				get
				{
					// Raw bool read of one of the five flag inputs; it can be rewritten before a
					// later MoveNext reads it.
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceLandingPos));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceLandingPos)) = value;
				}
			}

			public unsafe Il2CppSystem.Threading.CancellationToken token
			{
				get
				{
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
				}
			}

			public unsafe bool startFromCurrentY
			{
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startFromCurrentY));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startFromCurrentY)) = value;
				}
			}

			public unsafe bool showWarning
			{
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showWarning));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showWarning)) = value;
				}
			}

			public unsafe Il2CppSystem.Action onLanded
			{
				get
				{
					// Callback input; reads back as null when the stored pointer is zero.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLanded));
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replacing the callback stores a new delegate reference through the write
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLanded)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool ReturnToSpawnPos
			{
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnToSpawnPos));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnToSpawnPos)) = value;
				}
			}

			public unsafe bool playIdleOnEnd
			{
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playIdleOnEnd));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playIdleOnEnd)) = value;
				}
			}

			public unsafe Vector2 _originalPos_5__2
			{
				get
				{
					// Position values that must survive across awaits live here in the struct
					// instead of on the stack, so they keep their values between MoveNext calls.
					return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPos_5__2));
				}
				set
				{
					*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPos_5__2)) = value;
				}
			}

			public unsafe WarningGauge _stompWarningObj_5__3
			{
				get
				{
					// WarningGauge reference held across awaits; a zero slot reads as null.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stompWarningObj_5__3));
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WarningGauge>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stompWarningObj_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Vector2 _finalLandingPos_5__4
			{
				get
				{
					return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalLandingPos_5__4));
				}
				set
				{
					*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalLandingPos_5__4)) = value;
				}
			}

			/// <summary>
			/// Object slot kept across awaits; it is exposed only as Il2CppSystem.Object, so
			/// callers must cast it themselves.
			/// </summary>
			public unsafe Il2CppSystem.Object __7__wrap4
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int __7__wrap5
			{
				get
				{
					// Int slot kept across awaits, read and written as a raw 32-bit value.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5)) = value;
				}
			}

			public unsafe Vector2 _startFallPos_5__7
			{
				get
				{
					return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startFallPos_5__7));
				}
				set
				{
					*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startFallPos_5__7)) = value;
				}
			}

			public unsafe float _elapsedFall_5__8
			{
				get
				{
					// Elapsed-time counters persist between steps for the same reason as the
					// positions: they are struct fields, not locals.
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedFall_5__8));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedFall_5__8)) = value;
				}
			}

			public unsafe Vector2 _targetFlyPos_5__9
			{
				get
				{
					return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFlyPos_5__9));
				}
				set
				{
					*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFlyPos_5__9)) = value;
				}
			}

			public unsafe float _elapsedFly_5__10
			{
				get
				{
					// Float counter stored in the struct, so writing it between steps changes the
					// value the next step starts from.
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedFly_5__10));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedFly_5__10)) = value;
				}
			}

			public unsafe Vector2 _startFlyPos_5__11
			{
				get
				{
					return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startFlyPos_5__11));
				}
				set
				{
					*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startFlyPos_5__11)) = value;
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// Awaiter of the pending await, returned as a boxed copy just like the builder
					// and token.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}

			/// <summary>
			/// Handles here are set once by this type's static constructor and shared by every
			/// instance of the wrapper.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_targetLandingPos;

			private static readonly IntPtr NativeFieldInfoPtr_forceLandingPos;

			private static readonly IntPtr NativeFieldInfoPtr_token;

			private static readonly IntPtr NativeFieldInfoPtr_startFromCurrentY;

			private static readonly IntPtr NativeFieldInfoPtr_showWarning;

			private static readonly IntPtr NativeFieldInfoPtr_onLanded;

			private static readonly IntPtr NativeFieldInfoPtr_ReturnToSpawnPos;

			private static readonly IntPtr NativeFieldInfoPtr_playIdleOnEnd;

			private static readonly IntPtr NativeFieldInfoPtr__originalPos_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__stompWarningObj_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__finalLandingPos_5__4;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

			private static readonly IntPtr NativeFieldInfoPtr__startFallPos_5__7;

			private static readonly IntPtr NativeFieldInfoPtr__elapsedFall_5__8;

			private static readonly IntPtr NativeFieldInfoPtr__targetFlyPos_5__9;

			private static readonly IntPtr NativeFieldInfoPtr__elapsedFly_5__10;

			private static readonly IntPtr NativeFieldInfoPtr__startFlyPos_5__11;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
