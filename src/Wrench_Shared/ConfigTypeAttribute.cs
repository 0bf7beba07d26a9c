using System;

namespace Wrench_Shared
{
    /// <summary>
    /// Marks a setting as administrative or not.
    /// </summary>
    public class ConfigTypeAttribute : Attribute
    {
        public CEnumerator.Settings.ConfigType ConfigType { get; private set; }

        public ConfigTypeAttribute(CEnumerator.Settings.ConfigType configType)
        {
            ConfigType = configType;
        }
    }
}
