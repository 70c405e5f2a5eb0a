#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BelneVan.Dem.Protobuf.Diagnostics {

  #region Enums
  public enum DiagnosticType {
    [pbr::OriginalName("DIAGNOSTIC_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("DIAGNOSTIC_TYPE_LOG_ALL")] LogAll = 1,
    [pbr::OriginalName("DIAGNOSTIC_TYPE_CRASH_REPORT_ALL")] CrashReportAll = 2,
    [pbr::OriginalName("DIAGNOSTIC_TYPE_SAMPLE_ALL")] SampleAll = 3,
    [pbr::OriginalName("DIAGNOSTIC_TYPE_CONFIGURATION_ALL")] ConfigurationAll = 4,
  }

  #endregion
}

#endregion Designer generated code
