/*
 * Declares a sealed lookup-based data handler for 3D settings. Each instance holds parameterless
 * Il2CppSystem.Action delegates and an int count. All instances share a static string-keyed table
 * of PropertyHandler entries and a static IURPQualityManager.
 */
using System;
using BRARARIO.Core;
using FM.Graphics;
using BRARARIO.Bindable;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{

    public sealed class Settings3DDataHandler : LookupDataHandler
    {

        // Core.
        public Il2CppSystem.Action m_onCurrentQualityTierChanged { get; set; }
        public Il2CppSystem.Action m_onRenderScaleChanged { get; set; }
        /// <summary>
        /// Static, so one table serves every instance. CreatePropertyLookup and the Handlers
        /// override both return this same dictionary type.
        /// </summary>
        public static StringDictionary<PropertyHandler> s_handlers { get; set; }
        public static IURPQualityManager s_qualityManager { get; set; }

        // Callbacks.
        public Il2CppSystem.Action m_meshDetailCallback { get; set; }
        public Il2CppSystem.Action m_renderScaleCallback { get; set; }
        public Il2CppSystem.Action m_renderScalePercentageCallback { get; set; }
        public Il2CppSystem.Action m_shadowQualityCallback { get; set; }
        public Il2CppSystem.Action m_textureQualityCallback { get; set; }
        public Il2CppSystem.Action m_msaaCallback { get; set; }
        public Il2CppSystem.Action m_frameRateCallback { get; set; }
        public Il2CppSystem.Action m_crowdQualityCallback { get; set; }
        public int m_textureQualityLenght { get; set; }

        // Methods.
        [CallerCount(1)]
        public extern Settings3DDataHandler();
        public extern override IDataHandler.HandlerPriority Priority { [CallerCount(212)] get; }
        public extern override StringDictionary<PropertyHandler> Handlers { [CallerCount(0)] get; }

        [CallerCount(1)]
        public static extern StringDictionary<PropertyHandler> CreatePropertyLookup();

        /// <summary>
        /// Passes the IntPtr to the base so this managed object wraps an existing native instance
        /// rather than creating a new one.
        /// </summary>
        public Settings3DDataHandler(IntPtr pointer) : base(pointer) { }

    }

}
