/*
 * Exposes a native IL2CPP class and its nested helper class to managed code by forwarding their
 * constructors, properties and methods to the runtime. Each static constructor resolves the native
 * class pointer, runs the class initializer, and then caches field and method handles that later
 * calls depend on. A call packs its arguments into a stack array of native pointers and invokes
 * the cached handle through il2cpp_runtime_invoke, with the instance pointer or zero for statics.
 * It then rethrows any native exception and converts the returned pointer back into a managed
 * string, bool or wrapper.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPuppeteerSharp;

// Namespace: PuppeteerSharp
public class ChromiumLauncher : LauncherBase
{
	// Fields
	private static readonly nint NativeFieldInfoPtr__DefaultArgs_k__BackingField;
	/// <summary>
	/// Each method handle is resolved once in the static constructor, and only its matching wrapper
	/// member below uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_LaunchOptions_0;
	private static readonly nint NativeMethodInfoPtr_get_DefaultArgs_Internal_Static_get_Il2CppStringArray_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_GetDefaultArgs_Internal_Static_Il2CppStringArray_LaunchOptions_0;
	private static readonly nint NativeMethodInfoPtr_PrepareChromiumArgs_Private_Static_ValueTuple_2_List_1_String_TempDirectory_LaunchOptions_0;

	// Constructors
	static ChromiumLauncher()
	{
		// Finds the native class by assembly, namespace and class name. Every handle lookup below
		// is made against this pointer, so it has to be stored first.
		Il2CppClassPointerStore<ChromiumLauncher>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "ChromiumLauncher");
		// Runs the native class's static initialization before any static field is read or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChromiumLauncher>.NativeClassPtr);
		// The backing field is looked up by its exact native name, angle brackets included,
		// because the string has to match the runtime's field name character for character.
		NativeFieldInfoPtr__DefaultArgs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumLauncher>.NativeClassPtr, "<DefaultArgs>k__BackingField");
		// Methods are resolved by token rather than by name, so these numbers have to match the
		// metadata of the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_String_LaunchOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumLauncher>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_get_DefaultArgs_Internal_Static_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumLauncher>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumLauncher>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_GetDefaultArgs_Internal_Static_Il2CppStringArray_LaunchOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumLauncher>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_PrepareChromiumArgs_Private_Static_ValueTuple_2_List_1_String_TempDirectory_LaunchOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumLauncher>.NativeClassPtr, 100663553);
	}

	// Metadata: PuppeteerSharp.ChromiumLauncher::.ctor(System.String,PuppeteerSharp.LaunchOptions)
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1421897, RefRangeEnd = 1421898, XrefRangeStart = 1421885, XrefRangeEnd = 1421897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ChromiumLauncher(string executable, LaunchOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChromiumLauncher>.NativeClassPtr))
	{
		// Arguments go to the runtime as an array of native pointers in the native parameter
		// order. The executable string is converted to a native string first, then the options
		// wrapper is reduced to its native pointer.
		var il2cpp_arrayPtr = stackalloc IntPtr[2];
		il2cpp_arrayPtr[0] = IL2CPP.ManagedStringToIl2Cpp(executable);
		il2cpp_arrayPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr ptr2;
		// The chained constructor call has already allocated the native object. This call runs the
		// native constructor on that object, so its fields are set before the wrapper is used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_LaunchOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayPtr, out ptr2);
		// A non-zero exception pointer returned by the runtime is raised here as a managed
		// exception, so a failure inside the native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Wraps an already existing native object by its pointer, without allocating a new one or
	/// running the native constructor.
	/// </summary>
	public ChromiumLauncher(nint pointer) : base(pointer)
	{
	}

	// Properties

	public static unsafe Il2CppStringArray DefaultArgs
	{
		// Metadata: PuppeteerSharp.ChromiumLauncher::get_DefaultArgs
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1421898, XrefRangeEnd = 1421902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr2;
			// This is a static getter, so the instance pointer passed is zero and no argument
			// array is supplied.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultArgs_Internal_Static_get_Il2CppStringArray_0, (IntPtr)0, null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			IntPtr intPtr = obj;
			// A zero result becomes null. Any other pointer is handed to the object pool, which
			// supplies a native string array wrapper for it.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
	}

	// Metadata: PuppeteerSharp.ChromiumLauncher::<DefaultArgs>k__BackingField
	public static unsafe Il2CppStringArray _DefaultArgs_k__BackingField
	{
		get
		{
			IntPtr ptr;
			// Copies the static field's raw pointer value into the local directly, without running
			// the native getter invoked by DefaultArgs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DefaultArgs_k__BackingField, (void*)(&ptr));
			IntPtr intPtr = ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		// Writes the value's native pointer straight into the static field, with no native code
		// run along the way.
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DefaultArgs_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	// Methods

	// Metadata: PuppeteerSharp.ChromiumLauncher::ToString
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1421902, XrefRangeEnd = 1421997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe string ToString()
	{
		var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2;
		// The virtual method is resolved against the object's actual native class before the call,
		// so an override in a derived native class is the one that runs.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(obj2);
	}

	// Metadata: PuppeteerSharp.ChromiumLauncher::GetDefaultArgs
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1422066, RefRangeEnd = 1422068, XrefRangeStart = 1421997, XrefRangeEnd = 1422066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppStringArray GetDefaultArgs(LaunchOptions options)
	{
		// The options wrapper is passed as its native pointer, as the only argument.
		var il2cpp_arrayPtr = stackalloc IntPtr[1];
		il2cpp_arrayPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr ptr2;
		// This is a static call, so the instance pointer is zero.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultArgs_Internal_Static_Il2CppStringArray_LaunchOptions_0, (IntPtr)0, (void**)il2cpp_arrayPtr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		IntPtr intPtr = obj;
		// As with DefaultArgs, a zero result becomes null and any other pointer becomes a pooled
		// string array wrapper.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
	}

	// Metadata: PuppeteerSharp.ChromiumLauncher::PrepareChromiumArgs
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1422142, RefRangeEnd = 1422143, XrefRangeStart = 1422068, XrefRangeEnd = 1422142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<string>, Il2CppPuppeteerSharp.Helpers.TempDirectory> PrepareChromiumArgs(LaunchOptions options)
	{
		var il2cpp_arrayPtr = stackalloc IntPtr[1];
		il2cpp_arrayPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr ptr2;
		// This is a static call with the options pointer as its only argument, so the instance
		// pointer is zero.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareChromiumArgs_Private_Static_ValueTuple_2_List_1_String_TempDirectory_LaunchOptions_0, (IntPtr)0, (void**)il2cpp_arrayPtr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// The returned pointer is wrapped as a tuple of a string list and a temporary directory.
		// Unlike the array-returning members above, there is no zero check here.
		return new(obj);
	}

	// Nested type: <>c

	/// <summary>
	/// Metadata: PuppeteerSharp.ChromiumLauncher/<>c
	/// </summary>
	[Serializable]
	[ObfuscatedName("PuppeteerSharp.ChromiumLauncher+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr___9;
		/// <summary>
		/// Field handles for three static slots, each exposed below as a Func&lt;string, bool&gt;
		/// property over the native field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__6_0;
		private static readonly nint NativeFieldInfoPtr___9__7_0;
		private static readonly nint NativeFieldInfoPtr___9__7_1;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__GetDefaultArgs_b__6_0_Internal_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr__PrepareChromiumArgs_b__7_0_Internal_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr__PrepareChromiumArgs_b__7_1_Internal_Boolean_String_0;

		// Constructors
		static __c()
		{
			// The nested class is found through the outer class pointer plus the nested name, so
			// this lookup depends on the outer class pointer already being stored.
			Il2CppClassPointerStore<ChromiumLauncher.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChromiumLauncher>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChromiumLauncher.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumLauncher.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumLauncher.__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumLauncher.__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumLauncher.__c>.NativeClassPtr, "<>9__7_1");
			// The four method handles below are resolved by token against the nested class
			// pointer, not against the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumLauncher.__c>.NativeClassPtr, 100663556);
			NativeMethodInfoPtr__GetDefaultArgs_b__6_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumLauncher.__c>.NativeClassPtr, 100663557);
			NativeMethodInfoPtr__PrepareChromiumArgs_b__7_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumLauncher.__c>.NativeClassPtr, 100663558);
			NativeMethodInfoPtr__PrepareChromiumArgs_b__7_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumLauncher.__c>.NativeClassPtr, 100663559);
		}

		// Metadata: PuppeteerSharp.ChromiumLauncher/<>c::.ctor
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChromiumLauncher.__c>.NativeClassPtr))
		{
			IntPtr ptr2;
			// Runs the native parameterless constructor on the object allocated by the chained
			// constructor call, passing no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class by its pointer, without running
		/// the native constructor.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		// Properties

		public static unsafe ChromiumLauncher.__c __9
		{
			// Metadata: PuppeteerSharp.ChromiumLauncher/<>c::<>9
			get
			{
				IntPtr ptr;
				// Reads the static instance field into a local. A zero value becomes null;
				// anything else becomes a pooled wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChromiumLauncher.__c>(intPtr);
			}
			// Metadata: PuppeteerSharp.ChromiumLauncher/<>c::<>9
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// This property and the two that follow read and write their native static field directly.
		/// A zero field reads as null, and the setter stores the delegate's native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, bool> __9__6_0
		{
			// Metadata: PuppeteerSharp.ChromiumLauncher/<>c::<>9__6_0
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr);
			}
			// Metadata: PuppeteerSharp.ChromiumLauncher/<>c::<>9__6_0
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Same pattern as the property above, but backed by its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, bool> __9__7_0
		{
			// Metadata: PuppeteerSharp.ChromiumLauncher/<>c::<>9__7_0
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr);
			}
			// Metadata: PuppeteerSharp.ChromiumLauncher/<>c::<>9__7_0
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Same pattern again, backed by the third delegate field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, bool> __9__7_1
		{
			// Metadata: PuppeteerSharp.ChromiumLauncher/<>c::<>9__7_1
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr);
			}
			// Metadata: PuppeteerSharp.ChromiumLauncher/<>c::<>9__7_1
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		// Methods

		// Metadata: PuppeteerSharp.ChromiumLauncher/<>c::<GetDefaultArgs>b__6_0
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1421873, XrefRangeEnd = 1421877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _GetDefaultArgs_b__6_0(string arg)
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_arrayPtr = stackalloc IntPtr[1];
			il2cpp_arrayPtr[0] = IL2CPP.ManagedStringToIl2Cpp(arg);
			IntPtr ptr2;
			// Invokes the native method on this instance, with the managed string converted to a
			// native string as the single argument.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDefaultArgs_b__6_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayPtr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// The runtime hands back the bool as a boxed object, so the box is unboxed and the
			// value is read through a bool pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		// Metadata: PuppeteerSharp.ChromiumLauncher/<>c::<PrepareChromiumArgs>b__7_0
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1421877, XrefRangeEnd = 1421881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _PrepareChromiumArgs_b__7_0(string argument)
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_arrayPtr = stackalloc IntPtr[1];
			il2cpp_arrayPtr[0] = IL2CPP.ManagedStringToIl2Cpp(argument);
			IntPtr ptr2;
			// The same call shape as the method above, using this method's own handle and
			// argument.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PrepareChromiumArgs_b__7_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayPtr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// The boxed bool result is unboxed and then dereferenced to get the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		// Metadata: PuppeteerSharp.ChromiumLauncher/<>c::<PrepareChromiumArgs>b__7_1
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1421881, XrefRangeEnd = 1421885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _PrepareChromiumArgs_b__7_1(string i)
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_arrayPtr = stackalloc IntPtr[1];
			il2cpp_arrayPtr[0] = IL2CPP.ManagedStringToIl2Cpp(i);
			IntPtr ptr2;
			// The same call shape again, using the third method handle with the string converted
			// to a native string.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PrepareChromiumArgs_b__7_1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayPtr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// The boxed result is unboxed and read as a bool, in the same way as the two methods
			// above.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}
}
