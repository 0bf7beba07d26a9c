using System;

namespace Wrench_Shared
{
    /// <summary>
    /// Names the module and the security enumerator that an enumerator carries.
    /// </summary>
    public class SecurityAttribute : Attribute
    {
        public string Module { get; private set; }
        public string EnumName { get; private set; }

        public SecurityAttribute(string sModule, string sEnumName)
        {
            Module = sModule;
            EnumName = sEnumName;
        }
    }
}
