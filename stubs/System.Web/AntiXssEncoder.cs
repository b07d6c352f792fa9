// Stand-in for the encoder that .NET's System.Web has and Mono's lacks: only what src/ calls, so that
// the one template that calls it binds under Mono. Compiled with src/, where it takes the place of .NET's.
namespace System.Web.Security.AntiXss
{
    public static class AntiXssEncoder
    {
        public static string HtmlEncode(string input, bool useNamedEntities)
        {
            return HttpUtility.HtmlEncode(input);
        }
    }
}
