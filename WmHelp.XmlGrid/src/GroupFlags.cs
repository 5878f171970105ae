/*
 * Bit flags that can be combined; each member uses its own single bit.
 */
using System;

namespace WmHelp.XmlGrid
{
    [Flags]
    public enum GroupFlags
    {
        Expanded = 0x01,
        TableView = 0x02, //table view
        Overlapped = 0x04,
        Value = 0x08,
        /// <summary>
        /// Highest bit in use; all members together give 0x1F.
        /// </summary>
        Merged = 0x10
    }
}
