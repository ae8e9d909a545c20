/*
 * Lets managed code drive the native M103 class in Assembly-CSharp.dll through Il2CppInterop. The
 * static constructor resolves the class pointer once, then finds three fields by name and ten
 * methods by metadata token; every later call reads those cached pointers. Method wrappers pass
 * the object's native pointer to il2cpp_runtime_invoke, turn a reported native exception into a
 * managed throw, and then wrap a returned object or unbox a returned bool. Field properties read
 * and write native memory at the runtime-reported offset, using a GC write barrier for reference
 * fields. Three nested classes wrap native enumerator types the same way.
 */
using System;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over one native M103 object. It declares no instance fields, so all state lives
/// in native memory and is reached through the object pointer held by the base wrapper. Instances
/// come either from the parameterless constructor, which allocates and constructs a new native
/// object, or from the IntPtr constructor, which adopts one that already exists.
/// </summary>
public class M103 : NormalMonster
{
	/// <summary>
	/// Native field descriptor for ATKTime, resolved by name in the static constructor and readonly
	/// afterwards; the ATKTime property turns it into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ATKTime;

	/// <summary>
	/// Descriptor for the native ai field, used by the ai property both for the slot offset and as
	/// the target of its write-barrier store.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ai;

	/// <summary>
	/// Descriptor for the native callback field; like the other two field descriptors it keeps
	/// whatever value the static constructor found.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_callback;

	/// <summary>
	/// Native method descriptors, one per wrapped method, each fetched by metadata token rather
	/// than by name. The suffix of each field name records visibility, return type and parameter
	/// types; the Awake one takes no arguments and returns void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// Descriptor for SetMoveSpeedFunc, which by its field name is a protected virtual method
	/// taking one float; it is resolved alongside the others in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetMoveSpeedFunc_Protected_Virtual_Void_Single_0;

	/// <summary>
	/// Descriptors for the three methods whose native return type is IEnumerator; their wrappers
	/// below all map a zero result to null.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Move_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Explosion_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Flip_Private_IEnumerator_0;

	/// <summary>
	/// Descriptor of the native parameterless constructor, invoked by the public M103() constructor
	/// only after the object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Descriptor for _Attack_b__8_0, the native method returning a boolean; the wrapper of the
	/// same name unboxes its result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Attack_b__8_0_Private_Boolean_0;

