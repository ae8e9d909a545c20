/*
 * Exposes a native IL2CPP class's static quit-related members to managed code, plus the value-type
 * state machine behind its frame-delayed quit. Each property or method forwards to a native method
 * whose handle the static constructor resolves once, calls it through il2cpp_runtime_invoke, turns
 * any native exception into a managed one, and then converts the result: unboxing value types and
 * copying strings into managed strings. The language runs the static constructor before the first
 * static member is used, so every handle is set before any call reads it. The nested type reads
 * and writes the native struct's fields at offsets looked up from field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

/// <summary>
/// Abstract, and every forwarding member is static, so these wrappers are used without an instance;
/// the IntPtr constructor only wraps an existing native object.
/// </summary>
public abstract class GameQuitUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field read directly by isQuitting, without calling any native
	/// getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isQuitting;

	/// <summary>
	/// Each method handle below is written once by the static constructor and is only read
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsQuitting_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuitNotice_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_YesText_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoText_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeQuitState_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetQuitState_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuitGame_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuitAfterCurrentFrame_Private_Static_UniTaskVoid_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveBeforeQuit_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkQuitting_Private_Static_Void_0;

	/// <summary>
	/// Native getter call: no instance (IntPtr.Zero) and no arguments, because the target is static
	/// and takes no parameters.
	/// </summary>
	public unsafe static bool IsQuitting
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308614, XrefRangeEnd = 308616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsQuitting_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);
			// Throws a managed exception when the native call reported one in exc, so a native
			// failure never yields a bogus result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unbox gives a pointer to its data, which is
			// dereferenced to copy the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and copies the returned native string into a managed string.
	/// </summary>
	public unsafe static string QuitNotice
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308622, RefRangeEnd = 308624, XrefRangeStart = 308616, XrefRangeEnd = 308622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuitNotice_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Same call-and-copy pattern as QuitNotice, with its own method handle.
	/// </summary>
	public unsafe static string YesText
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308630, RefRangeEnd = 308632, XrefRangeStart = 308624, XrefRangeEnd = 308630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YesText_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Same call-and-copy pattern as QuitNotice, with its own method handle.
	/// </summary>
	public unsafe static string NoText
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308638, RefRangeEnd = 308640, XrefRangeStart = 308632, XrefRangeEnd = 308638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoText_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Runs the native method with no instance and no arguments; any effect happens on the native
	/// side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308640, XrefRangeEnd = 308657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitializeQuitState()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeQuitState_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method and rethrows a native exception as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308659, RefRangeEnd = 308660, XrefRangeStart = 308657, XrefRangeEnd = 308659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetQuitState()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetQuitState_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method; this wrapper adds nothing beyond exception conversion.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308660, XrefRangeEnd = 308703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void QuitGame()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitGame_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method and returns its UniTaskVoid result as a copy of the boxed struct.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308703, XrefRangeEnd = 308707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppCysharp.Threading.Tasks.UniTaskVoid QuitAfterCurrentFrame()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitAfterCurrentFrame_Private_Static_UniTaskVoid_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The struct comes back boxed; unbox points at its data, and the dereference copies it
		// into the managed return value.
		return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no instance and no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308707, XrefRangeEnd = 308730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveBeforeQuit()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveBeforeQuit_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no instance and no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308730, XrefRangeEnd = 308732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MarkQuitting()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkQuitting_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address; nothing is allocated here.
	/// </summary>
	public GameQuitUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved and the class initialised before fields
	/// and methods can be looked up on it, and the nested type's constructor also reads this class
	/// pointer.
	/// </summary>
	static GameQuitUtility()
	{
		Il2CppClassPointerStore<GameQuitUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameQuitUtility");
		// Runs the native class's static initialisation, so its static fields hold their initial
		// values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameQuitUtility>.NativeClassPtr);
		NativeFieldInfoPtr_isQuitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameQuitUtility>.NativeClassPtr, "isQuitting");
		// Methods are looked up by metadata token rather than by name; each token must match the
		// one the native assembly uses.
		NativeMethodInfoPtr_get_IsQuitting_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameQuitUtility>.NativeClassPtr, 100678489);
		NativeMethodInfoPtr_get_QuitNotice_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameQuitUtility>.NativeClassPtr, 100678490);
		NativeMethodInfoPtr_get_YesText_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameQuitUtility>.NativeClassPtr, 100678491);
		NativeMethodInfoPtr_get_NoText_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameQuitUtility>.NativeClassPtr, 100678492);
		NativeMethodInfoPtr_InitializeQuitState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameQuitUtility>.NativeClassPtr, 100678493);
		NativeMethodInfoPtr_ResetQuitState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameQuitUtility>.NativeClassPtr, 100678494);
		NativeMethodInfoPtr_QuitGame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameQuitUtility>.NativeClassPtr, 100678495);
		NativeMethodInfoPtr_QuitAfterCurrentFrame_Private_Static_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameQuitUtility>.NativeClassPtr, 100678496);
		NativeMethodInfoPtr_SaveBeforeQuit_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameQuitUtility>.NativeClassPtr, 100678497);
		NativeMethodInfoPtr_MarkQuitting_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameQuitUtility>.NativeClassPtr, 100678498);
	}

	/// <summary>
	/// Reads the native static field itself, so unlike IsQuitting it runs no native getter code.
	/// </summary>
	public unsafe static bool isQuitting
	{
		get
		{
			bool result = default(bool);
			// Copies the field's current value into the stack local whose address is passed in;
			// the default false only remains if nothing is written.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isQuitting, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps the native async state machine struct behind QuitAfterCurrentFrame; its fields are
	/// reached at offsets from the wrapper's Pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameQuitUtility+<QuitAfterCurrentFrame>d__12")]
	public sealed class _QuitAfterCurrentFrame_d__12 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308613, RefRangeEnd = 308614, XrefRangeStart = 308594, XrefRangeEnd = 308613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc = default(IntPtr);
			// MoveNext is a value-type method, so the boxed object is unboxed and the pointer to
			// its raw data is passed as the instance; a null wrapper throws before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of stateMachine; a
			// null stateMachine passes a zero pointer instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _QuitAfterCurrentFrame_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class for this wrapper to own.
		/// </summary>
		public _QuitAfterCurrentFrame_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_QuitAfterCurrentFrame_d__12>.NativeClassPtr))
		{
		}

		static _QuitAfterCurrentFrame_d__12()
		{
			// Resolves the nested type through the outer class pointer, which therefore must
			// already be set.
			Il2CppClassPointerStore<_QuitAfterCurrentFrame_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameQuitUtility>.NativeClassPtr, "<QuitAfterCurrentFrame>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_QuitAfterCurrentFrame_d__12>.NativeClassPtr);
			// The field names use the native runtime's own spelling, angle brackets included,
			// since lookup is by exact name.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QuitAfterCurrentFrame_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QuitAfterCurrentFrame_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QuitAfterCurrentFrame_d__12>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_QuitAfterCurrentFrame_d__12>.NativeClassPtr, 100678499);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_QuitAfterCurrentFrame_d__12>.NativeClassPtr, 100678500);
		}

		public unsafe int __1__state
		{
			get
			{
				// The address is Pointer plus the field offset; reads and writes go straight to
				// native memory, so changes are seen by the native code.
				return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				// il2cpp_value_box copies the builder's bytes into a new boxed object, so the
				// returned wrapper is a copy and changes to it never reach the state machine.
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
		{
			get
			{
				// The getter dereferences and so returns a copy, while the setter writes straight
				// into the struct in native memory.
				return *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}
	}
}
