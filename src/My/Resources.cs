namespace WindowsApplication1.My.Resources
{
    /// <summary>
    /// The project's resources class (My.Resources). The forms read their pictures from their own
    /// .resx files, so nothing is read through it yet.
    /// </summary>
    internal static class Resources
    {
    }
}
