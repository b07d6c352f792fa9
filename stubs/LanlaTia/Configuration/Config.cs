// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Configuration
{
    /// <summary>The settings: each section as it is by default.</summary>
    public static class Config
    {
        public static T Get<T>() where T : new()
        {
            return new T();
        }
    }
}
