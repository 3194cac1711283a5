#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Quabeno.API.V1 {

  #region Enums
  /// <summary>
  /// IdentityMode determines how the identity of the subject is captured.
  /// </summary>
  public enum IdentityMode {
    /// <summary>
    /// Zero is the protobuf default, so an identity whose mode was never set, or was sent by an
    /// older client, reads back as Unknown rather than any real mode.
    /// </summary>
    [pbr::OriginalName("IDENTITY_MODE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("IDENTITY_MODE_ANONYMOUS")] Anonymous = 1,
    /// <summary>
    /// Represents a subject for which the identity is established in a different way
    /// (and outside of authorizer.proto).
    /// 
    /// Type specified as part of the `subject_context` and identity in `identity` property.
    /// </summary>
    [pbr::OriginalName("IDENTITY_MODE_MANUAL")] Manual = 2,
    /// <summary>
    /// OriginalName keeps the wire name IDENTITY_MODE_JWT for JSON and reflection; renaming the C#
    /// member does not change it.
    /// </summary>
    [pbr::OriginalName("IDENTITY_MODE_JWT")] Jwt = 3,
  }

  #endregion

}

#endregion Designer generated code
