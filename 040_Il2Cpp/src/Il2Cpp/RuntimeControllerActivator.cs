/*
 * Wraps a native MonoBehaviour whose objDictionary field maps InputManager.GameInputType keys to
 * ActivateInfo entries, each of which holds one array of active GameObjects and one of inactive
 * GameObjects. The outer static constructor resolves the class, the dictionary field and the
 * method handles. ActivateInfo resolves itself as a nested type through the outer class pointer.
 * Field access works through runtime offsets with GC write barriers. The lifecycle and event
 * methods forward to the native implementations through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones.
 */
namespace Il2Cpp;

public class RuntimeControllerActivator : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_objDictionary;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Private_Void_GameInputType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class by assembly and name, initialises it, then caches the objDictionary field
	/// handle and each method handle by token; every member below reads these cached values.
	/// </summary>
	static RuntimeControllerActivator()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeControllerActivator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RuntimeControllerActivator");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeControllerActivator>.NativeClassPtr);
		NativeFieldInfoPtr_objDictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeControllerActivator>.NativeClassPtr, "objDictionary");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeControllerActivator>.NativeClassPtr, 100699500);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeControllerActivator>.NativeClassPtr, 100699501);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeControllerActivator>.NativeClassPtr, 100699502);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeControllerActivator>.NativeClassPtr, 100699503);
		NativeMethodInfoPtr_SetActive_Private_Void_GameInputType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeControllerActivator>.NativeClassPtr, 100699504);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeControllerActivator>.NativeClassPtr, 100699505);
	}

	/// <summary>
	/// Wrapper for the nested native type that stores the per-input-type entries held in
	/// objDictionary.
	/// </summary>
	[System.Serializable]
	public class ActivateInfo : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_activeObjects;

		private static readonly nint NativeFieldInfoPtr_inactiveObjects;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static ActivateInfo()
		{
			// Looks up the nested type by name inside the outer class, so this relies on the outer
			// class pointer having been set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeControllerActivator>.NativeClassPtr, "ActivateInfo");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateInfo>.NativeClassPtr);
			NativeFieldInfoPtr_activeObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateInfo>.NativeClassPtr, "activeObjects");
			NativeFieldInfoPtr_inactiveObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateInfo>.NativeClassPtr, "inactiveObjects");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateInfo>.NativeClassPtr, 100699506);
		}

		/// <summary>
		/// Reads the array reference at the field's runtime offset and returns null when the native
		/// field holds zero.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> activeObjects
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeObjects));
				nint valuePointer = *(nint*)fieldAddress;
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(valuePointer);
			}
			set
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the array reference through the GC write barrier; null is allowed because
				// value goes through the plain pointer conversion.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeObjects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access as activeObjects, applied to the inactiveObjects field.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> inactiveObjects
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inactiveObjects));
				nint valuePointer = *(nint*)fieldAddress;
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(valuePointer);
			}
			set
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inactiveObjects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native ActivateInfo, wraps it, then runs its native parameterless
		/// constructor.
		/// </summary>
		public unsafe ActivateInfo()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateInfo>.NativeClassPtr))
		{
			nint exception;
			nint* args = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native ActivateInfo without running its constructor.
		/// </summary>
		public ActivateInfo(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Exposes the native dictionary that links each input type to its ActivateInfo; the getter
	/// returns null when the native field is unset and otherwise a pooled managed wrapper for it.
	/// </summary>
	public unsafe SerializableDictionary<InputManager.GameInputType, RuntimeControllerActivator.ActivateInfo> objDictionary
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDictionary));
			nint valuePointer = *(nint*)fieldAddress;
			if (valuePointer == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializableDictionary<InputManager.GameInputType, RuntimeControllerActivator.ActivateInfo>>(valuePointer);
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the dictionary reference through the write barrier so the native GC tracks
			// the new value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDictionary)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native OnEnable; the first call throws if this wrapper has no native object,
	/// before the invoke is attempted.
	/// </summary>
	public unsafe void OnEnable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDisable with no arguments and rethrows any native exception.
	/// </summary>
	public unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native RemoveEvent on this object with a null argument array.
	/// </summary>
	public unsafe void RemoveEvent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native AddEvent on this object; a non-zero exception pointer is raised as a
	/// managed exception.
	/// </summary>
	public unsafe void AddEvent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native component, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor.
	/// </summary>
	public unsafe RuntimeControllerActivator()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeControllerActivator>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native RuntimeControllerActivator at pointer without calling any native
	/// constructor.
	/// </summary>
	public RuntimeControllerActivator(nint pointer)
		: base(pointer)
	{
	}
}
