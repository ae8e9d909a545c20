/*
 * Wraps a native pool manager, derived from ObjectPoolManager, whose shared instance is kept in a
 * native static field. The static constructor resolves the class, that field and three methods.
 * The instance property reads and writes the static field's raw pointer and maps zero to null.
 * Awake, deleteAllActiveObjects and the parameterless constructor call their native counterparts
 * with no arguments and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class E301ObjectPoolManager : ObjectPoolManager
{
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Backed by the native static field rather than a managed field, so every read reflects
	/// whatever native code last stored there.
	/// </summary>
	public static unsafe E301ObjectPoolManager instance
	{
		get
		{
			IntPtr value;
			// Copies the pointer-sized static value into a local variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			IntPtr intPtr = value;
			E301ObjectPoolManager result;
			// A zero pointer means no instance is stored, so null is returned instead of a wrapper
			// around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper of this type for the native pointer.
				result = Il2CppObjectPool.Get<E301ObjectPoolManager>(intPtr);
			}
			return result;
		}
		set
		{
			// A null value stores a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static E301ObjectPoolManager()
	{
		Il2CppClassPointerStore<E301ObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E301ObjectPoolManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301ObjectPoolManager>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ObjectPoolManager>.NativeClassPtr, "instance");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ObjectPoolManager>.NativeClassPtr, 100667035);
		NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ObjectPoolManager>.NativeClassPtr, 100667036);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ObjectPoolManager>.NativeClassPtr, 100667037);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148831, XrefRangeEnd = 148844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 148853, RefRangeEnd = 148855, XrefRangeStart = 148844, XrefRangeEnd = 148853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void deleteAllActiveObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E301ObjectPoolManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301ObjectPoolManager>.NativeClassPtr))
	{
		// Runs the native constructor body on the object allocated by the chained constructor
		// call.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running native construction.
	/// </summary>
	public E301ObjectPoolManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
