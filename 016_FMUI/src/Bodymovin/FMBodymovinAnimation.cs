/*
 * Wraps a native IL2CPP animation object so managed code can drive it. The static constructor
 * resolves the native class once, along with its fields by name and its methods by metadata token,
 * and the members below use those cached handles. Field properties read or write native memory at
 * the object's address plus the field offset. Method wrappers pack their arguments into a stack
 * array of pointers, call il2cpp_runtime_invoke and rethrow any native exception. Typical use is
 * to construct it with a drawer, assign Data, then call Draw with a frame and a mesh generation
 * context.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI.Bodymovin;

/// <summary>
/// Holds no managed state of its own: every property reads the native object, so two wrappers over
/// the same pointer see the same values.
/// </summary>
public sealed class FMBodymovinAnimation : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set by the static constructor; each property combines one with
    /// il2cpp_field_get_offset to find its slot inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_drawer;
    private static readonly nint NativeFieldInfoPtr_m_data;
    private static readonly nint NativeFieldInfoPtr_m_context;
    private static readonly nint NativeFieldInfoPtr_m_currentFrame;
    private static readonly nint NativeFieldInfoPtr_m_forcedScale;
    private static readonly nint NativeFieldInfoPtr_Playing;
    /// <summary>
    /// Method handles looked up by metadata token rather than by name, so each wrapper depends on
    /// its token matching the method in the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AnimationDrawer_0;
    private static readonly nint NativeMethodInfoPtr_Play_Public_Void_AnimationData_Int32_MeshGenerationContext_0;
    private static readonly nint NativeMethodInfoPtr_SetForcedScale_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_DrawLayers_Private_Void_List_1_Layer_0;
    private static readonly nint NativeMethodInfoPtr_DrawGroupShapes_Private_Void_Layer_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_FindAsset_Private_AnimationAsset_Layer_0;
    private static readonly nint NativeMethodInfoPtr_DrawShapes_Private_Void_List_1_LayerShape_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_DrawShapeItems_Private_Void_List_1_Shape_Vector2_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DrawNestedLayers_Private_Void_AnimationAssetPrecomp_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_FindParentLayer_Private_Static_Layer_AnimationAssetPrecomp_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DrawNestedShapes_Private_Void_Vector2_Vector2_Layer_0;
    private static readonly nint NativeMethodInfoPtr_GetLayerScale_Private_Vector2_Layer_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetLayerPosition_Private_Vector2_Layer_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_DrawColoredCircle_Private_Void_AnimationAssetPrecomp_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_GetCircle_Private_Static_Circle_AnimationAssetPrecomp_0;
    private static readonly nint NativeMethodInfoPtr_IsCircle_Private_Static_Boolean_AnimationAssetPrecomp_0;
    private static readonly nint NativeMethodInfoPtr_IsPitch_Private_Static_Boolean_AnimationAssetPrecomp_0;
    private static readonly nint NativeMethodInfoPtr_DrawTexture_Private_Void_Vector2_Vector2_Layer_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetImage_Private_AnimationAssetImage_String_0;
    private static readonly nint NativeMethodInfoPtr_GetCoordinates_Private_Vector2_Transform_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetRotation_Private_Static_Single_Transform_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTrim_Private_Single_TrimValueKeyFramed_Int32_0;

    static FMBodymovinAnimation()
    {
        // The class pointer must be stored first, because every lookup below and the allocating
        // constructor read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<FMBodymovinAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "FMBodymovinAnimation");
        nint classPtr = Il2CppClassPointerStore<FMBodymovinAnimation>.NativeClassPtr;
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups go by the names the native class declares, so a renamed property here
        // still finds the same slot.
        NativeFieldInfoPtr_m_drawer = IL2CPP.GetIl2CppField(classPtr, "m_drawer");
        NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(classPtr, "m_data");
        NativeFieldInfoPtr_m_context = IL2CPP.GetIl2CppField(classPtr, "m_context");
        NativeFieldInfoPtr_m_currentFrame = IL2CPP.GetIl2CppField(classPtr, "m_currentFrame");
        NativeFieldInfoPtr_m_forcedScale = IL2CPP.GetIl2CppField(classPtr, "m_forcedScale");
        NativeFieldInfoPtr_Playing = IL2CPP.GetIl2CppField(classPtr, "Playing");

        // The constant in each call is the only thing that ties a wrapper to its native method.
        NativeMethodInfoPtr__ctor_Public_Void_AnimationDrawer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684746);
        NativeMethodInfoPtr_Play_Public_Void_AnimationData_Int32_MeshGenerationContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684747);
        NativeMethodInfoPtr_SetForcedScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684748);
        NativeMethodInfoPtr_DrawLayers_Private_Void_List_1_Layer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684749);
        NativeMethodInfoPtr_DrawGroupShapes_Private_Void_Layer_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684750);
        NativeMethodInfoPtr_FindAsset_Private_AnimationAsset_Layer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684751);
        NativeMethodInfoPtr_DrawShapes_Private_Void_List_1_LayerShape_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684752);
        NativeMethodInfoPtr_DrawShapeItems_Private_Void_List_1_Shape_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684753);
        NativeMethodInfoPtr_DrawNestedLayers_Private_Void_AnimationAssetPrecomp_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684754);
        NativeMethodInfoPtr_FindParentLayer_Private_Static_Layer_AnimationAssetPrecomp_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684755);
        NativeMethodInfoPtr_DrawNestedShapes_Private_Void_Vector2_Vector2_Layer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684756);
        NativeMethodInfoPtr_GetLayerScale_Private_Vector2_Layer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684757);
        NativeMethodInfoPtr_GetLayerPosition_Private_Vector2_Layer_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684758);
        NativeMethodInfoPtr_DrawColoredCircle_Private_Void_AnimationAssetPrecomp_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684759);
        NativeMethodInfoPtr_GetCircle_Private_Static_Circle_AnimationAssetPrecomp_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684760);
        NativeMethodInfoPtr_IsCircle_Private_Static_Boolean_AnimationAssetPrecomp_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684761);
        NativeMethodInfoPtr_IsPitch_Private_Static_Boolean_AnimationAssetPrecomp_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684762);
        NativeMethodInfoPtr_DrawTexture_Private_Void_Vector2_Vector2_Layer_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684763);
        NativeMethodInfoPtr_GetImage_Private_AnimationAssetImage_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684764);
        NativeMethodInfoPtr_GetCoordinates_Private_Vector2_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684765);
        NativeMethodInfoPtr_GetRotation_Private_Static_Single_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684766);
        NativeMethodInfoPtr_GetTrim_Private_Single_TrimValueKeyFramed_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684767);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 249038, XrefRangeEnd = 249039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe FMBodymovinAnimation(AnimationDrawer drawer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMBodymovinAnimation>.NativeClassPtr))
    {
        var exceptionPtr = default(global::System.IntPtr);
        // Arguments go as an array of pointers, where a reference argument is its object pointer
        // and a null drawer becomes zero.
        global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(drawer) };
        global::System.IntPtr ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnimationDrawer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        // A non-zero exceptionPtr means the native code threw, and this call turns it into a
        // managed exception, so the constructor does not complete in that case.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains to it.
    /// </summary>
    public FMBodymovinAnimation(nint pointer) : base(pointer)
    {
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 249103, RefRangeStart = 249101, XrefRangeStart = 249043, XrefRangeEnd = 249101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void DrawLayers(Il2CppSystem.Collections.Generic.List<Layer> layers)
    {
        // The returned pointer is discarded here, and the same pointer is fetched again for the
        // invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(global::System.IntPtr);
        // The whole list is passed as a single object pointer.
        global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(layers) };
        // The native method returns void, so the invoke result is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawLayers_Private_Void_List_1_Layer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 249105, XrefRangeEnd = 249108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe AnimationAsset FindAsset(Layer layer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(global::System.IntPtr);
        global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(layer) };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAsset_Private_AnimationAsset_Layer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero result maps to null, and any other pointer is wrapped as AnimationAsset through
        // the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<AnimationAsset>(result);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 249234, RefRangeStart = 249233, XrefRangeStart = 249226, XrefRangeEnd = 249233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public static unsafe Circle GetCircle(AnimationAssetPrecomp layerShape)
    {
        var exceptionPtr = default(global::System.IntPtr);
        global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(layerShape) };
        // Static native method: the instance argument is zero, so it can be called without a
        // wrapper instance.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCircle_Private_Static_Circle_AnimationAssetPrecomp_0, 0, (void**)arguments, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero pointer becomes null, otherwise the pool supplies a Circle wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<Circle>(result);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 249234, XrefRangeEnd = 249236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe bool IsCircle(AnimationAssetPrecomp layerShape)
    {
        var exceptionPtr = default(global::System.IntPtr);
        global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(layerShape) };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCircle_Private_Static_Boolean_AnimationAssetPrecomp_0, 0, (void**)arguments, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The bool comes back boxed; il2cpp_object_unbox gives the address of the value inside the
        // box, and that address is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 249236, XrefRangeEnd = 249238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe bool IsPitch(AnimationAssetPrecomp layerShape)
    {
        var exceptionPtr = default(global::System.IntPtr);
        global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(layerShape) };
        // Same static call and unboxing shape as IsCircle, differing only in the method handle.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPitch_Private_Static_Boolean_AnimationAssetPrecomp_0, 0, (void**)arguments, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 249253, XrefRangeEnd = 249258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe AnimationAssetImage GetImage(string refId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(global::System.IntPtr);
        // The managed string is converted to a native IL2CPP string before the call, because the
        // argument array carries native pointers only.
        global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(refId) };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetImage_Private_AnimationAssetImage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero result maps to null, otherwise the pointer is wrapped as AnimationAssetImage.
        return result == 0 ? null : Il2CppObjectPool.Get<AnimationAssetImage>(result);
    }

    public unsafe AnimationDrawer m_drawer
    {
        get
        {
            // The slot's address is the native object pointer plus the field's offset, and the
            // slot holds an object pointer.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_drawer));
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<AnimationDrawer>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_drawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimationData m_data
    {
        get
        {
            // Draw passes whatever this slot holds, zero included, as the data argument of the
            // native playback call.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<AnimationData>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a write barrier for the same reason as m_drawer, since this is a reference
            // slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UIElements.MeshGenerationContext m_context
    {
        get
        {
            // Draw takes its context as a parameter and does not write it to this slot.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context));
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.MeshGenerationContext>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store, so it goes through the write barrier like the other object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int m_currentFrame
    {
        get
        {
            // Value-type field: the int sits inline in the object, so it is read and written
            // directly with no write barrier.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentFrame));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentFrame)) = value;
        }
    }

    public unsafe float m_forcedScale
    {
        get
        {
            // The float sits inline as well. SetForcedScale does not write this slot directly; it
            // calls the native method.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forcedScale));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forcedScale)) = value;
        }
    }

    /// <summary>
    /// Alias for m_data. Setting it chooses the data that the next Draw hands to the native
    /// playback method.
    /// </summary>
    public AnimationData Data { get => m_data; set => m_data = value; }

    public unsafe bool Playing
    {
        // Reads and writes the bool inline at the field's address, with no barrier, since it holds
        // no reference.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Playing));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Playing)) = value;
    }

    /// <summary>Makes the frame the current one and returns it.</summary>
    public int LoadFrame(int frame)
    {
        // Only the field changes. Draw takes its own frame argument rather than reading
        // m_currentFrame, so a later Draw(…, 5, …) plays frame 5 whatever LoadFrame stored.
        m_currentFrame = frame;
        return frame;
    }

    /// <summary>Draws the frame of the animation's data with the drawer into the context.</summary>
    public unsafe void Draw(AnimationDrawer drawer, BezierDrawTemplate template, int frame, UnityEngine.UIElements.MeshGenerationContext context)
    {
        // The drawer is stored on the object before the call. It is not among the three native
        // arguments, so this field is its only route into the call.
        m_drawer = drawer;
        // Data comes from m_data rather than from a parameter, and the template is not placed in
        // the array. The int frame is passed by the address of the parameter's local copy, so a
        // frame of 30 arrives as a pointer to 30. Data and context go as object pointers, zero
        // when null.
        global::System.IntPtr* arguments = stackalloc global::System.IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(m_data), (nint)(&frame), IL2CPP.Il2CppObjectBaseToPtr(context) };
        // Invokes the native playback method with data, frame and context, in that order, on this
        // object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_AnimationData_Int32_MeshGenerationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exceptionPtr);
        // Rethrows any native exception before Draw returns.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public unsafe void SetForcedScale(float scale)
    {
        // The float is passed by the address of the parameter's local copy, which stays valid
        // because the call completes before the method returns.
        global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1] { (nint)(&scale) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetForcedScale_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exceptionPtr);
        // A native exception raised while the scale is being applied surfaces here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
