/*
 * Defines a protobuf message carrying an identity string and an IdentityType, plus a static holder
 * that builds its file descriptor from embedded serialized bytes. IdentityContext.Descriptor reads
 * the first message type from that holder, so using reflection on the message runs the holder's
 * static constructor first. WriteTo and CalculateSize both skip fields left at their defaults
 * (empty string, Unknown). MergeFrom sends each tag either to a field or into the unknown-field
 * set, so unrecognized wire data survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Quabeno.API.V1 {

  /// <summary>Holder for reflection information generated from quabeno/api/v1/identity_context.proto</summary>
  public static class IdentityContextReflection {
    #region Descriptor
    /// <summary>File descriptor for quabeno/api/v1/identity_context.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static IdentityContextReflection() {
      // Runs once, on first use of the class, and has no file dependencies; it registers the
      // IdentityType enum and the IdentityContext message, with its two property names in field
      // order, for reflection.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          System.Convert.FromBase64String(
              "CiRhc2VydG8vYXBpL3YxL2lkZW50aXR5X2NvbnRleHQucHJvdG8SDWFzZXJ0" +
              "by5hcGkudjEiVAoPSWRlbnRpdHlDb250ZXh0EhAKCGlkZW50aXR5GAIgASgJ" +
              "EikKBHR5cGUYAyABKA4yGy5hc2VydG8uYXBpLnYxLklkZW50aXR5VHlwZUoE" +
              "CAEQAipvCgxJZGVudGl0eVR5cGUSGQoVSURFTlRJVFlfVFlQRV9VTktOT1dO" +
              "EAASFgoSSURFTlRJVFlfVFlQRV9OT05FEAESFQoRSURFTlRJVFlfVFlQRV9T" +
              "VUIQAhIVChFJREVOVElUWV9UWVBFX0pXVBADQkFaL2dpdGh1Yi5jb20vYXNl" +
              "cnRvLWRldi9nby1ncnBjL2FzZXJ0by9hcGkvdjE7YXBpqgINQXNlcnRvLkFQ" +
              "SS5WMWIGcHJvdG8z"),
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::Quabeno.API.V1.IdentityType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.API.V1.IdentityContext), global::Quabeno.API.V1.IdentityContext.Parser, new[]{ "Identity", "Type" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Who is asking: the identity string and how the service should read it.
  /// </summary>
  public sealed class IdentityContext : pb::IMessage<IdentityContext>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<IdentityContext> _parser = new pb::MessageParser<IdentityContext>(() => new IdentityContext());
    /// <summary>
    /// Holds wire data with tags this type does not handle; it stays null until such a tag is read,
    /// and is then written, sized, compared, hashed and copied along with the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IdentityContext> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's place in the file's message list; reading it triggers the
      // holder's static constructor.
      get { return global::Quabeno.API.V1.IdentityContextReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IdentityContext() {
    }

    /// <summary>Copy constructor</summary>
    /// <param name="other">The message to copy from</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IdentityContext(IdentityContext other) : this() {
      // Strings are immutable and the enum is a value, so plain assignment suffices; only the
      // unknown-field set is cloned so the two messages don't share it.
      identity_ = other.identity_;
      type_ = other.type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clone and return this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IdentityContext Clone() {
      return new IdentityContext(this);
    }

    /// <summary>Field number for the "identity" field.</summary>
    public const int IdentityFieldNumber = 2;
    private string identity_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Identity {
      get { return identity_; }
      set {
        // Null throws here; the empty string means unset, is the default and is not serialized.
        identity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    private global::Quabeno.API.V1.IdentityType type_ = global::Quabeno.API.V1.IdentityType.Unknown;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quabeno.API.V1.IdentityType Type {
      get { return type_; }
      set {
        // Any int value cast to the enum is accepted, including values with no named member.
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IdentityContext);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IdentityContext other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Identity != other.Identity) return false;
      if (Type != other.Type) return false;
      // Unknown fields count toward equality, so equal Identity and Type still differ if only one
      // message carried unrecognized data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are skipped, so an empty message hashes to 1, matching Equals.
      if (Identity.Length != 0) hash ^= Identity.GetHashCode();
      if (Type != global::Quabeno.API.V1.IdentityType.Unknown) hash ^= Type.GetHashCode();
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
      // Forwards to InternalWriteTo below through the buffer-based writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Identity.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteString(Identity);
      }
      if (Type != global::Quabeno.API.V1.IdentityType.Unknown) {
        // Tag 24 is field 3 with wire type 0 (varint): (3 << 3) | 0; Unknown (0) is the default
        // and is omitted.
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Identity.Length != 0) {
        // The 1 is the one-byte tag; ComputeStringSize adds the length prefix and UTF-8 bytes, so
        // Identity "ab" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Identity);
      }
      if (Type != global::Quabeno.API.V1.IdentityType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IdentityContext other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging a message whose Identity is empty keeps this
      // one's Identity.
      if (other.Identity.Length != 0) {
        Identity = other.Identity;
      }
      if (other.Type != global::Quabeno.API.V1.IdentityType.Unknown) {
        Type = other.Type;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag, including field 2 or 3 sent with a different wire type, is kept here
            // instead of dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            // If a field number repeats, each read overwrites, so the last value on the wire wins.
            Identity = input.ReadString();
            break;
          }
          case 24: {
            Type = (global::Quabeno.API.V1.IdentityType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion Messages
}

#endregion Designer generated code
