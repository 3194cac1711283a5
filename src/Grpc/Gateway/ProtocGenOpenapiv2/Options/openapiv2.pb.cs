/*
 * Declares the Scheme enum for the OpenAPI v2 option messages. Unlike the other enums, its
 * OriginalName strings have no type prefix, so JSON uses bare names such as "HTTPS".
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Grpc.Gateway.ProtocGenOpenapiv2.Options {

  #region Enums
  public enum Scheme {
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("HTTP")] Http = 1,
    [pbr::OriginalName("HTTPS")] Https = 2,
    [pbr::OriginalName("WS")] Ws = 3,
    [pbr::OriginalName("WSS")] Wss = 4,
  }

  #endregion

}

#endregion Designer generated code
