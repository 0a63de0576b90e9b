/*
 * Exposes four in-game editor values (panel, object, editor, index) as bindable keys through one
 * static lookup table shared by every instance. Opening a key's channel seeds the tree with a
 * default value and stores an instance callback that writes later values into that tree under the
 * key. Closing the channel, or calling RemoveCallbacks, sets the callback back to null. The
 * UpdateValue lambdas are empty, so values reach the tree only through these stored callbacks.
 */
using System;
using UnityEngine.AddressableAssets;
using UnityEngine;

using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Reference;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;

namespace FM.UI
{
    // Lets the in-game editor push the current panel, object, editor and index into the bound UI.
    public sealed class IGEDataHandler : LookupDataHandler
    {
        /// <summary>
        /// Returns the highest level of the priority enum.
        /// </summary>
        public override IDataHandler.HandlerPriority Priority
        {
            get { return IDataHandler.HandlerPriority.Max; }
        }
        
        public override StringDictionary<PropertyHandler> Handlers
        {
            get { return s_handlers; }
        }
        
        /// <summary>
        /// Built once during type initialization and shared by all instances. Each lambda receives
        /// the handler as a parameter, which lets one table serve every instance.
        /// </summary>
        private static StringDictionary<PropertyHandler> s_handlers = CreatePropertyLookup();

        public IGEModule m_igeModule;
        
        /// <summary>
        /// Holds a value only while the panel channel is open and is null otherwise, so it must be
        /// invoked with a null check.
        /// </summary>
        public Action<AssetReference> m_igePanelCallback;
        
        public Action<IDataReference> m_igeObjectCallback;
        
        public Action<EditorReference> m_igeEditorCallback;
        
        public Action<int> m_indexCallback;
        
        public IGEDataHandler(IGEModule igeModule)
        {
            m_igeModule = igeModule;

        }
        
        private static StringDictionary<PropertyHandler> CreatePropertyLookup()
        {
            var result = new StringDictionary<PropertyHandler>
            {
                { 
                    HandlerAccess.key_IGE_Panel_ID,
                    new PropertyHandler
                    {
                        OpenChannel = (handler, tree, typedValue, key) =>
                        {
                            // This cast throws InvalidCastException if the table entry is reached
                            // through a handler of another type.
                            IGEDataHandler igeHandler = (IGEDataHandler)handler;
                            
                            // Seeds the key with an empty reference, so bound UI has a value
                            // before the editor pushes a real panel.
                            tree.SetValue(key, new AssetReference());
                            
                            // The closure captures this tree and key. Opening the channel again
                            // overwrites the field, so only the most recently opened tree receives
                            // updates.
                            igeHandler.m_igePanelCallback = panelID =>
                            {
                                tree.SetValue(key, panelID);
                            };
                        },
                        CloseChannel = (handler, key, typedValue) =>
                        {
                            ((IGEDataHandler)handler).m_igePanelCallback = null;
                        },
                        UpdateValue = (handler, key, oldValue, newValue) =>
                        {
                        },
                    }
                },
                { 
                    HandlerAccess.key_IGE_Object_ID,
                    new PropertyHandler
                    {
                        OpenChannel = (handler, tree, typedValue, key) =>
                        {
                            IGEDataHandler igeHandler = (IGEDataHandler)handler;
                        
                            // Unlike the other keys, the object key starts as a formatted string
                            // reference built from a constant format, not an empty value.
                            IDataReference igeObject =
                               StringReferenceFactory.CreateFormatReference(ConstStringDefinitions.kIGE_ObjectFORMAT);

                            tree.SetValue(key, igeObject);
                            
                            // Replaces the seeded format reference with whatever reference the
                            // editor pushes next.
                            igeHandler.m_igeObjectCallback = value =>
                            {
                                tree.SetValue(key, value);
                            };
                        },
                        CloseChannel = (handler, key, typedValue) =>
                        {
                            ((IGEDataHandler)handler).m_igeObjectCallback = null;
                        },
                        UpdateValue = (handler, key, oldValue, newValue) =>
                        {
                        },
                    }
                },
                { 
                    HandlerAccess.key_IGE_Editor_ID,
                    new PropertyHandler
                    {
                        OpenChannel = (handler, tree, typedValue, key) =>
                        {
                            IGEDataHandler igeHandler = (IGEDataHandler)handler;
                            
                            // Seeds a default EditorReference until the editor reports the active
                            // one.
                            tree.SetValue(key, new EditorReference());
                            
                            igeHandler.m_igeEditorCallback = value =>
                            {
                                tree.SetValue(key, value);
                            };
                        },
                        CloseChannel = (handler, key, typedValue) =>
                        {
                            ((IGEDataHandler)handler).m_igeEditorCallback = null;
                        },
                        UpdateValue = (handler, key, oldValue, newValue) =>
                        {
                        },
                    }
                },
                { 
                    HandlerAccess.key_IGE_Current_Index,
                    new PropertyHandler
                    {
                        OpenChannel = (handler, tree, typedValue, key) =>
                        {
                            IGEDataHandler igeHandler = (IGEDataHandler)handler;
                            
                            // The index starts at 0 until the editor reports one.
                            tree.SetValue(key, 0);
                            
                            // For example, m_indexCallback?.Invoke(3) writes 3 under this key in
                            // the captured tree.
                            igeHandler.m_indexCallback = index =>
                            {
                                tree.SetValue(key, index);
                            };
                        },
                        CloseChannel = (handler, key, typedValue) =>
                        {
                            ((IGEDataHandler)handler).m_indexCallback = null;
                        },
                        UpdateValue = (handler, key, oldValue, newValue) =>
                        {
                        },
                    }
                },
            };

            return result;
        }
        
        /// <summary>
        /// Clears all four callbacks at once without running CloseChannel. Values already written
        /// stay in the trees, and later pushes through null-checked invocations are dropped.
        /// </summary>
        public void RemoveCallbacks()
        {
            m_igePanelCallback = null;
            m_igeObjectCallback = null;
            m_igeEditorCallback = null;
            m_indexCallback = null;
        }
    }
}
