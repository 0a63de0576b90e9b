/*
 * Resolves the native nested types that the build verifier's ProcessVerify and ComputeCRCAsync
 * enumerators run on, and caches handles to their fields and enumerator methods so wrappers can
 * reach them. Each static constructor first finds the nested type under the outer BuildVerifier
 * class and initialises it. It then looks every field up by its native name and each method by
 * token. Every later lookup reads the class pointer stored first, so that store must come first.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Game;

public partial class BuildVerifier : Il2CppSystem.Object
{
    public sealed partial class _ProcessVerify_d__31 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are static and readonly, so each is set once, in the static constructor,
        /// and is shared by every wrapper of this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_timeSpendCalculating;
        private static readonly IntPtr NativeFieldInfoPtr_fileList;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_manifest;
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeFieldInfoPtr_asyncFiles;
        private static readonly IntPtr NativeFieldInfoPtr__run_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__count_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__4;
        /// <summary>
        /// Handles for the Current getters of both enumerator interfaces and for Reset, taken from
        /// this nested class rather than from the outer one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _ProcessVerify_d__31()
        {
            // The nested type is found inside the class pointer already held for BuildVerifier,
            // under its native name with angle brackets, so the outer class must be resolvable
            // first.
            Il2CppClassPointerStore<_ProcessVerify_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "<ProcessVerify>d__31");
            // Runs the native class initialiser before any field is looked up or any instance is
            // wrapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ProcessVerify_d__31>.NativeClassPtr);
            // Names such as "<>1__state" and "<i>5__4" are the native field names and must match
            // them exactly, brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessVerify_d__31>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessVerify_d__31>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_timeSpendCalculating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessVerify_d__31>.NativeClassPtr, "timeSpendCalculating");
            NativeFieldInfoPtr_fileList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessVerify_d__31>.NativeClassPtr, "fileList");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessVerify_d__31>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_manifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessVerify_d__31>.NativeClassPtr, "manifest");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessVerify_d__31>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr_asyncFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessVerify_d__31>.NativeClassPtr, "asyncFiles");
            NativeFieldInfoPtr__run_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessVerify_d__31>.NativeClassPtr, "<run>5__2");
            NativeFieldInfoPtr__count_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessVerify_d__31>.NativeClassPtr, "<count>5__3");
            NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessVerify_d__31>.NativeClassPtr, "<i>5__4");
            // The three method handles are fetched by metadata token from this nested class, not
            // by name or signature.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessVerify_d__31>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessVerify_d__31>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessVerify_d__31>.NativeClassPtr, 100663434);
        }
    }

    public sealed partial class _ComputeCRCAsync_d__35 : Il2CppSystem.Object
    {
        /// <summary>
        /// Four handles, looked up in the static constructor below and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_path;
        private static readonly IntPtr NativeFieldInfoPtr_callback;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__fh_5__2;

        static _ComputeCRCAsync_d__35()
        {
            // Same order as for the ProcessVerify type: resolve the nested type from the outer
            // class pointer, initialise it, then fetch its four field handles.
            Il2CppClassPointerStore<_ComputeCRCAsync_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "<ComputeCRCAsync>d__35");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ComputeCRCAsync_d__35>.NativeClassPtr);
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ComputeCRCAsync_d__35>.NativeClassPtr, "path");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ComputeCRCAsync_d__35>.NativeClassPtr, "callback");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ComputeCRCAsync_d__35>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__fh_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ComputeCRCAsync_d__35>.NativeClassPtr, "<fh>5__2");
        }

        /// <summary>
        /// Wraps an existing native enumerator object by its pointer; nothing is allocated here.
        /// </summary>
        public _ComputeCRCAsync_d__35(IntPtr pointer) : base(pointer)
        {
        }
    }
}
