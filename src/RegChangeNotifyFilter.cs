using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using System.Security;
using System;
using Microsoft.Win32.SafeHandles;

/// <summary>
/// Each value is a distinct bit, so filters combine with bitwise OR.
/// </summary>
[System.Flags]
public enum RegChangeNotifyFilter
{
    Key = 1,
    Attribute = 2,
    Value = 4,
    Security = 8,
}
