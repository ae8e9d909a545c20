/*
 * Lets managed code drive two native iterator objects nested in LobbyNPC_B9906, a chat one and a
 * smoke one, through IL2CPP runtime calls. Each class's static constructor resolves its nested
 * native class by name under the LobbyNPC_B9906 class pointer and initializes it. It then caches
 * field handles looked up by name and method handles looked up by metadata token. Properties then
 * read or write raw memory at the offset the runtime reports for a field handle. Methods forward
 * to the native code with il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class LobbyNPC_B9906 : MonoBehaviour
{
	public sealed partial class _Chat_d__53 : Il2CppSystem.Object
	{
		/// <summary>
		/// State field of the chat iterator, held as a 4-byte int inside the native object; the
		/// offset is asked from the runtime on every get and set rather than stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base pointer plus the field's byte offset; for
				// example, a base of 0x1000 with an offset of 0x10 gives 0x1010, read as an int.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Chat_d__53.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			// The int is written straight into memory with no GC write barrier, because no object
			// reference is stored.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Chat_d__53.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value field of the chat iterator, holding a pointer to a native object rather
		/// than a value, so it needs pointer-to-wrapper conversion both ways.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Chat_d__53.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer maps to null; any other pointer is wrapped through
				// Il2CppObjectPool rather than read as raw memory.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector registers the new reference. Il2CppObjectBaseToPtr, not the NotNull
				// variant, is used for the value, so null can be stored to clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Chat_d__53.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the LobbyNPC_B9906 component that owns this iterator, read and written with
		/// the same pointer, pool and barrier pattern as __2__current.
		/// </summary>
		public unsafe LobbyNPC_B9906 __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Chat_d__53.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LobbyNPC_B9906>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Chat_d__53.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field of the chat iterator; native and managed strings differ in layout, so each
		/// get and set converts between them.
		/// </summary>
		public unsafe string code
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Chat_d__53.NativeFieldInfoPtr_code));
				// The stored pointer is handed to Il2CppStringToManaged instead of the object
				// pool, because the property exposes a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The managed value is first turned into a native string by ManagedStringToIl2Cpp,
				// then stored through the write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Chat_d__53.NativeFieldInfoPtr_code)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Float field read and written in place at its runtime offset, with no barrier, like
		/// __1__state.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Chat_d__53.NativeFieldInfoPtr_time));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Chat_d__53.NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Second float field, handled exactly like time.
		/// </summary>
		public unsafe float size
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Chat_d__53.NativeFieldInfoPtr_size));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Chat_d__53.NativeFieldInfoPtr_size)) = value;
			}
		}

		/// <summary>
		/// Runs once before any member is used. Every property and method depends on the handles
		/// set here, and a handle that is zero fails only at the first access.
		/// </summary>
		static _Chat_d__53()
		{
			// The nested class is found by name inside the LobbyNPC_B9906 class pointer, so the
			// outer type's pointer must already be registered when this runs.
			Il2CppClassPointerStore<LobbyNPC_B9906._Chat_d__53>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "<Chat>d__53");
			// Class initialization is requested before any field or method lookup, so the native
			// static state is ready before the handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyNPC_B9906._Chat_d__53>.NativeClassPtr);
			// Field handles are resolved by their exact native names, including the angle-bracket
			// forms; renaming a string here breaks the matching property.
			LobbyNPC_B9906._Chat_d__53.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._Chat_d__53>.NativeClassPtr, "<>1__state");
			LobbyNPC_B9906._Chat_d__53.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._Chat_d__53>.NativeClassPtr, "<>2__current");
			LobbyNPC_B9906._Chat_d__53.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._Chat_d__53>.NativeClassPtr, "<>4__this");
			LobbyNPC_B9906._Chat_d__53.NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._Chat_d__53>.NativeClassPtr, "code");
			LobbyNPC_B9906._Chat_d__53.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._Chat_d__53>.NativeClassPtr, "time");
			LobbyNPC_B9906._Chat_d__53.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._Chat_d__53>.NativeClassPtr, "size");
			// Method handles are looked up by metadata token, not by name, so each constant must
			// match the native image this wrapper is loaded against.
			LobbyNPC_B9906._Chat_d__53.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._Chat_d__53>.NativeClassPtr, 100712385);
			LobbyNPC_B9906._Chat_d__53.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._Chat_d__53>.NativeClassPtr, 100712386);
			LobbyNPC_B9906._Chat_d__53.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._Chat_d__53>.NativeClassPtr, 100712387);
			LobbyNPC_B9906._Chat_d__53.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._Chat_d__53>.NativeClassPtr, 100712388);
			LobbyNPC_B9906._Chat_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._Chat_d__53>.NativeClassPtr, 100712389);
			LobbyNPC_B9906._Chat_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._Chat_d__53>.NativeClassPtr, 100712390);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native constructor is invoked
		/// here.
		/// </summary>
		public _Chat_d__53(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards disposal to the native iterator; passing null as the argument array means a
		/// call with no arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Its result is discarded, and the pointer is fetched again for the invoke on the next
			// lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(_Chat_d__53.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the invoke becomes a managed exception here, so a
			// native failure surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770257, XrefRangeEnd = 770266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The runtime returns the bool result boxed, as a pointer to a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Chat_d__53.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read as a
			// bool; per the IEnumerator contract, false means the iterator has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic-interface Current, fetched by calling the native getter instead of reading the
		/// __2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Chat_d__53.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result maps to null; otherwise the pointer is wrapped through the object
				// pool.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Calls the native Reset with no arguments; a thrown native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770266, XrefRangeEnd = 770271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(_Chat_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, which follows the same invoke, null check and pool steps as the
		/// generic one but through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Chat_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}
	}

	[ObfuscatedName("TORLANEX.LobbyNPC_B9906+<MakeSmoke>d__52")]
	public sealed partial class _MakeSmoke_d__52 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the smoke iterator's state field. Like every handle below, it is readonly and
		/// assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the current-value field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that refers back to the owning LobbyNPC_B9906.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the count field, resolved by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_count;

		/// <summary>
		/// Handle for the field named "&lt;i&gt;5__2", resolved by that exact name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Constructor handle taking an int, resolved by token; no member shown here invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle for the explicit IDisposable.Dispose implementation used by
		/// System_IDisposable_Dispose.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for MoveNext, whose native result comes back as a boxed bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the generic IEnumerator Current getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handle for the non-generic Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the non-generic Current getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same order as in the chat iterator: resolve the nested class, initialize it, then fill
		/// every handle declared above.
		/// </summary>
		static _MakeSmoke_d__52()
		{
			Il2CppClassPointerStore<LobbyNPC_B9906._MakeSmoke_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "<MakeSmoke>d__52");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyNPC_B9906._MakeSmoke_d__52>.NativeClassPtr);
			LobbyNPC_B9906._MakeSmoke_d__52.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._MakeSmoke_d__52>.NativeClassPtr, "<>1__state");
			LobbyNPC_B9906._MakeSmoke_d__52.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._MakeSmoke_d__52>.NativeClassPtr, "<>2__current");
			LobbyNPC_B9906._MakeSmoke_d__52.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._MakeSmoke_d__52>.NativeClassPtr, "<>4__this");
			LobbyNPC_B9906._MakeSmoke_d__52.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._MakeSmoke_d__52>.NativeClassPtr, "count");
			// The field name must match the native name character for character, angle brackets
			// included.
			LobbyNPC_B9906._MakeSmoke_d__52.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._MakeSmoke_d__52>.NativeClassPtr, "<i>5__2");
			// Method handles are taken by token, so these constants must agree with the loaded
			// native metadata.
			LobbyNPC_B9906._MakeSmoke_d__52.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._MakeSmoke_d__52>.NativeClassPtr, 100712391);
			LobbyNPC_B9906._MakeSmoke_d__52.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._MakeSmoke_d__52>.NativeClassPtr, 100712392);
			LobbyNPC_B9906._MakeSmoke_d__52.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._MakeSmoke_d__52>.NativeClassPtr, 100712393);
			LobbyNPC_B9906._MakeSmoke_d__52.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._MakeSmoke_d__52>.NativeClassPtr, 100712394);
			LobbyNPC_B9906._MakeSmoke_d__52.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._MakeSmoke_d__52>.NativeClassPtr, 100712395);
			LobbyNPC_B9906._MakeSmoke_d__52.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._MakeSmoke_d__52>.NativeClassPtr, 100712396);
		}

		/// <summary>
		/// Wraps an existing native smoke iterator at the given pointer without constructing one.
		/// </summary>
		public _MakeSmoke_d__52(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native smoke iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(_MakeSmoke_d__52.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770271, XrefRangeEnd = 770289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Its result is discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MakeSmoke_d__52.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned boxed bool is unboxed and read in place; true means the iterator has a
			// new current value to yield.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic Current getter; a zero pointer comes back as null, anything
		/// else as a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MakeSmoke_d__52.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Forwards Reset with an empty argument list and checks the returned exception pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770289, XrefRangeEnd = 770294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(_MakeSmoke_d__52.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current of the smoke iterator, following the same steps as the generic
		/// getter through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MakeSmoke_d__52.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}
	}
}
