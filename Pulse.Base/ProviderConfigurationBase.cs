/*
 * Windows Forms control base for editing a configuration that is loaded from and saved to a
 * string.
 */
using System;
using System.Windows.Forms;

namespace Pulse.Base
{
	public class ProviderConfigurationBase : UserControl
	{
        public bool IsOK;

        virtual public void LoadConfiguration(string config)
        {
        }

        virtual public string SaveConfiguration()
        {
            // Without an override, there is nothing to save.
            return String.Empty;
        }

    }
}
