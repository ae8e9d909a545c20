/*
 * Exposes a native IL2CPP component and its nested colour-setting type to managed code. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * property or method then works through those handles. Field accessors read or write memory at the
 * object pointer plus the field offset, and reference fields go through the GC write barrier.
 * Method wrappers pass the native instance and a packed argument array to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one before a result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp {
public unsafe class SymmetricalToggleDOTweenBridge : MonoBehaviour {
		/// <summary>
		/// Native field handles, set once by the static constructor; their offsets are looked up
		/// again on every access.
		/// </summary>
		private static readonly IntPtr targetPanelField;
		private static readonly IntPtr fadeDurationField;
		private static readonly IntPtr slideOffsetField;
		private static readonly IntPtr colorSettingsField;
		private static readonly IntPtr myToggleField;
		private static readonly IntPtr panelRectField;
		private static readonly IntPtr originalPosField;
		private static readonly IntPtr hasStartedField;
		private static readonly IntPtr eventToggleChangedField;
		private static readonly IntPtr eventToggleValueField;
		/// <summary>
		/// Native method handles resolved by metadata token rather than by name, so a token that
		/// does not match the loaded assembly resolves the wrong method or none.
		/// </summary>
		private static readonly IntPtr toggleComponentGetter;
		private static readonly IntPtr targetPanelTransformGetter;
		private static readonly IntPtr awakeMethod;
		private static readonly IntPtr onEnableMethod;
		private static readonly IntPtr startMethod;
		private static readonly IntPtr onDestroyMethod;
		private static readonly IntPtr cachePanelRectMethod;
		private static readonly IntPtr isTargetPanelOwnerObjectMethod;
		private static readonly IntPtr isOnGetter;
		private static readonly IntPtr constructorMethod;

		static SymmetricalToggleDOTweenBridge() {
			IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SymmetricalToggleDOTweenBridge");
			// The class pointer is stored before any instance is allocated, because the
			// parameterless constructor and the nested type lookup both read it from this store.
			Il2CppClassPointerStore<SymmetricalToggleDOTweenBridge>.NativeClassPtr = klass;
			// Runs the native static initialiser before any field handle or method is used.
			IL2CPP.il2cpp_runtime_class_init(klass);
			targetPanelField = IL2CPP.GetIl2CppField(klass, "targetPanel");
			fadeDurationField = IL2CPP.GetIl2CppField(klass, "fadeDuration");
			slideOffsetField = IL2CPP.GetIl2CppField(klass, "slideOffset");
			colorSettingsField = IL2CPP.GetIl2CppField(klass, "colorSettings");
			myToggleField = IL2CPP.GetIl2CppField(klass, "myToggle");
			panelRectField = IL2CPP.GetIl2CppField(klass, "panelRect");
			originalPosField = IL2CPP.GetIl2CppField(klass, "originalPos");
			hasStartedField = IL2CPP.GetIl2CppField(klass, "hasStarted");
			eventToggleChangedField = IL2CPP.GetIl2CppField(klass, "eventToggleChanged");
			eventToggleValueField = IL2CPP.GetIl2CppField(klass, "eventToggleValue");
			toggleComponentGetter = IL2CPP.GetIl2CppMethodByToken(klass, 100679578);
			targetPanelTransformGetter = IL2CPP.GetIl2CppMethodByToken(klass, 100679579);
			awakeMethod = IL2CPP.GetIl2CppMethodByToken(klass, 100679580);
			onEnableMethod = IL2CPP.GetIl2CppMethodByToken(klass, 100679581);
			startMethod = IL2CPP.GetIl2CppMethodByToken(klass, 100679582);
			onDestroyMethod = IL2CPP.GetIl2CppMethodByToken(klass, 100679583);
			cachePanelRectMethod = IL2CPP.GetIl2CppMethodByToken(klass, 100679587);
			isTargetPanelOwnerObjectMethod = IL2CPP.GetIl2CppMethodByToken(klass, 100679589);
			isOnGetter = IL2CPP.GetIl2CppMethodByToken(klass, 100679590);
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(klass, 100679593);
		}

		/// <summary>
		/// Converts owner with the NotNull helper and raises the native exception, if any, before
		/// returning. Value-type results come back boxed, which is why the bool members unbox them.
		/// </summary>
		private static IntPtr Invoke(Il2CppObjectBase owner, IntPtr method, void** args) {
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Looks up the override for this native object's runtime class, so a native subclass's
		/// Awake or Start runs instead of the base slot. The first call only enforces a non-null
		/// instance; its result is discarded.
		/// </summary>
		private void InvokeVirtual(IntPtr method) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Invoke(this, IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), null);
		}

		private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase {
			// A zero pointer maps to null; any other pointer gets its wrapper from the object
			// pool.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private static byte* FieldAddress(Il2CppObjectBase owner, IntPtr field) {
			// Example: an object at 0x1000 with a field offset of 0x18 gives the address 0x1018.
			// The offset is narrowed to int before the add.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private static T ReadObject<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase {
			return ToObject<T>(*(IntPtr*)FieldAddress(owner, field));
		}

		private static void WriteObject(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value) {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			// The store goes through il2cpp_gc_wbarrier_set_field so the collector sees the new
			// reference; a raw pointer write like WriteValue would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// T must match the native field's size and layout. For example, Vector2 reads eight bytes
		/// as two floats, and bool reads a single byte.
		/// </summary>
		private static T ReadValue<T>(Il2CppObjectBase owner, IntPtr field) where T : unmanaged {
			return *(T*)FieldAddress(owner, field);
		}

		private static void WriteValue<T>(Il2CppObjectBase owner, IntPtr field, T value) where T : unmanaged {
			*(T*)FieldAddress(owner, field) = value;
		}

		/// <summary>
		/// These property getters are called non-virtually with no arguments, and a null native
		/// result becomes null.
		/// </summary>
		public Toggle ToggleComponent { get { return ToObject<Toggle>(Invoke(this, toggleComponentGetter, null)); } }
		public Transform TargetPanelTransform { get { return ToObject<Transform>(Invoke(this, targetPanelTransformGetter, null)); } }
		/// <summary>
		/// Lifecycle methods dispatch virtually through InvokeVirtual, unlike the plain methods
		/// below.
		/// </summary>
		public virtual void Awake() { InvokeVirtual(awakeMethod); }
		public virtual void OnEnable() { InvokeVirtual(onEnableMethod); }
		public virtual void Start() { InvokeVirtual(startMethod); }
		public virtual void OnDestroy() { InvokeVirtual(onDestroyMethod); }
		public void CachePanelRect() { Invoke(this, cachePanelRectMethod, null); }
		public bool IsTargetPanelOwnerObject(GameObject targetObject) {
			// A one-slot argument array on the stack holds the native pointer of targetObject and
			// lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(this, isTargetPanelOwnerObjectMethod, (void**)args));
		}
		public bool IsOn { get { return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(this, isOnGetter, null)); } }

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, and only then
		/// runs the native constructor on it.
		/// </summary>
		public SymmetricalToggleDOTweenBridge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SymmetricalToggleDOTweenBridge>.NativeClassPtr)) {
			Invoke(this, constructorMethod, null);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SymmetricalToggleDOTweenBridge(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Each accessor reads or writes live native memory on every call, so nothing is cached on
		/// the managed side.
		/// </summary>
		public CanvasGroup targetPanel { get { return ReadObject<CanvasGroup>(this, targetPanelField); } set { WriteObject(this, targetPanelField, value); } }
		public float fadeDuration { get { return ReadValue<float>(this, fadeDurationField); } set { WriteValue(this, fadeDurationField, value); } }
		public Vector2 slideOffset { get { return ReadValue<Vector2>(this, slideOffsetField); } set { WriteValue(this, slideOffsetField, value); } }
		public Il2CppReferenceArray<TabColorSetting> colorSettings { get { return ReadObject<Il2CppReferenceArray<TabColorSetting>>(this, colorSettingsField); } set { WriteObject(this, colorSettingsField, value); } }
		public Toggle myToggle { get { return ReadObject<Toggle>(this, myToggleField); } set { WriteObject(this, myToggleField, value); } }
		public RectTransform panelRect { get { return ReadObject<RectTransform>(this, panelRectField); } set { WriteObject(this, panelRectField, value); } }
		public Vector2 originalPos { get { return ReadValue<Vector2>(this, originalPosField); } set { WriteValue(this, originalPosField, value); } }
		public bool hasStarted { get { return ReadValue<bool>(this, hasStartedField); } set { WriteValue(this, hasStartedField, value); } }
		public UnityAction eventToggleChanged { get { return ReadObject<UnityAction>(this, eventToggleChangedField); } set { WriteObject(this, eventToggleChangedField, value); } }
		public UnityAction<bool> eventToggleValue { get { return ReadObject<UnityAction<bool>>(this, eventToggleValueField); } set { WriteObject(this, eventToggleValueField, value); } }
		/// <summary>
		/// Uses the same field and constructor pattern as the outer class, through the outer
		/// class's static helpers.
		/// </summary>
		[Serializable] public class TabColorSetting : Il2CppSystem.Object {
			private static readonly IntPtr uiElementField;
			private static readonly IntPtr onColorField;
			private static readonly IntPtr initOffColorField;
			private static readonly IntPtr offColorField;
			private static readonly IntPtr settingConstructorMethod;

			static TabColorSetting() {
				// Resolves the nested class through the outer class pointer, so that pointer must
				// already be in the store when this type is first used.
				IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SymmetricalToggleDOTweenBridge>.NativeClassPtr, "TabColorSetting");
				Il2CppClassPointerStore<TabColorSetting>.NativeClassPtr = klass;
				IL2CPP.il2cpp_runtime_class_init(klass);
				uiElementField = IL2CPP.GetIl2CppField(klass, "uiElement");
				onColorField = IL2CPP.GetIl2CppField(klass, "onColor");
				initOffColorField = IL2CPP.GetIl2CppField(klass, "initOffColor");
				offColorField = IL2CPP.GetIl2CppField(klass, "offColor");
				settingConstructorMethod = IL2CPP.GetIl2CppMethodByToken(klass, 100679595);
			}

			public TabColorSetting() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabColorSetting>.NativeClassPtr)) {
				// As with the outer class, the native object is allocated and wrapped before its
				// native constructor runs.
				Invoke(this, settingConstructorMethod, null);
			}

			public TabColorSetting(IntPtr pointer) : base(pointer) { }

			public UnityEngine.UI.Graphic uiElement { get { return ReadObject<UnityEngine.UI.Graphic>(this, uiElementField); } set { WriteObject(this, uiElementField, value); } }
			public Color onColor { get { return ReadValue<Color>(this, onColorField); } set { WriteValue(this, onColorField, value); } }
			/// <summary>
			/// Read and written as one byte at the field offset, alongside the two Color fields
			/// stored as four floats each.
			/// </summary>
			public bool initOffColor { get { return ReadValue<bool>(this, initOffColorField); } set { WriteValue(this, initOffColorField, value); } }
			public Color offColor { get { return ReadValue<Color>(this, offColorField); } set { WriteValue(this, offColorField, value); } }
		}
	}
}
