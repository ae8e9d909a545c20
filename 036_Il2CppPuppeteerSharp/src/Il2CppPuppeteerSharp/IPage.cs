/*
 * Wraps a native PuppeteerSharp page object that lives in the IL2CPP runtime, so managed code can
 * call its event accessors, properties and async operations. The static constructor resolves the
 * native class and then one method handle per member by metadata token. Each member packs its
 * arguments into a stack array of native pointers, finds the override on the actual runtime
 * object, invokes it, and turns any native exception into a managed one. Returned native objects
 * come back through the object pool as managed wrappers, and a zero pointer becomes null. The
 * handles must be set before any member runs, which the static constructor ensures on first use of
 * the type.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp.Input;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppPuppeteerSharp;

/// <summary>
/// Holds only the native pointer given to the constructor; all page state lives on the native side
/// and every member reaches it through that pointer.
/// </summary>
public class IPage : Il2CppObjectBase
{
  /// <summary>
  /// Each handle is filled once by the static constructor and names the declared method; calls pass
  /// it to il2cpp_object_get_virtual_method so the concrete class's implementation is the one that
  /// runs.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_add_Dialog_Public_Abstract_Virtual_New_add_Void_EventHandler_1_DialogEventArgs_0;

  private static readonly nint NativeMethodInfoPtr_remove_Dialog_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_DialogEventArgs_0;

  private static readonly nint NativeMethodInfoPtr_add_Request_Public_Abstract_Virtual_New_add_Void_EventHandler_1_RequestEventArgs_0;

  private static readonly nint NativeMethodInfoPtr_remove_Request_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_RequestEventArgs_0;

  private static readonly nint NativeMethodInfoPtr_get_Keyboard_Public_Abstract_Virtual_New_get_IKeyboard_0;

  private static readonly nint NativeMethodInfoPtr_get_Mouse_Public_Abstract_Virtual_New_get_IMouse_0;

  private static readonly nint NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_String_0;

  private static readonly nint NativeMethodInfoPtr_CloseAsync_Public_Abstract_Virtual_New_Task_PageCloseOptions_0;

  private static readonly nint NativeMethodInfoPtr_GoToAsync_Public_Abstract_Virtual_New_Task_1_IResponse_String_Nullable_1_Int32_Il2CppStructArray_1_WaitUntilNavigation_0;

  private static readonly nint NativeMethodInfoPtr_ScreenshotDataAsync_Public_Abstract_Virtual_New_Task_1_Il2CppStructArray_1_Byte_ScreenshotOptions_0;

  private static readonly nint NativeMethodInfoPtr_SetRequestInterceptionAsync_Public_Abstract_Virtual_New_Task_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_SetViewportAsync_Public_Abstract_Virtual_New_Task_ViewPortOptions_0;

  /// <summary>
  /// Subscribes a handler to the native Dialog event by passing the handler's native pointer as the
  /// only argument.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public virtual unsafe void add_Dialog(EventHandler<DialogEventArgs> value)
  {
    // Checks that this wrapper refers to a native object before any argument is marshaled; the
    // result is discarded because the pointer is read again for the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc = default(nint);
    // One slot per parameter; il2cpp_runtime_invoke reads the arguments from this array as void**
    // in declared order.
    nint* ptr = stackalloc nint[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
    // Resolves the override on this object's runtime class and invokes it with this as the
    // instance; a native exception is written to exc instead of propagating.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_Dialog_Public_Abstract_Virtual_New_add_Void_EventHandler_1_DialogEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    // When exc is nonzero, the native exception is raised as a managed one, so callers see a
    // failed call as an ordinary exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Mirrors add_Dialog but uses the remove accessor's handle; the handler's native pointer is
  /// again the single argument.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public virtual unsafe void remove_Dialog(EventHandler<DialogEventArgs> value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc = default(nint);
    nint* ptr = stackalloc nint[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_Dialog_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_DialogEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same marshaling as add_Dialog, bound to the add accessor of the Request event.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public virtual unsafe void add_Request(EventHandler<RequestEventArgs> value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc = default(nint);
    nint* ptr = stackalloc nint[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_Request_Public_Abstract_Virtual_New_add_Void_EventHandler_1_RequestEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Remove counterpart of add_Request, with the same single-argument layout.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public virtual unsafe void remove_Request(EventHandler<RequestEventArgs> value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc = default(nint);
    nint* ptr = stackalloc nint[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_Request_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_RequestEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns the page's keyboard; a getter takes no parameters, so a null argument array is passed
  /// to the invoke.
  /// </summary>
  public virtual unsafe IKeyboard Keyboard
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc = default(nint);
      nint* intPtr = null;
      nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Keyboard_Public_Abstract_Virtual_New_get_IKeyboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint intPtr2 = num;
      // A zero result means the native getter returned null; otherwise the pool supplies an
      // IKeyboard wrapper for that pointer.
      return (num != 0) ? Il2CppObjectPool.Get<IKeyboard>(intPtr2) : null;
    }
  }

  /// <summary>
  /// Same flow as Keyboard, resolving the mouse getter and wrapping the result as IMouse.
  /// </summary>
  public virtual unsafe IMouse Mouse
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc = default(nint);
      nint* intPtr = null;
      nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Mouse_Public_Abstract_Virtual_New_get_IMouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint intPtr2 = num;
      return (num != 0) ? Il2CppObjectPool.Get<IMouse>(intPtr2) : null;
    }
  }

  /// <summary>
  /// Reads the page URL through the native getter, with no arguments.
  /// </summary>
  public virtual unsafe string Url
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc = default(nint);
      nint* intPtr = null;
      nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The result is a native string pointer, so it is converted with Il2CppStringToManaged
      // rather than wrapped through the object pool.
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  /// <summary>
  /// Starts closing the page; when options is null, a zero pointer is passed as the argument.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe Task CloseAsync(PageCloseOptions options = null)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc = default(nint);
    nint* ptr = stackalloc nint[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
    nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseAsync_Public_Abstract_Virtual_New_Task_PageCloseOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint intPtr = num;
    // The result is an Il2CppSystem task wrapper, or null when the native call returned no task.
    return (num != 0) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
  }

  /// <summary>
  /// Navigates to url; the three argument slots hold, in declared order, the native url string, a
  /// pointer to the timeout's struct data, and the waitUntil array.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe Task<IResponse> GoToAsync(string url, Nullable<int> timeout = null, Il2CppStructArray<WaitUntilNavigation> waitUntil = null)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc = default(nint);
    nint* ptr = stackalloc nint[3];
    *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
    // Value-type parameters are passed as pointers to their raw data, so the nullable is unboxed.
    // With no timeout, a newly allocated Nullable<int> object is unboxed instead, which gives the
    // native method zeroed struct data, that is, a nullable with no value.
    ptr[1] = timeout == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(timeout));
    // A null waitUntil becomes a zero pointer, so the native method receives no array.
    ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(waitUntil);
    nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoToAsync_Public_Abstract_Virtual_New_Task_1_IResponse_String_Nullable_1_Int32_Il2CppStructArray_1_WaitUntilNavigation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint intPtr = num;
    // Wraps the native task whose result is the navigation response; zero maps to null as in the
    // other members.
    return (num != 0) ? Il2CppObjectPool.Get<Task<IResponse>>(intPtr) : null;
  }

  /// <summary>
  /// Requests screenshot data with the given options; the task's result is a native byte array
  /// wrapper rather than a managed byte[].
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe Task<Il2CppStructArray<byte>> ScreenshotDataAsync(ScreenshotOptions options)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc = default(nint);
    nint* ptr = stackalloc nint[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
    nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScreenshotDataAsync_Public_Abstract_Virtual_New_Task_1_Il2CppStructArray_1_Byte_ScreenshotOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint intPtr = num;
    return (num != 0) ? Il2CppObjectPool.Get<Task<Il2CppStructArray<byte>>>(intPtr) : null;
  }

  /// <summary>
  /// Applies viewport options, using the same single-argument marshaling and task mapping as
  /// CloseAsync.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe Task SetViewportAsync(ViewPortOptions viewport)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc = default(nint);
    nint* ptr = stackalloc nint[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(viewport);
    nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetViewportAsync_Public_Abstract_Virtual_New_Task_ViewPortOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint intPtr = num;
    return (num != 0) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
  }

  /// <summary>
  /// Wraps an existing native page pointer; no native object is allocated here.
  /// </summary>
  public IPage(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Runs once before the type is first used and fills the shared handles that every member reads.
  /// </summary>
  static IPage()
  {
    // Looks up the native class by assembly, namespace and name and stores it under IPage, so the
    // method lookups below and code elsewhere can find it by type.
    Il2CppClassPointerStore<IPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "IPage");
    // Each method lookup is made on the class pointer stored above, so these lines must stay after
    // that assignment.
    NativeMethodInfoPtr_add_Dialog_Public_Abstract_Virtual_New_add_Void_EventHandler_1_DialogEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPage>.NativeClassPtr, 100663922);
    NativeMethodInfoPtr_remove_Dialog_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_DialogEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPage>.NativeClassPtr, 100663923);
    NativeMethodInfoPtr_add_Request_Public_Abstract_Virtual_New_add_Void_EventHandler_1_RequestEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPage>.NativeClassPtr, 100663924);
    NativeMethodInfoPtr_remove_Request_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_RequestEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPage>.NativeClassPtr, 100663925);
    NativeMethodInfoPtr_get_Keyboard_Public_Abstract_Virtual_New_get_IKeyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPage>.NativeClassPtr, 100663926);
    NativeMethodInfoPtr_get_Mouse_Public_Abstract_Virtual_New_get_IMouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPage>.NativeClassPtr, 100663927);
    NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPage>.NativeClassPtr, 100663928);
    NativeMethodInfoPtr_CloseAsync_Public_Abstract_Virtual_New_Task_PageCloseOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPage>.NativeClassPtr, 100663929);
    NativeMethodInfoPtr_GoToAsync_Public_Abstract_Virtual_New_Task_1_IResponse_String_Nullable_1_Int32_Il2CppStructArray_1_WaitUntilNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPage>.NativeClassPtr, 100663930);
    NativeMethodInfoPtr_ScreenshotDataAsync_Public_Abstract_Virtual_New_Task_1_Il2CppStructArray_1_Byte_ScreenshotOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPage>.NativeClassPtr, 100663931);
    NativeMethodInfoPtr_SetRequestInterceptionAsync_Public_Abstract_Virtual_New_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPage>.NativeClassPtr, 100663932);
    NativeMethodInfoPtr_SetViewportAsync_Public_Abstract_Virtual_New_Task_ViewPortOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPage>.NativeClassPtr, 100663933);
  }
}
