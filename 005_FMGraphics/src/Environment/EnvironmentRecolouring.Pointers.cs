/*
 * Binds the native EnvironmentRecolouring behaviour and two nested types to managed code by
 * storing handles. The static constructor first resolves and initializes the class, then looks up
 * two fields by name and twenty methods by consecutive tokens; every lookup after the first
 * depends on the class pointer set at the start. The nested display-class wrapper and the
 * _SetKitTexture_d__64 enumerator wrapper are each resolved through the outer class pointer, so
 * the outer type must be bound before them. All handles are static and readonly, assigned once per
 * type.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.Environment;

public sealed partial class EnvironmentRecolouring : MonoBehaviour
{
    /// <summary>
    /// Field handle looked up by string, so "m_recolourableMaterials" and "m_decalMaterials" below
    /// must match the native field names exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_recolourableMaterials;

    private static readonly IntPtr NativeFieldInfoPtr_m_decalMaterials;

    /// <summary>
    /// From here on each method handle is bound by token, not by name; this first one takes token
    /// 100664730, and each later handle takes the next token in declaration order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LogoUniqueID_Private_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_KitTeamUniqueID_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_KitType_Private_get_KitType_0;

    /// <summary>
    /// The access word inside each handle name, such as Public here, only labels the handle; the
    /// token alone decides which native method is bound.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GkKitSetup_Public_get_PlayerKitSetup_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RecolourableMaterials_Public_get_Il2CppReferenceArray_1_RecolourableMaterial_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DecalMaterials_Public_get_Il2CppReferenceArray_1_DecalMaterial_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerKitMaterials_Public_get_Il2CppReferenceArray_1_KitMaterial_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GoalkeeperKitMaterials_Public_get_Il2CppReferenceArray_1_KitMaterial_0;

    /// <summary>
    /// Unity sends Awake and OnDestroy to the native object on its own; these handles give managed
    /// code a way to invoke the same methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Start and the four handles after it return IEnumerator per their names; Unity runs a Start
    /// that returns IEnumerator as a coroutine.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLogoDecalTexture_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConfigEnvironment_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetKitTexture_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateGenericKit_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, token 100664745; wrappers built from an
    /// IntPtr do not go through it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle whose name pairs SetLogoDecalTexture with a Logo parameter and a void result; it
    /// resolves from token 100664746.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__SetLogoDecalTexture_b__61_0_Private_Void_Logo_0;

    /// <summary>
    /// These two handles take the nested __c__DisplayClass64_0 by reference, per their names, and
    /// share its 64 suffix with _SetKitTexture_d__64; the second returns Boolean and adds a PDM
    /// parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass64_0_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass64_0_PDM_0;

    /// <summary>
    /// The last method handle is internal and static and takes nothing; its token, 100664749,
    /// closes the run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method lookup, since each lookup passes NativeClassPtr as the owning class.
    /// </summary>
    static EnvironmentRecolouring()
    {
        Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "EnvironmentRecolouring");
        // Runs native class initialization so the type's static state is ready before any handle
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr);
        EnvironmentRecolouring.NativeFieldInfoPtr_m_recolourableMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "m_recolourableMaterials");
        EnvironmentRecolouring.NativeFieldInfoPtr_m_decalMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "m_decalMaterials");
        // Tokens run from 100664730 to 100664749, twenty in a row for the twenty handles
        // (100664749 − 100664730 + 1 = 20); each literal must match its own native method.
        EnvironmentRecolouring.NativeMethodInfoPtr_get_LogoUniqueID_Private_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664730);
        EnvironmentRecolouring.NativeMethodInfoPtr_get_KitTeamUniqueID_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664731);
        EnvironmentRecolouring.NativeMethodInfoPtr_get_KitType_Private_get_KitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664732);
        EnvironmentRecolouring.NativeMethodInfoPtr_get_GkKitSetup_Public_get_PlayerKitSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664733);
        EnvironmentRecolouring.NativeMethodInfoPtr_get_RecolourableMaterials_Public_get_Il2CppReferenceArray_1_RecolourableMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664734);
        EnvironmentRecolouring.NativeMethodInfoPtr_get_DecalMaterials_Public_get_Il2CppReferenceArray_1_DecalMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664735);
        EnvironmentRecolouring.NativeMethodInfoPtr_get_PlayerKitMaterials_Public_get_Il2CppReferenceArray_1_KitMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664736);
        EnvironmentRecolouring.NativeMethodInfoPtr_get_GoalkeeperKitMaterials_Public_get_Il2CppReferenceArray_1_KitMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664737);
        EnvironmentRecolouring.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664738);
        EnvironmentRecolouring.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664739);
        EnvironmentRecolouring.NativeMethodInfoPtr_SetLogoDecalTexture_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664740);
        EnvironmentRecolouring.NativeMethodInfoPtr_ConfigEnvironment_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664741);
        EnvironmentRecolouring.NativeMethodInfoPtr_SetKitTexture_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664742);
        EnvironmentRecolouring.NativeMethodInfoPtr_CreateGenericKit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664743);
        EnvironmentRecolouring.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664744);
        EnvironmentRecolouring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664745);
        EnvironmentRecolouring.NativeMethodInfoPtr__SetLogoDecalTexture_b__61_0_Private_Void_Logo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664746);
        EnvironmentRecolouring.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass64_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664747);
        EnvironmentRecolouring.NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass64_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664748);
        EnvironmentRecolouring.NativeMethodInfoPtr_Method_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664749);
    }

    /// <summary>
    /// The attribute maps this underscore name to the native nested name, where + separates the
    /// outer type from the nested one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Graphics.Environment.EnvironmentRecolouring+<>c__DisplayClass64_0")]
    public sealed class __c__DisplayClass64_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves the struct through the outer class pointer by its native name and initializes
        /// it; it declares no field or method handles.
        /// </summary>
        static __c__DisplayClass64_0()
        {
            Il2CppClassPointerStore<EnvironmentRecolouring.__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<>c__DisplayClass64_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentRecolouring.__c__DisplayClass64_0>.NativeClassPtr);
        }

        public __c__DisplayClass64_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class _SetKitTexture_d__64 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's native fields &lt;&gt;1__state, &lt;&gt;2__current,
        /// &lt;&gt;4__this and &lt;&gt;8__1, named with underscores because angle brackets are not
        /// legal in C# identifiers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        /// <summary>
        /// Method handles for the constructor taking Int32, Dispose, MoveNext, the generic Current
        /// getter, Reset and the non-generic Current getter, bound in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Looks the nested type up through EnvironmentRecolouring's class pointer, so the outer
        /// static constructor must already have stored it; then fields by name and methods by
        /// token.
        /// </summary>
        static _SetKitTexture_d__64()
        {
            Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<SetKitTexture>d__64");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__64>.NativeClassPtr);
            _SetKitTexture_d__64.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__64>.NativeClassPtr, "<>1__state");
            _SetKitTexture_d__64.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__64>.NativeClassPtr, "<>2__current");
            _SetKitTexture_d__64.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__64>.NativeClassPtr, "<>4__this");
            _SetKitTexture_d__64.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__64>.NativeClassPtr, "<>8__1");
            // Six consecutive tokens, 100664763 through 100664768 (768 − 763 + 1 = 6), one per
            // method handle.
            _SetKitTexture_d__64.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__64>.NativeClassPtr, 100664763);
            _SetKitTexture_d__64.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__64>.NativeClassPtr, 100664764);
            _SetKitTexture_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__64>.NativeClassPtr, 100664765);
            _SetKitTexture_d__64.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__64>.NativeClassPtr, 100664766);
            _SetKitTexture_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__64>.NativeClassPtr, 100664767);
            _SetKitTexture_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__64>.NativeClassPtr, 100664768);
        }
    }
}
