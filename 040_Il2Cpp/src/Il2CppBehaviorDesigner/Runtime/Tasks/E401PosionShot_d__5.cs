/*
 * Exposes the native state machine behind the outer task's Move enumerator, built the same way as
 * the Pattern wrapper: handles resolved once from the outer class pointer, enumerator calls
 * forwarded through InvokeNative, and fields reached at native offsets. Besides state, current
 * value and owner, it holds two floats, endPos and speed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public unsafe partial class E401PosionShot
{
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E401PosionShot+<Move>d__5")]
	public sealed class _Move_d__5 : Il2CppSystem.Object
	{
		private static readonly IntPtr StateField;
		private static readonly IntPtr CurrentValueField;
		private static readonly IntPtr OwnerField;
		private static readonly IntPtr EndPosField;
		private static readonly IntPtr SpeedField;
		private static readonly IntPtr DisposeMethod;
		private static readonly IntPtr MoveNextMethod;
		private static readonly IntPtr GenericCurrentMethod;
		private static readonly IntPtr ResetMethod;
		private static readonly IntPtr CurrentMethod;

		static _Move_d__5()
		{
			// The nested type is found by name under the outer class, so the outer class pointer
			// must be set before this runs.
			Il2CppClassPointerStore<_Move_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E401PosionShot>.NativeClassPtr, "<Move>d__5");
			IntPtr classPtr = Il2CppClassPointerStore<_Move_d__5>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			StateField = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			CurrentValueField = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			OwnerField = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			EndPosField = IL2CPP.GetIl2CppField(classPtr, "endPos");
			SpeedField = IL2CPP.GetIl2CppField(classPtr, "<speed>5__2");
			DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728249);
			MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728250);
			GenericCurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728251);
			ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728252);
			CurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728253);
		}

		public void System_IDisposable_Dispose()
		{
			InvokeNative(DisposeMethod, this);
		}

		public bool MoveNext()
		{
			// Unboxes the bool the native MoveNext returns; false means the enumerator has
			// finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(MoveNextMethod, this));
		}

		public Il2CppSystem.Object GenericCurrent => Wrap<Il2CppSystem.Object>(InvokeNative(GenericCurrentMethod, this));

		public void System_Collections_IEnumerator_Reset()
		{
			InvokeNative(ResetMethod, this);
		}

		public Il2CppSystem.Object Current => Wrap<Il2CppSystem.Object>(InvokeNative(CurrentMethod, this));

		public _Move_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		public int State
		{
			get => *(int*)FieldAddress(this, StateField);
			set => *(int*)FieldAddress(this, StateField) = value;
		}

		public Il2CppSystem.Object CurrentValue
		{
			// Reads the stored pointer and wraps it, returning null when the field holds zero.
			get => ReadObject<Il2CppSystem.Object>(this, CurrentValueField);
			set => WriteObject(this, CurrentValueField, value);
		}

		public E401PosionShot Owner
		{
			get => ReadObject<E401PosionShot>(this, OwnerField);
			// Owner writes go through the write barrier so the native collector sees the reference
			// to the task.
			set => WriteObject(this, OwnerField, value);
		}

		/// <summary>
		/// endPos and Speed are plain floats copied straight to and from their field addresses.
		/// </summary>
		public float endPos
		{
			get => *(float*)FieldAddress(this, EndPosField);
			set => *(float*)FieldAddress(this, EndPosField) = value;
		}

		public float Speed
		{
			get => *(float*)FieldAddress(this, SpeedField);
			set => *(float*)FieldAddress(this, SpeedField) = value;
		}
	}
}
