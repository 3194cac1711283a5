#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Quabeno.API.V1 {

  #region Enums
  /// <summary>
  /// Unknown is zero in every enum here because proto3 reads an absent enum field as zero, so
  /// Unknown means "not set" rather than a real mode. Renumbering a member changes how stored or
  /// sent values are read.
  /// </summary>
  public enum DisplayMode {
    [pbr::OriginalName("DISPLAY_MODE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("DISPLAY_MODE_NORMAL")] Normal = 1,
    [pbr::OriginalName("DISPLAY_MODE_MASKED")] Masked = 2,
    [pbr::OriginalName("DISPLAY_MODE_HIDDEN")] Hidden = 3,
  }

  /// <summary>
  /// A number outside 0 to 6 still parses into this type as an unnamed integer value, so a switch
  /// over it needs a default branch.
  /// </summary>
  public enum IdentityKind {
    [pbr::OriginalName("IDENTITY_KIND_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("IDENTITY_KIND_PID")] Pid = 1,
    [pbr::OriginalName("IDENTITY_KIND_EMAIL")] Email = 2,
    [pbr::OriginalName("IDENTITY_KIND_USERNAME")] Username = 3,
    [pbr::OriginalName("IDENTITY_KIND_DN")] Dn = 4,
    [pbr::OriginalName("IDENTITY_KIND_PHONE")] Phone = 5,
    [pbr::OriginalName("IDENTITY_KIND_EMPID")] Empid = 6,
  }

  public enum IdentityType {
    [pbr::OriginalName("IDENTITY_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("IDENTITY_TYPE_NONE")] None = 1,
    [pbr::OriginalName("IDENTITY_TYPE_SUB")] Sub = 2,
    [pbr::OriginalName("IDENTITY_TYPE_JWT")] Jwt = 3,
  }

  public enum InviteStatus {
    [pbr::OriginalName("INVITE_STATUS_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("INVITE_STATUS_ACCEPTED")] Accepted = 1,
    [pbr::OriginalName("INVITE_STATUS_DECLINED")] Declined = 2,
    [pbr::OriginalName("INVITE_STATUS_EXPIRED")] Expired = 3,
    [pbr::OriginalName("INVITE_STATUS_CANCELED")] Canceled = 4,
  }

  /// <summary>
  /// Members ascend from Trace 1 to Panic 7, so a test such as level &gt;= LogLevel.Warn picks
  /// Warn, Error, Fatal and Panic, while Unknown at 0 sorts below Trace.
  /// </summary>
  public enum LogLevel {
    [pbr::OriginalName("LOG_LEVEL_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("LOG_LEVEL_TRACE")] Trace = 1,
    [pbr::OriginalName("LOG_LEVEL_DEBUG")] Debug = 2,
    [pbr::OriginalName("LOG_LEVEL_INFO")] Info = 3,
    [pbr::OriginalName("LOG_LEVEL_WARN")] Warn = 4,
    [pbr::OriginalName("LOG_LEVEL_ERROR")] Error = 5,
    [pbr::OriginalName("LOG_LEVEL_FATAL")] Fatal = 6,
    [pbr::OriginalName("LOG_LEVEL_PANIC")] Panic = 7,
  }

  public enum NameAvailability {
    [pbr::OriginalName("NAME_AVAILABILITY_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("NAME_AVAILABILITY_AVAILABLE")] Available = 1,
    [pbr::OriginalName("NAME_AVAILABILITY_UNAVAILABLE")] Unavailable = 2,
    [pbr::OriginalName("NAME_AVAILABILITY_INVALID")] Invalid = 3,
    [pbr::OriginalName("NAME_AVAILABILITY_PROFANE")] Profane = 4,
    [pbr::OriginalName("NAME_AVAILABILITY_RESERVED")] Reserved = 5,
  }

  /// <summary>
  /// Renaming a C# member leaves the wire format alone, but changing its OriginalName string
  /// changes the JSON text that is written and accepted.
  /// </summary>
  public enum ProviderKind {
    [pbr::OriginalName("PROVIDER_KIND_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("PROVIDER_KIND_IDP")] Idp = 1,
    [pbr::OriginalName("PROVIDER_KIND_SCC")] Scc = 2,
    [pbr::OriginalName("PROVIDER_KIND_POLICY_REGISTRY")] PolicyRegistry = 3,
    [pbr::OriginalName("PROVIDER_KIND_AUTHORIZER")] Authorizer = 4,
    [pbr::OriginalName("PROVIDER_KIND_DECISION_LOGS")] DecisionLogs = 5,
    [pbr::OriginalName("PROVIDER_KIND_DIRECTORY")] Directory = 6,
    [pbr::OriginalName("PROVIDER_KIND_DISCOVERY")] Discovery = 7,
    [pbr::OriginalName("PROVIDER_KIND_SATELLITE")] Satellite = 8,
  }

  #endregion

}

#endregion Designer generated code
