/*
 * Lets managed code drive a native IL2CPP object of the class
 * RandomiseManagerAppearanceElementEventContext through a proxy whose only state is the native
 * pointer. The static constructor resolves the native class, nine field handles and nine method
 * handles once. Every later member reads those handles, so the static constructor must finish
 * before any instance use, which the language guarantees. Methods pack their arguments as native
 * pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Properties read or write the native object's memory at each resolved field's offset, wrapping
 * references back into managed proxies.
 */
using System;
using AOT;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.AddressableAssets;
using System.Runtime.CompilerServices;

#pragma warning disable CS0618 // Type or member is obsolete

namespace FM.UI;

/// <summary>
/// xrefs:
/// 100677037: <see cref="global::FM.UI.RandomiseManagerAppearanceElementEventContext.SerializableIdentity.get" />.
/// 100677038: <see cref="global::FM.UI.RandomiseManagerAppearanceElementEventContext.FillEvent(global::FM.UI.RandomiseManagerAppearanceElementEvent)" />.
/// 100677039: <see cref="global::FM.UI.RandomiseManagerAppearanceElementEventContext.Copy()" />.
/// 100677040: <see cref="global::FM.UI.RandomiseManagerAppearanceElementEventContext.Serialize(global::BRARARIO.Core.SerializationStream)" />.
/// 100677041: <see cref="global::FM.UI.RandomiseManagerAppearanceElementEventContext.OnSetup()" />.
/// 100677042: <see cref="global::FM.UI.RandomiseManagerAppearanceElementEventContext.BindDataBeforeQueue()" />.
/// 100677043: <see cref="global::FM.UI.RandomiseManagerAppearanceElementEventContext..ctor()" />.
/// 100677044: <see cref="global::FM.UI.RandomiseManagerAppearanceElementEventContext._OnSetup_b__16_0(global::UnityEngine.Object)" />.
/// 100677045: <see cref="global::FM.UI.RandomiseManagerAppearanceElementEventContext._OnSetup_b__16_1(global::UnityEngine.Object)" />.
/// </summary>
public unsafe class RandomiseManagerAppearanceElementEventContext : EventContext<RandomiseManagerAppearanceElementEvent>
{
    /// <summary>
    /// Field handles set once in the static constructor; each property asks the runtime for its
    /// handle's byte offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_collectionMale;
    private static readonly IntPtr NativeFieldInfoPtr_m_collectionFemale;
    private static readonly IntPtr NativeFieldInfoPtr_m_bodyType;
    private static readonly IntPtr NativeFieldInfoPtr_m_destination;
    private static readonly IntPtr NativeFieldInfoPtr_m_forceUpdate;
    private static readonly IntPtr NativeFieldInfoPtr_m_bodyTypeBinding;
    private static readonly IntPtr NativeFieldInfoPtr_m_destinationBinding;
    private static readonly IntPtr NativeFieldInfoPtr_m_loadedCollectionMale;
    private static readonly IntPtr NativeFieldInfoPtr_m_loadedCollectionFemale;
    /// <summary>
    /// Method handles resolved by token in the static constructor; the overriding members pass them
    /// to il2cpp_object_get_virtual_method, and the constructor and the _OnSetup members invoke
    /// them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RandomiseManagerAppearanceElementEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Object_0;

