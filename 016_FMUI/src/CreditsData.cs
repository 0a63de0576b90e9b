/*
 * Managed proxy for a native FM.UI CreditsData ScriptableObject that holds a credits record and an
 * XML TextAsset. Two paths reach that object. The CreditsRecord and XmlFile properties and Reset
 * call native methods through il2cpp_runtime_invoke, so any logic in those methods runs. The m_
 * prefixed properties read and write the native fields directly at their runtime offsets and skip
 * that logic. All handles come from the static constructor, which must run before any member is
 * used, and object references that cross the boundary become managed wrappers, with a zero pointer
 * mapped to null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI
{
    [Serializable]
    public class CreditsData : ScriptableObject

    {
        /// <summary>
        /// Both the getter and the setter invoke native accessor methods, unlike m_creditsRecords,
        /// which touches the field directly.
        /// </summary>
        public unsafe CreditsRecord CreditsRecord
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2;
                IntPtr* args = (System.IntPtr*)0;
                // No arguments are passed, so args is a null pointer. The out value receives any
                // native exception, and the return value is the native pointer of the record.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreditsRecord_Public_get_CreditsRecord_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)args, out arg2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
                IntPtr intPtr = obj;
                CreditsRecord obj2;
                // A zero pointer means the native getter returned null, which is passed on as null
                // rather than wrapped.
                if (obj == 0)
                {
                    obj2 = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the non-zero native pointer to a managed
                    // CreditsRecord wrapper.
                    obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CreditsRecord>(intPtr);
                }
                return obj2;
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83717, XrefRangeEnd = 83718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2;
                // A one-slot stack buffer holds the single argument. Il2CppObjectBaseToPtr yields
                // zero for a null value, so null can be assigned.
                IntPtr* args = stackalloc System.IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CreditsRecord_Public_set_Void_CreditsRecord_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)args, out arg2);
                // Rethrows any exception raised by the native setter as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
            }
        }

        /// <summary>
        /// Read-only because only a native getter handle exists for it. The TextAsset can be
        /// replaced from managed code only through m_xmlFile.
        /// </summary>
        public unsafe UnityEngine.TextAsset XmlFile
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2;
                IntPtr* args = (System.IntPtr*)0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XmlFile_Public_get_TextAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)args, out arg2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
                IntPtr intPtr = obj;
                TextAsset obj2;
                if (obj == 0)
                {
                    obj2 = null;
                }
                else
                {
                    obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextAsset>(intPtr);
                }
                return obj2;
            }
        }

        /// <summary>
        /// Invokes the native Reset method with no arguments and rethrows any native exception. Its
        /// effect is carried out entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83731, XrefRangeEnd = 83734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1;
            IntPtr* args = (System.IntPtr*)0;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)args, out arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// parameterless constructor on it and rethrows any failure.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreditsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsData>.NativeClassPtr))
        {
            IntPtr arg1;
            IntPtr* args = (System.IntPtr*)0;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)args, out arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// Adopts an existing native CreditsData. No native constructor runs.
        /// </summary>
        public CreditsData(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// The field is read by adding its runtime offset to the object's native address. For
        /// example, with an offset of 24 the reference is read from the object address plus 24.
        /// </summary>
        public unsafe CreditsRecord m_creditsRecords
        {
            get
            {
                IntPtr key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsRecords);
                IntPtr intPtr = *(IntPtr*)key;
                CreditsRecord obj;
                if (intPtr == 0)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CreditsRecord>(intPtr);
                }
                return obj;
            }

            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field so that the garbage
                // collector records the new reference, which a plain pointer write would not do.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsRecords), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and barrier-protected write as m_creditsRecords, applied
        /// to the TextAsset field.
        /// </summary>
        public unsafe UnityEngine.TextAsset m_xmlFile
        {
            get
            {
                IntPtr key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xmlFile);
                IntPtr intPtr = *(IntPtr*)key;
                TextAsset obj;
                if (intPtr == 0)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextAsset>(intPtr);
                }
                return obj;
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xmlFile), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles come from GetIl2CppField by name, and il2cpp_field_get_offset turns them
        /// into byte offsets on every access.
        /// </summary>
        private static nint NativeFieldInfoPtr_m_creditsRecords;

        private static nint NativeFieldInfoPtr_m_xmlFile;

        private static nint NativeMethodInfoPtr_get_CreditsRecord_Public_get_CreditsRecord_0;

        private static nint NativeMethodInfoPtr_set_CreditsRecord_Public_set_Void_CreditsRecord_0;

        private static nint NativeMethodInfoPtr_get_XmlFile_Public_get_TextAsset_0;

        private static nint NativeMethodInfoPtr_Reset_Private_Void_0;

        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the class by assembly, namespace and name and initialises it. It then looks up
        /// the fields by name and the methods by metadata token, and every lookup reads the class
        /// handle stored first.
        /// </summary>
        static CreditsData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CreditsData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsData>.NativeClassPtr);
            NativeFieldInfoPtr_m_creditsRecords = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsData>.NativeClassPtr, "m_creditsRecords");
            NativeFieldInfoPtr_m_xmlFile = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsData>.NativeClassPtr, "m_xmlFile");
            NativeMethodInfoPtr_get_CreditsRecord_Public_get_CreditsRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsData>.NativeClassPtr, 100664092);
            NativeMethodInfoPtr_set_CreditsRecord_Public_set_Void_CreditsRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsData>.NativeClassPtr, 100664093);
            NativeMethodInfoPtr_get_XmlFile_Public_get_TextAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsData>.NativeClassPtr, 100664094);
            NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsData>.NativeClassPtr, 100664095);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsData>.NativeClassPtr, 100664096);
        }
    }
}
