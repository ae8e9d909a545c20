/*
 * Gives managed code access to a native IL2CPP class EventObject and its nested class ObjectInfo,
 * so their fields can be read and written and their methods called. Each static constructor finds
 * the native class pointer once, runs the native class initializer, then looks up field handles by
 * name and method handles by metadata token. Every property and wrapper method depends on those
 * handles being set first. Field accessors add a field's byte offset to the object's native
 * address and read or write memory there. Method wrappers pass the native object to
 * il2cpp_runtime_invoke and turn any native exception it reports into a managed one.
 */
namespace BraraRo;

public class EventObject : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Managed view of a native nested object that holds one Sprite reference and two inline
	/// Vector2 values; EventObject.listInfos holds a list of these.
	/// </summary>
	[System.Serializable]
	public class ObjectInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for Image, filled by the static constructor; the getter and setter ask it
		/// for the field's offset on each access instead of storing the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Image;

		private static readonly nint NativeFieldInfoPtr_ColliderOffset;

		private static readonly nint NativeFieldInfoPtr_ColliderSize;

		/// <summary>
		/// Handle of the native parameterless constructor, which the public constructor runs on a
		/// newly allocated native object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UnityEngine.Sprite Image
		{
			get
			{
				// Gets this wrapper's native object address; the NotNull variant refuses a wrapper
				// with no native object, so the pointer arithmetic below never starts from zero.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset counts bytes from the object's start, so for an object at 0x1000 and
				// an offset of 0x10 the field slot is at 0x1010.
				nint dest = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image);
				// The slot holds a native object pointer; zero means the field is unset.
				nint num2 = *(nint*)dest;
				// A zero pointer becomes null instead of a wrapper; any other pointer is turned
				// into a managed Sprite by the object pool.
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(num2);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint dest = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image);
				// Stores through the GC write barrier so the collector learns of the new
				// reference; a null value is stored as pointer zero, which the getter later reads
				// back as null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, dest, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Vector2 ColliderOffset
		{
			get
			{
				// Vector2 is a value type stored inline in the object, so its two floats are
				// copied straight out of the field slot with no null check on the value.
				nint source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColliderOffset);
				return *(UnityEngine.Vector2*)source;
			}
			set
			{
				// Writes the struct in place; no write barrier is used because a Vector2 holds no
				// object references.
				nint dest = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColliderOffset);
				*(UnityEngine.Vector2*)dest = value;
			}
		}

		public unsafe UnityEngine.Vector2 ColliderSize
		{
			get
			{
				// Same inline read as ColliderOffset, through this field's own handle and offset.
				nint source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColliderSize);
				return *(UnityEngine.Vector2*)source;
			}
			set
			{
				// Overwrites both floats of the stored size in place.
				nint dest = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColliderSize);
				*(UnityEngine.Vector2*)dest = value;
			}
		}

		/// <summary>
		/// Allocates a new native object, then runs its native constructor on it; the allocation
		/// alone leaves every field at its zeroed default.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectInfo()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectInfo>.NativeClassPtr))
		{
			nint num;
			// num receives a native exception pointer, which stays zero when the constructor
			// completes normally.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Raises a managed exception when num is non-zero, so a native constructor failure
			// surfaces to the managed caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything or running a
		/// native constructor.
		/// </summary>
		public ObjectInfo(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the first use of ObjectInfo; every accessor and the public constructor
		/// depend on the handles it sets.
		/// </summary>
		static ObjectInfo()
		{
			// The nested class is found through EventObject's class pointer, so that outer pointer
			// must already be resolved for this lookup to work.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, "ObjectInfo");
			// Runs the native class initializer before any field or method handle is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectInfo>.NativeClassPtr);
			// Field handles are looked up by name; a field renamed on the native side would not be
			// found here.
			NativeFieldInfoPtr_Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectInfo>.NativeClassPtr, "Image");
			NativeFieldInfoPtr_ColliderOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectInfo>.NativeClassPtr, "ColliderOffset");
			NativeFieldInfoPtr_ColliderSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectInfo>.NativeClassPtr, "ColliderSize");
			// The constructor handle is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectInfo>.NativeClassPtr, 100719804);
		}
	}

	/// <summary>
	/// Field handles for EventObject's native fields, filled by the static constructor and used to
	/// find each field's offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spriteRenderer;

	private static readonly nint NativeFieldInfoPtr_collider2D;

	private static readonly nint NativeFieldInfoPtr_listInfos;

	private static readonly nint NativeFieldInfoPtr__healthPoint;

	private static readonly nint NativeFieldInfoPtr__level;

	/// <summary>
	/// Method handles that the wrapper methods below pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLevel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setting_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetHealthPointMax_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetImage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Break_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native reference to a SpriteRenderer; it reads null while the native field is unset.
	/// </summary>
	public unsafe UnityEngine.SpriteRenderer spriteRenderer
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint dest = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer);
			nint num2 = *(nint*)dest;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(num2);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint dest = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer);
			// A write barrier is needed because this slot holds a reference the garbage collector
			// must track.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, dest, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a BoxCollider2D, read and written the same way as spriteRenderer.
	/// </summary>
	public unsafe UnityEngine.BoxCollider2D collider2D
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint dest = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider2D);
			nint num2 = *(nint*)dest;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(num2);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint dest = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider2D);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, dest, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ObjectInfo entries; the getter returns null when the field holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ObjectInfo> listInfos
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint dest = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listInfos);
			nint num2 = *(nint*)dest;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectInfo>>(num2);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint dest = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listInfos);
			// Assigning null stores pointer zero and leaves the field with no list.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, dest, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer stored inline; each get reads four bytes live from native memory, so changes made by
	/// native methods appear on the next read.
	/// </summary>
	public unsafe int _healthPoint
	{
		get
		{
			nint source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthPoint);
			return *(int*)source;
		}
		set
		{
			// value2 is the address of the field slot, not the value being stored.
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthPoint);
			*(int*)value2 = value;
		}
	}

	public unsafe int _level
	{
		get
		{
			nint source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level);
			return *(int*)source;
		}
		set
		{
			// Writes the integer straight into the slot; native code reading _level afterwards
			// sees the new value.
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level);
			*(int*)value2 = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873525, XrefRangeEnd = 873526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Only checks that this wrapper has a native object; the result is discarded and the
		// address is fetched again for the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Passing null for the argument array calls the native method with no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Raises a managed exception when the native OnEnable threw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native SetLevel with no arguments; any field it changes can be seen through
	/// the properties above on their next read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 873552, RefRangeEnd = 873553, XrefRangeStart = 873526, XrefRangeEnd = 873552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLevel()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLevel_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native Setting method with no arguments and rethrows any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873553, XrefRangeEnd = 873557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setting()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setting_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native SetHealthPointMax method; its effect on fields such as _healthPoint
	/// happens in native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void SetHealthPointMax()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHealthPointMax_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native SetImage method and rethrows any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 873566, RefRangeEnd = 873571, XrefRangeStart = 873557, XrefRangeEnd = 873566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImage()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native Break method and rethrows any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873571, XrefRangeEnd = 873576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Break()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Break_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Parameterless HitTarget; the native method is found through its own handle and receives no
	/// arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 873580, RefRangeEnd = 873582, XrefRangeStart = 873576, XrefRangeEnd = 873580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitTarget()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Overload that passes one value-type argument to the native HitTarget.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitTarget(Il2Cpp.TakeDamageInfo takeDamageInfo)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// A one-slot argument array on the stack; il2cpp_runtime_invoke takes a value-type
		// argument as a pointer to its raw data, so the boxed TakeDamageInfo is unboxed into that
		// slot, and a null takeDamageInfo fails before any native call.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
		// The stack array is only valid during this call, which is all the invoke needs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UnityEngine.Vector3 GetCenterPos()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// A value-type result comes back as a boxed native object, whose pointer is kept in
		// intPtr.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// The exception check comes before the unbox, so a native throw is raised before the
		// returned pointer is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxes to the raw data and copies out the three floats of the Vector3.
		return *(UnityEngine.Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native EventObject and runs its native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873583, XrefRangeEnd = 873591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventObject()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr))
	{
		nint num;
		// num is set to a native exception pointer if the constructor throws.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native EventObject without allocating or running a native constructor.
	/// </summary>
	public EventObject(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of EventObject and fills the class pointer and every handle
	/// the members above rely on.
	/// </summary>
	static EventObject()
	{
		// Finds the native class by assembly file, namespace and class name; ObjectInfo's static
		// constructor also depends on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "EventObject");
		// Runs the native class initializer before any field or method handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr);
		// Each field handle is looked up by its native field name on the class just resolved.
		NativeFieldInfoPtr_spriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_collider2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, "collider2D");
		NativeFieldInfoPtr_listInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, "listInfos");
		NativeFieldInfoPtr__healthPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, "_healthPoint");
		NativeFieldInfoPtr__level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, "_level");
		// Each method handle is found by its metadata token on the same class, so the tokens must
		// match the loaded assembly.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, 100719793);
		NativeMethodInfoPtr_SetLevel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, 100719794);
		NativeMethodInfoPtr_Setting_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, 100719795);
		NativeMethodInfoPtr_SetHealthPointMax_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, 100719796);
		NativeMethodInfoPtr_SetImage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, 100719797);
		NativeMethodInfoPtr_Break_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, 100719798);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, 100719799);
		// This handle is filled here, but no wrapper method above passes it to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, 100719800);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, 100719801);
		NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, 100719802);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventObject>.NativeClassPtr, 100719803);
	}
}
