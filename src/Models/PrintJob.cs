/*
 * Two enums that name a print job's kind and its status.
 */
namespace MitaNex.PrintAgent.Models;

public enum PrintJobType
{
    Kitchen,
    Bill,
    Receipt,
    Test,
    Report,
}

public enum PrintJobStatus
{
    Pending,
    Printing,
    Done,
    Failed,
}
