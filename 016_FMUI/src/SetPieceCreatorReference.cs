/*
 * Wraps a native IL2CPP class of the same name so managed code can create one, read its reference
 * identifiers, pass property lists to it and fetch its shared instance. The static constructor
 * resolves the native class pointer and initializes that class. It then looks up the method
 * handles, and each wrapper member later passes one of them to il2cpp_runtime_invoke. Instance
 * calls target the pointer held by the InteropReference base, while static calls pass IntPtr.Zero
 * as the target. Every call checks the returned exception pointer before it reads any result, so a
 * native exception becomes a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.Interop;
using UnityEngine;
using UnityEngine.UIElements;
namespace FM.UI;

[Serializable]
public class SetPieceCreatorReference : InteropReference
{
    /// <summary>
    /// Wraps the native object at the given pointer without running any native constructor. The two
    /// constructors below chain here once they have allocated a fresh native object.
    /// </summary>
    public SetPieceCreatorReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates an uninitialized native object of this class and binds this wrapper to it through
    /// the pointer constructor. It then runs the native parameterless constructor on that object,
    /// because allocation alone does not run the native constructor body.
    /// </summary>
    public unsafe SetPieceCreatorReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr))
    {
        IntPtr exception;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        // Rethrows on the managed side when the invoke reported a native exception, so a failed
        // native constructor does not leave a silently half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe SetPieceCreatorReference(Il2CppSystem.Collections.Generic.List<Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr))
    {
        IntPtr exception;
        // A one-slot stack buffer holds the argument pointer. It lives only until this method
        // returns, which is enough because the invoke completes before then.
        IntPtr* arguments = stackalloc IntPtr[1];
        // The non-NotNull conversion is used here, so a null list is passed as a zero pointer
        // instead of throwing at this point.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        get
        {
            IntPtr exception;
            // The getter is static on the native side, so the target is IntPtr.Zero and no
            // instance is needed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result comes back boxed. Unboxing yields a pointer to the struct data,
            // and dereferencing it copies the ReferenceID out.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        get
        {
            // The result is discarded; the call exists to throw before the virtual lookup when
            // this wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolves the method against the object's runtime class, so a native override of ID
            // in a subclass is the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    
    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Virtual dispatch is used here as in ID, so the override chosen matches the native
        // object's actual class.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The static counterpart of GetProperties takes no object and sends the caller's list straight
    /// to the native static method.
    /// </summary>
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed native Int32 is unboxed and copied out as the return value.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe SetPieceCreatorReference GetInstance()
    {
        IntPtr exception;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceCreatorReference_0, IntPtr.Zero, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = num;
        SetPieceCreatorReference setPieceCreatorReference;
        // A zero pointer maps to null instead of a wrapper around address zero. Any other pointer
        // gets its wrapper from Il2CppObjectPool.
        if (!(num == IntPtr.Zero))
            setPieceCreatorReference = Il2CppObjectPool.Get<SetPieceCreatorReference>(pointer);
        else
            setPieceCreatorReference = null;
        return setPieceCreatorReference;
    }

    /// <summary>
    /// Runs once, before any member of this class is first used. The class pointer must be stored
    /// first, because both object allocation and every token lookup read it.
    /// </summary>
    static SetPieceCreatorReference()
    {
        Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceCreatorReference");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr);

        // Each handle is resolved from a fixed token within this class. All lookups finish here,
        // so every wrapper member can rely on its handle being set.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr, 100682180);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr, 100682181);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr, 100682182);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr, 100682183);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr, 100682184);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr, 100682185);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr, 100682186);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr, 100682187);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr, 100682188);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr, 100682189);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr, 100682190);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr, 100682191);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr, 100682192);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr, 100682193);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr, 100682194);
        NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceCreatorReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorReference>.NativeClassPtr, 100682195);
    }

    /// <summary>
    /// Handle for the native parameterless constructor, used by the public parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Handle for the native constructor that takes a list of Pair values, used by the list
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// This base handle is resolved per object through il2cpp_object_get_virtual_method in ID
    /// rather than invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    /// <summary>
    /// The virtual GetProperties resolves this handle per object before invoking it, as ID does.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    /// <summary>
    /// The static GetPropertiesInternal invokes this handle directly with a zero target.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    /// <summary>
    /// Invoked with a zero target and no arguments; the boxed Int32 it returns is unboxed by
    /// GetPropertyCountInternal.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    /// <summary>
    /// GetInstance invokes this handle; a zero pointer result maps to a null wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceCreatorReference_0;
}
