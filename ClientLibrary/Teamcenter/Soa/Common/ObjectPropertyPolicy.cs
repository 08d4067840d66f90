namespace Teamcenter.Soa.Common
{
    /// <summary>The property policy a SetPolicy reply names (the program reads none of it).</summary>
    public class ObjectPropertyPolicy
    {
    }
}
