/*
 * Gives managed code typed access to a native runtime class and its nested types. Static
 * constructors look up each native class once, then resolve fields by name and methods by token,
 * and keep the handles in static read-only fields. Each method wrapper packs its arguments into a
 * stack array of native pointers, calls il2cpp_runtime_invoke with the stored handle, rethrows any
 * native exception, and turns a returned pointer into a pooled wrapper, a null or an unboxed bool.
 * Each property reads or writes a native field at the offset the runtime reports, and reference
 * stores go through a GC write barrier. The nested types are a value-type request, two
 * single-field holder objects, and two enumerator objects.
 */
namespace FM.UI;

/// <summary>
/// Wrapper over the native object, deriving from BRARARIO.Core.ManualSingleton with itself as the
/// type argument. The state the properties below expose lives in native memory, not in managed
/// fields. Every access computes an address from the native object pointer and a field offset, so
/// two wrappers around the same pointer see the same values.
/// </summary>
public class ManagerCloseupShotGenerator : BRARARIO.Core.ManualSingleton<ManagerCloseupShotGenerator>
{
    /// <summary>
    /// Field handles, filled once by name in the static constructor. Each property access passes
    /// its handle to il2cpp_field_get_offset again rather than caching the offset, so every read or
    /// write asks the runtime where the field sits.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_managerCloseupShot;
    
    /// <summary>
    /// This field is stored inline as a value type, not as a pointer. Its property therefore boxes
    /// a copy of the bytes instead of loading an object reference.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_managerCloseupShotHandle;
    
    /// <summary>
    /// Handle for the int-keyed Texture2D dictionary field. That field is a reference, so its
    /// property loads a pointer and wraps it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_closeupCache;
    
    /// <summary>
    /// Handle for the queue field whose element type is the nested request struct.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_closeupRequests;
    
    /// <summary>
    /// The two WaitUntil fields have separate handles and separate offsets, so replacing one object
    /// never touches the other.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_readyToProcess;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_closeupShotHandleReady;
    
    /// <summary>
    /// Another inline value-type field. Its getter takes the field's address and boxes from there,
    /// as with the resource handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_currentRequest;
    
    /// <summary>
    /// Handle for the stored UnityEngine.Coroutine reference.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_processingCloseupRequestCoroutine;
    
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. Each wrapper below
    /// reads one of them and hands it to il2cpp_runtime_invoke, either directly or after a virtual
    /// lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Start's wrapper passes this handle straight to the invoke call. No virtual lookup happens,
    /// so the exact method resolved here runs for any receiver.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_EventSubsystem_0;
    
    /// <summary>
    /// This handle and Awake's are first passed through il2cpp_object_get_virtual_method, so the
    /// implementation on the object's actual native class is the one invoked.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetManagerCloseupImage_Public_Static_Void_SIImage_DynamicReference_Int32_0;
    
    /// <summary>
    /// Handle for a static method. Its wrapper invokes it with a zero receiver and three arguments.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetManagerCloseupImageByName_Public_Static_Void_SIImage_DynamicReference_String_0;
    
    /// <summary>
    /// The native method behind this handle takes the request struct by value. The wrapper
    /// therefore passes a pointer to the unboxed struct data, not to the box.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_EnqueueCloseupRequest_Private_Void_GenerateManagerCloseupRequest_0;
    
    /// <summary>
    /// Handle for the method that receives one event object of the SI.Interop.EventFromPlugin type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCloseupTexture_Private_Void_DynamicReference_Int32_Action_1_Texture2D_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessCloseupRequests_Private_IEnumerator_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCloseupReady_Private_Void_Texture2D_0;
    
    /// <summary>
    /// The string and int overloads of MarkManagerTextureDirty share a name, so they are told apart
    /// only by their distinct tokens.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_MarkManagerTextureDirty_Public_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_MarkManagerTextureDirty_Public_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_InvalidateCachedTexture_Private_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Both of these handles belong to parameterless native methods whose boxed bool results the
    /// wrappers unbox.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__9_0_Private_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__9_1_Private_Boolean_0;
    