    public override uint SerializableIdentity
    {
        // The native getter returns its uint boxed, so the result pointer is unboxed and read as a
        // uint.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            // The virtual lookup on the native object picks the override for its actual runtime
            // class, so a native subclass's implementation runs rather than this class's; there
            // are no arguments, hence the null argument array.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
            // Any exception raised natively comes back in __exc and is rethrown here, so the
            // result is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// evt is passed as its native pointer in a one-slot stack array that lives only for this call;
    /// the native override chosen for this object's runtime class does the work.
    /// </summary>
    [CallerCount(0)]
    public override void FillEvent(RandomiseManagerAppearanceElementEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RandomiseManagerAppearanceElementEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
        // A native failure is rethrown here as a managed exception, because the invoke call itself
        // only reports it through __exc.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Returns whatever object the native override produces, wrapped as EventContextBase; a zero
    /// pointer becomes null, and a caller that needs this concrete type has to cast.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184963, XrefRangeEnd = 184970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(__result);
    }

    /// <summary>
    /// stream reaches the native override only as its native pointer; no managed code writes to it
    /// here, and native failures surface as managed exceptions.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184970, XrefRangeEnd = 184983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void Serialize(SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Virtual dispatch with an empty argument list, so a native subclass's OnSetup runs if it has
    /// one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184983, XrefRangeEnd = 184996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Same pattern as OnSetup: virtual lookup on the receiver, no arguments, then any native
    /// exception is rethrown.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184996, XrefRangeEnd = 185003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void BindDataBeforeQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// The native object is allocated before the constructor body runs, and this proxy is bound to
    /// it through the pointer constructor. The native constructor then runs on that object, which
    /// is why allocation has to come first.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public RandomiseManagerAppearanceElementEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr))
    {
        IntPtr __exc;
        // The constructor handle is invoked directly rather than through virtual lookup, so
        // exactly this class's constructor runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// A non-virtual call that passes asset's native pointer as the single argument; the handle is
    /// invoked as is, so no subclass override is looked up.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185003, XrefRangeEnd = 185009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void _OnSetup_b__16_0(UnityEngine.Object asset)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Same calling pattern as _OnSetup_b__16_0 but against its own method handle, with asset's
    /// native pointer as the only argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185009, XrefRangeEnd = 185015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void _OnSetup_b__16_1(UnityEngine.Object asset)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor reuses it right after allocating.
    /// </summary>
    public RandomiseManagerAppearanceElementEventContext(IntPtr pointer) : base(pointer)
    {
    }

    static RandomiseManagerAppearanceElementEventContext()
    {
        // The class pointer must be stored first, because class initialisation and every field and
        // method lookup below take it as their first argument.
        Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RandomiseManagerAppearanceElementEventContext");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr);
        // Fields are resolved by their native names, which must match the strings passed here
        // exactly.
        NativeFieldInfoPtr_m_collectionMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, "m_collectionMale");
        NativeFieldInfoPtr_m_collectionFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, "m_collectionFemale");
        NativeFieldInfoPtr_m_bodyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, "m_bodyType");
        NativeFieldInfoPtr_m_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, "m_destination");
        NativeFieldInfoPtr_m_forceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, "m_forceUpdate");
        NativeFieldInfoPtr_m_bodyTypeBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, "m_bodyTypeBinding");
        NativeFieldInfoPtr_m_destinationBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, "m_destinationBinding");
        NativeFieldInfoPtr_m_loadedCollectionMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, "m_loadedCollectionMale");
        NativeFieldInfoPtr_m_loadedCollectionFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, "m_loadedCollectionFemale");
        // Methods are resolved by token rather than by name; each token matches one entry of the
        // xref list above the class.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, 100677037);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RandomiseManagerAppearanceElementEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, 100677038);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, 100677039);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, 100677040);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, 100677041);
        NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, 100677042);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, 100677043);
        NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, 100677044);
        NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEventContext>.NativeClassPtr, 100677045);
    }

    /// <summary>
    /// The getter reads the reference stored at the field's offset: a zero pointer yields null, and
    /// any other value is wrapped as an AssetReference proxy.
    /// </summary>
    public AssetReference m_collectionMale
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectionMale));
            var __value_RawPtr = *(IntPtr*)__pointer;
            return __value_RawPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReference>(__value_RawPtr);
        }

        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
        // native garbage collector is told about the new reference it now has to track.
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectionMale)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and rules as m_collectionMale, against its own field handle.
    /// </summary>
    public AssetReference m_collectionFemale
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectionFemale));
            var __value_RawPtr = *(IntPtr*)__pointer;
            return __value_RawPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReference>(__value_RawPtr);
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectionFemale)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boxes the struct found at the field address into a new native object and wraps that, so the
    /// caller gets a copy. Changing the returned BindingPath does not touch this object, and there
    /// is no setter.
    /// </summary>
    public BindingPath m_bodyType
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bodyType));
            var __value_ManagedIl2CppValue = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, __pointer);
            return new BindingPath(__value_ManagedIl2CppValue);
        }
    }

    /// <summary>
    /// Like m_bodyType, each read returns a boxed copy of the struct in the field, and there is no
    /// way to write it back through this property.
    /// </summary>
    public BindingPath m_destination
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destination));
            var __value_ManagedIl2CppValue = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, __pointer);
            return new BindingPath(__value_ManagedIl2CppValue);
        }
    }

    /// <summary>
    /// A plain bool read and write at the field offset; no write barrier is needed because no
    /// reference is stored.
    /// </summary>
    public bool m_forceUpdate
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate)) = value;
    }

    /// <summary>
    /// A reference field handled like m_collectionMale: a zero pointer reads as null, and a write
    /// goes through the GC write barrier.
    /// </summary>
    public BindingData m_bodyTypeBinding
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bodyTypeBinding));
            var __value_RawPtr = *(IntPtr*)__pointer;
            return __value_RawPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindingData>(__value_RawPtr);
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bodyTypeBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Key is read and written in place as raw memory at the field offset, with no boxing and no
    /// barrier, so each get returns the value as it stands at that moment.
    /// </summary>
    public Key m_destinationBinding
    {
        get => *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding));
        set => *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding)) = value;
    }

    /// <summary>
    /// A reference field: zero reads as null, anything else is wrapped as a DataCollection proxy,
    /// and a set is reported to the collector through the write barrier.
    /// </summary>
    public DataCollection m_loadedCollectionMale
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedCollectionMale));
            var __value_RawPtr = *(IntPtr*)__pointer;
            return __value_RawPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataCollection>(__value_RawPtr);
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedCollectionMale)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handled exactly like m_loadedCollectionMale but against its own field handle.
    /// </summary>
    public DataCollection m_loadedCollectionFemale
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedCollectionFemale));
            var __value_RawPtr = *(IntPtr*)__pointer;
            return __value_RawPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataCollection>(__value_RawPtr);
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedCollectionFemale)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
