/*
 * xUnit tests that check how the messages of the authorizer schema, together with PolicyContext
 * and IdentityContext, behave on the wire and in JSON. One test uses reflection to set each field
 * of each message on its own, then checks the size, the first tag's field number and the round
 * trip. The other tests pin down specific rules: default values are not written, unknown fields
 * survive a parse and write, merging matches parsing concatenated bytes, null strings are refused,
 * truncated input fails, and JSON uses the schema's names.
 */
using System;
using System.Collections;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Quabeno.API.V1;
using Quabeno.Authorizer.Authorizer.V1;
using Xunit;

namespace Quabeno.Tests {

  public class RuleTests {
    /// <summary>
    /// This is every top-level message of the authorizer file, plus the two context messages that
    /// come from other files.
    /// </summary>
    static readonly MessageDescriptor[] Messages =
        AuthorizerReflection.Descriptor.MessageTypes.Append(PolicyContext.Descriptor).Append(IdentityContext.Descriptor).ToArray();

    [Fact]
    public void EveryFieldIsWrittenAndReadUnderItsSchemaNumber() {
      foreach (var type in Messages) {
        foreach (var field in type.Fields.InFieldNumberOrder()) {
          // A fresh instance is created for each field, so the bytes hold only that field and its
          // tag comes first.
          var message = (IMessage) Activator.CreateInstance(type.ClrType);
          Assert.Same(type, message.Descriptor);
          // The enum value 1 is used because 0 is the default and would not be written; an empty
          // sub-message, by contrast, is still written.
          object value = field.FieldType switch {
            FieldType.String => "x",
            FieldType.Bool => true,
            FieldType.Enum => System.Enum.ToObject(field.EnumType.ClrType, 1),
            _ => Activator.CreateInstance(field.MessageType.ClrType),
          };
          // Repeated fields are exposed as a list, so the test adds one element to it instead of
          // setting the value.
          if (field.IsRepeated) {
            ((IList) field.Accessor.GetValue(message)).Add(value);
          } else {
            field.Accessor.SetValue(message, value);
          }
          var bytes = message.ToByteArray();
          Assert.Equal(bytes.Length, message.CalculateSize());
          Assert.Equal(field.FieldNumber, WireFormat.GetTagFieldNumber(new CodedInputStream(bytes).ReadTag()));
          // Equality compares the set fields and the unknown fields, so the parsed copy must match
          // exactly.
          Assert.Equal(message, type.Parser.ParseFrom(bytes));
        }
      }
    }

    [Fact]
    public void FieldsAtTheirDefaultAreNotWritten() {
      Assert.Empty(new QueryOptions { Metrics = false, Trace = TraceLevel.Unknown }.ToByteArray());
      Assert.Empty(new Decision { Decision_ = "", Is = false }.ToByteArray());
      Assert.Empty(new IdentityContext { Identity = "", Type = IdentityType.Unknown }.ToByteArray());
      Assert.Empty(new PolicyContext { Path = "" }.ToByteArray());
      Assert.Empty(new DecisionTreeResponse { PathRoot = "" }.ToByteArray());
      // An empty sub-message is set, unlike null, and is written.
      Assert.Equal(new byte[] { 10, 0 }, new IsRequest { PolicyContext = new PolicyContext() }.ToByteArray());
    }

    [Fact]
    public void UnknownFieldsSurviveAParseAndWrite() {
      // Field 1 as fixed32, a wire type no field 1 here has, then field 15 as a varint.
      var bytes = new byte[] { 13, 1, 2, 3, 4, 120, 1 };
      foreach (var type in Messages) {
        // Neither field matches a known field here, so both are kept as unknown fields.
        var message = type.Parser.ParseFrom(bytes);
        Assert.Equal(bytes, message.ToByteArray());
        // Unknown fields count in Equals, so the parsed message differs from a new one.
        Assert.NotEqual(message, Activator.CreateInstance(type.ClrType));
      }
    }

    static void AssertMergesAsTheWireDoes<T>(T target, T source) where T : IMessage<T>, new() {
      // In protobuf, parsing the concatenation of two encodings is defined as a merge, so
      // MergeFrom must give the same message.
      var parsed = new MessageParser<T>(() => new T()).ParseFrom(target.ToByteArray().Concat(source.ToByteArray()).ToArray());
      target.MergeFrom(source);
      Assert.Equal(target, parsed);
    }

