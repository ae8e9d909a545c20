/*
 * Lets managed code call a native IL2CPP health-bar object from Assembly-CSharp.dll through its
 * abstract methods. The static constructor runs once. It resolves the native class and one
 * method-info pointer per method. Every wrapper method then follows the same steps: it checks that
 * the wrapper holds a native pointer, finds the object's own override with
 * il2cpp_object_get_virtual_method, and invokes it through il2cpp_runtime_invoke. It then rethrows
 * any native exception and, for the getters, unboxes the returned value. An instance keeps only
 * the native pointer given to its constructor, and every call goes to the object behind it.
 */
namespace Il2Cpp;

public class IUIHealthBar : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Filled once by the static constructor and only read afterwards. Like the other
	/// NativeMethodInfoPtr fields, it points at the declared abstract method rather than an
	/// implementation, so each call must resolve the override on the actual object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_eventHpChange_Public_Abstract_Virtual_New_add_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_remove_eventHpChange_Public_Abstract_Virtual_New_rem_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_add_eventBarOff_Public_Abstract_Virtual_New_add_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_remove_eventBarOff_Public_Abstract_Virtual_New_rem_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetHealthPercent_Public_Abstract_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentHealthPoint_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxHealthPoint_Public_Abstract_Virtual_New_Int32_0;

	/// <summary>
	/// The class pointer is stored in Il2CppClassPointerStore first because every following
	/// GetIl2CppMethodByToken call reads it back from there. Moving that line down would make the
	/// method lookups run against an unset class pointer.
	/// </summary>
	static IUIHealthBar()
	{
		// The class is found by assembly file name, an empty namespace and the class name. A
		// mismatch in any of the three leaves the class pointer unresolved for all lookups below.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIHealthBar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IUIHealthBar");
		// Each method is looked up by its token inside the class just resolved. A token that does
		// not match the method named by the field would make that wrapper invoke a different
		// native method.
		NativeMethodInfoPtr_add_eventHpChange_Public_Abstract_Virtual_New_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIHealthBar>.NativeClassPtr, 100678688);
		NativeMethodInfoPtr_remove_eventHpChange_Public_Abstract_Virtual_New_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIHealthBar>.NativeClassPtr, 100678689);
		NativeMethodInfoPtr_add_eventBarOff_Public_Abstract_Virtual_New_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIHealthBar>.NativeClassPtr, 100678690);
		NativeMethodInfoPtr_remove_eventBarOff_Public_Abstract_Virtual_New_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIHealthBar>.NativeClassPtr, 100678691);
		NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIHealthBar>.NativeClassPtr, 100678692);
		NativeMethodInfoPtr_GetHealthPercent_Public_Abstract_Virtual_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIHealthBar>.NativeClassPtr, 100678693);
		NativeMethodInfoPtr_GetCurrentHealthPoint_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIHealthBar>.NativeClassPtr, 100678694);
		NativeMethodInfoPtr_GetMaxHealthPoint_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIHealthBar>.NativeClassPtr, 100678695);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void add_eventHpChange(UnityEngine.Events.UnityAction value)
	{
		// Throws if this wrapper has no native pointer, before any argument buffer is built. The
		// result is discarded because this line only serves as the check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is built
		// on the stack. For a reference-type parameter such as the delegate, the slot holds the
		// object pointer itself.
		void** ptr = stackalloc void*[1];
		nint* ptr2 = (nint*)ptr;
		// A null delegate becomes a zero pointer here, so null reaches the native method instead
		// of being rejected on the managed side.
		nint arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		*ptr2 = arg;
		// Resolving the virtual method before invoking makes the call reach the implementing
		// object's override. The returned pointer num is ignored because the method returns void.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_eventHpChange_Public_Abstract_Virtual_New_add_Void_UnityAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native call threw, and it is turned into a managed exception
		// raised at this point.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void remove_eventHpChange(UnityEngine.Events.UnityAction value)
	{
		// Same call sequence as add_eventHpChange, but with the remove method's info pointer.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		nint* ptr2 = (nint*)ptr;
		nint arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		*ptr2 = arg;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_eventHpChange_Public_Abstract_Virtual_New_rem_Void_UnityAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void add_eventBarOff(UnityEngine.Events.UnityAction value)
	{
		// Same call sequence as add_eventHpChange, for the eventBarOff add method.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		nint* ptr2 = (nint*)ptr;
		nint arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		*ptr2 = arg;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_eventBarOff_Public_Abstract_Virtual_New_add_Void_UnityAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void remove_eventBarOff(UnityEngine.Events.UnityAction value)
	{
		// Same call sequence as add_eventHpChange, for the eventBarOff remove method.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		nint* ptr2 = (nint*)ptr;
		nint arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		*ptr2 = arg;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_eventBarOff_Public_Abstract_Virtual_New_rem_Void_UnityAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual UnityEngine.Vector2 GetPosition()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The method takes no parameters, so null is passed in place of the argument array.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the Vector2 boxed. il2cpp_object_unbox gives a pointer to the
		// boxed data, and dereferencing it copies the struct out.
		return *(UnityEngine.Vector2*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual float GetHealthPercent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHealthPercent_Public_Abstract_Virtual_New_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result also arrives boxed and is read through the unboxed data pointer.
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual int GetCurrentHealthPoint()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentHealthPoint_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is unboxed and read the same way as in GetHealthPercent.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual int GetMaxHealthPoint()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxHealthPoint_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as GetCurrentHealthPoint, for the maximum value.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here. Every method
	/// above calls into whatever object this pointer refers to.
	/// </summary>
	public IUIHealthBar(nint pointer)
		: base(pointer)
	{
	}
}
