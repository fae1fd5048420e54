#pragma warning disable 1591

namespace AutoGRAPHService {
    using System;
    
    
    /// <summary>
    /// Service "2" interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AutoGRAPHSvc2Client : System.ServiceModel.ClientBase<AutoGRAPHService.IAutoGRAPHSvc2>, AutoGRAPHService.IAutoGRAPHSvc2 {
        
        public AutoGRAPHSvc2Client() {
        }
        
        public AutoGRAPHSvc2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AutoGRAPHSvc2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AutoGRAPHSvc2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AutoGRAPHSvc2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// make login and establish session
        /// UTCOffset - offset for all dateUTC - value in minutes
        /// </summary>
        public string Login(string UserName, string Password, System.Nullable<int> UTCOffset) {
            return base.Channel.Login(UserName, Password, UTCOffset);
        }
        
        /// <summary>
        /// enumerate schemas
        /// </summary>
        public AutoGRAPHService.RSchema[] EnumSchemas() {
            return base.Channel.EnumSchemas();
        }
        
        /// <summary>
        /// enumerate devices
        /// </summary>
        public AutoGRAPHService.REnumDevices EnumDevices(string schemaName) {
            return base.Channel.EnumDevices(schemaName);
        }
        
        /// <summary>
        /// enumerate geofences
        /// </summary>
        public AutoGRAPHService.REnumGeofences EnumGeoFences(string schemaName) {
            return base.Channel.EnumGeoFences(schemaName);
        }
        
        public AutoGRAPHService.REnumDrivers EnumDrivers(string schemaName) {
            return base.Channel.EnumDrivers(schemaName);
        }
        
        /// <summary>
        /// enumerate implements
        /// </summary>
        public AutoGRAPHService.REnumImplements EnumImplements(string schemaName) {
            return base.Channel.EnumImplements(schemaName);
        }
        
        /// <summary>
        /// enumerate devices info
        /// </summary>
        public AutoGRAPHService.RDeviceInfo GetDevicesInfo(string schemaName) {
            return base.Channel.GetDevicesInfo(schemaName);
        }
        
        /// <summary>
        /// enumerate reports
        /// </summary>
        public string[] EnumReports() {
            return base.Channel.EnumReports();
        }
        
        /// <summary>
        /// get parameters
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RParameters> EnumParameters(string schemaName, System.Guid[] deviceIDs) {
            return base.Channel.EnumParameters(schemaName, deviceIDs);
        }
        
        /// <summary>
        /// get trips using tripSplitterIndex as split method
        /// if tripSplitterIndex is null then tripSplitter property will be applied
        /// tripTotalParams - unsplit total params if null - default values for all TT and MC params
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTrips> GetTrips(string schemaName, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams) {
            return base.Channel.GetTrips(schemaName, deviceIDs, SD, ED, tripSplitterIndex, tripParams, tripTotalParams);
        }
        
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTrips> GetTripsTotal(string schemaName, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams) {
            return base.Channel.GetTripsTotal(schemaName, deviceIDs, SD, ED, tripSplitterIndex, tripParams, tripTotalParams);
        }
        
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTrips> GetTripsCustom(string schemaName, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, AutoGRAPHService.RGeoFence[] geofences, int tripSplitterIndex) {
            return base.Channel.GetTripsCustom(schemaName, deviceIDs, SD, ED, geofences, tripSplitterIndex);
        }
        
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTripTables> GetTripTables(string schemaName, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, string[] onlineParams, int tripSplitterIndex) {
            return base.Channel.GetTripTables(schemaName, deviceIDs, SD, ED, onlineParams, tripSplitterIndex);
        }
        
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTripItemContainer> GetTripItems(string schemaName, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams) {
            return base.Channel.GetTripItems(schemaName, deviceIDs, SD, ED, tripSplitterIndex, tripParams, tripTotalParams);
        }
        
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTripStage> GetStage(string schemaName, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, string stageName, string[] tripParams, string[] tripTotalParams) {
            return base.Channel.GetStage(schemaName, deviceIDs, SD, ED, stageName, tripParams, tripTotalParams);
        }
        
        /// <summary>
        /// geofence enter - exit
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTrips> GetTripsArea(string schemaID, System.Guid[] IDs, System.Guid[] areaIDs, System.DateTime SD, System.DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams) {
            return base.Channel.GetTripsArea(schemaID, IDs, areaIDs, SD, ED, tripSplitterIndex, tripParams, tripTotalParams);
        }
        
