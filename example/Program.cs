using System;
using Google.Protobuf;
using SoapstoneLib.Proto.Internal;

/// <summary>
/// Builds a SearchObjectsRequest from the command line, writes it to bytes, and parses those bytes
/// as the receiving side would.
/// </summary>
public static class Program
{
  public static int Main(string[] args) {
    if (args.Length < 2 || !Array.TrueForAll(args[2..], condition => condition.Contains('='))) {
      Console.WriteLine("usage: dotnet run --project example -- RESOURCE TYPE [PROPERTY=VALUE...]");
      return 1;
    }
    var request = new SearchObjectsRequest {
      Resource = new EditorResource { Name = args[0] },
      ResultType = new PrimaryKeyType { Name = args[1] },
      Search = new PropertySearch(),
    };
    foreach (string condition in args[2..]) {
      int equals = condition.IndexOf('=');
      request.Search.Conditions[condition[..equals]] = new PropertyValue { StringValue = condition[(equals + 1)..] };
    }
    byte[] bytes = request.ToByteArray();
    var received = SearchObjectsRequest.Parser.ParseFrom(bytes);
    Console.WriteLine($"{bytes.Length} bytes");
    Console.WriteLine(received);
    return 0;
  }
}
