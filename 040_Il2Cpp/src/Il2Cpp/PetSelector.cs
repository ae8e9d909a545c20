/*
 * Exposes the native PetSelector Unity component and its nested Start state machine to managed
 * code by calling into the IL2CPP runtime. The static constructor looks up the native class, its
 * static fields by name and its methods by metadata token, and stores each handle in a readonly
 * field. The wrapper members then pass the matching handle to il2cpp_runtime_invoke or to a static
 * field read or write. Each invoke writes any native exception into a local slot, which is checked
 * and rethrown before the result is unboxed or wrapped. Returned object pointers become managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class PetSelector : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handles to the native static fields _instance and _db, set in the static constructor and
	/// read by the _instance and _db properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__instance;

	private static readonly nint NativeFieldInfoPtr__db;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each one is the first argument
	/// to il2cpp_runtime_invoke in its wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_PetSelector_0;

	private static readonly nint NativeMethodInfoPtr_get_PetDB_Public_Static_get_PetDatabase_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_UniTaskVoid_0;

	private static readonly nint NativeMethodInfoPtr_GetPetData_Public_Static_PetDataSO_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPetPrefab_Public_Static_PlayerPet_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsPetDisabled_Public_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsPetCanBuy_Public_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SelectPet_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPetCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPetIcon_Public_Static_Sprite_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPetName_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPetInfo_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FormatPetInfoValue_Private_Static_String_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native static getter with a zero instance pointer and no arguments, and returns
	/// null when the native result is a zero pointer.
	/// </summary>
	public unsafe static PetSelector Instance
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512311, XrefRangeEnd = 512313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint num = default(nint);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PetSelector_0, default(nint), null, ref num);
			// Runs before num2 is touched, so a native failure surfaces as a managed exception
			// instead of the result being wrapped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 != (nint)0) ? Il2CppObjectPool.Get<PetSelector>(num2) : null;
		}
	}

	/// <summary>
	/// Same call pattern as Instance, wrapping the returned pointer as a PetDatabase.
	/// </summary>
	public unsafe static PetDatabase PetDB
	{
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 512331, RefRangeEnd = 512343, XrefRangeStart = 512313, XrefRangeEnd = 512331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint num = default(nint);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetDB_Public_Static_get_PetDatabase_0, default(nint), null, ref num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 != (nint)0) ? Il2CppObjectPool.Get<PetDatabase>(num2) : null;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512343, XrefRangeEnd = 512361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The return value is unused; only the check this call makes on this has an effect here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Instance methods pass the native pointer of this as the target, and (void**)null means
		// the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512361, XrefRangeEnd = 512366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UniTaskVoid Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// The native call returns the struct boxed; unboxing gives a pointer to its data, which is
		// dereferenced to copy the UniTaskVoid value out.
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(17)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 512439, RefRangeEnd = 512456, XrefRangeStart = 512432, XrefRangeEnd = 512439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetPetCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPetCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// The int result also comes back boxed, so it is unboxed and read through an int pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Allocates a bare native object of this class, binds it through the pointer constructor, then
	/// runs the native .ctor on it. The class pointer it uses is the one the static constructor
	/// stores.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PetSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetSelector>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves the native class from Assembly-CSharp.dll with an empty namespace, initializes it,
	/// then fills each handle field. The class pointer has to be stored first because every later
	/// lookup reads it.
	/// </summary>
	static PetSelector()
	{
		Il2CppClassPointerStore<PetSelector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetSelector");
		// Runs the native class's static initialization so later reads of its static fields, such
		// as _instance and _db, see initialized values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetSelector>.NativeClassPtr);
		// Static fields are found by their native names.
		NativeFieldInfoPtr__instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr__db = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, "_db");
		// Methods are found by metadata token, one token per handle.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_PetSelector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, 100693043);
		NativeMethodInfoPtr_get_PetDB_Public_Static_get_PetDatabase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, 100693044);
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, 100693045);
		NativeMethodInfoPtr_Start_Private_UniTaskVoid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, 100693046);
		NativeMethodInfoPtr_GetPetData_Public_Static_PetDataSO_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, 100693047);
		NativeMethodInfoPtr_GetPetPrefab_Public_Static_PlayerPet_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, 100693048);
		NativeMethodInfoPtr_IsPetDisabled_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, 100693049);
		NativeMethodInfoPtr_IsPetCanBuy_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, 100693050);
		NativeMethodInfoPtr_SelectPet_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, 100693051);
		NativeMethodInfoPtr_GetPetCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, 100693052);
		NativeMethodInfoPtr_GetPetIcon_Public_Static_Sprite_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, 100693053);
		NativeMethodInfoPtr_GetPetName_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, 100693054);
		NativeMethodInfoPtr_GetPetInfo_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, 100693055);
		NativeMethodInfoPtr_FormatPetInfoValue_Private_Static_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, 100693056);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, 100693057);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the public constructor chains here after
	/// il2cpp_object_new.
	/// </summary>
	public PetSelector(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static field straight into a local pointer without invoking any method. The
	/// setter uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
	/// a zero pointer.
	/// </summary>
	public unsafe static PetSelector _instance
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(&num));
			return (num != (nint)0) ? Il2CppObjectPool.Get<PetSelector>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _instance, for the native static _db field typed as PetDatabase.
	/// </summary>
	public unsafe static PetDatabase _db
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__db, (void*)(&num));
			return (num != (nint)0) ? Il2CppObjectPool.Get<PetDatabase>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__db, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of the native state machine nested as &lt;Start&gt;d__7, which backs the async
	/// Start method. Being a value type, it is handled here through a boxed native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("PetSelector+<Start>d__7")]
	public sealed class _Start_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine's fields, looked up by name in the static constructor and
		/// used only to get byte offsets for the accessors below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512265, XrefRangeEnd = 512311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Value-type methods take a pointer to the unboxed data as their target, so the box
			// pointer of this is unboxed before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Il2CppObjectBaseToPtr accepts a null stateMachine and passes it on as a zero
			// pointer.
			nint num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			// The argument array is the address of the local holding the object pointer, one slot
			// for the single parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&num2), ref num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public _Start_d__7(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of the state machine type; no native constructor is invoked
		/// here.
		/// </summary>
		public _Start_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr))
		{
		}

		static _Start_d__7()
		{
			// The nested type is looked up under the outer class pointer stored by PetSelector's
			// static constructor.
			Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetSelector>.NativeClassPtr, "<Start>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100693058);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100693059);
		}

		/// <summary>
		/// Reads and writes the int in place, at the object's address plus the field offset
		/// reported by the runtime.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder struct at the field address into a new object, so the returned wrapper
		/// holds a copy and changes to it are not written back; there is no setter.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Reads the pointer stored in the field slot and maps zero to null.
		/// </summary>
		public unsafe PetSelector __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (num2 != (nint)0) ? Il2CppObjectPool.Get<PetSelector>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier rather than a raw pointer
				// write, so the collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __t__builder, this returns a boxed copy of the awaiter struct held at the field
		/// address.
		/// </summary>
		public unsafe UniTask<PetDatabase>.Awaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask<PetDatabase>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<PetDatabase>.Awaiter>.NativeClassPtr, num));
			}
		}
	}
}
