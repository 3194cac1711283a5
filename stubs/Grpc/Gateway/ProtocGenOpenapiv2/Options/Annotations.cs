// Stand-in for grpc-gateway's generated descriptor of protoc-gen-openapiv2/options/annotations.proto,
// which no NuGet package serves. It declares nothing, so the openapiv2 option values in the
// authorizer descriptor stay as unknown fields of its options.
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Grpc.Gateway.ProtocGenOpenapiv2.Options {

  public static class AnnotationsReflection {
    public static pbr::FileDescriptor Descriptor { get; } = pbr::FileDescriptor.FromGeneratedCode(
        pb::MessageExtensions.ToByteArray(new pbr::FileDescriptorProto {
          Name = "protoc-gen-openapiv2/options/annotations.proto",
          Package = "grpc.gateway.protoc_gen_openapiv2.options",
          Syntax = "proto3",
        }),
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
}
