/*
 * Binds a managed wrapper to a native class looked up by name in Assembly-CSharp.dll, so managed
 * callers can build instances and call their members. Each member converts its argument to a
 * native pointer, calls the matching native method with one of the pointers cached by the static
 * constructor, rethrows any native exception, and converts the returned pointer back. Read and
 * Write carry a value between string and object form, and DefaultValue fetches an object with no
 * argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo.ZG.Type
{
	public class UIntType : Il2CppSystem.Object
	{
		/// <summary>
		/// Used when a native object is already at hand; it only stores the pointer and calls no
		/// native code.
		/// </summary>
		public UIntType(IntPtr pointer) : base(pointer)
		{	
		}

		/// <summary>
		/// Runs once, before first use of the type, so the cached class and method pointers are set
		/// before any member needs them.
		/// </summary>
		static UIntType()
		{
			Il2CppClassPointerStore<UIntType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.ZG.Type", "UIntType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIntType>.NativeClassPtr);
	
			// Each method is found by its metadata token within the class resolved just above.
			NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIntType>.NativeClassPtr, 100722695);
			NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIntType>.NativeClassPtr, 100722696);
			NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIntType>.NativeClassPtr, 100722697);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIntType>.NativeClassPtr, 100722698);
		}

		public unsafe virtual Il2CppSystem.Object DefaultValue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper points at a live native object, throwing otherwise, so
				// no invoke is made on a zero pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_Final_New_get_Object_0;
				// Passes the instance pointer and no arguments, since the getter takes none.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Must come before the result is read, so a failed native call surfaces as a
				// managed exception instead of a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// For example, a zero result returns null, while a non-zero one returns a wrapper
				// from the object pool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915087, XrefRangeEnd = 915090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Object Read(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A single-slot array is enough for the one string argument, and the stack memory is
			// released on return.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_String_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 != IntPtr.Zero) ? (Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
		}

		[CallerCount(106)]
		[CachedScanResults(RefRangeStart = 914763, RefRangeEnd = 914869, XrefRangeStart = 914763, XrefRangeEnd = 914869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual string Write(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// value is converted without a null check, so passing null hands the native Write a
			// zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_Object_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string to a managed one, giving null for a zero
			// pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIntType() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIntType>.NativeClassPtr))
		{
			// The native object was created by the base constructor call; what remains is to
			// invoke its native constructor.
			IntPtr exc;
			IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
			// The constructor returns nothing useful, so only exc is examined after the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only pointers cached by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