        /// <summary>
        /// from - to time
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTrips> GetTripsAreaTotal(string schemaID, System.Guid[] IDs, System.Guid[] areaIDs, System.DateTime SD, System.DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams) {
            return base.Channel.GetTripsAreaTotal(schemaID, IDs, areaIDs, SD, ED, tripSplitterIndex, tripParams, tripTotalParams);
        }
        
        /// <summary>
        /// period trips
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTrips> GetTripsByPeriod(string schemaID, AutoGRAPHService.RTripRequest[] requests, string[] tripParams, string[] tripTotalParams) {
            return base.Channel.GetTripsByPeriod(schemaID, requests, tripParams, tripTotalParams);
        }
        
        /// <summary>
        /// get mobile checkpoints
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTrips> GetTripsMobileCheckpoints(string schemaID, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams) {
            return base.Channel.GetTripsMobileCheckpoints(schemaID, deviceIDs, SD, ED, tripSplitterIndex, tripParams, tripTotalParams);
        }
        
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.ROnlineInfo> GetOnlineInfo(string schemaName, System.Guid[] deviceIDs, string[] finalParams, bool mchp) {
            return base.Channel.GetOnlineInfo(schemaName, deviceIDs, finalParams, mchp);
        }
        
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.ROnlineInfo> GetOnlineInfoAll(string schemaName, string[] finalParams, bool mchp) {
            return base.Channel.GetOnlineInfoAll(schemaName, finalParams, mchp);
        }
        
        /// <summary>
        /// get tracks
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTrackInfo[]> GetTrack(string schemaName, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, int tripSplitterIndex) {
            return base.Channel.GetTrack(schemaName, deviceIDs, SD, ED, tripSplitterIndex);
        }
        
        /// <summary>
        /// Get properties
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RProperties> GetProperties(string schemaName, System.Guid[] deviceIDs) {
            return base.Channel.GetProperties(schemaName, deviceIDs);
        }
        
        /// <summary>
        /// Get GF properties
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RProperties> GetGFProperties(string schemaID, System.Guid[] geofenceIDs) {
            return base.Channel.GetGFProperties(schemaID, geofenceIDs);
        }
        
        /// <summary>
        /// Get driver properties
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RProperties> GetDriverProperties(string schemaID, System.Guid[] driverIDs) {
            return base.Channel.GetDriverProperties(schemaID, driverIDs);
        }
        
        /// <summary>
        /// Get specified property
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, object> GetProperty(string schemaName, System.Guid[] deviceIDs, string propertyName) {
            return base.Channel.GetProperty(schemaName, deviceIDs, propertyName);
        }
        
        /// <summary>
        /// Get specified property
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, object> GetGFProperty(string schemaID, System.Guid[] geofenceIDs, string propertyName) {
            return base.Channel.GetGFProperty(schemaID, geofenceIDs, propertyName);
        }
        
        /// <summary>
        /// Get specified property
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, object> GetDriverProperty(string schemaID, System.Guid[] driverIDs, string propertyName) {
            return base.Channel.GetDriverProperty(schemaID, driverIDs, propertyName);
        }
        
        /// <summary>
        /// get route
        /// </summary>
        public AutoGRAPHService.RRouteSegment[] GetRoute(AutoGRAPHService.RouterType router, AutoGRAPHService.RPoint[] waypoints) {
            return base.Channel.GetRoute(router, waypoints);
        }
        
        /// <summary>
        /// get geofences
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RGeoFence> GetGeofences(string schemaName, System.Guid[] IDs) {
            return base.Channel.GetGeofences(schemaName, IDs);
        }
        
        /// <summary>
        /// get Data Range
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RDataRange> GetDataRanges(string schemaID, System.Guid[] deviceIDs) {
            return base.Channel.GetDataRanges(schemaID, deviceIDs);
        }
        
        /// <summary>
        /// get reports
        /// </summary>
        public System.Collections.Generic.Dictionary<string, byte[]> GetReports(string schemaName, string[] reportNames, System.Guid[] devices, System.DateTime SD, System.DateTime ED, bool splitToTrips, AutoGRAPHService.ReportFormat format, bool compress, bool combine) {
            return base.Channel.GetReports(schemaName, reportNames, devices, SD, ED, splitToTrips, format, compress, combine);
        }
        
        public byte[] GetReport(string schemaName, string reportName, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED, bool splitToTrips, AutoGRAPHService.ReportFormat format) {
            return base.Channel.GetReport(schemaName, reportName, deviceIDs, SD, ED, splitToTrips, format);
        }
        
