// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Localization
{
    public static class Res
    {
        /// <summary>The resource class whose properties give the texts.</summary>
        public static T Get<T>() where T : new()
        {
            return new T();
        }
    }
}
