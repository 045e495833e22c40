/*
 * An interface that sends raw bytes asynchronously and can be cancelled, with a text description.
 */
namespace MitaNex.PrintAgent.Printing.Transports;

public interface IPrinterTransport
{
    string Description { get; }
    Task SendAsync(ReadOnlyMemory<byte> data, CancellationToken cancellationToken);
}
