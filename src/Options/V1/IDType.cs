#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Quabeno.Options.V1 {

  #region Enums
  /// <summary>
  ///  The type of object we are looking for
  /// </summary>
  public enum IDType {
    /// <summary>
    /// unknown type
    /// </summary>
    [pbr::OriginalName("ID_TYPE_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// account record
    /// </summary>
    [pbr::OriginalName("ID_TYPE_ACCOUNT")] Account = 1,
    /// <summary>
    /// tenant record
    /// </summary>
    [pbr::OriginalName("ID_TYPE_TENANT")] Tenant = 2,
    /// <summary>
    /// error (log) record
    /// </summary>
    [pbr::OriginalName("ID_TYPE_ERROR")] Error = 3,
    /// <summary>
    /// policy record
    /// </summary>
    [pbr::OriginalName("ID_TYPE_POLICY")] Policy = 4,
    /// <summary>
    /// request (log) record
    /// </summary>
    [pbr::OriginalName("ID_TYPE_REQUEST")] Request = 5,
    /// <summary>
    /// provider record
    /// </summary>
    [pbr::OriginalName("ID_TYPE_PROVIDER")] Provider = 6,
    /// <summary>
    /// connection record
    /// </summary>
    [pbr::OriginalName("ID_TYPE_CONNECTION")] Connection = 7,
    /// <summary>
    /// invitation record
    /// </summary>
    [pbr::OriginalName("ID_TYPE_INVITE")] Invite = 8,
    /// <summary>
    /// policy_builder
    /// </summary>
    [pbr::OriginalName("ID_TYPE_POLICY_BUILDER")] PolicyBuilder = 9,
    /// <summary>
    /// policy_repo
    /// </summary>
    [pbr::OriginalName("ID_TYPE_POLICY_REPO")] PolicyRepo = 10,
  }

  #endregion

}

#endregion Designer generated code
