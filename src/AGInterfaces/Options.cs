using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AutoGRAPHService {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName = "IAutoGRAPHSvc2")]
public interface IAutoGRAPHSvc2
{

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/Login", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/LoginResponse")]
    string Login(string UserName, string Password, System.Nullable<int> UTCOffset);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/EnumSchemas", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/EnumSchemasResponse")]
    AutoGRAPHService.RSchema[] EnumSchemas();

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/EnumDevices", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/EnumDevicesResponse")]
    AutoGRAPHService.REnumDevices EnumDevices(string schemaName);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/EnumGeoFences", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/EnumGeoFencesResponse")]
    AutoGRAPHService.REnumGeofences EnumGeoFences(string schemaName);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/EnumDrivers", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/EnumDriversResponse")]
    AutoGRAPHService.REnumDrivers EnumDrivers(string schemaName);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/EnumImplements", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/EnumImplementsResponse")]
    AutoGRAPHService.REnumImplements EnumImplements(string schemaName);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetDevicesInfo", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetDevicesInfoResponse")]
    AutoGRAPHService.RDeviceInfo GetDevicesInfo(string schemaName);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/EnumReports", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/EnumReportsResponse")]
    string[] EnumReports();

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/EnumParameters", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/EnumParametersResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RParameters> EnumParameters(string schemaName, System.Guid[] deviceIDs);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetTrips", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetTripsResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTrips> GetTrips(string schemaName, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetTripsTotal", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetTripsTotalResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTrips> GetTripsTotal(string schemaName, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetTripsCustom", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetTripsCustomResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTrips> GetTripsCustom(string schemaName, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, AutoGRAPHService.RGeoFence[] geofences, int tripSplitterIndex);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetTripTables", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetTripTablesResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTripTables> GetTripTables(string schemaName, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, string[] onlineParams, int tripSplitterIndex);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetTripItems", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetTripItemsResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTripItemContainer> GetTripItems(string schemaName, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetStage", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetStageResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTripStage> GetStage(string schemaName, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, string stageName, string[] tripParams, string[] tripTotalParams);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetTripsArea", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetTripsAreaResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTrips> GetTripsArea(string schemaID, System.Guid[] IDs, System.Guid[] areaIDs, System.DateTime SD, System.DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetTripsAreaTotal", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetTripsAreaTotalResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTrips> GetTripsAreaTotal(string schemaID, System.Guid[] IDs, System.Guid[] areaIDs, System.DateTime SD, System.DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetTripsByPeriod", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetTripsByPeriodResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTrips> GetTripsByPeriod(string schemaID, AutoGRAPHService.RTripRequest[] requests, string[] tripParams, string[] tripTotalParams);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetTripsMobileCheckpoints", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetTripsMobileCheckpointsResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTrips> GetTripsMobileCheckpoints(string schemaID, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetOnlineInfo", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetOnlineInfoResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.ROnlineInfo> GetOnlineInfo(string schemaName, System.Guid[] deviceIDs, string[] finalParams, bool mchp);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetOnlineInfoAll", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetOnlineInfoAllResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.ROnlineInfo> GetOnlineInfoAll(string schemaName, string[] finalParams, bool mchp);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetTrack", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetTrackResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTrackInfo[]> GetTrack(string schemaName, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, int tripSplitterIndex);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetProperties", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetPropertiesResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RProperties> GetProperties(string schemaName, System.Guid[] deviceIDs);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetGFProperties", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetGFPropertiesResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RProperties> GetGFProperties(string schemaID, System.Guid[] geofenceIDs);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetDriverProperties", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetDriverPropertiesResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RProperties> GetDriverProperties(string schemaID, System.Guid[] driverIDs);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetProperty", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetPropertyResponse")]
    System.Collections.Generic.Dictionary<System.Guid, object> GetProperty(string schemaName, System.Guid[] deviceIDs, string propertyName);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetGFProperty", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetGFPropertyResponse")]
    System.Collections.Generic.Dictionary<System.Guid, object> GetGFProperty(string schemaID, System.Guid[] geofenceIDs, string propertyName);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetDriverProperty", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetDriverPropertyResponse")]
    System.Collections.Generic.Dictionary<System.Guid, object> GetDriverProperty(string schemaID, System.Guid[] driverIDs, string propertyName);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetRoute", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetRouteResponse")]
    AutoGRAPHService.RRouteSegment[] GetRoute(AutoGRAPHService.RouterType router, AutoGRAPHService.RPoint[] waypoints);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetGeofences", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetGeofencesResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RGeoFence> GetGeofences(string schemaName, System.Guid[] IDs);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetDataRanges", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetDataRangesResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RDataRange> GetDataRanges(string schemaID, System.Guid[] deviceIDs);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetReports", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetReportsResponse")]
    System.Collections.Generic.Dictionary<string, byte[]> GetReports(string schemaName, string[] reportNames, System.Guid[] devices, System.DateTime SD, System.DateTime ED, bool splitToTrips, AutoGRAPHService.ReportFormat format, bool compress, bool combine);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetReport", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetReportResponse")]
    byte[] GetReport(string schemaName, string reportName, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, bool splitToTrips, AutoGRAPHService.ReportFormat format);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/EnumStatuses", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/EnumStatusesResponse")]
    AutoGRAPHService.RDeviceStatus[] EnumStatuses(string schemaID);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetDeviceStatus", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetDeviceStatusResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RDeviceStatusItem[]> GetDeviceStatus(string schemaID, System.Guid[] deviceIDs, System.DateTime UTCFrom);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/SetDeviceStatus", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/SetDeviceStatusResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RDeviceStatusItem[]> SetDeviceStatus(string schemaID, System.Guid[] deviceIDs, int statusID);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/EnumMRules", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/EnumMRulesResponse")]
    AutoGRAPHService.RMonitoringRule[] EnumMRules(string schemaID);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/MRuleUpdate", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/MRuleUpdateResponse")]
    AutoGRAPHService.RMonitoringRule[] MRuleUpdate(string schemaID, AutoGRAPHService.RMonitoringRule[] rules);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/MRuleDelete", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/MRuleDeleteResponse")]
    System.Guid[] MRuleDelete(string schemaID, System.Guid[] IDs);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/EnumRoles", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/EnumRolesResponse")]
    AutoGRAPHService.RRole[] EnumRoles();

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/EnumUsers", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/EnumUsersResponse")]
    AutoGRAPHService.RUser[] EnumUsers(string schemaID);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/EnumUsersAll", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/EnumUsersAllResponse")]
    AutoGRAPHService.RUser[] EnumUsersAll();

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/UserUpdate", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/UserUpdateResponse")]
    AutoGRAPHService.RUser UserUpdate(string schemaID, AutoGRAPHService.RUser item, string password);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/UserDelete", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/UserDeleteResponse")]
    System.Guid[] UserDelete(System.Guid[] userIDs);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/OTLCreate", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/OTLCreateResponse")]
    System.Guid OTLCreate(string schemaID, System.Guid IDUSER, System.Guid carOrGroupID, bool objectSubgroups, bool showTrack, string[] showStages, System.Nullable<System.Guid> geoOrGroupFilterID, bool geoFilterSubgroups, System.Nullable<System.Guid> geoOrGroupShowID, bool geoShowSubgroups, bool geoShowIcons, bool geoShowLabels, System.Nullable<System.DateTime> SD, System.Nullable<System.DateTime> ED, System.Nullable<System.DateTime> ViewSD, System.Nullable<System.DateTime> ViewED);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/OTLDelete", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/OTLDeleteResponse")]
    System.Guid[] OTLDelete(System.Guid[] ID);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/GetNotes", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/GetNotesResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RNote[]> GetNotes(string schemaID, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/EnumTasks", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/EnumTasksResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTaskInfo> EnumTasks(string schemaID, System.Guid[] deviceIDs, System.Nullable<System.DateTime> at);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAutoGRAPHSvc2/SetTasks", ReplyAction = "http://tempuri.org/IAutoGRAPHSvc2/SetTasksResponse")]
    System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTaskInfo> SetTasks(string schemaID, System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTaskInfoSet> newTasks);
}
}

