/*
 * Extracts lightmap data from lightmaps.json text using regular expressions and index scans rather
 * than a full JSON parser. Parse reads the top-level lightmapCount and cuts out the text of the
 * renderers array by counting brackets. Each flat object in that text becomes a
 * LightmapRendererData with a path, a lightmap index and four scale-offset floats read through
 * ParseFloat. Errors are logged, not thrown: a bad renderer is skipped, and any other failure
 * returns whatever was gathered so far.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Globalization;
using UnityEngine;

namespace StadiumInjection
{
    /// <summary>
    /// Holds parsed lightmap renderer data from a custom stadium's lightmaps.json
    /// </summary>
    public class LightmapRendererData
    {
        public string path;
        public int lightmapIndex;
        public float scaleOffsetX;
        public float scaleOffsetY;
        public float scaleOffsetZ;
        public float scaleOffsetW;
    }

    /// <summary>
    /// Holds the full lightmap data for a custom stadium
    /// </summary>
    public class LightmapExportData
    {
        public int lightmapCount;
        public List<LightmapRendererData> renderers = new List<LightmapRendererData>();
    }

    /// <summary>
    /// Parses lightmaps.json
    /// </summary>
    public static class LightmapJsonParser
    {
        /// <summary>
        /// Parse a lightmaps.json string into LightmapExportData
        /// </summary>
        public static LightmapExportData Parse(string json)
        {
            // Always returned. A null json makes Regex.Match throw ArgumentNullException, which
            // the outer catch logs, so the caller gets count 0 and an empty list.
            var data = new LightmapExportData();

            try
            {
                // Parse lightmapCount
                var lightmapCountMatch = Regex.Match(json, @"""lightmapCount"":\s*(\d+)");
                // A missing key leaves the count at 0, while a number too large for int makes
                // int.Parse throw into the outer catch, so no renderers are read.
                if (lightmapCountMatch.Success)
                {
                    data.lightmapCount = int.Parse(lightmapCountMatch.Groups[1].Value);
                }

                // Find the renderers array
                int renderersIdx = json.IndexOf("\"renderers\"");
                if (renderersIdx < 0) return data;

                int arrayStart = json.IndexOf('[', renderersIdx);
                if (arrayStart < 0) return data;

                // Find matching end bracket
                int depth = 1;
                int pos = arrayStart + 1;
                while (pos < json.Length && depth > 0)
                {
                    if (json[pos] == '[') depth++;
                    else if (json[pos] == ']') depth--;
                    pos++;
                }

                // The loop leaves pos one past the matching ']': with '[' at 10 and ']' at 20, pos
                // is 21, giving length 21 - 10 - 2 = 9, which covers indices 11 to 19.
                string rendererSection = json.Substring(arrayStart + 1, pos - arrayStart - 2);

                // Parse each object in the renderers array
                var objectMatches = Regex.Matches(rendererSection, @"\{[^{}]*\}");

                // The pattern only matches braces with no braces inside, so renderer objects must
                // be flat, and a nested object yields only its innermost part.
                foreach (Match objMatch in objectMatches)
                {
                    try
                    {
                        string obj = objMatch.Value;

                        var renderer = new LightmapRendererData();

                        // The lazy group stops at the next quote, so an escaped quote inside a
                        // path cuts the path short there.
                        var pathMatch = Regex.Match(obj, @"""path"":\s*""([^""]*?)""");
                        if (pathMatch.Success)
                            renderer.path = pathMatch.Groups[1].Value;

                        var indexMatch = Regex.Match(obj, @"""lightmapIndex"":\s*(-?\d+)");
                        if (indexMatch.Success)
                            renderer.lightmapIndex = int.Parse(indexMatch.Groups[1].Value);

                        renderer.scaleOffsetX = ParseFloat(obj, "scaleOffsetX");
                        renderer.scaleOffsetY = ParseFloat(obj, "scaleOffsetY");
                        renderer.scaleOffsetZ = ParseFloat(obj, "scaleOffsetZ");
                        renderer.scaleOffsetW = ParseFloat(obj, "scaleOffsetW");

                        if (!string.IsNullOrEmpty(renderer.path))
                        {
                            data.renderers.Add(renderer);
                        }
                    }
                    catch (Exception e)
                    {
                        StadiumInjectionPlugin.Log.LogWarning($"LightmapJsonParser: Failed to parse renderer: {e.Message}");
                    }
                }
            }
            catch (Exception e)
            {
                StadiumInjectionPlugin.Log.LogError($"LightmapJsonParser: JSON parse error: {e.Message}");
            }

            return data;
        }

        /// <summary>
        /// Returns 0 when the key is absent or the captured run doesn't parse. The invariant
        /// culture keeps '.' as the decimal point under any locale, so "scaleOffsetX": -1.5e-2
        /// gives -0.015.
        /// </summary>
        private static float ParseFloat(string obj, string fieldName)
        {
            var match = Regex.Match(obj, $@"""{fieldName}"":\s*([-\d.eE+]+)");
            if (match.Success && float.TryParse(match.Groups[1].Value, NumberStyles.Float, CultureInfo.InvariantCulture, out float result))
                return result;
            return 0f;
        }
    }

}
