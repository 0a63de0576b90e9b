/*
 * Exposes one shared ContinueReference through Instance, along with a default identifier and
 * property hooks that add nothing and report zero properties.
 */
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

[System.Serializable]
public class ContinueReference : Il2CppSystem.Object
{
    public static ContinueReference Instance { get; private set; }

    public static ContinueReference GetInstance()
    {
        return Instance;
    }
    
    public static ReferenceID Identifier => 
    default;

    /// <summary>
    /// Each instance reports the static Identifier unless a subclass overrides ID.
    /// </summary>
    public virtual ReferenceID ID => Identifier;
    
    public virtual void GetProperties(List<PropertyID> properties)
    {
    }

    public static void GetPropertiesInternal(List<PropertyID> properties)
    {
    }
    
    public static int GetPropertyCountInternal()
    {
        return 0;
    }
}
