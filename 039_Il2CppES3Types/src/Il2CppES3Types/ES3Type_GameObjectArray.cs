/*
 * Wraps the native ES3Type_GameObjectArray class so managed code can create one and read or
 * replace its static Instance field. All other behaviour is inherited from ES3ArrayType. The
 * static constructor resolves the native class, the field and the constructor handle once. The
 * constructors and the Instance property then hand those handles to IL2CPP runtime calls.
 */
namespace Il2CppES3Types;

public class ES3Type_GameObjectArray : ES3ArrayType
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74972, XrefRangeEnd = 74985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe ES3Type_GameObjectArray()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_GameObjectArray>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = null;
		// Runs the native parameterless constructor on the object that il2cpp_object_new just
		// allocated; the null argument pointer matches its empty parameter list.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(System.IntPtr*)ptr, out exc);
		// A non-zero exc means the native constructor threw, and it surfaces here as a managed
		// exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists instead of allocating a new one.
	/// </summary>
	public ES3Type_GameObjectArray(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static ES3Type_GameObjectArray()
	{
		// This is stored first because the class init and both lookups below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_GameObjectArray>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_GameObjectArray");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_GameObjectArray>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_GameObjectArray>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_GameObjectArray>.NativeClassPtr, 100664434);
	}

	public unsafe static ES3Type Instance
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &exc);
			ES3Type result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (!(exc == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ES3Type>(exc);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