        /// <summary>
        /// enum device statuses
        /// </summary>
        public AutoGRAPHService.RDeviceStatus[] EnumStatuses(string schemaID) {
            return base.Channel.EnumStatuses(schemaID);
        }
        
        /// <summary>
        /// get device status
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RDeviceStatusItem[]> GetDeviceStatus(string schemaID, System.Guid[] deviceIDs, System.DateTime UTCFrom) {
            return base.Channel.GetDeviceStatus(schemaID, deviceIDs, UTCFrom);
        }
        
        /// <summary>
        /// set device status
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RDeviceStatusItem[]> SetDeviceStatus(string schemaID, System.Guid[] deviceIDs, int statusID) {
            return base.Channel.SetDeviceStatus(schemaID, deviceIDs, statusID);
        }
        
        /// <summary>
        /// enum monitoring rules
        /// </summary>
        public AutoGRAPHService.RMonitoringRule[] EnumMRules(string schemaID) {
            return base.Channel.EnumMRules(schemaID);
        }
        
        public AutoGRAPHService.RMonitoringRule[] MRuleUpdate(string schemaID, AutoGRAPHService.RMonitoringRule[] rules) {
            return base.Channel.MRuleUpdate(schemaID, rules);
        }
        
        public System.Guid[] MRuleDelete(string schemaID, System.Guid[] IDs) {
            return base.Channel.MRuleDelete(schemaID, IDs);
        }
        
        /// <summary>
        /// enum user roles
        /// </summary>
        public AutoGRAPHService.RRole[] EnumRoles() {
            return base.Channel.EnumRoles();
        }
        
        /// <summary>
        /// enum users
        /// </summary>
        public AutoGRAPHService.RUser[] EnumUsers(string schemaID) {
            return base.Channel.EnumUsers(schemaID);
        }
        
        /// <summary>
        /// get all users
        /// </summary>
        public AutoGRAPHService.RUser[] EnumUsersAll() {
            return base.Channel.EnumUsersAll();
        }
        
        public AutoGRAPHService.RUser UserUpdate(string schemaID, AutoGRAPHService.RUser item, string password) {
            return base.Channel.UserUpdate(schemaID, item, password);
        }
        
        public System.Guid[] UserDelete(System.Guid[] userIDs) {
            return base.Channel.UserDelete(userIDs);
        }
        
        /// <summary>
        /// onlineTrackList methods
        /// </summary>
        public System.Guid OTLCreate(string schemaID, System.Guid IDUSER, System.Guid carOrGroupID, bool objectSubgroups, bool showTrack, string[] showStages, System.Nullable<System.Guid> geoOrGroupFilterID, bool geoFilterSubgroups, System.Nullable<System.Guid> geoOrGroupShowID, bool geoShowSubgroups, bool geoShowIcons, bool geoShowLabels, System.Nullable<System.DateTime> SD, System.Nullable<System.DateTime> ED, System.Nullable<System.DateTime> ViewSD, System.Nullable<System.DateTime> ViewED) {
            return base.Channel.OTLCreate(schemaID, IDUSER, carOrGroupID, objectSubgroups, showTrack, showStages, geoOrGroupFilterID, geoFilterSubgroups, geoOrGroupShowID, geoShowSubgroups, geoShowIcons, geoShowLabels, SD, ED, ViewSD, ViewED);
        }
        
        public System.Guid[] OTLDelete(System.Guid[] ID) {
            return base.Channel.OTLDelete(ID);
        }
        
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RNote[]> GetNotes(string schemaID, System.Guid[] deviceIDs, System.DateTime SD, System.DateTime ED) {
            return base.Channel.GetNotes(schemaID, deviceIDs, SD, ED);
        }
        
        /// <summary>
        /// get task list from device: at == null > current, at.HasValue > historical
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTaskInfo> EnumTasks(string schemaID, System.Guid[] deviceIDs, System.Nullable<System.DateTime> at) {
            return base.Channel.EnumTasks(schemaID, deviceIDs, at);
        }
        
        /// <summary>
        /// update task list
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTaskInfo> SetTasks(string schemaID, System.Collections.Generic.Dictionary<System.Guid, AutoGRAPHService.RTaskInfoSet> newTasks) {
            return base.Channel.SetTasks(schemaID, newTasks);
        }
    }
}
#pragma warning restore 1591
