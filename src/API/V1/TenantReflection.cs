/*
 * Holds the protobuf reflection descriptor for the TenantMember and Tenant messages. As in the
 * other reflection holders, the static constructor decodes embedded descriptor bytes once, and the
 * Descriptor property then exposes the result. Building it reads the Descriptor properties of
 * ConnectionReflection and IdsReflection, so those types initialize first. The Members and
 * Connections properties are the repeated message fields in Tenant.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Quabeno.API.V1 {

  /// <summary>Holder for reflection information generated from quabeno/api/v1/tenant.proto</summary>
  public static class TenantReflection {
    #region Descriptor
    /// <summary>File descriptor for quabeno/api/v1/tenant.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor, which also initializes the two
      // dependency descriptors if they have not been built yet.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, and the runtime locks it, so concurrent first
    /// reads all see the same descriptor.
    /// </summary>
    static TenantReflection() {
      // The serialized bytes are kept as joined base64 chunks; a decoding failure surfaces as a
      // type initialization exception on first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chphc2VydG8vYXBpL3YxL3RlbmFudC5wcm90bxINYXNlcnRvLmFwaS52MRoe",
            "YXNlcnRvL2FwaS92MS9jb25uZWN0aW9uLnByb3RvGhthc2VydG8vb3B0aW9u",
            "cy92MS9pZHMucHJvdG8iIAoMVGVuYW50TWVtYmVyEhAKAmlkGAEgASgJQgSQ",
            "tRgBIpgBCgZUZW5hbnQSEAoCaWQYASABKAlCBJC1GAISDAoEbmFtZRgCIAEo",
            "CRIsCgdtZW1iZXJzGAMgAygLMhsuYXNlcnRvLmFwaS52MS5UZW5hbnRNZW1i",
            "ZXISLgoLY29ubmVjdGlvbnMYBCADKAsyGS5hc2VydG8uYXBpLnYxLkNvbm5l",
            "Y3Rpb24SEAoIcGVyc29uYWwYBSABKAhCQVovZ2l0aHViLmNvbS9hc2VydG8t",
            "ZGV2L2dvLWdycGMvYXNlcnRvL2FwaS92MTthcGmqAg1Bc2VydG8uQVBJLlYx",
            "YgZwcm90bzM="));
      // The dependency descriptors are passed in so that message-typed fields can resolve
      // Connection; the property-name arrays must line up with the field order of each message:
      // TenantMember has Id, and Tenant has Id, Name, Members, Connections and Personal.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Quabeno.API.V1.ConnectionReflection.Descriptor, global::Quabeno.Options.V1.IdsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.API.V1.TenantMember), global::Quabeno.API.V1.TenantMember.Parser, new[]{ "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.API.V1.Tenant), global::Quabeno.API.V1.Tenant.Parser, new[]{ "Id", "Name", "Members", "Connections", "Personal" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
