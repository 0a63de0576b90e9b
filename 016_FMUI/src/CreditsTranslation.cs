/*
 * Managed proxy for a native FM.UI CreditsTranslation object that carries a TranslationID, id,
 * value and type strings, and an integer translation id. The TranslationID, Id and
 * TranslationIdField properties are read-only and call native getters, then convert the results:
 * value types are unboxed from the returned object and strings are copied into managed strings.
 * The m_ prefixed properties read and write the native fields directly by offset, skip the
 * getters' logic, and are the only setters here. The static constructor fills in all handles once.
 */
using System;
using SI.Translation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI
{
    [Serializable]
    public class CreditsTranslation : Il2CppSystem.Object

    {
        /// <summary>
        /// Invoking a native method that returns a value type gives back a boxed object.
        /// il2cpp_object_unbox points at its data, and dereferencing copies the value out.
        /// </summary>
        public unsafe TranslationID TranslationID
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2;
                IntPtr* args = (System.IntPtr*)0;
                // No arguments are passed. arg2 receives any native exception, which the next line
                // rethrows before any unboxing happens.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TranslationID_Public_get_TranslationID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)args, out arg2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
                return *(TranslationID *)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// The native getter returns a native string pointer, which Il2CppStringToManaged copies
        /// into a managed string.
        /// </summary>
        public unsafe string Id
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2;
                IntPtr* args = (System.IntPtr*)0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)args, out arg2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// Follows the same unbox-and-copy path as TranslationID, but reads an int from the boxed
        /// result.
        /// </summary>
        public unsafe int TranslationIdField
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 83734, RefRangeEnd = 83761, XrefRangeStart = 83734, XrefRangeEnd = 83734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2;
                IntPtr* args = (System.IntPtr*)0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TranslationIdField_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)args, out arg2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
                // For example, if the native getter returned 7, the boxed object's data holds 7
                // and this dereference yields 7.
                return *(int *)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// parameterless constructor and rethrows any native exception.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreditsTranslation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsTranslation>.NativeClassPtr))
        {
            IntPtr arg1;
            IntPtr* args = (System.IntPtr*)0;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)args, out arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// Adopts an existing native object. No native constructor runs.
        /// </summary>
        public CreditsTranslation(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// TranslationID is read and written in place at its offset as raw memory. Because it is
        /// stored inline and holds no object reference, it needs no write barrier, unlike the
        /// string fields.
        /// </summary>
        public unsafe TranslationID m_translationID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translationID);
                return *(TranslationID*)ptr;
            }

            set
            {
                *(TranslationID*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translationID)) = value;
            }
        }

        /// <summary>
        /// The field holds a native string pointer. Reading it produces a managed copy, so changing
        /// the returned string leaves the native field unchanged.
        /// </summary>
        public unsafe string m_idField
        {
            get
            {
                nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)offset);
            }

            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string for the value, and the write
                // barrier registers the stored reference with the garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string handling as m_idField, applied to the value field.
        /// </summary>
        public unsafe string m_valueField
        {
            get
            {
                nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)offset);
            }

            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain int stored inline. The getter dereferences the field address, and the setter
        /// writes to it directly with no barrier.
        /// </summary>
        public unsafe int m_translationIdField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translationIdField);
                return *(int*)ptr;
            }

            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translationIdField)) = value;
            }
        }

        /// <summary>
        /// Uses the same string handling as m_idField, applied to the type field.
        /// </summary>
        public unsafe string m_typeField
        {
            get
            {
                nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_typeField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)offset);
            }

            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_typeField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor, and each accessor converts
        /// its handle to a byte offset when it runs.
        /// </summary>
        private static nint NativeFieldInfoPtr_m_translationID;

        private static nint NativeFieldInfoPtr_m_idField;

        private static nint NativeFieldInfoPtr_m_valueField;

        private static nint NativeFieldInfoPtr_m_translationIdField;

        private static nint NativeFieldInfoPtr_m_typeField;

        /// <summary>
        /// Method handles are looked up by metadata token and passed to il2cpp_runtime_invoke by
        /// the property getters and the parameterless constructor.
        /// </summary>
        private static nint NativeMethodInfoPtr_get_TranslationID_Public_get_TranslationID_0;

        private static nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static nint NativeMethodInfoPtr_get_TranslationIdField_Public_get_Int32_0;

        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class handle must be set before any field or method lookup because each lookup reads
        /// it. il2cpp_runtime_class_init runs the native class's static setup before those lookups.
        /// </summary>
        static CreditsTranslation()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsTranslation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CreditsTranslation");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsTranslation>.NativeClassPtr);
            NativeFieldInfoPtr_m_translationID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsTranslation>.NativeClassPtr, "m_translationID");
            NativeFieldInfoPtr_m_idField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsTranslation>.NativeClassPtr, "m_idField");
            NativeFieldInfoPtr_m_valueField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsTranslation>.NativeClassPtr, "m_valueField");
            NativeFieldInfoPtr_m_translationIdField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsTranslation>.NativeClassPtr, "m_translationIdField");
            NativeFieldInfoPtr_m_typeField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsTranslation>.NativeClassPtr, "m_typeField");
            NativeMethodInfoPtr_get_TranslationID_Public_get_TranslationID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsTranslation>.NativeClassPtr, 100664097);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsTranslation>.NativeClassPtr, 100664098);
            NativeMethodInfoPtr_get_TranslationIdField_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsTranslation>.NativeClassPtr, 100664099);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsTranslation>.NativeClassPtr, 100664100);
        }
    }
}
