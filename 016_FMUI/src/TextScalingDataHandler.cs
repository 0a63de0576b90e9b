/*
 * Binds the "Font.Scaling" property: binding subscribes a listener to the handler's scaling
 * callback that resyncs the key, updating writes the new integer into a TextScalingController's
 * percentage, and unbinding removes that listener and closes the key's channels.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using BRARARIO.Bindable;
using BRARARIO.Core;

namespace FM.UI
{
    public sealed class TextScalingDataHandler : LookupDataHandler
    {
        public static StringDictionary<PropertyHandler> s_handlers = CreatePropertyLookup();

        /// <summary>
        /// Keyed by (tree, key) so each binding has at most one listener; it stores the handler the
        /// listener joined so removal unsubscribes from the right callback.
        /// </summary>
        private static readonly Dictionary<(object, object), (TextScalingDataHandler, Action<int>)> s_listeners =
            new Dictionary<(object, object), (TextScalingDataHandler, Action<int>)>();

        private static void RemoveListener(object tree, object key)
        {
            if (s_listeners.TryGetValue((tree, key), out var entry))
            {
                entry.Item1.m_textScalingCallback -= entry.Item2;
                s_listeners.Remove((tree, key));
            }
        }

        public FontManager m_fontManager;
        public Action<int> m_textScalingCallback;

        public override IDataHandler.HandlerPriority Priority => IDataHandler.HandlerPriority.Highest;

        public override StringDictionary<PropertyHandler> Handlers => s_handlers;

        private static StringDictionary<PropertyHandler> CreatePropertyLookup()
        {
            return new StringDictionary<PropertyHandler>
            {
                {
                    "Font.Scaling",
                    new PropertyHandler(
                        (handler, tree, value, key) =>
                        {
                            // Drops any earlier listener for this binding first, so repeated binds
                            // never stack duplicate resyncs.
                            RemoveListener(tree, key);
                            // The scaling value passed in is ignored; any change just forces a
                            // sync of this key.
                            Action<int> listener = _ => tree.controller.Sync(key,true);
                            ((TextScalingDataHandler)handler).m_textScalingCallback += listener;
                            s_listeners[(tree, key)] = ((TextScalingDataHandler)handler, listener);
                        },
                        (tree, key, oldValue, newValue) => tree.controller.UpdateController<TextScalingController>(key,
                            (s, _) => { s.m_percentage = ((IntReference)newValue.value).value; }),
                        (tree,key,_) => { RemoveListener(tree, key); tree.controller.CloseAllChannels(key); })
                }
            };
        }
    }
}
