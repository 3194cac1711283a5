/*
 * Declares two enums for authorizer messages, keeping each member's schema name in OriginalName
 * for reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Quabeno.Authorizer.Authorizer.V1 {

  #region Enums
  public enum PathSeparator {
    [pbr::OriginalName("PATH_SEPARATOR_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("PATH_SEPARATOR_DOT")] Dot = 1,
    [pbr::OriginalName("PATH_SEPARATOR_SLASH")] Slash = 2,
  }

  /// <summary>
  /// Off is 1, not 0, so an unset field reads as Unknown rather than Off, and code that needs
  /// tracing disabled must send Off explicitly.
  /// </summary>
  public enum TraceLevel {
    [pbr::OriginalName("TRACE_LEVEL_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("TRACE_LEVEL_OFF")] Off = 1,
    [pbr::OriginalName("TRACE_LEVEL_FULL")] Full = 2,
    [pbr::OriginalName("TRACE_LEVEL_NOTES")] Notes = 3,
    [pbr::OriginalName("TRACE_LEVEL_FAILS")] Fails = 4,
  }

  #endregion

}

#endregion Designer generated code
