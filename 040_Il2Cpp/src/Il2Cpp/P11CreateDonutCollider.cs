/*
 * Exposes the native object's outerRadius, innerRadius and pointCount fields and its CreateDonut
 * method to managed code through the IL2CPP runtime. The static constructor looks up the native
 * class once and resolves the field and method handles. Each property accessor adds a field's byte
 * offset to the object's address and reads or writes the raw float or int stored there.
 * CreateDonut and the parameterless constructor call il2cpp_runtime_invoke with no arguments and
 * turn any native exception into a managed one.
 */
#pragma warning disable CS0108

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class CreateDonutCollider : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle for the native outerRadius field, set once by the static constructor; the accessors
	/// ask the runtime for its byte offset on each use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_outerRadius;

	private static readonly nint NativeFieldInfoPtr_innerRadius;

	private static readonly nint NativeFieldInfoPtr_pointCount;

	private static readonly nint NativeMethodInfoPtr_CreateDonut_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333153, XrefRangeEnd = 333168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateDonut()
	{
		// Resolves this wrapper to its native pointer and throws rather than returning zero, so a
		// wrapper with no native object fails before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** array = null;
		// A null argument array is passed because the native method takes no parameters; num
		// receives the native exception pointer, which is zero when nothing was thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDonut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
		// Rethrows a nonzero exception pointer as a managed exception, so native failures reach
		// callers as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333168, XrefRangeEnd = 333169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateDonutCollider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.CreateDonutCollider>.NativeClassPtr))
	{
		// The this(...) call first allocates an uninitialised native object and wraps it, and only
		// then is the native constructor run on it, so the object is fully constructed before this
		// constructor returns.
		IntPtr num;
		void** array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor; the
	/// parameterless constructor relies on it after allocating.
	/// </summary>
	public CreateDonutCollider(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float outerRadius
	{
		get
		{
			// The field address is the object address plus the runtime's byte offset; for example,
			// an object at 0x1000 with an offset of 0x18 gives a float read at 0x1018.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerRadius));
			return *(float*)(void*)value;
		}
		// A plain store with no write barrier is enough here because a float holds no object
		// reference for the garbage collector to track.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerRadius)) = value;
		}
	}

	public unsafe float innerRadius
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerRadius));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerRadius)) = value;
		}
	}

	public unsafe int pointCount
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointCount));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointCount)) = value;
		}
	}

	static CreateDonutCollider()
	{
		// The class is found in Assembly-CSharp.dll under an empty namespace, and every lookup
		// below takes this pointer, so it has to be stored first.
		Il2CppClassPointerStore<global::Il2Cpp.CreateDonutCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateDonutCollider");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.CreateDonutCollider>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_outerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.CreateDonutCollider>.NativeClassPtr, "outerRadius");
		NativeFieldInfoPtr_innerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.CreateDonutCollider>.NativeClassPtr, "innerRadius");
		NativeFieldInfoPtr_pointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.CreateDonutCollider>.NativeClassPtr, "pointCount");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_CreateDonut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CreateDonutCollider>.NativeClassPtr, 100680557);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CreateDonutCollider>.NativeClassPtr, 100680558);
	}
}
