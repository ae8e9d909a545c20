/*
 * Gives managed code access to a native IL2CPP class's static string keys and two collection views
 * of them, through the Il2CppInterop runtime. The static constructor finds the native class, runs
 * its class initializer, and caches a field handle for each of the fifteen string keys and the
 * `all` array, plus a method handle for the `All` getter. Every accessor below reads or writes
 * through those cached handles, and C# runs the static constructor before any static member is
 * used. The string properties convert between native and managed strings on every get and set and
 * keep no managed copy, so changes made on the native side show up on the next read. `All` calls a
 * native getter while `all` reads a field directly, and both turn a zero pointer into null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace BraraRo;

/// <summary>
/// All useful members are static, so no instance is needed to use them; the pointer constructor
/// only wraps a native object that already exists.
/// </summary>
public abstract class RuneMaterialShopProductKeys : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle names one native static field and is passed to
	/// il2cpp_field_static_get_value or il2cpp_field_static_set_value; these are readonly and
	/// assigned only in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_RefineToolSoulStone;
	private static readonly System.IntPtr NativeFieldInfoPtr_RefineToolBreachStone;
	private static readonly System.IntPtr NativeFieldInfoPtr_RefineToolPrayerStone;
	private static readonly System.IntPtr NativeFieldInfoPtr_RefineToolGemHalf;
	private static readonly System.IntPtr NativeFieldInfoPtr_RefineToolGemNormal;
	private static readonly System.IntPtr NativeFieldInfoPtr_RerollScrollSoulStone;
	private static readonly System.IntPtr NativeFieldInfoPtr_RerollScrollBreachStone;
	private static readonly System.IntPtr NativeFieldInfoPtr_RerollScrollPrayerStone;
	private static readonly System.IntPtr NativeFieldInfoPtr_RerollScrollGemHalf;
	private static readonly System.IntPtr NativeFieldInfoPtr_RerollScrollGemNormal;
	private static readonly System.IntPtr NativeFieldInfoPtr_KeySoulStone;
	private static readonly System.IntPtr NativeFieldInfoPtr_KeyBreachStone;
	private static readonly System.IntPtr NativeFieldInfoPtr_KeyPrayerStone;
	private static readonly System.IntPtr NativeFieldInfoPtr_KeyGemHalf;
	private static readonly System.IntPtr NativeFieldInfoPtr_KeyGemNormal;
	/// <summary>
	/// Handle for the native `all` array field, which is separate from the fifteen key fields
	/// above.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_all;
	/// <summary>
	/// Method handle for the native `All` getter, found by metadata token in the static constructor
	/// rather than by name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_All_Public_Static_get_IReadOnlyList_1_String_0;
	public unsafe static Il2CppSystem.Collections.Generic.IReadOnlyList<System.String> All
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894286, XrefRangeEnd = 894290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)][CallerCount(0)]
		get
		{
			IntPtr ex;
			// The native getter takes no parameters, so the argument array pointer is null.
			IntPtr* ptr = (System.IntPtr*)null;
			// The instance pointer is zero because the getter is static; the raw return value is a
			// native object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_All_Public_Static_get_IReadOnlyList_1_String_0, System.IntPtr.Zero, (void**)ptr, out ex);
			// A native exception is rethrown as a managed one here, before the returned pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.IReadOnlyList<string> result;
			// A zero pointer means the native getter returned null, so no wrapper is built.
			if (value == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool hands back a managed wrapper typed as the read-only list
				// interface for the native object.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(intPtr);
			}
			return result;
		}
	}

	static RuneMaterialShopProductKeys()
	{
		// The class is looked up by assembly file, namespace and class name; if any of the three
		// stops matching the native metadata, every handle below depends on a failed lookup.
		Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneMaterialShopProductKeys");
		// Initializing the native class first lets its static field initializers run, so later
		// reads see the assigned key values and not empty slots.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr);
		// Field handles are found by their native field names, so each string here must match the
		// native field exactly.
		RuneMaterialShopProductKeys.NativeFieldInfoPtr_RefineToolSoulStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, "RefineToolSoulStone");
		RuneMaterialShopProductKeys.NativeFieldInfoPtr_RefineToolBreachStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, "RefineToolBreachStone");
		RuneMaterialShopProductKeys.NativeFieldInfoPtr_RefineToolPrayerStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, "RefineToolPrayerStone");
		RuneMaterialShopProductKeys.NativeFieldInfoPtr_RefineToolGemHalf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, "RefineToolGemHalf");
		RuneMaterialShopProductKeys.NativeFieldInfoPtr_RefineToolGemNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, "RefineToolGemNormal");
		RuneMaterialShopProductKeys.NativeFieldInfoPtr_RerollScrollSoulStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, "RerollScrollSoulStone");
		RuneMaterialShopProductKeys.NativeFieldInfoPtr_RerollScrollBreachStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, "RerollScrollBreachStone");
		RuneMaterialShopProductKeys.NativeFieldInfoPtr_RerollScrollPrayerStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, "RerollScrollPrayerStone");
		RuneMaterialShopProductKeys.NativeFieldInfoPtr_RerollScrollGemHalf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, "RerollScrollGemHalf");
		RuneMaterialShopProductKeys.NativeFieldInfoPtr_RerollScrollGemNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, "RerollScrollGemNormal");
		RuneMaterialShopProductKeys.NativeFieldInfoPtr_KeySoulStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, "KeySoulStone");
		RuneMaterialShopProductKeys.NativeFieldInfoPtr_KeyBreachStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, "KeyBreachStone");
		RuneMaterialShopProductKeys.NativeFieldInfoPtr_KeyPrayerStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, "KeyPrayerStone");
		RuneMaterialShopProductKeys.NativeFieldInfoPtr_KeyGemHalf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, "KeyGemHalf");
		RuneMaterialShopProductKeys.NativeFieldInfoPtr_KeyGemNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, "KeyGemNormal");
		RuneMaterialShopProductKeys.NativeFieldInfoPtr_all = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, "all");
		// The getter is found by metadata token, so the token has to match the loaded native
		// assembly.
		RuneMaterialShopProductKeys.NativeMethodInfoPtr_get_All_Public_Static_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneMaterialShopProductKeys>.NativeClassPtr, 100721213);
	}

	/// <summary>
	/// Passes the native object pointer to the base wrapper, which holds it for the object's
	/// lifetime.
	/// </summary>
	public RuneMaterialShopProductKeys(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each read copies the native string into a new managed string, and each write allocates a new
	/// native string and stores its pointer in the static field.
	/// </summary>
	public unsafe static string RefineToolSoulStone
	{
		get
		{
			IntPtr value;
			// The native call writes the field's object pointer into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RefineToolSoulStone, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The converted native string is written straight into the static field, so native
			// code that reads this key sees the new value at once.
			IL2CPP.il2cpp_field_static_set_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RefineToolSoulStone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as RefineToolSoulStone, against the RefineToolBreachStone
	/// handle.
	/// </summary>
	public unsafe static string RefineToolBreachStone
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RefineToolBreachStone, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RefineToolBreachStone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern, against the RefineToolPrayerStone handle.
	/// </summary>
	public unsafe static string RefineToolPrayerStone
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RefineToolPrayerStone, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RefineToolPrayerStone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern, against the RefineToolGemHalf handle.
	/// </summary>
	public unsafe static string RefineToolGemHalf
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RefineToolGemHalf, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RefineToolGemHalf, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern, against the RefineToolGemNormal handle.
	/// </summary>
	public unsafe static string RefineToolGemNormal
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RefineToolGemNormal, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RefineToolGemNormal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The five RerollScroll properties repeat the string conversion of the RefineTool group, each
	/// against its own field handle.
	/// </summary>
	public unsafe static string RerollScrollSoulStone
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RerollScrollSoulStone, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RerollScrollSoulStone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RerollScrollBreachStone
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RerollScrollBreachStone, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RerollScrollBreachStone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RerollScrollPrayerStone
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RerollScrollPrayerStone, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RerollScrollPrayerStone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RerollScrollGemHalf
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RerollScrollGemHalf, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RerollScrollGemHalf, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RerollScrollGemNormal
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RerollScrollGemNormal, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_RerollScrollGemNormal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The five Key properties follow the same pattern; assigning one of them does not change the
	/// `all` array or the `All` list.
	/// </summary>
	public unsafe static string KeySoulStone
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_KeySoulStone, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_KeySoulStone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string KeyBreachStone
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_KeyBreachStone, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_KeyBreachStone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string KeyPrayerStone
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_KeyPrayerStone, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_KeyPrayerStone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string KeyGemHalf
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_KeyGemHalf, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_KeyGemHalf, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string KeyGemNormal
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_KeyGemNormal, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_KeyGemNormal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the native array field directly, unlike `All`, which goes through the native getter
	/// method.
	/// </summary>
	public unsafe static Il2CppStringArray all
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_all, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppStringArray result;
			// A zero field value means the native array was never assigned or was cleared, and it
			// maps to null.
			if (System.IntPtr.Zero == value)
			{
				result = null;
			}
			else
			{
				// The pool wraps the native string array; it is not copied, so element writes
				// through the wrapper change the native array.
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the wrapper's native pointer in the field; only `all` is replaced, and the
			// fifteen individual key fields stay as they were.
			IL2CPP.il2cpp_field_static_set_value(RuneMaterialShopProductKeys.NativeFieldInfoPtr_all, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
