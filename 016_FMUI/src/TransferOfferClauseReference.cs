/*
 * Exposes the native IL2CPP class FM.UI.TransferOfferClauseReference to managed code as an
 * InteropReference subclass whose state lives entirely in a native object. The static constructor
 * resolves the native class pointer, initializes the class and stores a native method handle in a
 * static field for each method it looks up. Every constructor, property and method then forwards
 * to one of those handles through il2cpp_runtime_invoke, passing arguments as a stack-allocated
 * pointer array, and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Instance members pass this object's native pointer as
 * the receiver, while static members pass a zero receiver.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

#nullable enable
namespace FM.UI
{
    /// <summary>
    /// Managed proxy whose base holds only the pointer to the native object; all data reads and
    /// writes go through the native methods below.
    /// </summary>
    [Serializable]
    public class TransferOfferClauseReference : InteropReference
    {
        /// <summary>
        /// Allocates a fresh native object of this class in the base initializer, before the body
        /// runs, then runs the native parameterless constructor on it so the object is fully
        /// constructed rather than just allocated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178835, XrefRangeEnd = 178838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TransferOfferClauseReference()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr))
        {
            // Receives a native exception pointer, or zero when the call completed normally; the
            // check after the invoke turns a non-zero value into a thrown managed exception.
            IntPtr exception;
            // Passes a null argument array because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(TransferOfferClauseReference.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the parameterless constructor, but it runs the
        /// native one-argument constructor and hands it the list of pairs.
        /// </summary>
        [CallerCount(123)]
	    [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe TransferOfferClauseReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr))
        {
            // A one-slot argument array holds the native pointer of ids. Unlike the receiver, ids
            // goes through Il2CppObjectBaseToPtr, so a null list is not rejected here and reaches
            // the native constructor as a zero pointer.
            void** intPtrPtr = stackalloc void*[1];
            *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ids);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TransferOfferClauseReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

	    /// <summary>
	    /// Static getter that needs no instance. It invokes the native getter with a zero receiver.
	    /// </summary>
	    public static unsafe ReferenceID Identifier
	    {
	        [CallerCount(1)]
		    [CachedScanResults(RefRangeStart = 178838, RefRangeEnd = 178839, XrefRangeStart = 178838, XrefRangeEnd = 178838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		    get
		    {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransferOfferClauseReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr) 0, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
	            // ReferenceID is a value type, so the native result arrives boxed. The unboxed
	            // pointer is dereferenced, which returns a copy of the value.
	            return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
		    }
	    }

	    /// <summary>
	    /// Overrides the base ID. The native override of the object's actual runtime class is
	    /// looked up at call time, so a native subclass's result is returned rather than this
	    /// class's own.
	    /// </summary>
	    public override unsafe ReferenceID ID
	    {
	        [CallerCount(1)]
		    [CachedScanResults(RefRangeStart = 178838, RefRangeEnd = 178839, XrefRangeStart = 178838, XrefRangeEnd = 178839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		    get
		    {
                // The result is discarded. The call is there so that a wrapper with no native
                // object throws before any native lookup or invoke happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception;
                // il2cpp_object_get_virtual_method maps the handle stored in the static field to
                // the implementation for the receiver's runtime class, and that resolved method is
                // what gets invoked.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TransferOfferClauseReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
			    return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
		    }
	    }

        /// <summary>
        /// Forwards the caller's list to the override chosen for the native object's runtime class.
        /// The method returns nothing, so any effect shows up in that list or in native state.
        /// </summary>
        [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178877, XrefRangeEnd = 178878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	    {
            // Throws early if this wrapper has no native object, before the argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    void** intPtrPtr = stackalloc void*[1];
		    *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) properties);
            IntPtr exception;
		    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TransferOfferClauseReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
	    }

	    /// <summary>
	    /// Static counterpart of GetProperties that does no virtual lookup. It always runs this
	    /// class's own native implementation with the caller's list as its only argument.
	    /// </summary>
	    [CallerCount(1)]
	    [CachedScanResults(RefRangeStart = 178950, RefRangeEnd = 178951, XrefRangeStart = 178878, XrefRangeEnd = 178950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	    {
		    void** intPtrPtr = stackalloc void*[1];
		    *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) properties);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TransferOfferClauseReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr) 0, (void**) intPtrPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
	    }

	    /// <summary>
	    /// Reads an int from the static native method. The boxed Int32 result is unboxed and
	    /// dereferenced the same way ReferenceID is in Identifier.
	    /// </summary>
	    [CallerCount(0)]
	    public static unsafe int GetPropertyCountInternal()
	    {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransferOfferClauseReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr) 0, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
	        return *(int*) IL2CPP.il2cpp_object_unbox(result);
	    }

	    /// <summary>
	    /// Asks the native side for an instance of this class and wraps the result for managed
	    /// callers.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178951, XrefRangeEnd = 178956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public static unsafe TransferOfferClauseReference? GetInstance()
	    {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransferOfferClauseReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferOfferClauseReference_0, (IntPtr) 0, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native call becomes null, so callers must check for it.
            // Otherwise Il2CppObjectPool.Get supplies a managed wrapper for the returned native
            // object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TransferOfferClauseReference>(result);
	    }
	    
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The caller must pass a pointer to a live native object of this class.
        /// </summary>
        public TransferOfferClauseReference(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles, each set once in the static constructor and read by the matching
        /// invoke call; they stay fixed for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferOfferClauseReference_0;

        /// <summary>
        /// Runs before any member of this class is used. The class pointer must be resolved first,
        /// because the constructors' base initializers allocate with it and every method lookup
        /// below needs it. The class is then initialized so its native static state is ready before
        /// any of its methods is invoked.
        /// </summary>
        static TransferOfferClauseReference()
        {
            // Finds the native class by assembly file, namespace and class name. The result is
            // stored in the shared per-type pointer store, so other interop code can find it for
            // this managed type.
            Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferOfferClauseReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr);
            // Each handle is found by its metadata token within the resolved class rather than by
            // name. A token that no longer matches the native image would leave the wrong method
            // or none behind the handle.
            TransferOfferClauseReference.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr, 100676098);
            TransferOfferClauseReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr, 100676099);
            TransferOfferClauseReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr, 100676100);
            TransferOfferClauseReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr, 100676101);
            TransferOfferClauseReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr, 100676102);
            TransferOfferClauseReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr, 100676103);
            TransferOfferClauseReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr, 100676104);
            TransferOfferClauseReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr, 100676105);
            TransferOfferClauseReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr, 100676106);
            TransferOfferClauseReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr, 100676107);
            TransferOfferClauseReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr, 100676108);
            TransferOfferClauseReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr, 100676109);
            TransferOfferClauseReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr, 100676110);
            TransferOfferClauseReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr, 100676111);
            TransferOfferClauseReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr, 100676112);
            TransferOfferClauseReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferOfferClauseReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferClauseReference>.NativeClassPtr, 100676113);
        }
    }
}
