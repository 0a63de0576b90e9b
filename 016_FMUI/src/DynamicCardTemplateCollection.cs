/*
 * Declares a Unity ScriptableObject that only holds dynamic card template data and has no logic of
 * its own. It keeps an int-keyed template lookup, a list pairing template sizes with template
 * data, and a plain list of templates. Because no System.Collections.Generic import appears,
 * Dictionary and List here are the Il2Cpp collection types.
 */
using FM.GamePlugin;
using FM.UI;
using Il2CppSystem.Collections.Generic;
using BRARARIO.UI;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace FM.UI
{
    [System.Serializable]
    public class DynamicCardTemplateCollection : ScriptableObject
    {
        public Dictionary<int, DynamicCardTemplateCollection.DynamicCardTemplate> m_templateDataLookup { get; set; }

        /// <summary>
        /// Nothing stops two entries from sharing one size.
        /// </summary>
        public List<DynamicCardTemplateSizeCompositionMapping> m_templateCompositions { get; set; }

        [System.Serializable]
        public class  DynamicCardTemplateSizeCompositionMapping : Il2CppSystem.Object {
            
            public DynamicCardConfig.TemplateSize size { get; set; }
            
            public DynamicCardTemplateData templateData { get; set; }
        }

        [System.Serializable]
        public class DynamicCardTemplate : Il2CppSystem.Object
        {
            public int id { get; set; }
            
            public string name { get; set; }
            
            public DynamicCardConfig.TemplateSize size { get; set; }
            
            public DynamicCardTemplateData templateData { get; set; }
        }

        [System.Serializable]
        public class DynamicCardTemplateData : Il2CppSystem.Object
        {
            /// <summary>
            /// A plain count that is never checked against the four grid layouts below.
            /// </summary>
            public int numberOfTiles { get; set; }
            
            public GridComposition standardTemplate { get; set; }
            
            public GridComposition largeResTemplate { get; set; }
            
            public GridComposition fmcTemplate { get; set; }
            
            public GridComposition mobileTemplate { get; set; }
        }
        
        /// <summary>
        /// Kept apart from the lookup above, and nothing here keeps the two in step.
        /// </summary>
        public List<DynamicCardTemplate> TemplateCompositions { get; set; }
    }
}
