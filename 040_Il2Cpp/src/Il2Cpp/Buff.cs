/*
 * Wraps a native IL2CPP object of class Buff from Assembly-CSharp.dll so managed code can read and
 * write its fields in place in native memory. The static constructor stores the class pointer,
 * runs the runtime class initializer, and caches one field-info handle per field plus a
 * constructor handle looked up by metadata token. Every property turns its field handle into an
 * address by adding the field's offset to the object's base pointer. Number and flag fields are
 * read and written directly, while string and delegate fields are set through a GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
	public class Buff : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Key;
		private static readonly IntPtr NativeFieldInfoPtr_ID;
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		private static readonly IntPtr NativeFieldInfoPtr_Duration;
		private static readonly IntPtr NativeFieldInfoPtr_Stack;
		private static readonly IntPtr NativeFieldInfoPtr_IsPermanent;
		private static readonly IntPtr NativeFieldInfoPtr_OnBuffEnd;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Single_Single_Int32_Boolean_UnityAction_0;

		/// <summary>
		/// The class pointer must be stored before the field lookups below, because each lookup
		/// takes that pointer as input.
		/// </summary>
		static Buff()
		{
			Il2CppClassPointerStore<Buff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Buff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Buff>.NativeClassPtr);
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buff>.NativeClassPtr, "Key");
			NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buff>.NativeClassPtr, "ID");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buff>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buff>.NativeClassPtr, "Duration");
			NativeFieldInfoPtr_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buff>.NativeClassPtr, "Stack");
			NativeFieldInfoPtr_IsPermanent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buff>.NativeClassPtr, "IsPermanent");
			NativeFieldInfoPtr_OnBuffEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buff>.NativeClassPtr, "OnBuffEnd");
			NativeMethodInfoPtr__ctor_Public_Void_String_String_Single_Single_Int32_Boolean_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Buff>.NativeClassPtr, 100687326);
		}

		public Buff(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Adds the field's byte offset to the object's base address; for an offset of 0x18 the
		/// result is base + 0x18.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Writes the reference through il2cpp_gc_wbarrier_set_field rather than a plain pointer
		/// store, so the garbage collector is told about the new reference.
		/// </summary>
		private unsafe void SetReferenceField(IntPtr fieldInfo, IntPtr reference)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), reference);
		}

		public unsafe string Key
		{
			// The field holds a native string pointer, which is converted to a managed string on
			// every read; the setter converts back before storing.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Key));
			set => SetReferenceField(NativeFieldInfoPtr_Key, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public unsafe string ID
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_ID));
			set => SetReferenceField(NativeFieldInfoPtr_ID, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Float, int and bool fields hold no references, so they are read and written in place
		/// with no barrier.
		/// </summary>
		public unsafe float Value
		{
			get => *(float*)FieldAddress(NativeFieldInfoPtr_Value);
			set => *(float*)FieldAddress(NativeFieldInfoPtr_Value) = value;
		}

		public unsafe float Duration
		{
			get => *(float*)FieldAddress(NativeFieldInfoPtr_Duration);
			set => *(float*)FieldAddress(NativeFieldInfoPtr_Duration) = value;
		}

		public unsafe int Stack
		{
			get => *(int*)FieldAddress(NativeFieldInfoPtr_Stack);
			set => *(int*)FieldAddress(NativeFieldInfoPtr_Stack) = value;
		}

		public unsafe bool IsPermanent
		{
			get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsPermanent);
			set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsPermanent) = value;
		}

		public unsafe UnityAction OnBuffEnd
		{
			get
			{
				IntPtr stored = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_OnBuffEnd);
				// A zero pointer in the field maps to null; any other pointer is wrapped through
				// the object pool.
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(stored);
			}
			// A null delegate is stored as a zero pointer.
			set => SetReferenceField(NativeFieldInfoPtr_OnBuffEnd, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
