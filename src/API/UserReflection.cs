/*
 * Builds the protobuf file descriptor for the user API messages and enums once, then exposes it
 * through a static property. The static constructor turns an embedded base64 text into bytes. It
 * passes those bytes to FileDescriptor.FromGeneratedCode along with the descriptors this file
 * depends on and a table that ties each message to its CLR type, parser and property names.
 * Generated message classes and reflection-based code read Descriptor. Reading the dependency
 * descriptors inside the constructor makes sure they are built before this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Quabeno.API {

  /// <summary>Holder for reflection information generated from quabeno/api/user.proto</summary>
  public static class UserReflection {

    #region Descriptor
    /// <summary>File descriptor for quabeno/api/user.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter, so callers see the built
      // descriptor. If construction threw, each access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any member of the class.
    /// </summary>
    static UserReflection() {
      // The concatenated pieces form one base64 string. It decodes to a serialized
      // FileDescriptorProto, and FromBase64String would throw FormatException if a piece were
      // altered into invalid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVhc2VydG8vYXBpL3VzZXIucHJvdG8SCmFzZXJ0by5hcGkaHGdvb2dsZS9w",
            "cm90b2J1Zi9zdHJ1Y3QucHJvdG8aGWFzZXJ0by9hcGkvbWV0YWRhdGEucHJv",
            "dG8itgQKBFVzZXISDgoCaWQYASABKAlSAmlkEh0KB2VuYWJsZWQYAiABKAhI",
            "AFIHZW5hYmxlZIgBARIhCgxkaXNwbGF5X25hbWUYAyABKAlSC2Rpc3BsYXlO",
            "YW1lEhQKBWVtYWlsGAQgASgJUgVlbWFpbBIYCgdwaWN0dXJlGAUgASgJUgdw",
            "aWN0dXJlEkAKCmlkZW50aXRpZXMYBiADKAsyIC5hc2VydG8uYXBpLlVzZXIu",
            "SWRlbnRpdGllc0VudHJ5UgppZGVudGl0aWVzEjMKCmF0dHJpYnV0ZXMYByAB",
            "KAsyEy5hc2VydG8uYXBpLkF0dHJTZXRSCmF0dHJpYnV0ZXMSRgoMYXBwbGlj",
            "YXRpb25zGAggAygLMiIuYXNlcnRvLmFwaS5Vc2VyLkFwcGxpY2F0aW9uc0Vu",
            "dHJ5UgxhcHBsaWNhdGlvbnMSMAoIbWV0YWRhdGEYCSABKAsyFC5hc2VydG8u",
            "YXBpLk1ldGFkYXRhUghtZXRhZGF0YRpZCg9JZGVudGl0aWVzRW50cnkSEAoD",
            "a2V5GAEgASgJUgNrZXkSMAoFdmFsdWUYAiABKAsyGi5hc2VydG8uYXBpLklk",
            "ZW50aXR5U291cmNlUgV2YWx1ZToCOAEaVAoRQXBwbGljYXRpb25zRW50cnkS",
            "EAoDa2V5GAEgASgJUgNrZXkSKQoFdmFsdWUYAiABKAsyEy5hc2VydG8uYXBp",
            "LkF0dHJTZXRSBXZhbHVlOgI4AUIKCghfZW5hYmxlZCLvAQoHVXNlckV4dBIO",
            "CgJpZBgBIAEoCVICaWQSMwoKYXR0cmlidXRlcxgHIAEoCzITLmFzZXJ0by5h",
            "cGkuQXR0clNldFIKYXR0cmlidXRlcxJJCgxhcHBsaWNhdGlvbnMYCCADKAsy",
            "JS5hc2VydG8uYXBpLlVzZXJFeHQuQXBwbGljYXRpb25zRW50cnlSDGFwcGxp",
            "Y2F0aW9ucxpUChFBcHBsaWNhdGlvbnNFbnRyeRIQCgNrZXkYASABKAlSA2tl",
            "eRIpCgV2YWx1ZRgCIAEoCzITLmFzZXJ0by5hcGkuQXR0clNldFIFdmFsdWU6",
            "AjgBIoABCgdBdHRyU2V0EjcKCnByb3BlcnRpZXMYASABKAsyFy5nb29nbGUu",
            "cHJvdG9idWYuU3RydWN0Ugpwcm9wZXJ0aWVzEhQKBXJvbGVzGAIgAygJUgVy",
            "b2xlcxIgCgtwZXJtaXNzaW9ucxgEIAMoCVILcGVybWlzc2lvbnNKBAgDEAQi",
            "qgEKB0FwcGxFeHQSSQoMYXBwbGljYXRpb25zGAEgAygLMiUuYXNlcnRvLmFw",
            "aS5BcHBsRXh0LkFwcGxpY2F0aW9uc0VudHJ5UgxhcHBsaWNhdGlvbnMaVAoR",
            "QXBwbGljYXRpb25zRW50cnkSEAoDa2V5GAEgASgJUgNrZXkSKQoFdmFsdWUY",
            "AiABKAsyEy5hc2VydG8uYXBpLkF0dHJTZXRSBXZhbHVlOgI4ASJ2Cg5JZGVu",
            "dGl0eVNvdXJjZRIsCgRraW5kGAEgASgOMhguYXNlcnRvLmFwaS5JZGVudGl0",
            "eUtpbmRSBGtpbmQSGgoIcHJvdmlkZXIYAiABKAlSCHByb3ZpZGVyEhoKCHZl",
            "cmlmaWVkGAMgASgIUgh2ZXJpZmllZCpeCgxJZGVudGl0eUtpbmQSGQoVSURF",
            "TlRJVFlfS0lORF9VTktOT1dOEAASBwoDUElEEAESCQoFRU1BSUwQAhIMCghV",
            "U0VSTkFNRRADEgYKAkROEAQSCQoFUEhPTkUQBSraAQoIQXR0cktpbmQSFQoR",
            "QVRUUl9LSU5EX1VOS05PV04QABIJCgVUSVRMRRABEg4KCkRFUEFSVE1FTlQQ",
            "AhILCgdESVZTSU9OEAMSCwoHQ09NUEFOWRAEEg8KC0VNUExPWUVFX0lEEAUS",
            "EQoNRU1QTE9ZRUVfVFlQRRAGEhMKD0VNUExPWUVFX05VTUJFUhAHEgsKB01B",
            "TkFHRVIQCBIOCgpGSVJTVF9OQU1FEAkSDAoISU5JVElBTFMQChINCglMQVNU",
            "X05BTUUQCxIPCgtDT01NT05fTkFNRRAMQjlaKmdpdGh1Yi5jb20vYXNlcnRv",
            "LWRldi9wcm90by9hc2VydG8vYXBpO2FwaaoCCkFzZXJ0by5BUEliBnByb3Rv",
            "Mw=="));
      // The dependency array supplies the Struct well-known type and the metadata descriptor. The
      // type table lists the enums IdentityKind and AttrKind, passes null for extensions, then
      // covers User, UserExt, AttrSet, ApplExt and IdentitySource. Each message entry's order and
      // property-name order must match the descriptor's messages and fields. User names Enabled as
      // its one oneof. The null entries in the nested arrays stand for map-entry types, which have
      // no generated CLR class: two for User, one each for UserExt and ApplExt.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::Quabeno.API.MetadataReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Quabeno.API.IdentityKind), typeof(global::Quabeno.API.AttrKind), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.API.User), global::Quabeno.API.User.Parser, new[]{ "Id", "Enabled", "DisplayName", "Email", "Picture", "Identities", "Attributes", "Applications", "Metadata" }, new[]{ "Enabled" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.API.UserExt), global::Quabeno.API.UserExt.Parser, new[]{ "Id", "Attributes", "Applications" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.API.AttrSet), global::Quabeno.API.AttrSet.Parser, new[]{ "Properties", "Roles", "Permissions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.API.ApplExt), global::Quabeno.API.ApplExt.Parser, new[]{ "Applications" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.API.IdentitySource), global::Quabeno.API.IdentitySource.Parser, new[]{ "Kind", "Provider", "Verified" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
