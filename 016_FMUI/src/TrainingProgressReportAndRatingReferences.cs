/*
 * Provides managed wrappers for two native IL2CPP classes of the same names in FM.UI.dll,
 * TrainingProgressReportReference and TrainingRatingAndColourReference. Each class's static
 * constructor finds the native class pointer, runs its class initializer and stores method handles
 * looked up by metadata token in static readonly fields. Every wrapper member then forwards to one
 * of those handles through il2cpp_runtime_invoke. Static members pass a zero instance pointer, and
 * instance members first resolve the override for the object's runtime type. Each call checks the
 * native exception slot and rethrows before it reads any result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
namespace FM.UI;

/// <summary>
/// Wraps a native object by pointer, so the data lives on the IL2CPP side and this managed instance
/// only forwards calls to it.
/// </summary>
[Serializable]
public class TrainingProgressReportReference : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once before the first use of the class, so every handle field below is filled before
    /// any property or method reads it. The class pointer is stored first because every lookup that
    /// follows needs it.
    /// </summary>
    static TrainingProgressReportReference()
    {
        // Finds the class by assembly, namespace and name, and caches it in
        // Il2CppClassPointerStore so that il2cpp_object_new in the constructor can allocate
        // instances of exactly this class.
        Il2CppClassPointerStore<TrainingProgressReportReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingProgressReportReference");
        // Runs the native class's static initializer before any of its methods are looked up or
        // invoked, so native static state is ready when the first call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingProgressReportReference>.NativeClassPtr);
        // Each handle is found by a fixed metadata token within this class, not by name. If the
        // native assembly changes, a token may point to a different method or to none.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingProgressReportReference>.NativeClassPtr, 100675766);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingProgressReportReference>.NativeClassPtr, 100675767);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingProgressReportReference>.NativeClassPtr, 100675768);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingProgressReportReference>.NativeClassPtr, 100675769);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingProgressReportReference>.NativeClassPtr, 100675770);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingProgressReportReference>.NativeClassPtr, 100675771);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingProgressReportReference>.NativeClassPtr, 100675772);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingProgressReportReference>.NativeClassPtr, 100675773);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingProgressReportReference>.NativeClassPtr, 100675774);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingProgressReportReference>.NativeClassPtr, 100675775);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingProgressReportReference>.NativeClassPtr, 100675776);
        NativeMethodInfoPtr_GetInstance_Public_Static_TrainingProgressReportReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingProgressReportReference>.NativeClassPtr, 100675777);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingProgressReportReference>.NativeClassPtr, 100675778);
    }

    /// <summary>
    /// Native method handle for the static Identifier getter, set only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    /// <summary>
    /// The native call returns the struct boxed. Unboxing gives a pointer into the boxed object,
    /// and dereferencing it copies the ReferenceID out by value.
    /// </summary>
    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177085, RefRangeEnd = 177086, XrefRangeStart = 177085, XrefRangeEnd = 177085, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        get
        {
            IntPtr intPtr;
            // A zero instance pointer marks a static call, and null means no arguments. Any native
            // exception is written to intPtr and not thrown here.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default(IntPtr), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the result only after the exception check. If the call had thrown, intPtr2
            // would not hold a valid boxed value.
            return *((ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Handle of the base (declared) ID getter. The getter uses it as a key for virtual lookup and
    /// does not invoke it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    /// <summary>
    /// Virtual on both sides: the native override for the wrapped object's actual class is the one
    /// that runs, even if this managed wrapper is typed as the base.
    /// </summary>
    public unsafe virtual ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177085, RefRangeEnd = 177086, XrefRangeStart = 177085, XrefRangeEnd = 177086, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        get
        {
            // Throws early if this wrapper has no native object, before Il2CppObjectBaseToPtr can
            // hand a zero pointer to the virtual-method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method maps the declared handle to the override in the
            // object's vtable, and that override is then invoked with this object as the receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox-and-copy as Identifier. The returned struct is independent of the boxed
            // native value.
            return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    /// <summary>
    /// Fills the caller's list on the native side, with nothing returned here. Its contents after
    /// the call depend entirely on the native override chosen for this object's runtime type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177128, XrefRangeEnd = 177129, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. A single slot is
        // enough for the one list argument, and reference types are passed as their native object
        // pointer.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    /// <summary>
    /// Static form of GetProperties. It calls the native static method directly, with no instance
    /// and no virtual dispatch, and the native method writes into the given list.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 177229, RefRangeEnd = 177230, XrefRangeStart = 177129, XrefRangeEnd = 177229, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // A null list becomes a zero pointer in the argument slot, because Il2CppObjectBaseToPtr
        // does not throw for null.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default(IntPtr), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments and returns the native static method's int result.
    /// </summary>
    [CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default(IntPtr), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int comes back boxed like any value-type result, so it is unboxed and read through a
        // pointer.
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TrainingProgressReportReference_0;

    /// <summary>
    /// Returns the native static instance, or null when the native method returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177235, XrefRangeEnd = 177237, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe static TrainingProgressReportReference GetInstance()
    {
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TrainingProgressReportReference_0, default(IntPtr), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        TrainingProgressReportReference trainingProgressReportReference;
        // A zero pointer has to become null here because Il2CppObjectPool.Get expects a real
        // native object.
        if (intPtr2 == IntPtr.Zero)
        {
            trainingProgressReportReference = null;
        }
        else
        {
            // Gets the managed wrapper for this native pointer from Il2CppObjectPool rather than
            // calling the pointer constructor directly.
            trainingProgressReportReference = Il2CppObjectPool.Get<TrainingProgressReportReference>(intPtr3);
        }

        return trainingProgressReportReference;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native object. il2cpp_object_new only allocates it, and the native .ctor is
    /// then run through runtime_invoke so its fields are initialised as the native code expects.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe TrainingProgressReportReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingProgressReportReference>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The order matters: the pointer constructor must run first so that this wrapper holds the
        // allocated object before it is passed as the receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both the allocating
    /// constructor and the object pool create wrappers through this constructor.
    /// </summary>
    public TrainingProgressReportReference(IntPtr pointer)
            : base(pointer)
    {
    }
}
/// <summary>
/// Mirrors TrainingProgressReportReference member for member against its own native class. Its
/// handles come from a separate token range, so the two classes never share method handles even
/// where names match.
/// </summary>
[Serializable]
public class TrainingRatingAndColourReference : Il2CppSystem.Object
{
    /// <summary>
    /// Same setup order as the other class: class pointer, class initializer, then the token
    /// lookups. Fields are assigned by name, so the fact that they are declared in a different
    /// order below has no effect.
    /// </summary>
    static TrainingRatingAndColourReference()
    {
        Il2CppClassPointerStore<TrainingRatingAndColourReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingRatingAndColourReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingRatingAndColourReference>.NativeClassPtr);
        // These tokens belong to this class. Copying a token from the other class would bind a
        // wrapper to the wrong native method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingRatingAndColourReference>.NativeClassPtr, 100675779);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingRatingAndColourReference>.NativeClassPtr, 100675780);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingRatingAndColourReference>.NativeClassPtr, 100675781);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingRatingAndColourReference>.NativeClassPtr, 100675782);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingRatingAndColourReference>.NativeClassPtr, 100675783);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingRatingAndColourReference>.NativeClassPtr, 100675784);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingRatingAndColourReference>.NativeClassPtr, 100675785);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingRatingAndColourReference>.NativeClassPtr, 100675786);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingRatingAndColourReference>.NativeClassPtr, 100675787);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingRatingAndColourReference>.NativeClassPtr, 100675788);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingRatingAndColourReference>.NativeClassPtr, 100675789);
        NativeMethodInfoPtr_GetInstance_Public_Static_TrainingRatingAndColourReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingRatingAndColourReference>.NativeClassPtr, 100675790);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingRatingAndColourReference>.NativeClassPtr, 100675791);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// Static getter that unboxes and copies the ReferenceID from the boxed native result.
    /// </summary>
    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177237, RefRangeEnd = 177238, XrefRangeStart = 177237, XrefRangeEnd = 177237, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        get
        {
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default(IntPtr), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *((ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    /// <summary>
    /// Dispatches through the object's vtable, so a subclass override on the native side decides
    /// the value returned.
    /// </summary>
    public unsafe virtual ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177237, RefRangeEnd = 177238, XrefRangeStart = 177237, XrefRangeEnd = 177238, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The declared handle is only a lookup key. The method actually invoked is whatever
            // il2cpp_object_get_virtual_method resolves for this object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *((ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    /// <summary>
    /// Virtual fill of the caller's list. The null-receiver check happens before the list pointer
    /// is packed into the argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177244, XrefRangeEnd = 177256, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    /// <summary>
    /// Static fill of the given list, with no receiver and no dispatch. A null list is passed to
    /// native code as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177256, XrefRangeEnd = 177268, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default(IntPtr), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    /// <summary>
    /// Returns the boxed int from the native static method after the exception check, read through
    /// the unboxed pointer.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default(IntPtr), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    /// <summary>
    /// Maps a zero native result to null and any other pointer to a pooled wrapper, so callers must
    /// handle null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177268, XrefRangeEnd = 177270, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe static TrainingRatingAndColourReference GetInstance()
    {
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TrainingRatingAndColourReference_0, default(IntPtr), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        TrainingRatingAndColourReference trainingRatingAndColourReference;
        // This guard stops Il2CppObjectPool.Get from receiving a zero pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            trainingRatingAndColourReference = null;
        }
        else
        {
            trainingRatingAndColourReference = Il2CppObjectPool.Get<TrainingRatingAndColourReference>(intPtr3);
        }

        return trainingRatingAndColourReference;
    }

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TrainingRatingAndColourReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object of this class and then runs its native .ctor on it. If that
    /// constructor throws, the exception surfaces after the native allocation has already happened.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe TrainingRatingAndColourReference()
                            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingRatingAndColourReference>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Invoked with this new object as the receiver and with no arguments, and any native
        // exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Used to wrap an object that already exists natively, for example one returned by GetInstance
    /// through the object pool. It does not allocate anything or run any native code.
    /// </summary>
    public TrainingRatingAndColourReference(IntPtr pointer)
            : base(pointer)
    {
    }
}
