/*
 * Wraps the native GoBackToEditManagerAppearanceEvent class from FM.UI.dll and exposes its
 * ManagerAppearance field as a read-only BindingPath. The static constructor resolves the class
 * pointer, the field handle and two method handles. The getter reads the field straight from
 * native memory, using the offset that the runtime reports for the field handle. Reset and the
 * constructors follow the same invoke pattern: call through il2cpp_runtime_invoke, then raise any
 * exception the native side reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using FM.UI;
using BRARARIO.Bindable;
using BRARARIO.Core;

namespace FM.UI
{
    public sealed class GoBackToEditManagerAppearanceEvent : EventBase<global::FM.UI.GoBackToEditManagerAppearanceEvent>
    {
        public unsafe BindingPath ManagerAppearance
        {
            get
            {
                // Address of the field is the native object's base plus the runtime-reported
                // offset, e.g. a base of 0x1000 and an offset of 0x10 give 0x1010.
                nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagerAppearance));
                // Boxing copies the struct at that address into a new native object, so each read
                // gets its own BindingPath built from the field's value at that moment.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Field handle resolved by name in the static constructor, and needed before the getter
        /// can ask for the field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ManagerAppearance;
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        [CallerCount(0)]
        public override unsafe void Reset()
        {
            // Throws on a wrapper with no native object, before the invoke is tried.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Reset is invoked on the stored handle itself, not through a per-object virtual
            // lookup.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189651, XrefRangeEnd = 189652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GoBackToEditManagerAppearanceEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.GoBackToEditManagerAppearanceEvent>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this invoke
            // runs its native constructor on it.
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public GoBackToEditManagerAppearanceEvent(nint pointer)
            : base(pointer)
        {
        }

        static GoBackToEditManagerAppearanceEvent()
        {
            // Class pointer has to be set and the class initialised before the field and method
            // lookups below, which all take it as input.
            Il2CppClassPointerStore<global::FM.UI.GoBackToEditManagerAppearanceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GoBackToEditManagerAppearanceEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.GoBackToEditManagerAppearanceEvent>.NativeClassPtr);
            // Looked up by name, while the two methods that follow are looked up by token.
            NativeFieldInfoPtr_ManagerAppearance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.GoBackToEditManagerAppearanceEvent>.NativeClassPtr, "ManagerAppearance");
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.GoBackToEditManagerAppearanceEvent>.NativeClassPtr, 100678003);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.GoBackToEditManagerAppearanceEvent>.NativeClassPtr, 100678004);
        }
    }
}
