/*
 * Wraps a static native class that tracks a keyboard icon set. Each static property reads or
 * writes one native static field through a stored field handle. Each static method forwards its
 * arguments to the matching native method with il2cpp_runtime_invoke, then rethrows any exception
 * the native call reported in exc. The static constructor has to run before any member is used,
 * because it fills in the class pointer and every handle those members read. The nested type gives
 * field-level access to the native state machine behind the asynchronous icon-set load.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.InputSystem;
using Action = Il2CppSystem.Action;

namespace BraraRo;

/// <summary>
/// Only static members are exposed, plus the pointer constructor that the interop base class
/// requires; being abstract, it cannot be instantiated from managed code.
/// </summary>
public abstract unsafe class KeyboardIconProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by field name in the static constructor and stay zero until it
	/// runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DEFAULT_ADDRESS;

	private static readonly nint NativeFieldInfoPtr__iconSet;

	private static readonly nint NativeFieldInfoPtr__initialized;

	private static readonly nint NativeFieldInfoPtr__iconSetLoading;

	private static readonly nint NativeFieldInfoPtr_OnChanged;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, and each must
	/// match the argument array its wrapper builds.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsIconSetLoaded_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResetStatics_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_add_OnChanged_Public_Static_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnChanged_Public_Static_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_Bootstrap_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleInputTypeChanged_Private_Static_Void_GameInputType_0;

	private static readonly nint NativeMethodInfoPtr_SetIconSet_Public_Static_Void_KeyboardIconSet_0;

	private static readonly nint NativeMethodInfoPtr_LoadIconSetAsync_Public_Static_UniTask_1_KeyboardIconSet_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSprite_Public_Static_Sprite_KeyboardIconKey_0;

	private static readonly nint NativeMethodInfoPtr_ToSpriteAssetName_Public_Static_String_KeyboardIconKey_0;

	private static readonly nint NativeMethodInfoPtr_GetSidelessFallbackKey_Public_Static_KeyboardIconKey_KeyboardIconKey_0;

	private static readonly nint NativeMethodInfoPtr_ToSidelessFallbackSpriteAssetName_Public_Static_String_KeyboardIconKey_0;

	private static readonly nint NativeMethodInfoPtr_ResolveKeyFromAction_Public_Static_KeyboardIconKey_InputAction_0;

	private static readonly nint NativeMethodInfoPtr_PathToIconKey_Public_Static_KeyboardIconKey_String_0;

	public static bool IsIconSetLoaded
	{
		// Invoked as a static native getter: there is no instance pointer and no argument array.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 828515, RefRangeEnd = 828516, XrefRangeStart = 828509, XrefRangeEnd = 828515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;

			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsIconSetLoaded_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			// The exception check runs before the unbox, so a native failure surfaces as a managed
			// exception instead of the code reading a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed; unboxing gives a pointer to its payload, and
			// dereferencing that pointer copies the value out.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public static string DEFAULT_ADDRESS
	{
		get
		{
			IntPtr value;

			// The static field holds a native string pointer, which is written into value and then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_ADDRESS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment builds a new native string from the managed value and stores its
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEFAULT_ADDRESS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static KeyboardIconSet _iconSet
	{
		get
		{
			IntPtr value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__iconSet, &value);
			IntPtr intPtr2 = value;
			// A zero pointer maps to null; any other pointer is wrapped through the object pool.
			return (intPtr2 != default) ? Il2CppObjectPool.Get<KeyboardIconSet>(intPtr2) : null;
		}
		set
		{
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__iconSet, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static bool _initialized
	{
		get
		{
			bool value;

			// The field stores the bool itself rather than a reference, so it is read straight
			// into the local; there is no setter, so this flag and the next one are read-only from
			// here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__initialized, &value);
			return value;
		}
	}

	public static bool _iconSetLoading
	{
		get
		{
			bool value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__iconSetLoading, &value);
			return value;
		}
	}

	/// <summary>
	/// Reading or assigning this property works on the whole delegate field at once, whereas
	/// add_OnChanged and remove_OnChanged go through the native event accessors.
	/// </summary>
	public static Action OnChanged
	{
		get
		{
			IntPtr value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnChanged, &value);
			IntPtr intPtr2 = value;
			return (intPtr2 != default) ? Il2CppObjectPool.Get<Action>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828516, XrefRangeEnd = 828525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void ResetStatics()
	{
		IntPtr exc;

		// A static call with no arguments; the return pointer is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStatics_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 828532, RefRangeEnd = 828539, XrefRangeStart = 828525, XrefRangeEnd = 828532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[System.Runtime.CompilerServices.SpecialName]
	public static void add_OnChanged(Action value)
	{
		IntPtr exc;

		// The argument array has one slot, holding the delegate's native pointer, and it lives on
		// the stack only for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnChanged_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 828546, RefRangeEnd = 828552, XrefRangeStart = 828539, XrefRangeEnd = 828546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[System.Runtime.CompilerServices.SpecialName]
	public static void remove_OnChanged(Action value)
	{
		IntPtr exc;

		// Uses the same single-slot argument layout as add_OnChanged, this time passed to the
		// native remove accessor.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnChanged_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828552, XrefRangeEnd = 828573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Bootstrap()
	{
		IntPtr exc;

		// A static, argument-free native call whose only visible effect on the managed side is a
		// possible rethrown exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bootstrap_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828575, XrefRangeEnd = 828580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void SetIconSet(KeyboardIconSet set)
	{
		IntPtr exc;

		// The icon set is passed as its native object pointer, and a null set is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(set) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconSet_Public_Static_Void_KeyboardIconSet_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 828590, RefRangeEnd = 828592, XrefRangeStart = 828580, XrefRangeEnd = 828590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static Il2CppCysharp.Threading.Tasks.UniTask<KeyboardIconSet> LoadIconSetAsync(string address)
	{
		IntPtr exc;

		// The managed address is converted to a new native string on every call.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(address) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadIconSetAsync_Public_Static_UniTask_1_KeyboardIconSet_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The UniTask result arrives as a boxed native object. Unlike the bool and key results, it
		// is not unboxed: the wrapper is built over the boxed pointer itself.
		return new Il2CppCysharp.Threading.Tasks.UniTask<KeyboardIconSet>(intPtr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 828929, RefRangeEnd = 828938, XrefRangeStart = 828911, XrefRangeEnd = 828929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static KeyboardIconKey ResolveKeyFromAction(InputAction action)
	{
		IntPtr exc;

		// The input action is passed as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(action) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveKeyFromAction_Public_Static_KeyboardIconKey_InputAction_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed payload is reinterpreted as KeyboardIconKey, so the managed type's layout has
		// to match the native one for this copy to be correct.
		return *(KeyboardIconKey*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 829085, RefRangeEnd = 829090, XrefRangeStart = 828938, XrefRangeEnd = 829085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static KeyboardIconKey PathToIconKey(string path)
	{
		IntPtr exc;

		// The path is converted to a native string before the call, and the key is unboxed the
		// same way as in ResolveKeyFromAction.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(path) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PathToIconKey_Public_Static_KeyboardIconKey_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(KeyboardIconKey*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer.
	/// </summary>
	public KeyboardIconProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static KeyboardIconProvider()
	{
		// Looks up the native class by assembly, namespace and class name; all the handle lookups
		// below depend on this pointer.
		Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "KeyboardIconProvider");
		// Runs the native class initializer so that static fields hold their initialized values
		// before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr);
		// Field handles are resolved by name, so they depend on these exact native field names.
		NativeFieldInfoPtr_DEFAULT_ADDRESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, "DEFAULT_ADDRESS");
		NativeFieldInfoPtr__iconSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, "_iconSet");
		NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, "_initialized");
		NativeFieldInfoPtr__iconSetLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, "_iconSetLoading");
		NativeFieldInfoPtr_OnChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, "OnChanged");
		// Method handles are resolved by metadata token, so each token must refer to the method
		// named in its field.
		NativeMethodInfoPtr_get_IsIconSetLoaded_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, 100716054);
		NativeMethodInfoPtr_ResetStatics_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, 100716055);
		NativeMethodInfoPtr_add_OnChanged_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, 100716056);
		NativeMethodInfoPtr_remove_OnChanged_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, 100716057);
		NativeMethodInfoPtr_Bootstrap_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, 100716058);
		NativeMethodInfoPtr_HandleInputTypeChanged_Private_Static_Void_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, 100716059);
		NativeMethodInfoPtr_SetIconSet_Public_Static_Void_KeyboardIconSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, 100716060);
		NativeMethodInfoPtr_LoadIconSetAsync_Public_Static_UniTask_1_KeyboardIconSet_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, 100716061);
		NativeMethodInfoPtr_GetSprite_Public_Static_Sprite_KeyboardIconKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, 100716062);
		NativeMethodInfoPtr_ToSpriteAssetName_Public_Static_String_KeyboardIconKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, 100716063);
		NativeMethodInfoPtr_GetSidelessFallbackKey_Public_Static_KeyboardIconKey_KeyboardIconKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, 100716064);
		NativeMethodInfoPtr_ToSidelessFallbackSpriteAssetName_Public_Static_String_KeyboardIconKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, 100716065);
		NativeMethodInfoPtr_ResolveKeyFromAction_Public_Static_KeyboardIconKey_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, 100716066);
		NativeMethodInfoPtr_PathToIconKey_Public_Static_KeyboardIconKey_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, 100716067);
	}

	/// <summary>
	/// Wraps the native struct that drives LoadIconSetAsync. Because it is a value type, this
	/// wrapper holds a boxed copy, and every member reaches the fields through that box.
	/// </summary>
	[ObfuscatedName("TORLANEX.KeyboardIconProvider+<LoadIconSetAsync>d__13")]
	public sealed class _LoadIconSetAsync_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles resolved in the nested static constructor, used to locate fields by offset and
		/// to invoke the two state-machine methods.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_address;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The field's address is the boxed object's pointer plus the field offset;
				// Il2CppObjectBaseToPtrNotNull throws instead of computing an address from a null
				// wrapper.
				IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr2;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)ptr = value;
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<KeyboardIconSet> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder stored at that address into a new box, so
				// the returned wrapper is a snapshot; with no setter, changing it never writes
				// back into the state machine.
				return new(IL2CPP.il2cpp_value_box((Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<KeyboardIconSet>>.NativeClassPtr), (IntPtr)ptr));
			}
		}

		public unsafe string address
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address));
				// The slot holds a native string pointer, which is read and converted to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through a GC write barrier because it places a reference inside a
				// heap object, and a plain pointer write could go unseen by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.UniTask<KeyboardIconSet>.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Returns a boxed copy of the awaiter in the same way as __t__builder, so it
				// likewise does not write back.
				return new(IL2CPP.il2cpp_value_box((Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<KeyboardIconSet>.Awaiter>.NativeClassPtr), (IntPtr)ptr));
			}
		}

		static _LoadIconSetAsync_d__13()
		{
			// The nested type is found by name inside the outer class, using the outer class
			// pointer that the outer static constructor stores in Il2CppClassPointerStore.
			Il2CppClassPointerStore<_LoadIconSetAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardIconProvider>.NativeClassPtr, "<LoadIconSetAsync>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadIconSetAsync_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadIconSetAsync_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadIconSetAsync_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadIconSetAsync_d__13>.NativeClassPtr, "address");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadIconSetAsync_d__13>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadIconSetAsync_d__13>.NativeClassPtr, 100716068);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadIconSetAsync_d__13>.NativeClassPtr, 100716069);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 828503, RefRangeEnd = 828506, XrefRangeStart = 828439, XrefRangeEnd = 828503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void MoveNext()
		{
			// This first call only enforces that the wrapper is not null; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;

			// Value-type instance methods receive a pointer to the unboxed data, so any state
			// changes made by MoveNext land inside the boxed object this wrapper refers to.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828506, XrefRangeEnd = 828509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;

			// The state machine argument is passed as a native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state machine at the given pointer.
		/// </summary>
		public _LoadIconSetAsync_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the struct; il2cpp_object_new returns zeroed
		/// memory, so every field starts at zero.
		/// </summary>
		public _LoadIconSetAsync_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadIconSetAsync_d__13>.NativeClassPtr))
		{
		}
	}
}
