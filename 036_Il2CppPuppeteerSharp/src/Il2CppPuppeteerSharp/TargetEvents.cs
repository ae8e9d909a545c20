/*
 * Managed wrappers over three native IL2CPP classes: an event-argument type carrying a target and
 * its info, and two exception types for closed and crashed targets. Each static constructor looks
 * up the native class once, runs its initializer, and caches field and method handles in static
 * readonly fields. Properties and constructors pack arguments into stack buffers, call the cached
 * method through il2cpp_runtime_invoke, and rethrow any native exception before using the result.
 * The underscore-named properties skip native methods and read or write object memory directly at
 * the field's offset. Returned object pointers become wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppPuppeteerSharp
{
    // .NET class surogate
    // Original assembly: PuppeteerSharp
    // Original namespace: PuppeteerSharp

    public class TargetChangedArgs : Il2CppSystem.Object
    {
		/// <summary>
		/// The steps run in order because each uses the class pointer from the step before it: the
		/// pointer is stored first, then the native static initializer runs, then field handles are
		/// found by name and method handles by metadata token. C# runs this before any member of
		/// the type is used, so every cached handle is set before the first invoke.
		/// </summary>
		static TargetChangedArgs()
        {
			Il2CppClassPointerStore<TargetChangedArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "TargetChangedArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetChangedArgs>.NativeClassPtr);
			NativeFieldInfoPtr__targetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetChangedArgs>.NativeClassPtr, "_targetInfo");
			NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetChangedArgs>.NativeClassPtr, "<Target>k__BackingField");
			NativeMethodInfoPtr_get_TargetInfo_Public_get_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetChangedArgs>.NativeClassPtr, 100664405);
			NativeMethodInfoPtr_set_TargetInfo_Internal_set_Void_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetChangedArgs>.NativeClassPtr, 100664406);
			NativeMethodInfoPtr_get_Target_Public_get_Target_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetChangedArgs>.NativeClassPtr, 100664407);
			NativeMethodInfoPtr_set_Target_Internal_set_Void_Target_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetChangedArgs>.NativeClassPtr, 100664408);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetChangedArgs>.NativeClassPtr, 100664409);
        }

		public unsafe TargetInfo TargetInfo
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1432078, RefRangeEnd = 1432081, XrefRangeStart = 1432078, XrefRangeEnd = 1432078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Turns this wrapper into its native pointer before the call; the NotNull
				// conversion does not hand a null object to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null; any native
				// exception comes back through the out pointer instead of being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetInfo_Public_get_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero exception pointer into a managed throw, so a failed call never
				// reaches the return conversion below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result maps to null; any other pointer is looked up or wrapped by the
				// object pool as a TargetInfo.
				return (TargetInfo)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TargetInfo>(intPtr2));
			}
			[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One pointer-sized slot on the stack holds the single argument, and it is only
				// needed for this invoke.
				IntPtr* args = stackalloc IntPtr[1];
				// The plain conversion, not the NotNull one, is used so a null value reaches the
				// native setter as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetInfo_Internal_set_Void_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same invoke pattern as TargetInfo, using the Target getter and setter handles.
		/// </summary>
		public unsafe Target Target
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_Target_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (Target)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Target>(intPtr2));
			}
			[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Internal_set_Void_Target_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe TargetChangedArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetChangedArgs>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any constructor; the object
		/// pool depends on this form to build wrappers for returned pointers.
		/// </summary>
		public TargetChangedArgs(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field itself rather than calling the property methods, so no
		/// native code runs and there is no exception check.
		/// </summary>
		public unsafe TargetInfo _targetInfo
		{
			get
			{
				// The field address is the object pointer plus the field offset; for an object at
				// 0x1000 and an offset of 0x10, the reference is read from 0x1010.
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetInfo));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (TargetInfo)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TargetInfo>(intPtr2));
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the collector registers the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the Target backing field, using the same offset arithmetic and write
		/// barrier as _targetInfo.
		/// </summary>
		public unsafe Target _Target_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (Target)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Target>(intPtr2));
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field and the handles below it are zero until the static constructor fills them,
		/// and they are never changed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__targetInfo;

		private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetInfo_Public_get_TargetInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetInfo_Internal_set_Void_TargetInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_Target_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Target_Internal_set_Void_Target_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

    // .NET class surogate
    // Original assembly: PuppeteerSharp
    // Original namespace: PuppeteerSharp
    
    [Serializable]
    public class TargetClosedException : PuppeteerException
    {
		/// <summary>
		/// Resolves the CloseReason backing field and three constructors; it looks up no property
		/// methods, so the reason is reachable only through the raw field property.
		/// </summary>
		static TargetClosedException()
        {
            Il2CppClassPointerStore<TargetClosedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "TargetClosedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetClosedException>.NativeClassPtr);
            NativeFieldInfoPtr__CloseReason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetClosedException>.NativeClassPtr, "<CloseReason>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetClosedException>.NativeClassPtr, 100664410);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetClosedException>.NativeClassPtr, 100664411);
            NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetClosedException>.NativeClassPtr, 100664412);
        }

		[CachedScanResults(RefRangeStart = 1431403, RefRangeEnd = 1431408, XrefRangeStart = 1431403, XrefRangeEnd = 1431408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe TargetClosedException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetClosedException>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1432091, RefRangeEnd = 1432094, XrefRangeStart = 1432081, XrefRangeEnd = 1432091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TargetClosedException(string message, string closeReason) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetClosedException>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Two slots hold the native string pointers, and their order must match the native
			// constructor's (message, closeReason) parameters.
			IntPtr* args = stackalloc IntPtr[2];
			// Both managed strings are turned into native strings before the invoke, because the
			// runtime accepts only native object pointers as arguments.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(closeReason);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 1431434, RefRangeEnd = 1431438, XrefRangeStart = 1431434, XrefRangeEnd = 1431438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe TargetClosedException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetClosedException>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			// The SerializationInfo is passed as a reference pointer and may be null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
			// StreamingContext is a value type, so its boxed wrapper is unboxed and runtime_invoke
			// gets a pointer to the struct data instead of the box.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native exception object without constructing it.
		/// </summary>
		public TargetClosedException(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the CloseReason backing field directly, converting between native and
		/// managed strings at the field's offset.
		/// </summary>
		public unsafe string _CloseReason_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseReason_k__BackingField));
				// The pointer stored at the field address is turned into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is turned into a native string first and then stored through the write
				// barrier, like the object fields above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseReason_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__CloseReason_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
    }

    // .NET class surogate
    // Original assembly: PuppeteerSharp
    // Original namespace: PuppeteerSharp

    [Serializable]
    public class TargetCrashedException : PuppeteerException
    {
		/// <summary>
		/// Resolves only the class and two constructors; this exception declares no fields of its
		/// own here.
		/// </summary>
		static TargetCrashedException()
        {
            Il2CppClassPointerStore<TargetCrashedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "TargetCrashedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetCrashedException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetCrashedException>.NativeClassPtr, 100664413);
            NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetCrashedException>.NativeClassPtr, 100664414);
        }

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1431403, RefRangeEnd = 1431408, XrefRangeStart = 1431403, XrefRangeEnd = 1431408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TargetCrashedException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetCrashedException>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 1431434, RefRangeEnd = 1431438, XrefRangeStart = 1431434, XrefRangeEnd = 1431438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe TargetCrashedException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetCrashedException>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native crashed-target exception without running a constructor.
		/// </summary>
		public TargetCrashedException(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
    }
}
