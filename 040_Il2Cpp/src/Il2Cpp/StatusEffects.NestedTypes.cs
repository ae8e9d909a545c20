/*
 * Declares wrappers for types nested in StatusEffects: a Coroutine property on BleedInfo, the
 * SlowInfo class with two float fields, the WhereIn flags enum, the OnFrozen delegate and the
 * SlowOwnerType enum. The nested classes find their native class through the outer StatusEffects
 * class pointer, so that pointer has to be stored before their static setup runs. SlowInfo can
 * also be created from managed code: its parameterless constructor allocates a native object and
 * then runs the native constructor on it. OnFrozen converts managed Action<bool> delegates and
 * combines or removes them through the runtime Delegate methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
	public partial class StatusEffects : Il2CppSystem.Object
	{
		public partial class BleedInfo : Il2CppSystem.Object
		{
			public unsafe Coroutine Coroutine
			{
				get
				{
					// Reads the stored native pointer at the field's offset; zero becomes null,
					// anything else is wrapped through the object pool.
					IntPtr stored = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coroutine));
					return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(stored);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the GC write barrier; a null coroutine is
					// stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public class SlowInfo : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Time;
			private static readonly IntPtr NativeFieldInfoPtr_Value;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static SlowInfo()
			{
				// A nested type is looked up by name inside its outer class, so this depends on
				// the StatusEffects class pointer already being set.
				Il2CppClassPointerStore<SlowInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusEffects>.NativeClassPtr, "SlowInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlowInfo>.NativeClassPtr);
				NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowInfo>.NativeClassPtr, "Time");
				NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowInfo>.NativeClassPtr, "Value");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowInfo>.NativeClassPtr, 100687321);
			}

			/// <summary>
			/// Same offset arithmetic as the outer types: base pointer plus the field's byte
			/// offset.
			/// </summary>
			private unsafe byte* FieldAddress(IntPtr fieldInfo)
			{
				return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			}

			public unsafe float Time
			{
				get => *(float*)FieldAddress(NativeFieldInfoPtr_Time);
				set => *(float*)FieldAddress(NativeFieldInfoPtr_Time) = value;
			}

			public unsafe float Value
			{
				get => *(float*)FieldAddress(NativeFieldInfoPtr_Value);
				set => *(float*)FieldAddress(NativeFieldInfoPtr_Value) = value;
			}

			/// <summary>
			/// il2cpp_object_new only allocates the object, so the body must then invoke the native
			/// parameterless constructor on it before the fields hold their initial values.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SlowInfo()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlowInfo>.NativeClassPtr))
			{
				// Any exception raised by the native constructor is rethrown here as a managed
				// exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public SlowInfo(IntPtr pointer) : base(pointer) { }
		}

		[OriginalName("Assembly-CSharp.dll", "", "WhereIn")]
		[System.Flags]
		public enum WhereIn
		{
			None = 0,
			Liquid = 1,
			Snow = 2
		}

		/// <summary>
		/// Multicast delegate whose managed form is Action&lt;bool&gt;, going by the conversion
		/// operator below.
		/// </summary>
		public sealed class OnFrozen : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static OnFrozen()
			{
				Il2CppClassPointerStore<OnFrozen>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusEffects>.NativeClassPtr, "OnFrozen");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFrozen>.NativeClassPtr, 100687322);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFrozen>.NativeClassPtr, 100687323);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFrozen>.NativeClassPtr, 100687324);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFrozen>.NativeClassPtr, 100687325);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack holds the native pointer of the async
				// result passed to EndInvoke.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public OnFrozen(IntPtr pointer) : base(pointer) {}

			/// <summary>
			/// Lets a managed Action&lt;bool&gt; be assigned where an OnFrozen is expected,
			/// converting it to a native delegate.
			/// </summary>
			public static implicit operator OnFrozen(Action<Boolean> a)
			{
				return DelegateSupport.ConvertDelegate<OnFrozen>(a);
			}

			public static OnFrozen operator +(OnFrozen a, OnFrozen b)
			{
				// Combine returns the base Delegate type, so the result is cast back to OnFrozen.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<OnFrozen>();
			}
	
			public static OnFrozen operator -(OnFrozen a, OnFrozen b)
			{
				Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
				// Remove can return no delegate, for example when the last target is taken out;
				// comparing as object checks the reference itself and returns null instead of
				// casting.
				return (object)d == null ? null : d.Cast<OnFrozen>();
			}
		}

		[OriginalName("Assembly-CSharp.dll", "", "SlowOwnerType")]
		public enum SlowOwnerType
		{
			/// <summary>
			/// Values are numbered implicitly: None is 0, Player is 1, Monster is 2.
			/// </summary>
			None,
			Player,
			Monster
		}
	}
}
