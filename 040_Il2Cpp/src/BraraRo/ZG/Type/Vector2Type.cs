/*
 * Lets managed code call a native runtime class's DefaultValue getter, its string-to-object Read
 * and its object-to-string Write. The static constructor resolves the native class from its
 * assembly, namespace and name, runs its class initialization, and stores a method handle for each
 * member. Each member forwards its stored handle, the native pointer behind this and any converted
 * argument to il2cpp_runtime_invoke. It then raises a managed exception if the native call failed
 * and wraps or converts the result. Object results come back typed as Il2CppSystem.Object, so the
 * caller must cast them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace BraraRo.ZG.Type;

public class Vector2Type : Object
{
	/// <summary>
	/// Method handle for the native DefaultValue getter, stored by the static constructor and used
	/// on every get.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe Object DefaultValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915698, XrefRangeEnd = 915702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The call's result is dropped; it serves only as a check on this, and the invoke that
			// follows fetches the pointer anew.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument pointer is null; native exceptions are
			// reported through intPtr.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			// Must run before obj is used, so a native failure surfaces as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			Object result;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper.
			if (!(obj == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Object>(intPtr2);
			}
			else
			{
				Object val = null;
				result = val;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915702, XrefRangeEnd = 915713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Object Read(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Converts the string to a native string; the address of this local serves as a
		// one-argument array for the invoke.
		void* intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), &intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = obj;
		Object result;
		if (!(obj == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Object>(intPtr3);
		}
		else
		{
			Object val = null;
			result = val;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915713, XrefRangeEnd = 915723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string Write(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used
		// for the receiver.
		void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), &intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the native string result to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2Type()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Type>.NativeClassPtr))
	{
		// Invokes the native parameterless constructor on the object the chained this(...)
		// allocated; the returned pointer goes unused.
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Vector2Type()
	{
		// Resolved first because class init and all four token lookups below take this class
		// pointer.
		Il2CppClassPointerStore<Vector2Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.ZG.Type", "Vector2Type");
		// Initializes the native class before its method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Type>.NativeClassPtr);
		NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Type>.NativeClassPtr, 100722727);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Type>.NativeClassPtr, 100722728);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Type>.NativeClassPtr, 100722729);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Type>.NativeClassPtr, 100722730);
	}

	/// <summary>
	/// Wraps an existing native object and leaves its constructor unrun; the parameterless
	/// constructor chains here once allocation is done.
	/// </summary>
	public Vector2Type(IntPtr pointer)
		: base(pointer)
	{
	}
}
