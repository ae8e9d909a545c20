/*
 * Wraps a native IL2CPP object nested in PlayfabManager's class. The object holds two failure
 * callbacks, a success callback and an Action<LinkGoogleAccountResult> field named __9__4, and it
 * exposes five methods that run native code against that state. The static constructor resolves
 * the native class, its field handles and its method handles once. Every property and method
 * depends on those handles. The properties compute field addresses from the object's base pointer.
 * Each method packs its one argument into a native argument array, calls il2cpp_runtime_invoke on
 * this object, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class PlayfabManager : SingletonBehaviour<PlayfabManager>
{
	/// <summary>
	/// The attribute records the native nested-type name that the static constructor also looks up
	/// by string.
	/// </summary>
	[ObfuscatedName("PlayfabManager+<>c__DisplayClass142_0")]
	public sealed class __c__DisplayClass142_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs this before the first use of the type, so the handles below are set before any
		/// property or method reads them.
		/// </summary>
		static __c__DisplayClass142_0()
		{
			// The nested class is found by name under PlayfabManager's native class pointer, so
			// that pointer must already be in its store.
			Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass142_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<>c__DisplayClass142_0");
			// Native class initialization runs before any fields or methods are looked up on the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass142_0>.NativeClassPtr);
			// Field handles are resolved by their native names. Names such as "<>9__4" must match
			// the native metadata exactly.
			PlayfabManager.__c__DisplayClass142_0.NativeFieldInfoPtr_onFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass142_0>.NativeClassPtr, "onFail");
			PlayfabManager.__c__DisplayClass142_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass142_0>.NativeClassPtr, "onSuccess");
			PlayfabManager.__c__DisplayClass142_0.NativeFieldInfoPtr_fail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass142_0>.NativeClassPtr, "fail");
			PlayfabManager.__c__DisplayClass142_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass142_0>.NativeClassPtr, "<>9__4");
			// Method handles are resolved by numeric metadata token, one token for each wrapper
			// method, in the order the methods are declared below.
			PlayfabManager.__c__DisplayClass142_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass142_0>.NativeClassPtr, 100690003);
			PlayfabManager.__c__DisplayClass142_0.NativeMethodInfoPtr__ForceLinkDuplicateTargetToCurrentAccount_b__0_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass142_0>.NativeClassPtr, 100690004);
			PlayfabManager.__c__DisplayClass142_0.NativeMethodInfoPtr__ForceLinkDuplicateTargetToCurrentAccount_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass142_0>.NativeClassPtr, 100690005);
			PlayfabManager.__c__DisplayClass142_0.NativeMethodInfoPtr__ForceLinkDuplicateTargetToCurrentAccount_b__4_Internal_Void_LinkGoogleAccountResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass142_0>.NativeClassPtr, 100690006);
			PlayfabManager.__c__DisplayClass142_0.NativeMethodInfoPtr__ForceLinkDuplicateTargetToCurrentAccount_b__2_Internal_Void_LinkGameCenterAccountResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass142_0>.NativeClassPtr, 100690007);
			PlayfabManager.__c__DisplayClass142_0.NativeMethodInfoPtr__ForceLinkDuplicateTargetToCurrentAccount_b__3_Internal_Void_LinkSteamAccountResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass142_0>.NativeClassPtr, 100690008);
		}

		/// <summary>
		/// Allocates a fresh native object and hands its pointer to the pointer constructor. It
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass142_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass142_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The argument array is null because the native constructor takes no parameters. Any
			// exception pointer the call returns is checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(PlayfabManager.__c__DisplayClass142_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the error object's native pointer as the single argument of the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445659, XrefRangeEnd = 445664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ForceLinkDuplicateTargetToCurrentAccount_b__0(Il2CppPlayFab.PlayFabError error)
		{
			// The pointer this returns is discarded. The invoke below uses this.Pointer instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack is enough because the native method takes
			// exactly one parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayfabManager.__c__DisplayClass142_0.NativeMethodInfoPtr__ForceLinkDuplicateTargetToCurrentAccount_b__0_Internal_Void_PlayFabError_0, this.Pointer, (void**)ptr, out intPtr);
			// If the native call threw, its exception comes back through the out pointer and is
			// raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445664, XrefRangeEnd = 445686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ForceLinkDuplicateTargetToCurrentAccount_b__1(string authCode)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(authCode);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayfabManager.__c__DisplayClass142_0.NativeMethodInfoPtr__ForceLinkDuplicateTargetToCurrentAccount_b__1_Internal_Void_String_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern with a LinkGoogleAccountResult argument. The parameter type matches
		/// the delegate type of the __9__4 field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ForceLinkDuplicateTargetToCurrentAccount_b__4(Il2CppPlayFab.ClientModels.LinkGoogleAccountResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayfabManager.__c__DisplayClass142_0.NativeMethodInfoPtr__ForceLinkDuplicateTargetToCurrentAccount_b__4_Internal_Void_LinkGoogleAccountResult_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern, bound to the handle for the LinkGameCenterAccountResult overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ForceLinkDuplicateTargetToCurrentAccount_b__2(Il2CppPlayFab.ClientModels.LinkGameCenterAccountResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayfabManager.__c__DisplayClass142_0.NativeMethodInfoPtr__ForceLinkDuplicateTargetToCurrentAccount_b__2_Internal_Void_LinkGameCenterAccountResult_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern, bound to the handle for the LinkSteamAccountResult overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ForceLinkDuplicateTargetToCurrentAccount_b__3(Il2CppPlayFab.ClientModels.LinkSteamAccountResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayfabManager.__c__DisplayClass142_0.NativeMethodInfoPtr__ForceLinkDuplicateTargetToCurrentAccount_b__3_Internal_Void_LinkSteamAccountResult_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it. The parameterless
		/// constructor reaches the base through this constructor.
		/// </summary>
		public __c__DisplayClass142_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the Action&lt;string&gt; failure field with the same offset, pool and
		/// write-barrier steps used by every delegate property in this class.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> onFail
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass142_0.NativeFieldInfoPtr_onFail));
				IntPtr intPtr2 = *(IntPtr *)(void *)intPtr;
				Il2CppSystem.Action<string> action2;
				if (intPtr2 == IntPtr.Zero)
				{
					action2 = null;
				}
				else
				{
					action2 = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
				}
				return action2;
			}
			set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass142_0.NativeFieldInfoPtr_onFail);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
		}
		}

		/// <summary>
		/// A null wrapper is written as a zero pointer, and a zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action onSuccess
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass142_0.NativeFieldInfoPtr_onSuccess));
				IntPtr intPtr2 = *(IntPtr *)(void *)intPtr;
				Il2CppSystem.Action action3;
				if (intPtr2 == IntPtr.Zero)
				{
					action3 = null;
				}
				else
				{
					action3 = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return action3;
			}
			set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass142_0.NativeFieldInfoPtr_onSuccess);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
		}
		}

		/// <summary>
		/// This second failure field takes a PlayFabError rather than a string, and the pool lookup
		/// must use that exact generic type.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppPlayFab.PlayFabError> fail
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass142_0.NativeFieldInfoPtr_fail));
				IntPtr intPtr2 = *(IntPtr *)(void *)intPtr;
				Il2CppSystem.Action<Il2CppPlayFab.PlayFabError> action4;
				if (intPtr2 == IntPtr.Zero)
				{
					action4 = null;
				}
				else
				{
					action4 = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>>(intPtr2);
				}
				return action4;
			}
			set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass142_0.NativeFieldInfoPtr_fail);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
		}
		}

		/// <summary>
		/// The wrapper is typed Action&lt;LinkGoogleAccountResult&gt; to match the native field.
		/// Reading a pointer with a different generic type would give a mistyped wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppPlayFab.ClientModels.LinkGoogleAccountResult> __9__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass142_0.NativeFieldInfoPtr___9__4));
				IntPtr intPtr2 = *(IntPtr *)(void *)intPtr;
				Il2CppSystem.Action<Il2CppPlayFab.ClientModels.LinkGoogleAccountResult> action5;
				if (intPtr2 == IntPtr.Zero)
				{
					action5 = null;
				}
				else
				{
					action5 = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.ClientModels.LinkGoogleAccountResult>>(intPtr2);
				}
				return action5;
			}
			set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass142_0.NativeFieldInfoPtr___9__4);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
		}
		}

		/// <summary>
		/// Field and method handles are set once in the static constructor and never changed
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onFail;

		private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

		private static readonly IntPtr NativeFieldInfoPtr_fail;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		/// <summary>
		/// Handle for the native constructor that the parameterless managed constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ForceLinkDuplicateTargetToCurrentAccount_b__0_Internal_Void_PlayFabError_0;

		private static readonly IntPtr NativeMethodInfoPtr__ForceLinkDuplicateTargetToCurrentAccount_b__1_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ForceLinkDuplicateTargetToCurrentAccount_b__4_Internal_Void_LinkGoogleAccountResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__ForceLinkDuplicateTargetToCurrentAccount_b__2_Internal_Void_LinkGameCenterAccountResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__ForceLinkDuplicateTargetToCurrentAccount_b__3_Internal_Void_LinkSteamAccountResult_0;
	}
}
