/*
 * Bit flags switch crowd culling, rendering, animation and setup on or off for people and seats,
 * alongside an in-place, optionally seeded span shuffle and a coroutine that waits on asset load
 * handles in turn.
 */
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Rendering;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.AddressableAssets;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Events;
using BRARARIO.Bindable;
using BRARARIO.Core;
using UnityEngine.Jobs;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine.Profiling;
using Unity.Mathematics;
using UObject = UnityEngine.Object;
using System;
using Random = System.Random;

namespace FM.Graphics.Crowd
{
    public partial class CrowdRender : MonoBehaviour
    {
        /// <summary>
        /// People flags use the low bits and seat flags start at bit 16, so NoPeopleAllowed and
        /// NoSeatsAllowed clear one group and keep all other bits set.
        /// </summary>
        [Flags]
        public enum CrowdOptions
        {
            CullPeople = 1 << 0,
            RenderPeople = 1 << 1,
            AnimatePeople = 1 << 2,
            SetupPeople = 1 << 3,

            CullSeats = 1 << 16,
            RenderSeats = 1 << 17,
            SetupSeats = 1 << 18,

            Default = CullPeople | RenderPeople | AnimatePeople | SetupPeople | CullSeats | RenderSeats | SetupSeats,
            Disabled = -196616,
            PeopleAllowed = CullPeople | RenderPeople | AnimatePeople | SetupPeople,
            NoPeopleAllowed = ~PeopleAllowed,
            SeatsAllowed = CullSeats | RenderSeats | SetupSeats,
            NoSeatsAllowed = ~SeatsAllowed,
            None = 0
        }

        public static void Shuffle<T>(Span<T> dataSpan, int seed=-1, int seedShift=0)
        {
            // A non-negative seed, offset by seedShift, repeats the same order; a negative seed
            // does not.
            Random rnd = seed>=0 ? new Random(seed+seedShift) : new Random();

            int n = dataSpan.Length;
            while (n > 1)
            {
                n--;
                // k spans 0..n, so an element may stay put; for length 3, n=2 picks from 0..2,
                // then n=1 from 0..1.
                var k = rnd.Next(n + 1);

                var dataDef = dataSpan[k];
                dataSpan[k] = dataSpan[n];
                dataSpan[n] = dataDef;
            }
        }

        private static IEnumerator WaitForAssetsToLoad<T>(List<AsyncOperationHandle<T>> handles)
        {
            // return yield for each handle in the list
            foreach (var handle in handles)
            {
                // Each handle suspends the coroutine until its load completes; an empty list ends
                // at once.
                yield return handle;
            }
        }
    }
}