    static ManagerCloseupShotGenerator()
    {
        // The store must be written first, because il2cpp_runtime_class_init and every lookup
        // below read the class pointer back from it. Nested types also read it to find themselves.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCloseupShotGenerator");
        // Runs the native class's static initialization before any handle is used, so native
        // static state is ready before the first wrapper call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr);
        // Field lookups go by native string name. Each string here must match the native field
        // declaration exactly, including the m_ prefix.
        ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_managerCloseupShot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, "m_managerCloseupShot");
        ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_managerCloseupShotHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, "m_managerCloseupShotHandle");
        ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_closeupCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, "m_closeupCache");
        ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_closeupRequests = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, "m_closeupRequests");
        ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_readyToProcess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, "m_readyToProcess");
        ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_closeupShotHandleReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, "m_closeupShotHandleReady");
        ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_currentRequest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, "m_currentRequest");
        ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_processingCloseupRequestCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, "m_processingCloseupRequestCoroutine");
        // Method lookups use tokens rather than names. This is what keeps same-named overloads
        // apart, such as the two MarkManagerTextureDirty entries further down.
        ManagerCloseupShotGenerator.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680499);
        ManagerCloseupShotGenerator.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680500);
        ManagerCloseupShotGenerator.NativeMethodInfoPtr_RegisterEvents_Private_Void_EventSubsystem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680501);
        ManagerCloseupShotGenerator.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680502);
        ManagerCloseupShotGenerator.NativeMethodInfoPtr_SetManagerCloseupImage_Public_Static_Void_SIImage_DynamicReference_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680503);
        ManagerCloseupShotGenerator.NativeMethodInfoPtr_SetManagerCloseupImageByName_Public_Static_Void_SIImage_DynamicReference_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680504);
        ManagerCloseupShotGenerator.NativeMethodInfoPtr_EnqueueCloseupRequest_Private_Void_GenerateManagerCloseupRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680505);
        ManagerCloseupShotGenerator.NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680506);
        ManagerCloseupShotGenerator.NativeMethodInfoPtr_GetCloseupTexture_Private_Void_DynamicReference_Int32_Action_1_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680507);
        ManagerCloseupShotGenerator.NativeMethodInfoPtr_ProcessCloseupRequests_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680508);
        ManagerCloseupShotGenerator.NativeMethodInfoPtr_OnCloseupReady_Private_Void_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680509);
        ManagerCloseupShotGenerator.NativeMethodInfoPtr_MarkManagerTextureDirty_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680510);
        ManagerCloseupShotGenerator.NativeMethodInfoPtr_MarkManagerTextureDirty_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680511);
        ManagerCloseupShotGenerator.NativeMethodInfoPtr_InvalidateCachedTexture_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680512);
        ManagerCloseupShotGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680513);
        ManagerCloseupShotGenerator.NativeMethodInfoPtr__Awake_b__9_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680514);
        ManagerCloseupShotGenerator.NativeMethodInfoPtr__Awake_b__9_1_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, 100680515);
    }
    
    /// <summary>
    /// Calls the native Awake through virtual dispatch. il2cpp_object_get_virtual_method maps the
    /// declared handle to the implementation on this object's real native class, so an override in
    /// a native subclass runs rather than this class's body. The method takes no arguments, and any
    /// native exception is rethrown in managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209932, XrefRangeEnd = 209950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // IL2CPP call support
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // native method support
        System.IntPtr NativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ManagerCloseupShotGenerator.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        // The method has no parameters, so the argument array is passed as null.
        void** ptr = null;
        System.IntPtr exception;
        // The receiver is converted with the NotNull variant. The returned pointer is not used
        // because the native method is void.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        // Native exceptions come back through the out parameter instead of unwinding the stack.
        // Without this check a failure inside the native method would go unnoticed by the managed
        // caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native Start on this object without a virtual lookup and returns the enumerator
    /// object it produced. A zero result becomes null. Any other pointer is handed to
    /// Il2CppObjectPool.Get, which returns a managed IEnumerator wrapper for that native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209950, XrefRangeEnd = 209953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        // IL2CPP call support
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // native method support
        System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator.NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        void** ptr = null;
        System.IntPtr exception;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The raw pointer is kept so the pool lookup below receives exactly the value the invoke
        // returned.
        System.IntPtr intPtr_2 = intPtr;
        Il2CppSystem.Collections.IEnumerator val = default(Il2CppSystem.Collections.IEnumerator);
        // The default value of a reference type is null, so there are only two outcomes. For
        // example, a returned pointer of zero yields null without touching the pool, and any
        // nonzero pointer yields a pooled wrapper.
        return (intPtr == System.IntPtr.Zero) ? ((Il2CppSystem.Collections.IEnumerator) val) : ((Il2CppSystem.Collections.IEnumerator) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr_2));
    }
    
    /// <summary>
    /// Passes the event subsystem as the single argument. The argument uses the plain conversion,
    /// so a null subsystem reaches native code as a zero pointer instead of being refused here,
    /// while the receiver still goes through the NotNull conversion.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209953, XrefRangeEnd = 209960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterEvents(BRARARIO.Core.EventSubsystem eventSubsystem)
    {
        // IL2CPP call support
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // native method support
        System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator.NativeMethodInfoPtr_RegisterEvents_Private_Void_EventSubsystem_0;
        // A one-slot argument array allocated on the stack. Slot order must match the native
        // parameter order, and the array lives only until this method returns, which covers the
        // synchronous invoke.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventSubsystem);
        System.IntPtr exception;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls the native OnDestroy using the same virtual-dispatch pattern as Awake. The handle is
    /// remapped to the override on the object's actual class before the parameterless invoke, and
    /// native exceptions are rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209960, XrefRangeEnd = 209975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        // IL2CPP call support
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // native method support
        System.IntPtr NativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ManagerCloseupShotGenerator.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
        void** ptr = null;
        System.IntPtr exception;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Static entry point taking an SIImage, a DynamicReference and a name. The three arguments
    /// fill three pointer slots in parameter order. The receiver is IntPtr.Zero because the native
    /// method is static, so callers need no instance of this class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 209995, RefRangeEnd = 209996, XrefRangeStart = 209984, XrefRangeEnd = 209995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetManagerCloseupImageByName(BRARARIO.Bindable.SIImage image, BRARARIO.Bindable.DynamicReference characterSettings, string name)
    {
        // native method support
        System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator.NativeMethodInfoPtr_SetManagerCloseupImageByName_Public_Static_Void_SIImage_DynamicReference_String_0;
        // Slot 0 holds the image, slot 1 the characterSettings reference and slot 2 the name.
        // Swapping any two would hand native code an object of the wrong type.
        System.IntPtr* ptr = stackalloc System.IntPtr[3];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(image);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(characterSettings);
        // A managed string is not an interop object wrapper, so it is converted into a native
        // string with ManagedStringToIl2Cpp rather than Il2CppObjectBaseToPtr.
        ptr[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        System.IntPtr exception;
        // A static call has no receiver, hence the zero pointer in place of the object.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, System.IntPtr.Zero, (void**) ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Hands one request struct to the native method. The wrapper object holds a boxed native
    /// value, and il2cpp_object_unbox returns a pointer to its raw field data, which is the form
    /// il2cpp_runtime_invoke expects for value-type arguments. The request itself goes through the
    /// NotNull conversion.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209996, XrefRangeEnd = 210003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnqueueCloseupRequest(ManagerCloseupShotGenerator.GenerateManagerCloseupRequest request)
    {
        // IL2CPP call support
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // native method support
        System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator.NativeMethodInfoPtr_EnqueueCloseupRequest_Private_Void_GenerateManagerCloseupRequest_0;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        // This must be the unboxed data pointer. Passing the box pointer would make native code
        // read the object header as if it were the struct's first fields.
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        System.IntPtr exception;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards one event object to the native handler on this instance. A null event is passed
    /// through as a zero pointer because the argument uses the plain conversion.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210003, XrefRangeEnd = 210007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEventFromPlugin(SI.Interop.EventFromPlugin evt)
    {
        // IL2CPP call support
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // native method support
        System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator.NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        System.IntPtr exception;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native ProcessCloseupRequests without a virtual lookup and returns its
    /// enumerator object. The result is wrapped through the object pool, or is null when the native
    /// call returns zero, in the same way as Start.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210020, XrefRangeEnd = 210023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ProcessCloseupRequests()
    {
        // IL2CPP call support
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // native method support
        System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator.NativeMethodInfoPtr_ProcessCloseupRequests_Private_IEnumerator_0;
        void** ptr = null;
        System.IntPtr exception;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr intPtr_2 = intPtr;
        Il2CppSystem.Collections.IEnumerator val = default(Il2CppSystem.Collections.IEnumerator);
        return (intPtr == System.IntPtr.Zero) ? ((Il2CppSystem.Collections.IEnumerator) val) : ((Il2CppSystem.Collections.IEnumerator) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr_2));
    }
    
    /// <summary>
    /// Passes one Texture2D to the native method on this instance. Only the texture's native object
    /// pointer is placed in the argument slot; no pixel data is copied by this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210023, XrefRangeEnd = 210027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCloseupReady(UnityEngine.Texture2D closeupTexture)
    {
        // IL2CPP call support
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // native method support
        System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator.NativeMethodInfoPtr_OnCloseupReady_Private_Void_Texture2D_0;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(closeupTexture);
        System.IntPtr exception;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wrapper for the string overload of MarkManagerTextureDirty. The name is converted to a
    /// native string before the call. The int overload has its own handle, resolved from a
    /// different token.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210027, XrefRangeEnd = 210030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MarkManagerTextureDirty(string name)
    {
        // IL2CPP call support
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // native method support
        System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator.NativeMethodInfoPtr_MarkManagerTextureDirty_Public_Void_String_0;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        System.IntPtr exception;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the stored class,
    /// the pointer constructor wraps it, and only then is the native parameterless constructor
    /// invoked on it. The order matters because the constructor needs an existing receiver.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210034, XrefRangeEnd = 210045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ManagerCloseupShotGenerator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr))
    {
        // native method support
        System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator.NativeMethodInfoPtr__ctor_Public_Void_0;
        void** ptr = null;
        System.IntPtr exception;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls a parameterless native method on this instance that returns bool. Value-type results
    /// come back from il2cpp_runtime_invoke boxed, so the returned object is unboxed and its data
    /// read as a bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe bool _Awake_b__9_0()
    {
        // IL2CPP call support
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // native method support
        System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator.NativeMethodInfoPtr__Awake_b__9_0_Private_Boolean_0;
        void** ptr = null;
        System.IntPtr exception;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Example: a boxed true gives a data pointer whose value reads back as true, and a boxed
        // false reads back as false.
        return *(bool*) (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Same shape as the previous bool wrapper with a separate handle, so the two differ only in
    /// which native method runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210045, XrefRangeEnd = 210049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _Awake_b__9_1()
    {
        // IL2CPP call support
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // native method support
        System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator.NativeMethodInfoPtr__Awake_b__9_1_Private_Boolean_0;
        void** ptr = null;
        System.IntPtr exception;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. This is the form used for pointers that come back from native code.
    /// </summary>
    public ManagerCloseupShotGenerator(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field holding an AssetReferenceT of GameObject. The getter loads the pointer
    /// stored at the object address plus the field offset. For example, an object at 0x1000 with an
    /// offset of 0x18 reads the pointer at 0x1018, giving null for zero or a pooled wrapper
    /// otherwise.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.GameObject> m_managerCloseupShot
    {
        get
        {
            nint intPtr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_managerCloseupShot));
            nint intPtr_2 = intPtr;
            return (UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.GameObject>) ((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.GameObject>>(intPtr_2));
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a raw pointer write would skip that barrier. A null value
            // is written as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_managerCloseupShot), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Inline value-type field of ResourceHandle of GameObject. The getter computes the field's
    /// address without dereferencing it, and il2cpp_value_box copies the struct bytes into a new
    /// boxed object. The returned wrapper is therefore a snapshot, and changes made to it do not
    /// reach this object's field.
    /// </summary>
    public unsafe BRARARIO.Core.ResourceHandle<UnityEngine.GameObject> m_managerCloseupShotHandle
    {
        get
        {
            // Address only, no load: the struct's bytes sit directly inside this object at that
            // offset.
            nint intPtr = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_managerCloseupShotHandle);
            return new BRARARIO.Core.ResourceHandle<UnityEngine.GameObject>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<UnityEngine.GameObject>>.NativeClassPtr, intPtr));
        }
    }
    
    /// <summary>
    /// Reference to a native Dictionary from int to Texture2D. The getter returns a wrapper around
    /// the same native dictionary the object holds, so entries added or removed through it change
    /// the object's own dictionary, unlike the boxed struct fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Texture2D> m_closeupCache
    {
        get
        {
            nint intPtr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_closeupCache));
            nint intPtr_2 = intPtr;
            return (Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Texture2D>) ((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Texture2D>>(intPtr_2));
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_closeupCache), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a native Queue whose element type is the nested request struct. It uses the
    /// same pointer load on read and write-barrier store on write as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<ManagerCloseupShotGenerator.GenerateManagerCloseupRequest> m_closeupRequests
    {
        get
        {
            nint intPtr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_closeupRequests));
            nint intPtr_2 = intPtr;
            return (Il2CppSystem.Collections.Generic.Queue<ManagerCloseupShotGenerator.GenerateManagerCloseupRequest>) ((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<ManagerCloseupShotGenerator.GenerateManagerCloseupRequest>>(intPtr_2));
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_closeupRequests), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a UnityEngine.WaitUntil object. Reading or replacing it only swaps the stored
    /// reference and does not evaluate its condition.
    /// </summary>
    public unsafe UnityEngine.WaitUntil m_readyToProcess
    {
        get
        {
            nint intPtr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_readyToProcess));
            nint intPtr_2 = intPtr;
            return (UnityEngine.WaitUntil) ((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.WaitUntil>(intPtr_2));
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_readyToProcess), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A second WaitUntil field, kept at its own offset. Setting it leaves m_readyToProcess
    /// unchanged.
    /// </summary>
    public unsafe UnityEngine.WaitUntil m_closeupShotHandleReady
    {
        get
        {
            nint intPtr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_closeupShotHandleReady));
            nint intPtr_2 = intPtr;
            return (UnityEngine.WaitUntil) ((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.WaitUntil>(intPtr_2));
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_closeupShotHandleReady), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Inline request struct. As with the resource handle, the getter boxes a copy, so setting
    /// AppearanceData or ManagerUniqueId on the returned wrapper changes only that copy, not this
    /// object.
    /// </summary>
    public unsafe ManagerCloseupShotGenerator.GenerateManagerCloseupRequest m_currentRequest
    {
        get
        {
            // The field's address inside this object, used as the source for the copy made by
            // il2cpp_value_box.
            nint intPtr = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_currentRequest);
            return new ManagerCloseupShotGenerator.GenerateManagerCloseupRequest(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.GenerateManagerCloseupRequest>.NativeClassPtr, intPtr));
        }
    }
    
    /// <summary>
    /// Reference to a UnityEngine.Coroutine. The getter yields null while the stored pointer is
    /// zero.
    /// </summary>
    public unsafe UnityEngine.Coroutine m_processingCloseupRequestCoroutine
    {
        get
        {
            nint intPtr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_processingCloseupRequestCoroutine));
            nint intPtr_2 = intPtr;
            return (UnityEngine.Coroutine) ((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr_2));
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.NativeFieldInfoPtr_m_processingCloseupRequestCoroutine), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wrapper for a native value type. Each instance owns one boxed native copy, and its
    /// properties read and write that copy's data at field offsets. When handed to native code, as
    /// in EnqueueCloseupRequest, it is unboxed to a pointer into that copy.
    /// </summary>
    public sealed class GenerateManagerCloseupRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the struct's three fields, plus one method handle for the IsDefault getter,
        /// all filled by the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_AppearanceData;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_OnTextureAvailable;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ManagerUniqueId;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;
        
        /// <summary>
        /// Finds the nested class through the outer class's stored pointer, so it needs the outer
        /// static constructor to have filled that store. It then initializes the native class,
        /// looks up the fields by name and the IsDefault getter by token.
        /// </summary>
        static GenerateManagerCloseupRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.GenerateManagerCloseupRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, "GenerateManagerCloseupRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.GenerateManagerCloseupRequest>.NativeClassPtr);
            ManagerCloseupShotGenerator.GenerateManagerCloseupRequest.NativeFieldInfoPtr_AppearanceData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.GenerateManagerCloseupRequest>.NativeClassPtr, "AppearanceData");
            ManagerCloseupShotGenerator.GenerateManagerCloseupRequest.NativeFieldInfoPtr_OnTextureAvailable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.GenerateManagerCloseupRequest>.NativeClassPtr, "OnTextureAvailable");
            ManagerCloseupShotGenerator.GenerateManagerCloseupRequest.NativeFieldInfoPtr_ManagerUniqueId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.GenerateManagerCloseupRequest>.NativeClassPtr, "ManagerUniqueId");
            ManagerCloseupShotGenerator.GenerateManagerCloseupRequest.NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.GenerateManagerCloseupRequest>.NativeClassPtr, 100680516);
        }
        
        /// <summary>
        /// Invokes the native IsDefault getter. Instance methods of a value type receive a pointer
        /// to the raw data as their receiver, so the box is unboxed before the call, and the bool
        /// result is unboxed again on return.
        /// </summary>
        public unsafe bool IsDefault
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // IL2CPP call support
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // native method support
                System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator.GenerateManagerCloseupRequest.NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;
                void** ptr = null;
                System.IntPtr exception;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Wraps an existing boxed native value. Property writes then change that box's memory
        /// directly.
        /// </summary>
        public GenerateManagerCloseupRequest(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh boxed instance of the native struct with il2cpp_object_new. No native
        /// constructor is invoked, so fields hold whatever the allocation provides until they are
        /// set.
        /// </summary>
        public GenerateManagerCloseupRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.GenerateManagerCloseupRequest>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Copied by value straight from the box's memory at the field offset. The pointer cast
        /// requires AppearanceData to be an unmanaged type whose layout matches the native field,
        /// which is also why a plain copy without a write barrier is enough here.
        /// </summary>
        public unsafe BRARARIO.Match.AppearanceData AppearanceData
        {
            get
            {
                return *(BRARARIO.Match.AppearanceData*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.GenerateManagerCloseupRequest.NativeFieldInfoPtr_AppearanceData));
            }
            set
            {
                *(BRARARIO.Match.AppearanceData*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.GenerateManagerCloseupRequest.NativeFieldInfoPtr_AppearanceData)) = value;
            }
        }
        
        /// <summary>
        /// Delegate field of type Action of Texture2D. It is a reference stored inside the boxed
        /// struct, so the setter still uses the write barrier even though the containing type is a
        /// value type.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.Texture2D> OnTextureAvailable
        {
            get
            {
                nint intPtr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.GenerateManagerCloseupRequest.NativeFieldInfoPtr_OnTextureAvailable));
                nint intPtr_2 = intPtr;
                return (Il2CppSystem.Action<UnityEngine.Texture2D>) ((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Texture2D>>(intPtr_2));
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.GenerateManagerCloseupRequest.NativeFieldInfoPtr_OnTextureAvailable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain int read and written in place in the box. An int carries no references, so no
        /// barrier is needed.
        /// </summary>
        public unsafe int ManagerUniqueId
        {
            get
            {
                return *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.GenerateManagerCloseupRequest.NativeFieldInfoPtr_ManagerUniqueId));
            }
            set
            {
                *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.GenerateManagerCloseupRequest.NativeFieldInfoPtr_ManagerUniqueId)) = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one SIImage reference and one method taking a Texture2D, the same signature as the
    /// Action of Texture2D used by OnTextureAvailable. The static constructor finds the native type
    /// by a name that differs from this C# identifier.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.ManagerCloseupShotGenerator+<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the single stored field, looked up under the name image.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_image;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__SetManagerCloseupImageByName_b__0_Internal_Void_Texture2D_0;
        
        /// <summary>
        /// The native nested name contains angle brackets, which a C# identifier cannot hold, so
        /// the lookup string differs from this class's name.
        /// </summary>
        static __c__DisplayClass14_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.__c__DisplayClass14_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, "<>c__DisplayClass14_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.__c__DisplayClass14_0>.NativeClassPtr);
            ManagerCloseupShotGenerator.__c__DisplayClass14_0.NativeFieldInfoPtr_image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.__c__DisplayClass14_0>.NativeClassPtr, "image");
            ManagerCloseupShotGenerator.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.__c__DisplayClass14_0>.NativeClassPtr, 100680517);
            ManagerCloseupShotGenerator.__c__DisplayClass14_0.NativeMethodInfoPtr__SetManagerCloseupImageByName_b__0_Internal_Void_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.__c__DisplayClass14_0>.NativeClassPtr, 100680518);
        }
        
        /// <summary>
        /// Allocates the native object, wraps it, and then runs the native parameterless
        /// constructor on it, in that order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.__c__DisplayClass14_0>.NativeClassPtr))
        {
            // native method support
            System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0;
            void** ptr = null;
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native body with one Texture2D argument. Because it is an instance method,
        /// the image field on this same object is reachable as instance state during the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209870, XrefRangeEnd = 209872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetManagerCloseupImageByName_b__0(UnityEngine.Texture2D texture2D)
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // native method support
            System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator.__c__DisplayClass14_0.NativeMethodInfoPtr__SetManagerCloseupImageByName_b__0_Internal_Void_Texture2D_0;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // Only the texture's object pointer goes into the single argument slot. A null texture
            // becomes zero.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture2D);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public __c__DisplayClass14_0(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// SIImage reference read with a pointer load and written with a write-barrier store,
        /// following the same pattern as the outer class's reference fields.
        /// </summary>
        public unsafe BRARARIO.Bindable.SIImage image
        {
            get
            {
                nint intPtr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.__c__DisplayClass14_0.NativeFieldInfoPtr_image));
                nint intPtr_2 = intPtr;
                return (BRARARIO.Bindable.SIImage) ((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.SIImage>(intPtr_2));
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.__c__DisplayClass14_0.NativeFieldInfoPtr_image), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Holds one ManagerCloseupShot reference and one parameterless bool method. That is the shape
    /// of the Func of bool that a UnityEngine.WaitUntil condition takes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.ManagerCloseupShotGenerator+<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_managerCloseupShotInstance;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ProcessCloseupRequests_b__0_Internal_Boolean_0;
        
        /// <summary>
        /// Resolves the nested type by its bracketed native name under the outer class pointer,
        /// then initializes it and looks up the single field by name and both methods by token.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, "<>c__DisplayClass18_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.__c__DisplayClass18_0>.NativeClassPtr);
            ManagerCloseupShotGenerator.__c__DisplayClass18_0.NativeFieldInfoPtr_managerCloseupShotInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.__c__DisplayClass18_0>.NativeClassPtr, "managerCloseupShotInstance");
            ManagerCloseupShotGenerator.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.__c__DisplayClass18_0>.NativeClassPtr, 100680519);
            ManagerCloseupShotGenerator.__c__DisplayClass18_0.NativeMethodInfoPtr__ProcessCloseupRequests_b__0_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.__c__DisplayClass18_0>.NativeClassPtr, 100680520);
        }
        
        /// <summary>
        /// Same construction order as the other holder: allocate, wrap, then run the native
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass18_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator.__c__DisplayClass18_0>.NativeClassPtr))
        {
            // native method support
            System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0;
            void** ptr = null;
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native bool method on this object and unboxes the boxed result. The instance's
        /// managerCloseupShotInstance field is available to that native body as state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209872, XrefRangeEnd = 209874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ProcessCloseupRequests_b__0()
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // native method support
            System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator.__c__DisplayClass18_0.NativeMethodInfoPtr__ProcessCloseupRequests_b__0_Internal_Boolean_0;
            void** ptr = null;
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        public __c__DisplayClass18_0(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// ManagerCloseupShot reference in the native object. It is null when the stored pointer is
        /// zero, and writes go through the write barrier.
        /// </summary>
        public unsafe FM.UI.ManagerCloseupShot managerCloseupShotInstance
        {
            get
            {
                nint intPtr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.__c__DisplayClass18_0.NativeFieldInfoPtr_managerCloseupShotInstance));
                nint intPtr_2 = intPtr;
                return (FM.UI.ManagerCloseupShot) ((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.ManagerCloseupShot>(intPtr_2));
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator.__c__DisplayClass18_0.NativeFieldInfoPtr_managerCloseupShotInstance), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Enumerator object with an integer state, a current value, an owner reference and a reference
    /// to a DisplayClass18_0 holder. MoveNext steps it in native code, and both Current getters
    /// return the native current object wrapped, or null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.ManagerCloseupShotGenerator+<ProcessCloseupRequests>d__18")]
    public sealed class _ProcessCloseupRequests_d__18 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four native fields, named with angle brackets and digits that the
        /// properties below render with underscores.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___8__1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Looks the type up under its bracketed native name beneath the outer class, initializes
        /// it, and resolves four field handles and six method handles, including a constructor
        /// taking an int.
        /// </summary>
        static _ProcessCloseupRequests_d__18()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, "<ProcessCloseupRequests>d__18");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18>.NativeClassPtr);
            ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18>.NativeClassPtr, "<>1__state");
            ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18>.NativeClassPtr, "<>2__current");
            ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18>.NativeClassPtr, "<>4__this");
            ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18>.NativeClassPtr, "<>8__1");
            ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18>.NativeClassPtr, 100680521);
            ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18>.NativeClassPtr, 100680522);
            ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18>.NativeClassPtr, 100680523);
            ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18>.NativeClassPtr, 100680524);
            ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18>.NativeClassPtr, 100680525);
            ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18>.NativeClassPtr, 100680526);
        }
        
        /// <summary>
        /// Wrapper for the explicit IDisposable.Dispose implementation. It is invoked directly by
        /// handle with no arguments, and native exceptions are rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // native method support
            System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            void** ptr = null;
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Advances the native enumerator one step. Under the IEnumerator contract, true means a
        /// new current value is available and false means the sequence has ended; the result is
        /// unboxed like the other bool wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209874, XrefRangeEnd = 209920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // native method support
            System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            void** ptr = null;
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Getter for IEnumerator of object's Current. It wraps the returned native object through
        /// the pool, or returns null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(98)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // IL2CPP call support
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // native method support
                System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                void** ptr = null;
                System.IntPtr exception;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr_2 = intPtr;
                return (Il2CppSystem.Object) ((intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr_2));
            }
        }
        
        /// <summary>
        /// Wrapper for the explicit IEnumerator.Reset implementation. It takes no arguments and
        /// passes on any native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // native method support
            System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            void** ptr = null;
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Getter for the non-generic IEnumerator.Current, with the same null-or-pooled-wrapper
        /// conversion as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(98)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // IL2CPP call support
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // native method support
                System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                void** ptr = null;
                System.IntPtr exception;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr_2 = intPtr;
                return (Il2CppSystem.Object) ((intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr_2));
            }
        }
        
        /// <summary>
        /// Wraps an existing native enumerator pointer, for example the one returned by
        /// ProcessCloseupRequests, without running any native constructor.
        /// </summary>
        public _ProcessCloseupRequests_d__18(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native int read and written in place. Writing it changes the state value the native
        /// MoveNext sees on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Current-value reference stored in the enumerator. Reads use a pointer load and writes
        /// use the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeFieldInfoPtr___2__current));
                nint intPtr_2 = intPtr;
                return (Il2CppSystem.Object) ((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr_2));
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference back to the outer generator object, with the same load and barrier pattern.
        /// </summary>
        public unsafe FM.UI.ManagerCloseupShotGenerator __4__this
        {
            get
            {
                nint intPtr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeFieldInfoPtr___4__this));
                nint intPtr_2 = intPtr;
                return (FM.UI.ManagerCloseupShotGenerator) ((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.ManagerCloseupShotGenerator>(intPtr_2));
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a DisplayClass18_0 holder object. It is null while the stored pointer is
        /// zero.
        /// </summary>
        public unsafe FM.UI.ManagerCloseupShotGenerator.__c__DisplayClass18_0 __8__1
        {
            get
            {
                nint intPtr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeFieldInfoPtr___8__1));
                nint intPtr_2 = intPtr;
                return (FM.UI.ManagerCloseupShotGenerator.__c__DisplayClass18_0) ((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.ManagerCloseupShotGenerator.__c__DisplayClass18_0>(intPtr_2));
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator._ProcessCloseupRequests_d__18.NativeFieldInfoPtr___8__1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Enumerator object with the same layout as the request-processing one, except that it has no
    /// holder field: only state, current value and owner.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.ManagerCloseupShotGenerator+<Start>d__10")]
    public sealed class _Start_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three native fields, looked up by bracketed names in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Resolves this nested type by its bracketed native name under the outer class pointer,
        /// initializes it, and looks up three fields by name and six methods by token.
        /// </summary>
        static _Start_d__10()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._Start_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator>.NativeClassPtr, "<Start>d__10");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._Start_d__10>.NativeClassPtr);
            ManagerCloseupShotGenerator._Start_d__10.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._Start_d__10>.NativeClassPtr, "<>1__state");
            ManagerCloseupShotGenerator._Start_d__10.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._Start_d__10>.NativeClassPtr, "<>2__current");
            ManagerCloseupShotGenerator._Start_d__10.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._Start_d__10>.NativeClassPtr, "<>4__this");
            ManagerCloseupShotGenerator._Start_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._Start_d__10>.NativeClassPtr, 100680527);
            ManagerCloseupShotGenerator._Start_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._Start_d__10>.NativeClassPtr, 100680528);
            ManagerCloseupShotGenerator._Start_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._Start_d__10>.NativeClassPtr, 100680529);
            ManagerCloseupShotGenerator._Start_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._Start_d__10>.NativeClassPtr, 100680530);
            ManagerCloseupShotGenerator._Start_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._Start_d__10>.NativeClassPtr, 100680531);
            ManagerCloseupShotGenerator._Start_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator._Start_d__10>.NativeClassPtr, 100680532);
        }
        
        /// <summary>
        /// Invokes the explicit IDisposable.Dispose implementation with no arguments and rethrows
        /// native exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // native method support
            System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator._Start_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            void** ptr = null;
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Advances the native enumerator one step and returns the unboxed bool. False ends the
        /// sequence under the IEnumerator contract.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209920, XrefRangeEnd = 209932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // native method support
            System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator._Start_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            void** ptr = null;
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Generic Current getter, wrapping the native object pointer or returning null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(98)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // IL2CPP call support
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // native method support
                System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator._Start_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                void** ptr = null;
                System.IntPtr exception;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr_2 = intPtr;
                return (Il2CppSystem.Object) ((intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr_2));
            }
        }
        
        /// <summary>
        /// Explicit IEnumerator.Reset wrapper. It is a parameterless invoke followed by the
        /// exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // native method support
            System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator._Start_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            void** ptr = null;
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Non-generic Current getter, using the same conversion as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(98)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // IL2CPP call support
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // native method support
                System.IntPtr NativeMethodInfo = ManagerCloseupShotGenerator._Start_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                void** ptr = null;
                System.IntPtr exception;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr_2 = intPtr;
                return (Il2CppSystem.Object) ((intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr_2));
            }
        }
        
        /// <summary>
        /// Wraps an existing native enumerator pointer, such as the one Start returns, without
        /// allocating.
        /// </summary>
        public _Start_d__10(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Integer state read and written in place. A write is seen by the next native MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator._Start_d__10.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator._Start_d__10.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Current-value reference, read with a pointer load and written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator._Start_d__10.NativeFieldInfoPtr___2__current));
                nint intPtr_2 = intPtr;
                return (Il2CppSystem.Object) ((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr_2));
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator._Start_d__10.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to the outer generator object, stored with the same barrier as the other
        /// reference fields.
        /// </summary>
        public unsafe FM.UI.ManagerCloseupShotGenerator __4__this
        {
            get
            {
                nint intPtr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator._Start_d__10.NativeFieldInfoPtr___4__this));
                nint intPtr_2 = intPtr;
                return (FM.UI.ManagerCloseupShotGenerator) ((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.ManagerCloseupShotGenerator>(intPtr_2));
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShotGenerator._Start_d__10.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
