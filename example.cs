/*
 * Sends each command-line argument, UTF-8 encoded with a newline, as raw bytes to standard output
 * through a printer transport.
 */
#:project src
using System.Text;
using MitaNex.PrintAgent.Printing.Transports;

IPrinterTransport transport = new StandardOutputTransport();
// Goes to stderr so stdout carries only the sent bytes.
Console.Error.WriteLine(transport.Description);
foreach (var arg in args)
    await transport.SendAsync(Encoding.UTF8.GetBytes(arg + "\n"), CancellationToken.None);

class StandardOutputTransport : IPrinterTransport
{
    public string Description => "Raw bytes to standard output";

    readonly Stream output = Console.OpenStandardOutput();

    public Task SendAsync(ReadOnlyMemory<byte> data, CancellationToken cancellationToken) =>
        output.WriteAsync(data, cancellationToken).AsTask();
}
