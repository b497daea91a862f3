using System;

namespace QUALALIA
{
    /// <summary>
    /// The FM radio settings. The FM window is hidden in the designer and nothing edits them yet;
    /// AppData saves this object with the rest.
    /// </summary>
    [Serializable]
    public class FMChannel
    {
    }
}
