namespace Common
{
    /// <summary>
    /// How a listed resource is updated: with the game, or on demand into the optional folder.
    /// </summary>
    public enum UpdateType
    {
        UT_NORMAL = 0,
        UT_OPTIONAL = 1,
    }
}
