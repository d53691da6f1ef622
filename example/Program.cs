// Example host: shows a provider's settings control as the application does, and prints what it saves.
using System;
using System.Windows.Forms;
using Pulse.Base;
using Pulse.Properties;

namespace Example
{
    /// <summary>
    /// TextSettings keeps the whole configuration as the raw text of one box: LoadConfiguration
    /// puts the string in unchanged and SaveConfiguration returns whatever the user left there, so
    /// an unedited round trip gives back the same string.
    /// </summary>
    public class TextSettings : ProviderConfigurationBase
    {
        private readonly TextBox box = new TextBox { Dock = DockStyle.Top };

        public TextSettings() { Controls.Add(box); }

        public override void LoadConfiguration(string config) { box.Text = config; }

        public override string SaveConfiguration() { return box.Text; }
    }

    /// <summary>
    /// Main finds the settings control only through this attribute and casts the created instance
    /// to ProviderConfigurationBase, so the named type must derive from it and have a public
    /// parameterless constructor for Activator.CreateInstance.
    /// </summary>
    [ProviderConfigurationUserControl(typeof(TextSettings))]
    public class ExampleProvider
    {
    }

    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            var attribute = (ProviderConfigurationUserControlAttribute)Attribute.GetCustomAttribute(typeof(ExampleProvider), typeof(ProviderConfigurationUserControlAttribute));
            var control = (ProviderConfigurationBase)Activator.CreateInstance(attribute.UserControlType);
            // With no command-line argument the control starts from an empty string.
            control.LoadConfiguration(args.Length > 0 ? args[0] : String.Empty);
            control.Dock = DockStyle.Fill;
            var ok = new Button { Text = Resources.OptionsOkButton, DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            var cancel = new Button { Text = Resources.OptionsCancelButton, DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
            // AcceptButton lets Enter act as OK, and both buttons carry a DialogResult, so
            // clicking either closes the dialog with that result.
            var form = new Form { Text = Resources.ProviderSettingsTitle, AcceptButton = ok, Height = 150 };
            form.Controls.AddRange(new Control[] { control, ok, cancel });
            // Only OK prints the saved text; Cancel or closing the window prints nothing.
            if (form.ShowDialog() == DialogResult.OK)
                Console.WriteLine(control.SaveConfiguration());
        }
    }
}
