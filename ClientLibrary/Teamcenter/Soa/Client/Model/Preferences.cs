namespace Teamcenter.Soa.Client.Model
{
    /// <summary>The preferences a Session reply names (the program reads none of them).</summary>
    public class Preferences
    {
    }

    /// <summary>The partial errors a login reply names (the program reads none of them).</summary>
    public class PartialErrors
    {
    }
}
