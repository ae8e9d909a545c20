using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{

	// Cecilia
	public class Cecilia : NPC_Base
	{
		/// <summary>
		/// Each of these handles is a native method descriptor that the static constructor resolves
		/// once by metadata token; the instance members pass them to InvokeNative instead of
		/// looking methods up on each call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TalkLocked_Private_IEnumerator_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before the handles are used: it resolves the native class, initializes it, and
		/// then fills every method handle from that class pointer, so the order of these steps
		/// matters.
		/// </summary>
		static Cecilia()
		{
			Il2CppClassPointerStore<Cecilia>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cecilia");
			// Initializes the native class before its methods are resolved or invoked, so any
			// native static state exists before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cecilia>.NativeClassPtr);
			System.IntPtr classPtr = Il2CppClassPointerStore<Cecilia>.NativeClassPtr;
			NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687516);
			NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687517);
			NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687518);
			NativeMethodInfoPtr_TalkLocked_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687519);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687520);
		}

		/// <summary>
		/// Shared call path for every parameterless native call in this file and the nested class.
		/// It passes a null argument array and then checks the exception pointer, so a native
		/// failure is raised before a caller unboxes or wraps the result.
		/// </summary>
		private static unsafe System.IntPtr InvokeNative(System.IntPtr method, Il2CppObjectBase target)
		{
			System.IntPtr exception;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Resolves a base method handle against the target's actual native class, so the runtime
		/// picks the override for that object's class rather than a fixed implementation.
		/// </summary>
		private static System.IntPtr VirtualMethod(System.IntPtr method, Il2CppObjectBase target)
		{
			return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(target), method);
		}

		private static T ToObject<T>(System.IntPtr pointer) where T : Il2CppObjectBase
		{
			// A zero pointer maps to null; any other pointer goes through Il2CppObjectPool.Get to
			// obtain a managed wrapper of type T.
			return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		// Methods

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 365787, RefRangeEnd = 365791, XrefRangeStart = 365787, XrefRangeEnd = 365791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetID()
		{
			// The native call returns the int boxed. Unboxing yields a pointer to the payload,
			// which is then read as a 32-bit value.
			System.IntPtr result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0, this), this);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public override unsafe Play_UI.InteractionIcon InteractionIcon
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Uses the same virtual lookup as GetID. The boxed enum payload is read in place
				// as a Play_UI.InteractionIcon value.
				System.IntPtr result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0, this), this);
				return *(Play_UI.InteractionIcon*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418924, XrefRangeEnd = 418940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnInteract()
		{
			// The return value is discarded; only a native exception, raised inside InvokeNative,
			// reaches the caller.
			InvokeNative(VirtualMethod(NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0, this), this);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418940, XrefRangeEnd = 418945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator TalkLocked()
		{
			// Invoked without virtual lookup because the handle is for a private method. The
			// returned pointer is wrapped as an IEnumerator, or is null when the native side
			// returns zero.
			return ToObject<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_TalkLocked_Private_IEnumerator_0, this));
		}

		/// <summary>
		/// Allocates a new native Cecilia object, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native constructor, because InvokeNative needs the
		/// wrapper's native pointer.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Cecilia() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cecilia>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; ToObject and the
		/// pool rely on this form.
		/// </summary>
		public Cecilia(System.IntPtr pointer) : base(pointer)
		{
		}

		// _TalkLocked_d__4
		[ObfuscatedName("Cecilia+<TalkLocked>d__4")]
		public sealed class _TalkLocked_d__4 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are used only to query each field's byte offset inside a native
			/// instance, while the method handles below are invoked like those of the outer class.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _TalkLocked_d__4()
			{
				// Reads the outer class pointer that Cecilia's static constructor stores and looks
				// up the nested native type "<TalkLocked>d__4" inside it.
				Il2CppClassPointerStore<_TalkLocked_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cecilia>.NativeClassPtr, "<TalkLocked>d__4");
				System.IntPtr classPtr = Il2CppClassPointerStore<_TalkLocked_d__4>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Fields are resolved by native name rather than by token, so these strings must
				// match the native field names exactly.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687521);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687522);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687523);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687524);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687525);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687526);
			}

			private unsafe byte* FieldAddress(System.IntPtr field)
			{
				// Adds the field's reported offset to the object's base address. For example, an
				// offset of 16 gives the byte 16 past the start of the native object.
				return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
			}

			private void SetObjectField(System.IntPtr field, Il2CppObjectBase value)
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier rather than a raw pointer
				// write, so the collector is told about the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			// Fields

			public unsafe int __1__state
			{
				// The state is a plain int, so it is read and written directly at the field
				// address without a write barrier.
				get => *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
				set => *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				// Reads the raw object pointer stored in the field and wraps it, so a zero field
				// yields null.
				get => ToObject<Il2CppSystem.Object>(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current));
				set => SetObjectField(NativeFieldInfoPtr___2__current, value);
			}

			public unsafe Cecilia __4__this
			{
				get => ToObject<Cecilia>(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this));
				// Stored through SetObjectField, like __2__current, because the field holds a
				// native object reference.
				set => SetObjectField(NativeFieldInfoPtr___4__this, value);
			}

			// Methods

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Forwards to the native Dispose implementation on this instance. Nothing is
				// released on the managed side.
				InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418908, XrefRangeEnd = 418919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// As with GetID, the bool comes back boxed and is read from the unboxed payload.
				System.IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Uses its own handle, separate from the non-generic Current below. The two
					// getters call different native methods even though both return an
					// Il2CppSystem.Object.
					return ToObject<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418919, XrefRangeEnd = 418924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards to the native Reset; any exception it raises is surfaced through
				// InvokeNative.
				InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					return ToObject<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this));
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object. The class has no managed constructor that
			/// allocates one, so instances come only from native pointers.
			/// </summary>
			public _TalkLocked_d__4(System.IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
