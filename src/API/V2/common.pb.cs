/*
 * Declares the version-two InstanceType enum, with Unknown at zero as the proto3 default and
 * OriginalName strings giving the schema names used in JSON.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Quabeno.API.V2 {

  #region Enums
  public enum InstanceType {
    [pbr::OriginalName("INSTANCE_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("INSTANCE_TYPE_HOSTED")] Hosted = 1,
    [pbr::OriginalName("INSTANCE_TYPE_SATELLITE")] Satellite = 2,
  }

  #endregion

}

#endregion Designer generated code
