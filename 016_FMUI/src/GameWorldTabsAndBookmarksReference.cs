/*
 * Wraps a native IL2CPP class so managed code can reach it. The static constructor resolves the
 * native class, one static field and a set of method handles once, and each member then forwards
 * its call through il2cpp_runtime_invoke using those handles. Static members pass IntPtr.Zero as
 * the target object, while virtual members first find the override on the actual native object.
 * Every call checks the returned exception pointer and raises it as a managed exception before
 * using any result. Returned object pointers become wrappers through Il2CppObjectPool, with a zero
 * pointer mapped to null, and value results are unboxed and copied out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class GameWorldTabsAndBookmarksReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field behind Instance. The static constructor finds it by name,
    /// and the _Instance_k__BackingField accessors read and write the field through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    
    /// <summary>
    /// Each method handle is resolved once from a metadata token in the static constructor, and the
    /// matching wrapper member passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_GameWorldTabsAndBookmarksReference_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_GameWorldTabsAndBookmarksReference_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Calls the native static getter with no target and no arguments, and returns null when the
    /// native side returns a zero pointer.
    /// </summary>
    public static unsafe GameWorldTabsAndBookmarksReference Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87651, XrefRangeEnd = 87654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // intPtr receives the native exception object, and stays zero when the call completes
            // normally.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_GameWorldTabsAndBookmarksReference_0, IntPtr.Zero, (void**)null, out intPtr);
            // Runs before the return value is touched, so a native throw never yields a half-read
            // result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            GameWorldTabsAndBookmarksReference result;
            // A zero pointer maps to null without a pool lookup. Any other pointer is handed to
            // Il2CppObjectPool.Get, which returns the managed wrapper for that native object.
            if (!(num == IntPtr.Zero))
            {
                IntPtr intPtr3 = intPtr2;
                result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameWorldTabsAndBookmarksReference>(intPtr3));
            }
            else
            {
                GameWorldTabsAndBookmarksReference gameWorldTabsAndBookmarksReference = null;
                result = gameWorldTabsAndBookmarksReference;
            }
            return result;
        }
    }
    
    /// <summary>
    /// Invokes a separate native method from the Instance getter, with the same exception check and
    /// the same zero-to-null mapping of its result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87654, XrefRangeEnd = 87659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GameWorldTabsAndBookmarksReference GetInstance()
    {
        IntPtr intPtr;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GameWorldTabsAndBookmarksReference_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        GameWorldTabsAndBookmarksReference result;
        if (!(num == IntPtr.Zero))
        {
            IntPtr intPtr3 = intPtr2;
            result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameWorldTabsAndBookmarksReference>(intPtr3));
        }
        else
        {
            GameWorldTabsAndBookmarksReference gameWorldTabsAndBookmarksReference = null;
            result = gameWorldTabsAndBookmarksReference;
        }
        return result;
    }
    
    /// <summary>
    /// The native getter hands back a boxed ReferenceID, so the value has to be unboxed rather than
    /// wrapped.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87659, RefRangeEnd = 87660, XrefRangeStart = 87659, XrefRangeEnd = 87659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox points at the value data inside the box, and dereferencing it
            // copies the ReferenceID struct into managed memory.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
    
    /// <summary>
    /// Virtual on both sides. The native override for this object's runtime class is looked up on
    /// each read, so a native subclass's implementation is the one that runs.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87660, XrefRangeEnd = 87662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that this wrapper has a native pointer, before the virtual method
            // lookup below uses it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method turns the declared method handle into the override
            // for this object's class, and that override is then invoked with this object as the
            // target.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
    
    /// <summary>
    /// Forwards the caller's list to the native virtual method. The method returns nothing, so any
    /// output can only reach the caller through that list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87688, XrefRangeEnd = 87691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
        // buffer holds the single argument, the list's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The list goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
        // list is passed to the native method as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Static counterpart of GetProperties. It passes the list the same way but uses IntPtr.Zero as
    /// the target and needs no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 87739, RefRangeEnd = 87740, XrefRangeStart = 87691, XrefRangeEnd = 87739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Returns the native int result by unboxing the returned object and reading four bytes from
    /// it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 87740, RefRangeEnd = 87741, XrefRangeStart = 87740, XrefRangeEnd = 87740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    
    /// <summary>
    /// Allocates an uninitialised native object of this class first. Through the pointer
    /// constructor, that object becomes this wrapper's native object, and the native parameterless
    /// constructor then runs on it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameWorldTabsAndBookmarksReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor must run after allocation. Without this call the native object
		// would keep default field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor relies on it to attach the freshly allocated object.
    /// </summary>
    public GameWorldTabsAndBookmarksReference(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Order matters here. The class pointer must be stored before class init and before every
    /// field or method lookup, because all of them take that pointer.
    /// </summary>
    static GameWorldTabsAndBookmarksReference()
    {
        Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameWorldTabsAndBookmarksReference");
        // Runs the native class's static initialisation before any handle is used, so static
        // members and the backing field see an initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr);
        // Found by its name string, unlike the methods below, which are found by metadata token.
        GameWorldTabsAndBookmarksReference.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr, "<Instance>k__BackingField");
        GameWorldTabsAndBookmarksReference.NativeMethodInfoPtr_get_Instance_Private_Static_get_GameWorldTabsAndBookmarksReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr, 100664398);
        GameWorldTabsAndBookmarksReference.NativeMethodInfoPtr_GetInstance_Public_Static_GameWorldTabsAndBookmarksReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr, 100664399);
        GameWorldTabsAndBookmarksReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr, 100664400);
        GameWorldTabsAndBookmarksReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr, 100664401);
        GameWorldTabsAndBookmarksReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr, 100664402);
        GameWorldTabsAndBookmarksReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr, 100664403);
        GameWorldTabsAndBookmarksReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr, 100664404);
        GameWorldTabsAndBookmarksReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr, 100664405);
        GameWorldTabsAndBookmarksReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr, 100664406);
        GameWorldTabsAndBookmarksReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr, 100664407);
        GameWorldTabsAndBookmarksReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr, 100664408);
        GameWorldTabsAndBookmarksReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr, 100664409);
        GameWorldTabsAndBookmarksReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr, 100664410);
        GameWorldTabsAndBookmarksReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksReference>.NativeClassPtr, 100664411);
    }
    
    /// <summary>
    /// Reads and writes the native static backing field directly, without calling the native
    /// Instance getter.
    /// </summary>
    public static unsafe GameWorldTabsAndBookmarksReference _Instance_k__BackingField
    {
        get
        {
            IntPtr intPtr2;
            // Copies the field's stored object pointer into the local. A zero pointer then maps to
            // null, and any other pointer to a pooled wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr2));
            IntPtr intPtr3 = intPtr2;
            GameWorldTabsAndBookmarksReference result;
            if (!(intPtr3 == IntPtr.Zero))
            {
                IntPtr intPtr4 = intPtr3;
                result = ((intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameWorldTabsAndBookmarksReference>(intPtr4));
            }
            else
            {
                GameWorldTabsAndBookmarksReference gameWorldTabsAndBookmarksReference = null;
                result = gameWorldTabsAndBookmarksReference;
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value into the static field. A null value is stored as
            // a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
