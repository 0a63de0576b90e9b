/*
 * Defines a sealed UI Toolkit VisualElement that keeps no managed state of its own: each property
 * and method reaches into a native IL2CPP object through handles looked up once. The static
 * constructor resolves the native class first and then a handle for each field and method, and
 * every later member depends on those handles. Methods pass the native object pointer and a
 * pointer array of arguments to il2cpp_runtime_invoke, then turn any reported native exception
 * into a managed throw. Field properties read or write memory at the offset the runtime reports
 * for each field handle, and the nested UxmlSerializedData follows the same pattern for its own
 * members.
 */
namespace FM.UI
{
    /// <summary>
    /// Each instance wraps one native object, whose pointer is handed to the base constructor.
    /// Every property and method below acts on that native memory. Two wrappers built over the same
    /// pointer therefore read and change the same state.
    /// </summary>
    public sealed class Sliding : global::UnityEngine.UIElements.VisualElement
    {
        /// <summary>
        /// This handle for a native static field is set once in the static constructor. It goes to
        /// il2cpp_field_static_set_value instead of being turned into an offset, because static
        /// storage does not sit inside an instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_slidingSpeed;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_slidingDirection;
        
        /// <summary>
        /// Instance field handles like this one are never dereferenced themselves. On every access,
        /// the matching property asks il2cpp_field_get_offset for a byte offset and adds it to the
        /// current object pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_binder;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_contentContainer;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bindingHandler;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bindFunc;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_animation;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bindingResolved;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_useCustomStyles;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_slidingSpeed;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_slidingDirection;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_previousTimeSinceStartup;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_onValueChanged;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_onAnimationCompleted;
        
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name. Each wrapper method
        /// therefore invokes exactly the native method its token selects, with the argument layout
        /// that wrapper builds.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BindFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_Sliding_VisualArgs_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SlideLoop_Private_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Void_VisualElement_Single_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitAnimation_Private_Void_Rect_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplySpeed_Public_Void_Int32_SlidingDirection_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplySpeedFromCustomStyle_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyCustomStyle_Private_Void_0;
        
