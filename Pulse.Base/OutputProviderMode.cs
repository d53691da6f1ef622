using System;

namespace Pulse.Base
{
    /// <summary>
    /// The OutputProvider Mode
    /// </summary>
    public enum OutputProviderMode
    {
        /// <summary>
        /// Single type of OutputProvider
        /// </summary>
        Single,
        /// <summary>
        /// Multiple types of OutputProvider
        /// </summary>
        Multiple
    }
}
