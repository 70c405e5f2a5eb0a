#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BelneVan.Dem.Protobuf.DataSecurity {

  #region Enums
  public enum Product {
    [pbr::OriginalName("PRODUCT_INLINE_DLP")] InlineDlp = 0,
    [pbr::OriginalName("PRODUCT_EMAIL_DLP")] EmailDlp = 1,
    [pbr::OriginalName("PRODUCT_ENDPOINT_DLP")] EndpointDlp = 2,
  }

  public enum UserAction {
    [pbr::OriginalName("USER_ACTION_NONE")] None = 0,
    [pbr::OriginalName("USER_ACTION_ALLOWED")] Allowed = 1,
    [pbr::OriginalName("USER_ACTION_REQUIRED")] Required = 2,
  }

  public enum PeripheralType {
    [pbr::OriginalName("PERIPHERAL_TYPE_USB_DEVICE")] UsbDevice = 0,
    [pbr::OriginalName("PERIPHERAL_TYPE_PRINTER")] Printer = 1,
    [pbr::OriginalName("PERIPHERAL_TYPE_NETWORK_SHARE")] NetworkShare = 2,
  }

  #endregion
}

#endregion Designer generated code
