/*
 * Resolves native handles to seven fields of the NationalTeamContainerReferenceDataHandler class
 * nested in EmbeddedDataHandler, once per type initialization. The static constructor finds the
 * native class by assembly, namespace and nested name and caches it in Il2CppClassPointerStore for
 * this wrapper type. It then runs the native class's static initializer and fetches each field by
 * its exact native name. Because the handles are readonly, they cannot change once this
 * constructor has run.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class EmbeddedDataHandler
{
    public partial class NationalTeamContainerReferenceDataHandler
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_nationalTeamContainerParamName;

        private static readonly IntPtr NativeFieldInfoPtr_m_nationParamName;

        private static readonly IntPtr NativeFieldInfoPtr_m_nationProfileInMatchPanelRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_nationSitePanelRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_rootKey;

        private static readonly IntPtr NativeFieldInfoPtr_m_styleData;

        private static readonly IntPtr NativeFieldInfoPtr_m_teamContainerHandlerKey;

        static NationalTeamContainerReferenceDataHandler()
        {
            // The outer class is resolved first so that the nested one can be looked up inside it;
            // the nested name alone would not locate this type.
            Il2CppClassPointerStore<EmbeddedDataHandler.NationalTeamContainerReferenceDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "EmbeddedDataHandler"), "NationalTeamContainerReferenceDataHandler");
            // Native static state is initialized before any field is reached through these
            // handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedDataHandler.NationalTeamContainerReferenceDataHandler>.NativeClassPtr);
            // Each lookup matches on the string passed here, not on the managed handle's name, so
            // only editing the string changes which native field a handle points at.
            NativeFieldInfoPtr_m_nationalTeamContainerParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbeddedDataHandler.NationalTeamContainerReferenceDataHandler>.NativeClassPtr, "m_nationalTeamContainerParamName");
            NativeFieldInfoPtr_m_nationParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbeddedDataHandler.NationalTeamContainerReferenceDataHandler>.NativeClassPtr, "m_nationParamName");
            NativeFieldInfoPtr_m_nationProfileInMatchPanelRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbeddedDataHandler.NationalTeamContainerReferenceDataHandler>.NativeClassPtr, "m_nationProfileInMatchPanelRef");
            NativeFieldInfoPtr_m_nationSitePanelRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbeddedDataHandler.NationalTeamContainerReferenceDataHandler>.NativeClassPtr, "m_nationSitePanelRef");
            NativeFieldInfoPtr_m_rootKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbeddedDataHandler.NationalTeamContainerReferenceDataHandler>.NativeClassPtr, "m_rootKey");
            NativeFieldInfoPtr_m_styleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbeddedDataHandler.NationalTeamContainerReferenceDataHandler>.NativeClassPtr, "m_styleData");
            NativeFieldInfoPtr_m_teamContainerHandlerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbeddedDataHandler.NationalTeamContainerReferenceDataHandler>.NativeClassPtr, "m_teamContainerHandlerKey");
        }
    }
}
