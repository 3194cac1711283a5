/*
 * Holds the protobuf reflection descriptor for the RegistryOrg message, so protobuf reflection and
 * JSON formatting can map that message to its CLR type. The descriptor is built once, in the
 * static constructor, from serialized descriptor bytes embedded as text, and it is then read
 * through the Descriptor property.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Quabeno.API.V1 {

  /// <summary>Holder for reflection information generated from quabeno/api/v1/registry_org.proto</summary>
  public static class RegistryOrgReflection {
    #region Descriptor
    /// <summary>File descriptor for quabeno/api/v1/registry_org.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property runs the static constructor, so the field has already been
      // assigned when it is returned.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static RegistryOrgReflection() {
      // The base64 text is split into chunks that are joined before decoding; if the text is
      // malformed, FromBase64String throws and the type fails to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhc2VydG8vYXBpL3YxL3JlZ2lzdHJ5X29yZy5wcm90bxINYXNlcnRvLmFw",
            "aS52MSIbCgtSZWdpc3RyeU9yZxIMCgRuYW1lGAEgASgJQkFaL2dpdGh1Yi5j",
            "b20vYXNlcnRvLWRldi9nby1ncnBjL2FzZXJ0by9hcGkvdjE7YXBpqgINQXNl",
            "cnRvLkFQSS5WMWIGcHJvdG8z"));
      // The empty dependency array means no other descriptor has to be built first; the single
      // entry binds RegistryOrg and its parser to the one property, Name.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.API.V1.RegistryOrg), global::Quabeno.API.V1.RegistryOrg.Parser, new[]{ "Name" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
