/*
 * Exposes one native IL2CPP object to managed code through interop: a tactic mentality option
 * entry that holds an option value, translation IDs, a pitch image name and lists of pros and cons
 * translations. The static constructor first resolves the native class and runs its class
 * initializer, then looks up field handles by name and method handles by metadata token, and every
 * other member relies on those handles. The getters and methods call the native implementation
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The m_
 * properties and InstructionProsAndConsTranslations skip native code and read or write the
 * object's memory at offsets reported by the runtime. Reference results are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using Address = System.UIntPtr;
using Component = UnityEngine.Component;
using Debug = System.Diagnostics.Debug;
using Delegate = System.Delegate;
using Il2CppArrayBase = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<object>;
using Il2CppClassPointerStore = Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticMentalitiesOptionEntry>;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Newtonsoft.Json;
using Rect = UnityEngine.Rect;
using SerializeField = UnityEngine.SerializeField;
using String = System.String;
using Type = Il2CppSystem.Type;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

namespace FM.UI
{
    /// <summary>
    /// A managed proxy that holds only a pointer to a native object, so every read and write
    /// reaches native memory or native code rather than managed state kept in this instance.
    /// </summary>
    [Serializable]
    public unsafe class TacticMentalitiesOptionEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor, and the accessors below
        /// pass them to the runtime to read the static value or the instance field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UID;

        private static readonly IntPtr NativeFieldInfoPtr_m_optionID;

        private static readonly IntPtr NativeFieldInfoPtr_m_nameTranslationID;

        private static readonly IntPtr NativeFieldInfoPtr_m_optionDescriptionTranslationIDList;

        private static readonly IntPtr NativeFieldInfoPtr_m_mainDescriptionTranslationID;

        private static readonly IntPtr NativeFieldInfoPtr_m_pitchGIF;

        private static readonly IntPtr NativeFieldInfoPtr_m_prosTranslations;

        private static readonly IntPtr NativeFieldInfoPtr_m_consTranslations;

        private static readonly IntPtr NativeFieldInfoPtr_InstructionProsAndConsTranslations;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and each
        /// invocation wrapper passes one to il2cpp_runtime_invoke, which runs the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OptionID_Public_get_TacticMentalities_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NameTranslationID_Public_get_TranslationID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MainDescriptionTranslationID_Public_get_TranslationID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PitchGIF_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionTranslationIDList_Public_get_Il2CppStructArray_1_TranslationID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ProsTranslations_Public_get_Il2CppStructArray_1_TranslationID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConsTranslations_Public_get_Il2CppStructArray_1_TranslationID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TacticMentalitiesOptionEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public FM.UI.TacticMentalities OptionID
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The first call checks this wrapper before any native work and throws if it
                // cannot supply a native pointer; its result is discarded and the pointer is
                // fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter takes no arguments, so the argument array pointer stays null.
                void* ptr = default(void*);
                // A native exception does not propagate here; il2cpp_runtime_invoke returns it
                // through intPtr, and obj is then not a usable result.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionID_Public_get_TacticMentalities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // This must run before obj is touched: if intPtr is non-zero it throws a managed
                // exception, so the unbox below only sees a successful return.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum value comes back boxed, so il2cpp_object_unbox gives a pointer to the
                // boxed data, and dereferencing it copies the value out.
                return *(FM.UI.TacticMentalities*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public SI.Translation.TranslationID NameTranslationID
        {
            [CallerCount(59)]
            [CachedScanResults(RefRangeStart = 28, RefRangeEnd = 87, XrefRangeStart = 28, XrefRangeEnd = 87, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same invoke pattern as OptionID, but the native getter returns a TranslationID
                // struct instead of the enum.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = default(void*);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTranslationID_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The struct is copied out of the box, so changing the returned value does not
                // change the native object.
                return *(SI.Translation.TranslationID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public SI.Translation.TranslationID MainDescriptionTranslationID
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 3349, RefRangeEnd = 3377, XrefRangeStart = 3349, XrefRangeEnd = 3377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = default(void*);
                // Invokes the native getter for the main description ID, which is a separate
                // native method from the name getter even though both return TranslationID.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainDescriptionTranslationID_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(SI.Translation.TranslationID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public string PitchGIF
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = default(void*);
                // The native getter returns a pointer to a native string object and not a boxed
                // value, so no unbox step follows.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PitchGIF_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string into a new managed string on each call, so repeated
                // reads give separate managed instances.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID> DescriptionTranslationIDList
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = default(void*);
                // Invokes the native getter for the description ID list, which returns a native
                // array reference or zero.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionTranslationIDList_Public_get_Il2CppStructArray_1_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                // A zero pointer means the native getter returned null. Otherwise the pool gives
                // an Il2CppStructArray wrapper over the same native array, so element writes
                // through it reach native memory.
                return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID>)((!(obj == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID>>(intPtr2)) : null);
            }
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID> ProsTranslations
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = default(void*);
                // Same array-returning pattern as DescriptionTranslationIDList, but it calls the
                // native pros getter.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProsTranslations_Public_get_Il2CppStructArray_1_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                // Null in, null out. Any other pointer is wrapped without copying the elements.
                return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID>)((!(obj == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID>>(intPtr2)) : null);
            }
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID> ConsTranslations
        {
            [CallerCount(192)]
            [CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = default(void*);
                // Same array-returning pattern, but it calls the native cons getter.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsTranslations_Public_get_Il2CppStructArray_1_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                // Null in, null out. Any other pointer is wrapped without copying the elements.
                return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID>)((!(obj == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID>>(intPtr2)) : null);
            }
        }

        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4420, RefRangeEnd = 4421, XrefRangeStart = 4420, XrefRangeEnd = 4420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                void* ptr = default(void*);
                // A static native getter, so no instance check is done and IntPtr.Zero is passed
                // as the target object.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // ReferenceID is returned boxed and copied out of the box the same way as the
                // other value-type getters.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4420, RefRangeEnd = 4421, XrefRangeStart = 4420, XrefRangeEnd = 4421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = default(void*);
                // il2cpp_object_get_virtual_method resolves the handle against this object's
                // runtime class, so a native override in a derived class is the one invoked rather
                // than this class's own implementation.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is unboxed and copied as a ReferenceID value, and it is read fresh
                // from native code on every access.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // The wrapper is validated before the argument slot is filled and the virtual method
            // is resolved.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatches virtually like ID. The native method works on the caller's list object
            // directly, so the caller sees any changes in that same list after the call.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The native method returns void, so obj is ignored and only the exception check
            // matters.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 4337, RefRangeEnd = 4339, XrefRangeStart = 4337, XrefRangeEnd = 4339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr intPtr;
            // The same single-slot argument layout as GetProperties, but the method is static, so
            // no instance is validated.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero is the target because the native method is static. The list pointer is
            // the only argument.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            void* ptr = default(void*);
            // A static native call with no arguments, so both the target and the argument array
            // are null.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int comes back boxed and is read through the unboxed data pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4421, XrefRangeEnd = 4428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static TacticMentalitiesOptionEntry GetInstance()
        {
            IntPtr intPtr;
            void* ptr = default(void*);
            // A static native call that returns an object reference rather than a boxed value.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TacticMentalitiesOptionEntry_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            // A zero return becomes null. Otherwise the pool wraps the pointer as this class, so
            // callers must handle a null result.
            return (TacticMentalitiesOptionEntry)((!(obj == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<TacticMentalitiesOptionEntry>(intPtr2)) : null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4428, XrefRangeEnd = 4433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public TacticMentalitiesOptionEntry()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore.NativeClassPtr))
        {
            // By this point il2cpp_object_new has allocated the native object and the pointer
            // constructor has bound it to this wrapper. The invoke below needs that pointer, and
            // it runs the native parameterless constructor to initialize the new object.
            IntPtr intPtr;
            void* ptr = default(void*);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native constructor throws, the managed constructor throws too, even though
            // the native object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also chains through here after allocation.
        /// </summary>
        public TacticMentalitiesOptionEntry(IntPtr pointer) : base(pointer)
        {
        }

        public static uint UID
        {
            get
            {
                uint value;
                // Copies the native static field into the local through its address. The runtime
                // reads it each time, with no caching on the managed side.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, (void*)(&value));
                return value;
            }
        }

        public FM.UI.TacticMentalities m_optionID
        {
            get
            {
                // The field address is the native object pointer plus the offset the runtime
                // reports, fetched on every access; if the offset were 16, the read would come
                // from 16 bytes past the object start.
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionID);
                // Reads the enum directly from native memory, with no native getter and no
                // exception check involved.
                return *(FM.UI.TacticMentalities*)(void*)ptr;
            }
            set
            {
                // Writes the enum straight into native memory. An enum holds no object reference,
                // so a plain store is enough here, unlike the reference fields below.
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionID);
                *(FM.UI.TacticMentalities*)(void*)ptr = value;
            }
        }

        public SI.Translation.TranslationID m_nameTranslationID
        {
            get
            {
                // Computes the field address from the object pointer and the runtime-reported
                // offset, as m_optionID does.
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameTranslationID);
                // Copies the TranslationID struct out of native memory, so edits to the returned
                // value need the setter to take effect.
                return *(SI.Translation.TranslationID*)(void*)ptr;
            }
            set
            {
                // Overwrites the whole struct in place at the computed field address.
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameTranslationID);
                *(SI.Translation.TranslationID*)(void*)ptr = value;
            }
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID> m_optionDescriptionTranslationIDList
        {
            get
            {
                // Finds the address of the reference field holding the native array pointer.
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionDescriptionTranslationIDList);
                // The field stores a pointer to the native array, not the array data, so it is
                // loaded first and then wrapped.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer in the field maps to null. Otherwise the array is wrapped through
                // the pool.
                return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID>>(intPtr)) : null);
            }
            set
            {
                // Validates the wrapper and keeps the object pointer, because the write barrier
                // call needs both the object and the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference. A null value passes a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionDescriptionTranslationIDList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public SI.Translation.TranslationID m_mainDescriptionTranslationID
        {
            get
            {
                // Same direct-offset read as m_nameTranslationID, but for the main description
                // field.
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainDescriptionTranslationID);
                return *(SI.Translation.TranslationID*)(void*)ptr;
            }
            set
            {
                // Overwrites the main description struct in place.
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainDescriptionTranslationID);
                *(SI.Translation.TranslationID*)(void*)ptr = value;
            }
        }

        public string m_pitchGIF
        {
            get
            {
                // Computes the address of the string reference field.
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchGIF);
                // Loads the native string pointer from the field and converts it to a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                // Validates the wrapper before a native string is created for the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set allocates a fresh native string from the managed value and stores it
                // through the write barrier, so the native object holds the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchGIF), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID> m_prosTranslations
        {
            get
            {
                // Computes the address of the pros array field.
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prosTranslations);
                // Loads the native array pointer stored in the field.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer maps to null. Otherwise the pool supplies a wrapper over the
                // native array.
                return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID>>(intPtr)) : null);
            }
            set
            {
                // Validates the wrapper and keeps its pointer for the barrier call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the write barrier, and null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prosTranslations), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID> m_consTranslations
        {
            get
            {
                // Computes the address of the cons array field.
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_consTranslations);
                // Loads the native array pointer stored in the field.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer maps to null. Otherwise the array is wrapped through the pool.
                return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SI.Translation.TranslationID>>(intPtr)) : null);
            }
            set
            {
                // Validates the wrapper and keeps its pointer for the barrier call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the write barrier, and null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_consTranslations), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.DynamicReference> InstructionProsAndConsTranslations
        {
            get
            {
                // A plain field with no native getter, so it can only be reached by offset.
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstructionProsAndConsTranslations);
                // Loads the list pointer held in the field.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer maps to null. Otherwise the native list is wrapped, and changes
                // made through the wrapper reach the native list.
                return (Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.DynamicReference>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.DynamicReference>>(intPtr)) : null);
            }
            set
            {
                // Validates the wrapper and keeps its pointer for the barrier call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the write barrier, and null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstructionProsAndConsTranslations), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static TacticMentalitiesOptionEntry()
        {
            // Must run first: every field and method lookup below takes this class pointer, and
            // the constructor needs it to allocate native objects.
            Il2CppClassPointerStore.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "TacticMentalitiesOptionEntry");
            // Runs the native class initializer before any handle is used, so static fields such
            // as UID hold their initialized values when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore.NativeClassPtr);
            // Field handles are found by their native names. A later rename on the native side
            // would break these lookups, not the accessor code.
            NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "UID");
            NativeFieldInfoPtr_m_optionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "m_optionID");
            NativeFieldInfoPtr_m_nameTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "m_nameTranslationID");
            NativeFieldInfoPtr_m_optionDescriptionTranslationIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "m_optionDescriptionTranslationIDList");
            NativeFieldInfoPtr_m_mainDescriptionTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "m_mainDescriptionTranslationID");
            NativeFieldInfoPtr_m_pitchGIF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "m_pitchGIF");
            NativeFieldInfoPtr_m_prosTranslations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "m_prosTranslations");
            NativeFieldInfoPtr_m_consTranslations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "m_consTranslations");
            NativeFieldInfoPtr_InstructionProsAndConsTranslations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "InstructionProsAndConsTranslations");
            // Method handles are found by metadata token, not by name, and each wrapper above uses
            // the handle stored here.
            NativeMethodInfoPtr_get_OptionID_Public_get_TacticMentalities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_get_NameTranslationID_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_get_MainDescriptionTranslationID_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_get_PitchGIF_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_get_DescriptionTranslationIDList_Public_get_Il2CppStructArray_1_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_get_ProsTranslations_Public_get_Il2CppStructArray_1_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_get_ConsTranslations_Public_get_Il2CppStructArray_1_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_GetInstance_Public_Static_TacticMentalitiesOptionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663510);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100663511);
        }
    }
}
