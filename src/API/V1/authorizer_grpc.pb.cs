/*
 * Holds five 32-bit counters (received, created, updated, deleted, errors) as a protobuf message
 * and converts them to and from the protobuf binary format. Writing runs from WriteTo into
 * InternalWriteTo, which emits only non-zero counters, and CalculateSize repeats the same checks
 * so its byte count matches what is written. Parsing runs from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which reads tags until input ends and keeps unrecognized fields in
 * _unknownFields so they are written out again. Equality, hashing, copying and merging all cover
 * the five counters plus that unknown-field set.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using pb = global::Google.Protobuf;

namespace Quabeno.API.V1 {
  public sealed class UserProcessStats : global::Google.Protobuf.IMessage<UserProcessStats>, global::Google.Protobuf.IMessage, global::System.IEquatable<UserProcessStats>, global::Google.Protobuf.IDeepCloneable<UserProcessStats>, global::Google.Protobuf.IBufferMessage {
    /// <summary>
    /// One shared parser whose factory creates an empty instance that parsing then fills.
    /// </summary>
    private static readonly pb::MessageParser<UserProcessStats> _parser = new pb::MessageParser<UserProcessStats>(() => new UserProcessStats());
    /// <summary>
    /// Stays null until a parse or merge meets a tag not handled below, so every member checks for
    /// null before using it.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    /// <summary>
    /// On the wire each tag is the field number shifted left three bits with wire type 0 (varint),
    /// so fields 1 to 5 use tags 8, 16, 24, 32 and 40.
    /// </summary>
    public const int ReceivedFieldNumber = 1;
    private int received_;

    public const int CreatedFieldNumber = 2;
    private int created_;

    public const int UpdatedFieldNumber = 3;
    private int updated_;

    public const int DeletedFieldNumber = 4;
    private int deleted_;

    public const int ErrorsFieldNumber = 5;
    private int errors_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<UserProcessStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Returns the entry at index 7 of UserReflection's message list, so the index has to match
      // this message's position in that list.
      get { return global::Quabeno.API.V1.UserReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserProcessStats() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserProcessStats(UserProcessStats other) : this() {
      // Counters are plain ints and are copied directly, while unknown fields pass through
      // UnknownFieldSet.Clone rather than being assigned by reference.
      received_ = other.received_;
      created_ = other.created_;
      updated_ = other.updated_;
      deleted_ = other.deleted_;
      errors_ = other.errors_;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserProcessStats Clone() {
      return new UserProcessStats(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Received {
      get { return received_; }
      set {
        received_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Updated {
      get { return updated_; }
      set {
        updated_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Deleted {
      get { return deleted_; }
      set {
        deleted_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Errors {
      get { return errors_; }
      set {
        errors_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast turns an argument of any other type into null, which the typed overload
      // answers with false.
      return Equals(other as UserProcessStats);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserProcessStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Received != other.Received) return false;
      if (Created != other.Created) return false;
      if (Updated != other.Updated) return false;
      if (Deleted != other.Deleted) return false;
      if (Errors != other.Errors) return false;
      // Once the counters match, the unknown fields decide, so two messages with equal counters
      // but different unread fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-zero counters. For example, Received=3 and Created=3 give
      // 1^3^3 = 1, the same hash as a message with all counters at zero.
      int hash = 1;
      if (Received != 0) hash ^= Received.GetHashCode();
      if (Created != 0) hash ^= Created.GetHashCode();
      if (Updated != 0) hash ^= Updated.GetHashCode();
      if (Deleted != 0) hash ^= Deleted.GetHashCode();
      if (Errors != 0) hash ^= Errors.GetHashCode();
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
      // WriteRawMessage sends the output through InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A zero counter is left out of the output, and a reader that finds the field absent keeps
      // its default of 0.
      if (Received != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Received);
      }
      if (Created != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Created);
      }
      if (Updated != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Updated);
      }
      if (Deleted != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Deleted);
      }
      if (Errors != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Errors);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Received != 0) {
        // Counts one byte for the tag, since tags below 128 fit in one varint byte, plus the
        // value's varint length. For example, Received=300 adds 1+2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Received);
      }
      if (Created != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Created);
      }
      if (Updated != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Updated);
      }
      if (Deleted != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Deleted);
      }
      if (Errors != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Errors);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserProcessStats other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite existing ones. For example, if this.Errors is 4 and
      // other.Errors is 0, Errors stays 4.
      if (other.Received != 0) {
        Received = other.Received;
      }
      if (other.Created != 0) {
        Created = other.Created;
      }
      if (other.Updated != 0) {
        Updated = other.Updated;
      }
      if (other.Deleted != 0) {
        Deleted = other.Deleted;
      }
      if (other.Errors != 0) {
        Errors = other.Errors;
      }
      // Merges the other message's unknown fields into this one's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when input ends, which stops the loop, and a repeated tag overwrites the
      // earlier value so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag goes to the unknown fields. This includes a known field number sent
            // with a different wire type, such as field 1 with wire type 2, which gives tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Received = input.ReadInt32();
            break;
          }
          case 16: {
            Created = input.ReadInt32();
            break;
          }
          case 24: {
            Updated = input.ReadInt32();
            break;
          }
          case 32: {
            Deleted = input.ReadInt32();
            break;
          }
          case 40: {
            Errors = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}

#endregion
