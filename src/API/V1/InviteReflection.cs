/*
 * Holds the file descriptor for the invite schema, built once from embedded serialized bytes. Its
 * static constructor passes the Timestamp and Ids file descriptors as dependencies, because the
 * schema refers to them. It then registers the InviteStatus enum and the Invite message, with
 * seven property names in field order and Invite's parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Quabeno.API.V1 {

  /// <summary>Holder for reflection information generated from quabeno/api/v1/invite.proto</summary>
  public static class InviteReflection {
    #region Descriptor
    /// <summary>File descriptor for quabeno/api/v1/invite.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this runs the static constructor first, so callers get the built descriptor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static InviteReflection() {
      // Building needs the dependency descriptors passed in the next argument; the property names
      // given to Invite's type info must line up with the message's fields in the serialized
      // bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          System.Convert.FromBase64String(
              "Chphc2VydG8vYXBpL3YxL2ludml0ZS5wcm90bxINYXNlcnRvLmFwaS52MRof" +
              "Z29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxobYXNlcnRvL29wdGlv" +
              "bnMvdjEvaWRzLnByb3RvItoBCgZJbnZpdGUSEAoCaWQYASABKAlCBJC1GAgS" +
              "DQoFZW1haWwYAiABKAkSKwoGc3RhdHVzGAMgASgOMhsuYXNlcnRvLmFwaS52" +
              "MS5JbnZpdGVTdGF0dXMSLgoKY3JlYXRlZF9hdBgEIAEoCzIaLmdvb2dsZS5w" +
              "cm90b2J1Zi5UaW1lc3RhbXASMAoMcmVzcG9uZGVkX2F0GAUgASgLMhouZ29v" +
              "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBISCgppbnZpdGVkX2J5GAYgASgJEgwK" +
              "BHJvbGUYByABKAkqmAEKDEludml0ZVN0YXR1cxIZChVJTlZJVEVfU1RBVFVT" +
              "X1VOS05PV04QABIaChZJTlZJVEVfU1RBVFVTX0FDQ0VQVEVEEAESGgoWSU5W" +
              "SVRFX1NUQVRVU19ERUNMSU5FRBACEhkKFUlOVklURV9TVEFUVVNfRVhQSVJF" +
              "RBADEhoKFklOVklURV9TVEFUVVNfQ0FOQ0VMRUQQBEJBWi9naXRodWIuY29t" +
              "L2FzZXJ0by1kZXYvZ28tZ3JwYy9hc2VydG8vYXBpL3YxO2FwaaoCDUFzZXJ0" +
              "by5BUEkuVjFiBnByb3RvMw=="),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Quabeno.Options.V1.IdsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::Quabeno.API.V1.InviteStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.API.V1.Invite), global::Quabeno.API.V1.Invite.Parser, new[]{ "Id", "Email", "Status", "CreatedAt", "RespondedAt", "InvitedBy", "Role" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
