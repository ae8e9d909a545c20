/*
 * Lets managed code read and write a result object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class once, along with its field handles (by backing-field name)
 * and its method handles (by token), and stores them in the static pointer fields at the end of
 * the class. The constructors, properties and static helpers marshal their arguments into native
 * pointers and call the matching native method through il2cpp_runtime_invoke. After each call they
 * turn any reported native exception into a managed one and convert the returned pointer back to a
 * string, bool or wrapper object. The `_..._k__BackingField` properties skip the native accessors
 * and read or write the object's fields directly in memory, using offsets from the same field
 * handles.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Facebook.Unity
{
	/// <summary>
	/// Each instance holds a pointer to a native object of the resolved class; the instance adds no
	/// managed state of its own beyond that pointer.
	/// </summary>
	public class ResultBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any member of the class is used, so every handle that the members read is
		/// resolved before its first use. The class pointer must be stored first, because every
		/// later lookup takes it as input.
		/// </summary>
		static ResultBase()
		{
			Il2CppClassPointerStore<ResultBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ResultBase");
			// Initializes the native class, running its native static constructor if needed,
			// before any field or method handle of the class is looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultBase>.NativeClassPtr);
			// Field handles are found by the names of the native auto-property backing fields; the
			// `_..._k__BackingField` properties below use them to get field offsets.
			ResultBase.NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, "<Error>k__BackingField");
			ResultBase.NativeFieldInfoPtr__ErrorDictionary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, "<ErrorDictionary>k__BackingField");
			ResultBase.NativeFieldInfoPtr__ResultDictionary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, "<ResultDictionary>k__BackingField");
			ResultBase.NativeFieldInfoPtr__RawResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, "<RawResult>k__BackingField");
			ResultBase.NativeFieldInfoPtr__Cancelled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, "<Cancelled>k__BackingField");
			ResultBase.NativeFieldInfoPtr__CallbackId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, "<CallbackId>k__BackingField");
			ResultBase.NativeFieldInfoPtr__CanvasErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, "<CanvasErrorCode>k__BackingField");
			// Method handles are resolved by metadata token rather than by name, so each stored
			// pointer names exactly one native overload, even where names repeat (two
			// constructors).
			ResultBase.NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663784);
			ResultBase.NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663785);
			ResultBase.NativeMethodInfoPtr_get_Error_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663786);
			ResultBase.NativeMethodInfoPtr_set_Error_Protected_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663787);
			ResultBase.NativeMethodInfoPtr_get_ErrorDictionary_Public_Virtual_New_get_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663788);
			ResultBase.NativeMethodInfoPtr_set_ErrorDictionary_Protected_Virtual_New_set_Void_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663789);
			ResultBase.NativeMethodInfoPtr_get_ResultDictionary_Public_Virtual_New_get_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663790);
			ResultBase.NativeMethodInfoPtr_set_ResultDictionary_Protected_Virtual_New_set_Void_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663791);
			ResultBase.NativeMethodInfoPtr_get_RawResult_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663792);
			ResultBase.NativeMethodInfoPtr_set_RawResult_Protected_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663793);
			ResultBase.NativeMethodInfoPtr_get_Cancelled_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663794);
			ResultBase.NativeMethodInfoPtr_set_Cancelled_Protected_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663795);
			ResultBase.NativeMethodInfoPtr_get_CallbackId_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663796);
			ResultBase.NativeMethodInfoPtr_set_CallbackId_Protected_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663797);
			ResultBase.NativeMethodInfoPtr_get_CanvasErrorCode_Protected_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663798);
			ResultBase.NativeMethodInfoPtr_set_CanvasErrorCode_Private_set_Void_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663799);
			ResultBase.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663800);
			ResultBase.NativeMethodInfoPtr_Init_Protected_Void_ResultContainer_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663801);
			ResultBase.NativeMethodInfoPtr_GetErrorValue_Private_Static_String_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663802);
			ResultBase.NativeMethodInfoPtr_GetCancelledValue_Private_Static_Boolean_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663803);
			ResultBase.NativeMethodInfoPtr_GetCallbackId_Private_Static_String_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, 100663804);
		}

		/// <summary>
		/// Creates a new native object and runs the native one-argument constructor on it. The
		/// `this(...)` chain first allocates uninitialized native memory of this class and wraps
		/// it; the body then fills the single argument slot with the container's native pointer and
		/// invokes the constructor on the new object.
		/// </summary>
		[CallerCount(54)]
		[CachedScanResults(RefRangeStart = 1068118, RefRangeEnd = 1068172, XrefRangeStart = 1068104, XrefRangeEnd = 1068118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResultBase(ResultContainer result) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultBase>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any, from the invoke below; it is checked
			// right after the call.
			nint exception;
			// il2cpp_runtime_invoke takes an array of pointers, one per parameter; a stack buffer
			// of one slot is enough for the single reference argument and needs no cleanup.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IL2CPP.il2cpp_runtime_invoke(ResultBase.NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// If the native constructor threw, this rethrows it as a managed exception, so a
			// half-built object is not silently returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads and writes go through the native accessors, not the backing field, so any native
		/// override of the property runs.
		/// </summary>
		public virtual unsafe string Error
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// il2cpp_object_get_virtual_method resolves the accessor against the object's
				// actual native type, so a subclass that overrides the getter natively gets its
				// own version called. The instance pointer is passed as `this` and there are no
				// arguments.
				nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBase.NativeMethodInfoPtr_get_Error_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a native string pointer, which is converted to a managed
				// string here.
				return IL2CPP.Il2CppStringToManaged(returned);
			}
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBase.NativeMethodInfoPtr_set_Error_Protected_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Exposes the error dictionary through its virtual native accessors; the getter gives back
		/// a managed wrapper over the native dictionary, not a copy of its entries.
		/// </summary>
		public virtual unsafe IDictionary<string, string> ErrorDictionary
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBase.NativeMethodInfoPtr_get_ErrorDictionary_Public_Virtual_New_get_IDictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IDictionary<string, string> result;
				// A zero pointer means the native property returned null; it is mapped to null
				// here rather than wrapped.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get wraps the non-zero native pointer in a managed object
					// typed as IDictionary<string, string>.
					result = Il2CppObjectPool.Get<IDictionary<string, string>>(intPtr);
				}
				return result;
			}
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				// The setter is resolved virtually as well, so a native override of the setter is
				// the one that stores the value.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBase.NativeMethodInfoPtr_set_ErrorDictionary_Protected_Virtual_New_set_Void_IDictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern as ErrorDictionary, but the values are native objects, so callers must cast
		/// or unbox each entry themselves.
		/// </summary>
		public virtual unsafe IDictionary<string, Il2CppSystem.Object> ResultDictionary
		{
			[CallerCount(727)]
			[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBase.NativeMethodInfoPtr_get_ResultDictionary_Public_Virtual_New_get_IDictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IDictionary<string, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IDictionary<string, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBase.NativeMethodInfoPtr_set_ResultDictionary_Protected_Virtual_New_set_Void_IDictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Exposes the raw result string through its virtual native accessors, with the same string
		/// conversion in both directions as Error.
		/// </summary>
		public virtual unsafe string RawResult
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBase.NativeMethodInfoPtr_get_RawResult_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(returned);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBase.NativeMethodInfoPtr_set_RawResult_Protected_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Only a getter is exposed here; it returns the native bool by unboxing the runtime's
		/// return value.
		/// </summary>
		public virtual unsafe bool Cancelled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBase.NativeMethodInfoPtr_get_Cancelled_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is
				// unboxed to reach the raw bool stored inside the box, and that byte is read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Exposes the callback id string through its virtual native accessors, the same way as
		/// Error and RawResult.
		/// </summary>
		public virtual unsafe string CallbackId
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBase.NativeMethodInfoPtr_get_CallbackId_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(returned);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBase.NativeMethodInfoPtr_set_CallbackId_Protected_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Unlike the other properties, these accessors invoke the stored method handle directly,
		/// without virtual lookup, so an override on a native subclass is not consulted.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<long> CanvasErrorCode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// No argument array is needed; the result comes back as a boxed native
				// Nullable<long> pointer.
				nint returned = IL2CPP.il2cpp_runtime_invoke(ResultBase.NativeMethodInfoPtr_get_CanvasErrorCode_Protected_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed result pointer is wrapped in a managed Nullable<long> wrapper instead
				// of being unboxed into a managed long?.
				return new Il2CppSystem.Nullable<long>(returned);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Value-type arguments are passed as a pointer to their raw data, so the wrapper's
				// native object is unboxed and the address of its payload goes into the argument
				// slot.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
				// Invoked by direct handle, like the getter; the native side copies the value from
				// the unboxed data it is given.
				IL2CPP.il2cpp_runtime_invoke(ResultBase.NativeMethodInfoPtr_set_CanvasErrorCode_Private_set_Void_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Calls the native ToString resolved virtually on the object's actual type, so the text
		/// comes from native code rather than from Il2CppSystem.Object's default.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 1068199, RefRangeEnd = 1068212, XrefRangeStart = 1068174, XrefRangeEnd = 1068199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBase.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}

		/// <summary>
		/// Static native helper that takes a result dictionary and returns a string; the instance
		/// argument of the invoke is 0 because no object is involved.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068229, XrefRangeEnd = 1068234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetErrorValue(IDictionary<string, Il2CppSystem.Object> result)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			// Passing 0 as the target is how a static method is invoked through
			// il2cpp_runtime_invoke; only the single dictionary argument is supplied.
			nint returned = IL2CPP.il2cpp_runtime_invoke(ResultBase.NativeMethodInfoPtr_GetErrorValue_Private_Static_String_IDictionary_2_String_Object_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}

		/// <summary>
		/// Static native helper that returns a bool for a result dictionary; the boxed return value
		/// is unboxed just as in the Cancelled getter.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1068255, RefRangeEnd = 1068256, XrefRangeStart = 1068234, XrefRangeEnd = 1068255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GetCancelledValue(IDictionary<string, Il2CppSystem.Object> result)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			nint returned = IL2CPP.il2cpp_runtime_invoke(ResultBase.NativeMethodInfoPtr_GetCancelledValue_Private_Static_Boolean_IDictionary_2_String_Object_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed, so it is read from the unboxed payload address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Static native helper that returns a string for a result dictionary, invoked with a zero
		/// target like the other two helpers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068256, XrefRangeEnd = 1068261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetCallbackId(IDictionary<string, Il2CppSystem.Object> result)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			nint returned = IL2CPP.il2cpp_runtime_invoke(ResultBase.NativeMethodInfoPtr_GetCallbackId_Private_Static_String_IDictionary_2_String_Object_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or running any native
		/// constructor; use it when the object already exists on the native side.
		/// </summary>
		public ResultBase(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native backing field directly in memory, bypassing the accessors,
		/// so no native getter or setter logic runs.
		/// </summary>
		public unsafe string _Error_k__BackingField
		{
			get
			{
				// The field's address is the object's base address plus the field offset from its
				// handle; for example, an object at address A with an offset of 0x18 has the field
				// at A + 0x18. The string pointer stored there is then read and converted.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultBase.NativeFieldInfoPtr__Error_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores must go through the GC write barrier so the native collector
				// records the new reference; a plain pointer write could let the string be
				// collected while still referenced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(ResultBase.NativeFieldInfoPtr__Error_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access to the error dictionary: reads map a zero pointer to null and
		/// otherwise wrap it, and writes store the pointer through the write barrier.
		/// </summary>
		public unsafe IDictionary<string, string> _ErrorDictionary_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultBase.NativeFieldInfoPtr__ErrorDictionary_k__BackingField));
				nint intPtr = *(nint*)fieldAddress;
				IDictionary<string, string> result;
				// A zero field value means the field holds null, so no wrapper is created.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IDictionary<string, string>>(intPtr);
				}
				return result;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(ResultBase.NativeFieldInfoPtr__ErrorDictionary_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct field access to the result dictionary, with the same null mapping and write
		/// barrier as the error dictionary field.
		/// </summary>
		public unsafe IDictionary<string, Il2CppSystem.Object> _ResultDictionary_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultBase.NativeFieldInfoPtr__ResultDictionary_k__BackingField));
				nint intPtr = *(nint*)fieldAddress;
				IDictionary<string, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IDictionary<string, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(ResultBase.NativeFieldInfoPtr__ResultDictionary_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct field access to the raw result string; it converts strings on read and write like
		/// the Error backing field.
		/// </summary>
		public unsafe string _RawResult_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultBase.NativeFieldInfoPtr__RawResult_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(ResultBase.NativeFieldInfoPtr__RawResult_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A bool field holds no reference, so it is read and written as a raw byte at the field
		/// address and needs no write barrier.
		/// </summary>
		public unsafe bool _Cancelled_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultBase.NativeFieldInfoPtr__Cancelled_k__BackingField));
				// Reads the single bool value in place at the computed field address.
				return *(bool*)fieldAddress;
			}
			// Writes the bool straight into the object's memory; the garbage collector is not
			// involved because no reference changes.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultBase.NativeFieldInfoPtr__Cancelled_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct field access to the callback id string, with the same conversion and write
		/// barrier as the other string fields.
		/// </summary>
		public unsafe string _CallbackId_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultBase.NativeFieldInfoPtr__CallbackId_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(ResultBase.NativeFieldInfoPtr__CallbackId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Only a getter is exposed for the Nullable&lt;long&gt; field; it returns a boxed copy
		/// rather than a view of the field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<long> _CanvasErrorCode_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultBase.NativeFieldInfoPtr__CanvasErrorCode_k__BackingField));
				// il2cpp_value_box copies the bytes at the field address into a new boxed
				// Nullable<long>, so later changes to the returned wrapper do not write back into
				// this object's field.
				return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Field handles for each native backing field, filled once by the static constructor and
		/// used only to get field offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Error_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ErrorDictionary_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ResultDictionary_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__RawResult_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Cancelled_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__CallbackId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__CanvasErrorCode_k__BackingField;

		/// <summary>
		/// Method handles resolved by token in the static constructor; each one is passed to
		/// il2cpp_runtime_invoke either directly or after a virtual lookup on the instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_String_Boolean_0;

		/// <summary>
		/// Base-class handles for the virtual accessors; the property bodies pass them through
		/// il2cpp_object_get_virtual_method before invoking, rather than calling them directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Error_Public_Virtual_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_Error_Protected_Virtual_New_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_ErrorDictionary_Public_Virtual_New_get_IDictionary_2_String_String_0;

		private static readonly nint NativeMethodInfoPtr_set_ErrorDictionary_Protected_Virtual_New_set_Void_IDictionary_2_String_String_0;

		private static readonly nint NativeMethodInfoPtr_get_ResultDictionary_Public_Virtual_New_get_IDictionary_2_String_Object_0;

		private static readonly nint NativeMethodInfoPtr_set_ResultDictionary_Protected_Virtual_New_set_Void_IDictionary_2_String_Object_0;

		private static readonly nint NativeMethodInfoPtr_get_RawResult_Public_Virtual_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_RawResult_Protected_Virtual_New_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Cancelled_Public_Virtual_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_Cancelled_Protected_Virtual_New_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_CallbackId_Public_Virtual_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_CallbackId_Protected_Virtual_New_set_Void_String_0;

		/// <summary>
		/// Handles for the CanvasErrorCode accessors, which the property invokes directly without
		/// virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CanvasErrorCode_Protected_get_Nullable_1_Int64_0;

		private static readonly nint NativeMethodInfoPtr_set_CanvasErrorCode_Private_set_Void_Nullable_1_Int64_0;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly nint NativeMethodInfoPtr_Init_Protected_Void_ResultContainer_String_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_GetErrorValue_Private_Static_String_IDictionary_2_String_Object_0;

		private static readonly nint NativeMethodInfoPtr_GetCancelledValue_Private_Static_Boolean_IDictionary_2_String_Object_0;

		private static readonly nint NativeMethodInfoPtr_GetCallbackId_Private_Static_String_IDictionary_2_String_Object_0;
	}
}
