using System;
using Il2CppInterop.Runtime;

namespace FM.GamePlugin.Bindings
{
    public abstract partial class MarshallingWrappers : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the outer class is first used. The nested wrappers resolve their own
        /// class pointers from the pointer stored here.
        /// </summary>
        static MarshallingWrappers()
        {
            // The assembly, namespace and class name must match the native class exactly. Nothing
            // else in this file can find the class.
            Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin.Bindings", "MarshallingWrappers");
            // Class init comes after the pointer is stored, because it reads that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr);
        }

        public MarshallingWrappers(IntPtr pointer) : base(pointer) { }

        public partial class SI_Anim_ICharacters_NativeWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// nint and IntPtr share one runtime representation, so this handle holds the same kind
            /// of value as the IntPtr handles in the sibling wrapper.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_instance;

            static SI_Anim_ICharacters_NativeWrapper()
            {
                Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Anim_ICharacters_NativeWrapper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr);
                // The field lookup must follow class init. It reads the nested class pointer
                // resolved two lines up.
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, "instance");
            }

            public SI_Anim_ICharacters_NativeWrapper(nint pointer) : base(pointer) { }
        }

        public partial class SI_Match_Rec_IRecPlugin_NativeWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are readonly, so only this class's static constructor can assign them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_instance;
            private static readonly IntPtr NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IRecPlugin_ObjectRef_0;
            private static readonly IntPtr NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IRecPlugin_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Rec_IRecPlugin_GetInstance_Private_Static_ObjectRef_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Rec_IRecPlugin_SetRecPlayPath_Private_Static_Void_ObjectRef_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetRecPlayPath_Public_Virtual_Final_New_Void_String_0;
        }
    }
}
