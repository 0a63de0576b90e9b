/*
 * Static coroutine helpers for logo loading: a generic loader passes a resource handle to a
 * callback, and IsLoaded reports whether a handle has finished.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BRARARIO.Core;

using UnityEngine;

namespace FM.Graphics.Utility
{
    /// <summary>
    /// Abstract with only static members, so it cannot be instantiated.
    /// </summary>
    public abstract class LogoLoader
    {
        public static IEnumerator LoadTeamLogoAsync(long teamID, long style, Color primary, Color secondary, Color tertiary,
                                                    Action<Logo> callback)
        {
            yield break;
        }

        public static IEnumerator LoadCompetitionLogoAsync(long id, Color primary, Color secondary, Color tertiary, Action<Logo> callback)
        {
            yield break;
        }

        private static IEnumerator LoadAsync<T>(object id, Action<ResourceHandle<T>> callback) where T : UnityEngine.Object
        {
            ResourceHandle<T> resourceHandle = default;

            // The callback fires on the coroutine's first MoveNext, so nothing happens until the
            // enumerator is stepped.
            callback(resourceHandle);

            yield break;
        }

        private static Boolean CheckAndSet<T>(ResourceHandle<T> handle, Action<Logo> callback) where T : UnityEngine.Object
        {
            return false;
        }

        private static Boolean CheckAndSet(ResourceHandle<Texture2D> handle, Color primary, Color secondary, Color tertiary, Action<Logo> callback)
        {
            return false;
        }

        /// <summary>
        /// A null handle counts as not loaded rather than throwing; loaded means non-null with
        /// isDone true.
        /// </summary>
        private static Boolean IsLoaded<T>(ResourceHandle<T> handle) where T : UnityEngine.Object
        {
            if (handle == null)
                return false;

            if (handle.isDone == false)
                return false;

            return true;
        }
    }
}
