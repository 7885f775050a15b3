/*
 * Severity values marked [Flags], so one mask such as Warning | Error (0x18) selects several
 * levels.
 */
using System;

namespace RALDAREN.WinFramework.Core
{
    [Flags]
    public enum LogLevel
    {
        Trace = 0x0001,
        Debug = 0x0002,
        Information = 0x0004,
        Warning = 0x0008,
        Error = 0x0010,
        Critical = 0x0020,

        None = 0x0000

    }
}
