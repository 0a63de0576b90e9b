/*
 * Exposes the static match-tracking state and methods of a native IL2CPP class to managed code.
 * The static constructor resolves the class pointer first, then four static field handles and nine
 * method handles, and every property and wrapper below relies on those handles. The properties
 * read and write the native static fields directly, turning object pointers into pooled wrappers
 * and native strings into managed strings. Each method wrapper packs its arguments into a native
 * pointer array, invokes the native static method with no instance, and rethrows any native
 * exception before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

#nullable enable
namespace FM.Game
{
    /// <summary>
    /// Everything shown here is static; the pointer constructor only lets a wrapper be built around
    /// an existing native object.
    /// </summary>
    public abstract class MatchAudit : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to a native static field, assigned once in the static constructor and used by the
        /// matching property to get or set the value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_adsShownCount;

        private static readonly nint NativeFieldInfoPtr_s_externalAdsShownCount;

        private static readonly nint NativeFieldInfoPtr_s_matchId;

        private static readonly nint NativeFieldInfoPtr_s_uniqueMatchId;

        /// <summary>
        /// Method handles are assigned in the static constructor by metadata token, and each
        /// wrapper passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HandleMatchStart_Public_Static_Void_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_HandleMatchAdShown_Public_Static_Void_MatchAdShownEvent_0;

        private static readonly nint NativeMethodInfoPtr_GetTotalAdsShown_Private_Static_Int32_Dictionary_2_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AuditCameraSettings_Public_Static_Void_Int32_Int32_Int32_Boolean_Int32_MatchPeriod_0;

        private static readonly nint NativeMethodInfoPtr_AuditHighlightSettings_Public_Static_Void_Boolean_Int32_Single_Single_Int32_MatchPeriod_0;

        private static readonly nint NativeMethodInfoPtr_AuditMiscSettings_Public_Static_Void_Int32_Boolean_Boolean_Int32_MatchPeriod_0;

        private static readonly nint NativeMethodInfoPtr_AuditReplaySettings_Public_Static_Void_Boolean_Int32_Boolean_Int32_MatchPeriod_0;

        private static readonly nint NativeMethodInfoPtr_AuditMatchCutscene_Public_Static_Void_Int32_Int32_Double_Double_Boolean_Boolean_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_HandleMatchFinished_Public_Static_Void_0;

        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> s_adsShownCount
        {
            get
            {
                nint value;
                // The field holds an object pointer, which is copied into value. A zero pointer
                // means no native dictionary is set, so null is returned rather than a wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_adsShownCount, &value);
                nint ptr = value;
                if (ptr != 0)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(ptr);
                }
                return null;
            }
            set
            {
                // Writes the native pointer behind the given wrapper into the static field, so
                // native code reading the field sees this dictionary from then on.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_adsShownCount, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> s_externalAdsShownCount
        {
            get
            {
                nint value;
                // This is the same pointer-to-wrapper read as s_adsShownCount, but on a separate
                // native dictionary.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_externalAdsShownCount, &value);
                nint ptr = value;
                if (ptr != 0)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(ptr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_externalAdsShownCount, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static string s_matchId
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_matchId, &value);
                // The field stores a native string pointer, which is converted into a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is converted to a native string, and that pointer is stored
                // in the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_matchId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string s_uniqueMatchId
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_uniqueMatchId, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_uniqueMatchId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static MatchAudit()
        {
            // The class pointer must be resolved before anything else, because every field and
            // method lookup below takes it as input.
            Il2CppClassPointerStore<MatchAudit>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.Game", "MatchAudit");
            // Runs the native class's static initialization before any field handle is used, so
            // the static fields hold their initial values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchAudit>.NativeClassPtr);
            NativeFieldInfoPtr_s_adsShownCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudit>.NativeClassPtr, "s_adsShownCount");
            NativeFieldInfoPtr_s_externalAdsShownCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudit>.NativeClassPtr, "s_externalAdsShownCount");
            NativeFieldInfoPtr_s_matchId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudit>.NativeClassPtr, "s_matchId");
            NativeFieldInfoPtr_s_uniqueMatchId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudit>.NativeClassPtr, "s_uniqueMatchId");
            // Methods are looked up by metadata token rather than by name. Each token must match
            // the native method the handle's name describes, or the wrapper will invoke the wrong
            // code.
            NativeMethodInfoPtr_HandleMatchStart_Public_Static_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudit>.NativeClassPtr, 100664001);
            NativeMethodInfoPtr_HandleMatchAdShown_Public_Static_Void_MatchAdShownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudit>.NativeClassPtr, 100664002);
            NativeMethodInfoPtr_GetTotalAdsShown_Private_Static_Int32_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudit>.NativeClassPtr, 100664003);
            NativeMethodInfoPtr_AuditCameraSettings_Public_Static_Void_Int32_Int32_Int32_Boolean_Int32_MatchPeriod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudit>.NativeClassPtr, 100664004);
            NativeMethodInfoPtr_AuditHighlightSettings_Public_Static_Void_Boolean_Int32_Single_Single_Int32_MatchPeriod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudit>.NativeClassPtr, 100664005);
            NativeMethodInfoPtr_AuditMiscSettings_Public_Static_Void_Int32_Boolean_Boolean_Int32_MatchPeriod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudit>.NativeClassPtr, 100664006);
            NativeMethodInfoPtr_AuditReplaySettings_Public_Static_Void_Boolean_Int32_Boolean_Int32_MatchPeriod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudit>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr_AuditMatchCutscene_Public_Static_Void_Int32_Int32_Double_Double_Boolean_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudit>.NativeClassPtr, 100664008);
            NativeMethodInfoPtr_HandleMatchFinished_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudit>.NativeClassPtr, 100664009);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public MatchAudit(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82321, XrefRangeEnd = 82335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void HandleMatchStart(TypedValue data)
        {
            IntPtr exc = default(IntPtr);
            // There is one slot for the single argument. It holds the native pointer of the
            // wrapper passed in, not a managed reference.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMatchStart_Public_Static_Void_TypedValue_0, IntPtr.Zero, (void**)args, out exc);
            // If the native call set exc, this throws it as a managed exception, so nothing after
            // it runs on failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82335, XrefRangeEnd = 82346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void HandleMatchAdShown(global::FM.Graphics.MatchAdShownEvent matchAdShownEvent)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(matchAdShownEvent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMatchAdShown_Public_Static_Void_MatchAdShownEvent_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82346, XrefRangeEnd = 82351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetTotalAdsShown(Il2CppSystem.Collections.Generic.Dictionary<string, int> adsShown)
        {
            IntPtr exc = default(IntPtr);
            // The dictionary's native pointer is passed as the only argument, in the same way as
            // in the other single-argument wrappers.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(adsShown);
            // The native call returns its int boxed as an object pointer, so result is not the
            // count itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalAdsShown_Private_Static_Int32_Dictionary_2_String_Int32_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and reads the int stored inside it. For example, a boxed
            // 3 yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 82720, RefRangeEnd = 82721, XrefRangeStart = 82614, XrefRangeEnd = 82720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void HandleMatchFinished()
        {
            IntPtr exc = default(IntPtr);
            // The native method takes no parameters, so a null argument array is passed.
            void** arg = null;
            // Like the other wrappers, this invokes the method statically with no instance
            // pointer. Any exception it raises is checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMatchFinished_Public_Static_Void_0, IntPtr.Zero, arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
