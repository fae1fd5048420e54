namespace AutoGRAPHService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RTripItem", Namespace="http://schemas.datacontract.org/2004/07/AutoGRAPHService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Guid[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.Guid, RParameters>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.Guid, RTrips>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(double[][][]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(double[][]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(double[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.Guid, RTripTables>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.DateTime[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.Guid, RTripItemContainer>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.Guid, RTripStage>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.Guid, ROnlineInfo>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.Guid, RTrackInfo[]>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.Guid, RProperties>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, RPropType>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.Guid, object>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.Guid, RGeoFence>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.Guid, RDataRange>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, byte[]>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.Guid, RDeviceStatusItem[]>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<RMonitoringNotifyType, RMonitoringNotifyItem>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, RMonitoringNotifyType>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, int>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, string>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.Guid, RNote[]>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.Guid, RTaskInfo>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.Guid, RTaskInfoSet>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AGInterfaces.ReturnType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AGInterfaces.AddValueType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AGInterfaces.ReturnType[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AGInterfaces.TotalValueType[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AGInterfaces.TotalValueType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RSchema[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RSchema))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(REnumDevices))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RGroupItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RGroupItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RDeviceItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RDeviceItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RProperty[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RProperty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RPropType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripSplitter[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripSplitter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(REnumGeofences))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RGeofenceItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RGeofenceItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(REnumDrivers))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RDriverItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RDriverItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(REnumImplements))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RImplementItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RImplementItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RDeviceInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RDeviceStage[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RDeviceStage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RParameters))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RParameter[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RBaseParameterValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RParameterStatus[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RParameterStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTrips))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTrip[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTrip))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripArea[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripArea))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripStage[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripStage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripStageItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripStageItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RGeoFence[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RGeoFence))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RGeoFenceBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RGeoFenceHole[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RGeoFenceHole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripTables))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripTableItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripTableItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripTableValues[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripTableValues))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripItemContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripRequest[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTripRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ROnlineInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ROnlineState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTrackInfo[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTrackInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTrackInfoPhoto[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTrackInfoPhoto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouterType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RPoint[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RRouteSegment[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RRouteSegment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RDataRange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RDataRangeItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RDataRangeItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportFormat))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RDeviceStatus[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RDeviceStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RDeviceStatusItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RDeviceStatusItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RMonitoringRule[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RMonitoringRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RMonitoringRuleCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RMonitoringNotifyType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RMonitoringNotifyItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RParameterType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RRole[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RUser[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RUserRestriction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RNote[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RNote))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTaskInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTask[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTask))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTaskGeofence[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTaskGeofence))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTaskInfoSet))]
    public class RTripItem : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CaptionField;
        
        private object DTField;
        
        private object DurationField;
        
        private string StageField;
        
        private int StatusField;
        
        private System.Guid StatusIDField;
        
        private int TripIndexField;
        
        private object[] ValuesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                this.CaptionField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public object DT {
            get {
                return this.DTField;
            }
            set {
                this.DTField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public object Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Stage {
            get {
                return this.StageField;
            }
            set {
                this.StageField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid StatusID {
            get {
                return this.StatusIDField;
            }
            set {
                this.StatusIDField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TripIndex {
            get {
                return this.TripIndexField;
            }
            set {
                this.TripIndexField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public object[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RTripRequest", Namespace="http://schemas.datacontract.org/2004/07/AutoGRAPHService")]
    public class RTripRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime EDField;
        
        private System.Guid IDField;
        
        private bool IsMainField;
        
        private System.DateTime SDField;
        
        private System.Guid[] areaIDsField;
        
        private System.Guid[] geofenceIDsField;
        
        private bool onlyTotalField;
        
        private int tripSplitterIndexField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ED {
            get {
                return this.EDField;
            }
            set {
                this.EDField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMain {
            get {
                return this.IsMainField;
            }
            set {
                this.IsMainField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SD {
            get {
                return this.SDField;
            }
            set {
                this.SDField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid[] areaIDs {
            get {
                return this.areaIDsField;
            }
            set {
                this.areaIDsField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid[] geofenceIDs {
            get {
                return this.geofenceIDsField;
            }
            set {
                this.geofenceIDsField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool onlyTotal {
            get {
                return this.onlyTotalField;
            }
            set {
                this.onlyTotalField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tripSplitterIndex {
            get {
                return this.tripSplitterIndexField;
            }
            set {
                this.tripSplitterIndexField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RRouteSegment", Namespace="http://schemas.datacontract.org/2004/07/AutoGRAPHService")]
    public class RRouteSegment : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AddressFromField;
        
        private string AddressToField;
        
        private double DistanceField;
        
        private System.Nullable<System.TimeSpan> DurationField;
        
        private RPoint[] PointsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressFrom {
            get {
                return this.AddressFromField;
            }
            set {
                this.AddressFromField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressTo {
            get {
                return this.AddressToField;
            }
            set {
                this.AddressToField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RPoint[] Points {
            get {
                return this.PointsField;
            }
            set {
                this.PointsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RDeviceStatus", Namespace="http://schemas.datacontract.org/2004/07/AutoGRAPHService")]
    public class RDeviceStatus : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool EnabledField;
        
        private int IDField;
        
        private string ImageNameField;
        
        private string NameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageName {
            get {
                return this.ImageNameField;
            }
            set {
                this.ImageNameField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RMonitoringRule", Namespace="http://schemas.datacontract.org/2004/07/AutoGRAPHService")]
    public class RMonitoringRule : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.Guid> ChangeStateRuleIDField;
        
        private System.Nullable<bool> ChangeStateRuleToField;
        
        private RMonitoringRuleCondition ConditionField;
        
        private System.DateTime CreatedField;
        
        private System.Guid IDField;
        
        private int IgnorePeriodField;
        
        private int MinDurationField;
        
        private System.Collections.Generic.Dictionary<RMonitoringNotifyType, RMonitoringNotifyItem> NotifyTargetsField;
        
        private System.Collections.Generic.Dictionary<int, RMonitoringNotifyType> NotifyUsersField;
        
        private string ParameterField;
        
        private RParameterType ParameterTypeField;
        
        private bool PutToJournalField;
        
        private System.Collections.Generic.Dictionary<int, int> ScheduleField;
        
        private int SeverityField;
        
        private bool StateField;
        
        private System.Collections.Generic.Dictionary<string, string> SubjectsField;
        
        private System.Guid TargetObjectField;
        
        private System.Collections.Generic.Dictionary<string, string> TemplatesField;
        
        private System.DateTime UpdatedField;
        
        private string ValueField;
        
        private string ValueToField;
        
        private string ValueToTypeField;
        
        private string ValueTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ChangeStateRuleID {
            get {
                return this.ChangeStateRuleIDField;
            }
            set {
                this.ChangeStateRuleIDField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ChangeStateRuleTo {
            get {
                return this.ChangeStateRuleToField;
            }
            set {
                this.ChangeStateRuleToField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RMonitoringRuleCondition Condition {
            get {
                return this.ConditionField;
            }
            set {
                this.ConditionField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Created {
            get {
                return this.CreatedField;
            }
            set {
                this.CreatedField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IgnorePeriod {
            get {
                return this.IgnorePeriodField;
            }
            set {
                this.IgnorePeriodField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MinDuration {
            get {
                return this.MinDurationField;
            }
            set {
                this.MinDurationField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<RMonitoringNotifyType, RMonitoringNotifyItem> NotifyTargets {
            get {
                return this.NotifyTargetsField;
            }
            set {
                this.NotifyTargetsField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<int, RMonitoringNotifyType> NotifyUsers {
            get {
                return this.NotifyUsersField;
            }
            set {
                this.NotifyUsersField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Parameter {
            get {
                return this.ParameterField;
            }
            set {
                this.ParameterField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RParameterType ParameterType {
            get {
                return this.ParameterTypeField;
            }
            set {
                this.ParameterTypeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool PutToJournal {
            get {
                return this.PutToJournalField;
            }
            set {
                this.PutToJournalField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<int, int> Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Severity {
            get {
                return this.SeverityField;
            }
            set {
                this.SeverityField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> Subjects {
            get {
                return this.SubjectsField;
            }
            set {
                this.SubjectsField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TargetObject {
            get {
                return this.TargetObjectField;
            }
            set {
                this.TargetObjectField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> Templates {
            get {
                return this.TemplatesField;
            }
            set {
                this.TemplatesField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Updated {
            get {
                return this.UpdatedField;
            }
            set {
                this.UpdatedField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueTo {
            get {
                return this.ValueToField;
            }
            set {
                this.ValueToField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueToType {
            get {
                return this.ValueToTypeField;
            }
            set {
                this.ValueToTypeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueType {
            get {
                return this.ValueTypeField;
            }
            set {
                this.ValueTypeField = value;
            }
        }
    }
}
