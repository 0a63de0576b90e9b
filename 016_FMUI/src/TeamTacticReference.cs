/*
 * Exposes a native runtime class as a managed wrapper so managed code can build it, read its
 * reference identifier, list its properties and fetch an instance. The static constructor runs
 * first: it finds the native class, initialises it and resolves every method handle that the
 * wrappers need. Each wrapper then packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with one of those handles, turns any native exception into a managed one,
 * and unboxes or wraps the result. Instance members look up the virtual method on the object's
 * runtime class, while static members pass a zero instance pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using static SI.Interop.InteropReference;
#nullable enable
namespace FM.UI;

[Serializable]
public class TeamTacticReference : TacticReference
{
    /// <summary>
    /// Native method handles, written once by the static constructor and only read after that. Each
    /// wrapper below passes one of them to il2cpp_runtime_invoke, either directly or through a
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamTacticReference_0;

    /// <summary>
    /// The class pointer has to be stored before any handle lookup, because every lookup searches
    /// within that class. The constructors also read the stored pointer to allocate native objects.
    /// </summary>
    static TeamTacticReference()
    {
        // The native class is located by assembly file, namespace and class name.
        Il2CppClassPointerStore<TeamTacticReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamTacticReference");
        IntPtr classPtr = Il2CppClassPointerStore<TeamTacticReference>.NativeClassPtr;
        // Runs the native class's static initialisation so that no method is invoked on a class
        // that has not been set up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is found by its metadata token within the class. Every field above gets
        // exactly one token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675413);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675414);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675415);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675416);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675417);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675418);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675419);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675420);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675421);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675422);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675423);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675424);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675425);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675426);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675427);
        NativeMethodInfoPtr_GetInstance_Public_Static_TeamTacticReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675428);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175609, XrefRangeEnd = 175611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TeamTacticReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamTacticReference>.NativeClassPtr))
    {
        IntPtr exception;
        // A parameterless native method takes a null argument array. A non-zero exception pointer
        // is thrown again as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 105592, RefRangeEnd = 105595, XrefRangeStart = 105592, XrefRangeEnd = 105595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TeamTacticReference(Il2CppSystem.Collections.Generic.List<Pair> ids)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamTacticReference>.NativeClassPtr))
    {
        // The one argument slot lives on the stack, which is enough because the invoke call
        // finishes before this frame returns.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        IntPtr exception;
        // The native constructor receives the list as a raw object pointer and runs on the object
        // that was just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run any native constructor. Both
    /// constructors above reach this one through their initialiser.
    /// </summary>
    public TeamTacticReference(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 175611, RefRangeEnd = 175612, XrefRangeStart = 175611, XrefRangeEnd = 175611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num;
			// The getter is static, so the instance pointer is IntPtr.Zero and there are no
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The ReferenceID value comes back boxed. Unboxing gives a pointer to the value inside
			// the box, and dereferencing it copies the struct out.
			return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(result));
		}
    }

    public unsafe override ReferenceID ID
    {
        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 175611, RefRangeEnd = 175612, XrefRangeStart = 175611, XrefRangeEnd = 175612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call is there so that a wrapper with no native object
			// fails here, before the virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual lookup is resolved against the object's actual native class, so an
			// override in a native subclass runs instead of this class's own getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(result));
		}
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Checks for a missing native object, the same way as in the ID getter.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // Only the list's native pointer is passed. Whatever the native method does, it does to
        // that same list object, so the caller sees the change in the list it passed in.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exception;
        // As with ID, the method is resolved on the object's runtime class so that overrides are
        // honoured.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // A static counterpart of GetProperties that needs no instance, so invoke gets IntPtr.Zero
        // in place of an object pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exception;
        // Static call with no arguments. The int result comes back boxed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the int straight out of the box that il2cpp_object_unbox points into.
        return *(int*)(IL2CPP.il2cpp_object_unbox(result));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175614, XrefRangeEnd = 175618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TeamTacticReference? GetInstance()
    {
        IntPtr exception;
        // A static call that returns a native object pointer, not a boxed value, so no unboxing
        // follows.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamTacticReference_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes a managed null. Otherwise the object pool supplies a
        // TeamTacticReference wrapper for that native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TeamTacticReference>(result);
    }
}
