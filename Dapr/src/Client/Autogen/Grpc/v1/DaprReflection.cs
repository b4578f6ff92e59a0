#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dapr.Client.Autogen.Grpc.v1 {

  /// <summary>Holder for reflection information generated from dapr/proto/runtime/v1/dapr.proto</summary>
  public static class DaprReflection {
    #region Descriptor
    /// <summary>File descriptor for dapr/proto/runtime/v1/dapr.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor if it has not run yet, so callers
      // get the fully linked descriptor rather than an unassigned field. If that constructor
      // threw, every later access throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor; nothing else in this class writes it, so after type
    /// initialisation it keeps the same FileDescriptor instance for as long as the type stays
    /// loaded.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first read of Descriptor, and makes other
    /// threads that arrive during that first read wait until it finishes, so no locking is needed
    /// here. The two steps must stay in this order because FromGeneratedCode needs the decoded
    /// bytes as input.
    /// </summary>
    static DaprReflection() {
      // string.Concat joins the chunks into a single base64 string, and Convert.FromBase64String
      // turns it into the serialized descriptor bytes. The split into chunks only keeps lines
      // short, so the chunk boundaries carry no meaning. Changing any character by hand can make
      // the decode throw FormatException, or it can produce bytes that no longer parse as a
      // descriptor. Either failure reaches callers as a TypeInitializationException on their first
      // use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBkYXByL3Byb3RvL3J1bnRpbWUvdjEvZGFwci5wcm90bxIVZGFwci5wcm90",
            "by5ydW50aW1lLnYxGhtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8aIWRh",
            "cHIvcHJvdG8vY29tbW9uL3YxL2NvbW1vbi5wcm90bxoiZGFwci9wcm90by9y",
            "dW50aW1lL3YxL2FjdG9ycy5wcm90bxoiZGFwci9wcm90by9ydW50aW1lL3Yx",
            "L3B1YnN1Yi5wcm90bxoiZGFwci9wcm90by9ydW50aW1lL3YxL2ludm9rZS5w",
            "cm90bxohZGFwci9wcm90by9ydW50aW1lL3YxL3N0YXRlLnByb3RvGiNkYXBy",
            "L3Byb3RvL3J1bnRpbWUvdjEvYmluZGluZy5wcm90bxoiZGFwci9wcm90by9y",
            "dW50aW1lL3YxL3NlY3JldC5wcm90bxokZGFwci9wcm90by9ydW50aW1lL3Yx",
            "L21ldGFkYXRhLnByb3RvGilkYXByL3Byb3RvL3J1bnRpbWUvdjEvY29uZmln", 
            "dXJhdGlvbi5wcm90bxogZGFwci9wcm90by9ydW50aW1lL3YxL2xvY2sucHJv",
            "dG8aImRhcHIvcHJvdG8vcnVudGltZS92MS9jcnlwdG8ucHJvdG8aJGRhcHIv",
            "cHJvdG8vcnVudGltZS92MS93b3JrZmxvdy5wcm90bxogZGFwci9wcm90by9y",
            "dW50aW1lL3YxL2pvYnMucHJvdG8aHmRhcHIvcHJvdG8vcnVudGltZS92MS9h",
            "aS5wcm90byIRCg9TaHV0ZG93blJlcXVlc3QyzDwKBERhcHISZAoNSW52b2tl",
            "U2VydmljZRIrLmRhcHIucHJvdG8ucnVudGltZS52MS5JbnZva2VTZXJ2aWNl",
            "UmVxdWVzdBokLmRhcHIucHJvdG8uY29tbW9uLnYxLkludm9rZVJlc3BvbnNl",
            "IgASXQoIR2V0U3RhdGUSJi5kYXByLnByb3RvLnJ1bnRpbWUudjEuR2V0U3Rh",
            "dGVSZXF1ZXN0GicuZGFwci5wcm90by5ydW50aW1lLnYxLkdldFN0YXRlUmVz",
            "cG9uc2UiABJpCgxHZXRCdWxrU3RhdGUSKi5kYXByLnByb3RvLnJ1bnRpbWUu",
            "djEuR2V0QnVsa1N0YXRlUmVxdWVzdBorLmRhcHIucHJvdG8ucnVudGltZS52",
            "MS5HZXRCdWxrU3RhdGVSZXNwb25zZSIAEk4KCVNhdmVTdGF0ZRInLmRhcHIu",
            "cHJvdG8ucnVudGltZS52MS5TYXZlU3RhdGVSZXF1ZXN0GhYuZ29vZ2xlLnBy",
            "b3RvYnVmLkVtcHR5IgASaQoQUXVlcnlTdGF0ZUFscGhhMRIoLmRhcHIucHJv",
            "dG8ucnVudGltZS52MS5RdWVyeVN0YXRlUmVxdWVzdBopLmRhcHIucHJvdG8u",
            "cnVudGltZS52MS5RdWVyeVN0YXRlUmVzcG9uc2UiABJSCgtEZWxldGVTdGF0",
            "ZRIpLmRhcHIucHJvdG8ucnVudGltZS52MS5EZWxldGVTdGF0ZVJlcXVlc3Qa",
            "Fi5nb29nbGUucHJvdG9idWYuRW1wdHkiABJaCg9EZWxldGVCdWxrU3RhdGUS",
            "LS5kYXByLnByb3RvLnJ1bnRpbWUudjEuRGVsZXRlQnVsa1N0YXRlUmVxdWVz",
            "dBoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eSIAEmoKF0V4ZWN1dGVTdGF0ZVRy",
            "YW5zYWN0aW9uEjUuZGFwci5wcm90by5ydW50aW1lLnYxLkV4ZWN1dGVTdGF0",
            "ZVRyYW5zYWN0aW9uUmVxdWVzdBoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eSIA",
            "ElQKDFB1Ymxpc2hFdmVudBIqLmRhcHIucHJvdG8ucnVudGltZS52MS5QdWJs",
            "aXNoRXZlbnRSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5IgASdAoW",
            "QnVsa1B1Ymxpc2hFdmVudEFscGhhMRIpLmRhcHIucHJvdG8ucnVudGltZS52",
            "MS5CdWxrUHVibGlzaFJlcXVlc3QaKi5kYXByLnByb3RvLnJ1bnRpbWUudjEu",
            "QnVsa1B1Ymxpc2hSZXNwb25zZSIDiAIBEmsKEEJ1bGtQdWJsaXNoRXZlbnQS",
            "KS5kYXByLnByb3RvLnJ1bnRpbWUudjEuQnVsa1B1Ymxpc2hSZXF1ZXN0Giou",
            "ZGFwci5wcm90by5ydW50aW1lLnYxLkJ1bGtQdWJsaXNoUmVzcG9uc2UiABKX",
            "AQoaU3Vic2NyaWJlVG9waWNFdmVudHNBbHBoYTESOC5kYXByLnByb3RvLnJ1",
            "bnRpbWUudjEuU3Vic2NyaWJlVG9waWNFdmVudHNSZXF1ZXN0QWxwaGExGjku",
            "ZGFwci5wcm90by5ydW50aW1lLnYxLlN1YnNjcmliZVRvcGljRXZlbnRzUmVz",
            "cG9uc2VBbHBoYTEiACgBMAESbAoNSW52b2tlQmluZGluZxIrLmRhcHIucHJv",
            "dG8ucnVudGltZS52MS5JbnZva2VCaW5kaW5nUmVxdWVzdBosLmRhcHIucHJv",
            "dG8ucnVudGltZS52MS5JbnZva2VCaW5kaW5nUmVzcG9uc2UiABJgCglHZXRT",
            "ZWNyZXQSJy5kYXByLnByb3RvLnJ1bnRpbWUudjEuR2V0U2VjcmV0UmVxdWVz",
            "dBooLmRhcHIucHJvdG8ucnVudGltZS52MS5HZXRTZWNyZXRSZXNwb25zZSIA",
            "EmwKDUdldEJ1bGtTZWNyZXQSKy5kYXByLnByb3RvLnJ1bnRpbWUudjEuR2V0",
            "QnVsa1NlY3JldFJlcXVlc3QaLC5kYXByLnByb3RvLnJ1bnRpbWUudjEuR2V0",
            "QnVsa1NlY3JldFJlc3BvbnNlIgASYAoSUmVnaXN0ZXJBY3RvclRpbWVyEjAu",
            "ZGFwci5wcm90by5ydW50aW1lLnYxLlJlZ2lzdGVyQWN0b3JUaW1lclJlcXVl",
            "c3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHkiABJkChRVbnJlZ2lzdGVyQWN0",
            "b3JUaW1lchIyLmRhcHIucHJvdG8ucnVudGltZS52MS5VbnJlZ2lzdGVyQWN0",
            "b3JUaW1lclJlcXVlc3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHkiABJmChVS",
            "ZWdpc3RlckFjdG9yUmVtaW5kZXISMy5kYXByLnByb3RvLnJ1bnRpbWUudjEu",
            "UmVnaXN0ZXJBY3RvclJlbWluZGVyUmVxdWVzdBoWLmdvb2dsZS5wcm90b2J1",
            "Zi5FbXB0eSIAEmoKF1VucmVnaXN0ZXJBY3RvclJlbWluZGVyEjUuZGFwci5w",
            "cm90by5ydW50aW1lLnYxLlVucmVnaXN0ZXJBY3RvclJlbWluZGVyUmVxdWVz",
            "dBoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eSIAEp8BCh5VbnJlZ2lzdGVyQWN0",
            "b3JSZW1pbmRlcnNCeVR5cGUSPC5kYXByLnByb3RvLnJ1bnRpbWUudjEuVW5y",
            "ZWdpc3RlckFjdG9yUmVtaW5kZXJzQnlUeXBlUmVxdWVzdBo9LmRhcHIucHJv",
            "dG8ucnVudGltZS52MS5VbnJlZ2lzdGVyQWN0b3JSZW1pbmRlcnNCeVR5cGVS",
            "ZXNwb25zZSIAEnsKEkxpc3RBY3RvclJlbWluZGVycxIwLmRhcHIucHJvdG8u",
            "cnVudGltZS52MS5MaXN0QWN0b3JSZW1pbmRlcnNSZXF1ZXN0GjEuZGFwci5w",
            "cm90by5ydW50aW1lLnYxLkxpc3RBY3RvclJlbWluZGVyc1Jlc3BvbnNlIgAS",
            "bAoNR2V0QWN0b3JTdGF0ZRIrLmRhcHIucHJvdG8ucnVudGltZS52MS5HZXRB",
            "Y3RvclN0YXRlUmVxdWVzdBosLmRhcHIucHJvdG8ucnVudGltZS52MS5HZXRB",
            "Y3RvclN0YXRlUmVzcG9uc2UiABJ1ChBHZXRBY3RvclJlbWluZGVyEi4uZGFw",
            "ci5wcm90by5ydW50aW1lLnYxLkdldEFjdG9yUmVtaW5kZXJSZXF1ZXN0Gi8u",
            "ZGFwci5wcm90by5ydW50aW1lLnYxLkdldEFjdG9yUmVtaW5kZXJSZXNwb25z",
            "ZSIAEnQKHEV4ZWN1dGVBY3RvclN0YXRlVHJhbnNhY3Rpb24SOi5kYXByLnBy",
            "b3RvLnJ1bnRpbWUudjEuRXhlY3V0ZUFjdG9yU3RhdGVUcmFuc2FjdGlvblJl",
            "cXVlc3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHkiABJmCgtJbnZva2VBY3Rv",
            "chIpLmRhcHIucHJvdG8ucnVudGltZS52MS5JbnZva2VBY3RvclJlcXVlc3Qa",
            "Ki5kYXByLnByb3RvLnJ1bnRpbWUudjEuSW52b2tlQWN0b3JSZXNwb25zZSIA",
            "EnsKFkdldENvbmZpZ3VyYXRpb25BbHBoYTESLi5kYXByLnByb3RvLnJ1bnRp",
            "bWUudjEuR2V0Q29uZmlndXJhdGlvblJlcXVlc3QaLy5kYXByLnByb3RvLnJ1",
            "bnRpbWUudjEuR2V0Q29uZmlndXJhdGlvblJlc3BvbnNlIgASdQoQR2V0Q29u",
            "ZmlndXJhdGlvbhIuLmRhcHIucHJvdG8ucnVudGltZS52MS5HZXRDb25maWd1",
            "cmF0aW9uUmVxdWVzdBovLmRhcHIucHJvdG8ucnVudGltZS52MS5HZXRDb25m",
            "aWd1cmF0aW9uUmVzcG9uc2UiABKPAQocU3Vic2NyaWJlQ29uZmlndXJhdGlv",
            "bkFscGhhMRI0LmRhcHIucHJvdG8ucnVudGltZS52MS5TdWJzY3JpYmVDb25m",
            "aWd1cmF0aW9uUmVxdWVzdBo1LmRhcHIucHJvdG8ucnVudGltZS52MS5TdWJz",
            "Y3JpYmVDb25maWd1cmF0aW9uUmVzcG9uc2UiADABEokBChZTdWJzY3JpYmVD",
            "b25maWd1cmF0aW9uEjQuZGFwci5wcm90by5ydW50aW1lLnYxLlN1YnNjcmli",
            "ZUNvbmZpZ3VyYXRpb25SZXF1ZXN0GjUuZGFwci5wcm90by5ydW50aW1lLnYx",
            "LlN1YnNjcmliZUNvbmZpZ3VyYXRpb25SZXNwb25zZSIAMAESkwEKHlVuc3Vi",
            "c2NyaWJlQ29uZmlndXJhdGlvbkFscGhhMRI2LmRhcHIucHJvdG8ucnVudGlt",
            "ZS52MS5VbnN1YnNjcmliZUNvbmZpZ3VyYXRpb25SZXF1ZXN0GjcuZGFwci5w",
            "cm90by5ydW50aW1lLnYxLlVuc3Vic2NyaWJlQ29uZmlndXJhdGlvblJlc3Bv",
            "bnNlIgASjQEKGFVuc3Vic2NyaWJlQ29uZmlndXJhdGlvbhI2LmRhcHIucHJv",
            "dG8ucnVudGltZS52MS5VbnN1YnNjcmliZUNvbmZpZ3VyYXRpb25SZXF1ZXN0",
            "GjcuZGFwci5wcm90by5ydW50aW1lLnYxLlVuc3Vic2NyaWJlQ29uZmlndXJh",
            "dGlvblJlc3BvbnNlIgASYAoNVHJ5TG9ja0FscGhhMRIlLmRhcHIucHJvdG8u",
            "cnVudGltZS52MS5UcnlMb2NrUmVxdWVzdBomLmRhcHIucHJvdG8ucnVudGlt",
            "ZS52MS5UcnlMb2NrUmVzcG9uc2UiABJdCgxVbmxvY2tBbHBoYTESJC5kYXBy",
            "LnByb3RvLnJ1bnRpbWUudjEuVW5sb2NrUmVxdWVzdBolLmRhcHIucHJvdG8u",
            "cnVudGltZS52MS5VbmxvY2tSZXNwb25zZSIAEmIKDUVuY3J5cHRBbHBoYTES",
            "JS5kYXByLnByb3RvLnJ1bnRpbWUudjEuRW5jcnlwdFJlcXVlc3QaJi5kYXBy",
            "LnByb3RvLnJ1bnRpbWUudjEuRW5jcnlwdFJlc3BvbnNlKAEwARJiCg1EZWNy",
            "eXB0QWxwaGExEiUuZGFwci5wcm90by5ydW50aW1lLnYxLkRlY3J5cHRSZXF1",
            "ZXN0GiYuZGFwci5wcm90by5ydW50aW1lLnYxLkRlY3J5cHRSZXNwb25zZSgB",
            "MAESZgoLR2V0TWV0YWRhdGESKS5kYXByLnByb3RvLnJ1bnRpbWUudjEuR2V0",
            "TWV0YWRhdGFSZXF1ZXN0GiouZGFwci5wcm90by5ydW50aW1lLnYxLkdldE1l",
            "dGFkYXRhUmVzcG9uc2UiABJSCgtTZXRNZXRhZGF0YRIpLmRhcHIucHJvdG8u",
            "cnVudGltZS52MS5TZXRNZXRhZGF0YVJlcXVlc3QaFi5nb29nbGUucHJvdG9i",
            "dWYuRW1wdHkiABJtChJTdWJ0bGVHZXRLZXlBbHBoYTESKi5kYXByLnByb3Rv",
            "LnJ1bnRpbWUudjEuU3VidGxlR2V0S2V5UmVxdWVzdBorLmRhcHIucHJvdG8u",
            "cnVudGltZS52MS5TdWJ0bGVHZXRLZXlSZXNwb25zZRJwChNTdWJ0bGVFbmNy",
            "eXB0QWxwaGExEisuZGFwci5wcm90by5ydW50aW1lLnYxLlN1YnRsZUVuY3J5",
            "cHRSZXF1ZXN0GiwuZGFwci5wcm90by5ydW50aW1lLnYxLlN1YnRsZUVuY3J5",
            "cHRSZXNwb25zZRJwChNTdWJ0bGVEZWNyeXB0QWxwaGExEisuZGFwci5wcm90",
            "by5ydW50aW1lLnYxLlN1YnRsZURlY3J5cHRSZXF1ZXN0GiwuZGFwci5wcm90",
            "by5ydW50aW1lLnYxLlN1YnRsZURlY3J5cHRSZXNwb25zZRJwChNTdWJ0bGVX",
            "cmFwS2V5QWxwaGExEisuZGFwci5wcm90by5ydW50aW1lLnYxLlN1YnRsZVdy",
            "YXBLZXlSZXF1ZXN0GiwuZGFwci5wcm90by5ydW50aW1lLnYxLlN1YnRsZVdy",
            "YXBLZXlSZXNwb25zZRJ2ChVTdWJ0bGVVbndyYXBLZXlBbHBoYTESLS5kYXBy",
            "LnByb3RvLnJ1bnRpbWUudjEuU3VidGxlVW53cmFwS2V5UmVxdWVzdBouLmRh",
            "cHIucHJvdG8ucnVudGltZS52MS5TdWJ0bGVVbndyYXBLZXlSZXNwb25zZRJn",
            "ChBTdWJ0bGVTaWduQWxwaGExEiguZGFwci5wcm90by5ydW50aW1lLnYxLlN1",
            "YnRsZVNpZ25SZXF1ZXN0GikuZGFwci5wcm90by5ydW50aW1lLnYxLlN1YnRs",
            "ZVNpZ25SZXNwb25zZRJtChJTdWJ0bGVWZXJpZnlBbHBoYTESKi5kYXByLnBy",
            "b3RvLnJ1bnRpbWUudjEuU3VidGxlVmVyaWZ5UmVxdWVzdBorLmRhcHIucHJv",
            "dG8ucnVudGltZS52MS5TdWJ0bGVWZXJpZnlSZXNwb25zZRJ1ChNTdGFydFdv",
            "cmtmbG93QWxwaGExEisuZGFwci5wcm90by5ydW50aW1lLnYxLlN0YXJ0V29y",
            "a2Zsb3dSZXF1ZXN0GiwuZGFwci5wcm90by5ydW50aW1lLnYxLlN0YXJ0V29y",
            "a2Zsb3dSZXNwb25zZSIDiAIBEm8KEUdldFdvcmtmbG93QWxwaGExEikuZGFw",
            "ci5wcm90by5ydW50aW1lLnYxLkdldFdvcmtmbG93UmVxdWVzdBoqLmRhcHIu",
            "cHJvdG8ucnVudGltZS52MS5HZXRXb3JrZmxvd1Jlc3BvbnNlIgOIAgESXwoT",
            "UHVyZ2VXb3JrZmxvd0FscGhhMRIrLmRhcHIucHJvdG8ucnVudGltZS52MS5Q",
            "dXJnZVdvcmtmbG93UmVxdWVzdBoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eSID",
            "iAIBEmcKF1Rlcm1pbmF0ZVdvcmtmbG93QWxwaGExEi8uZGFwci5wcm90by5y",
            "dW50aW1lLnYxLlRlcm1pbmF0ZVdvcmtmbG93UmVxdWVzdBoWLmdvb2dsZS5w",
            "cm90b2J1Zi5FbXB0eSIDiAIBEl8KE1BhdXNlV29ya2Zsb3dBbHBoYTESKy5k",
            "YXByLnByb3RvLnJ1bnRpbWUudjEuUGF1c2VXb3JrZmxvd1JlcXVlc3QaFi5n",
            "b29nbGUucHJvdG9idWYuRW1wdHkiA4gCARJhChRSZXN1bWVXb3JrZmxvd0Fs",
            "cGhhMRIsLmRhcHIucHJvdG8ucnVudGltZS52MS5SZXN1bWVXb3JrZmxvd1Jl",
            "cXVlc3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHkiA4gCARJpChhSYWlzZUV2",
            "ZW50V29ya2Zsb3dBbHBoYTESMC5kYXByLnByb3RvLnJ1bnRpbWUudjEuUmFp",
            "c2VFdmVudFdvcmtmbG93UmVxdWVzdBoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0",
            "eSIDiAIBEnEKElN0YXJ0V29ya2Zsb3dCZXRhMRIrLmRhcHIucHJvdG8ucnVu",
            "dGltZS52MS5TdGFydFdvcmtmbG93UmVxdWVzdBosLmRhcHIucHJvdG8ucnVu",
            "dGltZS52MS5TdGFydFdvcmtmbG93UmVzcG9uc2UiABJrChBHZXRXb3JrZmxv",
            "d0JldGExEikuZGFwci5wcm90by5ydW50aW1lLnYxLkdldFdvcmtmbG93UmVx",
            "dWVzdBoqLmRhcHIucHJvdG8ucnVudGltZS52MS5HZXRXb3JrZmxvd1Jlc3Bv",
            "bnNlIgASWwoSUHVyZ2VXb3JrZmxvd0JldGExEisuZGFwci5wcm90by5ydW50",
            "aW1lLnYxLlB1cmdlV29ya2Zsb3dSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVm",
            "LkVtcHR5IgASYwoWVGVybWluYXRlV29ya2Zsb3dCZXRhMRIvLmRhcHIucHJv",
            "dG8ucnVudGltZS52MS5UZXJtaW5hdGVXb3JrZmxvd1JlcXVlc3QaFi5nb29n",
            "bGUucHJvdG9idWYuRW1wdHkiABJbChJQYXVzZVdvcmtmbG93QmV0YTESKy5k",
            "YXByLnByb3RvLnJ1bnRpbWUudjEuUGF1c2VXb3JrZmxvd1JlcXVlc3QaFi5n",
            "b29nbGUucHJvdG9idWYuRW1wdHkiABJdChNSZXN1bWVXb3JrZmxvd0JldGEx",
            "EiwuZGFwci5wcm90by5ydW50aW1lLnYxLlJlc3VtZVdvcmtmbG93UmVxdWVz",
            "dBoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eSIAEmUKF1JhaXNlRXZlbnRXb3Jr",
            "Zmxvd0JldGExEjAuZGFwci5wcm90by5ydW50aW1lLnYxLlJhaXNlRXZlbnRX",
            "b3JrZmxvd1JlcXVlc3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHkiABJMCghT",
            "aHV0ZG93bhImLmRhcHIucHJvdG8ucnVudGltZS52MS5TaHV0ZG93blJlcXVl",
            "c3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHkiABJvChFTY2hlZHVsZUpvYkFs",
            "cGhhMRIpLmRhcHIucHJvdG8ucnVudGltZS52MS5TY2hlZHVsZUpvYlJlcXVl",
            "c3QaKi5kYXByLnByb3RvLnJ1bnRpbWUudjEuU2NoZWR1bGVKb2JSZXNwb25z",
            "ZSIDiAIBEmYKC1NjaGVkdWxlSm9iEikuZGFwci5wcm90by5ydW50aW1lLnYx",
            "LlNjaGVkdWxlSm9iUmVxdWVzdBoqLmRhcHIucHJvdG8ucnVudGltZS52MS5T",
            "Y2hlZHVsZUpvYlJlc3BvbnNlIgASYAoMR2V0Sm9iQWxwaGExEiQuZGFwci5w",
            "cm90by5ydW50aW1lLnYxLkdldEpvYlJlcXVlc3QaJS5kYXByLnByb3RvLnJ1",
            "bnRpbWUudjEuR2V0Sm9iUmVzcG9uc2UiA4gCARJXCgZHZXRKb2ISJC5kYXBy",
            "LnByb3RvLnJ1bnRpbWUudjEuR2V0Sm9iUmVxdWVzdBolLmRhcHIucHJvdG8u",
            "cnVudGltZS52MS5HZXRKb2JSZXNwb25zZSIAEmkKD0RlbGV0ZUpvYkFscGhh",
            "MRInLmRhcHIucHJvdG8ucnVudGltZS52MS5EZWxldGVKb2JSZXF1ZXN0Gigu",
            "ZGFwci5wcm90by5ydW50aW1lLnYxLkRlbGV0ZUpvYlJlc3BvbnNlIgOIAgES",
            "YAoJRGVsZXRlSm9iEicuZGFwci5wcm90by5ydW50aW1lLnYxLkRlbGV0ZUpv",
            "YlJlcXVlc3QaKC5kYXByLnByb3RvLnJ1bnRpbWUudjEuRGVsZXRlSm9iUmVz",
            "cG9uc2UiABKQAQoYRGVsZXRlSm9ic0J5UHJlZml4QWxwaGExEjYuZGFwci5w",
            "cm90by5ydW50aW1lLnYxLkRlbGV0ZUpvYnNCeVByZWZpeFJlcXVlc3RBbHBo",
            "YTEaNy5kYXByLnByb3RvLnJ1bnRpbWUudjEuRGVsZXRlSm9ic0J5UHJlZml4",
            "UmVzcG9uc2VBbHBoYTEiA4gCARJ7ChJEZWxldGVKb2JzQnlQcmVmaXgSMC5k",
            "YXByLnByb3RvLnJ1bnRpbWUudjEuRGVsZXRlSm9ic0J5UHJlZml4UmVxdWVz",
            "dBoxLmRhcHIucHJvdG8ucnVudGltZS52MS5EZWxldGVKb2JzQnlQcmVmaXhS",
            "ZXNwb25zZSIAEnIKDkxpc3RKb2JzQWxwaGExEiwuZGFwci5wcm90by5ydW50",
            "aW1lLnYxLkxpc3RKb2JzUmVxdWVzdEFscGhhMRotLmRhcHIucHJvdG8ucnVu",
            "dGltZS52MS5MaXN0Sm9ic1Jlc3BvbnNlQWxwaGExIgOIAgESXQoITGlzdEpv",
            "YnMSJi5kYXByLnByb3RvLnJ1bnRpbWUudjEuTGlzdEpvYnNSZXF1ZXN0Gicu",
            "ZGFwci5wcm90by5ydW50aW1lLnYxLkxpc3RKb2JzUmVzcG9uc2UiABJrCg5D",
            "b252ZXJzZUFscGhhMRIqLmRhcHIucHJvdG8ucnVudGltZS52MS5Db252ZXJz",
            "YXRpb25SZXF1ZXN0GisuZGFwci5wcm90by5ydW50aW1lLnYxLkNvbnZlcnNh",
            "dGlvblJlc3BvbnNlIgASdwoOQ29udmVyc2VBbHBoYTISMC5kYXByLnByb3Rv",
            "LnJ1bnRpbWUudjEuQ29udmVyc2F0aW9uUmVxdWVzdEFscGhhMhoxLmRhcHIu",
            "cHJvdG8ucnVudGltZS52MS5Db252ZXJzYXRpb25SZXNwb25zZUFscGhhMiIA",
            "QmkKCmlvLmRhcHIudjFCCkRhcHJQcm90b3NaMWdpdGh1Yi5jb20vZGFwci9k",
            "YXByL3BrZy9wcm90by9ydW50aW1lL3YxO3J1bnRpbWWqAhtEYXByLkNsaWVu",
            "dC5BdXRvZ2VuLkdycGMudjFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves type references against the descriptors in
      // the dependency array and attaches the CLR types. That array must name the same files, in
      // the same order, as the dependencies recorded in the bytes, or building throws. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions and maps one message,
      // ShutdownRequest, together with its Parser. The nulls in that inner entry mean the message
      // has no properties, oneofs, nested enums, extensions or nested types. Adding a field or
      // message to the descriptor without updating these arrays would break the mapping.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Dapr.Client.Autogen.Grpc.v1.CommonReflection.Descriptor, global::Dapr.Client.Autogen.Grpc.v1.ActorsReflection.Descriptor, global::Dapr.Client.Autogen.Grpc.v1.PubsubReflection.Descriptor, global::Dapr.Client.Autogen.Grpc.v1.InvokeReflection.Descriptor, global::Dapr.Client.Autogen.Grpc.v1.StateReflection.Descriptor, global::Dapr.Client.Autogen.Grpc.v1.BindingReflection.Descriptor, global::Dapr.Client.Autogen.Grpc.v1.SecretReflection.Descriptor, global::Dapr.Client.Autogen.Grpc.v1.MetadataReflection.Descriptor, global::Dapr.Client.Autogen.Grpc.v1.ConfigurationReflection.Descriptor, global::Dapr.Client.Autogen.Grpc.v1.LockReflection.Descriptor, global::Dapr.Client.Autogen.Grpc.v1.CryptoReflection.Descriptor, global::Dapr.Client.Autogen.Grpc.v1.WorkflowReflection.Descriptor, global::Dapr.Client.Autogen.Grpc.v1.JobsReflection.Descriptor, global::Dapr.Client.Autogen.Grpc.v1.AiReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Dapr.Client.Autogen.Grpc.v1.ShutdownRequest), global::Dapr.Client.Autogen.Grpc.v1.ShutdownRequest.Parser, null, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
