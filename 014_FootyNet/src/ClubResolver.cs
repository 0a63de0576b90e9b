/*
 * Finds a live integer member that holds the home club id by reflection and keeps a getter for it.
 * ResolveActiveClubId returns the debug id when debugging is on. Otherwise it reuses the cached
 * getter while that yields a positive value, and without one it runs a full search at most once
 * every five unscaled seconds. TryBuildResolver scans static members of every loadable type, then
 * instance members of every MonoBehaviour that Resources.FindObjectsOfTypeAll returns; ScoreMember
 * rates each name and PickBetter keeps the highest. Getters swallow read failures and return 0,
 * which callers treat as no club known.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FootyNet;

internal static class ClubResolver
{
    /// <summary>
    /// Names checked directly on each type before the broader scan; a member whose name matches one
    /// of these, ignoring case, also gets 100 points in ScoreMember.
    /// </summary>
    private static readonly string[] ExactCandidateMemberNames =
    {
        "CurrentHomeTeamID",
        "HomeTeamUniqueID",
        "HomeTeamID",
        "CurrentHomeClubID",
        "HomeClubId",
        "HomeClubID",
        "m_homeTeamId",
        "m_homeTeamID",
        "m_homeClubId",
        "m_homeClubID",
        "homeTeamId",
        "homeTeamID",
        "homeClubId",
        "homeClubID",
        "HomeTeamId",
        "HomeClubId",
        "Team",
        "team"
    };

    /// <summary>
    /// Fragments worth 20 points when found, ignoring case, in a type's full name; only the first
    /// match counts.
    /// </summary>
    private static readonly string[] PreferredTypeNameHints =
    {
        "Scoreboard",
        "Match",
        "Fixture",
        "Playback",
        "Stadium",
        "Overlay",
        "GameWorld"
    };

    /// <summary>
    /// Getter of the best member from the last search; cleared once it throws or yields 0 or less.
    /// </summary>
    private static Func<int> _cachedResolver;
    /// <summary>
    /// Unscaled time before which no new search runs, so a failed search is retried no sooner than
    /// five seconds later.
    /// </summary>
    private static float _nextSearchAt;
    private static string _resolverDescription = string.Empty;
    /// <summary>
    /// Last id written to the log, so repeated resolves of the same club log only once.
    /// </summary>
    private static int _lastReportedClubId;

    /// <summary>
    /// Returns the current home club id, or 0 when none is known yet; callers skip their work on 0
    /// or less. A fresh search walks every loaded type and component, which is why it is throttled.
    /// </summary>
    public static int ResolveActiveClubId()
    {
        // With debugging on, the configured id is returned as is, with no search and no logging.
        if (FootyNetPlugin.Settings.DebugEnabled)
        {
            return FootyNetPlugin.Settings.DebugClubId;
        }

        if (_cachedResolver != null)
        {
            try
            {
                // A cached getter that yields 0 or less is dropped so a new search can run; an
                // exception drops it too.
                int cachedValue = _cachedResolver();
                if (cachedValue > 0)
                {
                    ReportResolvedClubId(cachedValue, "cached resolver (" + _resolverDescription + ")");
                    return cachedValue;
                }

                _cachedResolver = null;
                _resolverDescription = string.Empty;
            }
            catch (Exception ex)
            {
                FootyNetPlugin.PluginLog.LogWarning($"Home club resolver ongeldig geworden, opnieuw zoeken. Fout: {ex.Message}");
                _cachedResolver = null;
                _resolverDescription = string.Empty;
            }
        }

        // Inside the wait window nothing is searched, so after a dropped getter this can return 0
        // for up to five seconds.
        if (Time.unscaledTime < _nextSearchAt)
        {
            return 0;
        }

        // The next window is set before searching, so a failed search still counts toward the
        // throttle.
        _nextSearchAt = Time.unscaledTime + 5f;
        if (TryBuildResolver(out Func<int> builtResolver, out string description))
        {
            _cachedResolver = builtResolver;
            _resolverDescription = description;

            // The resolver is cached even if its first read throws or gives 0, so the next call
            // retries the same member before searching again.
            int resolved = 0;
            try
            {
                resolved = builtResolver();
            }
            catch
            {
                resolved = 0;
            }

            FootyNetPlugin.PluginLog.LogInfo($"Home club resolver gevonden: {description}");
            if (resolved > 0)
            {
                ReportResolvedClubId(resolved, description);
            }

            return resolved;
        }

        return 0;
    }

    /// <summary>
    /// Logs only positive ids that differ from the last one logged.
    /// </summary>
    private static void ReportResolvedClubId(int clubId, string source)
    {
        if (clubId <= 0 || clubId == _lastReportedClubId)
        {
            return;
        }

        _lastReportedClubId = clubId;
        FootyNetPlugin.PluginLog.LogInfo($"Home club id resolved: {clubId} via {source}");
    }

    /// <summary>
    /// Returns the single highest-scoring candidate across static members of all types and instance
    /// members of all MonoBehaviours, or false when none qualifies. Static candidates are gathered
    /// first, so on an equal score they win over component ones.
    /// </summary>
    private static bool TryBuildResolver(out Func<int> resolver, out string description)
    {
        ResolverCandidate bestCandidate = null;
        // Every listed type by full name, first assembly first, for the component pass below.
        var typesByName = new Dictionary<string, Type>();

        foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
        {
            Type[] types;
            try
            {
                // Assemblies whose types cannot all be loaded are skipped entirely.
                types = assembly.GetTypes();
            }
            catch
            {
                continue;
            }

            // Static class-level properties/fields.
            for (int index = 0; index < types.Length; index++)
            {
                // TryAdd keeps the first type seen for a full name, so a later assembly with the
                // same name does not replace it.
                typesByName.TryAdd(types[index].FullName, types[index]);
                if (TryBuildStaticResolver(types[index], out ResolverCandidate candidate))
                {
                    bestCandidate = PickBetter(bestCandidate, candidate);
                }
            }
        }

        // Instance properties/fields on MonoBehaviour components.
        Il2CppArrayBase<UnityEngine.Object> mobs = Resources.FindObjectsOfTypeAll(Il2CppType.Of<MonoBehaviour>());
        // FindObjectsOfTypeAll also returns inactive objects, so a getter may be bound to a
        // component that is not active in the running scene.
        foreach (UnityEngine.Object obj in mobs)
        {
            if (obj == null)
            {
                continue;
            }

            // The array hands back game components as base wrappers, so the wrapper of the
            // object's own class is found by its full name and made over the same native object.
            // The captured instance is held by the getter; if that object goes away, reads yield 0
            // through SafeGet instead of throwing.
            Type type = obj.GetType();
            object instance = obj;
            if (typesByName.TryGetValue(obj.GetIl2CppType().FullName, out Type ownType) && ownType != type && type.IsAssignableFrom(ownType))
            {
                instance = Activator.CreateInstance(ownType, obj.Pointer);
                type = ownType;
            }

            if (TryBuildInstanceResolver(instance, type, out ResolverCandidate candidate))
            {
                bestCandidate = PickBetter(bestCandidate, candidate);
            }
        }

        if (bestCandidate != null)
        {
            resolver = bestCandidate.Getter;
            description = bestCandidate.Description;
            return true;
        }

        resolver = null;
        description = string.Empty;
        return false;
    }

    /// <summary>
    /// Keeps the current candidate unless the incoming one scores strictly higher, so on a tie the
    /// one found first stays.
    /// </summary>
    private static ResolverCandidate PickBetter(ResolverCandidate current, ResolverCandidate incoming)
    {
        if (incoming == null)
        {
            return current;
        }

        if (current == null)
        {
            return incoming;
        }

        return incoming.Score > current.Score ? incoming : current;
    }

    /// <summary>
    /// Builds candidates from static members of one type: first the exact names, then any int-like
    /// member whose name scores above 0. The exact-name pass does not filter by score. The
    /// heuristic pass can find the same member again, and its equal score keeps the first
    /// candidate.
    /// </summary>
    private static bool TryBuildStaticResolver(Type type, out ResolverCandidate bestCandidate)
    {
        bestCandidate = null;

        foreach (string memberName in ExactCandidateMemberNames)
        {
            PropertyInfo staticProperty = type.GetProperty(memberName, BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic);
            if (staticProperty != null && staticProperty.CanRead && IsIntLike(staticProperty.PropertyType))
            {
                bestCandidate = PickBetter(bestCandidate, new ResolverCandidate(() => ConvertToInt(SafeGet(() => staticProperty.GetValue(null))), $"static property {type.FullName}.{memberName}", ScoreMember(type, memberName, true)));
            }

            FieldInfo staticField = type.GetField(memberName, BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic);
            if (staticField != null && IsIntLike(staticField.FieldType))
            {
                bestCandidate = PickBetter(bestCandidate, new ResolverCandidate(() => ConvertToInt(SafeGet(() => staticField.GetValue(null))), $"static field {type.FullName}.{memberName}", ScoreMember(type, memberName, true)));
            }
        }

        CollectHeuristicMembers(type, null, BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, true, ref bestCandidate);
        return bestCandidate != null;
    }

    /// <summary>
    /// Works like the static pass but reads from the given component instance; instance members get
    /// no static bonus.
    /// </summary>
    private static bool TryBuildInstanceResolver(object instance, Type type, out ResolverCandidate bestCandidate)
    {
        bestCandidate = null;

        foreach (string memberName in ExactCandidateMemberNames)
        {
            PropertyInfo instanceProperty = type.GetProperty(memberName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic);
            if (instanceProperty != null && instanceProperty.CanRead && IsIntLike(instanceProperty.PropertyType))
            {
                bestCandidate = PickBetter(bestCandidate, new ResolverCandidate(() => ConvertToInt(SafeGet(() => instanceProperty.GetValue(instance))), $"instance property {type.FullName}.{memberName}", ScoreMember(type, memberName, false)));
            }

            FieldInfo instanceField = type.GetField(memberName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic);
            if (instanceField != null && IsIntLike(instanceField.FieldType))
            {
                bestCandidate = PickBetter(bestCandidate, new ResolverCandidate(() => ConvertToInt(SafeGet(() => instanceField.GetValue(instance))), $"instance field {type.FullName}.{memberName}", ScoreMember(type, memberName, false)));
            }
        }

        CollectHeuristicMembers(type, instance, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, false, ref bestCandidate);
        return bestCandidate != null;
    }

    /// <summary>
    /// Scores every readable int-like property and field of the type under the given flags, and
    /// offers those scoring above 0 to bestCandidate. When instance is null the getters read static
    /// values. A type whose member lists cannot be read adds nothing.
    /// </summary>
    private static void CollectHeuristicMembers(Type type, object instance, BindingFlags flags, bool isStatic, ref ResolverCandidate bestCandidate)
    {
        PropertyInfo[] properties;
        FieldInfo[] fields;
        try
        {
            properties = type.GetProperties(flags);
            fields = type.GetFields(flags);
        }
        catch
        {
            return;
        }

        foreach (PropertyInfo property in properties)
        {
            if (!property.CanRead || !IsIntLike(property.PropertyType))
            {
                continue;
            }

            int score = ScoreMember(type, property.Name, isStatic);
            if (score <= 0)
            {
                continue;
            }

            bestCandidate = PickBetter(bestCandidate, new ResolverCandidate(() => ConvertToInt(SafeGet(() => property.GetValue(instance))), $"{(isStatic ? "static" : "instance")} property {type.FullName}.{property.Name}", score));
        }

        foreach (FieldInfo field in fields)
        {
            if (!IsIntLike(field.FieldType))
            {
                continue;
            }

            int score = ScoreMember(type, field.Name, isStatic);
            if (score <= 0)
            {
                continue;
            }

            bestCandidate = PickBetter(bestCandidate, new ResolverCandidate(() => ConvertToInt(SafeGet(() => field.GetValue(instance))), $"{(isStatic ? "static" : "instance")} field {type.FullName}.{field.Name}", score));
        }
    }

    /// <summary>
    /// Scores how likely a member is to hold the home club id. Worked example: a static field named
    /// HomeTeamID on a type whose full name contains Match scores 100 for the exact name, 60 for
    /// home, 35 for team, 20 for the Match hint and 5 for static, 220 in all.
    /// </summary>
    private static int ScoreMember(Type type, string memberName, bool isStatic)
    {
        string typeName = type.FullName ?? type.Name;
        string loweredMember = memberName.ToLowerInvariant();
        string loweredType = typeName.ToLowerInvariant();

        // Hard rejects for known away/external team identities.
        if (loweredMember.Contains("away") ||
            loweredMember.Contains("visitor") ||
            loweredMember.Contains("competition") ||
            loweredMember.Contains("subcomp") ||
            loweredMember.Contains("nation"))
        {
            // Any name with these fragments scores -100, which the heuristic pass drops because it
            // keeps only scores above 0.
            return -100;
        }

        int score = 0;

        for (int index = 0; index < ExactCandidateMemberNames.Length; index++)
        {
            if (string.Equals(memberName, ExactCandidateMemberNames[index], StringComparison.OrdinalIgnoreCase))
            {
                score += 100;
                break;
            }
        }

        if (loweredMember.Contains("home")) score += 60;
        if (loweredMember.Contains("team")) score += 35;
        if (loweredMember.Contains("club")) score += 30;
        // Bare names get 20 more; a member named team scores 100 + 35 + 20 = 155 before type and
        // static points.
        if (loweredMember == "team" || loweredMember == "teamid" || loweredMember == "clubid") score += 20;

        for (int index = 0; index < PreferredTypeNameHints.Length; index++)
        {
            if (loweredType.Contains(PreferredTypeNameHints[index].ToLowerInvariant()))
            {
                score += 20;
                break;
            }
        }

        if (loweredType.Contains("scoreboardoverlay")) score += 25;
        if (loweredType.Contains("stadiuminjection")) score += 25;
        // Static members gain 5, enough to win an otherwise equal score against an instance
        // member.
        if (isStatic) score += 5;

        return score;
    }

    /// <summary>
    /// Only these five integer types are accepted; byte, sbyte, ulong and enums are not.
    /// </summary>
    private static bool IsIntLike(Type type)
    {
        return type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(uint) || type == typeof(ushort);
    }

    /// <summary>
    /// Values outside the int range, such as a large long or uint, make Convert.ToInt32 throw and
    /// give 0.
    /// </summary>
    private static int ConvertToInt(object value)
    {
        if (value == null)
        {
            return 0;
        }

        try
        {
            return Convert.ToInt32(value);
        }
        catch
        {
            return 0;
        }
    }

    /// <summary>
    /// Any exception from the read becomes null, which ConvertToInt turns into 0.
    /// </summary>
    private static object SafeGet(Func<object> getter)
    {
        try
        {
            return getter();
        }
        catch
        {
            return null;
        }
    }

    /// <summary>
    /// Pairs a getter with the log text and score used to choose between members.
    /// </summary>
    private sealed class ResolverCandidate
    {
        public ResolverCandidate(Func<int> getter, string description, int score)
        {
            Getter = getter;
            Description = description;
            Score = score;
        }

        public Func<int> Getter { get; }
        public string Description { get; }
        public int Score { get; }
    }
}
