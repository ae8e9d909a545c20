/*
 * Wraps a Unity MonoBehaviour from the native Assembly-CSharp assembly. It holds a B9907 reference
 * and a GameObject, and it exposes three parameterless Event_ methods that run in native code. The
 * static constructor finds the native class by assembly, namespace and name, then resolves two
 * field handles and four method handles. The field accessors read and write at those offsets in
 * the object's memory. The methods and the parameterless constructor call into native code through
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Instances created from managed code go through the parameterless constructor; objects that
/// already exist natively come in through the pointer constructor.
/// </summary>
public class B9907AniEvent : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_introCloth;

	private static readonly nint NativeMethodInfoPtr_Event_IntroShake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_IntroCloth_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_BackFont_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The boss reference: zero in memory reads as null, and a write goes through the GC write
	/// barrier.
	/// </summary>
	public unsafe B9907 boss
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(B9907AniEvent.NativeFieldInfoPtr_boss));
			B9907 result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<B9907>(num);
			}
			else
			{
				B9907 val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(B9907AniEvent.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same storage pattern as boss, but the pool returns a Unity GameObject wrapper.
	/// </summary>
	public unsafe GameObject introCloth
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(B9907AniEvent.NativeFieldInfoPtr_introCloth));
			GameObject result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				GameObject val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(B9907AniEvent.NativeFieldInfoPtr_introCloth)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Calls the native method with a null argument list, because it takes no parameters; a native
	/// exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707728, XrefRangeEnd = 707730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_IntroShake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(B9907AniEvent.NativeMethodInfoPtr_Event_IntroShake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern, through the Event_IntroCloth handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_IntroCloth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(B9907AniEvent.NativeMethodInfoPtr_Event_IntroCloth_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern, through the Event_BackFont handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707730, XrefRangeEnd = 707732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_BackFont()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(B9907AniEvent.NativeMethodInfoPtr_Event_BackFont_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works in two steps. il2cpp_object_new allocates the native object, which is passed to the
	/// pointer constructor to bind this wrapper. The body then runs the native constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9907AniEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9907AniEvent>.NativeClassPtr))
	{
		// Runs only after binding, since the invoke needs this wrapper's native pointer.
		IL2CPP.il2cpp_runtime_invoke(B9907AniEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object and does not run its constructor.
	/// </summary>
	public B9907AniEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is set first, because both field lookups and all four token lookups need
	/// it.
	/// </summary>
	static B9907AniEvent()
	{
		Il2CppClassPointerStore<B9907AniEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9907AniEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9907AniEvent>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907AniEvent>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_introCloth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907AniEvent>.NativeClassPtr, "introCloth");
		NativeMethodInfoPtr_Event_IntroShake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907AniEvent>.NativeClassPtr, 100706271);
		NativeMethodInfoPtr_Event_IntroCloth_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907AniEvent>.NativeClassPtr, 100706272);
		NativeMethodInfoPtr_Event_BackFont_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907AniEvent>.NativeClassPtr, 100706273);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907AniEvent>.NativeClassPtr, 100706274);
	}
}
