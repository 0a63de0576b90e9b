/*
 * Gives managed code access to the native FM.UI class ConversationSummaryTargetReference. Every
 * property and method is a thin call into the native method it names, made through
 * il2cpp_runtime_invoke. The static constructor sets the shared state: the native class pointer
 * and thirteen method-info pointers looked up by token. All calls read these pointers later.
 * Static members call with no instance, instance members first find the override for the object's
 * runtime class, and each call raises any native exception before it unboxes or wraps the result.
 */
namespace FM.UI;

[System.Serializable]
public class ConversationSummaryTargetReference : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these readonly pointers is set exactly once, in the static constructor, and shared
    /// by every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ConversationSummaryTargetReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This reads the class-wide ReferenceID. It is a static native getter, so the target passed is
    /// IntPtr.Zero.
    /// </summary>
    public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111728, RefRangeEnd = 111729, XrefRangeStart = 111728, XrefRangeEnd = 111728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result;
            // The call returns a boxed ReferenceID and writes any native exception pointer to
            // result.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, (void**)null, out result);
            // A nonzero result is raised here as a managed exception, before the unbox below can
            // touch the returned pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            // The unbox gives a pointer to the struct inside the native box, and the dereference
            // copies the value into the returned ReferenceID.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// This returns this object's ReferenceID through virtual dispatch, so a native subclass
    /// override of the getter is honored.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111728, RefRangeEnd = 111729, XrefRangeStart = 111728, XrefRangeEnd = 111729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This fails at once when the wrapper has no native object, so the native call never
            // runs with a zero target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            // The stored method-info is first resolved against this object's runtime class, and
            // the resulting override is then invoked on this object.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// This fills or inspects the given list through the override for this object's class. The list
    /// is shared as its native pointer, not copied, so the caller sees whatever the native method
    /// does to it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111730, XrefRangeEnd = 111731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result;
        // A single-slot stack array holds the argument pointers in parameter order, and slot 0 is
        // the list. Unlike this, the list goes through Il2CppObjectBaseToPtr, not the NotNull
        // form.
        nint* ptr = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties)
        };
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// This calls the class's own static native method with no instance. Unlike GetProperties, it
    /// skips virtual dispatch entirely.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111751, RefRangeEnd = 111752, XrefRangeStart = 111731, XrefRangeEnd = 111751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint result;
        nint* ptr = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties)
        };
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)ptr, out result);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// The native method returns a boxed int, which is unboxed and copied out after the exception
    /// check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        nint result;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, (void**)null, out result);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// This fetches an object of this class from native code and hands back a managed wrapper for
    /// it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111752, XrefRangeEnd = 111754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ConversationSummaryTargetReference GetInstance()
    {
        nint result;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ConversationSummaryTargetReference_0, System.IntPtr.Zero, (void**)null, out result);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        nint num2 = num;
        ConversationSummaryTargetReference result2;
        // Native code returning zero gives null here, so callers must check for null before they
        // use the result.
        if (num == 0)
        {
            ConversationSummaryTargetReference conversationSummaryTargetReference = null;
            result2 = conversationSummaryTargetReference;
        }
        else
        {
            // A nonzero pointer is turned into a ConversationSummaryTargetReference wrapper by
            // Il2CppObjectPool.Get.
            result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConversationSummaryTargetReference>(num2);
        }
        return result2;
    }

    /// <summary>
    /// This runs once before the class's first use, and all the native calls in this class depend
    /// on the pointers it stores.
    /// </summary>
    static unsafe ConversationSummaryTargetReference()
    {
        // The native class pointer must be in place first, because the initializer call and all
        // token lookups below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConversationSummaryTargetReference");
        // This makes sure the native class's static state is initialized before any method pointer
        // is fetched or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr);
        // Each token maps to one native method of this class, and the field it is stored in
        // decides which member calls that method. Mixing up a pairing would send a call to the
        // wrong native method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667324);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667325);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667326);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667327);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667328);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667329);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667330);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667331);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667332);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667333);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667334);
        NativeMethodInfoPtr_GetInstance_Public_Static_ConversationSummaryTargetReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667335);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667336);
    }

    /// <summary>
    /// This allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. The body then runs the native parameterless constructor, which the allocation
    /// alone does not run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConversationSummaryTargetReference()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr))
    {
        nint result;
        // This invokes the native constructor with the new object as target. Any native exception
        // surfaces on the next line.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// This only binds the wrapper to an existing native pointer, with no allocation and no native
    /// constructor call.
    /// </summary>
    public ConversationSummaryTargetReference(nint pointer)
        : base(pointer)
    {
    }
}
