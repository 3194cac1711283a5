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

    /// <summary>
    /// The runtime runs this static constructor once, before the first read of Descriptor, so every
    /// caller gets the same descriptor instance.
    /// </summary>
    static IdentityContextReflection() {
      // The empty array means this file imports no other descriptor. The names Identity and Type
      // pair with the message fields in declaration order, and IdentityType is the only enum
      // registered.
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
}

#endregion Designer generated code
