/*
 * Exposes PurchaseManager's nested enumerator class over a native IL2CPP object, together with the
 * priceType enum. Its Current properties and Reset call native methods through runtime_invoke and
 * rethrow any native exception. Its other properties read and write native fields directly, at
 * offsets taken from field-info pointers. Object-valued results turn a zero pointer into null and
 * otherwise get a wrapper from Il2CppObjectPool, while object-valued writes go through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppType = Il2CppSystem.Type;
using Il2Cpp;
using System.Runtime;
namespace Il2Cpp;

public partial class PurchaseManager : SingletonBehaviour<PurchaseManager>
{
	public sealed partial class _EndBuyFlagCoroutine_d__30 : Il2CppSystem.Object
	{
		/// <summary>
		/// Both Current properties call native getters rather than reading __2__current, so the
		/// caller sees whatever the native getter returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// No arguments are passed, so the argument pointer is null; the result is a raw
				// object pointer.
				nint num = IL2CPP.il2cpp_runtime_invoke(_EndBuyFlagCoroutine_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; any other pointer is wrapped through
				// Il2CppObjectPool.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Reset is carried out entirely by the native method; no managed-side state is touched.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609292, XrefRangeEnd = 609297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(_EndBuyFlagCoroutine_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(_EndBuyFlagCoroutine_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place, at the object's address plus the field's byte offset,
				// with no runtime_invoke and therefore no exception check.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_EndBuyFlagCoroutine_d__30.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_EndBuyFlagCoroutine_d__30.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field holds an object reference, which is read as a raw pointer before being
				// wrapped.
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_EndBuyFlagCoroutine_d__30.NativeFieldInfoPtr___2__current));
				return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldPtr);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(_EndBuyFlagCoroutine_d__30.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IAPProductDataSO product
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_EndBuyFlagCoroutine_d__30.NativeFieldInfoPtr_product));
				return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<IAPProductDataSO>(fieldPtr);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(_EndBuyFlagCoroutine_d__30.NativeFieldInfoPtr_product)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int field, read and written at its offset the same way as __1__state.
		/// </summary>
		public unsafe int rewardMultiplier
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_EndBuyFlagCoroutine_d__30.NativeFieldInfoPtr_rewardMultiplier));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_EndBuyFlagCoroutine_d__30.NativeFieldInfoPtr_rewardMultiplier)) = value;
			}
		}

		public unsafe PurchaseManager __4__this
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_EndBuyFlagCoroutine_d__30.NativeFieldInfoPtr___4__this));
				return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<PurchaseManager>(fieldPtr);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(_EndBuyFlagCoroutine_d__30.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public _EndBuyFlagCoroutine_d__30(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Gem is 0 and RealMoney is 1.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "priceType")]
	public enum priceType
	{
		Gem,
		RealMoney
	}
}
