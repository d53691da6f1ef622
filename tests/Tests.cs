/*
 * Checks that a settings control can be found through ProviderConfigurationUserControlAttribute
 * and created, and that every public static string in Resources has text.
 */
using System;
using System.Linq;
using System.Reflection;
using Pulse.Base;
using Pulse.Properties;
using Xunit;

namespace Tests
{
    [ProviderConfigurationUserControl(typeof(ProviderConfigurationBase))]
    public class MarkedProvider
    {
    }

    public class Tests
    {
        [Fact]
        public void HostFindsAndRunsTheProviderSettingsControl()
        {
            var attribute = typeof(MarkedProvider).GetCustomAttribute<ProviderConfigurationUserControlAttribute>();
            var control = (ProviderConfigurationBase)Activator.CreateInstance(attribute.UserControlType);
            // MarkedProvider names the base class itself, so the test expects an empty saved
            // string even after text was loaded.
            control.LoadConfiguration("interval=5");
            Assert.Equal(String.Empty, control.SaveConfiguration());
        }

        [Fact]
        public void EveryResourceStringHasText()
        {
            var strings = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            // The exact count fails whenever a resource string is added or removed without
            // updating it.
            Assert.Equal(48, strings.Count);
            Assert.All(strings, p => Assert.False(String.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        }
    }
}
