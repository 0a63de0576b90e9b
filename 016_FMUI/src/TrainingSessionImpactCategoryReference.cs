using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[System.Serializable]
public class TrainingSessionImpactCategoryReference : Il2CppSystem.Object
{
    public static ReferenceID Identifier => (ReferenceID)1175243398u;

    /// <summary>
    /// Must stay equal to Identifier, so instance and type lookups agree.
    /// </summary>
    public virtual ReferenceID ID => (ReferenceID)1175243398u;

    private static TrainingSessionImpactCategoryReference instanceCache;

    /// <summary>
    ///     Retrieves the singleton instance this reference is based on.
    /// </summary>
    /// <returns>
    ///     Singleton instance of <see cref="TrainingSessionImpactCategoryReference" />.
    /// </returns>
    public static TrainingSessionImpactCategoryReference GetInstance()
    {
        // Created on first call and reused afterwards, so every caller shares one descriptor.
        if (instanceCache == null)
        {
            instanceCache = new TrainingSessionImpactCategoryReference();
        }

        return instanceCache;
    }

    public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        GetPropertiesInternal(properties);
    }

    /// <summary>
    ///     Adds all <see cref="PropertyID" />s to <paramref name="properties" /> that belong to the current type.
    /// </summary>
    /// <param name="properties"> List to append the properties to. </param>
    public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Appends without clearing, so calling twice on one list yields each ID twice. The eight
        // IDs and their order match TrainingSessionImpactReference.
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
        // Must equal the number of Add calls in GetPropertiesInternal.
        return 8;
    }
}
