/*
 * Gives managed code a handle on a UI Toolkit VisualElement whose state and behaviour live in the
 * IL2CPP runtime. Each method is forwarded through il2cpp_runtime_invoke, and each field is read
 * or written directly in the native object's memory. The static constructor resolves the native
 * class once and caches a handle for every field and method; every member below needs those
 * handles set before it runs. A call packs its arguments into a native pointer array, checks for a
 * native exception, and then unboxes the result or wraps it from the object pool. The nested
 * UxmlSerializedData type follows the same pattern for the UXML attribute data that carries an
 * ElementID and its attribute flags.
 */
namespace FM.UI
{
    /// <summary>
    /// Declares no instance fields of its own. All per-object data lives in the native object and
    /// is reached through the pointer handed to the base constructor.
    /// </summary>
    public sealed class TutorialAnchorElement : UnityEngine.UIElements.VisualElement
    {
        /// <summary>
        /// Field-info handles, filled once by the static constructor. The accessors below use them
        /// either to get a field's byte offset inside the native object or, for the two static
        /// style properties, as the target of a static-field write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_anchorOffsetX;
        private static readonly System.IntPtr NativeFieldInfoPtr_s_anchorOffsetY;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_isRegistered;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_parentGridLayout;
        private static readonly System.IntPtr NativeFieldInfoPtr__ElementID_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Offset_k__BackingField;
        /// <summary>
        /// Method-info handles, resolved by metadata token rather than by name so each one points
        /// at one exact native method. Wrapper methods pass them as the first argument of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ElementID_Public_get_TutorialAnchorID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ElementID_Public_set_Void_TutorialAnchorID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Vector2Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Offset_Private_set_Void_Vector2Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_VisibilityChanged_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ControlViewportOffset_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAttach_Private_Void_AttachToPanelEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDetach_Private_Void_DetachFromPanelEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unregister_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckVisibilityBasedOnCarouselPage_Private_Boolean_0;

