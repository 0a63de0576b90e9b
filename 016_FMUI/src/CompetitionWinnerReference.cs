/*
 * Wraps a native IL2CPP class that derives from DynamicReference, so a caller holding the base
 * type reaches this class's native ID and GetProperties through the managed overrides. The static
 * constructor resolves the native class and its method handles once. Every member then calls
 * il2cpp_runtime_invoke with one of those handles. Instance calls first resolve the virtual target
 * on the object's native class. Static calls run this class's own native method. Each call turns a
 * native exception into a managed one before unboxing a value or wrapping a returned object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class CompetitionWinnerReference : BRARARIO.Bindable.DynamicReference
{
    /// <summary>
    /// Must finish before any member runs, since every wrapper below reads a handle that is only
    /// assigned here.
    /// </summary>
    static CompetitionWinnerReference()
    {
        // The native class is located by assembly, namespace and class name and stored where the
        // lookups below read it back.
        Il2CppClassPointerStore<CompetitionWinnerReference>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompetitionWinnerReference");
        // Triggers the native class's static initializer, so static native methods such as
        // GetInstance see initialized state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionWinnerReference>.NativeClassPtr);

        var classPtr = Il2CppClassPointerStore<CompetitionWinnerReference>.NativeClassPtr;
        // Each handle is found by its metadata token inside this class. A field whose lookup
        // yields nothing leaves calls through it without a valid target.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666792);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666793);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666794);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666795);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666796);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666797);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666798);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666799);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666800);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666801);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666802);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666803);
        NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionWinnerReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666804);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666805);
    }

    public static unsafe ReferenceID Identifier
    {
        get
        {
            // A static native getter takes no receiver and no arguments, hence the zero instance
            // and null argument array.
            var _result = IL2CPP.il2cpp_runtime_invoke(
                CompetitionWinnerReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0,
                IntPtr.Zero, (void**) null, out var _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // The boxed ReferenceID is unboxed and copied out by dereferencing its payload
            // pointer.
            return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(_result);
        }
    }

    /// <summary>
    /// As an override, a ReferenceID read through a DynamicReference-typed variable still arrives
    /// here and is then dispatched natively.
    /// </summary>
    public override unsafe ReferenceID ID
    {
        get
        {
            // Fails if the wrapper has no native object, so the invoke never receives a zero
            // receiver.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the implementation on the object's actual native class, so a native
            // subclass override of ID is the one that runs.
            var _result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                    CompetitionWinnerReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0),
                this.Pointer, (void**) null, out var _exception
            );
            Il2CppException.RaiseExceptionIfNecessary(_exception);

            return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(_result);
        }
    }

    /// <summary>
    /// Also an override of the base member, so filling a property list through a base-typed
    /// reference goes through this native virtual dispatch.
    /// </summary>
    public override unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var _args = stackalloc IntPtr[1];
        // The list travels as its native pointer in a single stack-allocated argument slot. The
        // native method works on the caller's own list object, and a null list is sent as a zero
        // pointer.
        _args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var _result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                CompetitionWinnerReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0),
            this.Pointer, (void**) _args, out var _exception
        );
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
    {
        var _args = stackalloc IntPtr[1];
        _args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Called with no receiver and no virtual resolution, so only this class's static
        // implementation runs, whatever object is at hand.
        var _result = IL2CPP.il2cpp_runtime_invoke(
            CompetitionWinnerReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0,
            IntPtr.Zero, (void**) _args, out var _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    public static unsafe int GetPropertyCountInternal()
    {
        var _result = IL2CPP.il2cpp_runtime_invoke(
            CompetitionWinnerReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0,
            IntPtr.Zero, (void**) null, out var _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        // The Int32 result is boxed by the runtime invoke and read back from the unboxed payload.
        return *(int*) IL2CPP.il2cpp_object_unbox(_result);
    }

    public static unsafe CompetitionWinnerReference GetInstance()
    {
        var _result = IL2CPP.il2cpp_runtime_invoke(
            CompetitionWinnerReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionWinnerReference_0,
            IntPtr.Zero, (void**) null, out var _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        // Maps a zero pointer to null. Otherwise the object pool supplies a managed wrapper of
        // this type bound to the returned native object.
        return _result == IntPtr.Zero
            ? default(CompetitionWinnerReference)
            : Il2CppObjectPool.Get<CompetitionWinnerReference>(_result);
    }

    /// <summary>
    /// Allocates raw native memory for the object and passes its pointer through the pointer
    /// constructor before the native constructor is invoked on it.
    /// </summary>
    public unsafe CompetitionWinnerReference() : this(
        IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<CompetitionWinnerReference>.NativeClassPtr
        )
    )
    {
        // The native constructor runs only here, because the native allocation above leaves the
        // object unconstructed.
        var _result = IL2CPP.il2cpp_runtime_invoke(
            CompetitionWinnerReference.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) null, out var _exception
        );
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Method handles filled by the static constructor. Each one is read by the wrapper that
    /// forwards to the matching native method.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionWinnerReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Attaches the wrapper to a native object that already exists, passing the pointer to the base
    /// without invoking any native constructor.
    /// </summary>
    public CompetitionWinnerReference(IntPtr pointer) : base(pointer)
    {
    }
}
