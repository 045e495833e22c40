/*
 * An enum of three output modes: printer, preview and dump.
 */
namespace MitaNex.PrintAgent.Printing;

public enum PrintOutputMode
{
    Printer,

    Preview,

    Dump,
}
