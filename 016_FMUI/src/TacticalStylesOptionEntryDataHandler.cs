/*
 * Exposes a native IL2CPP class to managed code through a proxy that holds only a native object
 * pointer. The static constructor resolves the native class, its static field and its methods into
 * pointer fields. Each property and method then packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke. It turns any native exception into a managed one, and maps the result
 * either to an unboxed value or to a pooled managed wrapper. The nested __c class applies the same
 * scheme to a second native type reached through the outer class pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace FM.UI
{
    /// <summary>
    /// Holds no managed state beyond the inherited native pointer. Every member forwards to the
    /// native implementation, so behaviour such as which properties are handled lives on the native
    /// side.
    /// </summary>
    public sealed class TacticalStylesOptionEntryDataHandler : BRARARIO.Bindable.LookupDataHandler
    {
        /// <summary>
        /// Calls the native getter with no arguments, so the argument array is null. The leading
        /// Il2CppObjectBaseToPtrNotNull(this) throws before any native call if the wrapper has no
        /// object pointer. RaiseExceptionIfNecessary runs before the unbox, so a native failure
        /// surfaces as a managed exception instead of an unbox of an invalid result. The returned
        /// boxed value is read as the HandlerPriority enum.
        /// </summary>
        public override unsafe BRARARIO.Bindable.IDataHandler.HandlerPriority Priority { [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(212)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exceptionPtr; IntPtr* intPtr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr); Il2CppException.RaiseExceptionIfNecessary(exceptionPtr); return *(BRARARIO.Bindable.IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }

        /// <summary>
        /// Same invoke pattern as Priority, but the result is an object reference. A zero pointer
        /// becomes null; any other pointer is turned into a managed wrapper through
        /// Il2CppObjectPool. The native getter runs on every read and nothing is cached here.
        /// </summary>
        public override unsafe BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> Handlers
        { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93281, XrefRangeEnd = 93284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exceptionPtr; IntPtr* intPtr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr); Il2CppException.RaiseExceptionIfNecessary(exceptionPtr); IntPtr intPtr3 = intPtr2; BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> result; if (intPtr2 == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(intPtr3); } return result; } }

        /// <summary>
        /// Builds a three-slot argument array on the stack in the native parameter order (source,
        /// property, outRequiredContext); reordering the slots would pass the wrong data. A null
        /// source or list becomes a zero pointer. The property argument goes through the NotNull
        /// conversion and is then unboxed, so a null property throws and the native method receives
        /// a pointer to the value's raw data. The list is handed over as the same native object, so
        /// changes made to it natively are visible through the caller's wrapper. The boxed bool
        /// result is unboxed and returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93284, XrefRangeEnd = 93288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe bool CanHandle(BRARARIO.Core.TypedValue source, BRARARIO.Bindable.Bindings.Property property, Il2CppSystem.Collections.Generic.List<string> outRequiredContext) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exceptionPtr; IntPtr* ptr = stackalloc IntPtr[3]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(source); ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(property)); ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(outRequiredContext); IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr); Il2CppException.RaiseExceptionIfNecessary(exceptionPtr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr); }

        /// <summary>
        /// Static native method, so the instance pointer passed to invoke is IntPtr.Zero and no
        /// object is needed. The result maps to null on a zero pointer, otherwise to a pooled
        /// wrapper. This call does not store the dictionary into s_handlers; any such store
        /// happens, if at all, inside the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93288, XrefRangeEnd = 93390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> CreatePropertyLookup() { IntPtr exceptionPtr; IntPtr* intPtr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr); Il2CppException.RaiseExceptionIfNecessary(exceptionPtr); IntPtr intPtr3 = intPtr2; BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> result; if (intPtr2 == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(intPtr3); } return result; } 

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and binds the
        /// wrapper to it through the pointer constructor. Only after that does the body run the
        /// native parameterless constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1869, RefRangeEnd = 1891, XrefRangeStart = 1869, XrefRangeEnd = 1891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(22)]
        public unsafe TacticalStylesOptionEntryDataHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler>.NativeClassPtr))
        {
			// This must follow the binding above, because Il2CppObjectBaseToPtrNotNull(this) needs
			// the pointer. Without this invoke the native object would keep its freshly allocated,
			// uninitialised field values.
			IntPtr exceptionPtr; IntPtr* intPtr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr); Il2CppException.RaiseExceptionIfNecessary(exceptionPtr); 
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor. It is the route
        /// by which Il2CppObjectPool and the parameterless constructor attach a wrapper to a
        /// pointer.
        /// </summary>
        public TacticalStylesOptionEntryDataHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly, with no managed copy, so every change
        /// is shared with native code at once. The getter copies the field into a local pointer and
        /// maps zero to null, otherwise to a pooled wrapper. The setter writes the object pointer
        /// of value, or zero when value is null.
        /// </summary>
        public static unsafe BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> s_handlers
        { get { IntPtr destinationStaticFieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &destinationStaticFieldValue); IntPtr intPtr = destinationStaticFieldValue; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Runs once before the type is first used and fills every pointer that the other members
        /// depend on. The order matters: the class pointer has to exist before its class can be
        /// initialised or its field and methods looked up.
        /// </summary>
        static TacticalStylesOptionEntryDataHandler()
        {
            // Finds the native class by assembly file, namespace and class name, and stores the
            // result where the constructor and the nested class also read it.
            Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticalStylesOptionEntryDataHandler");
            // Runs the native class initialiser, so the native static state, s_handlers included,
            // is set up before any wrapper call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler>.NativeClassPtr);
            // Field lookup is by its native name, so the string must match the native field
            // exactly.
            NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler>.NativeClassPtr, "s_handlers");
            // Methods are looked up by metadata token rather than by name, so each token must
            // belong to the method whose pointer field it fills.
            NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler>.NativeClassPtr, 100664931);
            NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler>.NativeClassPtr, 100664932);
            NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler>.NativeClassPtr, 100664933);
            NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler>.NativeClassPtr, 100664934);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler>.NativeClassPtr, 100664935);
        }

        /// <summary>
        /// Native field handle that the s_handlers accessors use for their static get and set
        /// calls. It is assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

        /// <summary>
        /// This and the following pointer fields are native method handles, each passed as the
        /// first argument to il2cpp_runtime_invoke by exactly one member above. They are readonly
        /// and set once, by token, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native nested type whose name is given in the attribute. It uses the outer
        /// class's pattern: a parameterless constructor, a pointer constructor, static field
        /// accessors, and method handles resolved in its own static constructor.
        /// </summary>
        [Serializable]
        [ObfuscatedName("FM.UI.TacticalStylesOptionEntryDataHandler+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of the nested type, binds it, and then invokes its
            /// native parameterless constructor, in the same order as the outer class.
            /// </summary>
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(384)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr))
            {
				IntPtr exceptionPtr; IntPtr* intPtr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr); Il2CppException.RaiseExceptionIfNecessary(exceptionPtr); 
            }

            /// <summary>
            /// Attaches a wrapper to an existing native instance without running any native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Accessor for the native static field "&lt;&gt;9", typed as this nested class. A zero
            /// value reads as null and a null value writes zero.
            /// </summary>
            public static unsafe TacticalStylesOptionEntryDataHandler.__c __9
            { get { IntPtr destinationStaticFieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &destinationStaticFieldValue); IntPtr intPtr = destinationStaticFieldValue; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TacticalStylesOptionEntryDataHandler.__c>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Accessor for one static field of delegate type OpenChannel. Reads return null while
            /// the native field is still zero, so callers must handle null. This accessor and the
            /// seven that follow share the same shape and differ only in the field handle they use.
            /// </summary>
            public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__6_0
            { get { IntPtr destinationStaticFieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &destinationStaticFieldValue); IntPtr intPtr = destinationStaticFieldValue; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Same shape as the accessor above, bound to the native field "&lt;&gt;9__6_1".
            /// </summary>
            public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__6_1
            { get { IntPtr destinationStaticFieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &destinationStaticFieldValue); IntPtr intPtr = destinationStaticFieldValue; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Same shape, bound to the native field "&lt;&gt;9__6_2".
            /// </summary>
            public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__6_2
            { get { IntPtr destinationStaticFieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, &destinationStaticFieldValue); IntPtr intPtr = destinationStaticFieldValue; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Same shape, bound to the native field "&lt;&gt;9__6_3".
            /// </summary>
            public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__6_3
            { get { IntPtr destinationStaticFieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_3, &destinationStaticFieldValue); IntPtr intPtr = destinationStaticFieldValue; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Same shape, bound to the native field "&lt;&gt;9__6_4".
            /// </summary>
            public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__6_4
            { get { IntPtr destinationStaticFieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_4, &destinationStaticFieldValue); IntPtr intPtr = destinationStaticFieldValue; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Same shape, bound to the native field "&lt;&gt;9__6_5".
            /// </summary>
            public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__6_5
            { get { IntPtr destinationStaticFieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_5, &destinationStaticFieldValue); IntPtr intPtr = destinationStaticFieldValue; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Same shape, bound to the native field "&lt;&gt;9__6_6".
            /// </summary>
            public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__6_6
            { get { IntPtr destinationStaticFieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_6, &destinationStaticFieldValue); IntPtr intPtr = destinationStaticFieldValue; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Same shape, bound to the native field "&lt;&gt;9__6_7".
            /// </summary>
            public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__6_7
            { get { IntPtr destinationStaticFieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_7, &destinationStaticFieldValue); IntPtr intPtr = destinationStaticFieldValue; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Resolves this nested type from the outer class pointer, so it depends on that
            /// pointer already being stored. It then initialises the native class, looks up nine
            /// static fields by name, and resolves nine method handles by token.
            /// </summary>
            static __c()
            {
                // Finds the nested type by its native name inside the outer class, not by assembly
                // and namespace as the outer class does.
                Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler>.NativeClassPtr, "<>c");
                // Runs the nested type's native initialiser before any of its static fields are
                // looked up or read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, "<>9__6_0");
                NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, "<>9__6_1");
                NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, "<>9__6_2");
                NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, "<>9__6_3");
                NativeFieldInfoPtr___9__6_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, "<>9__6_4");
                NativeFieldInfoPtr___9__6_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, "<>9__6_5");
                NativeFieldInfoPtr___9__6_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, "<>9__6_6");
                NativeFieldInfoPtr___9__6_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, "<>9__6_7");
                // Method handles here, like those of the outer class, are matched by metadata
                // token, so each token has to belong to the method its field is named for.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, 100664938);
                NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, 100664939);
                NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, 100664940);
                NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, 100664941);
                NativeMethodInfoPtr__CreatePropertyLookup_b__6_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, 100664942);
                NativeMethodInfoPtr__CreatePropertyLookup_b__6_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, 100664943);
                NativeMethodInfoPtr__CreatePropertyLookup_b__6_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, 100664944);
                NativeMethodInfoPtr__CreatePropertyLookup_b__6_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, 100664945);
                NativeMethodInfoPtr__CreatePropertyLookup_b__6_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesOptionEntryDataHandler.__c>.NativeClassPtr, 100664946);
            }

            /// <summary>
            /// Native field handle used by the __9 accessors. Like every handle below, it is
            /// assigned once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Field handles for the eight OpenChannel accessors. Each is paired by its suffix with
            /// exactly one accessor pair.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_5;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_6;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_7;

            /// <summary>
            /// Handle for the nested type's native parameterless constructor, invoked by the __c()
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The remaining eight method handles are resolved by consecutive tokens. No member of
            /// this class invokes any of them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
        }
    }
}
