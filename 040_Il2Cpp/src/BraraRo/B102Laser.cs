/*
 * Gives managed code access to a native B102Laser object and to its nested iterator object inside
 * the IL2CPP runtime. Each static constructor resolves its native class and runs
 * il2cpp_runtime_class_init. It then finds field handles by name and method handles by metadata
 * token, and keeps them in static readonly IntPtr fields. Property accessors add a field's runtime
 * offset to the object's native address and read or write memory there, using the GC write barrier
 * for reference fields. Method wrappers pass a stored handle to il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed proxy for a Unity component. An instance holds only a pointer to the native object, and
/// its four fields live in native memory, reached through the offsets looked up by the static
/// constructor.
/// </summary>
public class B102Laser : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native iterator class nested in B102Laser under the name passed to
	/// GetIl2CppNestedType. Its state, current value, owning laser and three float fields are all
	/// read in place in native memory.
	/// </summary>
	[ObfuscatedName("TORLANEX.B102Laser+<ShotCor>d__8")]
	public sealed class _ShotCor_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the iterator's integer state. Its byte offset is asked of the runtime
		/// on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_waitTime;

		private static readonly IntPtr NativeFieldInfoPtr_holdTime;

		private static readonly IntPtr NativeFieldInfoPtr_shotTime;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes four bytes at the object address plus the field offset. For example, an
		/// object at 0x1000 with an offset of 0x10 is accessed at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// A plain store with no write barrier is enough, because an int holds no object
			// reference for the collector to track.
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored native reference. A zero pointer becomes null, and any other
				// value is wrapped by Il2CppObjectPool.Get.
				IntPtr intPtr = NativeFieldInfoPtr___2__current;
				IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(intPtr));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr___2__current;
				// A reference written into a heap object goes through il2cpp_gc_wbarrier_set_field
				// so the collector sees it. Il2CppObjectBaseToPtr, unlike the NotNull form,
				// accepts a null value and stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The B102Laser instance that owns this iterator. It uses the same null-to-zero mapping as
		/// __2__current.
		/// </summary>
		public unsafe B102Laser __4__this
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr___4__this;
				IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(intPtr));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102Laser>(fieldValue);
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr___4__this;
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field, read and written in place like __1__state. A float needs no write barrier.
		/// </summary>
		public unsafe float waitTime
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
			}
		}

		/// <summary>
		/// Second float field of the iterator, accessed the same way as waitTime.
		/// </summary>
		public unsafe float holdTime
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTime));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTime)) = value;
			}
		}

		/// <summary>
		/// Third float field of the iterator, accessed the same way as waitTime.
		/// </summary>
		public unsafe float shotTime
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotTime));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotTime)) = value;
			}
		}

		/// <summary>
		/// Calls the native Current getter instead of reading __2__current directly, so any logic
		/// in the native getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; only the not-null check on this wrapper
				// matters here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so the argument array passed to the invoke is a
				// null pointer.
				nint* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				// exc receives a native exception pointer, which is zero if none was thrown; a
				// nonzero value is raised here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Non-generic Current. It is resolved through its own handle but is marshalled exactly
		/// like the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Depends on the class pointer of B102Laser already being set, because the nested type is
		/// looked up inside that outer class.
		/// </summary>
		static _ShotCor_d__8()
		{
			Il2CppClassPointerStore<_ShotCor_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102Laser>.NativeClassPtr, "<ShotCor>d__8");
			// The class is initialised before its fields and methods are looked up, so static
			// state is ready before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShotCor_d__8>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle-bracket forms.
			// A failed lookup leaves a handle that every later access depends on.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor_d__8>.NativeClassPtr, "waitTime");
			NativeFieldInfoPtr_holdTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor_d__8>.NativeClassPtr, "holdTime");
			NativeFieldInfoPtr_shotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor_d__8>.NativeClassPtr, "shotTime");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__8>.NativeClassPtr, 100706964);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__8>.NativeClassPtr, 100706965);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__8>.NativeClassPtr, 100706966);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__8>.NativeClassPtr, 100706967);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__8>.NativeClassPtr, 100706968);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__8>.NativeClassPtr, 100706969);
		}

		/// <summary>
		/// Runs the native Dispose on this iterator with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether another value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713022, XrefRangeEnd = 713032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool result boxed, so the result is unboxed and its first
			// byte is read as the answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native Reset through its handle, with the same exception handling as Dispose.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713032, XrefRangeEnd = 713037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native iterator by pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public _ShotCor_d__8(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the Animator reference field; the offset is looked up again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_laserAnim;

	private static readonly IntPtr NativeFieldInfoPtr_follow;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shot_Public_Void_Single_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotCor_Private_IEnumerator_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Animator reference, read through the object pool and written with the GC write barrier.
	/// </summary>
	public unsafe Animator laserAnim
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_laserAnim;
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(intPtr));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(fieldValue);
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_laserAnim;
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored natively as one byte. Any nonzero byte reads as true, and writes store
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool follow
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_follow)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_follow)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Transform reference read and written in native memory.
	/// </summary>
	public unsafe Transform player
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			// The setter converts this to a pointer once and reuses it both as the owner and as
			// the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second one-byte bool field, handled the same way as follow.
	/// </summary>
	public unsafe bool top
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs before any member of B102Laser is used and fills every handle that the properties and
	/// wrappers read.
	/// </summary>
	static B102Laser()
	{
		// Looks up the native class by assembly file, namespace and class name. These strings must
		// match the loaded game assembly.
		Il2CppClassPointerStore<B102Laser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B102Laser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102Laser>.NativeClassPtr);
		NativeFieldInfoPtr_laserAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Laser>.NativeClassPtr, "laserAnim");
		NativeFieldInfoPtr_follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Laser>.NativeClassPtr, "follow");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Laser>.NativeClassPtr, "player");
		NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Laser>.NativeClassPtr, "top");
		// Tokens for Shot and ShotCor are resolved here along with those of the lifecycle methods
		// and the constructor.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Laser>.NativeClassPtr, 100706958);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Laser>.NativeClassPtr, 100706959);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Laser>.NativeClassPtr, 100706960);
		NativeMethodInfoPtr_Shot_Public_Void_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Laser>.NativeClassPtr, 100706961);
		NativeMethodInfoPtr_ShotCor_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Laser>.NativeClassPtr, 100706962);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Laser>.NativeClassPtr, 100706963);
	}

	/// <summary>
	/// Invokes the native Start on this object with no arguments, raising any native exception as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable on this object in the same way as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update once on this object, with the same exception handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713037, XrefRangeEnd = 713046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B102Laser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102Laser>.NativeClassPtr))
	{
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native B102Laser at the given pointer. It allocates
	/// nothing and calls no native code.
	/// </summary>
	public B102Laser(IntPtr pointer)
		: base(pointer)
	{
	}
}
