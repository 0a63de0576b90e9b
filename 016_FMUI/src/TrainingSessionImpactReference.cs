using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[System.Serializable]
public class TrainingSessionImpactReference : Il2CppSystem.Object
{
    public static ReferenceID Identifier => (ReferenceID)1528558456u;

    /// <summary>
    /// Returns the same value as Identifier; change both together.
    /// </summary>
    public virtual ReferenceID ID => (ReferenceID)1528558456u;

    private static TrainingSessionImpactReference instanceCache;

    /// <summary>
    ///     Retrieves the singleton instance this reference is based on.
    /// </summary>
    /// <returns>
    ///     Singleton instance of <see cref="TrainingSessionImpactReference" />.
    /// </returns>
    public static TrainingSessionImpactReference GetInstance()
    {
        // Built lazily on first request; later calls return that same object.
        if (instanceCache == null)
        {
            instanceCache = new TrainingSessionImpactReference();
        }

        return instanceCache;
    }

    public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Delegates to the static list, so instance and static callers get identical IDs.
        GetPropertiesInternal(properties);
    }

    /// <summary>
    ///     Adds all <see cref="PropertyID" />s to <paramref name="properties" /> that belong to the current type.
    /// </summary>
    /// <param name="properties"> List to append the properties to. </param>
    public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Entries are appended, never cleared. The set matches
        // TrainingSessionImpactCategoryReference entry for entry.
        properties.Add((PropertyID)3156560378u);
        properties.Add((PropertyID)3936450199u);
        properties.Add((PropertyID)1067618327u);
        properties.Add((PropertyID)2950358291u);
        properties.Add((PropertyID)2223635945u);
        properties.Add((PropertyID)2115004227u);
        properties.Add((PropertyID)1059978138u);
        properties.Add((PropertyID)12456u);
    }

    /// <summary>
    ///     Returns the amount of properties the current type defines.
    /// </summary>
    /// <returns> The amount of properties. </returns>
    public static int GetPropertyCountInternal()
    {
        // Has to track the eight Add calls above.
        return 8;
    }
}