namespace AGInterfaces {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "AddValueType", Namespace = "http://schemas.datacontract.org/2004/07/AGInterfaces")]
public enum AddValueType : int
{

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Curr = 0,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    First = 1,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Last = 2,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Diff = 3,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "ReturnType", Namespace = "http://schemas.datacontract.org/2004/07/AGInterfaces")]
public enum ReturnType : int
{

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Boolean = 0,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Byte = 1,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Int32 = 2,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Int64 = 3,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Double = 4,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    DateTime = 5,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    TimeSpan = 6,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Guid = 7,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Guid4 = 8,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    String = 9,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Image = 10,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Coordinates = 11,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Location = 12,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "TotalValueType", Namespace = "http://schemas.datacontract.org/2004/07/AGInterfaces")]
public enum TotalValueType : int
{

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    None = 0,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Sum = 1,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Min = 2,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Max = 3,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Mean = 4,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    First = 5,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Last = 6,
}
}

namespace AutoGRAPHService {

internal delegate void OnMessageIncomingDelegate(string msg);
internal delegate void OnMessageOutgoingDelegate(string msg);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.FlagsAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Name = "RMonitoringNotifyType", Namespace = "http://schemas.datacontract.org/2004/07/AutoGRAPHService")]
public enum RMonitoringNotifyType : int
{

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Popup = 1,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Mail = 2,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ICQ = 4,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Jabber = 8,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Skype = 16,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SMS = 32,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Telegram = 64,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    WebService = 256,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "RMonitoringRuleCondition", Namespace = "http://schemas.datacontract.org/2004/07/AutoGRAPHService")]
public enum RMonitoringRuleCondition : int
{

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    LessThan = 0,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Equal = 1,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    NotEqual = 2,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    MoreThan = 3,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Range = 4,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    List = 5,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "ROnlineState", Namespace = "http://schemas.datacontract.org/2004/07/AutoGRAPHService")]
public enum ROnlineState : int
{

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Park = 0,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Move = 1,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Flight = 2,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "RParameterType", Namespace = "http://schemas.datacontract.org/2004/07/AutoGRAPHService")]
public enum RParameterType : int
{

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Tabular = 0,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Final = 2,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "ReportFormat", Namespace = "http://schemas.datacontract.org/2004/07/AutoGRAPHService")]
public enum ReportFormat : int
{

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    PDF = 1,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Excel2007 = 2,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Word2007 = 3,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    RTF = 4,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    XPS = 5,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ODS = 6,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ODT = 7,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name = "RouterType", Namespace = "http://schemas.datacontract.org/2004/07/AutoGRAPHService")]
public enum RouterType : int
{

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Google = 0,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Progorod = 1,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    GraphHopper = 2,

    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    OSRM = 3,
}
}
