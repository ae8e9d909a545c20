/*
 * Wraps a native IL2CPP object of class B301Meteor from Assembly-CSharp.dll so managed code can
 * call its methods and read or write its fields. The static constructor resolves the class
 * pointer, runs its class initializer, and caches field handles by name and method handles by
 * metadata token. Every method and property below depends on those cached handles. Method wrappers
 * forward to the native implementation through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Properties read and write raw memory at the offset the runtime
 * reports for each field.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class B301Meteor : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. The properties below turn
	/// each handle into a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isLargeMeteor;

	private static readonly nint NativeFieldInfoPtr_originSpeed;

	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeFieldInfoPtr_spriteObject;

	private static readonly nint NativeFieldInfoPtr_coreObject;

	private static readonly nint NativeFieldInfoPtr_isRight;

	/// <summary>
	/// Method handles are resolved by metadata token. Each one reaches the intended native method
	/// only while the tokens in the static constructor match the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_B301RoomContextBase_Single_Boolean_Nullable_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Protected_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCoreBlockedByShield_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130427, XrefRangeEnd = 130498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack-allocated slot forms the argument array for the native call.
		// Il2CppObjectBaseToPtr yields 0 for a null collider, so null reaches the native method as
		// a null reference instead of failing here.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The native exception comes back through exc rather than being thrown, so the next call
		// is needed to surface it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Protected_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130498, XrefRangeEnd = 130520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters; the same
		// pattern applies to the other parameterless wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130520, XrefRangeEnd = 130524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCoreBlockedByShield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCoreBlockedByShield_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130524, XrefRangeEnd = 130538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the object with
	/// il2cpp_object_new and wraps its pointer, then the body runs the native parameterless
	/// constructor on it, so fields start at whatever that constructor assigns.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B301Meteor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301Meteor>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer without allocating anything or running a
	/// native constructor.
	/// </summary>
	public B301Meteor(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool isLargeMeteor
	{
		get
		{
			// The field address is the object's native base pointer plus the runtime-reported
			// offset of isLargeMeteor, read as a one-byte bool.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLargeMeteor);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLargeMeteor)) = value;
		}
	}

	public unsafe float originSpeed
	{
		get
		{
			// Read as a four-byte float at the field's offset. The setter writes to the same
			// address and does not check the value.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originSpeed);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originSpeed)) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe B301SpriteReplace spriteObject
	{
		get
		{
			// A stored pointer of 0 means the native field is empty, so the getter returns null.
			// Otherwise Il2CppObjectPool supplies a managed wrapper for that native object.
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteObject));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<B301SpriteReplace>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store, so the native garbage collector records the new reference. Assigning null
			// stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe B301Meteor_Core coreObject
	{
		get
		{
			// This uses the same null-or-pooled-wrapper read as spriteObject, here for the core
			// reference.
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coreObject));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<B301Meteor_Core>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coreObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isRight
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRight);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRight)) = value;
		}
	}

	static B301Meteor()
	{
		// The class pointer must be set before any field or method lookup below, because each
		// lookup searches within this class.
		Il2CppClassPointerStore<B301Meteor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301Meteor");
		// Runs the native class's static initialization before any of its members are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301Meteor>.NativeClassPtr);
		NativeFieldInfoPtr_isLargeMeteor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Meteor>.NativeClassPtr, "isLargeMeteor");
		NativeFieldInfoPtr_originSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Meteor>.NativeClassPtr, "originSpeed");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Meteor>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_spriteObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Meteor>.NativeClassPtr, "spriteObject");
		NativeFieldInfoPtr_coreObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Meteor>.NativeClassPtr, "coreObject");
		NativeFieldInfoPtr_isRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Meteor>.NativeClassPtr, "isRight");
		// Method handles are fetched by consecutive metadata tokens, one per native method of the
		// class.
		NativeMethodInfoPtr_Set_Public_Void_B301RoomContextBase_Single_Boolean_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Meteor>.NativeClassPtr, 100664525);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Meteor>.NativeClassPtr, 100664526);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Meteor>.NativeClassPtr, 100664527);
		NativeMethodInfoPtr_OnCoreBlockedByShield_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Meteor>.NativeClassPtr, 100664528);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Meteor>.NativeClassPtr, 100664529);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Meteor>.NativeClassPtr, 100664530);
	}
}
