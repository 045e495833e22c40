/*
 * Two enums that name a printer's connection kind and role.
 */
namespace MitaNex.PrintAgent.Models;

public enum PrinterConnection
{
    Network,
    Windows,
    Browser,
}

public enum PrinterRole
{
    Receipt,
    Kitchen,
}
