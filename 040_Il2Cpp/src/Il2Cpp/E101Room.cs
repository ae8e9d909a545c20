/*
 * Exposes a native IL2CPP class named E101Room, a BossRoom, to managed code. The static
 * constructor resolves the native class, runs its class initializer and looks up the handles of
 * its fields and methods. Every property and method then works through those handles. Properties
 * read a field at its offset from this object's native pointer and wrap any non-zero pointer
 * through Il2CppObjectPool. Setters store through the GC write barrier, and the methods invoke
 * native code and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class E101Room : BossRoom
{
	/// <summary>
	/// Handle for the native static field, used by the static get and set calls in the instance
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_platforms;

	private static readonly IntPtr NativeFieldInfoPtr_swamp;

	private static readonly IntPtr NativeFieldInfoPtr_arti;

	/// <summary>
	/// Method handles for Awake and the parameterless constructor, resolved by metadata token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145929, XrefRangeEnd = 145937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls native Awake on this object with no arguments; a native exception comes back in
		// exc, and the next line raises it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145937, XrefRangeEnd = 145945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E101Room()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101Room>.NativeClassPtr))
	{
		// By now the chained constructor has allocated a native object of this class, so this runs
		// the native constructor on that new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public E101Room(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static E101Room instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's pointer into the local; zero is returned as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &intPtr);
			nint num = intPtr;
			E101Room result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed E101Room wrapper through the object
				// pool.
				result = Il2CppObjectPool.Get<E101Room>(num);
			}
			return result;
		}
		set
		{
			// Stores value's native pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Collider2D> platforms
	{
		get
		{
			// The field address is the object pointer plus the field offset, so an object at
			// 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platforms));
			nint num = *(nint*)ptr;
			Il2CppSystem.Collections.Generic.List<Collider2D> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Collider2D>>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw write, so the collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider2D swamp
	{
		get
		{
			// Same pattern: reads the pointer stored at the swamp field's offset.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swamp));
			nint num = *(nint*)ptr;
			BoxCollider2D result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoxCollider2D>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swamp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Artifact arti
	{
		get
		{
			// Reads the pointer stored at the arti field's offset.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti));
			nint num = *(nint*)ptr;
			Artifact result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Artifact>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static E101Room()
	{
		// The class pointer must be set first, because the class initializer and every field and
		// method lookup below depend on it.
		Il2CppClassPointerStore<E101Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E101Room");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E101Room>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101Room>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_platforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101Room>.NativeClassPtr, "platforms");
		NativeFieldInfoPtr_swamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101Room>.NativeClassPtr, "swamp");
		NativeFieldInfoPtr_arti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101Room>.NativeClassPtr, "arti");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Room>.NativeClassPtr, 100666653);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Room>.NativeClassPtr, 100666654);
	}
}
