/*
 * Sets up native bindings for the CrowdRender behaviour and two nested types. The outer static
 * constructor resolves and initializes CrowdRender's class; the nested _BuildCrowd_d__140 is then
 * found through that class pointer by its native name, and its fields are looked up by name and
 * its methods by token. UpdateAnimationStateJob declares static handles for its native fields and
 * Execute method; they are readonly, so only a static constructor or initializer of that class can
 * set them.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Graphics.Crowd;

public partial class CrowdRender : UnityEngine.MonoBehaviour
{
    static CrowdRender()
    {
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Crowd", "CrowdRender");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr);
    }

    public CrowdRender(IntPtr pointer) : base(pointer)
    {
    }

    public sealed partial class UpdateAnimationStateJob : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_AnimationIndices;

        private static readonly nint NativeFieldInfoPtr_Frame;

        private static readonly nint NativeFieldInfoPtr_DeltaTime;

        private static readonly nint NativeFieldInfoPtr_FrameRate;

        private static readonly nint NativeFieldInfoPtr_EndFrame;

        private static readonly nint NativeFieldInfoPtr_QueuedAnimations;

        private static readonly nint NativeFieldInfoPtr_QueuedFrames;

        private static readonly nint NativeFieldInfoPtr_UpdatedAnimationIndices;

        private static readonly nint NativeFieldInfoPtr_UpdatedFrames;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_Int32_0;
    }

    public sealed partial class _BuildCrowd_d__140 : Il2CppSystem.Object
    {
        static _BuildCrowd_d__140()
        {
            // The nested type is looked up under CrowdRender's class pointer, so this depends on
            // CrowdRender's static constructor having stored that pointer first.
            Il2CppClassPointerStore<CrowdRender._BuildCrowd_d__140>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, "<BuildCrowd>d__140");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdRender._BuildCrowd_d__140>.NativeClassPtr);
            // Native names like "<>1__state" are not valid C# identifiers, so the handles carry
            // underscore forms; the lookup strings themselves must match the native names exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdRender._BuildCrowd_d__140>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdRender._BuildCrowd_d__140>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdRender._BuildCrowd_d__140>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_stadiumStands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdRender._BuildCrowd_d__140>.NativeClassPtr, "stadiumStands");
            // Methods resolve by token rather than by name; the six tokens run consecutively from
            // 100665078 to 100665083, one per handle in this order, and each must match its own
            // native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender._BuildCrowd_d__140>.NativeClassPtr, 100665078);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender._BuildCrowd_d__140>.NativeClassPtr, 100665079);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender._BuildCrowd_d__140>.NativeClassPtr, 100665080);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender._BuildCrowd_d__140>.NativeClassPtr, 100665081);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender._BuildCrowd_d__140>.NativeClassPtr, 100665082);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender._BuildCrowd_d__140>.NativeClassPtr, 100665083);
        }
    }
}
