/*
 * Ties the nested PendingRequestDetails wrapper to its native class and caches handles to its
 * Locale and LoginImmediately fields once, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class FMFCSystem
{
    public partial class PendingRequestDetails
    {
        /// <summary>
        /// Wraps an object that already exists natively; the pointer goes straight to the base, so
        /// nothing is allocated here.
        /// </summary>
        public PendingRequestDetails(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Locale;

        private static readonly IntPtr NativeFieldInfoPtr_LoginImmediately;

        static PendingRequestDetails()
        {
            // The nested class is reached through its enclosing FMFCSystem class, so renaming
            // either one on the native side breaks this lookup.
            Il2CppClassPointerStore<FMFCSystem.PendingRequestDetails>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMFCSystem"), "PendingRequestDetails");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMFCSystem.PendingRequestDetails>.NativeClassPtr);
            NativeFieldInfoPtr_Locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem.PendingRequestDetails>.NativeClassPtr, "Locale");
            NativeFieldInfoPtr_LoginImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem.PendingRequestDetails>.NativeClassPtr, "LoginImmediately");
        }
    }
}
