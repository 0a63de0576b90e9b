/*
 * Lets managed code work with a native IL2CPP object of the pitch-drawing widget class and with
 * its nested UXML attribute-data class, without holding any instance state of its own. The static
 * constructors run before any member is used. They resolve the native class pointer, look up
 * field-info handles by field name and look up method-info handles by metadata token, all stored
 * in static readonly fields. Each field property adds the field's runtime offset to the object's
 * native address and reads or writes memory there. Each method packs its arguments as native
 * pointers, runs the native method through il2cpp_runtime_invoke, rethrows any native exception
 * and unboxes a value result. The nested class depends on the outer class pointer already being
 * resolved.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using BRARARIO.UI;
using SI.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI.TacticInstructions;

/// <summary>
/// No instance fields are declared on this class: all state lives in the native object, and the
/// managed instance is only reached through the pointer given to the base constructor.
/// </summary>
public sealed class FMTacticInstructionsWidget : PitchDrawing
{
    /// <summary>
    /// Field-info handles are filled in once by the static constructor from the native field names.
    /// Each accessor turns its handle into a byte offset with il2cpp_field_get_offset on every
    /// access instead of caching that offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_bindingHandler;

    private static readonly IntPtr NativeFieldInfoPtr_m_data;

    private static readonly IntPtr NativeFieldInfoPtr_m_drawer;

    private static readonly IntPtr NativeFieldInfoPtr_m_fileLoadingHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_instructionsName;

    private static readonly IntPtr NativeFieldInfoPtr_m_lastLoadedInstructions;

    private static readonly IntPtr NativeFieldInfoPtr_m_forcedScale;

    private static readonly IntPtr NativeFieldInfoPtr_m_textureScaleMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_m_horizontal;

    private static readonly IntPtr NativeFieldInfoPtr_m_texturesReady;

    private static readonly IntPtr NativeFieldInfoPtr_m_layers;

    private static readonly IntPtr NativeFieldInfoPtr_m_bindTacticFunc;

    /// <summary>
    /// Method-info handles are resolved by metadata token in the static constructor. They are the
    /// first argument to il2cpp_runtime_invoke, so a handle that did not resolve would surface at
    /// call time, not at type load.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_BindTacticFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_FMTacticInstructionsWidget_VisualArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Horizontal_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ForcedScale_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ForcedScale_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TextureScaleMultiplier_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TextureScaleMultiplier_Public_set_Void_Single_0;

    /// <summary>
    /// Width and Height point at private native getters; the wrappers below still invoke them,
    /// because il2cpp_runtime_invoke takes the method handle directly rather than going through
    /// managed accessibility.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Width_Private_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Height_Private_get_Single_0;

    /// <summary>
    /// This handle points at the native parameterless constructor, which the managed constructor
    /// runs only after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTacticInstructions_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSetup_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAndParseData_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFileLoaded_Private_Void_byref_ResourceHandle_1_TextAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_TexturesLoadComplete_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLayers_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrepareLayer_Private_Void_Int32_0;

    /// <summary>
    /// Reference-typed field accessor. The getter maps a zero pointer to null and otherwise returns
    /// a pooled wrapper. The setter stores the new pointer through the GC write barrier.
    /// </summary>
    public unsafe IBindingHandler m_bindingHandler
    {
        get
        {
            // Adds the field's offset to the object's native base address; the result points at
            // the slot that holds the reference, not at the referenced object.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingHandler));
            // Dereferences the slot to get the native pointer to the referenced object itself.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot yields null instead of a wrapper; any other pointer goes through
            // Il2CppObjectPool, which supplies a managed wrapper for that native pointer.
            IBindingHandler result = ((!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<IBindingHandler>(intPtr2) : null);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native garbage collector is told that this object now references the new
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingHandler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read/write pattern as m_bindingHandler, applied to the data object field.
    /// </summary>
    public unsafe TacticData m_data
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            TacticData result = ((!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<TacticData>(intPtr2) : null);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, for the drawer object.
    /// </summary>
    public unsafe TacticInstructionsDrawer m_drawer
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_drawer));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            TacticInstructionsDrawer result = ((!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<TacticInstructionsDrawer>(intPtr2) : null);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_drawer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The field is a value type, so the getter boxes the struct found at the field address into a
    /// new native object and wraps that. The getter does not write back, and there is no setter.
    /// </summary>
    public unsafe ResourceHandle<TextAsset> m_fileLoadingHandle
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fileLoadingHandle));
            // il2cpp_value_box needs the native class of the generic struct, taken from
            // Il2CppClassPointerStore, plus the address of the struct's data inside this object.
            return new ResourceHandle<TextAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<TextAsset>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// String field: the getter converts the native string at the slot into a managed string on
    /// every read. The setter converts the managed string to a new native string before storing it.
    /// </summary>
    public unsafe string m_instructionsName
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionsName));
            // The slot holds a native string pointer, read as nint and handed to
            // Il2CppStringToManaged for conversion.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Native strings are reference objects, so this store also goes through the write
            // barrier after ManagedStringToIl2Cpp creates the native copy.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionsName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string-field pattern as m_instructionsName, for a separate slot; each has its own field
    /// handle and offset.
    /// </summary>
    public unsafe string m_lastLoadedInstructions
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastLoadedInstructions));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastLoadedInstructions)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float field read and written in place. No write barrier is needed because the slot holds no
    /// object reference.
    /// </summary>
    public unsafe float m_forcedScale
    {
        get
        {
            // The address is the native object base plus the float's offset, and the four bytes
            // there are read as a float.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forcedScale));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forcedScale)) = value;
        }
    }

    /// <summary>
    /// Same in-place float pattern as m_forcedScale, for the texture scale multiplier slot.
    /// </summary>
    public unsafe float m_textureScaleMultiplier
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureScaleMultiplier));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureScaleMultiplier)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed in place, like the float fields, with no barrier.
    /// </summary>
    public unsafe bool m_horizontal
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_horizontal));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_horizontal)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool pattern, for the textures-ready flag slot.
    /// </summary>
    public unsafe bool m_texturesReady
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_texturesReady));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_texturesReady)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native generic List of layer objects; a zero slot yields null, as
    /// in the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FMTacticInstructionsLayer> m_layers
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layers));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<FMTacticInstructionsLayer> result = ((!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FMTacticInstructionsLayer>>(intPtr2) : null);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads and writes the field slot directly. Assigning here bypasses the native BindTacticFunc
    /// setter, so any work that setter does is not run.
    /// </summary>
    public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMTacticInstructionsWidget>, VisualArgs> m_bindTacticFunc
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindTacticFunc));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMTacticInstructionsWidget>, VisualArgs> result = ((!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMTacticInstructionsWidget>, VisualArgs>>(intPtr2) : null);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindTacticFunc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Write-only wrapper: it invokes the native setter rather than writing the field, so the value
    /// goes through the class's own setter logic.
    /// </summary>
    public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMTacticInstructionsWidget>, VisualArgs> BindTacticFunc
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 247134, RefRangeEnd = 247135, XrefRangeStart = 247128, XrefRangeEnd = 247134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The result of this first conversion is discarded; the object pointer is fetched
            // again for the actual invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            var intPtr = default(IntPtr);
            // One stack slot holds the single argument: the native pointer of the config object to
            // assign.
            var array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The return value is not read, because the native setter returns void.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindTacticFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_FMTacticInstructionsWidget_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)array, out intPtr);
            // intPtr receives a native exception object when the call threw, and
            // RaiseExceptionIfNecessary turns it into a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Only a getter is wrapped. It calls the native getter, unlike m_forcedScale, which reads the
    /// raw field slot.
    /// </summary>
    public unsafe float ForcedScale
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            var intPtr = default(IntPtr);
            var array = default(void**);
            // A null argument array is passed because the getter takes no parameters.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForcedScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the float is unboxed to a
            // data pointer and then dereferenced.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same native-getter pattern as ForcedScale, for the texture scale multiplier.
    /// </summary>
    public unsafe float TextureScaleMultiplier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            var intPtr = default(IntPtr);
            var array = default(void**);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextureScaleMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the private native Width getter and unboxes its float result, using the same steps as
    /// ForcedScale.
    /// </summary>
    public unsafe float Width
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            var intPtr = default(IntPtr);
            var array = default(void**);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the private native Height getter; the float result is unboxed the same way as Width.
    /// </summary>
    public unsafe float Height
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            var intPtr = default(IntPtr);
            var array = default(void**);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Creating the widget from managed code first allocates a bare native object of this class,
    /// wraps it through the pointer constructor, and then runs the native constructor on it.
    /// Without that last step the native fields would keep only their default values.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 247155, RefRangeEnd = 247156, XrefRangeStart = 247141, XrefRangeEnd = 247155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMTacticInstructionsWidget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        var array = default(void**);
        // The native constructor is invoked on the freshly allocated object; its void return is
        // ignored.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the asset string to the native method, which receives it as a native string created
    /// by ManagedStringToIl2Cpp.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 247171, RefRangeEnd = 247172, XrefRangeStart = 247156, XrefRangeEnd = 247171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTacticInstructions(string asset)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var intPtr = default(IntPtr);
        // A one-slot argument array on the stack holds the native string pointer for the call
        // below.
        var array = stackalloc void*[1];
        *array = (void*)IL2CPP.ManagedStringToIl2Cpp(asset);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTacticInstructions_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Override that forwards to the native BindToDataInternal with no arguments; managed callers
    /// reach native behaviour only through this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247172, XrefRangeEnd = 247174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void BindToDataInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var intPtr = default(IntPtr);
        var array = default(void**);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Override that forwards to the native UnbindFromDataInternal with no arguments and rethrows
    /// any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247174, XrefRangeEnd = 247188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UnbindFromDataInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var intPtr = default(IntPtr);
        var array = default(void**);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native IsSetup and unboxes the returned boolean from the boxed result
    /// object.
    /// </summary>
    [CallerCount(0)]
    public unsafe override bool IsSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var intPtr = default(IntPtr);
        var array = default(void**);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSetup_Protected_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool comes back boxed; it is unboxed and read as one byte-sized bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Parameterless forwarder to the native LoadAndParseData; any native exception is rethrown
    /// after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247188, XrefRangeEnd = 247202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadAndParseData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var intPtr = default(IntPtr);
        var array = default(void**);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAndParseData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a handle passed by reference. The native method receives the address of the
    /// handle's unboxed data, not a boxed object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247202, XrefRangeEnd = 247213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFileLoaded(
        ref ResourceHandle<TextAsset> handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var intPtr = default(IntPtr);
        // One stack slot holds the argument pointer; it is filled with the data address inside the
        // handle's boxed native object.
        var array = stackalloc void*[1];
        *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)handle));
        // Because the argument is the unboxed data address, the native method reads or writes the
        // boxed struct behind this handle's wrapper, not the caller's ref variable itself.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFileLoaded_Private_Void_byref_ResourceHandle_1_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forwarder to the native TexturesLoadComplete.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247213, XrefRangeEnd = 247218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TexturesLoadComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var intPtr = default(IntPtr);
        var array = default(void**);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TexturesLoadComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forwarder to the native UpdateSize; exceptions from the native side are
    /// rethrown as managed ones.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 247242, RefRangeEnd = 247245, XrefRangeStart = 247218, XrefRangeEnd = 247242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var intPtr = default(IntPtr);
        var array = default(void**);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forwarder to the native UpdateLayers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247245, XrefRangeEnd = 247259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLayers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var intPtr = default(IntPtr);
        var array = default(void**);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLayers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any static handle is read. Every field and method lookup below depends on
    /// the class pointer set on its first line, so that assignment has to stay first.
    /// </summary>
    static FMTacticInstructionsWidget()
    {
        // Finds the native class by assembly file name, namespace and type name, and publishes it
        // in Il2CppClassPointerStore so that the allocation and boxing code elsewhere can find it.
        Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.TacticInstructions", "FMTacticInstructionsWidget");
        // Runs the native class initializer before any field or method handle is fetched from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr);
        // Field handles are looked up by exact native field name; renaming a managed property does
        // not affect these lookups.
        NativeFieldInfoPtr_m_bindingHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, "m_bindingHandler");
        NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, "m_data");
        NativeFieldInfoPtr_m_drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, "m_drawer");
        NativeFieldInfoPtr_m_fileLoadingHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, "m_fileLoadingHandle");
        NativeFieldInfoPtr_m_instructionsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, "m_instructionsName");
        NativeFieldInfoPtr_m_lastLoadedInstructions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, "m_lastLoadedInstructions");
        NativeFieldInfoPtr_m_forcedScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, "m_forcedScale");
        NativeFieldInfoPtr_m_textureScaleMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, "m_textureScaleMultiplier");
        NativeFieldInfoPtr_m_horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, "m_horizontal");
        NativeFieldInfoPtr_m_texturesReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, "m_texturesReady");
        NativeFieldInfoPtr_m_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, "m_layers");
        NativeFieldInfoPtr_m_bindTacticFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, "m_bindTacticFunc");
        // Method handles are resolved by metadata token, not by name, so each token must match the
        // native method its handle is named after.
        NativeMethodInfoPtr_set_BindTacticFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_FMTacticInstructionsWidget_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684469);
        NativeMethodInfoPtr_set_Horizontal_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684470);
        NativeMethodInfoPtr_get_ForcedScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684471);
        NativeMethodInfoPtr_set_ForcedScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684472);
        NativeMethodInfoPtr_get_TextureScaleMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684473);
        NativeMethodInfoPtr_set_TextureScaleMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684474);
        NativeMethodInfoPtr_get_Width_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684475);
        NativeMethodInfoPtr_get_Height_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684476);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684477);
        NativeMethodInfoPtr_SetTacticInstructions_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684478);
        NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684479);
        NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684480);
        NativeMethodInfoPtr_IsSetup_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684481);
        NativeMethodInfoPtr_LoadAndParseData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684482);
        NativeMethodInfoPtr_OnFileLoaded_Private_Void_byref_ResourceHandle_1_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684483);
        NativeMethodInfoPtr_TexturesLoadComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684484);
        NativeMethodInfoPtr_UpdateSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684485);
        NativeMethodInfoPtr_UpdateLayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684486);
        NativeMethodInfoPtr_PrepareLayer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684487);
        // These three handles are assigned here even though their fields are declared later in the
        // class; declaration order does not matter, because the static constructor assigns them.
        NativeMethodInfoPtr_get_CurrentInstructions_Public_get_TacticInstructionsProcessedPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684488);
        NativeMethodInfoPtr_set_CurrentInstructions_Public_set_Void_TacticInstructionsProcessedPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684489);
        NativeMethodInfoPtr_UpdateFromCurrentInstructions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, 100684490);
    }

    /// <summary>
    /// Property over a native getter and setter whose value is a payload object reference. It uses
    /// a compact call form: no leading pointer check and an inline out variable for the exception.
    /// </summary>
    public unsafe SI.VisualScripting.TacticInstructionsProcessedPayload CurrentInstructions
    {
        get
        {
            // A null argument pointer is passed because the getter has no parameters; the result
            // is a native object pointer, not a boxed value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentInstructions_Public_get_TacticInstructionsProcessedPayload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; any other pointer is wrapped through Il2CppObjectPool,
            // as the field getters do.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SI.VisualScripting.TacticInstructionsProcessedPayload>(result);
        }
        set
        {
            // One IntPtr stack slot holds the argument. It is cast to void** for the call, since
            // both are pointer-sized.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter's void return is ignored; only the exception out-parameter is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentInstructions_Public_set_Void_TacticInstructionsProcessedPayload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Forwards to the native UpdateFromCurrentInstructions with no arguments and rethrows any
    /// native exception.
    /// </summary>
    public unsafe void UpdateFromCurrentInstructions()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFromCurrentInstructions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared after the members that use them, but filled in by the static constructor above like
    /// every other handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentInstructions_Public_get_TacticInstructionsProcessedPayload_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentInstructions_Public_set_Void_TacticInstructionsProcessedPayload_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFromCurrentInstructions_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The allocating
    /// constructor chains here, and Il2CppObjectPool.Get uses it to build wrappers for pointers
    /// read from fields.
    /// </summary>
    public FMTacticInstructionsWidget(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nested type for the widget's UXML attribute data. It holds one value field per attribute
    /// plus a matching UxmlAttributeFlags field, and forwards CreateInstance, Deserialize and its
    /// constructor to native methods.
    /// </summary>
    [Serializable]
    public sealed class UxmlSerializedData : PitchDrawing.UxmlSerializedData
    {
        /// <summary>
        /// Field handles for the four attribute values and their four flag fields, resolved by name
        /// in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BindTacticFunc;

        private static readonly IntPtr NativeFieldInfoPtr_Horizontal;

        private static readonly IntPtr NativeFieldInfoPtr_ForcedScale;

        private static readonly IntPtr NativeFieldInfoPtr_TextureScaleMultiplier;

        private static readonly IntPtr NativeFieldInfoPtr_BindTacticFunc_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_Horizontal_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_ForcedScale_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_TextureScaleMultiplier_UxmlAttributeFlags;

        /// <summary>
        /// Method handles for the two overrides and the constructor, resolved by token against the
        /// nested class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reference field accessor: zero reads as null, and stores go through the write barrier,
        /// as in the outer class.
        /// </summary>
        public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMTacticInstructionsWidget>, VisualArgs> BindTacticFunc
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindTacticFunc));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMTacticInstructionsWidget>, VisualArgs> result = ((!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMTacticInstructionsWidget>, VisualArgs>>(intPtr2) : null);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindTacticFunc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Bool attribute stored in place; no barrier is needed for a value slot.
        /// </summary>
        public unsafe bool Horizontal
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Horizontal));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Horizontal)) = value;
            }
        }

        /// <summary>
        /// Float attribute read and written at its field offset in the native object.
        /// </summary>
        public unsafe float ForcedScale
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForcedScale));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForcedScale)) = value;
            }
        }

        /// <summary>
        /// Same in-place float pattern, for the texture scale multiplier attribute.
        /// </summary>
        public unsafe float TextureScaleMultiplier
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureScaleMultiplier));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureScaleMultiplier)) = value;
            }
        }

        /// <summary>
        /// The flags enum is written as raw memory at the field offset. The managed enum has to
        /// match the native field's size for this read and write to be correct.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BindTacticFunc_UxmlAttributeFlags
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindTacticFunc_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindTacticFunc_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Flags for the Horizontal attribute, accessed in place like the other flag fields.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Horizontal_UxmlAttributeFlags
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Horizontal_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Horizontal_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Flags for the ForcedScale attribute, accessed the same way.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ForcedScale_UxmlAttributeFlags
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForcedScale_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForcedScale_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Flags for the TextureScaleMultiplier attribute, accessed the same way.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TextureScaleMultiplier_UxmlAttributeFlags
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureScaleMultiplier_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureScaleMultiplier_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Override that calls the native CreateInstance and wraps the object it returns as a plain
        /// Il2CppSystem.Object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247111, XrefRangeEnd = 247114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object CreateInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            var intPtr = default(IntPtr);
            var array = default(void**);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from the native call becomes null; otherwise the pool supplies a
            // wrapper typed only as Il2CppSystem.Object, which callers may need to cast.
            var result = ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
            return result;
        }

        /// <summary>
        /// Override that passes the target object to the native Deserialize as a single pointer
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247114, XrefRangeEnd = 247128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Deserialize(
            Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            var intPtr = default(IntPtr);
            var array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a bare native object of the nested class, wraps it through the pointer
        /// constructor, then runs the native constructor on it, in the same order as the outer
        /// widget.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9466, XrefRangeEnd = 9492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlSerializedData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMTacticInstructionsWidget.UxmlSerializedData>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            var array = default(void**);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so the outer class pointer
        /// must already be set in Il2CppClassPointerStore when this runs.
        /// </summary>
        static UxmlSerializedData()
        {
            // The nested type is found by name under the outer native class, not by a separate
            // assembly and namespace lookup.
            Il2CppClassPointerStore<FMTacticInstructionsWidget.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMTacticInstructionsWidget>.NativeClassPtr, "UxmlSerializedData");
            // Initializes the nested native class before its field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMTacticInstructionsWidget.UxmlSerializedData>.NativeClassPtr);
            NativeFieldInfoPtr_BindTacticFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget.UxmlSerializedData>.NativeClassPtr, "BindTacticFunc");
            NativeFieldInfoPtr_Horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget.UxmlSerializedData>.NativeClassPtr, "Horizontal");
            NativeFieldInfoPtr_ForcedScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget.UxmlSerializedData>.NativeClassPtr, "ForcedScale");
            NativeFieldInfoPtr_TextureScaleMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget.UxmlSerializedData>.NativeClassPtr, "TextureScaleMultiplier");
            NativeFieldInfoPtr_BindTacticFunc_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget.UxmlSerializedData>.NativeClassPtr, "BindTacticFunc_UxmlAttributeFlags");
            NativeFieldInfoPtr_Horizontal_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget.UxmlSerializedData>.NativeClassPtr, "Horizontal_UxmlAttributeFlags");
            NativeFieldInfoPtr_ForcedScale_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget.UxmlSerializedData>.NativeClassPtr, "ForcedScale_UxmlAttributeFlags");
            NativeFieldInfoPtr_TextureScaleMultiplier_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsWidget.UxmlSerializedData>.NativeClassPtr, "TextureScaleMultiplier_UxmlAttributeFlags");
            // Method handles here are resolved by token against the nested class pointer, not the
            // outer one.
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget.UxmlSerializedData>.NativeClassPtr, 100684488);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget.UxmlSerializedData>.NativeClassPtr, 100684489);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsWidget.UxmlSerializedData>.NativeClassPtr, 100684490);
        }

        /// <summary>
        /// Wraps an existing native attribute-data object; the allocating constructor chains here
        /// after il2cpp_object_new.
        /// </summary>
        public UxmlSerializedData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
