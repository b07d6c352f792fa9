// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Configuration
{
    /// <summary>The configuration manager.</summary>
    public static class Config
    {

    }
}
