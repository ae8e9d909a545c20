/*
 * Exposes a native IL2CPP SpriteMirroring object to managed code as a Unity MonoBehaviour proxy.
 * The static constructor resolves the native class, two field handles and three method handles
 * once, and every accessor and method below uses them against the native instance behind this
 * wrapper. The spr and sprTarget properties read and write SpriteRenderer references directly at
 * native field offsets. Awake, Update and the parameterless constructor forward to native methods
 * through il2cpp_runtime_invoke and rethrow any native exception.
 */
namespace BraraRo;

public class SpriteMirroring : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; il2cpp_field_get_offset turns it
	/// into a byte offset from the instance pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spr;

	private static readonly nint NativeFieldInfoPtr_sprTarget;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each is bound to one
	/// specific native method definition.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpriteMirroring()
	{
		// Resolves class "SpriteMirroring" in namespace "TORLANEX" of Assembly-CSharp.dll, then
		// initializes it before the field and method lookups below, which all take this class
		// pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteMirroring>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SpriteMirroring");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteMirroring>.NativeClassPtr);
		NativeFieldInfoPtr_spr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteMirroring>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_sprTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteMirroring>.NativeClassPtr, "sprTarget");
		NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteMirroring>.NativeClassPtr, 100706183);
		NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteMirroring>.NativeClassPtr, 100706184);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteMirroring>.NativeClassPtr, 100706185);
	}

	public unsafe global::UnityEngine.SpriteRenderer spr
	{
		get
		{
			// The field's address is the instance pointer plus the field offset; the value stored
			// there is the referenced object's native pointer.
			nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
			nint pointer = *(nint*)fieldPtr;
			// A zero pointer maps to null; any other pointer is handed to the object pool to get a
			// managed SpriteRenderer wrapper.
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(pointer);
		}
		set
		{
			nint insPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a raw pointer store, so the collector
			// records the new reference held by this object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(insPtr, (nint)((byte*)insPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.SpriteRenderer sprTarget
	{
		get
		{
			nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprTarget));
			nint pointer = *(nint*)fieldPtr;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(pointer);
		}
		set
		{
			nint insPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset-plus-barrier write as spr, but using the sprTarget field handle.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(insPtr, (nint)((byte*)insPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprTarget)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706925, XrefRangeEnd = 706928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint insPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		// The native Awake takes no parameters, so a null argument array is passed; a native
		// exception is reported back through exc.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, insPtr, (void**)obj, out var exc);
		// Converts a non-empty exc into a managed exception thrown here, so native failures
		// surface to the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706928, XrefRangeEnd = 706931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint insPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		// Same invocation pattern as Awake, aimed at the native Update handle.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, insPtr, (void**)obj, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(339)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpriteMirroring()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteMirroring>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object with
		// il2cpp_object_new; this call runs the native parameterless constructor on that object.
		nint insPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, insPtr, (void**)obj, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer without allocating one or running the
	/// native constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public SpriteMirroring(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