        /// <summary>
        /// Runs once before any member of the class is used, as C# guarantees for static
        /// constructors, so every handle below is set before a wrapper reads it. The class pointer
        /// is stored first because every later lookup takes it as input.
        /// </summary>
        static Sliding()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "Sliding");
            // Forces the native class's own static initialization to happen now. The native static
            // fields are then set up before the s_slidingSpeed and s_slidingDirection setters
            // write to them.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr);
            // Field handles are fetched by name from the class pointer stored above: the two
            // static fields first, then the instance fields. A name that does not exist on the
            // native class leaves its property with a handle that does not describe a real field.
            global::FM.UI.Sliding.NativeFieldInfoPtr_s_slidingSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, "s_slidingSpeed");
            global::FM.UI.Sliding.NativeFieldInfoPtr_s_slidingDirection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, "s_slidingDirection");
            global::FM.UI.Sliding.NativeFieldInfoPtr_m_binder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, "m_binder");
            global::FM.UI.Sliding.NativeFieldInfoPtr_m_contentContainer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, "m_contentContainer");
            global::FM.UI.Sliding.NativeFieldInfoPtr_m_bindingHandler = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, "m_bindingHandler");
            global::FM.UI.Sliding.NativeFieldInfoPtr_m_bindFunc = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, "m_bindFunc");
            global::FM.UI.Sliding.NativeFieldInfoPtr_m_animation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, "m_animation");
            global::FM.UI.Sliding.NativeFieldInfoPtr_m_bindingResolved = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, "m_bindingResolved");
            global::FM.UI.Sliding.NativeFieldInfoPtr_m_useCustomStyles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, "m_useCustomStyles");
            global::FM.UI.Sliding.NativeFieldInfoPtr_m_slidingSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, "m_slidingSpeed");
            global::FM.UI.Sliding.NativeFieldInfoPtr_m_slidingDirection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, "m_slidingDirection");
            global::FM.UI.Sliding.NativeFieldInfoPtr_m_previousTimeSinceStartup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, "m_previousTimeSinceStartup");
            global::FM.UI.Sliding.NativeFieldInfoPtr_m_onValueChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, "m_onValueChanged");
            global::FM.UI.Sliding.NativeFieldInfoPtr_m_onAnimationCompleted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, "m_onAnimationCompleted");
            // Method handles come from a run of consecutive tokens. Each token must name the
            // method its field describes: a wrapper passes its fixed argument array to whatever
            // method its handle points at, so a mismatched token would call the wrong native code
            // with the wrong arguments.
            global::FM.UI.Sliding.NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, 100683961);
            global::FM.UI.Sliding.NativeMethodInfoPtr_set_BindFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_Sliding_VisualArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, 100683962);
            global::FM.UI.Sliding.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, 100683963);
            global::FM.UI.Sliding.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, 100683964);
            global::FM.UI.Sliding.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, 100683965);
            global::FM.UI.Sliding.NativeMethodInfoPtr_Init_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, 100683966);
            global::FM.UI.Sliding.NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, 100683967);
            global::FM.UI.Sliding.NativeMethodInfoPtr_SlideLoop_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, 100683968);
            global::FM.UI.Sliding.NativeMethodInfoPtr_OnValueChanged_Private_Void_VisualElement_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, 100683969);
            global::FM.UI.Sliding.NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, 100683970);
            global::FM.UI.Sliding.NativeMethodInfoPtr_InitAnimation_Private_Void_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, 100683971);
            global::FM.UI.Sliding.NativeMethodInfoPtr_ApplySpeed_Public_Void_Int32_SlidingDirection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, 100683972);
            global::FM.UI.Sliding.NativeMethodInfoPtr_ApplySpeedFromCustomStyle_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, 100683973);
            global::FM.UI.Sliding.NativeMethodInfoPtr_ApplyCustomStyle_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, 100683974);
        }
        
        /// <summary>
        /// Overrides the UI Toolkit property that decides which element receives children added to
        /// this one. The getter asks the native getter for the answer instead of reading
        /// m_contentContainer directly, so any logic in the native getter is applied.
        /// </summary>
        public override unsafe global::UnityEngine.UIElements.VisualElement contentContainer
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr intPtr5;
                // The receiver pointer is taken with the NotNull conversion, because the native
                // getter needs a live object to run on.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // The native getter takes no parameters, so a null argument array is passed
                // instead of an empty one.
                global::System.IntPtr* intPtr2 = null;
                // il2cpp_runtime_invoke returns the result as a native object pointer. A native
                // exception does not unwind through this frame; the runtime writes it to the out
                // parameter.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.Sliding.NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0, intPtr, ((void**)(intPtr2)), out intPtr5);
                // Must come before the result is touched. If the native getter threw, this raises
                // the exception in managed code, and the return pointer is never wrapped.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr5);
                global::System.IntPtr intPtr6 = intPtr3;
                // A zero pointer becomes null. Any other pointer is given to the object pool,
                // which returns a VisualElement wrapper for that native object instead of copying
                // it.
                global::UnityEngine.UIElements.VisualElement obj = ((intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr6));
                return obj;
            }
        }
        
        /// <summary>
        /// Write-only property. The value goes to the native setter rather than straight into the
        /// m_bindFunc field, so whatever else that setter does on assignment also runs; writing
        /// m_bindFunc directly skips it.
        /// </summary>
        public unsafe global::SI.VisualScripting.DataDrivenVisualRunnerConfig<global::SI.VisualScripting.VisualArgs<global::BRARARIO.Bindable.BindingBag, global::FM.UI.Sliding>, global::SI.VisualScripting.VisualArgs> BindFunc
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243711, XrefRangeEnd = 243717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                global::System.IntPtr intPtr4;
                // A one-element argument array on the stack holds the value's native pointer. The
                // value goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
                // for this, so the receiver check is not applied to the argument. The array only
                // has to live for this synchronous call.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))) };
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.Sliding.NativeMethodInfoPtr_set_BindFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_Sliding_VisualArgs_0, intPtr, ((void**)(ptr)), out intPtr4);
                // Converts a native exception thrown by the setter into a managed one after the
                // invoke returns, so a failed assignment never passes silently.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            }
        }
        
        /// <summary>
        /// Forwards to the native BindToData on this object with no arguments. The wrapper returns
        /// nothing and only surfaces a failure through the exception check.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243717, XrefRangeEnd = 243720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindToData()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            global::System.IntPtr intPtr2;
            global::System.IntPtr* intPtr3 = null;
            // The returned pointer is ignored because the native method returns void; only the
            // exception slot filled by the invoke matters.
            global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.Sliding.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, intPtr, ((void**)(intPtr3)), out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        /// <summary>
        /// Forwards to the native UnbindFromData in the same way as BindToData. The wrapper tracks
        /// no bound or unbound state, so calling it twice, or before BindToData, is passed straight
        /// through to native code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243720, XrefRangeEnd = 243735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnbindFromData()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            global::System.IntPtr intPtr2;
            global::System.IntPtr* intPtr3 = null;
            global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.Sliding.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, intPtr, ((void**)(intPtr3)), out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        /// <summary>
        /// Creates a fresh native object and runs its native parameterless constructor. The chained
        /// this(...) call allocates the object with il2cpp_object_new and binds this wrapper to it
        /// first, so the body can use the already bound pointer as the receiver of the native
        /// constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243774, RefRangeEnd = 243775, XrefRangeStart = 243735, XrefRangeEnd = 243774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Sliding()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr))
        {
            global::System.IntPtr intPtr2;
            global::System.IntPtr* intPtr3 = null;
            // The native constructor must run after allocation: il2cpp_object_new only reserves an
            // object with default field values. Until this call returns, m_slidingSpeed reads as
            // 0, the bool fields as false and reference fields such as m_animation as null.
            global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.Sliding.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(intPtr3)), out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        /// <summary>
        /// Forwards to the native Init with no arguments. The wrapper checks no state and enforces
        /// no order relative to the constructor or BindToData; every call reaches native code as
        /// is.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243775, XrefRangeEnd = 243783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            global::System.IntPtr intPtr2;
            global::System.IntPtr* intPtr3 = null;
            global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.Sliding.NativeMethodInfoPtr_Init_Public_Void_0, intPtr, ((void**)(intPtr3)), out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        /// <summary>
        /// Hands a CustomStyleResolvedEvent to the native handler as the single argument, so style
        /// resolution events can be fed in from managed code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243783, XrefRangeEnd = 243793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CustomStylesResolved(global::UnityEngine.UIElements.CustomStyleResolvedEvent evt)
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            global::System.IntPtr intPtr4;
            // The event is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
            // this, so the wrapper does not reject a null evt before the native call.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(evt))) };
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.Sliding.NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0, intPtr, ((void**)(ptr)), out intPtr4);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }
        
        /// <summary>
        /// Invokes the native SlideLoop exactly once per call. Nothing here schedules or repeats
        /// it, so any repetition over time has to come from the caller.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243812, RefRangeEnd = 243813, XrefRangeStart = 243793, XrefRangeEnd = 243812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SlideLoop()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            global::System.IntPtr intPtr2;
            global::System.IntPtr* intPtr3 = null;
            global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.Sliding.NativeMethodInfoPtr_SlideLoop_Private_Void_0, intPtr, ((void**)(intPtr3)), out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        /// <summary>
        /// Forwards a GeometryChangedEvent to native code, using the same one-pointer argument
        /// layout as CustomStylesResolved.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243845, XrefRangeEnd = 243846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnGeometryChanged(global::UnityEngine.UIElements.GeometryChangedEvent evt)
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            global::System.IntPtr intPtr4;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(evt))) };
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.Sliding.NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, intPtr, ((void**)(ptr)), out intPtr4);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }
        
        /// <summary>
        /// Forwards to the native ApplySpeedFromCustomStyle with no arguments and no result. Any
        /// state it reads or changes lives in native fields such as m_slidingSpeed and
        /// m_slidingDirection.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243858, XrefRangeEnd = 243860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplySpeedFromCustomStyle()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            global::System.IntPtr intPtr2;
            global::System.IntPtr* intPtr3 = null;
            global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.Sliding.NativeMethodInfoPtr_ApplySpeedFromCustomStyle_Public_Void_0, intPtr, ((void**)(intPtr3)), out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        /// <summary>
        /// Forwards to the native ApplyCustomStyle with no arguments; an exception thrown there is
        /// rethrown here as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243871, RefRangeEnd = 243874, XrefRangeStart = 243860, XrefRangeEnd = 243871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyCustomStyle()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            global::System.IntPtr intPtr2;
            global::System.IntPtr* intPtr3 = null;
            global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.Sliding.NativeMethodInfoPtr_ApplyCustomStyle_Private_Void_0, intPtr, ((void**)(intPtr3)), out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values the object already has. The parameterless constructor also chains
        /// through here once allocation is done.
        /// </summary>
        public Sliding(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Write-only static property. CustomStyleProperty&lt;int&gt; is a struct, so the wrapper
        /// passed in is a boxed native copy. The setter unboxes it to get a pointer to the struct's
        /// data, and il2cpp_field_static_set_value copies those bytes into the static field.
        /// </summary>
        public static unsafe global::UnityEngine.UIElements.CustomStyleProperty<int> s_slidingSpeed
        {
            set
            {
                // The NotNull conversion runs before unboxing, because a struct value always has
                // data to copy and the unbox needs a real boxed object to point into.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::FM.UI.Sliding.NativeFieldInfoPtr_s_slidingSpeed, ((void*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))))))));
            }
        }
        
        /// <summary>
        /// Uses the same unbox-and-copy path as s_slidingSpeed. The value lives in the class's
        /// static storage, so one assignment is seen by every Sliding instance at once.
        /// </summary>
        public static unsafe global::UnityEngine.UIElements.CustomStyleProperty<int> s_slidingDirection
        {
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::FM.UI.Sliding.NativeFieldInfoPtr_s_slidingDirection, ((void*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))))))));
            }
        }
        
        /// <summary>
        /// Reads and writes the native reference field directly. No native method runs, so an
        /// assignment here has no side effects beyond the stored pointer.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.Binder m_binder
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports. For
                // an object at 4096 with an offset of 64, the field sits at 4160, and the pointer
                // stored there is the referenced object.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_binder)));
                global::System.IntPtr value = *((global::System.IntPtr*)(void*)intPtr);
                // A stored zero means no binder and returns null; any other pointer is wrapped by
                // the object pool rather than copied.
                global::BRARARIO.Bindable.Binder obj = ((value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.Binder>(value));
                return obj;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so
                // the garbage collector's write barrier records the new reference. A raw pointer
                // write could let the collector miss the referenced object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_binder))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
        
        /// <summary>
        /// This is the stored reference behind the element's content container. Setting it only
        /// replaces the pointer: it neither calls the contentContainer getter nor moves children
        /// already added.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.VisualElement m_contentContainer
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_contentContainer)));
                global::System.IntPtr value = *((global::System.IntPtr*)(void*)intPtr);
                global::UnityEngine.UIElements.VisualElement obj = ((value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(value));
                return obj;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_contentContainer))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
        
        /// <summary>
        /// The field is typed by an interface, and the getter asks the object pool for that
        /// interface type rather than for the native object's concrete class.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.IBindingHandler m_bindingHandler
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_bindingHandler)));
                global::System.IntPtr value = *((global::System.IntPtr*)(void*)intPtr);
                global::BRARARIO.Bindable.IBindingHandler obj = ((value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.IBindingHandler>(value));
                return obj;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_bindingHandler))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
        
        /// <summary>
        /// Direct access to the field behind the BindFunc setter. Writing here stores the pointer
        /// without invoking any native method, unlike BindFunc.
        /// </summary>
        public unsafe global::SI.VisualScripting.DataDrivenVisualRunnerConfig<global::SI.VisualScripting.VisualArgs<global::BRARARIO.Bindable.BindingBag, global::FM.UI.Sliding>, global::SI.VisualScripting.VisualArgs> m_bindFunc
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_bindFunc)));
                global::System.IntPtr value = *((global::System.IntPtr*)(void*)intPtr);
                global::SI.VisualScripting.DataDrivenVisualRunnerConfig<global::SI.VisualScripting.VisualArgs<global::BRARARIO.Bindable.BindingBag, global::FM.UI.Sliding>, global::SI.VisualScripting.VisualArgs> obj = ((value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SI.VisualScripting.DataDrivenVisualRunnerConfig<global::SI.VisualScripting.VisualArgs<global::BRARARIO.Bindable.BindingBag, global::FM.UI.Sliding>, global::SI.VisualScripting.VisualArgs>>(value));
                return obj;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_bindFunc))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
        
        /// <summary>
        /// Holds a UI Toolkit ValueAnimation&lt;float&gt;. A zero field reads as null, for example
        /// on a freshly allocated object before its native constructor has run, so callers must
        /// handle an element with no animation.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.Experimental.ValueAnimation<float> m_animation
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_animation)));
                global::System.IntPtr value = *((global::System.IntPtr*)(void*)intPtr);
                global::UnityEngine.UIElements.Experimental.ValueAnimation<float> obj = ((value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.Experimental.ValueAnimation<float>>(value));
                return obj;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_animation))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
        
        /// <summary>
        /// Value-type fields like this bool are read and written in place as raw memory at the
        /// field offset. No write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe bool m_bindingResolved
        {
            get
            {
                return *((bool*)(void*)(global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_bindingResolved))));
            }
            set
            {
                *((bool*)(void*)(global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_bindingResolved)))) = value;
            }
        }
        
        public unsafe bool m_useCustomStyles
        {
            get
            {
                return *((bool*)(void*)(global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_useCustomStyles))));
            }
            set
            {
                *((bool*)(void*)(global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_useCustomStyles)))) = value;
            }
        }
        
        /// <summary>
        /// Raw 32-bit integer at the field offset. The setter accepts any int, including zero or
        /// negative values, with no clamping or range check on the managed side.
        /// </summary>
        public unsafe int m_slidingSpeed
        {
            get
            {
                return *((int*)(void*)(global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_slidingSpeed))));
            }
            set
            {
                *((int*)(void*)(global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_slidingSpeed)))) = value;
            }
        }
        
        /// <summary>
        /// The value is read as a SlidingDirection from the raw field. A stored 0 reads back as
        /// Horizontal and 1 as Vertical; any other number becomes an unnamed enum value rather than
        /// raising an error.
        /// </summary>
        public unsafe global::FM.UI.Sliding.SlidingDirection m_slidingDirection
        {
            get
            {
                return *((global::FM.UI.Sliding.SlidingDirection*)(void*)(global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_slidingDirection))));
            }
            set
            {
                *((global::FM.UI.Sliding.SlidingDirection*)(void*)(global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_slidingDirection)))) = value;
            }
        }
        
        /// <summary>
        /// Raw float at the field offset. Reading or writing it consults no clock; the getter
        /// returns whatever value was last stored.
        /// </summary>
        public unsafe float m_previousTimeSinceStartup
        {
            get
            {
                return *((float*)(void*)(global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_previousTimeSinceStartup))));
            }
            set
            {
                *((float*)(void*)(global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_previousTimeSinceStartup)))) = value;
            }
        }
        
        /// <summary>
        /// Delegate field taking a VisualElement and a float. Assigning replaces the stored
        /// delegate pointer outright instead of combining it with a handler already stored there.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::UnityEngine.UIElements.VisualElement, float> m_onValueChanged
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_onValueChanged)));
                global::System.IntPtr value = *((global::System.IntPtr*)(void*)intPtr);
                global::Il2CppSystem.Action<global::UnityEngine.UIElements.VisualElement, float> obj = ((value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.UIElements.VisualElement, float>>(value));
                return obj;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_onValueChanged))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
        
        /// <summary>
        /// Parameterless delegate field. A zero field reads back as null, so invoking the result
        /// without a null check fails when no handler has been stored.
        /// </summary>
        public unsafe global::Il2CppSystem.Action m_onAnimationCompleted
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_onAnimationCompleted)));
                global::System.IntPtr value = *((global::System.IntPtr*)(void*)intPtr);
                global::Il2CppSystem.Action obj = ((value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(value));
                return obj;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.NativeFieldInfoPtr_m_onAnimationCompleted))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
        
        /// <summary>
        /// Nested data type whose two overrides and two fields are routed to native code in the
        /// same way as the outer class, with a separate set of handles.
        /// </summary>
        [global::System.Serializable]
        public sealed class UxmlSerializedData : global::UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_BindFunc;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_BindFunc_UxmlAttributeFlags;

            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Resolves the nested class through the outer class pointer, so that pointer must
            /// already be stored when this runs. Then it looks up the two fields by name and the
            /// three methods by token.
            /// </summary>
            static UxmlSerializedData()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding.UxmlSerializedData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding>.NativeClassPtr, "UxmlSerializedData");
                // Runs the nested class's native static initialization before any of its handles
                // are used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding.UxmlSerializedData>.NativeClassPtr);
                global::FM.UI.Sliding.UxmlSerializedData.NativeFieldInfoPtr_BindFunc = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding.UxmlSerializedData>.NativeClassPtr, "BindFunc");
                global::FM.UI.Sliding.UxmlSerializedData.NativeFieldInfoPtr_BindFunc_UxmlAttributeFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding.UxmlSerializedData>.NativeClassPtr, "BindFunc_UxmlAttributeFlags");
                global::FM.UI.Sliding.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding.UxmlSerializedData>.NativeClassPtr, 100683976);
                global::FM.UI.Sliding.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding.UxmlSerializedData>.NativeClassPtr, 100683977);
                global::FM.UI.Sliding.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding.UxmlSerializedData>.NativeClassPtr, 100683978);
            }
            
            /// <summary>
            /// Asks the native CreateInstance for a new object and wraps it as a general
            /// Il2CppSystem.Object. A zero result becomes null, and a caller that needs a Sliding
            /// must cast the result itself.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243695, XrefRangeEnd = 243698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe global::Il2CppSystem.Object CreateInstance()
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                global::System.IntPtr intPtr2;
                global::System.IntPtr* intPtr3 = null;
                // No arguments are passed; the native override supplies the new object as its
                // return pointer, which is checked for an exception before being wrapped.
                global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.Sliding.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, intPtr, ((void**)(intPtr3)), out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                global::System.IntPtr intPtr5 = intPtr4;
                global::Il2CppSystem.Object obj = ((intPtr4 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr5));
                return obj;
            }
            
            /// <summary>
            /// Passes obj's native pointer as the single argument to the native Deserialize. The
            /// wrapper does not check the argument's type, so whatever object the caller supplies
            /// reaches native code.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243698, XrefRangeEnd = 243711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Deserialize(global::Il2CppSystem.Object obj)
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                global::System.IntPtr intPtr3;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(obj))) };
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.Sliding.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, intPtr, ((void**)(ptr)), out intPtr3);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
            
            /// <summary>
            /// Allocates a fresh native data object and then runs its native parameterless
            /// constructor on it, in the same order as the outer Sliding constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(159)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlSerializedData()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Sliding.UxmlSerializedData>.NativeClassPtr))
            {
                global::System.IntPtr intPtr2;
                global::System.IntPtr* intPtr3 = null;
                global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.Sliding.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(intPtr3)), out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
            
            /// <summary>
            /// Wraps an existing native data object without running its constructor, leaving its
            /// BindFunc and flag fields as they are.
            /// </summary>
            public UxmlSerializedData(global::System.IntPtr pointer)
                : base(pointer)
            {
            }
            
            /// <summary>
            /// Same generic config type as the outer m_bindFunc. Reading or writing it touches only
            /// this data object's field; nothing is passed on to any Sliding.
            /// </summary>
            public unsafe global::SI.VisualScripting.DataDrivenVisualRunnerConfig<global::SI.VisualScripting.VisualArgs<global::BRARARIO.Bindable.BindingBag, global::FM.UI.Sliding>, global::SI.VisualScripting.VisualArgs> BindFunc
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.UxmlSerializedData.NativeFieldInfoPtr_BindFunc)));
                    global::System.IntPtr value = *((global::System.IntPtr*)(void*)intPtr);
                    global::SI.VisualScripting.DataDrivenVisualRunnerConfig<global::SI.VisualScripting.VisualArgs<global::BRARARIO.Bindable.BindingBag, global::FM.UI.Sliding>, global::SI.VisualScripting.VisualArgs> obj = ((value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SI.VisualScripting.DataDrivenVisualRunnerConfig<global::SI.VisualScripting.VisualArgs<global::BRARARIO.Bindable.BindingBag, global::FM.UI.Sliding>, global::SI.VisualScripting.VisualArgs>>(value));
                    return obj;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    // Reference store goes through the write barrier for the same reason as the
                    // outer reference setters: the collector must see the new pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.UxmlSerializedData.NativeFieldInfoPtr_BindFunc))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
                }
            }
            
            /// <summary>
            /// Flag value stored inline next to BindFunc. It is read and written as raw memory with
            /// no write barrier, since it holds no object reference.
            /// </summary>
            public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BindFunc_UxmlAttributeFlags
            {
                get
                {
                    return *((global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)(global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.UxmlSerializedData.NativeFieldInfoPtr_BindFunc_UxmlAttributeFlags))));
                }
                set
                {
                    *((global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)(global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.Sliding.UxmlSerializedData.NativeFieldInfoPtr_BindFunc_UxmlAttributeFlags)))) = value;
                }
            }
        }
        
        /// <summary>
        /// m_slidingDirection reads these values straight from raw memory, so the numbers here must
        /// equal the ones native code stores; renumbering them would swap how stored directions are
        /// read.
        /// </summary>
        public enum SlidingDirection
        {
            Horizontal = 0,
            Vertical = 1
        }
    }
}
