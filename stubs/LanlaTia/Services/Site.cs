// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;

namespace LanlaTia.Services
{
    public class Site
    {
        public Guid Id { get; set; }
    }
}
