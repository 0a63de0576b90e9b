/*
 * Wraps a class that lives in the IL2CPP runtime, so managed code can construct it, read its
 * reference identifiers and fill property lists through native calls. The static constructor
 * resolves the native class once and looks up each method handle by metadata token. Every member
 * then goes through Invoke. Members that override base members first resolve the runtime class's
 * virtual implementation through VirtualMethod.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

[Serializable]
public class EditorFieldReference : InteropReference
{
    private static readonly IntPtr ConstructorMethod;
    private static readonly IntPtr ConstructorWithIdsMethod;
    private static readonly IntPtr GetIdentifierMethod;
    private static readonly IntPtr GetIdMethod;
    private static readonly IntPtr GetPropertiesMethod;
    private static readonly IntPtr GetPropertiesInternalMethod;
    private static readonly IntPtr GetPropertyCountInternalMethod;
    private static readonly IntPtr GetInstanceMethod;

    /// <summary>
    /// The class pointer must be stored before any constructor below reads NativeClassPtr. Class
    /// init runs the native static setup before the handles are used.
    /// </summary>
    static EditorFieldReference()
    {
        Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "EditorFieldReference");
        IntPtr classPointer = Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668609);
        ConstructorWithIdsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668610);
        GetIdentifierMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668611);
        GetIdMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668612);
        GetPropertiesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668617);
        GetPropertiesInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668618);
        GetPropertyCountInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668619);
        GetInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668624);
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    public unsafe EditorFieldReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr))
    {
        Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public unsafe EditorFieldReference(List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr))
    {
        // The single argument slot holds the native pointer of the ids list.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        Invoke(ConstructorWithIdsMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
    }

    public EditorFieldReference(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The getter is static, so it passes a zero instance pointer. The boxed ReferenceID result is
    /// unboxed and copied out.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        get
        {
            IntPtr result = Invoke(GetIdentifierMethod, IntPtr.Zero, null);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe ReferenceID ID
    {
        get
        {
            // The lookup uses this object's runtime class, so a native subclass's override
            // answers.
            IntPtr method = VirtualMethod(GetIdMethod);
            IntPtr result = Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The native method fills the caller's list in place.
    /// </summary>
    public override unsafe void GetProperties(List<PropertyID> properties)
    {
        IntPtr method = VirtualMethod(GetPropertiesMethod);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
    }

    public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        Invoke(GetPropertiesInternalMethod, IntPtr.Zero, (void**)args);
    }

    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr result = Invoke(GetPropertyCountInternalMethod, IntPtr.Zero, null);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe EditorFieldReference GetInstance()
    {
        IntPtr result = Invoke(GetInstanceMethod, IntPtr.Zero, null);
        // A zero pointer becomes null; otherwise the pool supplies a wrapper for the native
        // object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EditorFieldReference>(result);
    }

    private IntPtr VirtualMethod(IntPtr method)
    {
        // This call's only purpose is its check, which throws if this wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
    }

    private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args)
    {
        IntPtr exception;
        // A non-zero exception pointer is rethrown as a managed exception, so result is returned
        // only after the native call completes normally.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
