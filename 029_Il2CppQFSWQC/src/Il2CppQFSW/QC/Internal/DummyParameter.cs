/*
 * Wraps a native IL2CPP object of the QFSW.QC.dll class DummyParameter so managed code can treat
 * it as an Il2CppSystem.Reflection.ParameterInfo. The static constructor runs first. It resolves
 * the native class, initializes it, and stores field and method handles in static readonly fields.
 * Each override then calls the matching native virtual method on this object's Pointer through
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the result: a zero pointer
 * becomes null, an object becomes a managed wrapper, a boxed value is unboxed and a string is
 * converted. The backing-field properties skip method calls and read or write the native object's
 * memory at each field's offset.
 */
using System.Collections.Generic;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppQFSW.QC.Internal
{
	/// <summary>
	/// Holds no managed state of its own; every member reads from or forwards to the native object
	/// whose address is passed to the constructor.
	/// </summary>
	public class DummyParameter : Il2CppSystem.Reflection.ParameterInfo
	{
		/// <summary>
		/// The native getter is found with il2cpp_object_get_virtual_method on the object's runtime
		/// class, so whatever override that class defines is the one that runs.
		/// </summary>
		public unsafe override global::Il2CppSystem.Type ParameterType
		{
			[CallerCount(0)]
			get
			{
				// No parameters are passed (null argument array), and any exception thrown on the
				// native side is returned through ex instead of unwinding into managed code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DummyParameter.NativeMethodInfoPtr_get_ParameterType_Public_Virtual_get_Type_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
				// Must run before intPtr is used, so a failed native call surfaces as a managed
				// exception rather than as a null or garbage result.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr value = intPtr;
				global::Il2CppSystem.Type result;
				// A zero pointer means the native getter returned null, so no wrapper is made for
				// it.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed Il2CppSystem.Type wrapper for the native object the getter
					// returned.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native Name getter and turns the returned native string into a managed string.
		/// </summary>
		public unsafe override string Name
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DummyParameter.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Position is a value type, so il2cpp_runtime_invoke hands it back boxed and it has to be
		/// unboxed before it is read.
		/// </summary>
		public unsafe override int Position
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 235248, RefRangeEnd = 235251, XrefRangeStart = 235248, XrefRangeEnd = 235251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DummyParameter.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
				// 32-bit int; a boxed 2 becomes the managed int 2.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Attributes also comes back boxed, so the same unbox-and-read step is used.
		/// </summary>
		public unsafe override global::Il2CppSystem.Reflection.ParameterAttributes Attributes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DummyParameter.NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_ParameterAttributes_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The unboxed payload is read directly as the ParameterAttributes enum, which
				// works because the managed and native enums share one layout.
				return *(global::Il2CppSystem.Reflection.ParameterAttributes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// DefaultValue comes back as a native object reference; a zero pointer maps to null,
		/// otherwise the result is wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe override global::Il2CppSystem.Object DefaultValue
		{
			[CallerCount(239)]
			[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DummyParameter.NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_get_Object_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr value = intPtr;
				global::Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards equality to the native Equals override, so the result follows native rules, not
		/// managed reference identity.
		/// </summary>
		[CallerCount(2822)]
		[CachedScanResults(RefRangeStart = 670639, RefRangeEnd = 673461, XrefRangeStart = 670639, XrefRangeEnd = 673461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(global::Il2CppSystem.Object obj)
		{
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
			// array lives on the stack and only has to stay valid for the duration of the call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Unlike the getters, this call passes ptr, so the native method receives obj as its
			// single argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DummyParameter.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), ((Il2CppObjectBase)this).Pointer, ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boolean result comes back boxed and is read from the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native enumerable of attribute data behind a managed interface wrapper, or
		/// null when the native getter returns null.
		/// </summary>
		public unsafe override global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Reflection.CustomAttributeData> CustomAttributes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DummyParameter.NativeMethodInfoPtr_get_CustomAttributes_Public_Virtual_get_IEnumerable_1_CustomAttributeData_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr value = intPtr;
				global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Reflection.CustomAttributeData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Reflection.CustomAttributeData>>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Same call-and-wrap pattern as CustomAttributes, but the result is wrapped as an IList of
		/// CustomAttributeData.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Collections.Generic.IList<global::Il2CppSystem.Reflection.CustomAttributeData> GetCustomAttributesData()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DummyParameter.NativeMethodInfoPtr_GetCustomAttributesData_Public_Virtual_IList_1_CustomAttributeData_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr value = intPtr;
			global::Il2CppSystem.Collections.Generic.IList<global::Il2CppSystem.Reflection.CustomAttributeData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Il2CppSystem.Reflection.CustomAttributeData>>(value);
			}
			return result;
		}

		/// <summary>
		/// The hash code comes from the native override, so it matches the native Equals and not a
		/// managed hash.
		/// </summary>
		[CallerCount(239)]
		[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DummyParameter.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The int result is unboxed the same way as Position.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native Type array wrapped as an Il2CppReferenceArray; a zero pointer gives
		/// null rather than an empty array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<global::Il2CppSystem.Type> GetOptionalCustomModifiers()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DummyParameter.NativeMethodInfoPtr_GetOptionalCustomModifiers_Public_Virtual_Il2CppReferenceArray_1_Type_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr value = intPtr;
			Il2CppReferenceArray<global::Il2CppSystem.Type> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppSystem.Type>>(value);
			}
			return result;
		}

		/// <summary>
		/// Mirrors GetOptionalCustomModifiers but looks up the required-modifiers method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<global::Il2CppSystem.Type> GetRequiredCustomModifiers()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DummyParameter.NativeMethodInfoPtr_GetRequiredCustomModifiers_Public_Virtual_Il2CppReferenceArray_1_Type_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr value = intPtr;
			Il2CppReferenceArray<global::Il2CppSystem.Type> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppSystem.Type>>(value);
			}
			return result;
		}

		/// <summary>
		/// Returns the native answer to whether a default exists, read from a boxed bool.
		/// </summary>
		public unsafe override bool HasDefaultValue
		{
			[CallerCount(265)]
			[CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DummyParameter.NativeMethodInfoPtr_get_HasDefaultValue_Public_Virtual_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the member this parameter belongs to, as reported by the native getter, wrapped
		/// as MemberInfo or null.
		/// </summary>
		public unsafe override global::Il2CppSystem.Reflection.MemberInfo Member
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DummyParameter.NativeMethodInfoPtr_get_Member_Public_Virtual_get_MemberInfo_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr value = intPtr;
				global::Il2CppSystem.Reflection.MemberInfo result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MemberInfo>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// The native getter's boxed int is unboxed and returned as is.
		/// </summary>
		public unsafe override int MetadataToken
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DummyParameter.NativeMethodInfoPtr_get_MetadataToken_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same path as DefaultValue but through the RawDefaultValue method handle, so
		/// the two can differ if the native implementations differ.
		/// </summary>
		public unsafe override global::Il2CppSystem.Object RawDefaultValue
		{
			[CallerCount(239)]
			[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DummyParameter.NativeMethodInfoPtr_get_RawDefaultValue_Public_Virtual_get_Object_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr value = intPtr;
				global::Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// The text comes from the native ToString override and is converted to a managed string.
		/// </summary>
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 268826, RefRangeEnd = 268854, XrefRangeStart = 268826, XrefRangeEnd = 268854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DummyParameter.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Runs once before any member of this type is used, so every handle below is set before an
		/// accessor reads it. The order matters: the class pointer has to be stored before the
		/// class is initialized and before fields and methods are looked up on it.
		/// </summary>
		static DummyParameter()
		{
			// Finds the native class by assembly file, namespace and class name, and records it in
			// Il2CppClassPointerStore so the interop layer can map this managed type to that
			// class.
			Il2CppClassPointerStore<DummyParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC.Internal", "DummyParameter");
			// Makes sure the native class's static initialization has run before any of its fields
			// or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracketed
			// backing-field forms used below; a name that does not match leaves that accessor
			// without a valid handle.
			DummyParameter.NativeFieldInfoPtr__internalDummy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, "_internalDummy");
			DummyParameter.NativeFieldInfoPtr__ParameterType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, "<ParameterType>k__BackingField");
			DummyParameter.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, "<Name>k__BackingField");
			DummyParameter.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, "<Position>k__BackingField");
			// Methods are looked up by metadata token instead of by name, which keeps overloads
			// apart, such as the two GetCustomAttributes entries further down.
			DummyParameter.NativeMethodInfoPtr__ctor_Public_Void_Type_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664071);
			DummyParameter.NativeMethodInfoPtr_DummyMethod_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664072);
			DummyParameter.NativeMethodInfoPtr_get_ParameterType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664073);
			DummyParameter.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664074);
			DummyParameter.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664075);
			DummyParameter.NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_ParameterAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664076);
			DummyParameter.NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664077);
			DummyParameter.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664078);
			DummyParameter.NativeMethodInfoPtr_get_CustomAttributes_Public_Virtual_get_IEnumerable_1_CustomAttributeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664079);
			DummyParameter.NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664080);
			DummyParameter.NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664081);
			DummyParameter.NativeMethodInfoPtr_GetCustomAttributesData_Public_Virtual_IList_1_CustomAttributeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664082);
			DummyParameter.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664083);
			DummyParameter.NativeMethodInfoPtr_GetOptionalCustomModifiers_Public_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664084);
			DummyParameter.NativeMethodInfoPtr_GetRequiredCustomModifiers_Public_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664085);
			DummyParameter.NativeMethodInfoPtr_get_HasDefaultValue_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664086);
			DummyParameter.NativeMethodInfoPtr_IsDefined_Public_Virtual_Boolean_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664087);
			DummyParameter.NativeMethodInfoPtr_get_Member_Public_Virtual_get_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664088);
			DummyParameter.NativeMethodInfoPtr_get_MetadataToken_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664089);
			DummyParameter.NativeMethodInfoPtr_get_RawDefaultValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664090);
			// The last handle is resolved here; once the constructor finishes, the static handle
			// fields do not change again.
			DummyParameter.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyParameter>.NativeClassPtr, 100664091);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native instance is created here, and the
		/// pointer is just passed to the base wrapper.
		/// </summary>
		public DummyParameter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native field through its memory offset instead of calling a method, so no
		/// native code runs.
		/// </summary>
		public unsafe global::Il2CppSystem.Reflection.ParameterInfo _internalDummy
		{
			get
			{
				// The field's address is the object's start plus the offset reported for the
				// field; for example, an object at 1000 with a field offset of 16 puts the field
				// at 1016.
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(DummyParameter.NativeFieldInfoPtr__internalDummy));
				// The field stores a reference, so the value read at that address is itself a
				// pointer to another native object.
				IntPtr value = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Reflection.ParameterInfo result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.ParameterInfo>(value);
				}
				return result;
			}
			// Stores the new reference into the native field.
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// A reference is written through il2cpp_gc_wbarrier_set_field instead of a plain
				// store so the garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(DummyParameter.NativeFieldInfoPtr__internalDummy)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the native storage behind ParameterType, without going through
		/// the virtual getter.
		/// </summary>
		public unsafe global::Il2CppSystem.Type _ParameterType_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(DummyParameter.NativeFieldInfoPtr__ParameterType_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Type result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The stored pointer is wrapped the same way the ParameterType getter wraps
					// its result.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Assigning here changes what the native ParameterType getter reads, provided that
				// getter returns this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(DummyParameter.NativeFieldInfoPtr__ParameterType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the native string field behind Name.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(DummyParameter.NativeFieldInfoPtr__Name_k__BackingField));
				// The pointer stored at the field's offset is converted to a managed string on
				// every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The managed string is turned into a native string first, and its pointer is then
				// stored with a write barrier because it is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(DummyParameter.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Gives direct access to the int stored inline in the native object behind Position.
		/// </summary>
		public unsafe int _Position_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(DummyParameter.NativeFieldInfoPtr__Position_k__BackingField));
				// The int lives inline in the object, so it is read straight from memory with no
				// unboxing.
				return *(int*)(void*)intPtr;
			}
			// A plain store is enough here; an int holds no reference, so there is nothing for the
			// garbage collector to track.
			set
			{
				*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(DummyParameter.NativeFieldInfoPtr__Position_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles start as zero and are set once by the static constructor; the accessors
		/// pass them to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__internalDummy;

		private static readonly IntPtr NativeFieldInfoPtr__ParameterType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

		/// <summary>
		/// Method handles filled in by the static constructor; each override passes its handle to
		/// il2cpp_object_get_virtual_method to find the implementation for the object's runtime
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DummyMethod_Private_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ParameterType_Public_Virtual_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_ParameterAttributes_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CustomAttributes_Public_Virtual_get_IEnumerable_1_CustomAttributeData_0;

		/// <summary>
		/// There are two GetCustomAttributes overloads, and each keeps its own token-resolved
		/// handle so they are not confused.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Type_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttributesData_Public_Virtual_IList_1_CustomAttributeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOptionalCustomModifiers_Public_Virtual_Il2CppReferenceArray_1_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRequiredCustomModifiers_Public_Virtual_Il2CppReferenceArray_1_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasDefaultValue_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDefined_Public_Virtual_Boolean_Type_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Member_Public_Virtual_get_MemberInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MetadataToken_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RawDefaultValue_Public_Virtual_get_Object_0;

		/// <summary>
		/// This handle is the last one the static constructor resolves.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
