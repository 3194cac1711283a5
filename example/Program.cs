// Lists the authorizer service's methods, or sends one message through JSON and bytes:
//   dotnet run --project example
//   dotnet run --project example -- <MessageName> '<json>'
using System;
using Google.Api;
using Google.Protobuf;
using Quabeno.Authorizer.Authorizer.V1;

// The methods come from the first service of the authorizer file only.
var file = AuthorizerReflection.Descriptor;
if (args.Length == 0) {
  foreach (var method in file.Services[0].Methods) {
    var http = method.GetOptions().GetExtension(AnnotationsExtensions.Http);
    // The path is taken from whichever HTTP pattern is set; for a custom pattern, or no pattern at
    // all, Custom?.Path can be null and nothing prints after the verb.
    var path = http.PatternCase switch {
      HttpRule.PatternOneofCase.Get => http.Get,
      HttpRule.PatternOneofCase.Put => http.Put,
      HttpRule.PatternOneofCase.Post => http.Post,
      HttpRule.PatternOneofCase.Delete => http.Delete,
      HttpRule.PatternOneofCase.Patch => http.Patch,
      _ => http.Custom?.Path,
    };
    Console.WriteLine($"{method.Name}({method.InputType.Name}) returns {method.OutputType.Name}: {http.PatternCase.ToString().ToUpperInvariant()} {path}");
  }
  return 0;
}
if (args.Length != 2) {
  Console.Error.WriteLine("usage: example [<MessageName> '<json>']");
  return 1;
}
// This returns null when the name is not a message of the authorizer file.
var type = file.FindTypeByName<Google.Protobuf.Reflection.MessageDescriptor>(args[0]);
if (type == null) {
  Console.Error.WriteLine($"no message {args[0]} in the authorizer schema");
  return 1;
}
try {
  // The JSON is turned into bytes and then parsed again, so the printed JSON shows what survives
  // the binary round trip.
  var bytes = JsonParser.Default.Parse(args[1], type).ToByteArray();
  var parsed = type.Parser.ParseFrom(bytes);
  Console.WriteLine($"{bytes.Length} bytes");
  Console.WriteLine(JsonFormatter.Default.Format(parsed));
  return 0;
} catch (Exception e) when (e is InvalidJsonException || e is InvalidProtocolBufferException) {
  Console.Error.WriteLine(e.Message);
  return 1;
}
