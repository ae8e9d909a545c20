/*
 * Managed wrappers for three nested helper types of PlayfabManager that live as objects inside the
 * IL2CPP runtime. Each type's static constructor finds its native class, initialises it, and
 * caches field and method handles in static readonly IntPtr fields that every later member relies
 * on. Properties read or write native fields at an offset from the object's native address,
 * turning object references into pooled wrappers. Methods forward calls through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The IntPtr constructors
 * wrap existing native objects, while the parameterless constructors allocate a new native object
 * and run its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlayFab;
using Il2CppPlayFab.ClientModels;
using System;

namespace Il2Cpp
{
	public partial class PlayfabManager : SingletonBehaviour<PlayfabManager>
	{
		public sealed partial class __c__DisplayClass119_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference field access. The getter adds the field's offset to the object's native
			/// address and reads the stored pointer. It returns null for a zero pointer, and
			/// otherwise returns the wrapper that Il2CppObjectPool gives for that native object.
			/// </summary>
			public unsafe Il2CppSystem.Action<string> onFail
			{
				get
				{
					// The offset is asked of the runtime on every access rather than stored. Only
					// the field handle is cached, by the static constructor.
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass119_0.NativeFieldInfoPtr_onFail));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(objectPointer);
				}
				set
				{
					IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writing through il2cpp_gc_wbarrier_set_field, rather than with a plain
					// pointer store, lets the IL2CPP garbage collector see the new reference.
					// Il2CppObjectBaseToPtr lets a null value be stored as a zero pointer, while
					// the instance itself must not be null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass119_0.NativeFieldInfoPtr_onFail)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as onFail, for a parameterless Il2CppSystem.Action.
			/// </summary>
			public unsafe Il2CppSystem.Action onAccountAlreadyExists
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass119_0.NativeFieldInfoPtr_onAccountAlreadyExists));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
				}
				set
				{
					IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass119_0.NativeFieldInfoPtr_onAccountAlreadyExists)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The runtime runs the static constructor before any member of this class is used, so
			/// these handles are set before the properties read them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_onFail;
			private static readonly IntPtr NativeFieldInfoPtr_onAccountAlreadyExists;

			/// <summary>
			/// Order matters. The nested class is found by name inside PlayfabManager's native
			/// class and stored in the shared pointer store. The field lookups then read that
			/// stored pointer, so they cannot run before it is set.
			/// </summary>
			static __c__DisplayClass119_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<>c__DisplayClass119_0");
				// Runs the native class's own static initialisation, so its fields are ready
				// before the handles are taken.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr);
				NativeFieldInfoPtr_onFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, "onFail");
				NativeFieldInfoPtr_onAccountAlreadyExists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, "onAccountAlreadyExists");
			}

			/// <summary>
			/// Wraps a native object that already exists at pointer. No native constructor runs, so
			/// the object's fields keep whatever the native side already stored.
			/// </summary>
			public __c__DisplayClass119_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds state for the handlers named after LinkGoogleOAuth: two callbacks for failure and
		/// one for success, a PlayfabManager reference, a BraraRo.LOGIN_LIST value, and two
		/// delegate slots. It also has wrappers that run two of those handlers natively.
		/// </summary>
		[ObfuscatedName("PlayfabManager+<>c__DisplayClass120_0")]
		public sealed class __c__DisplayClass120_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a fresh native instance. il2cpp_object_new only allocates, so the native
			/// constructor is then run by its method handle with no arguments.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass120_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass120_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(PlayfabManager.__c__DisplayClass120_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// RaiseExceptionIfNecessary does nothing when the exception pointer is zero and
				// throws otherwise, so a failure in the native constructor surfaces here as a
				// managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards an EmptyResult to the native method of the same name on this instance.
			/// Nothing comes back, so the method's whole effect lies in the native code it runs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445381, XrefRangeEnd = 445389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _LinkGoogleOAuth_b__1(EmptyResult result)
			{
				// Throws at once if this wrapper has no native object, before the argument buffer
				// is built. The pointer is fetched again for the call itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A one-slot stack buffer holds the single argument. A reference-type parameter is
				// passed as its native object pointer, and null becomes zero.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(PlayfabManager.__c__DisplayClass120_0.NativeMethodInfoPtr__LinkGoogleOAuth_b__1_Internal_Void_EmptyResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same forwarding as _LinkGoogleOAuth_b__1, here with a PlayFabError argument. An
			/// exception thrown by the native handler is rethrown to the caller after the call
			/// returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445389, XrefRangeEnd = 445390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _LinkGoogleOAuth_b__2(PlayFabError error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(error);
				IL2CPP.il2cpp_runtime_invoke(PlayfabManager.__c__DisplayClass120_0.NativeMethodInfoPtr__LinkGoogleOAuth_b__2_Internal_Void_PlayFabError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds the nested class, initialises it, and then caches seven field handles by name
			/// and four method handles by metadata token. Every lookup uses the class pointer
			/// stored in the first statement.
			/// </summary>
			static __c__DisplayClass120_0()
			{
				Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass120_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<>c__DisplayClass120_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass120_0>.NativeClassPtr);
				PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr_onFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass120_0>.NativeClassPtr, "onFail");
				PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass120_0>.NativeClassPtr, "<>4__this");
				PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr_targetLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass120_0>.NativeClassPtr, "targetLogin");
				PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass120_0>.NativeClassPtr, "onSuccess");
				PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr_onAccountAlreadyExists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass120_0>.NativeClassPtr, "onAccountAlreadyExists");
				PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass120_0>.NativeClassPtr, "<>9__1");
				PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass120_0>.NativeClassPtr, "<>9__2");
				// Methods are found by metadata token rather than by name, so each token must
				// match the native method that its handle's name describes.
				PlayfabManager.__c__DisplayClass120_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass120_0>.NativeClassPtr, 100689969);
				PlayfabManager.__c__DisplayClass120_0.NativeMethodInfoPtr__LinkGoogleOAuth_b__0_Internal_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass120_0>.NativeClassPtr, 100689970);
				PlayfabManager.__c__DisplayClass120_0.NativeMethodInfoPtr__LinkGoogleOAuth_b__1_Internal_Void_EmptyResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass120_0>.NativeClassPtr, 100689971);
				PlayfabManager.__c__DisplayClass120_0.NativeMethodInfoPtr__LinkGoogleOAuth_b__2_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass120_0>.NativeClassPtr, 100689972);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor. This is the path
			/// by which a raw pointer becomes a usable wrapper.
			/// </summary>
			public __c__DisplayClass120_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each reference-typed property below follows one pattern. The getter reads the
			/// pointer at the field's offset and maps zero to null, and the setter stores through
			/// the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action<string> onFail
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr_onFail));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(objectPointer);
				}
				set
				{
					IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr_onFail)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A field typed as PlayfabManager. Like the other reference getters it returns a
			/// wrapper from Il2CppObjectPool, so the pool rather than this class decides whether
			/// repeated reads return the same managed object.
			/// </summary>
			public unsafe PlayfabManager __4__this
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr___4__this));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayfabManager>(objectPointer);
				}
				set
				{
					IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// targetLogin is stored inline as a value, not as an object reference. So it is read
			/// and written by direct pointer dereference, with no pool lookup and no write barrier.
			/// </summary>
			public unsafe BraraRo.LOGIN_LIST targetLogin
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr_targetLogin));
					// Reinterprets the bytes at the field address as BraraRo.LOGIN_LIST, so the
					// managed layout of that type must match the native field in size.
					return *(BraraRo.LOGIN_LIST*)fieldAddress;
				}
				set
				{
					*(BraraRo.LOGIN_LIST*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr_targetLogin)) = value;
				}
			}

			/// <summary>
			/// Parameterless callback field, read and written like onFail. Its getter returns null
			/// while the native field is zero.
			/// </summary>
			public unsafe Il2CppSystem.Action onSuccess
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr_onSuccess));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
				}
				set
				{
					IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Action onAccountAlreadyExists
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr_onAccountAlreadyExists));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
				}
				set
				{
					IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr_onAccountAlreadyExists)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate slot typed for an EmptyResult handler, the same parameter type as
			/// _LinkGoogleOAuth_b__1. It reads as null while the native field is zero.
			/// </summary>
			public unsafe Il2CppSystem.Action<EmptyResult> __9__1
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr___9__1));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<EmptyResult>>(objectPointer);
				}
				set
				{
					IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate slot typed for a PlayFabError handler, the parameter type of
			/// _LinkGoogleOAuth_b__2. It follows the same null-for-zero rule.
			/// </summary>
			public unsafe Il2CppSystem.Action<PlayFabError> __9__2
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr___9__2));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PlayFabError>>(objectPointer);
				}
				set
				{
					IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass120_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles resolved once in the static constructor. Each property adds the
			/// runtime-reported offset for its handle to the instance's native address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_onFail;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_targetLogin;

			private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

			private static readonly IntPtr NativeFieldInfoPtr_onAccountAlreadyExists;

			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			private static readonly IntPtr NativeFieldInfoPtr___9__2;

			/// <summary>
			/// Method handles passed to il2cpp_runtime_invoke. The constructor handle is needed
			/// because il2cpp_object_new allocates the object without running its native
			/// initialisation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LinkGoogleOAuth_b__0_Internal_Void_Boolean_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__LinkGoogleOAuth_b__1_Internal_Void_EmptyResult_0;

			private static readonly IntPtr NativeMethodInfoPtr__LinkGoogleOAuth_b__2_Internal_Void_PlayFabError_0;
		}

		[ObfuscatedName("PlayfabManager+<>c__DisplayClass121_0")]
		public sealed partial class __c__DisplayClass121_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same allocation followed by a native constructor call as in __c__DisplayClass120_0,
			/// but using this class's own constructor handle.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass121_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass121_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(PlayfabManager.__c__DisplayClass121_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards an EmptyResult to the native method of the same name on this instance. A
			/// native exception is rethrown after the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445431, XrefRangeEnd = 445439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _LinkAppleOAuth_b__1(EmptyResult result)
			{
				// Fails early on a wrapper without a native object. The argument slot then carries
				// the result's pointer, or zero for null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(PlayfabManager.__c__DisplayClass121_0.NativeMethodInfoPtr__LinkAppleOAuth_b__1_Internal_Void_EmptyResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same resolution sequence as __c__DisplayClass120_0, with the same field names. Each
			/// handle is looked up against this class's own pointer, so handles for equally named
			/// fields in the two classes are separate and not interchangeable.
			/// </summary>
			static __c__DisplayClass121_0()
			{
				Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass121_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<>c__DisplayClass121_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass121_0>.NativeClassPtr);
				PlayfabManager.__c__DisplayClass121_0.NativeFieldInfoPtr_onFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass121_0>.NativeClassPtr, "onFail");
				PlayfabManager.__c__DisplayClass121_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass121_0>.NativeClassPtr, "<>4__this");
				PlayfabManager.__c__DisplayClass121_0.NativeFieldInfoPtr_targetLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass121_0>.NativeClassPtr, "targetLogin");
				PlayfabManager.__c__DisplayClass121_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass121_0>.NativeClassPtr, "onSuccess");
				PlayfabManager.__c__DisplayClass121_0.NativeFieldInfoPtr_onAccountAlreadyExists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass121_0>.NativeClassPtr, "onAccountAlreadyExists");
				PlayfabManager.__c__DisplayClass121_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass121_0>.NativeClassPtr, "<>9__1");
				PlayfabManager.__c__DisplayClass121_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass121_0>.NativeClassPtr, "<>9__2");
				// These tokens belong to this class's methods. Using a token from the other nested
				// class would give a handle for a different method.
				PlayfabManager.__c__DisplayClass121_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass121_0>.NativeClassPtr, 100689973);
				PlayfabManager.__c__DisplayClass121_0.NativeMethodInfoPtr__LinkAppleOAuth_b__0_Internal_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass121_0>.NativeClassPtr, 100689974);
				PlayfabManager.__c__DisplayClass121_0.NativeMethodInfoPtr__LinkAppleOAuth_b__1_Internal_Void_EmptyResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass121_0>.NativeClassPtr, 100689975);
				PlayfabManager.__c__DisplayClass121_0.NativeMethodInfoPtr__LinkAppleOAuth_b__2_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass121_0>.NativeClassPtr, 100689976);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c__DisplayClass121_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Native field handles for this class, set once by its static constructor before any
			/// member of the class is used.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_onFail;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_targetLogin;

			private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

			private static readonly IntPtr NativeFieldInfoPtr_onAccountAlreadyExists;

			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			private static readonly IntPtr NativeFieldInfoPtr___9__2;

			/// <summary>
			/// Method handles resolved by token in the static constructor. The parameterless
			/// constructor and _LinkAppleOAuth_b__1 pass their handles to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LinkAppleOAuth_b__0_Internal_Void_Boolean_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__LinkAppleOAuth_b__1_Internal_Void_EmptyResult_0;

			private static readonly IntPtr NativeMethodInfoPtr__LinkAppleOAuth_b__2_Internal_Void_PlayFabError_0;
		}
	}
}
