/*
 * Exposes a native IL2CPP user-interface image type to managed code by resolving its class, field
 * and method handles once and routing property access and method calls through the IL2CPP runtime.
 * The static constructor fills the handle fields. Static properties read and write native static
 * fields through those handles. Instance properties read and write memory at the native object's
 * base pointer plus each field's offset, and methods pass that pointer and an argument array to
 * il2cpp_runtime_invoke, then turn any reported native exception into a managed one. The nested
 * serialized-data type follows the same pattern but builds its class handle from the outer class
 * handle, so the outer pointer must be stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Declares no managed instance fields: all of its state lives in the native object behind the
    /// base wrapper's pointer, so each member reads that memory or invokes native code rather than
    /// keeping managed copies that could go stale.
    /// </summary>
    public sealed class TutorialCutoutBackground : global::UnityEngine.UIElements.Image
    {
        /// <summary>
        /// Field handles, set once by name in the static constructor. A static property passes its
        /// handle to the runtime to get or set the value; an instance property asks the runtime for
        /// the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxCutouts;

        private static readonly IntPtr NativeFieldInfoPtr_USSFrameClass;

        private static readonly IntPtr NativeFieldInfoPtr_USSBackgroundClass;

        private static readonly IntPtr NativeFieldInfoPtr_CutoutName;

        private static readonly IntPtr NativeFieldInfoPtr_s_overlayColor;

        private static readonly IntPtr NativeFieldInfoPtr_s_cutoutRects;

        private static readonly IntPtr NativeFieldInfoPtr_s_cutoutsCount;

        private static readonly IntPtr NativeFieldInfoPtr_s_cutoutShader;

        private static readonly IntPtr NativeFieldInfoPtr_m_renderTexture;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutoutRects;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutoutCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_background;

        private static readonly IntPtr NativeFieldInfoPtr_m_renderTextureSize;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutouts;

        /// <summary>
        /// Method handles, resolved once by metadata token in the static constructor. Each wrapper
        /// method below hands its handle to il2cpp_runtime_invoke along with the native object
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HighlightElements_Public_Void_List_1_VisualElement_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableHighlight_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCutoutElement_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PositionCutout_Private_Void_VisualElement_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideCutout_Private_Void_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateRender_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRenderTextureDescriptor_Private_RenderTextureDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSize_Private_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseRenderTexture_Private_Void_0;

        /// <summary>
        /// Order matters here: the class handle must exist before the class can be initialized or
        /// searched, and every field and method lookup below is made against it.
        /// </summary>
        static TutorialCutoutBackground()
        {
            // Stored in the shared pointer store so that allocation, nested-type lookup and the
            // object pool can all find the native class from the managed type.
            Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TutorialCutoutBackground");
            // Runs the native class initializer before any handle is used, so the static
            // properties read initialized values rather than zeroed memory.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr);
            // Looked up by the native field name, so each string must match the native declaration
            // exactly. Renaming a managed property changes nothing here.
            NativeFieldInfoPtr_MaxCutouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, "MaxCutouts");
            NativeFieldInfoPtr_USSFrameClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, "USSFrameClass");
            NativeFieldInfoPtr_USSBackgroundClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, "USSBackgroundClass");
            NativeFieldInfoPtr_CutoutName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, "CutoutName");
            NativeFieldInfoPtr_s_overlayColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, "s_overlayColor");
            NativeFieldInfoPtr_s_cutoutRects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, "s_cutoutRects");
            NativeFieldInfoPtr_s_cutoutsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, "s_cutoutsCount");
            NativeFieldInfoPtr_s_cutoutShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, "s_cutoutShader");
            NativeFieldInfoPtr_m_renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, "m_renderTexture");
            NativeFieldInfoPtr_m_cutoutRects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, "m_cutoutRects");
            NativeFieldInfoPtr_m_cutoutCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, "m_cutoutCount");
            NativeFieldInfoPtr_m_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, "m_background");
            NativeFieldInfoPtr_m_renderTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, "m_renderTextureSize");
            NativeFieldInfoPtr_m_cutouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, "m_cutouts");
            // Resolved by token rather than by name, so each token must identify the native method
            // that the matching wrapper below expects to call with its argument layout.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, 100682535);
            NativeMethodInfoPtr_HighlightElements_Public_Void_List_1_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, 100682536);
            NativeMethodInfoPtr_DisableHighlight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, 100682537);
            NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, 100682538);
            NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, 100682539);
            NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, 100682540);
            NativeMethodInfoPtr_CreateCutoutElement_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, 100682541);
            NativeMethodInfoPtr_PositionCutout_Private_Void_VisualElement_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, 100682542);
            NativeMethodInfoPtr_HideCutout_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, 100682543);
            NativeMethodInfoPtr_UpdateRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, 100682544);
            NativeMethodInfoPtr_GetRenderTextureDescriptor_Private_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, 100682545);
            NativeMethodInfoPtr_GetSize_Private_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, 100682546);
            NativeMethodInfoPtr_ReleaseRenderTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, 100682547);
        }

        /// <summary>
        /// Read-only: the runtime copies the native static int into a local through its address. No
        /// setter is exposed, so managed code cannot change it through this class.
        /// </summary>
        public static unsafe int MaxCutouts
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCutouts, &result);
                return result;
            }
        }

        /// <summary>
        /// The native static field holds a string pointer. The getter converts it to a managed
        /// string on every read, so a change made natively shows up on the next read.
        /// </summary>
        public static unsafe string USSFrameClass
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USSFrameClass, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string into a native string and stores that pointer in the
                // static field, where native code reading the field will see it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_USSFrameClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string USSBackgroundClass
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USSBackgroundClass, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_USSBackgroundClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CutoutName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CutoutName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CutoutName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only int taken from a native static field, the same way as MaxCutouts. The value is
        /// exposed exactly as stored, with no conversion.
        /// </summary>
        public static unsafe int s_overlayColor
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_overlayColor, &result);
                return result;
            }
        }

        /// <summary>
        /// Read-only int from a native static field, read through its handle like the other static
        /// ints.
        /// </summary>
        public static unsafe int s_cutoutRects
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_cutoutRects, &result);
                return result;
            }
        }

        /// <summary>
        /// Read-only int from a native static field, read the same way.
        /// </summary>
        public static unsafe int s_cutoutsCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_cutoutsCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Static reference field. A zero pointer maps to null; any other pointer is handed to the
        /// object pool, which supplies a managed wrapper for the native shader.
        /// </summary>
        public static unsafe global::UnityEngine.Shader s_cutoutShader
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_cutoutShader, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Shader>(value);
            }
            set
            {
                // Stores the native pointer of the given wrapper, so the shader set here is the
                // object native code later finds in this static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_cutoutShader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance reference field read at the object's base pointer plus the field offset.
        /// </summary>
        public unsafe global::UnityEngine.RenderTexture m_renderTexture
        {
            get
            {
                // For example, with a base pointer of 0x1000 and a field offset of 0x18, the
                // pointer is read from 0x1018. A zero there yields null; anything else is wrapped
                // through the pool.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderTexture);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.RenderTexture>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because it puts an object reference
                // into a heap object. A plain pointer write could leave the collector unaware of
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of Vector4 values held by the object. The getter returns null when the
        /// field holds no array; otherwise it wraps the native array pointer found at the field's
        /// offset.
        /// </summary>
        public unsafe Il2CppStructArray<global::UnityEngine.Vector4> m_cutoutRects
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutoutRects);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<global::UnityEngine.Vector4>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, like every reference-typed field in this
                // class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutoutRects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, read and written directly at base plus offset with no write barrier,
        /// because an int holds no object reference the collector must track.
        /// </summary>
        public unsafe int m_cutoutCount
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutoutCount);
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutoutCount)) = value;
            }
        }

        /// <summary>
        /// Visual element reference held by the object. It uses the same read path and
        /// write-barrier store as the other reference fields.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.VisualElement m_background
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2Int is copied whole into and out of the field address. Changing a component of
        /// the returned value does not touch the native field until the whole value is assigned
        /// back.
        /// </summary>
        public unsafe global::UnityEngine.Vector2Int m_renderTextureSize
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderTextureSize);
                return *(global::UnityEngine.Vector2Int*)(void*)ptr;
            }
            set
            {
                *(global::UnityEngine.Vector2Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderTextureSize)) = value;
            }
        }

        /// <summary>
        /// Native list of visual elements. The getter wraps the same native list instance rather
        /// than building a new collection, and a zero field yields null.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UIElements.VisualElement> m_cutouts
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutouts);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UIElements.VisualElement>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutouts), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Construction takes two ordered steps. The chained constructor allocates an uninitialized
        /// native object of this class and wraps it; the body then invokes the native constructor
        /// on that object. If the runtime reports an exception through intPtr, it is raised here as
        /// a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 232181, RefRangeEnd = 232182, XrefRangeStart = 232103, XrefRangeEnd = 232181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialCutoutBackground()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Passes no arguments; the native constructor runs on the object allocated by the
            // chained call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method on this object with no arguments. Any native exception is
        /// raised as a managed exception after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232206, XrefRangeEnd = 232213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisableHighlight()
        {
            // The result is discarded. The same conversion is done again to supply the object
            // pointer for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableHighlight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a panel-attach event to the native handler on this object, passing the event as
        /// its native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232213, XrefRangeEnd = 232222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAttachToPanel(global::UnityEngine.UIElements.AttachToPanelEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One stack slot per argument. The runtime reads argument n from slot n, so the slot
            // layout must match the native signature, here a single event pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a panel-detach event to the native handler, using the same one-slot argument
        /// array as the attach handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232222, XrefRangeEnd = 232231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDetachFromPanel(global::UnityEngine.UIElements.DetachFromPanelEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a geometry-changed event to the native handler. Its argument passing and
        /// exception check are the same as the two panel handlers above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232231, XrefRangeEnd = 232233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGeometryChanged(global::UnityEngine.UIElements.GeometryChangedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the given element's native pointer as the single argument. A null element becomes
        /// a zero pointer, and the native method decides what that means.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232275, XrefRangeEnd = 232280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideCutout(global::UnityEngine.UIElements.VisualElement cutout)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(cutout);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCutout_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No arguments and no result. The call runs synchronously on the native object, so any
        /// state the native method changes is visible through the properties above once it returns.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 232328, RefRangeEnd = 232332, XrefRangeStart = 232280, XrefRangeEnd = 232328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateRender()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The runtime returns value types boxed, so the result is unboxed to a pointer at the
        /// struct data and then copied out by dereferencing. The caller gets its own descriptor
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232332, XrefRangeEnd = 232333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::UnityEngine.RenderTextureDescriptor GetRenderTextureDescriptor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Only the exception check precedes the unbox, so a reported native exception is
            // raised before the boxed result is touched.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderTextureDescriptor_Private_RenderTextureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(global::UnityEngine.RenderTextureDescriptor*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same unboxing path as the descriptor getter: the Vector2Int's two ints are copied out of
        /// the boxed result into the returned value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232333, XrefRangeEnd = 232334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::UnityEngine.Vector2Int GetSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSize_Private_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(global::UnityEngine.Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the native release on this object. The m_renderTexture property reads the native
        /// field fresh each time, so after this call it reflects whatever the native method left in
        /// that field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232334, XrefRangeEnd = 232336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseRenderTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseRenderTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor above chains here after allocating, before it invokes the
        /// native constructor.
        /// </summary>
        public TutorialCutoutBackground(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Serialized-data type for UXML that hides the base Image type's nested type of the same
        /// name. Like the outer class, its class and method handles are resolved once in its static
        /// constructor.
        /// </summary>
        [Serializable]
        public new sealed class UxmlSerializedData : global::UnityEngine.UIElements.Image.UxmlSerializedData
        {
            private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Must run after the outer class pointer is stored, because the nested class is found
            /// through that pointer.
            /// </summary>
            static UxmlSerializedData()
            {
                // Looked up as a nested type by name under the outer class handle, not by assembly
                // and namespace like the outer class.
                Il2CppClassPointerStore<global::FM.UI.TutorialCutoutBackground.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCutoutBackground>.NativeClassPtr, "UxmlSerializedData");
                // Initializes the nested native class before its method handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.TutorialCutoutBackground.UxmlSerializedData>.NativeClassPtr);
                // Both handles are resolved by token against the nested class handle, not the
                // outer one.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TutorialCutoutBackground.UxmlSerializedData>.NativeClassPtr, 100682549);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TutorialCutoutBackground.UxmlSerializedData>.NativeClassPtr, 100682550);
            }

            /// <summary>
            /// Asks the native serialized data to create an instance and returns it as a general
            /// object wrapper. A zero result becomes null, and callers must cast a non-null result
            /// to the concrete type themselves.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232100, XrefRangeEnd = 232103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override global::Il2CppSystem.Object CreateInstance()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The returned pointer is only wrapped after the exception check passes, so a
                // failed native call never yields a half-built wrapper.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }

            /// <summary>
            /// Allocates the nested native object, wraps it through the pointer constructor, then
            /// runs the native constructor on it. This is the same two-step order as the outer
            /// constructor.
            /// </summary>
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9466, XrefRangeEnd = 9492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlSerializedData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.TutorialCutoutBackground.UxmlSerializedData>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // Any exception reported by the native constructor is raised here, after the
                // object has already been allocated and wrapped.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native serialized-data object without running its native
            /// constructor. The parameterless constructor relies on it for the wrapping step.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
