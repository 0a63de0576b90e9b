/*
 * Exposes a native IL2CPP object of the FM.UI event-context class to managed code by holding its
 * pointer and forwarding every call into the IL2CPP runtime. The static constructor first resolves
 * the native class, then field handles by name and method handles by metadata token; every
 * property and method reads those cached handles, so it must finish before any member is used.
 * Virtual members look up the runtime override on the native object and invoke it, turning a
 * native exception into a managed Il2CppException. Field properties compute each field's address
 * from the object pointer plus the runtime-reported offset, then read or write the native memory
 * directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using FM.UI;
using BRARARIO.Bindable;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;

#nullable enable
namespace FM.UI
{
    /// <summary>
    /// Proxy whose state lives entirely in native memory behind Pointer; the managed instance holds
    /// no copies of the fields, so two wrappers for the same pointer see the same data.
    /// </summary>
    public class NewsResponseActionEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.NewsResponseActionEvent>
    {
        /// <summary>
        /// Reads the identity value by calling the native getter through virtual dispatch, so a
        /// native subclass override is the one that runs.
        /// </summary>
        public unsafe override uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // il2cpp_object_get_virtual_method resolves the slot against the runtime class of
                // this.Pointer, not the declared class, and null arguments are passed because the
                // getter takes none.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), this.Pointer, null, out var exc);
                // A non-zero exc means the native call threw, and it is rethrown here as a managed
                // exception instead of returning garbage.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // dereferenced to get the raw uint.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Forwards to the native FillEvent override, passing the event's native pointer as the
        /// only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189876, XrefRangeEnd = 189879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void FillEvent(NewsResponseActionEvent evt)
        {
            // The runtime expects an array of argument pointers; a one-slot stack buffer avoids a
            // heap allocation, and reference-type arguments go in as the object pointer itself.
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewsResponseActionEvent_0), this.Pointer, param, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        /// <summary>
        /// Asks the native object for a copy and wraps whatever native object it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189879, XrefRangeEnd = 189887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native object, typed as the base context class.
            var returnIl2CppPtr = __result;
            return returnIl2CppPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(returnIl2CppPtr);
        }
        /// <summary>
        /// Writes this context to the given stream by invoking the native Serialize override with
        /// the stream's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), this.Pointer, param, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        /// <summary>
        /// Runs the native setup step through virtual dispatch; any exception it raises surfaces as
        /// Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189887, XrefRangeEnd = 189917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnSetup()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        /// <summary>
        /// Creates a brand-new native instance: il2cpp_object_new allocates the object first, the
        /// pointer constructor wraps it, and only then is the native constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189917, XrefRangeEnd = 189918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NewsResponseActionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr))
        {
            // The constructor is invoked through its method handle directly, without virtual
            // lookup, because constructors are not dispatched by the runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        /// <summary>
        /// Wraps an already existing native object; no native constructor runs, so the pointer must
        /// refer to an initialized instance of this class.
        /// </summary>
        public NewsResponseActionEventContext(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// BindingPath is stored inline in the native object, so the getter boxes the bytes at the
        /// field's address and wraps the box; there is no setter, so these binding paths cannot be
        /// assigned through this class.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_newsItemBinding { get { return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemBinding))); } }
        /// <summary>
        /// Native field handle for the binding path above; il2cpp_field_get_offset turns it into
        /// the byte offset added to the object pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_newsItemBinding;
        public unsafe BRARARIO.Bindable.BindingPath m_responseIdBinding { get { return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseIdBinding))); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_responseIdBinding;
        public unsafe BRARARIO.Bindable.BindingPath m_responseValueBinding { get { return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseValueBinding))); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_responseValueBinding;
        public unsafe BRARARIO.Bindable.BindingPath m_responseActionNewsActionBinding { get { return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseActionNewsActionBinding))); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_responseActionNewsActionBinding;
        public unsafe BRARARIO.Bindable.BindingPath m_responseActionDataReferencesBinding { get { return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseActionDataReferencesBinding))); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_responseActionDataReferencesBinding;
        /// <summary>
        /// Reference field: the getter reads the stored pointer and maps zero to null, while the
        /// setter goes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
        /// new reference instead of missing it.
        /// </summary>
        public unsafe FM.UI.NewsItemReference m_newsItem { get { var val = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItem)); return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.NewsItemReference>(val); } set { var il2cppStore = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppStore, (IntPtr)((byte*)il2cppStore + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItem)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_newsItem;
        /// <summary>
        /// Plain int fields are read and written straight at their offset; no write barrier is
        /// needed because no object reference is stored.
        /// </summary>
        public unsafe int m_responseId { get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseId)); } set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseId)) = value; } }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_responseId;
        public unsafe int m_responseValue { get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseValue)); } set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseValue)) = value; } }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_responseValue;
        public unsafe int m_responseActionId { get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseActionId)); } set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseActionId)) = value; } }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_responseActionId;
        /// <summary>
        /// Same read and write pattern as m_newsItem, applied to the list of TypedValue entries: a
        /// zero pointer reads as null, and stores go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> m_responseActionDataReferences { get { var val = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseActionDataReferences)); return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(val); } set { var il2cppStore = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppStore, (IntPtr)((byte*)il2cppStore + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseActionDataReferences)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_responseActionDataReferences;
        /// <summary>
        /// Method handles for the members above, filled once in the static constructor and then
        /// reused by every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewsResponseActionEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles for five private native methods whose names tie them to OnSetup; they are
        /// resolved like the others from consecutive tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_4_Private_Void_Key_TypedValue_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored first because every field and
        /// method lookup below takes it as input, and il2cpp_runtime_class_init runs the native
        /// static initializer before any member is touched.
        /// </summary>
        static NewsResponseActionEventContext()
        {
            // Locates the native class by assembly file, namespace and class name; the result is
            // shared through Il2CppClassPointerStore, which the public constructor also uses for
            // allocation.
            Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewsResponseActionEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr);
            // Fields are looked up by their native name, so each string must match the native
            // field exactly or the handle will not resolve.
            NativeFieldInfoPtr_m_newsItemBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, "m_newsItemBinding");
            NativeFieldInfoPtr_m_responseIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, "m_responseIdBinding");
            NativeFieldInfoPtr_m_responseValueBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, "m_responseValueBinding");
            NativeFieldInfoPtr_m_responseActionNewsActionBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, "m_responseActionNewsActionBinding");
            NativeFieldInfoPtr_m_responseActionDataReferencesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, "m_responseActionDataReferencesBinding");
            NativeFieldInfoPtr_m_newsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, "m_newsItem");
            NativeFieldInfoPtr_m_responseId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, "m_responseId");
            NativeFieldInfoPtr_m_responseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, "m_responseValue");
            NativeFieldInfoPtr_m_responseActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, "m_responseActionId");
            NativeFieldInfoPtr_m_responseActionDataReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, "m_responseActionDataReferences");
            // Methods are looked up by metadata token rather than name; the tokens run
            // consecutively in the same order as the handle declarations.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, 100678167);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewsResponseActionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, 100678168);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, 100678169);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, 100678170);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, 100678171);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, 100678172);
            NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, 100678173);
            NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, 100678174);
            NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, 100678175);
            NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, 100678176);
            NativeMethodInfoPtr__OnSetup_b__16_4_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.NewsResponseActionEventContext>.NativeClassPtr, 100678177);
        }
    }
}
#nullable disable