    [Fact]
    public void MergingMergesSubMessagesAndAppendsRepeatedFields() {
      var request = new IsRequest {
        PolicyContext = new PolicyContext { Path = "todo", Decisions = { "allowed" } },
        IdentityContext = new IdentityContext { Identity = "alice" },
      };
      AssertMergesAsTheWireDoes(request, new IsRequest {
        PolicyContext = new PolicyContext { Decisions = { "visible" } },
        IdentityContext = new IdentityContext { Type = IdentityType.Sub },
        ResourceContext = new Struct(),
      });
      Assert.Equal("todo", request.PolicyContext.Path);
      Assert.Equal(new[] { "allowed", "visible" }, request.PolicyContext.Decisions);
      // Sub-messages are merged field by field instead of being replaced.
      Assert.Equal(new IdentityContext { Identity = "alice", Type = IdentityType.Sub }, request.IdentityContext);

      var response = new IsResponse { Decisions = { new Decision { Decision_ = "allowed", Is = true } } };
      // Merging a clone appends its one decision, so the list grows from 1 to 2.
      AssertMergesAsTheWireDoes(response, response.Clone());
      Assert.Equal(2, response.Decisions.Count);

      var options = new QueryOptions { Metrics = true, Trace = TraceLevel.Full };
      // A false Metrics in the source leaves true in place, while the non-default Trace overwrites
      // Full.
      AssertMergesAsTheWireDoes(options, new QueryOptions { Instrument = true, Trace = TraceLevel.Fails });
      Assert.Equal(new QueryOptions { Metrics = true, Instrument = true, Trace = TraceLevel.Fails }, options);

      var tree = new DecisionTreeResponse { PathRoot = "todo", Path = Struct.Parser.ParseJson("{\"a\": 1}") };
      AssertMergesAsTheWireDoes(tree, new DecisionTreeResponse { Path = Struct.Parser.ParseJson("{\"b\": 2}") });
      // Struct fields behave as a map, so the result holds the union of the keys.
      Assert.Equal(new[] { "a", "b" }, tree.Path.Fields.Keys.OrderBy(k => k));
    }

    [Fact]
    public void NullStringsAreRefused() {
      Assert.Throws<ArgumentNullException>(() => new Decision { Decision_ = null });
      Assert.Throws<ArgumentNullException>(() => new IdentityContext { Identity = null });
      Assert.Throws<ArgumentNullException>(() => new PolicyContext { Path = null });
      // The repeated list refuses null elements as well.
      Assert.Throws<ArgumentNullException>(() => new PolicyContext().Decisions.Add((string) null));
      Assert.Throws<ArgumentNullException>(() => new DecisionTreeResponse { PathRoot = null });
      Assert.Throws<ArgumentNullException>(() => new QueryRequest { Query = null });
    }

    [Fact]
    public void TruncatedBytesAreRefused() {
      var bytes = new IsRequest { IdentityContext = new IdentityContext { Identity = "alice" } }.ToByteArray();
      // Dropping the last byte leaves the length prefixes promising more bytes than remain, so
      // parsing fails.
      Assert.Throws<InvalidProtocolBufferException>(() => IsRequest.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
    }

    [Fact]
    public void JsonUsesTheSchemaNames() {
      var decision = new Decision { Decision_ = "allowed", Is = true };
      // The default formatter leaves out fields at their default and writes the JSON name of each
      // field.
      Assert.Equal("{ \"decision\": \"allowed\", \"is\": true }", JsonFormatter.Default.Format(decision));
      Assert.Equal(decision, JsonParser.Default.Parse<Decision>("{\"decision\": \"allowed\", \"is\": true}"));

      var options = new QueryOptions { Trace = TraceLevel.Full, TraceSummary = true };
      Assert.Equal("{ \"trace\": \"TRACE_LEVEL_FULL\", \"traceSummary\": true }", JsonFormatter.Default.Format(options));
      // Enums are written by their full value name, and the parser accepts the snake_case field
      // name as well as the lowerCamelCase one.
      Assert.Equal(options, JsonParser.Default.Parse<QueryOptions>("{\"trace\": \"TRACE_LEVEL_FULL\", \"trace_summary\": true}"));

      Assert.Equal("{ \"pathSeparator\": \"PATH_SEPARATOR_SLASH\" }",
          JsonFormatter.Default.Format(new DecisionTreeOptions { PathSeparator = PathSeparator.Slash }));
      Assert.Equal(new IdentityContext { Type = IdentityType.Jwt },
          JsonParser.Default.Parse<IdentityContext>("{\"type\": \"IDENTITY_TYPE_JWT\"}"));
    }
  }
}
