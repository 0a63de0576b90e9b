/*
 * Holds static handles for a class nested in EditManagerAppearanceModule whose members are named
 * like an enumerator's: state and current-value fields, a back-reference field, MoveNext, both
 * Current getters, Reset and Dispose. Each handle is a static readonly IntPtr, so it can only be
 * assigned while the type initializes, and every instance shares it.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class EditManagerAppearanceModule
{
    public partial class _MarkProfilePictureDirty_d__171
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr___8__2;

        private static readonly IntPtr NativeFieldInfoPtr__gameKey_5__2;

        private static readonly IntPtr NativeFieldInfoPtr_isInGame;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// The two Current getter handles differ only by the interface in their names: the generic
        /// IEnumerator of Object and the non-generic IEnumerator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    }
}
