/*
 * An enum of three line alignments: left, center and right.
 */
namespace MitaNex.PrintAgent.Printing;

public enum LineAlign
{
    Left,
    Center,
    Right,
}
