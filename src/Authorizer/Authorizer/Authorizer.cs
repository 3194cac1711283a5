/*
 * Protocol Buffers message classes for a query exchange. QueryRequest bundles an identity context,
 * a query string, an input string, query options, a policy context and a free-form resource
 * Struct. QueryResponse returns result Structs, an optional metrics Struct, trace Structs and
 * trace summary strings. In each class, InternalWriteTo writes the message field by field,
 * CalculateSize predicts the same byte count, and InternalMergeFrom reads it back; all three must
 * agree on the wire tags derived from the field-number constants. The public WriteTo and
 * MergeFrom(CodedInputStream) only forward to these buffer-based methods through WriteRawMessage
 * and ReadRawMessage, while fields the classes don't recognise are kept in _unknownFields so they
 * survive a parse and re-serialise cycle.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Quabeno.Authorizer.Authorizer.V1 {

  #region Messages
  /// <summary>
  /// Request message following proto3 rules. Singular message fields stay null until set or read.
  /// The two strings default to "" and never hold null because their setters reject it. An empty
  /// string or a null message counts as unset and is neither written nor counted in the size.
  /// </summary>
  public sealed class QueryRequest : pb::IMessage<QueryRequest>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds an empty QueryRequest for every parse, so
    /// Parser.ParseFrom always starts from default field values.
    /// </summary>
    private static readonly pb::MessageParser<QueryRequest> _parser = new pb::MessageParser<QueryRequest>(() => new QueryRequest());
    /// <summary>
    /// Holds the bytes of tags that the switch in InternalMergeFrom does not handle. It stays null
    /// until such a tag is met, which is why every use either checks for null or goes through the
    /// UnknownFieldSet static helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<QueryRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 7 in the message list of the file descriptor held by AuthorizerReflection;
      // QueryResponse uses 8. Both indexes must match the order of messages in that descriptor, or
      // reflection and JSON formatting would describe the wrong schema.
      get { return global::Quabeno.Authorizer.Authorizer.V1.AuthorizerReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QueryRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QueryRequest(QueryRequest other) : this() {
      // Nested messages are cloned so the copy can be changed without touching the source. The
      // strings are assigned directly because .NET strings are immutable.
      identityContext_ = other.identityContext_ != null ? other.identityContext_.Clone() : null;
      query_ = other.query_;
      input_ = other.input_;
      options_ = other.options_ != null ? other.options_.Clone() : null;
      policyContext_ = other.policyContext_ != null ? other.policyContext_.Clone() : null;
      resourceContext_ = other.resourceContext_ != null ? other.resourceContext_.Clone() : null;
      // Retained unknown fields are carried into the copy as well, so the clone re-serialises them
      // just as the source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QueryRequest Clone() {
      return new QueryRequest(this);
    }

    /// <summary>Field number for the "identity_context" field.</summary>
    public const int IdentityContextFieldNumber = 1;
    private global::Quabeno.API.V1.IdentityContext identityContext_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Quabeno.API.V1.IdentityContext IdentityContext {
      get { return identityContext_; }
      set {
        identityContext_ = value;
      }
    }

    /// <summary>Field number for the "query" field.</summary>
    public const int QueryFieldNumber = 2;
    private string query_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Query {
      get { return query_; }
      set {
        // Assigning null throws ArgumentNullException; assign "" instead to clear the field, which
        // also leaves it out of the wire output.
        query_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "input" field.</summary>
    public const int InputFieldNumber = 3;
    private string input_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Input {
      get { return input_; }
      set {
        input_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "options" field.</summary>
    public const int OptionsFieldNumber = 4;
    private global::Quabeno.Authorizer.Authorizer.V1.QueryOptions options_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Quabeno.Authorizer.Authorizer.V1.QueryOptions Options {
      get { return options_; }
      set {
        options_ = value;
      }
    }

    /// <summary>Field number for the "policy_context" field.</summary>
    public const int PolicyContextFieldNumber = 5;
    private global::Quabeno.API.V1.PolicyContext policyContext_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Quabeno.API.V1.PolicyContext PolicyContext {
      get { return policyContext_; }
      set {
        policyContext_ = value;
      }
    }

    /// <summary>Field number for the "resource_context" field.</summary>
    public const int ResourceContextFieldNumber = 6;
    /// <summary>
    /// Struct is the well-known JSON-object type, so arbitrary key/value data about the resource
    /// can travel without a fixed schema.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct resourceContext_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct ResourceContext {
      get { return resourceContext_; }
      set {
        resourceContext_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as QueryRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(QueryRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested messages compare by value through their own Equals, and object.Equals treats two
      // nulls as equal. A null field and an empty instance are therefore unequal, matching the
      // fact that an empty instance is still written as a zero-length entry.
      if (!object.Equals(IdentityContext, other.IdentityContext)) return false;
      if (Query != other.Query) return false;
      if (Input != other.Input) return false;
      if (!object.Equals(Options, other.Options)) return false;
      if (!object.Equals(PolicyContext, other.PolicyContext)) return false;
      if (!object.Equals(ResourceContext, other.ResourceContext)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Field hashes are combined by XOR, starting from 1 and skipping fields at their default so
      // that requests equal under Equals hash alike. For example, a request with only Query "a"
      // set hashes to 1 ^ "a".GetHashCode().
      int hash = 1;
      if (identityContext_ != null) hash ^= IdentityContext.GetHashCode();
      if (Query.Length != 0) hash ^= Query.GetHashCode();
      if (Input.Length != 0) hash ^= Input.GetHashCode();
      if (options_ != null) hash ^= Options.GetHashCode();
      if (policyContext_ != null) hash ^= PolicyContext.GetHashCode();
      if (resourceContext_ != null) hash ^= ResourceContext.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and debugging, not a wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each as a one-byte tag followed by its payload.
      // A tag is the field number shifted left three bits, OR'd with the wire type. All six fields
      // are length-delimited (wire type 2), so field 1 gives 1<<3|2 = 10.
      if (identityContext_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(IdentityContext);
      }
      if (Query.Length != 0) {
        // Tag 18 is field 2 (2<<3|2). WriteString emits the UTF-8 byte length as a varint before
        // the bytes.
        output.WriteRawTag(18);
        output.WriteString(Query);
      }
      if (Input.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Input);
      }
      if (options_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Options);
      }
      if (policyContext_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(PolicyContext);
      }
      if (resourceContext_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ResourceContext);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after every known field, whatever their position in the
        // bytes that were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (identityContext_ != null) {
        // This method must mirror InternalWriteTo exactly or the buffer sized from it will not
        // fit. The leading 1 is the tag byte, which holds because every tag here is below 128 and
        // so fits in one varint byte. ComputeMessageSize and ComputeStringSize add the length
        // prefix to the payload; a Query of "abc" contributes 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IdentityContext);
      }
      if (Query.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Query);
      }
      if (Input.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Input);
      }
      if (options_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
      }
      if (policyContext_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PolicyContext);
      }
      if (resourceContext_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResourceContext);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(QueryRequest other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.identityContext_ != null) {
        // A set nested message in the source is merged into the existing one, creating an empty
        // target first if needed. Fields already set here survive unless the source sets them too.
        if (identityContext_ == null) {
          IdentityContext = new global::Quabeno.API.V1.IdentityContext();
        }
        IdentityContext.MergeFrom(other.IdentityContext);
      }
      // Strings take the source value only when it is non-empty, so a merge can never clear a
      // string back to "".
      if (other.Query.Length != 0) {
        Query = other.Query;
      }
      if (other.Input.Length != 0) {
        Input = other.Input;
      }
      if (other.options_ != null) {
        if (options_ == null) {
          Options = new global::Quabeno.Authorizer.Authorizer.V1.QueryOptions();
        }
        Options.MergeFrom(other.Options);
      }
      if (other.policyContext_ != null) {
        if (policyContext_ == null) {
          PolicyContext = new global::Quabeno.API.V1.PolicyContext();
        }
        PolicyContext.MergeFrom(other.PolicyContext);
      }
      if (other.resourceContext_ != null) {
        if (resourceContext_ == null) {
          ResourceContext = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        ResourceContext.MergeFrom(other.ResourceContext);
      }
      // Unknown fields from both messages are combined into this one's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of this message's bytes. Each case
      // must consume exactly its own field's payload to keep the reader aligned.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is stored intact instead of failing the parse. This includes a
            // known field number that arrives with a different wire type, since that produces a
            // different tag value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of a message field merges into the instance already read
            // instead of replacing it, so a nested message split across several entries is
            // combined.
            if (identityContext_ == null) {
              IdentityContext = new global::Quabeno.API.V1.IdentityContext();
            }
            input.ReadMessage(IdentityContext);
            break;
          }
          case 18: {
            // For strings, the last occurrence read wins.
            Query = input.ReadString();
            break;
          }
          case 26: {
            Input = input.ReadString();
            break;
          }
          case 34: {
            if (options_ == null) {
              Options = new global::Quabeno.Authorizer.Authorizer.V1.QueryOptions();
            }
            input.ReadMessage(Options);
            break;
          }
          case 42: {
            if (policyContext_ == null) {
              PolicyContext = new global::Quabeno.API.V1.PolicyContext();
            }
            input.ReadMessage(PolicyContext);
            break;
          }
          case 50: {
            if (resourceContext_ == null) {
              ResourceContext = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(ResourceContext);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message with three repeated fields and one optional Struct. The repeated fields are
  /// readonly lists created with the object and exposed only through getters. Callers therefore add
  /// or clear items rather than replace a list, and the lists are never null.
  /// </summary>
  public sealed class QueryResponse : pb::IMessage<QueryResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<QueryResponse> _parser = new pb::MessageParser<QueryResponse>(() => new QueryResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<QueryResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Quabeno.Authorizer.Authorizer.V1.AuthorizerReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QueryResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QueryResponse(QueryResponse other) : this() {
      // Repeated fields always exist, so they are cloned without null checks, giving the copy its
      // own lists.
      results_ = other.results_.Clone();
      metrics_ = other.metrics_ != null ? other.metrics_.Clone() : null;
      trace_ = other.trace_.Clone();
      traceSummary_ = other.traceSummary_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QueryResponse Clone() {
      return new QueryResponse(this);
    }

    /// <summary>Field number for the "results" field.</summary>
    public const int ResultsFieldNumber = 1;
    /// <summary>
    /// Codec used for every results element. Tag 10 is field 1 with wire type 2, and each Struct is
    /// written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Struct> _repeated_results_codec
        = pb::FieldCodec.ForMessage(10, global::Google.Protobuf.WellKnownTypes.Struct.Parser);
    private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Struct> results_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Struct>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Struct> Results {
      get { return results_; }
    }

    /// <summary>Field number for the "metrics" field.</summary>
    public const int MetricsFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Struct metrics_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct Metrics {
      get { return metrics_; }
      set {
        metrics_ = value;
      }
    }

    /// <summary>Field number for the "trace" field.</summary>
    public const int TraceFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Struct> _repeated_trace_codec
        = pb::FieldCodec.ForMessage(26, global::Google.Protobuf.WellKnownTypes.Struct.Parser);
    private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Struct> trace_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Struct>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Struct> Trace {
      get { return trace_; }
    }

    /// <summary>Field number for the "trace_summary" field.</summary>
    public const int TraceSummaryFieldNumber = 4;
    /// <summary>
    /// String codec for trace summaries with tag 34 (field 4, wire type 2); each string becomes a
    /// separate tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_traceSummary_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> traceSummary_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TraceSummary {
      get { return traceSummary_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as QueryResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(QueryResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element in order, so the same results in a different order make
      // two responses unequal.
      if(!results_.Equals(other.results_)) return false;
      if (!object.Equals(Metrics, other.Metrics)) return false;
      if(!trace_.Equals(other.trace_)) return false;
      if(!traceSummary_.Equals(other.traceSummary_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Repeated fields are hashed without a guard, since every empty list equals every other
      // empty list and hashes consistently.
      hash ^= results_.GetHashCode();
      if (metrics_ != null) hash ^= Metrics.GetHashCode();
      hash ^= trace_.GetHashCode();
      hash ^= traceSummary_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty repeated field writes nothing, so no guard is needed; otherwise each element
      // repeats the codec's tag. Metrics (tag 18) is written between results and trace so fields 1
      // to 4 stay in order.
      results_.WriteTo(ref output, _repeated_results_codec);
      if (metrics_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Metrics);
      }
      trace_.WriteTo(ref output, _repeated_trace_codec);
      traceSummary_.WriteTo(ref output, _repeated_traceSummary_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // A repeated field's size is the sum, over its elements, of tag byte, length prefix and
      // payload. For example, trace summaries "x" and "yz" give (1+1+1) + (1+1+2) = 7 bytes.
      size += results_.CalculateSize(_repeated_results_codec);
      if (metrics_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metrics);
      }
      size += trace_.CalculateSize(_repeated_trace_codec);
      size += traceSummary_.CalculateSize(_repeated_traceSummary_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(QueryResponse other) {
      if (other == null) {
        return;
      }
      // Repeated fields are appended, not replaced: merging a response with 2 results into one
      // with 3 leaves 5.
      results_.Add(other.results_);
      if (other.metrics_ != null) {
        if (metrics_ == null) {
          Metrics = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Metrics.MergeFrom(other.Metrics);
      }
      trace_.Add(other.trace_);
      traceSummary_.Add(other.traceSummary_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 entry adds one Struct to the end of results, keeping the order in which
            // entries appear in the input.
            results_.AddEntriesFrom(ref input, _repeated_results_codec);
            break;
          }
          case 18: {
            if (metrics_ == null) {
              Metrics = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(Metrics);
            break;
          }
          case 26: {
            trace_.AddEntriesFrom(ref input, _repeated_trace_codec);
            break;
          }
          case 34: {
            // Each tag-34 entry appends one string, so summaries keep the order in which they were
            // read.
            traceSummary_.AddEntriesFrom(ref input, _repeated_traceSummary_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
