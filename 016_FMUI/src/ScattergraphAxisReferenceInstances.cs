namespace FM.UI
{
    // The shared instance that ScattergraphAxisReference.GetInstance hands out.
    public static class ScattergraphAxisReferenceInstances
    {
        public static readonly ScattergraphAxisReference ScattergraphAxisReference = new ScattergraphAxisReference();
    }
}
