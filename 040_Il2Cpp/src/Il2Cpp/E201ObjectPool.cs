/*
 * Wraps a native IL2CPP class so managed code can read and write its static instance field and
 * call its methods. The static constructor finds the native class, initializes it, and looks up
 * one field handle and three method handles. Every later member reads these handles. Each method
 * call passes this object's native pointer and no arguments to il2cpp_runtime_invoke, then
 * rethrows any native exception through Il2CppException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class E201ObjectPool : ObjectPoolManager
{
	static E201ObjectPool()
	{
		Il2CppClassPointerStore<E201ObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E201ObjectPool");
		// The class is initialized before the field and method lookups, so its static state is
		// ready by the time the getter first reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E201ObjectPool>.NativeClassPtr);
		E201ObjectPool.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201ObjectPool>.NativeClassPtr, "instance");
		E201ObjectPool.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201ObjectPool>.NativeClassPtr, 100666843);
		E201ObjectPool.NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201ObjectPool>.NativeClassPtr, 100666844);
		E201ObjectPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201ObjectPool>.NativeClassPtr, 100666845);
	}

	public unsafe static E201ObjectPool instance
	{
		get
		{
			IntPtr intPtr;
			// The native static field is copied into a local pointer. A zero pointer means no
			// object is stored, so the getter returns null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(E201ObjectPool.NativeFieldInfoPtr_instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			E201ObjectPool result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<E201ObjectPool>(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the native pointer behind the given wrapper into the native static field.
			IL2CPP.il2cpp_field_static_set_value(E201ObjectPool.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146952, XrefRangeEnd = 146965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exception = IntPtr.Zero;
		// A null parameter array is passed because the native method takes no arguments. exception
		// receives any native exception pointer, which the next line turns into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(E201ObjectPool.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146965, XrefRangeEnd = 146974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void deleteAllActiveObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(E201ObjectPool.NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E201ObjectPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E201ObjectPool>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(E201ObjectPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public E201ObjectPool(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Both accessors of instance use this field handle. It is set once, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
