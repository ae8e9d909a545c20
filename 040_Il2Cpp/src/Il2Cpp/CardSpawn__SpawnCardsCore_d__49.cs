/*
 * Wraps the native enumerator object behind CardSpawn's SpawnCardsCore, exposing its resume state,
 * its current yielded value, a reference back to the CardSpawn it belongs to, the rand list of
 * CardInfo, and a List<SkillCard> enumerator stored inside it. MoveNext drives the native body one
 * step at a time, while Dispose and __m__Finally1 are separate native entry points invoked
 * directly. The back-reference is what lets the native body reach the owning CardSpawn's fields
 * between steps. The stored enumerator can only be read, and each read returns a copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class CardSpawn
{
	/// <summary>
	/// The attribute records the native nested type name that this wrapper stands for.
	/// </summary>
	[ObfuscatedName("CardSpawn+<SpawnCardsCore>d__49")]
	public sealed class _SpawnCardsCore_d__49 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the reference back to the owning CardSpawn instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the rand list of CardInfo held by the enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rand;

		/// <summary>
		/// Handle for an enumerator struct stored inside the enumerator object rather than behind a
		/// pointer. The getter below explains what that means for reads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the native private method __m__Finally1, which takes no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _SpawnCardsCore_d__49()
		{
			// The nested type is looked up through CardSpawn's class handle, so that handle has to
			// exist first.
			Il2CppClassPointerStore<_SpawnCardsCore_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "<SpawnCardsCore>d__49");
			// Native class initialization runs before the field lookups that follow it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnCardsCore_d__49>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnCardsCore_d__49>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnCardsCore_d__49>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnCardsCore_d__49>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnCardsCore_d__49>.NativeClassPtr, "rand");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnCardsCore_d__49>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnCardsCore_d__49>.NativeClassPtr, 100675290);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnCardsCore_d__49>.NativeClassPtr, 100675291);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnCardsCore_d__49>.NativeClassPtr, 100675292);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnCardsCore_d__49>.NativeClassPtr, 100675293);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnCardsCore_d__49>.NativeClassPtr, 100675294);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnCardsCore_d__49>.NativeClassPtr, 100675295);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnCardsCore_d__49>.NativeClassPtr, 100675296);
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose. A managed call reaches whatever
		/// cleanup the native implementation performs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 251957, RefRangeEnd = 251958, XrefRangeStart = 251952, XrefRangeEnd = 251957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native body to its next yield. The boxed bool result is true while more
		/// steps remain and false once the body has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251958, XrefRangeEnd = 252013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native private method of this name directly. The wrapper adds no check on
		/// the enumerator's state before calling it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252013, XrefRangeEnd = 252016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Generic-interface Current getter; it returns the object yielded by the last MoveNext, or
		/// null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows any native exception as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252016, XrefRangeEnd = 252021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter, backed by its own native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object without allocating one.
		/// </summary>
		public _SpawnCardsCore_d__49(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resume position read and written as a raw int. Changing it alters which step the next
		/// MoveNext runs.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded object, stored under a write barrier when set.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current) / IntPtr.Size];
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The CardSpawn the enumerator belongs to. Repointing it makes later native steps act on a
		/// different instance's fields.
		/// </summary>
		public unsafe CardSpawn __4__this
		{
			get
			{
				IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this) / IntPtr.Size];
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CardSpawn>(intPtr) : null;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A reference field, so it points to a list object rather than holding a copy of its
		/// items; changes to that list are visible to later steps.
		/// </summary>
		public unsafe List<CardInfo> rand
		{
			get
			{
				IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand) / IntPtr.Size];
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<CardInfo>>(intPtr) : null;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Read-only because the enumerator is a value type stored inside this object. The getter
		/// returns a boxed copy, so advancing the returned enumerator does not move the one stored
		/// here.
		/// </summary>
		public unsafe List<SkillCard>.Enumerator __7__wrap1
		{
			get
			{
				// Takes the address of the struct itself, object base plus byte offset, rather
				// than reading a pointer from that slot, because the value is stored in place.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				// il2cpp_value_box copies the struct's bytes into a new boxed object, and the
				// returned enumerator wrapper is built on that object.
				return new List<SkillCard>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<SkillCard>.Enumerator>.NativeClassPtr, ptr));
			}
		}
	}
}
