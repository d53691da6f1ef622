/*
 * Attribute that ties a class to one user control type, applied at most once per class.
 */
using System;
namespace Pulse.Base
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class ProviderConfigurationUserControlAttribute : Attribute
    {
        public Type UserControlType;
        public ProviderConfigurationUserControlAttribute(Type userControlType)
        {
            UserControlType = userControlType;
        }
    }
}
