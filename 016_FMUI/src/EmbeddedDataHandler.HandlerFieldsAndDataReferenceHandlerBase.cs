/*
 * Exposes the fields of a native IL2CPP EmbeddedDataHandler object to managed code as properties,
 * and declares the nested DataReferenceHandlerBase wrapper, whose methods forward to native
 * implementations. Each instance property adds the runtime-reported offset of a cached field
 * handle to the wrapped object's address. It then reads the raw pointer there and turns it into a
 * pooled managed wrapper, or null when the slot holds zero; setters write back through the GC
 * write barrier. Static fields go through the runtime's static get and set calls instead. The
 * nested class's static constructor resolves its class, field and method handles before any
 * wrapper call can use them, and every call rethrows a native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;

namespace FM.UI;

public sealed partial class EmbeddedDataHandler : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Handler stored in the native object's field; it shares the GenericClickedHandler type with
    /// m_defaultClickedHandler, so both slots accept the same kind of object.
    /// </summary>
    public unsafe EmbeddedDataHandler.GenericClickedHandler m_fixtureReferenceClickedHandler
    {
        get
        {
            // The field address is the object's base address plus the field's offset, e.g. a base
            // of 0x1000 and an offset of 0x18 give 0x1018. The offset comes from the runtime each
            // time, so it follows the native class layout rather than a hard-coded number.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmbeddedDataHandler.NativeFieldInfoPtr_m_fixtureReferenceClickedHandler));
            // The field slot holds a native object reference, so reading one pointer-sized value
            // yields the referenced object's address.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            EmbeddedDataHandler.GenericClickedHandler result;
            // A zero slot means the native field is unset, so null is returned instead of wrapping
            // an invalid address.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Obtains a managed wrapper for the native pointer from the interop object pool
                // rather than copying the object, so changes made through it reach the native
                // object.
                result = Il2CppObjectPool.Get<EmbeddedDataHandler.GenericClickedHandler>(intPtr2);
            }
            return result;
        }
        set
        {
            // Throws if this wrapper has no native object behind it, before any address arithmetic
            // is done.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector notices the new
            // reference. A null value converts to a zero pointer, which clears the field and makes
            // the getter return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmbeddedDataHandler.NativeFieldInfoPtr_m_fixtureReferenceClickedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as above, for the field holding a CompReferenceDataHandler.
    /// </summary>
    public unsafe EmbeddedDataHandler.CompReferenceDataHandler m_compReferenceClickedHandler
    {
        get
        {
            // Address is base plus this field's own offset; reusing another field's handle here
            // would read the wrong slot.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmbeddedDataHandler.NativeFieldInfoPtr_m_compReferenceClickedHandler));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            EmbeddedDataHandler.CompReferenceDataHandler result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EmbeddedDataHandler.CompReferenceDataHandler>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the new handler, or zero when value is null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmbeddedDataHandler.NativeFieldInfoPtr_m_compReferenceClickedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field holding a RemovedRecordReferenceDataHandler, accessed the same way as the other
    /// handler fields.
    /// </summary>
    public unsafe EmbeddedDataHandler.RemovedRecordReferenceDataHandler m_removedRecordReferenceClickedHandler
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmbeddedDataHandler.NativeFieldInfoPtr_m_removedRecordReferenceClickedHandler));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            EmbeddedDataHandler.RemovedRecordReferenceDataHandler result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EmbeddedDataHandler.RemovedRecordReferenceDataHandler>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmbeddedDataHandler.NativeFieldInfoPtr_m_removedRecordReferenceClickedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field holding a FixtureIDMatchHighlightsDataHandler; the getter returns null while the
    /// native slot is zero.
    /// </summary>
    public unsafe EmbeddedDataHandler.FixtureIDMatchHighlightsDataHandler m_fixtureIDMatchHighlightsClickedHandler
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmbeddedDataHandler.NativeFieldInfoPtr_m_fixtureIDMatchHighlightsClickedHandler));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            EmbeddedDataHandler.FixtureIDMatchHighlightsDataHandler result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EmbeddedDataHandler.FixtureIDMatchHighlightsDataHandler>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmbeddedDataHandler.NativeFieldInfoPtr_m_fixtureIDMatchHighlightsClickedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second GenericClickedHandler field, distinct from m_fixtureReferenceClickedHandler only by
    /// its field handle and therefore its offset.
    /// </summary>
    public unsafe EmbeddedDataHandler.GenericClickedHandler m_defaultClickedHandler
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmbeddedDataHandler.NativeFieldInfoPtr_m_defaultClickedHandler));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            EmbeddedDataHandler.GenericClickedHandler result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EmbeddedDataHandler.GenericClickedHandler>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmbeddedDataHandler.NativeFieldInfoPtr_m_defaultClickedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handler typed by a nested class of FM.GamePlugin.GameInteropSubsystem, stored in the same
    /// pointer-sized slot layout as the other handler fields.
    /// </summary>
    public unsafe FM.GamePlugin.GameInteropSubsystem.ActionHandler m_objectLinkHandler
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmbeddedDataHandler.NativeFieldInfoPtr_m_objectLinkHandler));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            FM.GamePlugin.GameInteropSubsystem.ActionHandler result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FM.GamePlugin.GameInteropSubsystem.ActionHandler>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmbeddedDataHandler.NativeFieldInfoPtr_m_objectLinkHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from a binding Key to a set of DataReferenceHandlerBase objects. The
    /// getter wraps the native dictionary itself, so adding or removing entries through the result
    /// changes the native object's contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, Il2CppSystem.Collections.Generic.HashSet<EmbeddedDataHandler.DataReferenceHandlerBase>> m_activeHandlerLookup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmbeddedDataHandler.NativeFieldInfoPtr_m_activeHandlerLookup));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, Il2CppSystem.Collections.Generic.HashSet<EmbeddedDataHandler.DataReferenceHandlerBase>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a wrapper of the full generic type, so the dictionary and its
                // HashSet values are used through Il2CppSystem collection wrappers rather than
                // System.Collections ones.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, Il2CppSystem.Collections.Generic.HashSet<EmbeddedDataHandler.DataReferenceHandlerBase>>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole dictionary reference; assigning null leaves the field
            // zero, and the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmbeddedDataHandler.NativeFieldInfoPtr_m_activeHandlerLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field shared by every EmbeddedDataHandler. No instance is involved, so no offset
    /// arithmetic is needed.
    /// </summary>
    public static unsafe BRARARIO.Bindable.BindingSubsystem s_bindingSubsystem
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The runtime copies the static field's current pointer into the local, which starts
            // at zero so a failed read still leads to the null branch.
            IL2CPP.il2cpp_field_static_get_value(EmbeddedDataHandler.NativeFieldInfoPtr_s_bindingSubsystem, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            BRARARIO.Bindable.BindingSubsystem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BRARARIO.Bindable.BindingSubsystem>(intPtr2);
            }
            return result;
        }
        set
        {
            // Passes the object's pointer as the value to store, zero when value is null.
            IL2CPP.il2cpp_field_static_set_value(EmbeddedDataHandler.NativeFieldInfoPtr_s_bindingSubsystem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static flag exposed here only for reading.
    /// </summary>
    public static unsafe bool s_isHandling
    {
        get
        {
            bool result = default(bool);
            // The bool is copied straight into result because the field holds a value, not an
            // object reference, so no pool lookup is needed.
            IL2CPP.il2cpp_field_static_get_value(EmbeddedDataHandler.NativeFieldInfoPtr_s_isHandling, (void*)(&result));
            return result;
        }
    }

    public partial class DataReferenceHandlerBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the nested class is first used and fills every handle that the members
        /// below pass to the runtime. The class pointer has to be resolved first, because each
        /// later lookup is made against it.
        /// </summary>
        static DataReferenceHandlerBase()
        {
            // The nested type is found by name under the outer class's pointer, so the outer
            // class's own handle must already be set.
            Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmbeddedDataHandler>.NativeClassPtr, "DataReferenceHandlerBase");
            // Makes the runtime run the native class's static initialisation before any field or
            // method of it is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr);
            // Field handles are resolved by their native field names; a renamed native field would
            // leave the handle unresolved.
            EmbeddedDataHandler.DataReferenceHandlerBase.NativeFieldInfoPtr_m_dataRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr, "m_dataRequests");
            EmbeddedDataHandler.DataReferenceHandlerBase.NativeFieldInfoPtr_m_viewKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr, "m_viewKey");
            EmbeddedDataHandler.DataReferenceHandlerBase.NativeFieldInfoPtr_m_onDataResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr, "m_onDataResolved");
            EmbeddedDataHandler.DataReferenceHandlerBase.NativeFieldInfoPtr_m_cancelledRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr, "m_cancelledRequests");
            EmbeddedDataHandler.DataReferenceHandlerBase.NativeFieldInfoPtr_m_record = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr, "m_record");
            // Method handles are resolved by metadata token rather than by name, so overloads map
            // one to one onto the fields that receive them.
            EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr, 100679764);
            EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr_get_DataReferenceAsTypedValue_Protected_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr, 100679765);
            EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr, 100679766);
            EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr, 100679767);
            EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr_HandleClicked_Public_Virtual_New_Void_EmbeddedDataClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr, 100679768);
            EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr_OnDataResolved_Protected_Abstract_Virtual_New_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr, 100679769);
            EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr_Finish_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr, 100679770);
            EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr_HandleStyling_Public_Virtual_New_Void_Record_Int32_RichTextStyling_Action_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr, 100679771);
            EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr_OnBindingComplete_Protected_Static_Void_DataRequest_TagStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr, 100679772);
            EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr_CancelAllStylingRequestsForKey_Public_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr, 100679773);
        }

        /// <summary>
        /// Creates a brand-new native object: allocates it uninitialised, wraps it through the
        /// pointer constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(24), CachedScanResults(RefRangeStart = 201147, RefRangeEnd = 201171, XrefRangeStart = 201133, XrefRangeEnd = 201147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DataReferenceHandlerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr))
        {
            // Non-virtual invoke of the native constructor with no arguments; the wrapper already
            // points at the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr__ctor_Protected_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Turns a native exception reported by the call into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Native getter exposed as a property; it returns a pooled TypedValue wrapper, or null
        /// when the native getter returns zero.
        /// </summary>
        public unsafe BRARARIO.Core.TypedValue DataReferenceAsTypedValue
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201171, XrefRangeEnd = 201178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Validates that this wrapper has a native object before invoking; the returned
                // pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invoked through the method handle directly, without a virtual lookup, so the
                // base class's implementation is the one called.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr_get_DataReferenceAsTypedValue_Protected_get_TypedValue_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                BRARARIO.Core.TypedValue result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Virtual: the call is routed to the implementation that the native object's runtime class
        /// provides.
        /// </summary>
        [CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the handle against the native object's
            // actual class, so a native subclass override runs instead of the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Dispatches Destroy the same way as Init, through the native object's virtual method
        /// table.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201178, XrefRangeEnd = 201215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Virtual call taking one object argument; a null evt is passed to native code as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201215, XrefRangeEnd = 201217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void HandleClicked(BRARARIO.Bindable.EmbeddedDataClickedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes arguments as an array of pointers, so one stack slot holds the
            // event's native address.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr_HandleClicked_Public_Virtual_New_Void_EmbeddedDataClickedEvent_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Virtual dispatch to the native Finish, with no arguments and no return value.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201217, XrefRangeEnd = 201219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Finish()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr_Finish_Protected_Virtual_New_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static call: no instance is involved, and both arguments are passed as value-type data.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201247, XrefRangeEnd = 201248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void OnBindingComplete(EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest dataRequest, BRARARIO.Bindable.SIText.TagStyle tagStyle)
        {
            // Two argument slots, one per parameter, in declaration order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dataRequest));
            // Unboxing yields a pointer to each value's data inside its box, which is the form the
            // runtime expects for value-type arguments. Both must be non-null, or the NotNull
            // conversion throws.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tagStyle));
            // IntPtr.Zero takes the place of the instance because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(EmbeddedDataHandler.DataReferenceHandlerBase.NativeMethodInfoPtr_OnBindingComplete_Protected_Static_Void_DataRequest_TagStyle_0, IntPtr.Zero, (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the allocating
        /// constructor and the object pool both build wrappers through this path.
        /// </summary>
        public DataReferenceHandlerBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles set once by the static constructor. Each one later yields the runtime
        /// offset of the matching native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataRequests;

        private static readonly IntPtr NativeFieldInfoPtr_m_viewKey;

        private static readonly IntPtr NativeFieldInfoPtr_m_onDataResolved;

        private static readonly IntPtr NativeFieldInfoPtr_m_cancelledRequests;

        private static readonly IntPtr NativeFieldInfoPtr_m_record;

        /// <summary>
        /// Method handles filled from metadata tokens by the static constructor and passed to
        /// il2cpp_runtime_invoke, or first to il2cpp_object_get_virtual_method for virtual calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataReferenceAsTypedValue_Protected_get_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleClicked_Public_Virtual_New_Void_EmbeddedDataClickedEvent_0;

        /// <summary>
        /// Handle for a method that is abstract in the native class; invoking it only makes sense
        /// after virtual resolution against a concrete subclass.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDataResolved_Protected_Abstract_Virtual_New_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finish_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleStyling_Public_Virtual_New_Void_Record_Int32_RichTextStyling_Action_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBindingComplete_Protected_Static_Void_DataRequest_TagStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_CancelAllStylingRequestsForKey_Public_Void_Key_0;
    }
}