	/// <summary>
	/// C# runs this once before the first use of M103. The order inside matters: the class pointer
	/// is stored first because every field and method lookup below, and the nested types' own class
	/// lookups, start from it.
	/// </summary>
	static M103()
	{
		// Finds the class by assembly file name, an empty namespace and the name M103, and
		// publishes the pointer in Il2CppClassPointerStore so this class and its nested types read
		// it from one shared place.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M103");
		// Asks the runtime to run the native class's own static initialization now, so no offset
		// read or method invoke below reaches an uninitialized class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr);
		// Fields are found by their exact native names; the three lookups do not depend on each
		// other, so their relative order is free.
		M103.NativeFieldInfoPtr_ATKTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr, "ATKTime");
		M103.NativeFieldInfoPtr_ai = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr, "ai");
		M103.NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr, "callback");
		// Each constant must match the token of that method in the loaded Assembly-CSharp.dll. The
		// ten tokens here run consecutively, in the same order as the descriptor fields are
		// declared above.
		M103.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr, 100668779);
		M103.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr, 100668780);
		M103.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr, 100668781);
		M103.NativeMethodInfoPtr_SetMoveSpeedFunc_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr, 100668782);
		M103.NativeMethodInfoPtr_Move_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr, 100668783);
		M103.NativeMethodInfoPtr_Attack_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr, 100668784);
		M103.NativeMethodInfoPtr_Explosion_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr, 100668785);
		M103.NativeMethodInfoPtr_Flip_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr, 100668786);
		M103.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr, 100668787);
		M103.NativeMethodInfoPtr__Attack_b__8_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr, 100668788);
	}

	/// <summary>
	/// The two attributes carry scan metadata for interop tooling; they do not change what the
	/// method body does when it runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166066, XrefRangeEnd = 166075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is discarded; the call is kept only for the check inside it, and
		// the same conversion is repeated as the invoke's target argument.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		// Calls native Awake on this object with a null argument array, since the method has no
		// parameters. Native exceptions do not cross the boundary directly but come back through
		// the out pointer; the returned value is ignored for a void method.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M103.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		// A non-zero exception pointer is wrapped and thrown as a managed exception; zero means
		// the native call completed and nothing happens.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEnable using the same check, invoke and rethrow sequence as Awake;
	/// no arguments and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166075, XrefRangeEnd = 166092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M103.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable in the same way; a native exception surfaces here as a
	/// managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166092, XrefRangeEnd = 166096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M103.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Move and wraps the enumerator object it returns. Nothing here advances it;
	/// the caller decides when MoveNext runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166096, XrefRangeEnd = 166101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Move()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		// The returned nint is the native pointer of the enumerator object, or zero when the
		// native method returned null.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M103.NativeMethodInfoPtr_Move_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IEnumerator result;
		// Zero becomes null instead of a wrapper around address zero, so callers must null-check
		// the result.
		if (intPtr2 != (nint)0)
		{
			// Il2CppObjectPool.Get supplies a managed wrapper for the pointer, typed here as the
			// IEnumerator interface wrapper.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same pattern as Move for the native Attack: invoke with no arguments, rethrow, then return
	/// null for zero or a pooled wrapper otherwise.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166101, XrefRangeEnd = 166106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Attack()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		// An exception from native Attack is raised by the next line before the result pointer is
		// looked at.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M103.NativeMethodInfoPtr_Attack_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 != (nint)0)
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Invokes the native Explosion method, which takes no parameters and returns nothing; only its
	/// native side effects matter.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166106, XrefRangeEnd = 166125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explosion()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M103.NativeMethodInfoPtr_Explosion_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Flip and wraps the enumerator it returns; zero becomes null, exactly as
	/// in Move and Attack.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166125, XrefRangeEnd = 166130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Flip()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M103.NativeMethodInfoPtr_Flip_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 != (nint)0)
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Two steps in a fixed order: the chained IntPtr constructor allocates a fresh native M103
	/// with il2cpp_object_new and binds this wrapper to it, then the body runs the native
	/// parameterless constructor on that object. Without the second step the native fields would
	/// still hold only zeroed allocation memory.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166130, XrefRangeEnd = 166131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M103() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr))
	{
		IntPtr intPtr;
		// There is no separate check call first, because the chained constructor has just bound
		// the pointer; the native constructor takes no arguments.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M103.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		// If the native constructor throws, the exception surfaces here, after allocation, with
		// the wrapper already bound to the object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _Attack_b__8_0 and returns its boolean result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166131, XrefRangeEnd = 166136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Attack_b__8_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		// For a method returning a value type, il2cpp_runtime_invoke hands back a boxed object, so
		// num points to a box rather than to the bool itself.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M103.NativeMethodInfoPtr__Attack_b__8_0_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields the address of the value inside the box, and one bool is read
		// from there.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor. Wrappers made by
	/// Il2CppObjectPool.Get&lt;M103&gt;, as in the nested __4__this getters, come through this
	/// constructor.
	/// </summary>
	public M103(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Float field stored inline in the native object. Reads and writes go straight to memory with
	/// no method call, so native code sees a write at once.
	/// </summary>
	public unsafe float ATKTime
	{
		get
		{
			// Address is the object pointer plus the field offset. For example, an object at
			// 0x1000 with ATKTime at offset 0x58 gives 0x1058, and the four bytes there are read
			// as a float. The offset is fetched from the runtime on every access rather than
			// cached.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M103.NativeFieldInfoPtr_ATKTime));
			return *(float*)num;
		}
		// Writes the float in place; no write barrier is used, since a float holds no object
		// reference.
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M103.NativeFieldInfoPtr_ATKTime)) = value;
		}
	}

	/// <summary>
	/// Reference field of type FlyAI. The getter returns null for an empty slot, and the setter
	/// stores through the GC write barrier.
	/// </summary>
	public unsafe FlyAI ai
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M103.NativeFieldInfoPtr_ai));
			// Reads the raw native object pointer held in the field slot.
			nint intPtr = *(nint*)num;
			FlyAI result;
			// An unset field holds zero and yields null instead of a wrapper.
			if (intPtr != (nint)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlyAI>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The owner's pointer serves twice: as the object whose field changes and as the base
			// address of the slot.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Storing through il2cpp_gc_wbarrier_set_field tells the native garbage collector
			// about the new reference, which a plain pointer write would not.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
			// writes zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M103.NativeFieldInfoPtr_ai)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference field holding a UnityAction delegate object, read and written with the same
	/// zero-to-null mapping and write barrier as ai.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction callback
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M103.NativeFieldInfoPtr_callback));
			// The slot holds the delegate's native pointer; zero means no callback is set.
			nint intPtr = *(nint*)num;
			UnityEngine.Events.UnityAction result;
			if (intPtr != (nint)0)
			{
				// A non-zero pointer is wrapped as a UnityAction through the object pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Assigning null stores zero, dropping whatever delegate the field held before.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M103.NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;Attack&gt;d__8, an enumerator object with a position
	/// field, a current value and a back-reference to its M103. Its methods forward to native
	/// IEnumerator and IDisposable implementations; the wrapper adds no logic of its own.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("M103+<Attack>d__8")]
	public sealed class _Attack_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native explicit IDisposable.Dispose implementation on this enumerator object;
		/// the attributes carry scan metadata only.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Attack_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166015, XrefRangeEnd = 166029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			// Advances the native enumerator one step with no arguments.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Attack_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed and is unboxed here; true means a new value is available
			// through Current, false means the sequence has ended.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Integer field &lt;&gt;1__state of the native object, read and written in place with no
		/// barrier, since it is a value type.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Same address arithmetic as ATKTime: object pointer plus the offset of
				// <>1__state, read as four bytes.
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Attack_d__8.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Attack_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Back-reference field to an M103 object; zero maps to null, otherwise the pooled M103
		/// wrapper is returned.
		/// </summary>
		public unsafe M103 __4__this
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Attack_d__8.NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)num;
				M103 result;
				if (intPtr != (nint)0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<M103>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Stores through the GC write barrier; a null value writes zero and clears the
				// back-reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Attack_d__8.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, fetched by invoking a native getter rather
		/// than by reading __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr;
				// Calls the native getter; an exception it raises is rethrown before the result is
				// used.
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Attack_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr2;
				Il2CppSystem.Object result;
				// Zero means the current value is null.
				if (intPtr2 != (nint)0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native explicit IEnumerator.Reset implementation; its effect is decided
		/// natively, and any exception it reports is rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166029, XrefRangeEnd = 166034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Attack_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, resolved to a separate native method from the generic
		/// getter, though both return the object wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr;
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Attack_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != (nint)0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Direct access to the native &lt;&gt;2__current field, bypassing the Current getters;
		/// reads map zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Attack_d__8.NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)num;
				Il2CppSystem.Object result;
				if (intPtr != (nint)0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Writes go through the GC write barrier, and a null value clears the slot to
				// zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Attack_d__8.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Adopts an existing native enumerator object by pointer, without running any native
		/// construction.
		/// </summary>
		public _Attack_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested class through the parent's stored class pointer, so it relies on
		/// Il2CppClassPointerStore&lt;M103&gt;.NativeClassPtr already being set.
		/// </summary>
		static _Attack_d__8()
		{
			// Finds the nested type by its exact native name, angle brackets included, inside
			// M103.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Attack_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr, "<Attack>d__8");
			// Runs native static initialization of the nested class before its offsets or methods
			// are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Attack_d__8>.NativeClassPtr);
			// Native field names carry the <> prefix; the wrapper properties replace those
			// characters with underscores, so __1__state maps to <>1__state.
			_Attack_d__8.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Attack_d__8>.NativeClassPtr, "<>1__state");
			_Attack_d__8.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Attack_d__8>.NativeClassPtr, "<>2__current");
			_Attack_d__8.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Attack_d__8>.NativeClassPtr, "<>4__this");
			// Six method tokens, continuing directly after M103's own; the first is a constructor
			// that takes one int.
			_Attack_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Attack_d__8>.NativeClassPtr, 100668789);
			_Attack_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Attack_d__8>.NativeClassPtr, 100668790);
			_Attack_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Attack_d__8>.NativeClassPtr, 100668791);
			_Attack_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Attack_d__8>.NativeClassPtr, 100668792);
			_Attack_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Attack_d__8>.NativeClassPtr, 100668793);
			_Attack_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Attack_d__8>.NativeClassPtr, 100668794);
		}

		/// <summary>
		/// Field descriptors for the three native fields, set once by the static constructor above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Descriptor for the native constructor that takes an Int32.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Descriptor used by MoveNext; the generic and non-generic Current getters each have their
		/// own descriptor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;Flip&gt;d__10, laid out like the Attack enumerator
	/// wrapper with the same fields and forwarded methods, but with its own descriptors and tokens.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("M103+<Flip>d__10")]
	public sealed class _Flip_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native explicit Dispose of this Flip enumerator object, rethrowing any
		/// exception it reports.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Flip_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166034, XrefRangeEnd = 166042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			// Advances the native Flip enumerator; the result is a boxed bool.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Flip_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed result: true when a new current value exists, false when iteration is
			// finished.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Direct in-place access to the native &lt;&gt;1__state integer of this enumerator object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Flip_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Flip_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the M103 object; zero reads as null.
		/// </summary>
		public unsafe M103 __4__this
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Flip_d__10.NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)num;
				M103 result;
				if (intPtr != (nint)0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<M103>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Stores through the GC write barrier; null clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Flip_d__10.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Generic Current, fetched by invoking the native getter rather than reading the field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr;
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Flip_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != (nint)0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native explicit Reset of the Flip enumerator object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166042, XrefRangeEnd = 166047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Flip_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, backed by its own native getter method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr;
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Flip_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != (nint)0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Raw access to the native &lt;&gt;2__current field, bypassing both Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Flip_d__10.NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)num;
				Il2CppSystem.Object result;
				if (intPtr != (nint)0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Reference store through the write barrier; assigning null writes zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Flip_d__10.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Adopts an existing native Flip enumerator object without constructing anything natively.
		/// </summary>
		public _Flip_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves &lt;Flip&gt;d__10 under M103's class pointer and then looks up its fields by
		/// name and its methods by token.
		/// </summary>
		static _Flip_d__10()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Flip_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr, "<Flip>d__10");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Flip_d__10>.NativeClassPtr);
			_Flip_d__10.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Flip_d__10>.NativeClassPtr, "<>1__state");
			_Flip_d__10.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Flip_d__10>.NativeClassPtr, "<>2__current");
			_Flip_d__10.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Flip_d__10>.NativeClassPtr, "<>4__this");
			// These six tokens continue the sequence after the Attack enumerator's, starting with
			// the Int32 constructor.
			_Flip_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Flip_d__10>.NativeClassPtr, 100668795);
			_Flip_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Flip_d__10>.NativeClassPtr, 100668796);
			_Flip_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Flip_d__10>.NativeClassPtr, 100668797);
			_Flip_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Flip_d__10>.NativeClassPtr, 100668798);
			_Flip_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Flip_d__10>.NativeClassPtr, 100668799);
			_Flip_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Flip_d__10>.NativeClassPtr, 100668800);
		}

		/// <summary>
		/// Field descriptors for &lt;&gt;1__state, &lt;&gt;2__current and &lt;&gt;4__this, set once
		/// by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Descriptor for the native Int32 constructor of this nested type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;Move&gt;d__7, built to the same layout as the other
	/// two enumerator wrappers, with its own descriptors resolved by its own static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("M103+<Move>d__7")]
	public sealed class _Move_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native explicit Dispose of this Move enumerator object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Move_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166047, XrefRangeEnd = 166061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			// Advances the native Move enumerator one step; the boxed bool result is unboxed on
			// the following lines.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Move_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// In-place read and write of the native &lt;&gt;1__state integer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Move_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Move_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning M103 object, wrapped through the pool; zero gives null.
		/// </summary>
		public unsafe M103 __4__this
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Move_d__7.NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)num;
				M103 result;
				if (intPtr != (nint)0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<M103>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Writes the back-reference through the GC write barrier; null clears it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Move_d__7.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Generic Current, read by invoking the native getter for this enumerator object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr;
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Move_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != (nint)0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native explicit Reset; any exception it reports is rethrown as a managed
		/// exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166061, XrefRangeEnd = 166066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Move_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, backed by a separate native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr;
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Move_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != (nint)0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Raw access to the native &lt;&gt;2__current field without going through either Current
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Move_d__7.NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)num;
				Il2CppSystem.Object result;
				if (intPtr != (nint)0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Stores the new current value through the GC write barrier; null writes zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Move_d__7.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Adopts an existing native Move enumerator object by pointer.
		/// </summary>
		public _Move_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves &lt;Move&gt;d__7 under M103's stored class pointer, initializes it, then fills
		/// the descriptors below.
		/// </summary>
		static _Move_d__7()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Move_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103>.NativeClassPtr, "<Move>d__7");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Move_d__7>.NativeClassPtr);
			_Move_d__7.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Move_d__7>.NativeClassPtr, "<>1__state");
			_Move_d__7.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Move_d__7>.NativeClassPtr, "<>2__current");
			_Move_d__7.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Move_d__7>.NativeClassPtr, "<>4__this");
			// The last six tokens in the file, following those of the Flip enumerator, again
			// starting with the Int32 constructor.
			_Move_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Move_d__7>.NativeClassPtr, 100668801);
			_Move_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Move_d__7>.NativeClassPtr, 100668802);
			_Move_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Move_d__7>.NativeClassPtr, 100668803);
			_Move_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Move_d__7>.NativeClassPtr, 100668804);
			_Move_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Move_d__7>.NativeClassPtr, 100668805);
			_Move_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M103._Move_d__7>.NativeClassPtr, 100668806);
		}

		/// <summary>
		/// Field descriptors for the three native fields of the Move enumerator object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Descriptor for this nested type's native Int32 constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
