/*
 * Builds the protobuf file descriptor for the PolicyRef message once, in the static constructor,
 * and exposes it through Descriptor. It decodes the embedded descriptor bytes, links them to the
 * imported ids descriptor and binds the PolicyRef type to its parser and property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Quabeno.API {

  /// <summary>Holder for reflection information generated from quabeno/api/policyref.proto</summary>
  public static partial class PolicyrefReflection {

    #region Descriptor
    /// <summary>File descriptor for quabeno/api/policyref.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the field is
      // already assigned here.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static PolicyrefReflection() {
      // The Base64 text is split across concatenated literals and decoded into the serialized
      // descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chphc2VydG8vYXBpL3BvbGljeXJlZi5wcm90bxIKYXNlcnRvLmFwaRoYYXNl",
            "cnRvL29wdGlvbnMvaWRzLnByb3RvIqABCglQb2xpY3lSZWYSFAoCaWQYASAB",
            "KAlCBJC1GARSAmlkEhIKBG5hbWUYAiABKAlSBG5hbWUSHQoKc291cmNlX3Vy",
            "bBgDIAEoCVIJc291cmNlVXJsEikKDWNvbm5lY3Rpb25faWQYBCABKAlCBJC1",
            "GAdSDGNvbm5lY3Rpb25JZBIfCgtzb3VyY2VfbmFtZRgFIAEoCVIKc291cmNl",
            "TmFtZUI5WipnaXRodWIuY29tL2FzZXJ0by1kZXYvcHJvdG8vYXNlcnRvL2Fw",
            "aTthcGmqAgpBc2VydG8uQVBJYgZwcm90bzM="));
      // Reading IdsReflection.Descriptor runs that class's own initialization first, so the
      // dependency exists before this file is built. The property names are listed in the
      // message's field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Quabeno.Options.IdsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.API.PolicyRef), global::Quabeno.API.PolicyRef.Parser, new[]{ "Id", "Name", "SourceUrl", "ConnectionId", "SourceName" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
