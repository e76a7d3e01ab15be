// Parses a message of the three schemas from JSON, prints its bytes as hex, then parses those
// bytes back and prints the result as JSON.
//   dotnet run --project example -- <MessageType> '<json>'
using System;
using System.Linq;
using Loom.Client.Internal.Protobuf;
using Loom.Google.Protobuf;

var type = new[] { EvmReflection.Descriptor, PlasmaCashReflection.Descriptor, TransferGatewayReflection.Descriptor }
    .SelectMany(file => file.MessageTypes)
    .FirstOrDefault(message => message.Name == args[0]);
if (type == null) {
  Console.Error.WriteLine($"No message type {args[0]} in the evm, plasma_cash or transfer_gateway schemas.");
  return 1;
}
var bytes = JsonParser.Default.Parse(args[1], type).ToByteArray();
Console.WriteLine(Convert.ToHexString(bytes));
Console.WriteLine(JsonFormatter.Default.Format(type.Parser.ParseFrom(bytes)));
return 0;
