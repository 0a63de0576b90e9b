/*
 * Gives managed code read and write access to a native tactics-panel object by sending each
 * property get and set to the runtime through il2cpp_runtime_invoke, using a per-accessor
 * method-info pointer. Binding-path properties cross as unboxed value data. Asset-reference
 * properties cross as object pointers that may be null. The tactic reference name crosses as a
 * converted string. No state is kept on the managed side, so every read goes back to the native
 * object, and the accessors can be called in any order. A native exception raised inside any
 * accessor comes back out as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace FM.UI;

public partial class FMTacticsPanel : PitchDrawing
{
    /// <summary>
    /// Getter and setter both call the native accessor directly, so each read reflects the panel's
    /// current native value rather than a copy held here; the other binding-path properties below
    /// work the same way and differ only in the method-info pointer they invoke.
    /// </summary>
    public unsafe BindingPath TacticPositionsBinding
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes a null or detached wrapper throw before
            // any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // A getter takes no arguments, so the argument array is null; the runtime writes any
            // exception it raises into intPtr instead of unwinding through managed frames.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TacticPositionsBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            // This turns a non-zero exception pointer into a thrown managed exception, so the wrap
            // on the next line runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is wrapped without a zero check, unlike the asset-reference
            // getters further down, so a binding path always comes back as a wrapper object.
            return new BindingPath(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238510, XrefRangeEnd = 238511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // This makes a null panel wrapper throw before the argument buffer is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // A single stack slot holds the one setter argument; it lives only for this call,
            // which is all the runtime needs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
            // The slot holds the address of the value's unboxed data rather than the boxed object,
            // which is how a value-type argument is passed to the native setter; because the value
            // goes through the NotNull conversion, passing null throws instead of clearing the
            // binding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TacticPositionsBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same get and set flow as TacticPositionsBinding, aimed at the native drag-drop key binding
    /// accessor; null is again rejected on set.
    /// </summary>
    public unsafe BindingPath DragDropKeyBinding
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DragDropKeyBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new BindingPath(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238511, XrefRangeEnd = 238512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DragDropKeyBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // As in every setter here, a native failure surfaces only after the call, so the
            // native side decides whether a partial change remains.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Binding path for the selected-position key; it is read and written through the same
    /// unbox-and-invoke steps as the other binding properties.
    /// </summary>
    public unsafe BindingPath SelectedPositionKeyBinding
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedPositionKeyBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new BindingPath(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238512, XrefRangeEnd = 238513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedPositionKeyBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Binding path for the initial-selection key, forwarded to its own native getter and setter
    /// with the same null rejection on set.
    /// </summary>
    public unsafe BindingPath InitialSelectionKeyBinding
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialSelectionKeyBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new BindingPath(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238513, XrefRangeEnd = 238514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InitialSelectionKeyBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Binding path for the partnership-lines switch; nothing is stored on the managed side, so a
    /// read directly after a write returns whatever the native setter kept.
    /// </summary>
    public unsafe BindingPath ShowPartnershipLinesBinding
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowPartnershipLinesBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new BindingPath(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238514, XrefRangeEnd = 238515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShowPartnershipLinesBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Template asset references are reference types on the native side, so they cross as plain
    /// object pointers with no unboxing, and unlike the binding paths they can be null in both
    /// directions.
    /// </summary>
    public unsafe AssetReferenceT<VisualTreeAsset> PositionTemplateAsset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // The returned pointer is an object reference; zero means the native field holds no
            // asset reference.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionTemplateAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null instead of a wrapper; any other pointer is resolved
            // through Il2CppObjectPool, which supplies the managed wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : ((AssetReferenceT<VisualTreeAsset>)Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr3));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238515, XrefRangeEnd = 238516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The argument was filled with Il2CppObjectBaseToPtr, not the NotNull form, so
            // assigning null sends a zero pointer and clears the reference instead of throwing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PositionTemplateAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Template asset for right-click rows; get maps a zero pointer to null and set accepts null,
    /// as with PositionTemplateAsset.
    /// </summary>
    public unsafe AssetReferenceT<VisualTreeAsset> RightClickRowTemplate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightClickRowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // For example, if the native field is unset the invoke returns zero and the getter
            // yields null without touching the pool.
            return (intPtr2 == IntPtr.Zero) ? null : ((AssetReferenceT<VisualTreeAsset>)Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr3));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238516, XrefRangeEnd = 238517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RightClickRowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Template asset for player-name rows, read and written through the same null-tolerant
    /// object-pointer path.
    /// </summary>
    public unsafe AssetReferenceT<VisualTreeAsset> PlayerNameRowTemplate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerNameRowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : ((AssetReferenceT<VisualTreeAsset>)Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr3));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238517, XrefRangeEnd = 238518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerNameRowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Template asset for role-option rows; its setter passes the wrapper's pointer directly, so
    /// the native side refers to the same object the caller holds.
    /// </summary>
    public unsafe AssetReferenceT<VisualTreeAsset> RoleOptionRowTemplate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleOptionRowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : ((AssetReferenceT<VisualTreeAsset>)Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr3));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238518, XrefRangeEnd = 238519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoleOptionRowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Template asset for player-options rows, following the same zero-to-null and null-to-zero
    /// mapping as the other templates.
    /// </summary>
    public unsafe AssetReferenceT<VisualTreeAsset> PlayerOptionsRowTemplate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerOptionsRowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A null result here means no template is assigned, so callers that load the asset
            // should check for null first.
            return (intPtr2 == IntPtr.Zero) ? null : ((AssetReferenceT<VisualTreeAsset>)Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr3));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238519, XrefRangeEnd = 238520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerOptionsRowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// String property whose value is converted between managed and runtime strings on every
    /// access, so each read produces a fresh managed string.
    /// </summary>
    public unsafe string TacticReferenceName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TacticReferenceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime string pointer is converted to a managed string only after the exception
            // check, so a failed call never reaches the conversion.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238520, XrefRangeEnd = 238521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The argument slot holds the runtime string made from value, created just for this
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TacticReferenceName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Only a setter exists, so this binding path can be assigned from managed code but not read
    /// back through this wrapper.
    /// </summary>
    public unsafe BindingPath OptionalTacticalPlannerModePath
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238521, XrefRangeEnd = 238522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
            // The same unboxed value-data passing as the other binding setters applies here, so a
            // null value throws before the native setter is reached.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OptionalTacticalPlannerModePath_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
