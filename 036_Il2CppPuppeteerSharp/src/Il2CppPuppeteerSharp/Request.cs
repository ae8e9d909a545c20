/*
 * Wraps a native PuppeteerSharp Request object that lives in the IL2CPP runtime so managed code
 * can reach it through an ordinary class. The static constructor resolves the native class first
 * and then the field and method handles the accessors reuse, so it has to finish before any member
 * runs. Properties such as Url or Headers call the native getter or setter through
 * il2cpp_runtime_invoke and turn a returned exception pointer into a managed throw. The
 * underscore-prefixed properties read and write the object's fields directly at their runtime
 * offsets. The nested types wrap a helper class with a shared instance and a cached delegate, plus
 * two value-type async state machines that are invoked through their unboxed data.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppMicrosoft.Extensions.Logging;
using Il2CppPuppeteerSharp;
using Il2CppPuppeteerSharp.Messaging;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;
#nullable enable
namespace Il2CppPuppeteerSharp
{
    /// <summary>
    /// Declares no instance fields of its own, only static handles. Every property and method here
    /// works on the native object behind the pointer given to the base constructor, either by
    /// invoking a native method or by touching one of its fields in memory.
    /// </summary>
    public class Request : Object
    {
        /// <summary>
        /// Runs once before Request is first used and fills the static handles in a fixed order.
        /// The class pointer comes first because each field and method lookup below searches that
        /// class. il2cpp_runtime_class_init then runs the native class's own static setup before
        /// any of its methods can be invoked.
        /// </summary>
        static Request()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // Il2CppClassPointerStore<Request>. The nested types below also read it from there to
            // find their own classes.
            Il2CppClassPointerStore<Request>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "Request");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Request>.NativeClassPtr);
            // Fields are looked up by their exact native names. Property backing fields use the
            // angle-bracket k__BackingField form, so each string must match the native field name
            // character for character.
            Request.NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "_client");
            Request.NativeFieldInfoPtr__allowInterception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "_allowInterception");
            Request.NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "_logger");
            Request.NativeFieldInfoPtr__interceptionHandled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "_interceptionHandled");
            Request.NativeFieldInfoPtr__Response_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<Response>k__BackingField");
            Request.NativeFieldInfoPtr__Failure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<Failure>k__BackingField");
            Request.NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<RequestId>k__BackingField");
            Request.NativeFieldInfoPtr__InterceptionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<InterceptionId>k__BackingField");
            Request.NativeFieldInfoPtr__ResourceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<ResourceType>k__BackingField");
            Request.NativeFieldInfoPtr__Frame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<Frame>k__BackingField");
            Request.NativeFieldInfoPtr__IsNavigationRequest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<IsNavigationRequest>k__BackingField");
            Request.NativeFieldInfoPtr__Method_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<Method>k__BackingField");
            Request.NativeFieldInfoPtr__PostData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<PostData>k__BackingField");
            Request.NativeFieldInfoPtr__Headers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<Headers>k__BackingField");
            Request.NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<Url>k__BackingField");
            Request.NativeFieldInfoPtr__FromMemoryCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<FromMemoryCache>k__BackingField");
            Request.NativeFieldInfoPtr__RedirectChainList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<RedirectChainList>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Each number binds one
            // handle to one exact native method, so these numbers must stay in step with the
            // native assembly.
            Request.NativeMethodInfoPtr__ctor_Internal_Void_CDPSession_Frame_String_Boolean_RequestWillBeSentPayload_List_1_IRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664312);
            Request.NativeMethodInfoPtr_get_Response_Public_get_Response_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664313);
            Request.NativeMethodInfoPtr_set_Response_Internal_set_Void_Response_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664314);
            Request.NativeMethodInfoPtr_PuppeteerSharp_IRequest_get_Response_Private_Virtual_Final_New_get_IResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664315);
            Request.NativeMethodInfoPtr_set_Failure_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664316);
            Request.NativeMethodInfoPtr_get_RequestId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664317);
            Request.NativeMethodInfoPtr_set_RequestId_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664318);
            Request.NativeMethodInfoPtr_get_InterceptionId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664319);
            Request.NativeMethodInfoPtr_set_InterceptionId_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664320);
            Request.NativeMethodInfoPtr_get_ResourceType_Public_Virtual_Final_New_get_ResourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664321);
            Request.NativeMethodInfoPtr_set_ResourceType_Internal_set_Void_ResourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664322);
            Request.NativeMethodInfoPtr_get_Frame_Public_Virtual_Final_New_get_IFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664323);
            Request.NativeMethodInfoPtr_get_IsNavigationRequest_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664324);
            Request.NativeMethodInfoPtr_set_Method_Internal_set_Void_HttpMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664325);
            Request.NativeMethodInfoPtr_set_PostData_Internal_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664326);
            Request.NativeMethodInfoPtr_get_Headers_Public_Virtual_Final_New_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664327);
            Request.NativeMethodInfoPtr_set_Headers_Internal_set_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664328);
            Request.NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664329);
            Request.NativeMethodInfoPtr_set_Url_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664330);
            Request.NativeMethodInfoPtr_get_FromMemoryCache_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664331);
            Request.NativeMethodInfoPtr_set_FromMemoryCache_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664332);
            Request.NativeMethodInfoPtr_get_RedirectChainList_Internal_get_List_1_IRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664333);
            Request.NativeMethodInfoPtr_ContinueAsync_Public_Virtual_Final_New_Task_Payload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664334);
            Request.NativeMethodInfoPtr_AbortAsync_Public_Virtual_Final_New_Task_RequestAbortErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664335);
            Request.NativeMethodInfoPtr_HeadersArray_Private_Il2CppReferenceArray_1_Header_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664336);
        }

        /// <summary>
        /// Goes through the native get_Response and set_Response methods, so whatever those methods
        /// do runs on every access. _Response_k__BackingField further down touches the field
        /// directly and runs no native method.
        /// </summary>
        public unsafe Response Response
        {
            // CallerCount and CachedScanResults carry reference counts and address ranges for
            // Il2CppInterop's cross-reference scanning. Nothing in this file reads them, and the
            // accessor's behaviour does not depend on them.
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves this wrapper to its native pointer before anything else. The result is
                // discarded, and the same conversion is repeated below to supply the instance
                // argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A getter takes no arguments, so the argument array is null. The native return
                // value comes back as an object pointer, and a thrown native exception arrives in
                // the out parameter instead.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_get_Response_Public_get_Response_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Has to run before the result is used: when the native getter threw, the returned
                // pointer is not a usable Response, and this call raises that exception in managed
                // code.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Response result;
                // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
                // which supplies the managed Response wrapper for it.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The type argument sets the wrapper's managed type, so the native object must
                    // really be a Response for its members to work.
                    result = Il2CppObjectPool.Get<Response>(intPtr2);
                }
                return result;
            }
            // The setter passes the new value to the native set_Response method instead of writing
            // the backing field itself.
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Resolves the instance first, before the argument slot is filled, the same way
                // the getter does.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers. One slot
                // covers the single reference argument, and that slot holds the object pointer
                // itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so the invoke's return value is ignored and only
                // the exception slot matters.
                IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_set_Response_Internal_set_Void_Response_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // Raises a native exception from the setter as a managed one, so a failed set does
                // not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Invokes a different native method, the getter declared for the IRequest interface, and
        /// wraps its result as IResponse instead of Response. Only a getter is exposed here.
        /// </summary>
        public virtual unsafe IResponse PuppeteerSharp_IRequest_Response
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks the instance before the interface getter is invoked, just as the Response
                // getter does.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Uses the interface getter's own method handle, not get_Response. Each call is
                // therefore routed to that specific native method.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_PuppeteerSharp_IRequest_get_Response_Private_Virtual_Final_New_get_IResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                IResponse result;
                // Compares with 0L where the other getters compare with 0. Both are comparisons of
                // an IntPtr with zero and behave the same way.
                if (intPtr2 == 0L)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer with IResponse as the target type, so callers see the
                    // interface wrapper and not the concrete Response type.
                    result = Il2CppObjectPool.Get<IResponse>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Only a setter is exposed. To read the value, use _Failure_k__BackingField, which reads
        /// the field directly without running any native method.
        /// </summary>
        public unsafe string Failure
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Resolves the instance before the string argument is converted, so the string
                // conversion below runs only after this step.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The single slot receives a native string that ManagedStringToIl2Cpp builds from
                // the managed value, because the native setter takes a native string pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the native set_Failure on this object with the converted string in the
                // slot.
                IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_set_Failure_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // Checks the exception slot after the native call, so an exception from the setter
                // surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reads and writes go through native get_RequestId and set_RequestId, with strings
        /// converted in each direction on every call.
        /// </summary>
        public virtual unsafe string RequestId
        {
            // The getter and setter carry their own scan ranges, which are separate from the ones
            // on the Response accessors.
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A string return value is not boxed; it comes back as a plain native string
                // pointer, ready for conversion.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_get_RequestId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string to a managed string. The exception check comes first,
                // so a failed call never reaches this conversion.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // The setter converts on each assignment, so two assignments of the same managed
            // string make two native strings.
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Fills the one argument slot with the converted native string before the invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Routes the value to the native set_RequestId method rather than writing the
                // backing field directly.
                IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_set_RequestId_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The getter has a CallerCount attribute but no CachedScanResults, while the setter has
        /// both. Both accessors still invoke native methods in the same way.
        /// </summary>
        public virtual unsafe string InterceptionId
        {
            // Invokes native get_InterceptionId with no arguments and converts the returned native
            // string.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native string pointer is returned directly, without boxing, just as for
                // RequestId.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_get_InterceptionId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns the converted managed string only after the exception check on the line
                // above has passed.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Converts the managed value to a native string and passes it to native
            // set_InterceptionId.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The single argument slot holds the converted string pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the setter's own handle, which the static constructor bound to
                // set_InterceptionId by token.
                IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_set_InterceptionId_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Exposes only a getter, which returns the enum by unboxing the value the native getter
        /// hands back.
        /// </summary>
        public virtual unsafe ResourceType ResourceType
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 122117, RefRangeEnd = 122121, XrefRangeStart = 122117, XrefRangeEnd = 122121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // For a value-type return, il2cpp_runtime_invoke gives back a boxed object, so the
                // result has to be unboxed before the enum can be read.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_get_ResourceType_Public_Virtual_Final_New_get_ResourceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the unboxed data as ResourceType. This is correct only while the managed
                // enum has the same size as the native one.
                return *(ResourceType*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the frame through the IFrame interface wrapper. Only a getter is exposed here.
        /// </summary>
        public virtual unsafe IFrame Frame
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native getter returns an object pointer, which is null-checked and wrapped
                // below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_get_Frame_Public_Virtual_Final_New_get_IFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                IFrame result;
                // A zero native result becomes null, so callers must handle a request that has no
                // frame object.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-zero pointer as IFrame through the object pool.
                    result = Il2CppObjectPool.Get<IFrame>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Only a getter is exposed; it reads a boxed Boolean from the native method.
        /// </summary>
        public virtual unsafe bool IsNavigationRequest
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A bool return is boxed by the runtime, so this pointer refers to a box, not to
                // the value itself.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_get_IsNavigationRequest_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the result and reads its first byte as a C# bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Only a setter is exposed. It passes the HttpMethod wrapper as its native object pointer,
        /// and the stored value can be read back through _Method_k__BackingField.
        /// </summary>
        public unsafe HttpMethod Method
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Resolves the instance before the argument slot is prepared.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes native set_Method. The value is already in the slot as an object
                // pointer, because HttpMethod is a reference type.
                IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_set_Method_Internal_set_Void_HttpMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Only a setter is exposed, typed as the base Il2CppSystem Object, so any wrapped native
        /// object can be passed as the value.
        /// </summary>
        public unsafe Object PostData
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Allocates one argument slot for the object pointer of the post data.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes native set_PostData. The stored value can be read back through
                // _PostData_k__BackingField.
                IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_set_PostData_Internal_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Both accessors go through native methods. _Headers_k__BackingField reads and writes the
        /// backing field directly instead.
        /// </summary>
        public virtual unsafe Dictionary<string, string> Headers
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Returns the dictionary as an object pointer, which is null-checked below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_get_Headers_Public_Virtual_Final_New_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Dictionary<string, string> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pointer as an Il2CppSystem dictionary, not a
                    // System.Collections.Generic one, matching the usings at the top.
                    result = Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr2);
                }
                return result;
            }
            // The setter passes a whole dictionary object to native set_Headers.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Allocates one slot for the dictionary's object pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes set_Headers with this instance and the one dictionary argument, then
                // checks for an exception.
                IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_set_Headers_Internal_set_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The getter and setter both call native methods, converting strings in each direction on
        /// every call.
        /// </summary>
        public virtual unsafe string Url
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The URL comes back as a native string pointer with no boxing.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts to a managed string only after the exception check has passed.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Resolves the instance before the value is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Holds the native string made from value in the single argument slot.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes native set_Url on this object.
                IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_set_Url_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Only a getter is exposed, which unboxes a Boolean from the native getter.
        /// </summary>
        public unsafe bool FromMemoryCache
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1353349, RefRangeEnd = 1353350, XrefRangeStart = 1353349, XrefRangeEnd = 1353350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The Boolean comes back boxed, as for IsNavigationRequest.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_get_FromMemoryCache_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes and reads the byte as bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Only a getter is exposed. The list is typed by the IRequest interface, so its entries
        /// come back as interface wrappers.
        /// </summary>
        public unsafe List<IRequest> RedirectChainList
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 56638, RefRangeEnd = 56645, XrefRangeStart = 56638, XrefRangeEnd = 56645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Invokes the native getter and receives the list as an object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_get_RedirectChainList_Internal_get_List_1_IRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                List<IRequest> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as an Il2CppSystem List of IRequest.
                    result = Il2CppObjectPool.Get<List<IRequest>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes native ContinueAsync and returns its task. The Task type here comes from
        /// Il2CppSystem.Threading.Tasks in the usings, not from System.Threading.Tasks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431666, XrefRangeEnd = 1431677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task ContinueAsync(Payload overrides = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // overrides defaults to null. Its object pointer goes into the single argument slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(overrides);
            // The native method returns the task as an object pointer, which is handled after the
            // exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_ContinueAsync_Public_Virtual_Final_New_Task_Payload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Task result;
            // A zero task pointer becomes null. Otherwise the pointer is wrapped as an
            // Il2CppSystem Task.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native task through the object pool.
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Invokes native HeadersArray with the given dictionary and returns the result as an
        /// Il2CppReferenceArray of Header. Read its elements through that wrapper type, not as a
        /// managed Header[].
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431687, XrefRangeEnd = 1431708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<Header> HeadersArray(Dictionary<string, string> headers)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot holds the dictionary's object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(headers);
            // Invokes the method on this instance and receives the array as an object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_HeadersArray_Private_Il2CppReferenceArray_1_Header_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<Header> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero array pointer is wrapped as Il2CppReferenceArray<Header>.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Header>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. This constructor body invokes no
        /// native method, so the pointer must address a live Request.
        /// </summary>
        public Request(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the _client field directly at its runtime offset, with no native method
        /// involved.
        /// </summary>
        public unsafe CDPSession _client
        {
            get
            {
                // Field address is object pointer plus field offset. For example, an object at
                // address 4096 with a field offset of 16 puts the field at 4112. The offset is
                // asked from the runtime each time.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__client);
                // The field holds a reference, so the value stored there is itself an object
                // pointer, which is read and then wrapped.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CDPSession result;
                // A zero reference in the field reads as null.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero field value is wrapped as CDPSession through the object pool.
                    result = Il2CppObjectPool.Get<CDPSession>(intPtr2);
                }
                return result;
            }
            // Writes a reference into the field, so it goes through the write barrier below.
            set
            {
                // Resolves the object pointer once; it serves as both the owning object and the
                // base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
                // the runtime's garbage collector records the new reference that the object now
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__client), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field accessed in place at its offset, with no boxing and no native call.
        /// </summary>
        public unsafe bool _allowInterception
        {
            get
            {
                // Offset lookup as for _client, but the field holds a single byte, not a pointer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__allowInterception);
                // Reads the byte as sbyte and tests it against zero, so any non-zero byte, such as
                // 1 or 2, reads as true.
                return *(sbyte*)(void*)ptr != 0;
            }
            // A value field holds no reference, so it is written in place without a write barrier.
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__allowInterception))) = value;
            }
        }

        /// <summary>
        /// Reference field typed as the ILogger interface wrapper, accessed directly.
        /// </summary>
        public unsafe ILogger _logger
        {
            get
            {
                // Computes the field address from the runtime offset of _logger.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__logger);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ILogger result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as ILogger.
                    result = Il2CppObjectPool.Get<ILogger>(intPtr2);
                }
                return result;
            }
            // The setter stores the logger's object pointer through the write barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a write barrier for the same reason as the other reference-field setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__logger), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single-byte flag read and written in place, with the same truth rule as
        /// _allowInterception.
        /// </summary>
        public unsafe bool _interceptionHandled
        {
            get
            {
                // Address comes from the offset of _interceptionHandled.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__interceptionHandled);
                return *(sbyte*)(void*)ptr != 0;
            }
            // Writes a C# bool into the byte, so the stored value is 0 or 1.
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__interceptionHandled))) = value;
            }
        }

        /// <summary>
        /// Touches the Response backing field directly. Unlike the Response property above, no
        /// native method runs on either read or write.
        /// </summary>
        public unsafe Response _Response_k__BackingField
        {
            get
            {
                // Reads the stored reference at the field's offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__Response_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Response result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Response>(intPtr2);
                }
                return result;
            }
            // Writes a Response reference into the backing field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, the same way the other reference-field setters
                // do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__Response_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field accessed directly. The field holds a native string pointer.
        /// </summary>
        public unsafe string _Failure_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__Failure_k__BackingField);
                // Dereferences the field to get the native string pointer and converts it to a
                // managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            // The setter converts the managed value to a native string before storing it.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native string made from value through the write barrier, as for any
                // other reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__Failure_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the RequestId backing string, which skips native get_RequestId and
        /// set_RequestId.
        /// </summary>
        public unsafe string _RequestId_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__RequestId_k__BackingField);
                // Converts the stored native string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native string is made from value and stored with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__RequestId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the InterceptionId backing string.
        /// </summary>
        public unsafe string _InterceptionId_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__InterceptionId_k__BackingField);
                // Reads the pointer stored at the offset and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a new native string through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__InterceptionId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Enum field accessed in place at its offset, with no native call.
        /// </summary>
        public unsafe ResourceType _ResourceType_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__ResourceType_k__BackingField);
                // Reads the enum straight from the object's memory with no unboxing. The field
                // sits inline in the object, unlike the boxed value the ResourceType getter
                // receives.
                return *(ResourceType*)ptr;
            }
            // Writes the enum value in place; a value field needs no write barrier.
            set
            {
                *(ResourceType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__ResourceType_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Reference field typed as IFrame, read and written directly.
        /// </summary>
        public unsafe IFrame _Frame_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__Frame_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IFrame result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero field value is wrapped as IFrame.
                    result = Il2CppObjectPool.Get<IFrame>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the frame's object pointer with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__Frame_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single-byte flag, read as true when the byte is non-zero.
        /// </summary>
        public unsafe bool _IsNavigationRequest_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__IsNavigationRequest_k__BackingField);
                // Compares the byte with zero; a stored value of 1 reads as true.
                return *(sbyte*)(void*)ptr != 0;
            }
            // Writes the bool value in place.
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__IsNavigationRequest_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Reference field holding an HttpMethod object. This is the readable counterpart of the
        /// setter-only Method property.
        /// </summary>
        public unsafe HttpMethod _Method_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__Method_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                HttpMethod result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as HttpMethod.
                    result = Il2CppObjectPool.Get<HttpMethod>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the method object with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__Method_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as the base Il2CppSystem Object. It is the readable counterpart of
        /// the setter-only PostData property.
        /// </summary>
        public unsafe Object _PostData_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__PostData_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Object result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a plain Object, since the field's declared type
                    // gives no narrower type.
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores any wrapped object's pointer with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__PostData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary field accessed directly, bypassing native get_Headers and set_Headers.
        /// </summary>
        public unsafe Dictionary<string, string> _Headers_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__Headers_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Dictionary<string, string> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as an Il2CppSystem dictionary.
                    result = Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the dictionary reference with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__Headers_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// URL backing string accessed directly.
        /// </summary>
        public unsafe string _Url_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__Url_k__BackingField);
                // Converts the native string stored at the field's offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a native string made from value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__Url_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Single-byte flag with the same non-zero-is-true read rule.
        /// </summary>
        public unsafe bool _FromMemoryCache_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__FromMemoryCache_k__BackingField);
                // Reads the byte at the offset of FromMemoryCache and compares it with zero.
                return *(sbyte*)(void*)ptr != 0;
            }
            // Writes the flag in place with no native method, the only way this wrapper changes
            // that value.
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__FromMemoryCache_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// List field accessed directly, typed as a List of IRequest.
        /// </summary>
        public unsafe List<IRequest> _RedirectChainList_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__RedirectChainList_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                List<IRequest> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-zero pointer as the list wrapper.
                    result = Il2CppObjectPool.Get<List<IRequest>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__RedirectChainList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor. The accessors pass them to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__client;

        private static readonly IntPtr NativeFieldInfoPtr__allowInterception;

        private static readonly IntPtr NativeFieldInfoPtr__logger;

        private static readonly IntPtr NativeFieldInfoPtr__interceptionHandled;

        /// <summary>
        /// Handles for the property backing fields follow. Each matches one of the angle-bracket
        /// names looked up in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Response_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Failure_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RequestId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__InterceptionId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ResourceType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Frame_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsNavigationRequest_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Method_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PostData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Headers_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FromMemoryCache_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RedirectChainList_k__BackingField;

        /// <summary>
        /// Method handles used as the first argument to il2cpp_runtime_invoke. The static
        /// constructor binds each one to a native method by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_CDPSession_Frame_String_Boolean_RequestWillBeSentPayload_List_1_IRequest_0;

        /// <summary>
        /// Paired getter and setter handles, such as these two, are separate native methods and are
        /// invoked independently.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Response_Public_get_Response_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Response_Internal_set_Void_Response_0;

        /// <summary>
        /// Handle for the interface-typed Response getter, which is distinct from get_Response
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PuppeteerSharp_IRequest_get_Response_Private_Virtual_Final_New_get_IResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Failure_Internal_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RequestId_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RequestId_Internal_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InterceptionId_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InterceptionId_Internal_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ResourceType_Public_Virtual_Final_New_get_ResourceType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResourceType_Internal_set_Void_ResourceType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Frame_Public_Virtual_Final_New_get_IFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsNavigationRequest_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Method_Internal_set_Void_HttpMethod_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PostData_Internal_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Headers_Public_Virtual_Final_New_get_Dictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Headers_Internal_set_Void_Dictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Url_Internal_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FromMemoryCache_Internal_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FromMemoryCache_Internal_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RedirectChainList_Internal_get_List_1_IRequest_0;

        /// <summary>
        /// Handle invoked by ContinueAsync.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContinueAsync_Public_Virtual_Final_New_Task_Payload_0;

        private static readonly IntPtr NativeMethodInfoPtr_AbortAsync_Public_Virtual_Final_New_Task_RequestAbortErrorCode_0;

        /// <summary>
        /// Handle invoked by HeadersArray.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HeadersArray_Private_Il2CppReferenceArray_1_Header_Dictionary_2_String_String_0;

        /// <summary>
        /// Wraps the native nested helper class. It holds one shared instance in __9 and a cached
        /// delegate in __9__61_0, whose type, KeyValuePair&lt;string, string&gt; to Header, matches
        /// _HeadersArray_b__61_0.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("PuppeteerSharp.Request+<>c")]
        public sealed class __c : Object
        {
            /// <summary>
            /// Resolves the nested class through Request's class pointer, so that pointer has to be
            /// stored already. The field and method handles are then looked up on the nested class.
            /// </summary>
            static __c()
            {
                // Looks up the nested type by its native name within Request's class.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Request>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Both static field handles are looked up before any static accessor can use them.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__61_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__61_0");
                // The constructor and the pair-conversion method are resolved by token, like
                // Request's methods.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664338);
                __c.NativeMethodInfoPtr__HeadersArray_b__61_0_Internal_Header_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664339);
            }

            /// <summary>
            /// Allocates a native instance with il2cpp_object_new, binds this wrapper to it through
            /// the pointer constructor, and then runs the native parameterless constructor. Without
            /// the invoke, the native object would stay unconstructed.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Request.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The out parameter here is the exception slot, which the next line checks.
                IL2CPP.il2cpp_runtime_invoke(Request.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Raises any exception thrown by the native constructor.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Converts one key/value pair into a Header by invoking the native method on this
            /// helper instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431470, XrefRangeEnd = 1431478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Header _HeadersArray_b__61_0(KeyValuePair<string, string> pair)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // KeyValuePair is a value type, so the slot receives a pointer to its unboxed data
                // rather than the boxed object pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                // Invokes the conversion and receives the Header as an object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Request.__c.NativeMethodInfoPtr__HeadersArray_b__61_0_Internal_Header_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Header result;
                // A zero result becomes null, so a pair the native method maps to nothing yields a
                // null Header.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Header>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native helper object without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field accessors read and write the class's static storage instead of an
            /// offset inside an instance.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value copies the static field's pointer into the
                    // local, so the pointer is read only after the call returns.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    __c result;
                    // A zero static value becomes null.
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the static field through il2cpp_field_static_set_value.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate from KeyValuePair&lt;string, string&gt; to Header, stored as a
            /// static field of the helper class.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<string, string>, Header> __9__61_0
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the static delegate pointer into the local variable.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__61_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<KeyValuePair<string, string>, Header> result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the delegate pointer as an Il2CppSystem Func.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, string>, Header>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the delegate into the static field.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__61_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__61_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__HeadersArray_b__61_0_Internal_Header_KeyValuePair_2_String_String_0;
        }

        /// <summary>
        /// Wraps a native value-type state machine whose fields hold a state number, a task
        /// builder, the owning Request, an errorCode and a JObject awaiter. Its methods are invoked
        /// on the unboxed data.
        /// </summary>
        [ObfuscatedName("PuppeteerSharp.Request+<AbortAsync>d__60")]
        public sealed class _AbortAsync_d__60 : ValueType
        {
            /// <summary>
            /// Needs Request's class pointer to find this nested type, then resolves five fields
            /// and two methods on it.
            /// </summary>
            static _AbortAsync_d__60()
            {
                // Looks up the nested type by its native name within Request's class.
                Il2CppClassPointerStore<_AbortAsync_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Request>.NativeClassPtr, "<AbortAsync>d__60");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AbortAsync_d__60>.NativeClassPtr);
                // Field names use the angle-bracket forms and must match the native names exactly.
                _AbortAsync_d__60.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AbortAsync_d__60>.NativeClassPtr, "<>1__state");
                _AbortAsync_d__60.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AbortAsync_d__60>.NativeClassPtr, "<>t__builder");
                _AbortAsync_d__60.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AbortAsync_d__60>.NativeClassPtr, "<>4__this");
                _AbortAsync_d__60.NativeFieldInfoPtr_errorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AbortAsync_d__60>.NativeClassPtr, "errorCode");
                _AbortAsync_d__60.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AbortAsync_d__60>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by token.
                _AbortAsync_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AbortAsync_d__60>.NativeClassPtr, 100664340);
                _AbortAsync_d__60.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AbortAsync_d__60>.NativeClassPtr, 100664341);
            }

            /// <summary>
            /// Passes the unboxed data as the instance, because a method on a value type expects a
            /// pointer to its fields rather than to the box. Each call advances the native state
            /// machine by one step.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1431522, RefRangeEnd = 1431523, XrefRangeStart = 1431478, XrefRangeEnd = 1431522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // No arguments are passed, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(Request._AbortAsync_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the given state machine's object pointer to the native SetStateMachine, again
            /// on the unboxed instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431523, XrefRangeEnd = 1431527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One slot holds the state machine argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invokes with the unboxed instance and checks the exception slot on the next
                // line.
                IL2CPP.il2cpp_runtime_invoke(Request._AbortAsync_d__60.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed state machine at the given pointer.
            /// </summary>
            public _AbortAsync_d__60(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance and runs no native constructor, so every field
            /// starts at its default value, for example __1__state reads 0.
            /// </summary>
            public _AbortAsync_d__60() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Request._AbortAsync_d__60>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Int field read and written in place at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request._AbortAsync_d__60.NativeFieldInfoPtr___1__state);
                    // Reads four bytes at the field address as an int.
                    return *(int*)(void*)ptr;
                }
                // Writes the int in place; value fields need no write barrier.
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request._AbortAsync_d__60.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Returns a wrapper around a new box built from the builder field's bytes. Because it
            /// is a separate box, changes to it do not write back into the state machine, and no
            /// setter is exposed.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request._AbortAsync_d__60.NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box takes the builder's class and the field address and
                    // produces the boxed value that gets wrapped.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            /// <summary>
            /// Reference to the owning Request, read as a wrapped pointer and written through a
            /// write barrier.
            /// </summary>
            public unsafe Request __4__this
            {
                get
                {
                    // Computes the field address from the offset of the stored Request.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request._AbortAsync_d__60.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Request result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Request>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the Request reference with a write barrier, because it is a reference
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request._AbortAsync_d__60.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enum stored inline, read and written through a typed pointer at its offset.
            /// </summary>
            public unsafe RequestAbortErrorCode errorCode
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request._AbortAsync_d__60.NativeFieldInfoPtr_errorCode);
                    // Reads the enum directly from the field address.
                    return *(RequestAbortErrorCode*)(void*)ptr;
                }
                // Writes the enum in place.
                set
                {
                    *(RequestAbortErrorCode*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request._AbortAsync_d__60.NativeFieldInfoPtr_errorCode))) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the awaiter field, wrapped as the JObject awaiter type. As
            /// with __t__builder, no setter is exposed.
            /// </summary>
            public unsafe ConfiguredTaskAwaitable<JObject>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request._AbortAsync_d__60.NativeFieldInfoPtr___u__1);
                    // Boxes the awaiter's bytes at the field address using the awaiter's class
                    // pointer.
                    return new ConfiguredTaskAwaitable<JObject>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<JObject>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            /// <summary>
            /// Field handles set by the nested static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_errorCode;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles, invoked on the unboxed instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Same shape as the AbortAsync state machine, except that it captures a Payload overrides
        /// field instead of an errorCode.
        /// </summary>
        [ObfuscatedName("PuppeteerSharp.Request+<ContinueAsync>d__58")]
        public sealed class _ContinueAsync_d__58 : ValueType
        {
            /// <summary>
            /// Resolves the nested type through Request's class pointer, then its five fields and
            /// two methods.
            /// </summary>
            static _ContinueAsync_d__58()
            {
                // Looks up the nested type by its native name within Request's class.
                Il2CppClassPointerStore<_ContinueAsync_d__58>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Request>.NativeClassPtr, "<ContinueAsync>d__58");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ContinueAsync_d__58>.NativeClassPtr);
                _ContinueAsync_d__58.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ContinueAsync_d__58>.NativeClassPtr, "<>1__state");
                _ContinueAsync_d__58.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ContinueAsync_d__58>.NativeClassPtr, "<>t__builder");
                _ContinueAsync_d__58.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ContinueAsync_d__58>.NativeClassPtr, "<>4__this");
                // The overrides field handle is looked up by its plain name, without angle
                // brackets.
                _ContinueAsync_d__58.NativeFieldInfoPtr_overrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ContinueAsync_d__58>.NativeClassPtr, "overrides");
                _ContinueAsync_d__58.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ContinueAsync_d__58>.NativeClassPtr, "<>u__1");
                _ContinueAsync_d__58.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ContinueAsync_d__58>.NativeClassPtr, 100664342);
                _ContinueAsync_d__58.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ContinueAsync_d__58>.NativeClassPtr, 100664343);
            }

            /// <summary>
            /// Invokes native MoveNext on the unboxed data, one step of the state machine per call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431527, XrefRangeEnd = 1431613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Passes the unboxed pointer as the instance and a null argument array.
                IL2CPP.il2cpp_runtime_invoke(Request._ContinueAsync_d__58.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Hands the given state machine's pointer to the native SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431613, XrefRangeEnd = 1431617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invokes on the unboxed instance with the one-slot argument array.
                IL2CPP.il2cpp_runtime_invoke(Request._ContinueAsync_d__58.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed instance at the given pointer.
            /// </summary>
            public _ContinueAsync_d__58(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates without running a native constructor, so the fields start at their
            /// defaults and overrides reads as null.
            /// </summary>
            public _ContinueAsync_d__58() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Request._ContinueAsync_d__58>.NativeClassPtr))
            {
            }

            /// <summary>
            /// State number stored inline as an int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request._ContinueAsync_d__58.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request._ContinueAsync_d__58.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Returns a wrapper around a new box built from the builder bytes; it does not write
            /// back.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request._ContinueAsync_d__58.NativeFieldInfoPtr___t__builder);
                    // Boxes the field data at its address with the builder's class pointer.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            /// <summary>
            /// Owning Request reference, accessed through the object pool on reads and a write
            /// barrier on writes.
            /// </summary>
            public unsafe Request __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request._ContinueAsync_d__58.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Request result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Request>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request._ContinueAsync_d__58.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Payload reference field captured by the state machine. A zero field reads as null.
            /// </summary>
            public unsafe Payload overrides
            {
                get
                {
                    // Computes the address of overrides from its runtime offset.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request._ContinueAsync_d__58.NativeFieldInfoPtr_overrides);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Payload result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Payload>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the Payload reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request._ContinueAsync_d__58.NativeFieldInfoPtr_overrides), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter field. No setter is exposed.
            /// </summary>
            public unsafe ConfiguredTaskAwaitable<JObject>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Request._ContinueAsync_d__58.NativeFieldInfoPtr___u__1);
                    // Boxes the awaiter's bytes at the field address.
                    return new ConfiguredTaskAwaitable<JObject>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<JObject>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            /// <summary>
            /// Field handles for this state machine, set by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_overrides;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles bound by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
