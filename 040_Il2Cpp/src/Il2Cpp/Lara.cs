/*
 * Exposes a native game class and its two native enumerator types to managed code, where every
 * member reaches into the native object instead of holding data itself. Methods forward to their
 * native counterparts through il2cpp_runtime_invoke, using method pointers that the static
 * constructors resolve once by metadata token. Properties read and write native fields at the
 * offsets the runtime reports for field pointers resolved by name. Overridden members look up the
 * override for the object's runtime class first, while the others call their method pointer
 * directly. The two nested types wrap the enumerator objects behind
 * CoTryPlayIntroAfterSaveDataLoaded and LaraIntro and expose their state, current value, owner
 * and, for the intro, two Room values. A static constructor has to fill its pointer fields before
 * any member uses them, which the C# type initializer guarantees.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	using static Il2Cpp.Play_UI;
	using Il2CppCom.LuisPedroFonseca.ProCamera2D;

	/// <summary>
	/// Managed wrapper deriving from NPC_Base. An instance holds only a pointer to a native object,
	/// and each member below reads through that pointer or forwards a call on it, so two wrappers
	/// for the same pointer see the same state.
	/// </summary>
	public class Lara : NPC_Base
	{
		/// <summary>
		/// Reads the native icon value by calling the getter that the object's runtime class
		/// overrides, then copies the unboxed value out.
		/// </summary>
		public override unsafe InteractionIcon InteractionIcon
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The returned pointer is thrown away here. The call exists so that a wrapper with
				// no native object fails at this point, before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method picks the getter that belongs to the object's
				// actual native class, so an override in a native subclass runs. A null argument
				// array is passed because the getter takes no parameters, and the result comes
				// back as a boxed object pointer.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Lara.NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// A non-zero exception pointer is turned into a managed exception here. This has
				// to happen before the unbox, because after a native failure the returned pointer
				// cannot be read as a value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the value stored inside the box, and
				// that address is read as an InteractionIcon.
				return *(InteractionIcon*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426579, XrefRangeEnd = 426595, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public override unsafe void StartInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Lara.NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe Lara() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lara>.NativeClassPtr))
		{
			IntPtr intPtr;
			// il2cpp_object_new only allocates memory. Without this invoke the native constructor
			// body would never run on the new object. The constructor pointer is invoked directly
			// because constructors have no override to look up.
			IL2CPP.il2cpp_runtime_invoke(Lara.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor. Use
		/// this when a native call hands back a pointer, so that an existing object is not
		/// initialised a second time.
		/// </summary>
		public Lara(IntPtr pointer):base(pointer){}


		[CallerCount(0)]
		public override unsafe int GetID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Lara.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426600, XrefRangeEnd = 426609, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public override unsafe void OnInteract()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Lara.NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426623, XrefRangeEnd = 426703, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe void SkipIntro()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Lara.NativeMethodInfoPtr_SkipIntro_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426595, XrefRangeEnd = 426600, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe Il2CppSystem.Collections.IEnumerator CoTryPlayIntroAfterSaveDataLoaded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Lara.NativeMethodInfoPtr_CoTryPlayIntroAfterSaveDataLoaded_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from native code becomes null instead of a wrapper around nothing. A
			// non-zero pointer is handed to Il2CppObjectPool, which supplies the managed wrapper
			// for it.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426703, XrefRangeEnd = 426705, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe void SayRoofAngry(Il2CppSystem.Collections.Generic.List<string> lines)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers, so a one-slot array is built
			// for the single parameter. stackalloc keeps the array off the managed heap, and it is
			// released when the method returns.
			IntPtr* intPtrArray = stackalloc IntPtr[1];
			*intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(lines);
			IL2CPP.il2cpp_runtime_invoke(Lara.NativeMethodInfoPtr_SayRoofAngry_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426618, XrefRangeEnd = 426623, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe Il2CppSystem.Collections.IEnumerator LaraIntro()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Lara.NativeMethodInfoPtr_LaraIntro_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		/// <summary>
		/// Reference field on the native object, read and written in place at its runtime offset.
		/// The wrapper keeps no copy of it.
		/// </summary>
		public unsafe SpriteRenderer stallSpriteRenderer
		{
			get
			{
				// The field address is the object pointer plus the offset from its field pointer.
				// For example, an object at 0x1000 with an offset of 0x20 is read at 0x1020. The
				// pointer-sized value stored there is the referenced native object.
				IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lara.NativeFieldInfoPtr_stallSpriteRenderer));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
				// collector records the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lara.NativeFieldInfoPtr_stallSpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of GameObjects, accessed at its field offset with the same zero-to-null
		/// mapping and the same write barrier as stallSpriteRenderer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> npcList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lara.NativeFieldInfoPtr_npcList));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lara.NativeFieldInfoPtr_npcList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool is stored inline in the native object and holds no reference. It is therefore
		/// read and written with a plain memory access, and no write barrier is needed.
		/// </summary>
		public unsafe bool canSkip
		{
			get
			{
				return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lara.NativeFieldInfoPtr_canSkip));
			}
			set
			{
				*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lara.NativeFieldInfoPtr_canSkip)) = value;
			}
		}

		/// <summary>
		/// Native Coroutine reference field. Reads map a zero pointer to null, and writes go
		/// through the write barrier like the other reference fields.
		/// </summary>
		public unsafe Coroutine _introRoutine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lara.NativeFieldInfoPtr__introRoutine));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lara.NativeFieldInfoPtr__introRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the native class, initialises it, and then looks up every field and method
		/// pointer that the members above depend on. Until this has run, all of those pointers are
		/// zero.
		/// </summary>
		static Lara()
		{
			// Looks up the class by assembly, namespace and name. The empty string is the
			// namespace argument. The result is stored in Il2CppClassPointerStore, where the
			// constructor and the nested types read it.
			Il2CppClassPointerStore<Lara>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lara");
			// Runs the native class initialisation, so the class is ready before the first field
			// or method lookup and before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lara>.NativeClassPtr);
			// Field pointers are looked up by their native field name. Offsets are not cached:
			// each property access asks il2cpp_field_get_offset for the offset again.
			Lara.NativeFieldInfoPtr_stallSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara>.NativeClassPtr, "stallSpriteRenderer");
			Lara.NativeFieldInfoPtr_npcList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara>.NativeClassPtr, "npcList");
			Lara.NativeFieldInfoPtr_canSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara>.NativeClassPtr, "canSkip");
			Lara.NativeFieldInfoPtr__introRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara>.NativeClassPtr, "_introRoutine");
			// Methods are looked up by metadata token rather than by name, which ties each pointer
			// to exactly one native method. If the token no longer matches the native assembly,
			// the lookup does not find the intended method.
			Lara.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara>.NativeClassPtr, 100688217);
			Lara.NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara>.NativeClassPtr, 100688218);
			Lara.NativeMethodInfoPtr_CoTryPlayIntroAfterSaveDataLoaded_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara>.NativeClassPtr, 100688219);
			Lara.NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara>.NativeClassPtr, 100688220);
			Lara.NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara>.NativeClassPtr, 100688221);
			Lara.NativeMethodInfoPtr_SetOutLine_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara>.NativeClassPtr, 100688222);
			Lara.NativeMethodInfoPtr_LaraIntro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara>.NativeClassPtr, 100688223);
			Lara.NativeMethodInfoPtr_SkipIntro_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara>.NativeClassPtr, 100688224);
			Lara.NativeMethodInfoPtr_SayRoofAngry_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara>.NativeClassPtr, 100688225);
			Lara.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara>.NativeClassPtr, 100688226);
		}

		/// <summary>
		/// Field and method pointers filled once by the static constructor. Being readonly, they
		/// cannot be reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stallSpriteRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_npcList;

		private static readonly IntPtr NativeFieldInfoPtr_canSkip;

		private static readonly IntPtr NativeFieldInfoPtr__introRoutine;

		private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CoTryPlayIntroAfterSaveDataLoaded_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOutLine_Protected_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LaraIntro_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_SkipIntro_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SayRoofAngry_Public_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObfuscatedName("Lara+<CoTryPlayIntroAfterSaveDataLoaded>d__6")]
		public sealed class _CoTryPlayIntroAfterSaveDataLoaded_d__6 : Il2CppSystem.Object
		{
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426396, XrefRangeEnd = 426400, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Returns the value yielded by the last step, through the native generic-interface
			/// getter. A zero pointer becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426400, XrefRangeEnd = 426405, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, read from the native getter for the plain IEnumerator
			/// interface. It uses the same zero-to-null mapping as the generic form.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// This is the only constructor here. The wrapper can therefore only bind to an
			/// enumerator object that already exists natively, and it never allocates one.
			/// </summary>
			public _CoTryPlayIntroAfterSaveDataLoaded_d__6(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native iteration state, stored inline as an int. It is read and written at its
			/// offset without a write barrier because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeFieldInfoPtr___1__state));
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Native field that holds the current yielded object. Reads map a zero pointer to
			/// null, and writes use the write barrier because the field holds a reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native back-reference to the Lara object that owns this enumerator. Reads return it
			/// through the object pool, so no new native object is created.
			/// </summary>
			public unsafe Lara __4__this
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeFieldInfoPtr___4__this));
					Lara result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Lara>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Finds the nested native type under Lara's class pointer, so Lara's class must
			/// already be resolved for this lookup to succeed. It then initialises the nested type
			/// and fills this type's own field and method pointers.
			/// </summary>
			static _CoTryPlayIntroAfterSaveDataLoaded_d__6()
			{
				Il2CppClassPointerStore<Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lara>.NativeClassPtr, "<CoTryPlayIntroAfterSaveDataLoaded>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6>.NativeClassPtr);
				// These are native field names. The property names above stand for the same fields
				// with the angle brackets replaced by underscores.
				Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6>.NativeClassPtr, "<>1__state");
				Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6>.NativeClassPtr, "<>2__current");
				Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6>.NativeClassPtr, "<>4__this");
				// Each member of the nested type is looked up by its own metadata token, in the
				// same way as Lara's methods.
				Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6>.NativeClassPtr, 100688227);
				Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6>.NativeClassPtr, 100688228);
				Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6>.NativeClassPtr, 100688229);
				Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6>.NativeClassPtr, 100688230);
				Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6>.NativeClassPtr, 100688231);
				Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara._CoTryPlayIntroAfterSaveDataLoaded_d__6>.NativeClassPtr, 100688232);
			}

			/// <summary>
			/// Set once by the static constructor and then read on every property access or invoke
			/// of this nested wrapper.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		[ObfuscatedName("Lara+<LaraIntro>d__11")]
		public sealed class _LaraIntro_d__11 : Il2CppSystem.Object
		{
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Lara._LaraIntro_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426405, XrefRangeEnd = 426574, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Lara._LaraIntro_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Yielded value through the generic-interface getter. A zero pointer becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Lara._LaraIntro_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426574, XrefRangeEnd = 426579, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Lara._LaraIntro_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Yielded value through the non-generic getter, mapped in the same way as the generic
			/// form.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Lara._LaraIntro_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			public _LaraIntro_d__11(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Inline int state of the intro enumerator, read and written directly at its runtime
			/// offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lara._LaraIntro_d__11.NativeFieldInfoPtr___1__state));
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lara._LaraIntro_d__11.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current yielded object of the intro, stored as a reference and written through the
			/// write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lara._LaraIntro_d__11.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lara._LaraIntro_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning Lara object of the intro enumerator, looked up through the object pool on
			/// every read.
			/// </summary>
			public unsafe Lara __4__this
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lara._LaraIntro_d__11.NativeFieldInfoPtr___4__this));
					Lara result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Lara>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lara._LaraIntro_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// First native Room reference held by the intro enumerator. A zero pointer reads as
			/// null, and writes go through the write barrier.
			/// </summary>
			public unsafe Room _room1_5__2
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lara._LaraIntro_d__11.NativeFieldInfoPtr__room1_5__2));
					Room result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Room>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lara._LaraIntro_d__11.NativeFieldInfoPtr__room1_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second native Room reference held by the intro enumerator, accessed in the same way
			/// as _room1_5__2.
			/// </summary>
			public unsafe Room _room2_5__3
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lara._LaraIntro_d__11.NativeFieldInfoPtr__room2_5__3));
					Room result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Room>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lara._LaraIntro_d__11.NativeFieldInfoPtr__room2_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves and initialises the intro's nested native type under Lara's class. It then
			/// fills the pointers for the five fields and the six methods.
			/// </summary>
			static _LaraIntro_d__11()
			{
				Il2CppClassPointerStore<Lara._LaraIntro_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lara>.NativeClassPtr, "<LaraIntro>d__11");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lara._LaraIntro_d__11>.NativeClassPtr);
				Lara._LaraIntro_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara._LaraIntro_d__11>.NativeClassPtr, "<>1__state");
				Lara._LaraIntro_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara._LaraIntro_d__11>.NativeClassPtr, "<>2__current");
				Lara._LaraIntro_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara._LaraIntro_d__11>.NativeClassPtr, "<>4__this");
				// The two Room fields are looked up by their native names.
				Lara._LaraIntro_d__11.NativeFieldInfoPtr__room1_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara._LaraIntro_d__11>.NativeClassPtr, "<room1>5__2");
				Lara._LaraIntro_d__11.NativeFieldInfoPtr__room2_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara._LaraIntro_d__11>.NativeClassPtr, "<room2>5__3");
				Lara._LaraIntro_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara._LaraIntro_d__11>.NativeClassPtr, 100688233);
				Lara._LaraIntro_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara._LaraIntro_d__11>.NativeClassPtr, 100688234);
				Lara._LaraIntro_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara._LaraIntro_d__11>.NativeClassPtr, 100688235);
				Lara._LaraIntro_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara._LaraIntro_d__11>.NativeClassPtr, 100688236);
				Lara._LaraIntro_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara._LaraIntro_d__11>.NativeClassPtr, 100688237);
				Lara._LaraIntro_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara._LaraIntro_d__11>.NativeClassPtr, 100688238);
			}

			/// <summary>
			/// Set once by the static constructor and shared by every wrapper of this nested type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__room1_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__room2_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
