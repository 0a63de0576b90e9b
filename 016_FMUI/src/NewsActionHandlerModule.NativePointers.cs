/*
 * Resolves the native NewsActionHandlerModule class and then the handles for its
 * m_conditionalActionHandler and m_portalMessagesToolPanelId fields. That order matters because
 * both field lookups read the class pointer that is set first.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class NewsActionHandlerModule
{
    private static readonly IntPtr NativeFieldInfoPtr_m_conditionalActionHandler;

    private static readonly IntPtr NativeFieldInfoPtr_m_portalMessagesToolPanelId;

    static NewsActionHandlerModule()
    {
        Il2CppClassPointerStore<NewsActionHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewsActionHandlerModule");
        // Runs the native static initialiser before the field lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsActionHandlerModule>.NativeClassPtr);
        NativeFieldInfoPtr_m_conditionalActionHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionHandlerModule>.NativeClassPtr, "m_conditionalActionHandler");
        NativeFieldInfoPtr_m_portalMessagesToolPanelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionHandlerModule>.NativeClassPtr, "m_portalMessagesToolPanelId");
    }
}