        static TutorialAnchorElement()
        {
            // The native class is found by assembly file, namespace and type name. Its pointer
            // goes into the shared per-type store, which the constructors, every lookup below and
            // the nested type's lookup all read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TutorialAnchorElement");
            // Runs the native class initialiser before any handle is fetched or used, so native
            // static fields exist when the style-property setters write to them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr);
            // Fields are looked up by name against the class pointer stored above, so this must
            // follow the class lookup. The two backing-field names use the angle-bracket form the
            // runtime gives auto-property storage and must match it exactly.
            FM.UI.TutorialAnchorElement.NativeFieldInfoPtr_s_anchorOffsetX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, "s_anchorOffsetX");
            FM.UI.TutorialAnchorElement.NativeFieldInfoPtr_s_anchorOffsetY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, "s_anchorOffsetY");
            FM.UI.TutorialAnchorElement.NativeFieldInfoPtr_m_isRegistered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, "m_isRegistered");
            FM.UI.TutorialAnchorElement.NativeFieldInfoPtr_m_parentGridLayout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, "m_parentGridLayout");
            FM.UI.TutorialAnchorElement.NativeFieldInfoPtr__ElementID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, "<ElementID>k__BackingField");
            FM.UI.TutorialAnchorElement.NativeFieldInfoPtr__Offset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, "<Offset>k__BackingField");
            // Methods are looked up by token within this class rather than by name. This also
            // depends on the class pointer already being stored.
            FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_get_ElementID_Public_get_TutorialAnchorID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, 100682508);
            FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_set_ElementID_Public_set_Void_TutorialAnchorID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, 100682509);
            FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_get_Offset_Public_get_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, 100682510);
            FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_set_Offset_Private_set_Void_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, 100682511);
            FM.UI.TutorialAnchorElement.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, 100682512);
            FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_VisibilityChanged_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, 100682513);
            FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_ControlViewportOffset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, 100682514);
            FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_OnAttach_Private_Void_AttachToPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, 100682515);
            FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_OnDetach_Private_Void_DetachFromPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, 100682516);
            FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_OnCustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, 100682517);
            FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_Register_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, 100682518);
            FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_Unregister_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, 100682519);
            FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_CheckVisibilityBasedOnCarouselPage_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, 100682520);
        }

        /// <summary>
        /// Holds the UXML attribute data for this element: its ID and the flags UI Toolkit keeps
        /// for that attribute. CreateInstance and Deserialize are forwarded to native code.
        /// </summary>
        [System.Serializable]
        public sealed class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Handles for the two serialized fields and three native methods, filled by the nested
            /// static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_ElementID;
            private static readonly System.IntPtr NativeFieldInfoPtr_ElementID_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlSerializedData()
            {
                // Resolved as a nested type of the outer class pointer, so the outer class must
                // already be looked up or this lookup has no valid parent to search.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement.UxmlSerializedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr, "UxmlSerializedData");
                // Initialises the nested native class before its field and method handles are
                // fetched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement.UxmlSerializedData>.NativeClassPtr);
                FM.UI.TutorialAnchorElement.UxmlSerializedData.NativeFieldInfoPtr_ElementID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement.UxmlSerializedData>.NativeClassPtr, "ElementID");
                FM.UI.TutorialAnchorElement.UxmlSerializedData.NativeFieldInfoPtr_ElementID_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement.UxmlSerializedData>.NativeClassPtr, "ElementID_UxmlAttributeFlags");
                FM.UI.TutorialAnchorElement.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement.UxmlSerializedData>.NativeClassPtr, 100682522);
                FM.UI.TutorialAnchorElement.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement.UxmlSerializedData>.NativeClassPtr, 100682523);
                FM.UI.TutorialAnchorElement.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement.UxmlSerializedData>.NativeClassPtr, 100682524);
            }

            /// <summary>
            /// Allocates a native instance, binds this wrapper to it through the pointer
            /// constructor, then runs the native parameterless constructor on that instance. The
            /// native object therefore exists before its constructor runs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(159)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlSerializedData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement.UxmlSerializedData>.NativeClassPtr))
            {
                System.IntPtr ptr_ = System.IntPtr.Zero;
                // The native constructor takes no arguments, so the parameter array stays null.
                void** ptrToNativeParams_ = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TutorialAnchorElement.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToNativeParams_, out ptr_);
                // Turns the native exception pointer, if one was set, into a managed throw from
                // this constructor.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
            }

            /// <summary>
            /// Wraps an existing native object and runs no native constructor. The allocating
            /// constructor above chains here with its freshly allocated pointer.
            /// </summary>
            public UxmlSerializedData(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the field in place at its runtime offset. No native accessor runs,
            /// so there is no exception check, and the value moves as a raw TutorialAnchorID.
            /// </summary>
            public unsafe FM.UI.TutorialAnchorID ElementID
            {
                get
                {
                    // The address is the object base plus the offset the runtime reports for the
                    // field. For example, with an offset of 24 the ID sits 24 bytes past the start
                    // of the native object.
                    System.IntPtr ptr_va = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TutorialAnchorElement.UxmlSerializedData.NativeFieldInfoPtr_ElementID)));
                    return *(FM.UI.TutorialAnchorID*)ptr_va;
                }

                set
                {
                    *(FM.UI.TutorialAnchorID*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TutorialAnchorElement.UxmlSerializedData.NativeFieldInfoPtr_ElementID)) = value;
                }
            }

            /// <summary>
            /// Same in-place access for the attribute flags that UI Toolkit keeps alongside the
            /// serialized ElementID.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ElementID_UxmlAttributeFlags
            {
                get
                {
                    System.IntPtr ptr_va = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TutorialAnchorElement.UxmlSerializedData.NativeFieldInfoPtr_ElementID_UxmlAttributeFlags)));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr_va;
                }

                set
                {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TutorialAnchorElement.UxmlSerializedData.NativeFieldInfoPtr_ElementID_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Asks native code to build the element this data describes. A zero pointer becomes
            /// null; otherwise the pool returns a wrapper typed only as Il2CppSystem.Object, so
            /// callers must cast it themselves.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231929, XrefRangeEnd = 231952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                System.IntPtr ptr_ = System.IntPtr.Zero;
                void** ptrToNativeParams_ = null;
                // No arguments are passed; only the returned object pointer and the exception slot
                // are used.
                System.IntPtr ptr_ret_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TutorialAnchorElement.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToNativeParams_, out ptr_);
                // Checked before the return pointer is read, so a failed call throws instead of
                // having its result wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
                System.IntPtr ptrOfReturn_ = ptr_ret_;
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                // requested type.
                Il2CppSystem.Object objReturn_ = (ptr_ret_ == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptrOfReturn_);
                return objReturn_;
            }

            /// <summary>
            /// Forwards to the native Deserialize, passing the target object as the single
            /// argument; it returns nothing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231952, XrefRangeEnd = 231955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                System.IntPtr ptr_ = System.IntPtr.Zero;
                // A one-slot array on the stack holds the single argument pointer and lasts only
                // for this call.
                void** ptrToNativeParams_ = stackalloc void*[1];
                // The argument is converted with Il2CppObjectBaseToPtr, while the receiver uses
                // the NotNull variant.
                ptrToNativeParams_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TutorialAnchorElement.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToNativeParams_, out ptr_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
            }
        }

        /// <summary>
        /// Reads the ID through the native getter, unlike the raw backing-field accessor further
        /// down. Only a getter is exposed on this wrapper.
        /// </summary>
        public unsafe FM.UI.TutorialAnchorID ElementID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr ptr_ = System.IntPtr.Zero;
                void** ptrToNativeParams_ = null;
                // The native getter hands back its value-type result boxed, as an object pointer.
                System.IntPtr ptr_ret_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_get_ElementID_Public_get_TutorialAnchorID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToNativeParams_, out ptr_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
                // Dereferences the unboxed data, so it relies on the exception check just above
                // having passed.
                return *(FM.UI.TutorialAnchorID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr_ret_);
            }
        }

        /// <summary>
        /// The grid offset as a Vector2Int, read through the native getter and unboxed like
        /// ElementID. The wrapper exposes no setter.
        /// </summary>
        public unsafe UnityEngine.Vector2Int Offset
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr ptr_ = System.IntPtr.Zero;
                void** ptrToNativeParams_ = null;
                System.IntPtr ptr_ret_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_get_Offset_Public_get_Vector2Int_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToNativeParams_, out ptr_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
                return *(UnityEngine.Vector2Int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr_ret_);
            }
        }

        /// <summary>
        /// Write-only static style property. The value is unboxed to reach its raw data, and that
        /// pointer is handed to the static-field write on the native class.
        /// </summary>
        public static unsafe UnityEngine.UIElements.CustomStyleProperty<int> s_anchorOffsetX
        {
            set
            {
                // Uses the field handle directly, with no object base, because the field is static
                // and has no per-instance offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FM.UI.TutorialAnchorElement.NativeFieldInfoPtr_s_anchorOffsetX, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same write path for the Y counterpart. The two are set independently, so a caller
        /// changing both must set each one.
        /// </summary>
        public static unsafe UnityEngine.UIElements.CustomStyleProperty<int> s_anchorOffsetY
        {
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FM.UI.TutorialAnchorElement.NativeFieldInfoPtr_s_anchorOffsetY, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Direct access to the registration flag in native memory. A write here runs none of the
        /// native Register or Unregister logic.
        /// </summary>
        public unsafe bool m_isRegistered
        {
            get
            {
                System.IntPtr ptr_va = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TutorialAnchorElement.NativeFieldInfoPtr_m_isRegistered)));
                return *(bool*)ptr_va;
            }

            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TutorialAnchorElement.NativeFieldInfoPtr_m_isRegistered)) = value;
            }
        }

        /// <summary>
        /// Reference to the parent grid layout, stored as an object pointer in the native field.
        /// </summary>
        public unsafe BRARARIO.UI.GridLayoutElement m_parentGridLayout
        {
            get
            {
                System.IntPtr ptr_va = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TutorialAnchorElement.NativeFieldInfoPtr_m_parentGridLayout)));
                // Reads the raw object pointer stored at the field's offset.
                System.IntPtr ptr_ = *(System.IntPtr*)ptr_va;
                // A zero pointer maps to null; otherwise the pool supplies the wrapper for that
                // native object.
                return (ptr_ == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.UI.GridLayoutElement>(ptr_);
            }

            set
            {
                System.IntPtr intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier rather than a plain pointer
                // write, so the native collector records the new reference. The value goes through
                // Il2CppObjectBaseToPtr rather than the NotNull variant used for the owning
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (System.IntPtr)((byte*)intPtr_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TutorialAnchorElement.NativeFieldInfoPtr_m_parentGridLayout)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage behind ElementID. Unlike the ElementID property, it can be written here,
        /// which changes the ID without calling any native setter.
        /// </summary>
        public unsafe FM.UI.TutorialAnchorID _ElementID_k__BackingField
        {
            get
            {
                System.IntPtr ptr_va = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TutorialAnchorElement.NativeFieldInfoPtr__ElementID_k__BackingField)));
                return *(FM.UI.TutorialAnchorID*)ptr_va;
            }

            set
            {
                *(FM.UI.TutorialAnchorID*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TutorialAnchorElement.NativeFieldInfoPtr__ElementID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw storage behind Offset. Writing it skips the private native setter and stores the two
        /// integers in place.
        /// </summary>
        public unsafe UnityEngine.Vector2Int _Offset_k__BackingField
        {
            get
            {
                System.IntPtr ptr_va = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TutorialAnchorElement.NativeFieldInfoPtr__Offset_k__BackingField)));
                return *(UnityEngine.Vector2Int*)ptr_va;
            }

            set
            {
                *(UnityEngine.Vector2Int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TutorialAnchorElement.NativeFieldInfoPtr__Offset_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Allocates the native element, binds this wrapper to it, then runs the native
        /// parameterless constructor. A native failure is rethrown after the wrapper is already
        /// bound.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231955, XrefRangeEnd = 231976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TutorialAnchorElement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TutorialAnchorElement>.NativeClassPtr))
        {
            System.IntPtr ptr_ = System.IntPtr.Zero;
            void** ptrToNativeParams_ = null;
            // The constructor runs on the already-allocated object, so it receives this wrapper's
            // pointer as its receiver.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TutorialAnchorElement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToNativeParams_, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Wraps a native element that already exists. Use this when the pointer comes from the
        /// runtime, so the native constructor does not run a second time.
        /// </summary>
        public TutorialAnchorElement(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards the panel-attach event to native handling. The event is the only argument, and
        /// any native exception is rethrown after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231996, XrefRangeEnd = 232001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAttach(UnityEngine.UIElements.AttachToPanelEvent a)
        {
            System.IntPtr ptr_ = System.IntPtr.Zero;
            void** ptrToNativeParams_ = stackalloc void*[1];
            // The event wrapper is converted to its native pointer before it is put into the
            // argument slot.
            ptrToNativeParams_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_OnAttach_Private_Void_AttachToPanelEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToNativeParams_, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Forwards the panel-detach event the same way, with one argument slot and an exception
        /// check afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232001, XrefRangeEnd = 232004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDetach(UnityEngine.UIElements.DetachFromPanelEvent a)
        {
            System.IntPtr ptr_ = System.IntPtr.Zero;
            void** ptrToNativeParams_ = stackalloc void*[1];
            ptrToNativeParams_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_OnDetach_Private_Void_DetachFromPanelEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToNativeParams_, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Forwards the resolved custom-style event to native handling. Whatever native code reads
        /// from the resolved style is not returned, so any outcome must be read back from native
        /// state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232004, XrefRangeEnd = 232015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCustomStyleResolved(UnityEngine.UIElements.CustomStyleResolvedEvent evt)
        {
            System.IntPtr ptr_ = System.IntPtr.Zero;
            void** ptrToNativeParams_ = stackalloc void*[1];
            ptrToNativeParams_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_OnCustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToNativeParams_, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Runs the native registration step. It takes no arguments and returns nothing, so its
        /// effect is visible only in native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 232036, RefRangeEnd = 232038, XrefRangeStart = 232015, XrefRangeEnd = 232036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Register()
        {
            System.IntPtr ptr_ = System.IntPtr.Zero;
            void** ptrToNativeParams_ = null;
            // The parameter array is null because the native method takes no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_Register_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToNativeParams_, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Runs the native unregistration step, with the same no-argument, no-result calling
        /// pattern as Register.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 232049, RefRangeEnd = 232051, XrefRangeStart = 232038, XrefRangeEnd = 232049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Unregister()
        {
            System.IntPtr ptr_ = System.IntPtr.Zero;
            void** ptrToNativeParams_ = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_Unregister_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToNativeParams_, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Returns a bool computed in native code. The boxed result is unboxed and its data read as
        /// a bool once the exception check has passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232051, XrefRangeEnd = 232053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckVisibilityBasedOnCarouselPage()
        {
            System.IntPtr ptr_ = System.IntPtr.Zero;
            void** ptrToNativeParams_ = null;
            System.IntPtr ptr_ret_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_CheckVisibilityBasedOnCarouselPage_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToNativeParams_, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
            // Reads the bool from the unboxed data pointer of the returned object.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr_ret_);
        }

        /// <summary>
        /// Runs the native viewport-offset step. It takes no arguments and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231992, XrefRangeEnd = 231996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ControlViewportOffset()
        {
            System.IntPtr ptr_ = System.IntPtr.Zero;
            void** ptrToNativeParams_ = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TutorialAnchorElement.NativeMethodInfoPtr_ControlViewportOffset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToNativeParams_, out ptr_);
            // Rethrows any native exception so a failure here is not silently ignored by callers.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }
    }
}
