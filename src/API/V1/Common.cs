#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Quabeno.API.V1 {

  #region Enums
  /// <summary>
  ///  The type of change
  /// </summary>
  public enum ChangeType {
    /// <summary>
    /// UNKNOWN is only used if the enum value is not recognized.
    /// </summary>
    [pbr::OriginalName("CHANGE_TYPE_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// object was created
    /// </summary>
    [pbr::OriginalName("CHANGE_TYPE_CREATED")] Created = 1,
    /// <summary>
    /// object was updated
    /// </summary>
    [pbr::OriginalName("CHANGE_TYPE_UPDATED")] Updated = 2,
    /// <summary>
    /// object was deleted
    /// </summary>
    [pbr::OriginalName("CHANGE_TYPE_DELETED")] Deleted = 3,
  }

  /// <summary>
  ///  Config element kind
  /// </summary>
  public enum ConfigElementKind {
    /// <summary>
    /// UNKNOWN is only used if the enum value is not recognized.
    /// </summary>
    [pbr::OriginalName("CONFIG_ELEMENT_KIND_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// regular attribute type
    /// </summary>
    [pbr::OriginalName("CONFIG_ELEMENT_KIND_ATTRIBUTE")] Attribute = 1,
    /// <summary>
    /// secret attribute type
    /// </summary>
    [pbr::OriginalName("CONFIG_ELEMENT_KIND_SECRET")] Secret = 2,
    /// <summary>
    /// certificate attribute type
    /// </summary>
    [pbr::OriginalName("CONFIG_ELEMENT_KIND_CERTIFICATE")] Certificate = 3,
  }

  /// <summary>
  ///  Config element type
  /// </summary>
  public enum ConfigElementType {
    /// <summary>
    /// UNKNOWN is only used if the enum value is not recognized.
    /// </summary>
    [pbr::OriginalName("CONFIG_ELEMENT_TYPE_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// string configuration value
    /// </summary>
    [pbr::OriginalName("CONFIG_ELEMENT_TYPE_STRING")] String = 1,
    /// <summary>
    /// integer configuration value
    /// </summary>
    [pbr::OriginalName("CONFIG_ELEMENT_TYPE_INTEGER")] Integer = 2,
    /// <summary>
    /// boolean configuration value
    /// </summary>
    [pbr::OriginalName("CONFIG_ELEMENT_TYPE_BOOLEAN")] Boolean = 3,
    /// <summary>
    /// JSON (encoded as string) configuration value
    /// </summary>
    [pbr::OriginalName("CONFIG_ELEMENT_TYPE_JSON")] Json = 4,
  }

  /// <summary>
  ///  Connection type
  /// </summary>
  public enum ConnectionType {
    /// <summary>
    /// UNKNOWN is only used if the enum value is not recognized.
    /// </summary>
    [pbr::OriginalName("CONNECTION_TYPE_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// direct configuration
    /// </summary>
    [pbr::OriginalName("CONNECTION_TYPE_SIMPLE")] Simple = 1,
    /// <summary>
    /// OAuth2 connection
    /// </summary>
    [pbr::OriginalName("CONNECTION_TYPE_OAUTH")] Oauth = 2,
  }

  #endregion

}

#endregion Designer generated code
