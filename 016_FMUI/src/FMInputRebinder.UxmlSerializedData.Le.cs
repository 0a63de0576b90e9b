/*
 * Resolves the native handles for FMInputRebinder's nested UxmlSerializedData class and forwards
 * its CreateInstance, Deserialize and constructor to the IL2CPP runtime. The static constructor
 * finds the nested type through FMInputRebinder's class pointer, so that pointer must already be
 * stored when it runs. It then resolves the six field handles used by the UxmlSerializedData field
 * accessors and three method handles. Each wrapper invokes its native method on this object's
 * native pointer and raises any native exception as a managed one.
 */
using System;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

public sealed unsafe partial class FMInputRebinder : VisualElement
{
    public sealed unsafe partial class UxmlSerializedData : VisualElement.UxmlSerializedData
    {
        /// <summary>
        /// Field handles for the three path fields and their flags, set once by the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SelectedInputBindingPath;
        private static readonly nint NativeFieldInfoPtr_RebindingInProgressBindingPath;
        private static readonly nint NativeFieldInfoPtr_BindingNameBindingPath;
        private static readonly nint NativeFieldInfoPtr_SelectedInputBindingPath_UxmlAttributeFlags;
        private static readonly nint NativeFieldInfoPtr_RebindingInProgressBindingPath_UxmlAttributeFlags;
        private static readonly nint NativeFieldInfoPtr_BindingNameBindingPath_UxmlAttributeFlags;
        /// <summary>
        /// Method handles for the two overrides and the constructor, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237067, XrefRangeEnd = 237072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppSystem.Object CreateInstance()
        {
            // Asks the native side to create the element this data describes. A zero pointer is
            // returned as null.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The wrapper is typed only as Il2CppSystem.Object, so callers convert it themselves
            // to reach FMInputRebinder members.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237072, XrefRangeEnd = 237080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Deserialize(Il2CppSystem.Object obj)
        {
            var args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null target is
            // passed on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(159)]
        [CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UxmlSerializedData(IntPtr pointer) : base(pointer)
        {
        }

        static UxmlSerializedData()
        {
            // Looks the class up as a nested type of FMInputRebinder rather than by namespace.
            // This lookup fails if the outer class pointer has not been set yet.
            Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, "UxmlSerializedData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
            // Field names here are plain, unlike the element's angle-bracket backing-field names,
            // and they must match the native field names exactly.
            NativeFieldInfoPtr_SelectedInputBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SelectedInputBindingPath");
            NativeFieldInfoPtr_RebindingInProgressBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RebindingInProgressBindingPath");
            NativeFieldInfoPtr_BindingNameBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BindingNameBindingPath");
            NativeFieldInfoPtr_SelectedInputBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SelectedInputBindingPath_UxmlAttributeFlags");
            NativeFieldInfoPtr_RebindingInProgressBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RebindingInProgressBindingPath_UxmlAttributeFlags");
            NativeFieldInfoPtr_BindingNameBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BindingNameBindingPath_UxmlAttributeFlags");
            // Tokens continue directly after FMInputRebinder's constructor token, in the same
            // order as the handle declarations.
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683177);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683178);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683179);
        }
    }
}
