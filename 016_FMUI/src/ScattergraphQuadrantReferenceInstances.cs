namespace FM.UI
{
    // The shared instance that ScattergraphQuadrantReference.GetInstance hands out.
    public static class ScattergraphQuadrantReferenceInstances
    {
        public static readonly ScattergraphQuadrantReference ScattergraphQuadrantReference = new ScattergraphQuadrantReference();
    }
}
