/*
 * Gives managed code access to the native SearchLogic class. Its static constructor resolves and
 * initialises the class and caches the handle of its static Search method by token. The pointer
 * constructor only wraps an existing native object.
 */
namespace FM.UI
{
    using System;
    using SI;
    using BRARARIO.UI;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;
    using BRARARIO.Bindable;
    using SI.VisualScripting;
    using UnityEngine;
    using UnityEngine.UIElements;

    // Path: FM.UI.SearchLogic
    public abstract class SearchLogic : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached handle of the native Search method; nothing here invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Search_Public_Static_Void_SearchableItem_String_HumanJobState_List_1_SearchableElement_0;

        // Processing method before instantiation 
        static SearchLogic()
        {
            Il2CppClassPointerStore<SearchLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SearchLogic");
            // Native class initialisation has to finish before the method token is resolved
            // against the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchLogic>.NativeClassPtr);
            NativeMethodInfoPtr_Search_Public_Static_Void_SearchableItem_String_HumanJobState_List_1_SearchableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchLogic>.NativeClassPtr, 100683863);
        }

        public SearchLogic(IntPtr pointer) : base(pointer) { }
    }
}
