/*
 * Checks that the authorizer API's request and response messages survive binary and JSON round
 * trips, and that its schema exposes one service whose three methods map to HTTP POST routes. Each
 * message test fills in a message, using Alice for identity and Struct.Parser.ParseJson for
 * free-form contexts, then passes it to AssertRoundTrips.
 */
using System.Linq;
using Google.Api;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Quabeno.API.V1;
using Quabeno.Authorizer.Authorizer.V1;
using Xunit;

namespace Quabeno.Tests {

  public class AuthorizerTests {
    // What a client does with a message: bytes out and back, JSON out and back.
    static void AssertRoundTrips<T>(T message) where T : IMessage<T>, new() {
      // The new() constraint supplies the factory, because a generic T offers no static Parser to
      // call.
      var parser = new MessageParser<T>(() => new T());
      // Generated messages compare field by field, so any field lost in encoding fails the
      // assertion.
      Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
      Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
    }

    static IdentityContext Alice() {
      return new IdentityContext { Identity = "alice@example.com", Type = IdentityType.Sub };
    }

    [Fact]
    public void Is() {
      var policy = new PolicyContext { Path = "todo.GET.todos" };
      policy.Decisions.Add(new[] { "allowed", "visible" });
      AssertRoundTrips(new IsRequest {
        PolicyContext = policy,
        IdentityContext = Alice(),
        ResourceContext = Struct.Parser.ParseJson("{\"ownerId\": \"alice\", \"count\": 2}"),
      });

      var response = new IsResponse();
      response.Decisions.Add(new Decision { Decision_ = "allowed", Is = true });
      response.Decisions.Add(new Decision { Decision_ = "visible", Is = false });
      AssertRoundTrips(response);
      // The test reads the bytes again to check that repeated-field order survives. Proto3 does
      // not write a false bool, so ("visible", false) must come back as a default false in second
      // place.
      var read = IsResponse.Parser.ParseFrom(response.ToByteArray());
      Assert.Equal(new[] { ("allowed", true), ("visible", false) }, read.Decisions.Select(d => (d.Decision_, d.Is)));
    }

    [Fact]
    public void DecisionTree() {
      AssertRoundTrips(new DecisionTreeRequest {
        PolicyContext = new PolicyContext { Path = "todo" },
        IdentityContext = Alice(),
        Options = new DecisionTreeOptions { PathSeparator = PathSeparator.Slash },
        ResourceContext = new Struct(),
      });
      AssertRoundTrips(new DecisionTreeResponse {
        PathRoot = "todo",
        Path = Struct.Parser.ParseJson("{\"todo/GET/todos\": {\"allowed\": true}}"),
      });
    }

    [Fact]
    public void Query() {
      AssertRoundTrips(new QueryRequest {
        IdentityContext = Alice(),
        Query = "x = data.todo.allowed",
        Input = "{\"user\": \"alice\"}",
        Options = new QueryOptions { Metrics = true, Trace = TraceLevel.Full, TraceSummary = true },
        PolicyContext = new PolicyContext { Path = "todo" },
      });

      var response = new QueryResponse { Metrics = Struct.Parser.ParseJson("{\"timer_ns\": 12}") };
      response.Results.Add(Struct.Parser.ParseJson("{\"x\": true}"));
      response.Trace.Add(Struct.Parser.ParseJson("{\"op\": \"eval\"}"));
      response.TraceSummary.Add("query:1 | Enter data.todo.allowed");
      AssertRoundTrips(response);
    }

    [Fact]
    public void SchemaDescribesTheServiceAndItsRoutes() {
      // Single() throws if the schema defines no service or more than one.
      var service = AuthorizerReflection.Descriptor.Services.Single();
      // Post is empty when a method's http annotation uses another verb, so that mismatch also
      // fails.
      var methods = service.Methods.Select(m => (m.Name, m.InputType.ClrType, m.OutputType.ClrType,
          m.GetOptions().GetExtension(AnnotationsExtensions.Http).Post));
      // The comparison is order-sensitive, so the expected list must follow the order in which the
      // methods are declared.
      Assert.Equal(new[] {
        ("DecisionTree", typeof(DecisionTreeRequest), typeof(DecisionTreeResponse), "/api/v1/authz/decisiontree"),
        ("Is", typeof(IsRequest), typeof(IsResponse), "/api/v1/authz/is"),
        ("Query", typeof(QueryRequest), typeof(QueryResponse), "/api/v1/authz/query"),
      }, methods);
    }
  }
}
