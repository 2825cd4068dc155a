/*
 * Distinct power-of-two flags that combine by OR; Key | Value gives 5.
 */
using System.Security;
using System;

[System.Flags]
public enum RegChangeNotifyFilter
{
    Key = 1,
    Attribute = 2,
    Value = 4,
    Security = 8,
}
