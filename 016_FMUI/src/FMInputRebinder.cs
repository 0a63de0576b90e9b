/*
 * Exposes FMInputRebinder's three BindingPath properties by invoking the native getter and setter
 * methods instead of touching the backing fields. Any code in those native accessors therefore
 * runs, unlike the raw reads in FMInputRebinder.Fields.cs. Each getter invokes its native method
 * and wraps the returned pointer in a BindingPath. Each setter unboxes the managed value and
 * passes a pointer to the raw struct. The method handles come from the static constructor in
 * FMInputRebinder.Le.cs.
 */
using System;
using UnityEngine.UIElements;
using VALMEBEX.Input;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.UI;

public unsafe sealed partial class FMInputRebinder : VisualElement
{
    /// <summary>
    /// The underlying state is the same as _SelectedInputBindingPath_k__BackingField, but this
    /// property goes through the native accessor methods, and it is the only path here that can
    /// write the value.
    /// </summary>
    public BRARARIO.Bindable.BindingPath SelectedInputBindingPath
    {
        [CallerCount(0)]
        get
        {
            // il2cpp_runtime_invoke returns a value-type result boxed. ret is therefore a new box
            // holding a copy of the path, and the BindingPath is built over that box.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedInputBindingPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new BRARARIO.Bindable.BindingPath(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237080, XrefRangeEnd = 237081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var args = stackalloc nint[1];
            // value must not be null, because Il2CppObjectBaseToPtrNotNull is used. Unboxing
            // yields a pointer to the struct's data, which is the form il2cpp_runtime_invoke
            // expects for a value-type argument.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedInputBindingPath_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public BRARARIO.Bindable.BindingPath RebindingInProgressBindingPath
    {
        [CallerCount(0)]
        get
        {
            // Same boxed-result handling as SelectedInputBindingPath: the returned BindingPath is
            // a copy, so changing it does not change the element.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RebindingInProgressBindingPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new BRARARIO.Bindable.BindingPath(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var args = stackalloc nint[1];
            // Same unboxing as the other setters, so a null value is refused before the native
            // call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RebindingInProgressBindingPath_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public BRARARIO.Bindable.BindingPath BindingNameBindingPath
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 501, RefRangeEnd = 614, XrefRangeStart = 501, XrefRangeEnd = 614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Goes through the native getter. The result is a boxed copy wrapped as a BindingPath.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindingNameBindingPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new BRARARIO.Bindable.BindingPath(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237081, XrefRangeEnd = 237082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var args = stackalloc nint[1];
            // Passes a pointer to the unboxed struct data; value must not be null.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindingNameBindingPath_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
