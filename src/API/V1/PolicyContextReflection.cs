/*
 * Defines the PolicyContext message, a path string plus a list of decision strings, and the file
 * descriptor that describes it. The static constructor builds that descriptor from embedded
 * serialized bytes and binds it to the PolicyContext class, its parser and its property names;
 * PolicyContext.Descriptor then reads message type 0 back from it. On the wire, InternalWriteTo
 * emits field 1 under tag 10, then each decision under tag 18, then any unknown fields;
 * CalculateSize counts the same parts, and InternalMergeFrom reads them back by tag. Copying,
 * equality, hashing and merging all cover the same three parts: path, decisions and unknown
 * fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Quabeno.API.V1 {

  /// <summary>Holder for reflection information generated from quabeno/api/v1/policy_context.proto</summary>
  public static class PolicyContextReflection {
    #region Descriptor
    /// <summary>File descriptor for quabeno/api/v1/policy_context.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// A static constructor runs once, before the first use of Descriptor. The empty array means
    /// this file depends on no other descriptor.
    /// </summary>
    static PolicyContextReflection() {
      // The property names "Path" and "Decisions" are listed in field order, so the reflection
      // accessors map onto fields 1 and 2.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              "CiJhc2VydG8vYXBpL3YxL3BvbGljeV9jb250ZXh0LnByb3RvEg1hc2VydG8u" +
              "YXBpLnYxIjAKDVBvbGljeUNvbnRleHQSDAoEcGF0aBgBIAEoCRIRCglkZWNp" +
              "c2lvbnMYAiADKAliBnByb3RvMw=="),
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.API.V1.PolicyContext), global::Quabeno.API.V1.PolicyContext.Parser, new[]{ "Path", "Decisions" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// The policy to ask: its path and the decisions to evaluate there.
  /// </summary>
  public sealed class PolicyContext : pb::IMessage<PolicyContext>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PolicyContext> _parser = new pb::MessageParser<PolicyContext>(() => new PolicyContext());
    /// <summary>
    /// This stays null until an unknown field is read or merged in, so every use below checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PolicyContext> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is used because PolicyContext is the only message declared in this file.
      get { return global::Quabeno.API.V1.PolicyContextReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyContext() {
    }

    /// <summary>Copy constructor</summary>
    /// <param name="other">The message to copy from</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyContext(PolicyContext other) : this() {
      // Strings are immutable, so the path reference can be shared, but the decisions list is
      // cloned so that later changes to either message's list do not reach the other.
      path_ = other.path_;
      decisions_ = other.decisions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clone and return this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyContext Clone() {
      return new PolicyContext(this);
    }

    /// <summary>Field number for the "path" field.</summary>
    public const int PathFieldNumber = 1;
    /// <summary>
    /// The default is the empty string rather than null, and the setter throws
    /// ArgumentNullException on null, so Path is never null.
    /// </summary>
    private string path_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Path {
      get { return path_; }
      set {
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "decisions" field.</summary>
    public const int DecisionsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (field 2 &lt;&lt; 3) | wire type 2, the length-delimited type used for strings.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_decisions_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// The list is readonly, so callers add to and remove from it through Decisions but cannot
    /// replace it.
    /// </summary>
    private readonly pbc::RepeatedField<string> decisions_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Decisions {
      get { return decisions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PolicyContext);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PolicyContext other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Path != other.Path) return false;
      if(!decisions_.Equals(other.decisions_)) return false;
      // The static object.Equals also handles the case where either side has no unknown fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty path adds nothing to the hash, which matches it being skipped when the message is
      // written.
      if (Path.Length != 0) hash ^= Path.GetHashCode();
      hash ^= decisions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Path.Length != 0) {
        // Tag 10 is (field 1 << 3) | wire type 2, and an empty path is left out entirely.
        output.WriteRawTag(10);
        output.WriteString(Path);
      }
      // Each decision is written as its own tag-18 record; an empty list writes nothing.
      decisions_.WriteTo(ref output, _repeated_decisions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Path.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      // Every part counted here must match what InternalWriteTo writes, or the written length will
      // disagree with CalculateSize.
      size += decisions_.CalculateSize(_repeated_decisions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PolicyContext other) {
      if (other == null) {
        return;
      }
      // An empty path in the source does not overwrite this one, which is the same result as an
      // absent field 1 would give on the wire.
      if (other.Path.Length != 0) {
        Path = other.Path;
      }
      // Decisions are appended, not replaced: ["allowed"] merged with ["visible"] gives
      // ["allowed", "visible"].
      decisions_.Add(other.decisions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag, including field 1 carried with a different wire type, is kept as an
            // unknown field and written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, the last value read wins.
            Path = input.ReadString();
            break;
          }
          case 18: {
            decisions_.AddEntriesFrom(ref input, _repeated_decisions_codec);
            break;
          }
        }
      }
    }

  }

  #endregion Messages
}

#endregion Designer generated code
