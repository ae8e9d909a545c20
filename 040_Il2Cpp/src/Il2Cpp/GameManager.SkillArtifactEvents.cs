/*
 * Exposes GameManager's native IL2CPP methods to managed code. These include accessors that
 * register or unregister UnityAction handlers, and parameterless calls. Every method follows one
 * path: it checks that this wrapper has a native object, puts any handler into a one-slot stack
 * buffer as a native pointer, calls il2cpp_runtime_invoke with the method-info pointer field named
 * for that member, and turns any native exception into a managed one. Nothing in this code keeps
 * handler lists or other state of its own, so the wrappers add no required order of calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class GameManager : MonoBehaviour {
    /// <summary>
    /// Registers a no-argument UnityAction on the native object. SpecialName marks the method as an
    /// event accessor by name, but callers invoke it directly as an ordinary method that takes the
    /// handler.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 505589, RefRangeEnd = 505592, XrefRangeStart = 505585, XrefRangeEnd = 505589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventButtonTransparencySet(global::UnityEngine.Events.UnityAction value) {
        // The result is thrown away. This call exists to throw before any native work if this
        // wrapper's native pointer is zero, so a GameManager with no native object fails here
        // rather than inside the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke reads its arguments as an array of pointers, one slot per
        // parameter. One stack slot holds the single handler and is freed when the method returns,
        // so nothing has to be pinned or released afterwards.
        nint* args = stackalloc nint[1];
        // A reference-type argument goes in as the object pointer itself, not boxed. Unlike this,
        // the handler gets no null check, so a null handler reaches the native method as a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The method-info pointer selects which native method runs, and this is passed again as
        // the instance. The exception output receives a native exception pointer, which stays zero
        // when the call completes normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventButtonTransparencySet_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        // Rethrows a non-zero native exception as a managed Il2CppException. Without this line, a
        // failed native call would return to the caller as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unregisters a handler through the native remove accessor. It repeats the add sequence
    /// exactly; only the method-info pointer differs.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 505596, RefRangeEnd = 505602, XrefRangeStart = 505592, XrefRangeEnd = 505596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventButtonTransparencySet(global::UnityEngine.Events.UnityAction value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventButtonTransparencySet_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls a native method with no parameters; all of its work happens on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 505602, RefRangeEnd = 505603, XrefRangeStart = 505602, XrefRangeEnd = 505602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ButtonTransparencySet() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With no parameters, the args argument is null rather than a buffer, so no stackalloc is
        // needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonTransparencySet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds another no-argument handler. Nothing in this code records the handlers it passes on, so
    /// subscriptions can only be observed or cleared through the native side and the matching
    /// remove accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 505607, RefRangeEnd = 505608, XrefRangeStart = 505603, XrefRangeEnd = 505607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventUICoolTimeDisplayChanged(global::UnityEngine.Events.UnityAction value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventUICoolTimeDisplayChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the handler to the native remove accessor. A null handler is not rejected here, so
    /// what removing null does depends on the native method.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 505612, RefRangeEnd = 505613, XrefRangeStart = 505608, XrefRangeEnd = 505612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventUICoolTimeDisplayChanged(global::UnityEngine.Events.UnityAction value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventUICoolTimeDisplayChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns nothing, so a failure shows up to the caller only as the exception rethrown after
    /// the invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 505613, RefRangeEnd = 505614, XrefRangeStart = 505613, XrefRangeEnd = 505613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UICoolTimeDisplayChanged() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UICoolTimeDisplayChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The handler is converted to a pointer at call time and nothing is cached. Each call hands
    /// over the pointer of the exact UnityAction instance it receives.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 505618, RefRangeEnd = 505650, XrefRangeStart = 505614, XrefRangeEnd = 505618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventSkillChanged(global::UnityEngine.Events.UnityAction value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventSkillChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removal counterpart of the accessor above. The exception check still runs after the native
    /// call, so a removal that fails natively surfaces as Il2CppException rather than silently.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(54)]
    [CachedScanResults(RefRangeStart = 505654, RefRangeEnd = 505708, XrefRangeStart = 505650, XrefRangeEnd = 505654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventSkillChanged(global::UnityEngine.Events.UnityAction value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventSkillChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The instance pointer is the only input this wrapper gives the native method; any data it
    /// uses must already live on the native GameManager.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 505708, RefRangeEnd = 505721, XrefRangeStart = 505708, XrefRangeEnd = 505708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SkillChanged() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The delegate's two parameters, an int and a SkillDataNew, do not widen the buffer. The whole
    /// handler is one object and fills the single slot args[0], and the parameter types appear only
    /// in the method-info pointer's name, which tells this accessor apart.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 505726, RefRangeEnd = 505727, XrefRangeStart = 505721, XrefRangeEnd = 505726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventSkillRemove(global::UnityEngine.Events.UnityAction<int, SkillDataNew> value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventSkillRemove_Public_add_Void_UnityAction_2_Int32_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes the same two-parameter delegate type as the add accessor above. A handler of any other
    /// UnityAction shape is rejected at compile time, because the parameter type is fixed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 505732, RefRangeEnd = 505733, XrefRangeStart = 505727, XrefRangeEnd = 505732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventSkillRemove(global::UnityEngine.Events.UnityAction<int, SkillDataNew> value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventSkillRemove_Public_rem_Void_UnityAction_2_Int32_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds a no-argument handler by the same single-slot path as the other plain UnityAction
    /// accessors.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 505738, RefRangeEnd = 505759, XrefRangeStart = 505734, XrefRangeEnd = 505738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventArtifactChanged(global::UnityEngine.Events.UnityAction value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventArtifactChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unregisters a no-argument handler. As with every wrapper here, the object pointer is checked
    /// twice but the handler is not checked at all.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(37)]
    [CachedScanResults(RefRangeStart = 505763, RefRangeEnd = 505800, XrefRangeStart = 505759, XrefRangeEnd = 505763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventArtifactChanged(global::UnityEngine.Events.UnityAction value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventArtifactChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another parameterless native call with a null argument array.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 505800, RefRangeEnd = 505811, XrefRangeStart = 505800, XrefRangeEnd = 505800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ArtifactChanged() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke returns a pointer to the native result, which is discarded here
        // because the target returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArtifactChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Registers a UnityAction&lt;int&gt;. The int is a parameter of the handler, filled in by
    /// whoever invokes the delegate, not by this wrapper; the wrapper itself passes only the
    /// delegate pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 505816, RefRangeEnd = 505817, XrefRangeStart = 505811, XrefRangeEnd = 505816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventArtifactIDChanged(global::UnityEngine.Events.UnityAction<int> value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventArtifactIDChanged_Public_add_Void_UnityAction_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removal for the one-int handler shape. It uses the same one-slot buffer, since the
    /// delegate's parameter count never changes the buffer size.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 505822, RefRangeEnd = 505823, XrefRangeStart = 505817, XrefRangeEnd = 505822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventArtifactIDChanged(global::UnityEngine.Events.UnityAction<int> value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventArtifactIDChanged_Public_rem_Void_UnityAction_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds a no-argument handler, following the same check, convert, invoke and rethrow order as
    /// the other accessors.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 505827, RefRangeEnd = 505828, XrefRangeStart = 505823, XrefRangeEnd = 505827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventUndiscardableArtifactChanged(global::UnityEngine.Events.UnityAction value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventUndiscardableArtifactChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a no-argument handler by passing it to the native remove accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 505832, RefRangeEnd = 505833, XrefRangeStart = 505828, XrefRangeEnd = 505832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventUndiscardableArtifactChanged(global::UnityEngine.Events.UnityAction value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventUndiscardableArtifactChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless native call. The NotNull check on this still runs first, so calling it on a
    /// wrapper with a zero pointer throws before the runtime is reached.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 505833, RefRangeEnd = 505835, XrefRangeStart = 505833, XrefRangeEnd = 505833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UndiscardableArtifactChanged() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UndiscardableArtifactChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Registers a two-parameter handler taking an int and an ArtifactInven. It still fits in the
    /// single slot, and the method-info pointer name spells out both parameter types.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 505840, RefRangeEnd = 505841, XrefRangeStart = 505835, XrefRangeEnd = 505840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventArtifactRemove(global::UnityEngine.Events.UnityAction<int, ArtifactInven> value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventArtifactRemove_Public_add_Void_UnityAction_2_Int32_ArtifactInven_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a handler of the same int and ArtifactInven shape. Any native exception from the
    /// remove accessor is rethrown to the caller.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 505846, RefRangeEnd = 505847, XrefRangeStart = 505841, XrefRangeEnd = 505846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventArtifactRemove(global::UnityEngine.Events.UnityAction<int, ArtifactInven> value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventArtifactRemove_Public_rem_Void_UnityAction_2_Int32_ArtifactInven_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds a no-argument handler. Like the rest, it converts the handler, invokes the native
    /// accessor with this as the instance, and rethrows any native exception.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 505852, RefRangeEnd = 505859, XrefRangeStart = 505848, XrefRangeEnd = 505852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventSynergyCheck(global::UnityEngine.Events.UnityAction value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventSynergyCheck_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
