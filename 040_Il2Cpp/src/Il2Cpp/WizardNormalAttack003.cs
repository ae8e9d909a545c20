/*
 * Exposes a native IL2CPP object of class WizardNormalAttack003 to managed code, with typed access
 * to its two reference fields and wrappers around its five native methods. The static constructor
 * resolves the native class once, then the field and method handles that every member below
 * depends on. Field getters find the field's address from the object pointer plus the runtime
 * offset and return a pooled wrapper or null. Setters store through the GC write barrier. Method
 * calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class WizardNormalAttack003 : WizardNormalAttack
{
	/// <summary>
	/// Native field handle for "p", set once in the static constructor and turned into a byte
	/// offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_stickTarget;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAttackCount_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayerMovement p
	{
		get
		{
			// The offset is asked of the runtime on each read rather than stored, so the getter
			// always matches the loaded class layout.
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num);
			nint num2 = *(nint*)intPtr;
			PlayerMovement result;
			// A zero pointer in the native slot means the field is null, so no wrapper is built
			// for it.
			if (num2 != 0)
			{
				// The pool maps the raw pointer to a PlayerMovement wrapper, so callers never
				// handle the pointer themselves.
				result = Il2CppObjectPool.Get<PlayerMovement>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr intPtr2 = IntPtr.Add(intPtr, num);
			Il2CppObjectBase val = value;
			// Storing through the write barrier lets the IL2CPP garbage collector see the new
			// reference. Il2CppObjectBaseToPtr is used for the value because, unlike the NotNull
			// form used for this, it accepts null and yields a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(val));
		}
	}

	public unsafe StickTarget stickTarget
	{
		get
		{
			// Same offset-and-pool read as p, for the StickTarget field.
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickTarget);
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num);
			nint num2 = *(nint*)intPtr;
			StickTarget result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<StickTarget>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickTarget);
			IntPtr intPtr2 = IntPtr.Add(intPtr, num);
			Il2CppObjectBase val = value;
			// Same barrier-guarded store as p. Assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(val));
		}
	}

	static WizardNormalAttack003()
	{
		// The class is looked up by assembly, empty namespace and name. It must be found first,
		// because every later lookup takes this class pointer.
		Il2CppClassPointerStore<WizardNormalAttack003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardNormalAttack003");
		// Runs the native class's static initialisation before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardNormalAttack003>.NativeClassPtr);
		// Field handles are resolved by name, and the offsets are read later from these handles.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack003>.NativeClassPtr, "p");
		NativeFieldInfoPtr_stickTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack003>.NativeClassPtr, "stickTarget");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack003>.NativeClassPtr, 100682501);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack003>.NativeClassPtr, 100682502);
		NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack003>.NativeClassPtr, 100682503);
		NativeMethodInfoPtr_GetAttackCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack003>.NativeClassPtr, 100682504);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack003>.NativeClassPtr, 100682505);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352702, XrefRangeEnd = 352717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded. The call only makes a wrapper with no native object fail before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = NativeMethodInfoPtr_OnEnable_Protected_Void_0;
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(obj, ptr, intPtr, out var exc);
		// exc is filled with a native exception pointer. A zero value means the call completed,
		// and anything else is raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352717, XrefRangeEnd = 352729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = NativeMethodInfoPtr_OnDisable_Protected_Void_0;
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(obj, ptr, intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Delete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0;
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		// The slot is resolved against the object's runtime class, so a further subclass's native
		// override of Delete is the one that runs.
		nint intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), obj);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352729, XrefRangeEnd = 352731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetAttackCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = NativeMethodInfoPtr_GetAttackCount_Protected_Virtual_Int32_0;
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), obj);
		nint result = IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the int,
		// which is read directly.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352731, XrefRangeEnd = 352735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardNormalAttack003()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardNormalAttack003>.NativeClassPtr))
	{
		// By now the chained constructor has allocated the native object and wrapped its pointer.
		// This step runs the native constructor on it.
		IntPtr obj = NativeMethodInfoPtr__ctor_Public_Void_0;
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(obj, ptr, intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running its native
	/// constructor.
	/// </summary>
	public WizardNormalAttack003(nint pointer)
		: base(pointer)
	{
	}
}
